/*
 * Lays out a split container that fills the form and whose top panel stays 25 pixels high, because
 * that panel is fixed and its splitter can't move. The form stores gd, U_ibcheckauth and wincct
 * without reading them. The image lists are created in components, so Dispose frees them along
 * with the form.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ESTframe.form
{
    // The popup window of the frame: a toolbar in framesplitcon1.Panel1 above the layout in Panel2, and the data object gd.
    public class F_POPBASE : DevExpress.XtraEditors.XtraForm
    {
        protected SplitContainer framesplitcon1;
        protected ImageList imageList1;
        protected ImageList imageList2;
        protected ImageList imageList3;
        private IContainer components = null;

        public F_POPBASE()
        {
            InitializeComponent();
        }

        public ESTframe.global.griddata gd { get; set; }

        public bool U_ibcheckauth { get; set; }

        public ESTframe.global.CurContext wincct { get; set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.framesplitcon1 = new System.Windows.Forms.SplitContainer();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.imageList3 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.SuspendLayout();
            this.SuspendLayout();
            // 
            // framesplitcon1
            // 
            this.framesplitcon1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.framesplitcon1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.framesplitcon1.IsSplitterFixed = true;
            this.framesplitcon1.Location = new System.Drawing.Point(0, 0);
            this.framesplitcon1.Name = "framesplitcon1";
            this.framesplitcon1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.framesplitcon1.Size = new System.Drawing.Size(400, 300);
            this.framesplitcon1.SplitterDistance = 25;
            this.framesplitcon1.TabIndex = 0;
            // 
            // F_POPBASE
            // 
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Controls.Add(this.framesplitcon1);
            this.Name = "F_POPBASE";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
