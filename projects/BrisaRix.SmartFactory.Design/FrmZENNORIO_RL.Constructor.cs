/*
 * Configures the sample-order entry form at construction according to the factory code in
 * GlobalManager.FactoryName. After the designer builds the controls, the constructor removes the
 * trace tab inherited from the base input form and sets the export button caption. It then runs
 * one of four branches (RL, LC, SR, FR), which replace or extend drop-down lists, hide or reorder
 * grid columns, hide, move or disable editors and check boxes, and choose which extra tab pages
 * show. Only the RL branch reads the database, filling the season list from knowledge-base rows;
 * LC and SR build their season lists from the current year. A final step removes one tab page for
 * every factory except LC. A code that matches no branch keeps the designer defaults, apart from
 * the trace tab, the export caption and that last removal.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout.Utils;
using ICSharpCode.SharpZipLib.Zip;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using kanban.Common;


namespace kanban
{
	/// <summary>
	/// FrmZENNORIO_RL 的摘要说明。
	/// </summary>
	internal partial class FrmZENNORIO_RL : kanban.Common.ComInputForm
	{

		/// <summary>
		/// These state fields start at -1, empty or zero, and the constructor leaves them at those
		/// values.
		/// </summary>
		private int nNewImageFileId = -1;
		private string sZipFilePath = string.Empty;
		/// <summary>
		/// ArrayList stores untyped objects, so code that reads these lists has to cast each
		/// element back to its real type.
		/// </summary>
		private ArrayList folderList = new ArrayList();
		private ArrayList fileList = new ArrayList();
		private int gsc_a_id_print = -1;
		private string sProxy = string.Empty;
		private int gsc_a_id_needle = -1;
		private decimal mlPrice = 0m;
		private decimal bxPrice = 0m;

		/// <summary>
		/// Builds the form, then adjusts it in place for the current factory. Nothing is reloaded
		/// afterwards, so the factory code must already be set in GlobalManager when the form is
		/// constructed.
		/// </summary>
		public FrmZENNORIO_RL()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// Assigned after InitializeComponent, so it replaces any name the designer gave the
			// form.
			this.Name = "FrmZENNORIO_RL";
			
			// Removing the page from the Controls collection takes it out of the inherited tab
			// control for every factory, before any factory branch runs.
			this.com_tabControl.Controls.Remove(com_traceTabPage);

			// Default caption for the export button; the RL branch overwrites it below, and every
			// other factory keeps this text.
			this.com_btn_export_excel.Text = "导出卡带明细";
			// Each test calls Equals on the literal, so a null factory name matches no branch and
			// does not throw. The form then stays as designed, except for the steps before this
			// chain and the tab removal after it.
			if ("RL".Equals(GlobalManager.FactoryName))
			{
				// Clearing first replaces the designer's entries, so RL sees only the codes added
				// here, ending with the 材料出售 entry.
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

				// Replaces the file-type list with exactly two choices for RL.
				this.comboBoxEdit_fileType.Properties.Items.Clear();
				this.comboBoxEdit_fileType.Properties.Items.Add("大机卡带");
				this.comboBoxEdit_fileType.Properties.Items.Add("多头机卡带");

				// Replaces the comboBoxEdit7 list with three fixed entries; no other branch
				// changes this list.
				this.comboBoxEdit7.Properties.Items.Clear();
				this.comboBoxEdit7.Properties.Items.Add("多锥孔");
				this.comboBoxEdit7.Properties.Items.Add("少锥孔");
				this.comboBoxEdit7.Properties.Items.Add("无锥孔");
				
				// RL and FR each replace the product-type list with their own three entries. LC
				// and SR keep the designer's list.
				this.gbi_t_productType_comboBoxEdit.Properties.Items.Clear();
				this.gbi_t_productType_comboBoxEdit.Properties.Items.Add("开发样");
				this.gbi_t_productType_comboBoxEdit.Properties.Items.Add("产前样");
				this.gbi_t_productType_comboBoxEdit.Properties.Items.Add("材料测试");

				// Overwrites the caption set before the branch chain.
				this.com_btn_export_excel.Text = "导出工艺单";

				// The nine proxy-code columns are hidden for RL, SR and FR. Only LC, or an
				// unmatched factory, keeps their designer visibility.
				this.colgsl_t_proxyCode_01.Visible = false;
				this.colgsl_t_proxyCode_02.Visible = false;
				this.colgsl_t_proxyCode_03.Visible = false;
				this.colgsl_t_proxyCode_04.Visible = false;
				this.colgsl_t_proxyCode_05.Visible = false;
				this.colgsl_t_proxyCode_06.Visible = false;
				this.colgsl_t_proxyCode_07.Visible = false;
				this.colgsl_t_proxyCode_08.Visible = false;
				this.colgsl_t_proxyCode_09.Visible = false;

				// These entries are appended without clearing, so they follow whatever items the
				// designer put in the list. SR instead clears the list before adding its own.
				gsl_t_marketType_comboBoxEdit.Properties.Items.Add("内衣客版");
				gsl_t_marketType_comboBoxEdit.Properties.Items.Add("成衣客版");

				// Replaces the quantity list for RL. LC, SR and FR leave the list's items alone
				// but make the editor read-only.
				this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Clear();
				this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("A4");
				this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("50*50CM");
				this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("60*60CM");
				this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("1M");
				this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("2M");
				this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("左右各1条");
				this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("左右各2条");
				this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("发库存");

				// Fills the season list from the knowledge base: distinct gkb_t_type_02 values
				// whose gkb_t_type_01 is the 新产品开发主题 theme, excluding 市场部, sorted by value. The
				// query runs synchronously inside the constructor, so the form cannot open until
				// the database answers. The code reads Tables[0], so the returned DataSet must
				// hold at least one table.
				DataSet dataSet = GlobalManager.GetDataSetFromDB("select distinct gkb_t_type_02 from gh_knowledge_base where gkb_t_type_01 = '新产品开发主题' and gkb_t_type_02 <> '市场部' order by gkb_t_type_02", "Season");
				// Zero rows add no seasons, and the combo then holds only its designer items,
				// because this branch never clears comboBoxEdit12.
				foreach(System.Data.DataRow drow in dataSet.Tables[0].Rows)
				{
					this.comboBoxEdit12.Properties.Items.Add(drow["gkb_t_type_02"].ToString());
				}

				// xtraTabPage12 is shown only in this branch and xtraTabPage13 only in the FR
				// branch. Every named factory hides the page it does not use.
				this.xtraTabPage12.PageVisible = true;
				this.xtraTabPage13.PageVisible = false;

				// The proxy selector, the proxy-label print button and its label-type check box
				// are hidden for RL and SR. LC and FR leave them as designed.
				this.comboBoxEdit_proxy.Visible = false;
				this.simpleButton_printProxyLabel.Visible = false;
				this.checkEdit_simpleLabelType.Visible = false;

				// RL and LC both append SLD and then one second entry of their own. SR and FR add
				// nothing to this list.
				this.gbi_t_afterDealInstruction_02_comboBoxEdit.Properties.Items.Add("SLD");
				this.gbi_t_afterDealInstruction_02_comboBoxEdit.Properties.Items.Add("自厂处理");
			}
			else if ("LC".Equals(GlobalManager.FactoryName))
			{
				// LC and SR hide the same set of detail columns and show colgsc_t_gyWidth. The FR
				// branch hides a longer list that also includes the material, screen-cloth and
				// water-paper columns.
				this.colgsc_t_color.Visible = false;
				this.colgsc_t_gyWidth.Visible = true;
				this.colgsc_t_mlName.Visible = false;
				this.colgsc_t_bxName.Visible = false;
				this.colgsc_t_gyName.Visible = false;
				this.colgsc_t_dxName.Visible = false;
				this.colgsc_t_srzName.Visible = false;
				this.colgsc_n_gramWeight.Visible = false;
				this.colgsc_n_sampleWidth.Visible = false;
				this.colgsc_n_sampleHeight.Visible = false;
				this.colgsc_n_sampleReduce.Visible = false;
				this.colgsc_n_sampleWeight.Visible = false;
				this.colgsc_t_bxName_2.Visible = false;
				this.colgsc_t_bxName_3.Visible = false;
				this.colgsc_t_mlName_2.Visible = false;

				// ReadOnly keeps the current value visible but stops the user from editing it.
				this.gbi_t_productQuanitity_comboBoxEdit.Properties.ReadOnly = true;

				// The add-customer button is made visible only in this branch.
				this.simpleButton_addCustomer.Visible = true;

				// Hides the meter, money, quote-price and notice-maker editors and their labels.
				// FR hides the same group and several more fields.
				this.labelControl2.Visible = false;
				this.gbi_n_meter_textEdit.Visible = false;
				this.labelControl18.Visible = false;
				this.gbi_n_money_textEdit.Visible = false;
				this.gbi_n_quotePrice_min_textEdit.Visible = false;
				this.labelControl22.Visible = false;
				this.gbi_n_quotePrice_max_textEdit.Visible = false;
				this.labelControl23.Visible = false;
				this.gbi_t_noticeMaker_comboBoxEdit.Visible = false;

				// Appended to the designer's items, because comboBoxEdit5 is not cleared first.
				this.comboBoxEdit5.Properties.Items.Add("有R/L-单方向生产");
				// Seasons are built from the clock's year, formatted as four digits. If the
				// current year is Y, the list gets Y-2第1季, Y-2第2季, Y-1第1季, Y-1第2季, Y第1季 and Y第2季,
				// in that order, after any designer items.
				this.comboBoxEdit12.Properties.Items.Add((DateTime.Now.AddYears(-2).ToString("yyyy") + "第1季"));
				this.comboBoxEdit12.Properties.Items.Add((DateTime.Now.AddYears(-2).ToString("yyyy") + "第2季"));
				this.comboBoxEdit12.Properties.Items.Add((DateTime.Now.AddYears(-1).ToString("yyyy") + "第1季"));
				this.comboBoxEdit12.Properties.Items.Add((DateTime.Now.AddYears(-1).ToString("yyyy") + "第2季"));
				this.comboBoxEdit12.Properties.Items.Add((DateTime.Now.AddYears(0).ToString("yyyy") + "第1季"));
				this.comboBoxEdit12.Properties.Items.Add((DateTime.Now.AddYears(0).ToString("yyyy") + "第2季"));

				this.xtraTabPage12.PageVisible = false;
				this.xtraTabPage13.PageVisible = false;

				// Disabled check boxes keep whatever checked state they load with, but the user
				// cannot toggle them. FR disables the same boxes except checkEdit1.
				this.checkEdit1.Enabled = false;
				this.checkEdit2.Enabled = false;
				this.checkEdit3.Enabled = false;
				this.checkEdit4.Enabled = false;
				this.checkEdit5.Enabled = false;
				this.checkEdit6.Enabled = false;
				this.checkEdit7.Enabled = false;
				this.checkEdit8.Enabled = false;

				// Relabels the colour-material button. Its tab page is the one kept only for LC by
				// the final step.
				this.simpleButton_colorMaterial.Text = "余次品库";

				this.gbi_t_afterDealInstruction_02_comboBoxEdit.Properties.Items.Add("SLD");
				this.gbi_t_afterDealInstruction_02_comboBoxEdit.Properties.Items.Add("新越");
			}
			else if ("SR".Equals(GlobalManager.FactoryName))
			{
				this.colgsc_t_color.Visible = false;
				this.colgsc_t_gyWidth.Visible = true;
				this.colgsc_t_mlName.Visible = false;
				this.colgsc_t_bxName.Visible = false;
				this.colgsc_t_gyName.Visible = false;
				this.colgsc_t_dxName.Visible = false;
				this.colgsc_t_srzName.Visible = false;
				this.colgsc_n_gramWeight.Visible = false;
				this.colgsc_n_sampleWidth.Visible = false;
				this.colgsc_n_sampleHeight.Visible = false;
				this.colgsc_n_sampleReduce.Visible = false;
				this.colgsc_n_sampleWeight.Visible = false;
				this.colgsc_t_bxName_2.Visible = false;
				this.colgsc_t_bxName_3.Visible = false;
				this.colgsc_t_mlName_2.Visible = false;

				// The SR block makes the same column and read-only changes as LC, and hides the
				// proxy-code columns like RL.
				this.gbi_t_productQuanitity_comboBoxEdit.Properties.ReadOnly = true;

				this.colgsl_t_proxyCode_01.Visible = false;
				this.colgsl_t_proxyCode_02.Visible = false;
				this.colgsl_t_proxyCode_03.Visible = false;
				this.colgsl_t_proxyCode_04.Visible = false;
				this.colgsl_t_proxyCode_05.Visible = false;
				this.colgsl_t_proxyCode_06.Visible = false;
				this.colgsl_t_proxyCode_07.Visible = false;
				this.colgsl_t_proxyCode_08.Visible = false;
				this.colgsl_t_proxyCode_09.Visible = false;

				// Cleared first, so SR's market-type list holds only these two entries.
				this.gsl_t_marketType_comboBoxEdit.Properties.Items.Clear();
				this.gsl_t_marketType_comboBoxEdit.Properties.Items.Add("大机");
				this.gsl_t_marketType_comboBoxEdit.Properties.Items.Add("小机");

				// Covers four years of two seasons each. With current year Y, the entries run from
				// Y-2春夏, Y-2秋冬 up to Y+1春夏, Y+1秋冬, eight items in all.
				this.comboBoxEdit12.Properties.Items.Add((DateTime.Now.AddYears(-2).ToString("yyyy") + "春夏"));
				this.comboBoxEdit12.Properties.Items.Add((DateTime.Now.AddYears(-2).ToString("yyyy") + "秋冬"));
				this.comboBoxEdit12.Properties.Items.Add((DateTime.Now.AddYears(-1).ToString("yyyy") + "春夏"));
				this.comboBoxEdit12.Properties.Items.Add((DateTime.Now.AddYears(-1).ToString("yyyy") + "秋冬"));
				this.comboBoxEdit12.Properties.Items.Add((DateTime.Now.AddYears(0).ToString("yyyy") + "春夏"));
				this.comboBoxEdit12.Properties.Items.Add((DateTime.Now.AddYears(0).ToString("yyyy") + "秋冬"));
				this.comboBoxEdit12.Properties.Items.Add((DateTime.Now.AddYears(1).ToString("yyyy") + "春夏"));
				this.comboBoxEdit12.Properties.Items.Add((DateTime.Now.AddYears(1).ToString("yyyy") + "秋冬"));

				this.xtraTabPage12.PageVisible = false;
				this.xtraTabPage13.PageVisible = false;

				this.comboBoxEdit_proxy.Visible = false;
				this.simpleButton_printProxyLabel.Visible = false;
				this.checkEdit_simpleLabelType.Visible = false;
			}
			else if ("FR".Equals(GlobalManager.FactoryName))
			{
				// FR hides the widest set of grid columns, leaving mainly the columns it makes
				// visible and reorders at the end of this branch.
				this.colgsc_t_color.Visible = false;
				this.colgsc_t_gyWidth.Visible = true;
				this.colgsc_t_mlName.Visible = false;
				this.colgsc_t_bxName.Visible = false;
				this.colgsc_t_dxName.Visible = false;
				this.colgsc_t_srzName.Visible = false;
				this.colgsc_n_gramWeight.Visible = false;
				this.colgsc_n_sampleWidth.Visible = false;
				this.colgsc_n_sampleHeight.Visible = false;
				this.colgsc_n_sampleReduce.Visible = false;
				this.colgsc_n_sampleWeight.Visible = false;
				this.colgsc_t_bxName_2.Visible = false;
				this.colgsc_t_bxName_3.Visible = false;
				this.colgsc_t_mlName_2.Visible = false;
				this.colgsc_t_material_1.Visible = false;
				this.colgsc_t_material_2.Visible = false;
				this.colgsc_t_material_3.Visible = false;
				this.colgsc_t_material_4.Visible = false;
				this.colgsc_t_material_5.Visible = false;
				this.colgsc_t_material_6.Visible = false;
				this.colgsc_t_material_7.Visible = false;
				this.colgsc_t_material_8.Visible = false;
				this.colgsc_t_material_bottom_1.Visible = false;
				this.colgsc_t_material_bottom_2.Visible = false;
				this.colgsc_t_material_bottom_3.Visible = false;
				this.colgsc_t_material_bottom_4.Visible = false;
				this.colgsc_t_material_bottom_5.Visible = false;
				this.colgsc_t_material_bottom_6.Visible = false;
				this.colgsc_t_material_bottom_7.Visible = false;
				this.colgsc_t_material_bottom_8.Visible = false;
				this.colgsc_t_gyWidth.Visible = false;
				this.colgsc_t_screen_cloth.Visible = false;
				this.colgsc_t_screen_cloth_2.Visible = false;
				this.colgsc_t_waterPaper_desc_1.Visible = false;
				this.colgsc_t_waterPaper_desc_2.Visible = false;
				this.colgsc_t_waterPaper_1.Visible = false;
				this.colgsc_t_waterPaper_2.Visible = false;

				this.gbi_t_productQuanitity_comboBoxEdit.Properties.ReadOnly = true;

				this.colgsl_t_proxyCode_01.Visible = false;
				this.colgsl_t_proxyCode_02.Visible = false;
				this.colgsl_t_proxyCode_03.Visible = false;
				this.colgsl_t_proxyCode_04.Visible = false;
				this.colgsl_t_proxyCode_05.Visible = false;
				this.colgsl_t_proxyCode_06.Visible = false;
				this.colgsl_t_proxyCode_07.Visible = false;
				this.colgsl_t_proxyCode_08.Visible = false;
				this.colgsl_t_proxyCode_09.Visible = false;

				// FR replaces the product-type, quality-request, comboBoxEdit2 and comboBoxEdit10
				// lists with its own entries, so none of the designer items remain in them.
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

				this.labelControl2.Visible = false;
				this.gbi_n_meter_textEdit.Visible = false;
				this.labelControl18.Visible = false;
				this.gbi_n_money_textEdit.Visible = false;
				this.gbi_n_quotePrice_min_textEdit.Visible = false;
				this.labelControl22.Visible = false;
				this.gbi_n_quotePrice_max_textEdit.Visible = false;
				this.labelControl23.Visible = false;
				this.gbi_t_noticeMaker_comboBoxEdit.Visible = false;
				// Besides the fields LC hides, FR also hides the proxy-code, first-price, customer
				// PO and customer product-code editors together with their labels.
				this.labelControl19.Visible = false;
				this.gbi_t_productProxyCode_textEdit.Visible = false;
				this.labelControl9.Visible = false;
				this.gbi_t_firstPrice_textEdit.Visible = false;
				this.labelControl21.Visible = false;
				this.gbi_t_customer_po_R_textEdit.Visible = false;
				this.labelControl20.Visible = false;
				this.gbi_t_customer_productCode_R_textEdit.Visible = false;
				this.labelControl24.Visible = true;
				this.gbi_t_innerCode_textEdit.Visible = true;
				// Locations are pixel offsets inside the parent container. The inner-code label
				// and editor are placed side by side at fixed coordinates, so a layout change
				// elsewhere will not move them.
				this.labelControl24.Location = new Point(501, 34);
				this.gbi_t_innerCode_textEdit.Location = new Point(538, 32);

				// The urgency selector is made visible only in this branch.
				this.gbi_t_urgency_comboBoxEdit.Visible = true;

				// Cleared with nothing added, so the settlement list offers no items for FR.
				this.gbi_t_settlement_comboBoxEdit.Properties.Items.Clear();

				// Hides the four sub-option check boxes.
				this.checkEdit2_02.Visible = false;
				this.checkEdit2_04.Visible = false;
				this.checkEdit5_01.Visible = false;
				this.checkEdit5_02.Visible = false;
				// Sets the remark editor to 843 by 21 pixels.
				this.gbi_t_remark_textEdit.Size = new System.Drawing.Size(843, 21);
				// These boxes stay on screen but are disabled and have their captions blanked, so
				// for FR they show only as unlabelled, untoggleable squares.
				this.checkEdit2.Enabled = false;
				this.checkEdit4.Enabled = false;
				this.checkEdit5.Enabled = false;
				this.checkEdit3.Enabled = false;
				this.checkEdit6.Enabled = false;
				this.checkEdit7.Enabled = false;
				this.checkEdit8.Enabled = false;
				this.checkEdit2.Text = string.Empty;
				this.checkEdit4.Text = string.Empty;
				this.checkEdit5.Text = string.Empty;
				this.checkEdit3.Text = string.Empty;
				this.checkEdit6.Text = string.Empty;
				this.checkEdit7.Text = string.Empty;
				this.checkEdit8.Text = string.Empty;

				this.xtraTabPage12.PageVisible = false;
				this.xtraTabPage13.PageVisible = true;

				// Both assignments write the same property, so the caption the item shows is the
				// one from the later line.
				this.layoutControlItem25.Text = "刺绣特别指示";
				this.layoutControlItem25.Text = "后道指示";
				// VisibleIndex sets left-to-right order among visible columns: the inner-code
				// column becomes the first, and the two technique columns take positions 4 and 5.
				this.colgbi_t_innerCode.Visible = true;
				this.colgbi_t_innerCode.VisibleIndex = 0;
				this.colgsc_t_gyName1.Visible = true;
				this.colgsc_t_gyName1.VisibleIndex = 4;
				this.colgsc_t_techniqueRemark1.Visible = true;
				this.colgsc_t_techniqueRemark1.VisibleIndex = 5;
			}

			// Runs after the branch chain for every factory, including an unmatched or null code.
			// Removing the page, rather than setting PageVisible, means later code cannot bring it
			// back just by making it visible, because it is no longer in the tab control.
			if (!"LC".Equals(GlobalManager.FactoryName))
			{
				this.xtraTabControl1.TabPages.Remove(this.xtraTabPage14);
			}
		}
	}
}
