/*
 * Picks a supplier from mm_supplier, listed in supplier_id order; on OK, supplier_id and
 * suppliername hold the row's values as text, with a NULL giving an empty string.
 */
using System.Data;

namespace CYVADEX_Base
{
    // 选择单位: the suppliers of mm_supplier.
    public class mm_supplier_select : f_selectbase
    {
        public string supplier_id = "";
        public string suppliername = "";

        public mm_supplier_select()
        {
            this.Text = "选择单位";
            this.U_sql = "select supplier_id, suppliername from mm_supplier order by supplier_id";
        }

        protected override void f_setvalue(DataRow dr)
        {
            supplier_id = dr["supplier_id"].ToString();
            suppliername = dr["suppliername"].ToString();
        }
    }
}
