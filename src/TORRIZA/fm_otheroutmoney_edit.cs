/*
 * A pop-up form edits one expense record through a DevExpress layout of tagged editors. On load,
 * baselayout1 is bound to gd and two grid lookups are filled. Four button editors open modal
 * pickers and copy the selected codes, names and ids into paired fields, some of which are
 * disabled or hidden. The save button gets a sheet number from gd if the field is empty, then
 * saves the row through baselayout1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace TORRIZA
{
    /// <summary>
    /// Uses framesplitcon1, imageList1-3, U_ibcheckauth, wincct and gd from F_POPBASE.
    /// InitializeComponent puts the toolbar in panel 1 and baselayout1 in panel 2.
    /// </summary>
    public class fm_otheroutmoney_edit : ESTframe.form.F_POPBASE
    {
        private ESTframe.controls.baselayout baselayout1;
        private LayoutControlGroup layoutControlGroup1;
        private ESTframe.controls.devTextEdit devTextEdit2;
        private ESTframe.controls.devTextEdit devTextEdit3;
        private ESTframe.controls.devTextEdit devTextEdit4;
        private ESTframe.controls.devTextEdit devTextEdit8;
        private ESTframe.controls.devDateEdit devTextEdit9;
        private ESTframe.controls.devTextEdit devTextEdit13;
        private ESTframe.controls.devSpinEdit devTextEdit14;
        private ESTframe.controls.devTextEdit devTextEdit15;
        private ESTframe.controls.devTextEdit devTextEdit16;
        private ESTframe.controls.devTextEdit devTextEdit17;
        private ESTframe.controls.devSpinEdit devTextEdit18;
        private ESTframe.controls.devSpinEdit devTextEdit19;
        private ESTframe.controls.devSpinEdit devTextEdit20;
        private ESTframe.controls.devDateEdit devTextEdit28;
        private ESTframe.controls.devTextEdit devTextEdit29;
        /// <summary>
        /// Receives supplier_id from the supplier picker. Its layout item is set to Never visible,
        /// so only code fills it.
        /// </summary>
        private ESTframe.controls.devTextEdit devTextEdit31;
        private ESTframe.controls.devTextEdit devTextEdit33;
        /// <summary>
        /// Receives wbsid from the WBS picker. Its layout item is hidden, like devTextEdit31.
        /// </summary>
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private ESTframe.controls.frametoolbar frametoolbar1;
        private ToolStripButton toolStripButton1;
        private ButtonEdit devTextEdit1;
        private ButtonEdit devTextEdit5;
        private ButtonEdit devTextEdit11;
        private ButtonEdit devTextEdit12;
        private DevExpress.XtraEditors.TextEdit devTextEdit7;
        private DevExpress.XtraEditors.GridLookUpEdit devTextEdit10;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.GridLookUpEdit devTextEdit6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private ESTframe.controls.devTextEdit devTextEdit21;
        private LayoutControlItem layoutControlItem1;
        private System.ComponentModel.IContainer components = null;

        public fm_otheroutmoney_edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// bindlayoutdata runs before the lookups are built. devTextEdit10 (tag paytype) gets the
        /// "pay_type" list and devTextEdit6 (tag itemtype) gets "fm_payitemname".
        /// </summary>
        private void fm_otheroutmoney_edit_Load(object sender, EventArgs e)
        {
            baselayout1.bindlayoutdata(this.gd);
            baselayout1.f_createdddw(devTextEdit10, "pay_type");
            baselayout1.f_createdddw(devTextEdit6, "fm_payitemname");
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {

            // Only an empty sheet number is filled in, so saving an existing record again keeps
            // its number. If f_getcode returns an empty string, the field stays empty.
            if (this.devTextEdit2.Text == "")
            {
                string str_code = gd.f_getcode("保存前");
                if (str_code != "")
                {
                    // Text and EditValue are both assigned the new code.
                    this.devTextEdit2.Text = str_code;
                    this.devTextEdit2.EditValue = str_code;
                }
            }


            // Runs whether or not a code was obtained above.
            baselayout1.saverowdata();
        }

        /// <summary>
        /// Reads the picker's properties after ShowDialog returns, whatever the dialog result was.
        /// </summary>
        private void devTextEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            CYVADEX_Base.mm_supplier_select selectsupplier = new CYVADEX_Base.mm_supplier_select();
            selectsupplier.ShowDialog();
            // The id goes to the hidden contactid field and the name to the visible button editor.
            devTextEdit31.Text = selectsupplier.supplier_id;
            this.devTextEdit1.Text = selectsupplier.suppliername;
        }

        private void devTextEdit12_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The name goes to devTextEdit16, which is disabled and gray, and the code goes into
            // the button editor itself.
            CYVADEX_Base.fm_costsubject_select selectcostsubject = new CYVADEX_Base.fm_costsubject_select();
            selectcostsubject.ShowDialog();
            devTextEdit16.Text = selectcostsubject.costname;
            this.devTextEdit12.Text = selectcostsubject.costcode;
        }

        private void devTextEdit11_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // One selection fills three fields: name (disabled), code (this editor) and id (hidden
            // devTextEdit33).
            CYVADEX_Base.pm_wbs_select selectwbs = new CYVADEX_Base.pm_wbs_select();
            selectwbs.ShowDialog();
            devTextEdit17.Text = selectwbs.wbsname;
            this.devTextEdit11.Text = selectwbs.wbscode;
            this.devTextEdit33.Text = selectwbs.wbsid;
        }

        private void devTextEdit5_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Assigns EditValue rather than Text. deptname goes to the disabled devTextEdit8 and
            // empname to devTextEdit13, tagged aboutmam.
            CYVADEX_Base.hr_dept_emplist selectdeptemp = new CYVADEX_Base.hr_dept_emplist();
            selectdeptemp.ShowDialog();
            this.devTextEdit5.EditValue = selectdeptemp.deptcode;
            this.devTextEdit8.EditValue = selectdeptemp.deptname;
            this.devTextEdit13.EditValue = selectdeptemp.empname;

        }

        /// <summary>
        /// components owns the ESTframe editors constructed with this.components. It is disposed
        /// only on an explicit dispose, and the base always runs last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Captions prefixed with * and shown on yellow mark the department and date fields. Spin
        /// editors start at decimal zero, and the date editors start with a fixed design-time
        /// value.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_otheroutmoney_edit));
            ESTframe.@global.CurContext currCt11 = new ESTframe.@global.CurContext();
            this.baselayout1 = new ESTframe.controls.baselayout();
            this.devTextEdit21 = new ESTframe.controls.devTextEdit(this.components);
            this.devTextEdit2 = new ESTframe.controls.devTextEdit(this.components);
            this.devTextEdit3 = new ESTframe.controls.devTextEdit(this.components);
            this.devTextEdit4 = new ESTframe.controls.devTextEdit(this.components);
            this.devTextEdit8 = new ESTframe.controls.devTextEdit(this.components);
            this.devTextEdit9 = new ESTframe.controls.devDateEdit(this.components);
            this.devTextEdit13 = new ESTframe.controls.devTextEdit(this.components);
            this.devTextEdit14 = new ESTframe.controls.devSpinEdit(this.components);
            this.devTextEdit15 = new ESTframe.controls.devTextEdit(this.components);
            this.devTextEdit16 = new ESTframe.controls.devTextEdit(this.components);
            this.devTextEdit17 = new ESTframe.controls.devTextEdit(this.components);
            this.devTextEdit18 = new ESTframe.controls.devSpinEdit(this.components);
            this.devTextEdit19 = new ESTframe.controls.devSpinEdit(this.components);
            this.devTextEdit20 = new ESTframe.controls.devSpinEdit(this.components);
            this.devTextEdit28 = new ESTframe.controls.devDateEdit(this.components);
            this.devTextEdit29 = new ESTframe.controls.devTextEdit(this.components);
            this.devTextEdit31 = new ESTframe.controls.devTextEdit(this.components);
            this.devTextEdit33 = new ESTframe.controls.devTextEdit(this.components);
            this.devTextEdit1 = new DevExpress.XtraEditors.ButtonEdit();
            this.devTextEdit5 = new DevExpress.XtraEditors.ButtonEdit();
            this.devTextEdit11 = new DevExpress.XtraEditors.ButtonEdit();
            this.devTextEdit12 = new DevExpress.XtraEditors.ButtonEdit();
            this.devTextEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.devTextEdit10 = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.devTextEdit6 = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.frametoolbar1 = new ESTframe.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baselayout1)).BeginInit();
            this.baselayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit9.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit28.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit29.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit33.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // framesplitcon1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.baselayout1);
            this.framesplitcon1.Size = new System.Drawing.Size(666, 400);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "ARROW_GREEN_UP.bmp");
            this.imageList1.Images.SetKeyName(1, "ARROW_GREEN_DOWN.bmp");
            this.imageList1.Images.SetKeyName(2, "LOCK.bmp");
            this.imageList1.Images.SetKeyName(3, "REDO.bmp");
            this.imageList1.Images.SetKeyName(4, "TOOLS.bmp");
            this.imageList1.Images.SetKeyName(5, "VIEW_TEXT.bmp");
            this.imageList1.Images.SetKeyName(6, "ARROW_DOWN.bmp");
            this.imageList1.Images.SetKeyName(7, "print_yulan.gif");
            this.imageList1.Images.SetKeyName(8, "PrintableList.Icon.png");
            this.imageList1.Images.SetKeyName(9, "PrintTemplates.Icon.png");
            this.imageList1.Images.SetKeyName(10, "Layout.Icon.png");
            this.imageList1.Images.SetKeyName(11, "Invoice.Icon.png");
            this.imageList1.Images.SetKeyName(12, "AdvancedGridEditing.Icon.png");
            this.imageList1.Images.SetKeyName(13, "AutoFilterRow.Icon.png");
            this.imageList1.Images.SetKeyName(14, "filesave.png");
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.Images.SetKeyName(0, "FOLDER_OPEN.bmp");
            this.imageList2.Images.SetKeyName(1, "VIEW_CHOOSE.bmp");
            this.imageList2.Images.SetKeyName(2, "Table.Icon.png");
            this.imageList2.Images.SetKeyName(3, "folder_close.png");
            this.imageList2.Images.SetKeyName(4, "folder_open.png");
            this.imageList2.Images.SetKeyName(5, "Folder_Closed.png");
            this.imageList2.Images.SetKeyName(6, "Folder_Opened.png");
            this.imageList2.Images.SetKeyName(7, "GroupedReportModule.Icon.png");
            this.imageList2.Images.SetKeyName(8, "File.png");
            // 
            // imageList3
            // 
            this.imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
            this.imageList3.Images.SetKeyName(0, "allpage.png");
            this.imageList3.Images.SetKeyName(1, "buju.png");
            this.imageList3.Images.SetKeyName(2, "col.png");
            this.imageList3.Images.SetKeyName(3, "dqpage.png");
            this.imageList3.Images.SetKeyName(4, "edit.png");
            this.imageList3.Images.SetKeyName(5, "export.png");
            this.imageList3.Images.SetKeyName(6, "filesave.png");
            this.imageList3.Images.SetKeyName(7, "guolv.png");
            this.imageList3.Images.SetKeyName(8, "import.png");
            this.imageList3.Images.SetKeyName(9, "paixu.png");
            this.imageList3.Images.SetKeyName(10, "print.png");
            this.imageList3.Images.SetKeyName(11, "search.png");
            this.imageList3.Images.SetKeyName(12, "select-all.png");
            this.imageList3.Images.SetKeyName(13, "shujuji.png");
            this.imageList3.Images.SetKeyName(14, "sql.png");
            this.imageList3.Images.SetKeyName(15, "yulan.png");
            // 
            // baselayout1
            // 
            this.baselayout1.Controls.Add(this.devTextEdit21);
            this.baselayout1.Controls.Add(this.devTextEdit2);
            this.baselayout1.Controls.Add(this.devTextEdit3);
            this.baselayout1.Controls.Add(this.devTextEdit4);
            this.baselayout1.Controls.Add(this.devTextEdit8);
            this.baselayout1.Controls.Add(this.devTextEdit9);
            this.baselayout1.Controls.Add(this.devTextEdit13);
            this.baselayout1.Controls.Add(this.devTextEdit14);
            this.baselayout1.Controls.Add(this.devTextEdit15);
            this.baselayout1.Controls.Add(this.devTextEdit16);
            this.baselayout1.Controls.Add(this.devTextEdit17);
            this.baselayout1.Controls.Add(this.devTextEdit18);
            this.baselayout1.Controls.Add(this.devTextEdit19);
            this.baselayout1.Controls.Add(this.devTextEdit20);
            this.baselayout1.Controls.Add(this.devTextEdit28);
            this.baselayout1.Controls.Add(this.devTextEdit29);
            this.baselayout1.Controls.Add(this.devTextEdit31);
            this.baselayout1.Controls.Add(this.devTextEdit33);
            this.baselayout1.Controls.Add(this.devTextEdit1);
            this.baselayout1.Controls.Add(this.devTextEdit5);
            this.baselayout1.Controls.Add(this.devTextEdit11);
            this.baselayout1.Controls.Add(this.devTextEdit12);
            this.baselayout1.Controls.Add(this.devTextEdit7);
            this.baselayout1.Controls.Add(this.devTextEdit10);
            this.baselayout1.Controls.Add(this.devTextEdit6);
            this.baselayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baselayout1.Location = new System.Drawing.Point(0, 0);
            this.baselayout1.Name = "baselayout1";
            this.baselayout1.Root = this.layoutControlGroup1;
            this.baselayout1.Size = new System.Drawing.Size(666, 371);
            this.baselayout1.TabIndex = 0;
            this.baselayout1.Text = "baselayout1";
            this.baselayout1.U_autocheckstate = true;
            this.baselayout1.U_ibautosize = false;
            this.baselayout1.U_tablecode = "";
            // 
            // devTextEdit21
            // 
            this.devTextEdit21.Location = new System.Drawing.Point(434, 324);
            this.devTextEdit21.Name = "devTextEdit21";
            this.devTextEdit21.Size = new System.Drawing.Size(220, 20);
            this.devTextEdit21.StyleController = this.baselayout1;
            this.devTextEdit21.TabIndex = 32;
            this.devTextEdit21.Tag = "costid";
            // 
            // devTextEdit2
            // 
            this.devTextEdit2.Location = new System.Drawing.Point(111, 12);
            this.devTextEdit2.Name = "devTextEdit2";
            this.devTextEdit2.Size = new System.Drawing.Size(220, 20);
            this.devTextEdit2.StyleController = this.baselayout1;
            this.devTextEdit2.TabIndex = 6;
            this.devTextEdit2.Tag = "sheetno";
            // 
            // devTextEdit3
            // 
            this.devTextEdit3.Location = new System.Drawing.Point(111, 36);
            this.devTextEdit3.Name = "devTextEdit3";
            this.devTextEdit3.Size = new System.Drawing.Size(220, 20);
            this.devTextEdit3.StyleController = this.baselayout1;
            this.devTextEdit3.TabIndex = 7;
            this.devTextEdit3.Tag = "handby";
            // 
            // devTextEdit4
            // 
            this.devTextEdit4.Location = new System.Drawing.Point(111, 60);
            this.devTextEdit4.Name = "devTextEdit4";
            this.devTextEdit4.Size = new System.Drawing.Size(543, 20);
            this.devTextEdit4.StyleController = this.baselayout1;
            this.devTextEdit4.TabIndex = 8;
            this.devTextEdit4.Tag = "itemname";
            // 
            // devTextEdit8
            // 
            this.devTextEdit8.Enabled = false;
            this.devTextEdit8.Location = new System.Drawing.Point(432, 84);
            this.devTextEdit8.Name = "devTextEdit8";
            this.devTextEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.devTextEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.devTextEdit8.Size = new System.Drawing.Size(222, 20);
            this.devTextEdit8.StyleController = this.baselayout1;
            this.devTextEdit8.TabIndex = 12;
            this.devTextEdit8.Tag = "deptname";
            // 
            // devTextEdit9
            // 
            this.devTextEdit9.EditValue = new System.DateTime(2022, 8, 23, 0, 0, 0, 0);
            this.devTextEdit9.Location = new System.Drawing.Point(434, 36);
            this.devTextEdit9.Name = "devTextEdit9";
            this.devTextEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.devTextEdit9.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit9.Size = new System.Drawing.Size(220, 20);
            this.devTextEdit9.StyleController = this.baselayout1;
            this.devTextEdit9.TabIndex = 13;
            this.devTextEdit9.Tag = "editdate";
            // 
            // devTextEdit13
            // 
            this.devTextEdit13.Location = new System.Drawing.Point(433, 108);
            this.devTextEdit13.Name = "devTextEdit13";
            this.devTextEdit13.Size = new System.Drawing.Size(221, 20);
            this.devTextEdit13.StyleController = this.baselayout1;
            this.devTextEdit13.TabIndex = 17;
            this.devTextEdit13.Tag = "aboutmam";
            // 
            // devTextEdit14
            // 
            this.devTextEdit14.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.devTextEdit14.Location = new System.Drawing.Point(433, 204);
            this.devTextEdit14.Name = "devTextEdit14";
            this.devTextEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit14.Size = new System.Drawing.Size(221, 20);
            this.devTextEdit14.StyleController = this.baselayout1;
            this.devTextEdit14.TabIndex = 18;
            this.devTextEdit14.Tag = "amount";
            // 
            // devTextEdit15
            // 
            this.devTextEdit15.Location = new System.Drawing.Point(111, 204);
            this.devTextEdit15.Name = "devTextEdit15";
            this.devTextEdit15.Size = new System.Drawing.Size(219, 20);
            this.devTextEdit15.StyleController = this.baselayout1;
            this.devTextEdit15.TabIndex = 19;
            this.devTextEdit15.Tag = "invoiceno";
            // 
            // devTextEdit16
            // 
            this.devTextEdit16.Enabled = false;
            this.devTextEdit16.Location = new System.Drawing.Point(433, 180);
            this.devTextEdit16.Name = "devTextEdit16";
            this.devTextEdit16.Properties.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.devTextEdit16.Properties.Appearance.Options.UseBackColor = true;
            this.devTextEdit16.Size = new System.Drawing.Size(221, 20);
            this.devTextEdit16.StyleController = this.baselayout1;
            this.devTextEdit16.TabIndex = 20;
            this.devTextEdit16.Tag = "costname";
            // 
            // devTextEdit17
            // 
            this.devTextEdit17.Enabled = false;
            this.devTextEdit17.Location = new System.Drawing.Point(433, 156);
            this.devTextEdit17.Name = "devTextEdit17";
            this.devTextEdit17.Properties.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.devTextEdit17.Properties.Appearance.Options.UseBackColor = true;
            this.devTextEdit17.Size = new System.Drawing.Size(221, 20);
            this.devTextEdit17.StyleController = this.baselayout1;
            this.devTextEdit17.TabIndex = 21;
            this.devTextEdit17.Tag = "wbsname";
            // 
            // devTextEdit18
            // 
            this.devTextEdit18.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.devTextEdit18.Location = new System.Drawing.Point(111, 228);
            this.devTextEdit18.Name = "devTextEdit18";
            this.devTextEdit18.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit18.Size = new System.Drawing.Size(219, 20);
            this.devTextEdit18.StyleController = this.baselayout1;
            this.devTextEdit18.TabIndex = 22;
            this.devTextEdit18.Tag = "cashamount";
            // 
            // devTextEdit19
            // 
            this.devTextEdit19.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.devTextEdit19.Location = new System.Drawing.Point(433, 228);
            this.devTextEdit19.Name = "devTextEdit19";
            this.devTextEdit19.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit19.Size = new System.Drawing.Size(221, 20);
            this.devTextEdit19.StyleController = this.baselayout1;
            this.devTextEdit19.TabIndex = 23;
            this.devTextEdit19.Tag = "checkamount";
            // 
            // devTextEdit20
            // 
            this.devTextEdit20.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.devTextEdit20.Location = new System.Drawing.Point(111, 252);
            this.devTextEdit20.Name = "devTextEdit20";
            this.devTextEdit20.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit20.Size = new System.Drawing.Size(543, 20);
            this.devTextEdit20.StyleController = this.baselayout1;
            this.devTextEdit20.TabIndex = 24;
            this.devTextEdit20.Tag = "otheramount";
            // 
            // devTextEdit28
            // 
            this.devTextEdit28.EditValue = new System.DateTime(2022, 8, 23, 0, 0, 0, 0);
            this.devTextEdit28.Location = new System.Drawing.Point(433, 276);
            this.devTextEdit28.Name = "devTextEdit28";
            this.devTextEdit28.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.devTextEdit28.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit28.Size = new System.Drawing.Size(221, 20);
            this.devTextEdit28.StyleController = this.baselayout1;
            this.devTextEdit28.TabIndex = 28;
            this.devTextEdit28.Tag = "createdate";
            // 
            // devTextEdit29
            // 
            this.devTextEdit29.Location = new System.Drawing.Point(111, 276);
            this.devTextEdit29.Name = "devTextEdit29";
            this.devTextEdit29.Size = new System.Drawing.Size(219, 20);
            this.devTextEdit29.StyleController = this.baselayout1;
            this.devTextEdit29.TabIndex = 29;
            this.devTextEdit29.Tag = "creater";
            // 
            // devTextEdit31
            // 
            this.devTextEdit31.Location = new System.Drawing.Point(111, 300);
            this.devTextEdit31.Name = "devTextEdit31";
            this.devTextEdit31.Size = new System.Drawing.Size(543, 20);
            this.devTextEdit31.StyleController = this.baselayout1;
            this.devTextEdit31.TabIndex = 30;
            this.devTextEdit31.Tag = "contactid";
            // 
            // devTextEdit33
            // 
            this.devTextEdit33.Location = new System.Drawing.Point(111, 324);
            this.devTextEdit33.Name = "devTextEdit33";
            this.devTextEdit33.Size = new System.Drawing.Size(220, 20);
            this.devTextEdit33.StyleController = this.baselayout1;
            this.devTextEdit33.TabIndex = 31;
            this.devTextEdit33.Tag = "wbsid";
            // 
            // devTextEdit1
            // 
            this.devTextEdit1.Location = new System.Drawing.Point(434, 12);
            this.devTextEdit1.Name = "devTextEdit1";
            this.devTextEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit1.Size = new System.Drawing.Size(220, 20);
            this.devTextEdit1.StyleController = this.baselayout1;
            this.devTextEdit1.TabIndex = 5;
            this.devTextEdit1.Tag = "aboutcontact";
            this.devTextEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.devTextEdit1_ButtonClick);
            // 
            // devTextEdit5
            // 
            this.devTextEdit5.Location = new System.Drawing.Point(111, 84);
            this.devTextEdit5.Name = "devTextEdit5";
            this.devTextEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit5.Size = new System.Drawing.Size(218, 20);
            this.devTextEdit5.StyleController = this.baselayout1;
            this.devTextEdit5.TabIndex = 9;
            this.devTextEdit5.Tag = "deptcode";
            this.devTextEdit5.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.devTextEdit5_ButtonClick);
            // 
            // devTextEdit11
            // 
            this.devTextEdit11.Location = new System.Drawing.Point(111, 156);
            this.devTextEdit11.Name = "devTextEdit11";
            this.devTextEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit11.Size = new System.Drawing.Size(219, 20);
            this.devTextEdit11.StyleController = this.baselayout1;
            this.devTextEdit11.TabIndex = 15;
            this.devTextEdit11.Tag = "wbscode";
            this.devTextEdit11.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.devTextEdit11_ButtonClick);
            // 
            // devTextEdit12
            // 
            this.devTextEdit12.Location = new System.Drawing.Point(111, 180);
            this.devTextEdit12.Name = "devTextEdit12";
            this.devTextEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.devTextEdit12.Size = new System.Drawing.Size(219, 20);
            this.devTextEdit12.StyleController = this.baselayout1;
            this.devTextEdit12.TabIndex = 16;
            this.devTextEdit12.Tag = "costcode";
            this.devTextEdit12.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.devTextEdit12_ButtonClick);
            // 
            // devTextEdit7
            // 
            this.devTextEdit7.Location = new System.Drawing.Point(433, 132);
            this.devTextEdit7.Name = "devTextEdit7";
            this.devTextEdit7.Size = new System.Drawing.Size(221, 20);
            this.devTextEdit7.StyleController = this.baselayout1;
            this.devTextEdit7.TabIndex = 11;
            this.devTextEdit7.Tag = "subprjunit";
            // 
            // devTextEdit10
            // 
            this.devTextEdit10.Location = new System.Drawing.Point(111, 132);
            this.devTextEdit10.Name = "devTextEdit10";
            this.devTextEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.devTextEdit10.Properties.NullText = "";
            this.devTextEdit10.Properties.View = this.gridLookUpEdit1View;
            this.devTextEdit10.Size = new System.Drawing.Size(219, 20);
            this.devTextEdit10.StyleController = this.baselayout1;
            this.devTextEdit10.TabIndex = 14;
            this.devTextEdit10.Tag = "paytype";
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // devTextEdit6
            // 
            this.devTextEdit6.Location = new System.Drawing.Point(111, 108);
            this.devTextEdit6.Name = "devTextEdit6";
            this.devTextEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.devTextEdit6.Properties.NullText = "";
            this.devTextEdit6.Properties.View = this.gridView1;
            this.devTextEdit6.Size = new System.Drawing.Size(219, 20);
            this.devTextEdit6.StyleController = this.baselayout1;
            this.devTextEdit6.TabIndex = 10;
            this.devTextEdit6.Tag = "itemtype";
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem13,
            this.layoutControlItem25,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem17,
            this.layoutControlItem15,
            this.layoutControlItem26,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem9,
            this.layoutControlItem12,
            this.layoutControlItem8,
            this.layoutControlItem16,
            this.layoutControlItem20,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem14,
            this.layoutControlItem18,
            this.layoutControlItem11,
            this.layoutControlItem2,
            this.layoutControlItem10,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(666, 371);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.devTextEdit4;
            this.layoutControlItem5.CustomizationFormText = "支付项目名称";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(646, 24);
            this.layoutControlItem5.Text = "支付项目名称";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.devTextEdit12;
            this.layoutControlItem13.CustomizationFormText = "成本科目代码";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(322, 24);
            this.layoutControlItem13.Text = "成本科目代码";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.devTextEdit28;
            this.layoutControlItem25.CustomizationFormText = "创建日期";
            this.layoutControlItem25.Location = new System.Drawing.Point(322, 264);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(324, 24);
            this.layoutControlItem25.Text = "创建日期";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.devTextEdit31;
            this.layoutControlItem27.CustomizationFormText = "单位id";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(646, 24);
            this.layoutControlItem27.Text = "单位id";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(96, 14);
            this.layoutControlItem27.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.devTextEdit33;
            this.layoutControlItem28.CustomizationFormText = "wbsid";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 312);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(323, 39);
            this.layoutControlItem28.Text = "wbsid";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(96, 14);
            this.layoutControlItem28.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.devTextEdit2;
            this.layoutControlItem3.CustomizationFormText = "单据号";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem3.Text = "单据号";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.devTextEdit3;
            this.layoutControlItem4.CustomizationFormText = "经办人";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem4.Text = "经办人";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.devTextEdit16;
            this.layoutControlItem17.CustomizationFormText = "成本科目名称";
            this.layoutControlItem17.Location = new System.Drawing.Point(322, 168);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(324, 24);
            this.layoutControlItem17.Text = "成本科目名称";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.devTextEdit14;
            this.layoutControlItem15.CustomizationFormText = "金额";
            this.layoutControlItem15.Location = new System.Drawing.Point(322, 192);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(324, 24);
            this.layoutControlItem15.Text = "金额";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.devTextEdit29;
            this.layoutControlItem26.CustomizationFormText = "创建人";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(322, 24);
            this.layoutControlItem26.Text = "创建人";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.devTextEdit18;
            this.layoutControlItem19.CustomizationFormText = "现金金额";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(322, 24);
            this.layoutControlItem19.Text = "现金金额";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.devTextEdit20;
            this.layoutControlItem21.CustomizationFormText = "其他金额";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(646, 24);
            this.layoutControlItem21.Text = "其他金额";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.devTextEdit8;
            this.layoutControlItem9.CustomizationFormText = "费用发生部门名称";
            this.layoutControlItem9.Location = new System.Drawing.Point(321, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem9.Text = "费用发生部门名称";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.devTextEdit11;
            this.layoutControlItem12.CustomizationFormText = "wbs编码";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(322, 24);
            this.layoutControlItem12.Text = "wbs编码";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.devTextEdit7;
            this.layoutControlItem8.CustomizationFormText = "分部分项名称";
            this.layoutControlItem8.Location = new System.Drawing.Point(322, 120);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(324, 24);
            this.layoutControlItem8.Text = "分部分项名称";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.devTextEdit15;
            this.layoutControlItem16.CustomizationFormText = "发票号";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(322, 24);
            this.layoutControlItem16.Text = "发票号";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.devTextEdit19;
            this.layoutControlItem20.CustomizationFormText = "支票金额";
            this.layoutControlItem20.Location = new System.Drawing.Point(322, 216);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(324, 24);
            this.layoutControlItem20.Text = "支票金额";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.BackColor = System.Drawing.Color.Yellow;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem6.Control = this.devTextEdit5;
            this.layoutControlItem6.CustomizationFormText = "*费用发生部门";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(321, 24);
            this.layoutControlItem6.Text = "*费用发生部门";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.devTextEdit6;
            this.layoutControlItem7.CustomizationFormText = "支付项目类别";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(322, 24);
            this.layoutControlItem7.Text = "支付项目类别";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.devTextEdit13;
            this.layoutControlItem14.CustomizationFormText = "相关人员";
            this.layoutControlItem14.Location = new System.Drawing.Point(322, 96);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(324, 24);
            this.layoutControlItem14.Text = "相关人员";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.devTextEdit17;
            this.layoutControlItem18.CustomizationFormText = "WBS名称";
            this.layoutControlItem18.Location = new System.Drawing.Point(322, 144);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(324, 24);
            this.layoutControlItem18.Text = "WBS名称";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.devTextEdit10;
            this.layoutControlItem11.CustomizationFormText = "支付方式";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(322, 24);
            this.layoutControlItem11.Text = "支付方式";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.devTextEdit1;
            this.layoutControlItem2.CustomizationFormText = "相关单位";
            this.layoutControlItem2.Location = new System.Drawing.Point(323, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem2.Text = "相关单位";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.BackColor = System.Drawing.Color.Yellow;
            this.layoutControlItem10.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem10.Control = this.devTextEdit9;
            this.layoutControlItem10.CustomizationFormText = "*发生日期";
            this.layoutControlItem10.Location = new System.Drawing.Point(323, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem10.Text = "*发生日期";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(96, 14);
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = ESTframe.controls.frametoolbar.ChangeType.editing;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = ESTframe.controls.frametoolbar.CurrState.EDIT;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(666, 25);
            this.frametoolbar1.TabIndex = 0;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton1.Text = "保存";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.devTextEdit21;
            this.layoutControlItem1.CustomizationFormText = "costid";
            this.layoutControlItem1.Location = new System.Drawing.Point(323, 312);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(323, 39);
            this.layoutControlItem1.Text = "costid";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(96, 14);
            this.layoutControlItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // fm_otheroutmoney_edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(666, 400);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "fm_otheroutmoney_edit";
            this.Text = "其他费用记录";
            this.U_ibcheckauth = false;
            this.wincct = currCt11;
            this.Load += new System.EventHandler(this.fm_otheroutmoney_edit_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.baselayout1)).EndInit();
            this.baselayout1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit9.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit28.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit29.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit33.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devTextEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
