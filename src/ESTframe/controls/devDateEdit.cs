/*
 * A DateEdit that, given a container, adds itself to it so the container disposes it.
 */
using System.ComponentModel;

namespace ESTframe.controls
{
    public class devDateEdit : DevExpress.XtraEditors.DateEdit
    {
        public devDateEdit()
        {
        }

        public devDateEdit(IContainer container)
        {
            container.Add(this);
        }
    }
}
