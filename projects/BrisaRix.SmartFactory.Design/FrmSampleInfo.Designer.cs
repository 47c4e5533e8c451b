using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    internal class FrmSampleInfo : ComSelectFrom
    {
        public FrmSampleInfo()
        {
            InitializeComponent();
            this.Name = "FrmSampleInfo";
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.labelControl2);
            this.com_panel3.Controls.Add(this.labelControl1);
            this.com_panel3.Location = new System.Drawing.Point(0, 487);
            this.com_panel3.Size = new System.Drawing.Size(792, 86);
            this.com_panel3.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_confirm, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_cancel, 0);
            this.com_panel3.Controls.SetChildIndex(this.labelControl2, 0);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(705, 60);
            this.com_btn_cancel.Visible = false;
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(624, 63);
            this.com_btn_confirm.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureEdit1);
            this.panel1.Size = new System.Drawing.Size(792, 487);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(792, 487);
            this.pictureEdit1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(12, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(768, 28);
            this.labelControl1.TabIndex = 61;
            this.labelControl1.Text = "J100010 底布刺绣 16/4 彩绣 3色切替 有RL 无锥孔";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(12, 40);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(768, 28);
            this.labelControl2.TabIndex = 62;
            this.labelControl2.Text = "成品宽度:175.000mm 7条 * 1000针 M 单价:2.345$";
            // 
            // FrmSampleInfo
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "FrmSampleInfo";
            this.Text = "样品详细资料";
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        protected override void FreshPageData()
        {
            if (!IsObjectNullOrEmpty(this.FormParameters["gsl_a_id"]))
            {
                int gslAId = int.Parse(this.FormParameters["gsl_a_id"].ToString());

                if (!IsObjectNullOrEmpty(this.FormParameters["gsl_mage_file"]))
                {
                    pictureEdit1.Image = (Image)this.FormParameters["gsl_mage_file"];
                }

                DataSet ds_brief = GetDataSetFromDB("select gsl_a_id,gsl_t_code,gsl_a_image_file,gsl_t_type,gsl_t_needleDistance,gut_t_name,gsl_t_technique,gsl_t_rl,gsl_t_jm,gsl_n_courseWidth,gsl_n_coursePiece,gsl_n_needlePiece,gsl_t_unit,gsl_t_designer from gh_sample_list left outer join gh_unit_type on gh_unit_type.gut_a_id = gh_sample_list.gut_a_id where gsl_a_id = '" + gslAId.ToString() + "'", "Picture");

                string gslTCode = string.Empty;
                string gslTType = string.Empty;
                string gslTNeedleDistance = string.Empty;
                string gutTName = string.Empty;
                string gslTTechnique = string.Empty;
                string gslTRl= string.Empty;
                string gslTJm = string.Empty;
                string gslNCourseWidth= string.Empty;
                string gslNCoursePiece= string.Empty;
                string gslNNeedlePiece= string.Empty;
                string gslTUnit = string.Empty;
                string gslTDesigner = string.Empty;

                if (ds_brief.Tables["Picture"].Rows.Count>0)
                {
                    if (!IsObjectNullOrEmpty(ds_brief.Tables["Picture"].Rows[0]["gsl_a_image_file"]))
                    {
                        int gslAImageFile = int.Parse(ds_brief.Tables["Picture"].Rows[0]["gsl_a_image_file"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_brief.Tables["Picture"].Rows[0]["gsl_t_code"]))
                    {
                        gslTCode = ds_brief.Tables["Picture"].Rows[0]["gsl_t_code"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_brief.Tables["Picture"].Rows[0]["gsl_t_type"]))
                    {
                        gslTType = ds_brief.Tables["Picture"].Rows[0]["gsl_t_type"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_brief.Tables["Picture"].Rows[0]["gsl_t_needleDistance"]))
                    {
                        gslTNeedleDistance = ds_brief.Tables["Picture"].Rows[0]["gsl_t_needleDistance"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds_brief.Tables["Picture"].Rows[0]["gut_t_name"]))
                    {
                        gutTName = ds_brief.Tables["Picture"].Rows[0]["gut_t_name"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_brief.Tables["Picture"].Rows[0]["gsl_t_technique"]))
                    {
                        gslTTechnique = ds_brief.Tables["Picture"].Rows[0]["gsl_t_technique"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_brief.Tables["Picture"].Rows[0]["gsl_t_rl"]))
                    {
                        gslTRl = ds_brief.Tables["Picture"].Rows[0]["gsl_t_rl"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_brief.Tables["Picture"].Rows[0]["gsl_t_jm"]))
                    {
                        gslTJm = ds_brief.Tables["Picture"].Rows[0]["gsl_t_jm"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_brief.Tables["Picture"].Rows[0]["gsl_n_courseWidth"]))
                    {
                        int tempPrice = (int)decimal.Parse(ds_brief.Tables["Picture"].Rows[0]["gsl_n_courseWidth"].ToString());
                        gslNCourseWidth = tempPrice.ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds_brief.Tables["Picture"].Rows[0]["gsl_n_coursePiece"]))
                    {
                        int tempPiece = (int)decimal.Parse(ds_brief.Tables["Picture"].Rows[0]["gsl_n_coursePiece"].ToString());
                        gslNCoursePiece = tempPiece.ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_brief.Tables["Picture"].Rows[0]["gsl_n_needlePiece"]))
                    {
                        gslNNeedlePiece = ((int)decimal.Parse(ds_brief.Tables["Picture"].Rows[0]["gsl_n_needlePiece"].ToString())).ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_brief.Tables["Picture"].Rows[0]["gsl_t_unit"]))
                    {
                        gslTUnit = ds_brief.Tables["Picture"].Rows[0]["gsl_t_unit"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_brief.Tables["Picture"].Rows[0]["gsl_t_designer"]))
                    {
                        gslTDesigner = ds_brief.Tables["Picture"].Rows[0]["gsl_t_designer"].ToString();
                    }
                }

                this.labelControl1.Text = string.Empty;
                this.labelControl2.Text = string.Empty;

                if (!IsObjectNullOrEmpty(gslTCode) && !IsObjectNullOrEmpty(GlobalManager.PriceHashtable[gslAId.ToString()]))
                {
                    this.labelControl1.Text = gslTCode + " " + gslTType + " " + gslTNeedleDistance + " " + gutTName + " " + gslTTechnique + " " + gslTRl + " " + gslTJm;
                    this.labelControl2.Text = "成品宽度:" + gslNCourseWidth + "mm " + gslNCoursePiece + "条 * " + gslNNeedlePiece + "针 " + gslTUnit + " $" + GlobalManager.PriceHashtable[gslAId.ToString()].ToString()+" "+gslTDesigner;
                }
            }
        }
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
    }


        #endregion
}
