/*
 * A WinForms dialog that adds one row to gh_knowledge_base from a title and content typed by the
 * user. The caller fills the public type and prior-id fields before showing it. On Load the
 * DataManager is pointed at the "pdmfile" connection. The add button checks both fields, escapes
 * quotes, draws two ids from a sequence, inserts the row and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.OleDb;


using DevExpress.XtraGrid.Views.BandedGrid;
using kanban.Common;
namespace kanban
{
	public class FrmNewProductDesignPlanAdd : Form
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The caller sets these two type values, which are escaped with EscapeSql before they go
        /// into the insert.
        /// </summary>
        public string gkb_t_type_01 = string.Empty;
        public string gkb_t_type_02 = string.Empty;
        /// <summary>
        /// Stays -1 and is stored as '-1' unless the caller sets a prior id.
        /// </summary>
        public int gkb_a_id_prior = -1;
        DataManager binaryFileManager = new DataManager();
        public FrmNewProductDesignPlanAdd()
		{
			InitializeComponent();
        }
        private DevExpress.XtraEditors.TextEdit gkb_t_title_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit gkb_t_content_memoEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_add;
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
            this.gkb_t_title_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gkb_t_content_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButton_add = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gkb_t_title_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gkb_t_content_memoEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gkb_t_title_textEdit
            // 
            this.gkb_t_title_textEdit.Location = new System.Drawing.Point(38, 8);
            this.gkb_t_title_textEdit.Name = "gkb_t_title_textEdit";
            this.gkb_t_title_textEdit.Size = new System.Drawing.Size(534, 21);
            this.gkb_t_title_textEdit.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "名称";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(8, 34);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "内容";
            // 
            // gkb_t_content_memoEdit
            // 
            this.gkb_t_content_memoEdit.Location = new System.Drawing.Point(38, 32);
            this.gkb_t_content_memoEdit.Name = "gkb_t_content_memoEdit";
            this.gkb_t_content_memoEdit.Size = new System.Drawing.Size(534, 369);
            this.gkb_t_content_memoEdit.TabIndex = 8;
            // 
            // simpleButton_add
            // 
            this.simpleButton_add.Location = new System.Drawing.Point(38, 407);
            this.simpleButton_add.Name = "simpleButton_add";
            this.simpleButton_add.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_add.TabIndex = 21;
            this.simpleButton_add.Text = "新增";
            this.simpleButton_add.Click += new System.EventHandler(this.simpleButton_add_Click);
            // 
            // FrmNewProductDesignPlanAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 442);
            this.Controls.Add(this.simpleButton_add);
            this.Controls.Add(this.gkb_t_content_memoEdit);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.gkb_t_title_textEdit);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmNewProductDesignPlanAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "企划新增";
            this.Load += new System.EventHandler(this.FrmNewProductDesignPlanAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gkb_t_title_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gkb_t_content_memoEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private void FrmNewProductDesignPlanAdd_Load(object sender, System.EventArgs e)
        {
            binaryFileManager.ReSetOleDbConnection("pdmfile");
        }

        /// <summary>
        /// Doubles each single quote, so "O'Neil" becomes "O''Neil", and turns null into an empty
        /// string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        private void simpleButton_add_Click(object sender, System.EventArgs e)
        {
            // Checks run in order and stop at the first empty field, so nothing is inserted.
            if (GlobalManager.IsObjectNullOrEmpty(gkb_t_title_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("名称不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gkb_t_content_memoEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("内容不能为空");
                return;
            }
            // The title and content are escaped in place and then concatenated directly, so
            // passing them through EscapeSql as well would double the quotes again.
            if (gkb_t_title_textEdit.Text.Contains("'"))
            {
                gkb_t_title_textEdit.Text = gkb_t_title_textEdit.Text.Replace("'", "''");
            }
            if (gkb_t_content_memoEdit.Text.Contains("'"))
            {
                gkb_t_content_memoEdit.Text = gkb_t_content_memoEdit.Text.Replace("'", "''");
            }

            // Two separate ids are drawn from the same sequence for the two image columns.
            int gkb_a_imageId = GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
            // The insert stores getDate() as the update time and style 23 (yyyy-mm-dd) as the
            // input date.
            int gkb_a_imageId_2 = GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);

            //添加 gh_knowledge_base
            GlobalManager.ExecuteUpdate("insert into gh_knowledge_base(gkb_t_updatePeople,gkb_d_updateTime" +
                ",gkb_d_input" +
                ",gkb_t_type_01" +
                ",gkb_t_type_02" +
                ",gkb_t_title" +
                ",gkb_t_content" +
                ",gkb_a_imageId" +
                ",gkb_a_imageId_2" +
                ",gkb_a_id_prior" +
                ") " +
                "values('" + EscapeSql(GlobalManager.UserName) +
                "',getDate()" +
                ",convert(varchar(100),getDate(),23)" +
                ",'" + EscapeSql(gkb_t_type_01) +
                "','" + EscapeSql(gkb_t_type_02) +
                "','" + gkb_t_title_textEdit.Text +
                "','" + gkb_t_content_memoEdit.Text +
                "','" + gkb_a_imageId.ToString() +
                "','" + gkb_a_imageId_2.ToString() +
                "','" + gkb_a_id_prior.ToString() +

            "')");
            // Reached only after ExecuteUpdate returns, then the dialog closes.
            GlobalManager.ShowMessage("新增成功");
            this.Close();
        }
	}
}
