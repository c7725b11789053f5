/*
 * Picks an employee together with their department: on OK, deptcode, deptname and empname hold the
 * picked row's values, otherwise empty strings. The inner join leaves out employees whose deptcode
 * matches no department, and empcode is shown but not copied out.
 */
using System.Data;

namespace CYVADEX_Base
{
    // 选择部门人员: the employees of hr_employee with their department from hr_dept.
    public class hr_dept_emplist : f_selectbase
    {
        public string deptcode = "";
        public string deptname = "";
        public string empname = "";

        public hr_dept_emplist()
        {
            this.Text = "选择部门人员";
            this.U_sql = "select d.deptcode, d.deptname, e.empcode, e.empname from hr_employee e join hr_dept d on d.deptcode = e.deptcode order by d.deptcode, e.empcode";
        }

        protected override void f_setvalue(DataRow dr)
        {
            deptcode = dr["deptcode"].ToString();
            deptname = dr["deptname"].ToString();
            empname = dr["empname"].ToString();
        }
    }
}
