using System.Windows.Forms;

namespace ESTframe.controls
{
    // The toolbar of a frame window: a BindingNavigator that knows the window's editing state and pages.
    public class frametoolbar : BindingNavigator
    {
        public enum ChangeType { editing }

        public enum CurrState { EDIT }

        public ChangeType Changetype { get; set; }

        public CurrState Currstate { get; set; }

        public Control Freepage { get; set; }

        public Control Gridpage { get; set; }

        public bool IbGridAndFree { get; set; }

        public Form ParentForm { get; set; }
    }
}
