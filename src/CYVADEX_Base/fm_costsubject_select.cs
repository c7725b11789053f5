/*
 * Picks a cost subject: after the dialog closes with OK, costcode and costname hold the picked
 * row's values, otherwise the empty strings they start with.
 */
using System.Data;

namespace CYVADEX_Base
{
    // 选择成本科目: the cost subjects of fm_costsubject.
    public class fm_costsubject_select : f_selectbase
    {
        public string costcode = "";
        public string costname = "";

        public fm_costsubject_select()
        {
            this.Text = "选择成本科目";
            this.U_sql = "select costcode, costname from fm_costsubject order by costcode";
        }

        protected override void f_setvalue(DataRow dr)
        {
            costcode = dr["costcode"].ToString();
            costname = dr["costname"].ToString();
        }
    }
}
