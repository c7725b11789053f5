/*
 * A TextEdit that a container can own: the container constructor adds it there.
 */
using System.ComponentModel;

namespace ESTframe.controls
{
    public class devTextEdit : DevExpress.XtraEditors.TextEdit
    {
        public devTextEdit()
        {
        }

        public devTextEdit(IContainer container)
        {
            container.Add(this);
        }
    }
}
