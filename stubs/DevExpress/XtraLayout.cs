// Stand-in for DevExpress (DevExpress.XtraLayout), built on System.Windows.Forms.
// It holds only the types and members that this project calls; see README.md.
// Each item of Root shows its caption (TextSize wide) and its control beside it, inside the item's Location and Size.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>
    /// LayoutVisibility has only Always and Never here, while DevExpress also has modes for
    /// customization and for run time only.
    /// </summary>
    public enum LayoutVisibility { Always, Never }
}

namespace DevExpress.XtraLayout
{
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public LayoutVisibility Visibility { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public Size TextSize { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
    }

    public class BaseItemCollection : Collection<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem item in items) Add(item);
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public BaseItemCollection Items { get; } = new BaseItemCollection();
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; }
        public bool TextVisible { get; set; }
    }

    public class LayoutControl : Control, ISupportInitialize, IStyleController
    {
        /// <summary>
        /// The indent and spacing are fixed here, whatever the Root group's border and indent
        /// settings, which this stub stores but never reads; DevExpress derives them from those
        /// settings.
        /// </summary>
        private const int f_indent = 12, f_spacing = 3;

        public LayoutControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public LayoutControlGroup Root { get; set; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit()
        {
            PerformLayout();
        }

        private IEnumerable<LayoutControlItem> f_items()
        {
            if (Root == null) yield break;
            foreach (BaseLayoutItem item in Root.Items)
            {
                LayoutControlItem li = item as LayoutControlItem;
                if (li != null && li.Control != null) yield return li;
            }
        }

        private Rectangle f_bounds(BaseLayoutItem item)
        {
            Point at = Root.Location;
            // Items sit at their stored Location and Size, shrunk by 4, rather than being arranged
            // to fill the control as DevExpress does.
            return new Rectangle(at.X + item.Location.X + f_indent, at.Y + item.Location.Y + f_indent, item.Size.Width - 4, item.Size.Height - 4);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            foreach (LayoutControlItem li in f_items())
            {
                li.Control.Visible = li.Visibility != LayoutVisibility.Never;
                Rectangle r = f_bounds(li);
                int left = li.TextSize.Width + f_spacing;
                li.Control.Bounds = new Rectangle(r.X + left, r.Y, r.Width - left, r.Height);
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (LayoutControlItem li in f_items())
            {
                if (li.Visibility == LayoutVisibility.Never) continue;
                Rectangle r = f_bounds(li);
                Rectangle caption = new Rectangle(r.X, r.Y, li.TextSize.Width, r.Height);
                if (li.AppearanceItemCaption.Options.UseBackColor)
                    using (SolidBrush b = new SolidBrush(li.AppearanceItemCaption.BackColor)) e.Graphics.FillRectangle(b, caption);
                TextRenderer.DrawText(e.Graphics, li.Text, Font, caption, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
        }
    }
}
