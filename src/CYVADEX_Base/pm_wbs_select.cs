/*
 * Picks a WBS item, listed in wbscode order; on OK, wbsid, wbscode and wbsname hold its values,
 * each converted with ToString, and until then they stay empty.
 */
using System.Data;

namespace CYVADEX_Base
{
    // 选择WBS: the WBS items of pm_wbs.
    public class pm_wbs_select : f_selectbase
    {
        public string wbsid = "";
        public string wbscode = "";
        public string wbsname = "";

        public pm_wbs_select()
        {
            this.Text = "选择WBS";
            this.U_sql = "select wbsid, wbscode, wbsname from pm_wbs order by wbscode";
        }

        protected override void f_setvalue(DataRow dr)
        {
            wbsid = dr["wbsid"].ToString();
            wbscode = dr["wbscode"].ToString();
            wbsname = dr["wbsname"].ToString();
        }
    }
}
