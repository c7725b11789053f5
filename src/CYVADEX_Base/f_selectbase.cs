/*
 * Runs U_sql through griddata.f_query when the form loads and binds the result to a read-only,
 * full-row grid, so a subclass must set U_sql in its constructor. A pick passes the current row to
 * f_setvalue and then closes with DialogResult OK. 取消 closes without setting it.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace CYVADEX_Base
{
    // The select dialog that the base module's lists share: it lists the rows of U_sql,
    // and a double-click or 确定 hands the current row to f_setvalue and closes it.
    public class f_selectbase : DevExpress.XtraEditors.XtraForm
    {
        protected string U_sql;
        private DataGridView dataGridView1;
        private Panel panel1;
        private Button button1;
        private Button button2;

        public f_selectbase()
        {
            InitializeComponent();
        }

        protected virtual void f_setvalue(DataRow dr)
        {
        }

        private void f_selectbase_Load(object sender, EventArgs e)
        {
            dataGridView1.DataSource = ESTframe.global.griddata.f_query(U_sql);
        }

        private void f_pick()
        {
            // With no current row, as with an empty result, nothing is picked and the dialog stays
            // open.
            if (dataGridView1.CurrentRow == null) return;
            f_setvalue(((DataRowView)dataGridView1.CurrentRow.DataBoundItem).Row);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 on the column header, where a double-click picks nothing.
            if (e.RowIndex >= 0) f_pick();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            f_pick();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(480, 36);
            this.panel1.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(300, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 24);
            this.button1.TabIndex = 0;
            this.button1.Text = "确定";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(390, 6);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 24);
            this.button2.TabIndex = 1;
            this.button2.Text = "取消";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // f_selectbase
            // 
            this.ClientSize = new System.Drawing.Size(480, 320);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "f_selectbase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.f_selectbase_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
