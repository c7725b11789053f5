// Stand-in for DevExpress (DevExpress.XtraGrid), built on System.Windows.Forms.
// The view of a GridLookUpEdit: it keeps the settings that the designer gives it; see README.md.
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
