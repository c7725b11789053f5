/*
 * A SpinEdit that can be created into a container, which then disposes it with itself.
 */
using System.ComponentModel;

namespace ESTframe.controls
{
    public class devSpinEdit : DevExpress.XtraEditors.SpinEdit
    {
        public devSpinEdit()
        {
        }

        public devSpinEdit(IContainer container)
        {
            container.Add(this);
        }
    }
}
