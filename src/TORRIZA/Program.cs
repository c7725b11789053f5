/*
 * Starts the application with visual styles and runs the edit window on a griddata of
 * fm_otheroutmoney that already holds one new row.
 */
using System;
using System.Windows.Forms;

namespace TORRIZA
{
    static class Program
    {
        // Opens 其他费用记录 on one new row of fm_otheroutmoney.
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            ESTframe.global.griddata gd = new ESTframe.global.griddata("fm_otheroutmoney");
            gd.f_addrow();
            fm_otheroutmoney_edit fm = new fm_otheroutmoney_edit();
            fm.gd = gd;
            Application.Run(fm);
        }
    }
}
