using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ESTframe.global;

namespace ESTframe.controls
{
    // The layout of an edit window: each editor whose Tag names a column of gd's table shows and saves that column of the current row.
    public class baselayout : DevExpress.XtraLayout.LayoutControl
    {
        private griddata gd;

        public bool U_autocheckstate { get; set; }

        public bool U_ibautosize { get; set; }

        public string U_tablecode { get; set; }

        private IEnumerable<TextEdit> f_editors()
        {
            foreach (Control c in Controls)
            {
                TextEdit ed = c as TextEdit;
                if (ed != null && ed.Tag is string && gd.dt.Columns.Contains((string)ed.Tag)) yield return ed;
            }
        }

        public void bindlayoutdata(griddata gd)
        {
            this.gd = gd;
            foreach (TextEdit ed in f_editors())
            {
                object value = gd.currow[(string)ed.Tag];
                ed.EditValue = value == DBNull.Value ? null : value;
            }
        }

        // Fills the lookup with the drop-down list that sys_dddw holds under code.
        public void f_createdddw(GridLookUpEdit edit, string code)
        {
            edit.Properties.ValueMember = "itemcode";
            edit.Properties.DisplayMember = "itemname";
            edit.Properties.DataSource = griddata.f_query("select itemcode, itemname from sys_dddw where dddwcode = @p0 order by sortno", code);
        }

        // Writes every editor into the current row (empty as NULL, typed as its column), saves it and shows what was saved.
        public void saverowdata()
        {
            foreach (TextEdit ed in f_editors())
            {
                DataColumn c = gd.dt.Columns[(string)ed.Tag];
                object value = ed.EditValue;
                gd.currow[c] = value == null || value.Equals("") ? DBNull.Value : Convert.ChangeType(value, c.DataType);
            }
            gd.f_save();
            bindlayoutdata(gd);
        }
    }
}
