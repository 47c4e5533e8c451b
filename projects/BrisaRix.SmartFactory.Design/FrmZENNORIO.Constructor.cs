/*
 * Sets up one input form whose visible fields, grid columns, tab pages and dropdown items are
 * chosen at construction by comparing GlobalManager.FactoryName with the codes RL, LC, SR and FR.
 * The designer-built controls are created first. Common changes then run for every site, and
 * exactly one site branch, or none, adjusts the controls. A final check keeps xtraTabPage14 only
 * for LC. Most branches clear a dropdown before adding items, but several append to whatever the
 * designer already put there, so a list's final contents depend on both. The private fields at the
 * end start at fixed values before the constructor body runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
	internal partial class FrmZENNORIO : ComInputForm
	{
        /// <summary>
        /// All per-site configuration happens here once, so a site's layout is fixed for the form's
        /// lifetime. Changing FactoryName after construction has no effect on an open form.
        /// </summary>
        public FrmZENNORIO()
		{
			// Must come first: the designer-declared controls touched below are only created here.
			// Moving any line above this call would dereference a null field.
			InitializeComponent();
			Name = "FrmZENNORIO";
			// Runs for every site, so the trace page never appears on this form whatever branch
			// follows.
			com_tabControl.Controls.Remove(com_traceTabPage);
			// Default button caption for all sites; the RL branch later replaces it with its own
			// text.
			com_btn_export_excel.Text = "导出卡带明细";
            
            // Calling Equals on the literal rather than on FactoryName means a null factory name
            // simply matches no branch instead of throwing. Such a site gets only the common
            // changes and loses xtraTabPage14 at the end.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Clear before Add replaces the designer's items entirely. The dropdown then shows
                // exactly these entries in the order added.
                this.comboBoxEdit10.Properties.Items.Clear();
                this.comboBoxEdit10.Properties.Items.Add("RA");
                this.comboBoxEdit10.Properties.Items.Add("RB");
                this.comboBoxEdit10.Properties.Items.Add("RC");
                this.comboBoxEdit10.Properties.Items.Add("RE");
                this.comboBoxEdit10.Properties.Items.Add("RG");
                this.comboBoxEdit10.Properties.Items.Add("RH");
                this.comboBoxEdit10.Properties.Items.Add("RI");
                this.comboBoxEdit10.Properties.Items.Add("RM");
                this.comboBoxEdit10.Properties.Items.Add("RN");
                this.comboBoxEdit10.Properties.Items.Add("RO");
                this.comboBoxEdit10.Properties.Items.Add("RP");
                this.comboBoxEdit10.Properties.Items.Add("RS");
                this.comboBoxEdit10.Properties.Items.Add("RW");
                this.comboBoxEdit10.Properties.Items.Add("LA");
                this.comboBoxEdit10.Properties.Items.Add("LB");
                this.comboBoxEdit10.Properties.Items.Add("LC");
                this.comboBoxEdit10.Properties.Items.Add("LE");
                this.comboBoxEdit10.Properties.Items.Add("LG");
                this.comboBoxEdit10.Properties.Items.Add("LH");
                this.comboBoxEdit10.Properties.Items.Add("LI");
                this.comboBoxEdit10.Properties.Items.Add("LM");
                this.comboBoxEdit10.Properties.Items.Add("LN");
                this.comboBoxEdit10.Properties.Items.Add("LO");
                this.comboBoxEdit10.Properties.Items.Add("LP");
                this.comboBoxEdit10.Properties.Items.Add("LS");
                this.comboBoxEdit10.Properties.Items.Add("LW");
                this.comboBoxEdit10.Properties.Items.Add("T");
                this.comboBoxEdit10.Properties.Items.Add("材料出售");

                // Same clear-then-fill pattern; after it the control offers only these two
                // choices.
                this.comboBoxEdit_fileType.Properties.Items.Clear();
                this.comboBoxEdit_fileType.Properties.Items.Add("大机卡带");
                this.comboBoxEdit_fileType.Properties.Items.Add("多头机卡带");

                this.comboBoxEdit7.Properties.Items.Clear();
                this.comboBoxEdit7.Properties.Items.Add("多锥孔");
                this.comboBoxEdit7.Properties.Items.Add("少锥孔");
                this.comboBoxEdit7.Properties.Items.Add("无锥孔");

                // Only RL and FR replace this product type list; LC and SR keep the designer's
                // items.
                this.gbi_t_productType_comboBoxEdit.Properties.Items.Clear();
                this.gbi_t_productType_comboBoxEdit.Properties.Items.Add("开发样");
                this.gbi_t_productType_comboBoxEdit.Properties.Items.Add("产前样");
                this.gbi_t_productType_comboBoxEdit.Properties.Items.Add("材料测试");
                // Overwrites the common caption set just after InitializeComponent, so RL users
                // see this text instead.
                this.com_btn_export_excel.Text = "导出工艺单";

                //隐藏按料号打印代码
                this.colgsl_t_proxyCode_01.Visible = false;
                // RL, SR and FR hide the same nine proxy code columns. LC never touches them, so
                // they keep their designer visibility there.
                this.colgsl_t_proxyCode_02.Visible = false;
                this.colgsl_t_proxyCode_03.Visible = false;
                this.colgsl_t_proxyCode_04.Visible = false;
                this.colgsl_t_proxyCode_05.Visible = false;
                this.colgsl_t_proxyCode_06.Visible = false;
                this.colgsl_t_proxyCode_07.Visible = false;
                this.colgsl_t_proxyCode_08.Visible = false;
                this.colgsl_t_proxyCode_09.Visible = false;
                
                // No Clear precedes these Adds, so the two entries are appended after any items
                // the designer already placed in the market type list.
                this.gsl_t_marketType_comboBoxEdit.Properties.Items.Add("内衣客版");
                this.gsl_t_marketType_comboBoxEdit.Properties.Items.Add("成衣客版");

                // The quantity list is rebuilt for RL and stays editable. LC, SR and FR leave its
                // items alone and make it read-only instead.
                this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Clear();
                this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("A4");
                this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("50*50CM");
                this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("60*60CM");
                this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("1M");
                this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("2M");
                this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("左右各1条");
                this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("左右各2条");
                this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("发库存");
                // Asks for distinct gkb_t_type_02 values whose gkb_t_type_01 matches a fixed
                // topic, excludes one fixed value, and sorts ascending. The result is read as the
                // first table of the returned DataSet.
                DataSet dataSet = GlobalManager.GetDataSetFromDB("select distinct gkb_t_type_02 from gh_knowledge_base where gkb_t_type_01 = '新产品开发主题' and gkb_t_type_02 <> '市场部' order by gkb_t_type_02", "Season");
                // Each returned row adds one entry. An empty result adds nothing and leaves
                // comboBoxEdit12 with only its designer items, since the list is not cleared
                // first.
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    this.comboBoxEdit12.Properties.Items.Add(row["gkb_t_type_02"].ToString());
                }

                //显示包装指示
                this.xtraTabPage12.PageVisible = true;
                // RL shows page 12 but hides page 13 and the proxy label printing controls. FR
                // does the opposite with the two pages.
                this.xtraTabPage13.PageVisible = false;
                this.comboBoxEdit_proxy.Visible = false;
                this.simpleButton_printProxyLabel.Visible = false;
                this.checkEdit_simpleLabelType.Visible = false;


                // Appended rather than replacing, so these two options follow any designer-defined
                // entries. LC appends a different pair to the same control.
                this.gbi_t_afterDealInstruction_02_comboBoxEdit.Properties.Items.Add("SLD");
                this.gbi_t_afterDealInstruction_02_comboBoxEdit.Properties.Items.Add("自厂处理");

            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                // LC and SR hide the same fifteen grid columns and show colgsc_t_gyWidth. FR hides
                // a larger set that differs, for example it leaves colgsc_t_gyName untouched.
                colgsc_t_color.Visible = false;
                colgsc_t_gyWidth.Visible = true;
                colgsc_t_mlName.Visible = false;
                colgsc_t_bxName.Visible = false;
                colgsc_t_gyName.Visible = false;
                colgsc_t_dxName.Visible = false;
                colgsc_t_srzName.Visible = false;
                colgsc_n_gramWeight.Visible = false;
                colgsc_n_sampleWidth.Visible = false;
                colgsc_n_sampleHeight.Visible = false;
                colgsc_n_sampleReduce.Visible = false;
                colgsc_n_sampleWeight.Visible = false;
                colgsc_t_bxName_2.Visible = false;
                colgsc_t_bxName_3.Visible = false;
                colgsc_t_mlName_2.Visible = false;

                // Read-only keeps the designer's quantity items in place while stopping the user
                // from editing the value.
                this.gbi_t_productQuanitity_comboBoxEdit.Properties.ReadOnly = true;
                // Only LC turns this button on; other sites keep its designer visibility.
                this.simpleButton_addCustomer.Visible = true;
                // The meter, money, quote price and notice maker controls hidden here are also
                // hidden by FR, together with their labels.
                this.labelControl2.Visible = false;
                this.gbi_n_meter_textEdit.Visible = false;
                this.labelControl18.Visible = false;
                this.gbi_n_money_textEdit.Visible = false;
                this.gbi_n_quotePrice_min_textEdit.Visible = false;
                this.labelControl22.Visible = false;
                this.gbi_n_quotePrice_max_textEdit.Visible = false;
                this.labelControl23.Visible = false;
                this.gbi_t_noticeMaker_comboBoxEdit.Visible = false;
                
                // Appended to the existing items of comboBoxEdit5, which no other branch changes.
                this.comboBoxEdit5.Properties.Items.Add("有R/L-单方向生产");
                // Builds six entries for the years two before, one before and the current year,
                // each with two suffixes, oldest first. For current year Y the list runs Y-2
                // first, Y-2 second, up to Y second. The year text comes from DateTime.Now, so the
                // list shifts each new year without code changes.
                this.comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-2).ToString("yyyy") + "第1季");
                this.comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-2).ToString("yyyy") + "第2季");
                this.comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-1).ToString("yyyy") + "第1季");
                this.comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-1).ToString("yyyy") + "第2季");
                this.comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(0).ToString("yyyy") + "第1季");
                this.comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(0).ToString("yyyy") + "第2季");


                // LC hides both pages 12 and 13 but is the only site that keeps page 14, through
                // the check at the end of the constructor.
                this.xtraTabPage12.PageVisible = false;
                this.xtraTabPage13.PageVisible = false;

                // LC disables all eight of these check boxes while leaving their captions. FR
                // disables only checkEdit2 through checkEdit8 and blanks their text.
                this.checkEdit1.Enabled = false;
                this.checkEdit2.Enabled = false;
                this.checkEdit3.Enabled = false;
                this.checkEdit4.Enabled = false;
                this.checkEdit5.Enabled = false;
                this.checkEdit6.Enabled = false;
                this.checkEdit7.Enabled = false;
                this.checkEdit8.Enabled = false;
                // Only LC relabels this button; other sites keep the designer caption.
                this.simpleButton_colorMaterial.Text = "余次品库";

                this.gbi_t_afterDealInstruction_02_comboBoxEdit.Properties.Items.Add("SLD");
                this.gbi_t_afterDealInstruction_02_comboBoxEdit.Properties.Items.Add("新越");
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                // Same column set and read-only quantity list as LC.
                colgsc_t_color.Visible = false;
                colgsc_t_gyWidth.Visible = true;
                colgsc_t_mlName.Visible = false;
                colgsc_t_bxName.Visible = false;
                colgsc_t_gyName.Visible = false;
                colgsc_t_dxName.Visible = false;
                colgsc_t_srzName.Visible = false;
                colgsc_n_gramWeight.Visible = false;
                colgsc_n_sampleWidth.Visible = false;
                colgsc_n_sampleHeight.Visible = false;
                colgsc_n_sampleReduce.Visible = false;
                colgsc_n_sampleWeight.Visible = false;
                colgsc_t_bxName_2.Visible = false;
                colgsc_t_bxName_3.Visible = false;
                colgsc_t_mlName_2.Visible = false;
                this.gbi_t_productQuanitity_comboBoxEdit.Properties.ReadOnly = true;

                //隐藏按料号打印代码
                this.colgsl_t_proxyCode_01.Visible = false;
                this.colgsl_t_proxyCode_02.Visible = false;
                this.colgsl_t_proxyCode_03.Visible = false;
                this.colgsl_t_proxyCode_04.Visible = false;
                this.colgsl_t_proxyCode_05.Visible = false;
                this.colgsl_t_proxyCode_06.Visible = false;
                this.colgsl_t_proxyCode_07.Visible = false;
                this.colgsl_t_proxyCode_08.Visible = false;
                this.colgsl_t_proxyCode_09.Visible = false;


                // SR clears the market type list before adding its two choices. RL appends to it
                // instead.
                this.gsl_t_marketType_comboBoxEdit.Properties.Items.Clear();
                this.gsl_t_marketType_comboBoxEdit.Properties.Items.Add("大机");
                this.gsl_t_marketType_comboBoxEdit.Properties.Items.Add("小机");
                // Eight entries cover the year two back through next year, each with two halves.
                // For current year Y this gives Y-2 through Y+1, two entries per year, oldest
                // first.
                this.comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-2).ToString("yyyy") + "春夏");
                this.comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-2).ToString("yyyy") + "秋冬");
                this.comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-1).ToString("yyyy") + "春夏");
                this.comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-1).ToString("yyyy") + "秋冬");
                this.comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(0).ToString("yyyy") + "春夏");
                this.comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(0).ToString("yyyy") + "秋冬");
                this.comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(1).ToString("yyyy") + "春夏");
                this.comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(1).ToString("yyyy") + "秋冬");

                //隐藏包装指示
                this.xtraTabPage12.PageVisible = false;
                // SR hides both pages 12 and 13, as LC does, but unlike LC also hides the proxy
                // label controls.
                this.xtraTabPage13.PageVisible = false;
                this.comboBoxEdit_proxy.Visible = false;
                this.simpleButton_printProxyLabel.Visible = false;
                this.checkEdit_simpleLabelType.Visible = false;


            }
            else if ("FR".Equals(GlobalManager.FactoryName))
            {
                // FR hides every column LC and SR hide except colgsc_t_gyName. It also hides the
                // material, bottom material, screen cloth and water paper columns.
                colgsc_t_color.Visible = false;
                // Set visible here but hidden again further down in this branch. The later
                // assignment wins, so the column ends hidden for FR.
                colgsc_t_gyWidth.Visible = true;
                colgsc_t_mlName.Visible = false;
                colgsc_t_bxName.Visible = false;
                colgsc_t_dxName.Visible = false;
                colgsc_t_srzName.Visible = false;
                colgsc_n_gramWeight.Visible = false;
                colgsc_n_sampleWidth.Visible = false;
                colgsc_n_sampleHeight.Visible = false;
                colgsc_n_sampleReduce.Visible = false;
                colgsc_n_sampleWeight.Visible = false;
                colgsc_t_bxName_2.Visible = false;
                colgsc_t_bxName_3.Visible = false;
                colgsc_t_mlName_2.Visible = false;
                colgsc_t_material_1.Visible = false;
                colgsc_t_material_2.Visible = false;
                colgsc_t_material_3.Visible = false;
                colgsc_t_material_4.Visible = false;
                colgsc_t_material_5.Visible = false;
                colgsc_t_material_6.Visible = false;
                colgsc_t_material_7.Visible = false;
                colgsc_t_material_8.Visible = false;
                colgsc_t_material_bottom_1.Visible = false;
                colgsc_t_material_bottom_2.Visible = false;
                colgsc_t_material_bottom_3.Visible = false;
                colgsc_t_material_bottom_4.Visible = false;
                colgsc_t_material_bottom_5.Visible = false;
                colgsc_t_material_bottom_6.Visible = false;
                colgsc_t_material_bottom_7.Visible = false;
                colgsc_t_material_bottom_8.Visible = false;
                // This is the value that holds for FR because it runs after the earlier true
                // assignment.
                colgsc_t_gyWidth.Visible = false;
                colgsc_t_screen_cloth.Visible = false;
                colgsc_t_screen_cloth_2.Visible = false;
                colgsc_t_waterPaper_desc_1.Visible = false;
                colgsc_t_waterPaper_desc_2.Visible = false;
                colgsc_t_waterPaper_1.Visible = false;
                colgsc_t_waterPaper_2.Visible = false;

                this.gbi_t_productQuanitity_comboBoxEdit.Properties.ReadOnly = true;

                //隐藏按料号打印代码
                this.colgsl_t_proxyCode_01.Visible = false;
                this.colgsl_t_proxyCode_02.Visible = false;
                this.colgsl_t_proxyCode_03.Visible = false;
                this.colgsl_t_proxyCode_04.Visible = false;
                this.colgsl_t_proxyCode_05.Visible = false;
                this.colgsl_t_proxyCode_06.Visible = false;
                this.colgsl_t_proxyCode_07.Visible = false;
                this.colgsl_t_proxyCode_08.Visible = false;
                this.colgsl_t_proxyCode_09.Visible = false;

                // Each of the four lists replaced below is cleared first, so FR sees only its own
                // choices in them.
                this.gbi_t_productType_comboBoxEdit.Properties.Items.Clear();
                this.gbi_t_productType_comboBoxEdit.Properties.Items.Add("概念样");
                this.gbi_t_productType_comboBoxEdit.Properties.Items.Add("品质样");
                this.gbi_t_productType_comboBoxEdit.Properties.Items.Add("品质颜色样");

                this.gbi_t_qualityRequest_comboBoxEdit1.Properties.Items.Clear();
                this.gbi_t_qualityRequest_comboBoxEdit1.Properties.Items.Add("一次成色, 不需要补绣");
                this.gbi_t_qualityRequest_comboBoxEdit1.Properties.Items.Add("一次成色, 需要补绣");
                this.gbi_t_qualityRequest_comboBoxEdit1.Properties.Items.Add("颜色需要确认, 需要补绣");

                this.comboBoxEdit2.Properties.Items.Clear();
                this.comboBoxEdit2.Properties.Items.Add("花卉");
                this.comboBoxEdit2.Properties.Items.Add("几何");
                this.comboBoxEdit2.Properties.Items.Add("其他");

                this.comboBoxEdit10.Properties.Items.Clear();
                this.comboBoxEdit10.Properties.Items.Add("Collection");
                this.comboBoxEdit10.Properties.Items.Add("客户样");
                this.comboBoxEdit10.Properties.Items.Add("Collection改版");
                this.comboBoxEdit10.Properties.Items.Add("客户样改版");

                // The same price and quantity related controls as LC are hidden, along with their
                // labels.
                this.labelControl2.Visible = false;
                this.gbi_n_meter_textEdit.Visible = false;
                this.labelControl18.Visible = false;
                this.gbi_n_money_textEdit.Visible = false;
                this.gbi_n_quotePrice_min_textEdit.Visible = false;
                this.labelControl22.Visible = false;
                this.gbi_n_quotePrice_max_textEdit.Visible = false;
                this.labelControl23.Visible = false;
                this.gbi_t_noticeMaker_comboBoxEdit.Visible = false;

                // FR also hides the proxy code, first price, customer PO and customer product code
                // fields and their labels. The other sites leave these untouched.
                this.labelControl19.Visible = false;
                this.gbi_t_productProxyCode_textEdit.Visible = false;

                this.labelControl9.Visible = false;
                this.gbi_t_firstPrice_textEdit.Visible = false;

                this.labelControl21.Visible = false;
                this.gbi_t_customer_po_R_textEdit.Visible = false;

                this.labelControl20.Visible = false;
                this.gbi_t_customer_productCode_R_textEdit.Visible = false;

                // The inner code label and field are made visible only by FR.
                this.labelControl24.Visible = true;
                this.gbi_t_innerCode_textEdit.Visible = true;
                // Absolute coordinates move the label and its field onto one row. The label starts
                // 37 pixels to the left of the field and sits 2 pixels lower, matching the offsets
                // of the other label and field pairs.
                this.labelControl24.Location = new Point(501, 34);
                this.gbi_t_innerCode_textEdit.Location = new Point(538, 32);

                // Only FR makes the urgency dropdown visible.
                this.gbi_t_urgency_comboBoxEdit.Visible = true;



                // Cleared with nothing added, so FR users get an empty settlement list unless
                // items are added elsewhere at run time.
                this.gbi_t_settlement_comboBoxEdit.Properties.Items.Clear();

                // Hides four sub-option check boxes that no other site touches.
                this.checkEdit2_02.Visible = false;
                this.checkEdit2_04.Visible = false;
                this.checkEdit5_01.Visible = false;
                this.checkEdit5_02.Visible = false;

                // A fixed size widens the remark box, apparently to take the space of hidden
                // fields.
                this.gbi_t_remark_textEdit.Size = new Size(843, 21);

                // checkEdit1 is left enabled, unlike in LC, where all eight are disabled.
                this.checkEdit2.Enabled = false;
                this.checkEdit4.Enabled = false;
                this.checkEdit5.Enabled = false;
                this.checkEdit3.Enabled = false;
                this.checkEdit6.Enabled = false;
                this.checkEdit7.Enabled = false;
                this.checkEdit8.Enabled = false;

                // Blanking the text leaves only the box itself visible for these disabled check
                // boxes.
                this.checkEdit2.Text = string.Empty;
                this.checkEdit4.Text = string.Empty;
                this.checkEdit5.Text = string.Empty;
                this.checkEdit3.Text = string.Empty;
                this.checkEdit6.Text = string.Empty;
                this.checkEdit7.Text = string.Empty;
                this.checkEdit8.Text = string.Empty;

                this.xtraTabPage12.PageVisible = false;
                // FR is the only site that shows page 13.
                this.xtraTabPage13.PageVisible = true;
                this.layoutControlItem25.Text = "刺绣特别指示";

                // This second assignment replaces the text set on the previous line, so the layout
                // item ends up with this caption.
                this.layoutControlItem25.Text = "后道指示";

                // VisibleIndex orders the shown grid columns. Inner code becomes first, and the
                // two other columns take positions 4 and 5, shifting later columns to the right.
                this.colgbi_t_innerCode.Visible = true;
                this.colgbi_t_innerCode.VisibleIndex = 0;
                this.colgsc_t_gyName1.Visible = true;
                this.colgsc_t_gyName1.VisibleIndex = 4;
                this.colgsc_t_techniqueRemark1.Visible = true;
                this.colgsc_t_techniqueRemark1.VisibleIndex = 5;

            }

            // Runs for every site after the branch. Any factory name other than LC, including null
            // or an unknown code, loses xtraTabPage14 from the tab control.
            if (!"LC".Equals(GlobalManager.FactoryName))
            {
                this.xtraTabControl1.TabPages.Remove(this.xtraTabPage14);
            }

		}

        /// <summary>
        /// Field initializers run before the constructor body. These fields therefore already hold
        /// their starting values, -1 for the id fields, empty strings, empty lists and zero prices,
        /// while the site branches run.
        /// </summary>
        private int nNewImageFileId = -1;

        //上传图片压缩文件名
        private string sZipFilePath = string.Empty;

        //文件夹
        private ArrayList folderList = new ArrayList();

        //文件
        private ArrayList fileList = new ArrayList();

        //压缩文件ID
        private int gsc_a_id_print = -1;

        //指定打包代码
        private string sProxy = string.Empty;

        //指定针织ID;
        private int gsc_a_id_needle = -1;

        //毛利价格
        private decimal mlPrice = 0;
        //补绣价格
        private decimal bxPrice = 0;
	}
}
