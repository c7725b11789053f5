// Stand-in for DevExpress (DevExpress.XtraEditors), built on System.Windows.Forms.
// It holds only the types and members that this project calls; see README.md.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public interface IStyleController { }

    public class XtraForm : Form
    {
        /// <summary>
        /// LookAndFeel is only a new object here that nothing in this stub reads, while in
        /// DevExpress it sets the form's skin.
        /// </summary>
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
    }

    // A text box whose EditValue and Text are kept in step: EditValue is the parsed text, Text the formatted value.
    public class TextEdit : Control
    {
        protected TextBox f_box = new TextBox();
        protected RepositoryItemTextEdit f_properties;
        private object f_value;
        private bool f_setting;

        public TextEdit()
        {
            f_properties = f_createproperties();
            f_properties.f_owner = this;
            f_box.Dock = DockStyle.Fill;
            f_box.TextChanged += delegate { if (!f_setting) f_value = f_parse(f_box.Text); };
            Controls.Add(f_box);
            Size = new Size(100, 20);
        }

        public RepositoryItemTextEdit Properties { get { return f_properties; } }

        /// <summary>
        /// StyleController is only stored here, unlike DevExpress, where the editor takes its
        /// appearance from the assigned controller.
        /// </summary>
        public IStyleController StyleController { get; set; }

        public object EditValue
        {
            get { return f_value; }
            set
            {
                f_value = value;
                f_setting = true;
                f_box.Text = f_format(value);
                f_setting = false;
            }
        }

        public override string Text
        {
            get { return f_box.Text; }
            set { f_box.Text = value; }
        }

        protected virtual RepositoryItemTextEdit f_createproperties() { return new RepositoryItemTextEdit(); }

        protected virtual string f_format(object value) { return Convert.ToString(value); }

        protected virtual object f_parse(string text) { return text; }

        internal void f_applyappearance()
        {
            // Only Appearance.BackColor, when UseBackColor is set, reaches the box, and only at
            // EndInit; DevExpress applies an editor's appearance whenever it changes.
            if (f_properties.Appearance.Options.UseBackColor) f_box.BackColor = f_properties.Appearance.BackColor;
        }
    }

    // A TextEdit with buttons at its right; a click on one raises ButtonClick.
    public class ButtonEdit : TextEdit
    {
        public ButtonEdit()
        {
            Properties.Buttons.f_owner = this;
        }

        public event ButtonPressedEventHandler ButtonClick;

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)f_properties; } }

        protected override RepositoryItemTextEdit f_createproperties() { return new RepositoryItemButtonEdit(); }

        protected internal virtual void f_addbutton(EditorButton button)
        {
            f_newbutton(button.Kind == ButtonPredefines.Combo ? "▼" : "...", delegate { OnButtonClick(new ButtonPressedEventArgs(button)); });
        }

        protected void f_newbutton(string text, EventHandler click)
        {
            Button bt = new Button();
            bt.Text = text;
            bt.Width = 20;
            bt.Padding = Padding.Empty;
            bt.Font = new Font(FontFamily.GenericSansSerif, 7F);
            bt.Dock = DockStyle.Right;
            bt.Click += click;
            Controls.Add(bt);
        }

        protected virtual void OnButtonClick(ButtonPressedEventArgs e)
        {
            if (ButtonClick != null) ButtonClick(this, e);
        }

        protected ToolStripDropDown f_dropdown(Control content)
        {
            ToolStripDropDown dd = new ToolStripDropDown();
            dd.Items.Add(new ToolStripControlHost(content) { AutoSize = false, Size = content.Size });
            dd.Show(this, new Point(0, Height));
            return dd;
        }
    }

    // EditValue is a DateTime, typed as text or picked from a calendar under the Combo button.
    public class DateEdit : ButtonEdit
    {
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)f_properties; } }

        protected override RepositoryItemTextEdit f_createproperties() { return new RepositoryItemDateEdit(); }

        /// <summary>
        /// The text is always yyyy-MM-dd here, whereas a DevExpress DateEdit formats by its display
        /// format settings.
        /// </summary>
        protected override string f_format(object value) { return value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd") : ""; }

        protected override object f_parse(string text)
        {
            DateTime d;
            return DateTime.TryParse(text, out d) ? (object)d.Date : null;
        }

        protected override void OnButtonClick(ButtonPressedEventArgs e)
        {
            MonthCalendar mc = new MonthCalendar();
            mc.MaxSelectionCount = 1;
            mc.Font = new Font(FontFamily.GenericSansSerif, 8F);
            mc.Size = mc.SingleMonthSize;
            if (EditValue is DateTime) mc.SetDate((DateTime)EditValue);
            ToolStripDropDown dd = f_dropdown(mc);
            mc.DateSelected += delegate (object s, DateRangeEventArgs a) { EditValue = a.Start; dd.Close(); };
            base.OnButtonClick(e);
        }
    }

    // EditValue is a decimal, typed or stepped by one with the spin buttons or the arrow keys.
    public class SpinEdit : ButtonEdit
    {
        public SpinEdit()
        {
            f_box.KeyDown += delegate (object s, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Up) f_step(1);
                if (e.KeyCode == Keys.Down) f_step(-1);
            };
        }

        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)f_properties; } }

        protected override RepositoryItemTextEdit f_createproperties() { return new RepositoryItemSpinEdit(); }

        protected internal override void f_addbutton(EditorButton button)
        {
            f_newbutton("▼", delegate { f_step(-1); });
            f_newbutton("▲", delegate { f_step(1); });
        }

        protected override string f_format(object value) { return value == null ? "" : Convert.ToDecimal(value).ToString(); }

        protected override object f_parse(string text)
        {
            decimal d;
            return decimal.TryParse(text, out d) ? (object)d : null;
        }

        private void f_step(int by)
        {
            EditValue = (EditValue == null ? 0m : (decimal)EditValue) + by;
        }
    }

    // EditValue is the ValueMember of a row of DataSource, shown by its DisplayMember; the button drops the rows down.
    public class GridLookUpEdit : ButtonEdit
    {
        public GridLookUpEdit()
        {
            f_box.ReadOnly = true;
            f_box.BackColor = SystemColors.Window;
        }

        public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)f_properties; } }

        protected override RepositoryItemTextEdit f_createproperties() { return new RepositoryItemGridLookUpEdit(); }

        protected override string f_format(object value)
        {
            DataRow dr = f_findrow(Properties.ValueMember, value);
            if (dr != null) return Convert.ToString(dr[Properties.DisplayMember]);
            return value == null ? Properties.NullText : Convert.ToString(value);
        }

        protected override object f_parse(string text)
        {
            DataRow dr = f_findrow(Properties.DisplayMember, text);
            return dr == null ? null : dr[Properties.ValueMember];
        }

        private DataRow f_findrow(string member, object value)
        {
            DataTable dt = Properties.DataSource as DataTable;
            if (dt == null || value == null || !dt.Columns.Contains(member)) return null;
            foreach (DataRow dr in dt.Rows)
                if (Convert.ToString(dr[member]) == Convert.ToString(value)) return dr;
            return null;
        }

        protected override void OnButtonClick(ButtonPressedEventArgs e)
        {
            DataGridView grid = new DataGridView();
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.RowHeadersVisible = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.Size = new Size(Math.Max(Width, 200), 150);
            grid.BindingContext = new BindingContext();
            grid.DataSource = Properties.DataSource;
            ToolStripDropDown dd = f_dropdown(grid);
            grid.CellClick += delegate (object s, DataGridViewCellEventArgs a)
            {
                if (a.RowIndex < 0) return;
                EditValue = ((DataRowView)grid.Rows[a.RowIndex].DataBoundItem)[Properties.ValueMember];
                dd.Close();
            };
            base.OnButtonClick(e);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind) { Kind = kind; }

        public ButtonPredefines Kind { get; private set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        internal ButtonEdit f_owner;

        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton b in buttons) Add(b);
        }

        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            if (f_owner != null) f_owner.f_addbutton(item);
        }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }

        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : ISupportInitialize
    {
        internal TextEdit f_owner;

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit()
        {
            if (f_owner != null) f_owner.f_applyappearance();
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit VistaTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemGridLookUpEdit : RepositoryItemButtonEdit
    {
        private object f_datasource;

        /// <summary>
        /// View is only stored here; the drop-down shows DataSource in its own DataGridView, so the
        /// GridView's settings don't apply as they do in DevExpress.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; set; }
        /// <summary>
        /// NullText starts as null here, so an empty value shows blank; DevExpress's default is the
        /// text [EditValue is null].
        /// </summary>
        public string NullText { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }

        public object DataSource
        {
            get { return f_datasource; }
            set
            {
                f_datasource = value;
                if (f_owner != null) f_owner.EditValue = f_owner.EditValue;
            }
        }
    }
}
