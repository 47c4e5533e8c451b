/*
 * Builds the sample and style order entry form and adapts it to one factory site code read from
 * GlobalManager.FactoryName. The constructor first builds the designer controls and drops the
 * trace tab. It then runs one of four mutually exclusive branches, for "RL", "LC", "SR" or "FR".
 * Each branch replaces or extends dropdown item lists, hides grid columns and label/editor pairs,
 * and picks which of xtraTabPage12 and xtraTabPage13 is shown. After the branch, xtraTabPage14 is
 * removed unless the site is "LC". Any other site code, including null, skips every branch and
 * keeps the designer defaults, except for that final tab removal.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using DevExpress.Data;
using DevExpress.XtraBars;

using kanban.Common;

using AForge.Video.DirectShow;
using AForge.Video;
using AForge.Controls;

using System.IO.Compression;
using DevExpress.XtraGrid.Views.Grid;
using ICSharpCode.SharpZipLib.Zip;

namespace kanban
{
    /// <summary>
    /// 类名：FrmZENNORIO_SR
    /// 描述：款式
    /// </summary>
    internal partial class FrmZENNORIO_SR : kanban.Common.ComInputForm
    {
        #region 定义变量
        /// <summary>
        /// Starts at -1, and nothing in this constructor changes it.
        /// </summary>
        private int nNewImageFileId = -1;
        #endregion

        /// <summary>
        /// All site checks call Equals on the string literal, so the match is ordinal and
        /// case-sensitive. A null FactoryName matches no branch and does not throw.
        /// </summary>
        public FrmZENNORIO_SR()
        {
            // Must run before any later line, because every control touched below is created here;
            // moving code above it would hit null fields.
            InitializeComponent();

            // Removing the trace page from the tab control's collection takes it out entirely,
            // rather than only hiding it, so it is gone for every site.
            Name = "FrmZENNORIO_SR";
            ///跟踪信息 不需显示
            com_tabControl.Controls.Remove(com_traceTabPage);

            // This is the default caption for every site. The "RL" branch overwrites it further
            // down, so the other sites keep this one.
            com_btn_export_excel.Text = "导出卡带明细";

            #region 租界
            // The branches form one if/else-if chain, so at most one runs. Each sets only what
            // differs from the designer defaults, and anything a branch leaves alone keeps its
            // designer state.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Clear comes first, so these items replace the designer list instead of adding to
                // it. The list has 27 entries: thirteen "R" codes, the same thirteen suffixes with
                // an "L" prefix, then "T".
                comboBoxEdit10.Properties.Items.Clear();
                comboBoxEdit10.Properties.Items.Add("RA");
                comboBoxEdit10.Properties.Items.Add("RB");
                comboBoxEdit10.Properties.Items.Add("RC");
                comboBoxEdit10.Properties.Items.Add("RE");
                comboBoxEdit10.Properties.Items.Add("RG");
                comboBoxEdit10.Properties.Items.Add("RH");
                comboBoxEdit10.Properties.Items.Add("RI");
                comboBoxEdit10.Properties.Items.Add("RM");
                comboBoxEdit10.Properties.Items.Add("RN");
                comboBoxEdit10.Properties.Items.Add("RO");
                comboBoxEdit10.Properties.Items.Add("RP");
                comboBoxEdit10.Properties.Items.Add("RS");
                comboBoxEdit10.Properties.Items.Add("RW");
                comboBoxEdit10.Properties.Items.Add("LA");
                comboBoxEdit10.Properties.Items.Add("LB");
                comboBoxEdit10.Properties.Items.Add("LC");
                comboBoxEdit10.Properties.Items.Add("LE");
                comboBoxEdit10.Properties.Items.Add("LG");
                comboBoxEdit10.Properties.Items.Add("LH");
                comboBoxEdit10.Properties.Items.Add("LI");
                comboBoxEdit10.Properties.Items.Add("LM");
                comboBoxEdit10.Properties.Items.Add("LN");
                comboBoxEdit10.Properties.Items.Add("LO");
                comboBoxEdit10.Properties.Items.Add("LP");
                comboBoxEdit10.Properties.Items.Add("LS");
                comboBoxEdit10.Properties.Items.Add("LW");
                comboBoxEdit10.Properties.Items.Add("T");

                // Clear before Add here too, so this dropdown offers exactly these two entries
                // under "RL".
                comboBoxEdit_fileType.Properties.Items.Clear();
                comboBoxEdit_fileType.Properties.Items.Add("大机卡带");
                comboBoxEdit_fileType.Properties.Items.Add("多头机卡带");

                // Replaced wholesale with three entries for this site.
                comboBoxEdit7.Properties.Items.Clear();
                comboBoxEdit7.Properties.Items.Add("多锥孔");
                comboBoxEdit7.Properties.Items.Add("少锥孔");
                comboBoxEdit7.Properties.Items.Add("无锥孔");

                // Replaced with three product types. "FR" replaces the same list with a different
                // set of three further down.
                gbi_t_productType_comboBoxEdit.Properties.Items.Clear();
                gbi_t_productType_comboBoxEdit.Properties.Items.Add("开发样");
                gbi_t_productType_comboBoxEdit.Properties.Items.Add("产前样");
                gbi_t_productType_comboBoxEdit.Properties.Items.Add("材料测试");

                // Overrides the caption set before the branch chain, so only "RL" shows this
                // export label.
                com_btn_export_excel.Text = "导出工艺单";

                ///隐藏绣带信息
                colgsl_t_proxyCode_01.Visible = false;
                // This line and the assignments around it hide all nine proxy-code columns, 01 to
                // 09. "SR" and "FR" do the same, so only "LC" and unmatched sites keep them as the
                // designer left them.
                colgsl_t_proxyCode_02.Visible = false;
                colgsl_t_proxyCode_03.Visible = false;
                colgsl_t_proxyCode_04.Visible = false;
                colgsl_t_proxyCode_05.Visible = false;
                colgsl_t_proxyCode_06.Visible = false;
                colgsl_t_proxyCode_07.Visible = false;
                colgsl_t_proxyCode_08.Visible = false;
                colgsl_t_proxyCode_09.Visible = false;

                // Unlike the other lists here, this one is not cleared first, so these two entries
                // are appended after the designer items. "SR" clears this same list before adding
                // its own.
                gsl_t_marketType_comboBoxEdit.Properties.Items.Add("内衣客版");
                gsl_t_marketType_comboBoxEdit.Properties.Items.Add("成衣客版");

                ///改一下下拉筐的
                gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Clear();
                // Replaced with eight preset quantities. "LC", "SR" and "FR" instead make this
                // editor read-only and leave its items unchanged.
                gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("A4");
                gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("50*50CM");
                gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("60*60CM");
                gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("1M");
                gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("2M");
                gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("左右各1条");
                gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("左右各2条");
                gbi_t_productQuanitity_comboBoxEdit.Properties.Items.Add("发库存");


                // Builds six season entries from the local clock, oldest first, appended to the
                // designer items without clearing. For current year Y they are Y-2 with each of
                // the two suffixes, then Y-1, then Y. The list is fixed when the form is built, so
                // a form left open past New Year keeps the old years.
                comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-2).ToString("yyyy") + "春夏");
                comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-2).ToString("yyyy") + "秋冬");

                comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-1).ToString("yyyy") + "春夏");
                comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-1).ToString("yyyy") + "秋冬");

                comboBoxEdit12.Properties.Items.Add(DateTime.Now.ToString("yyyy") + "春夏");
                comboBoxEdit12.Properties.Items.Add(DateTime.Now.ToString("yyyy") + "秋冬");

                // Only "RL" shows xtraTabPage12 and only "FR" shows xtraTabPage13. These use
                // PageVisible, so the pages stay in the collection, unlike the pages that are
                // removed.
                xtraTabPage12.PageVisible = true;
                xtraTabPage13.PageVisible = false;

                #region 绣带打印标签
                // Hides the proxy selector, the print-label button and the label-type check, which
                // together make up the label-printing controls. "SR" hides the same three; "LC"
                // and "FR" leave them as designed.
                comboBoxEdit_proxy.Visible = false;
                simpleButton_printProxyLabel.Visible = false;
                checkEdit_simpleLabelType.Visible = false;
                #endregion

            }
            #endregion

            #region "LC"
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                // Hides most of the detail-grid columns, leaving the gyWidth column shown. "SR"
                // hides this same list, and "FR" hides a larger set.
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

                // The quantity can be seen but not edited, and its item list is left as designed.
                gbi_t_productQuanitity_comboBoxEdit.Properties.ReadOnly = true;
                // The add-customer button is made visible only in this branch.
                simpleButton_addCustomer.Visible = true;

                // Each label is hidden together with the editor beside it, so no caption is left
                // standing beside an empty slot. "FR" hides the same pairs.
                labelControl2.Visible = false;
                gbi_n_meter_textEdit.Visible = false;

                labelControl18.Visible = false;
                gbi_n_money_textEdit.Visible = false;

                gbi_n_quotePrice_min_textEdit.Visible = false;
                labelControl22.Visible = false;
                gbi_n_quotePrice_max_textEdit.Visible = false;

                labelControl23.Visible = false;
                gbi_t_noticeMaker_comboBoxEdit.Visible = false;

                // Appended, so the designer entries stay and this site gets one extra choice.
                comboBoxEdit5.Properties.Items.Add("有R/L-单方向生产");

                // Same three-year scheme as the "RL" season list, but with numbered suffixes in
                // place of named seasons: six entries for Y-2, Y-1 and Y.
                comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-2).ToString("yyyy") + "第1季");
                comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-2).ToString("yyyy") + "第2季");

                comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-1).ToString("yyyy") + "第1季");
                comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-1).ToString("yyyy") + "第2季");

                comboBoxEdit12.Properties.Items.Add(DateTime.Now.ToString("yyyy") + "第1季");
                comboBoxEdit12.Properties.Items.Add(DateTime.Now.ToString("yyyy") + "第2季");

                // Neither optional tab is shown for this site.
                xtraTabPage12.PageVisible = false;
                xtraTabPage13.PageVisible = false;
                // All eight checks, checkEdit1 to checkEdit8, are disabled but keep their
                // captions. "FR" disables only checkEdit2 to checkEdit8 and blanks their text,
                // leaving checkEdit1 usable.
                checkEdit1.Enabled = false;
                checkEdit2.Enabled = false;
                checkEdit3.Enabled = false;
                checkEdit4.Enabled = false;
                checkEdit5.Enabled = false;
                checkEdit6.Enabled = false;
                checkEdit7.Enabled = false;
                checkEdit8.Enabled = false;
            }
            #endregion

            #region "SR"
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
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

                // Read-only as in "LC"; the designer items are kept.
                gbi_t_productQuanitity_comboBoxEdit.Properties.ReadOnly = true;

                colgsl_t_proxyCode_01.Visible = false;
                colgsl_t_proxyCode_02.Visible = false;
                colgsl_t_proxyCode_03.Visible = false;
                colgsl_t_proxyCode_04.Visible = false;
                colgsl_t_proxyCode_05.Visible = false;
                colgsl_t_proxyCode_06.Visible = false;
                colgsl_t_proxyCode_07.Visible = false;
                colgsl_t_proxyCode_08.Visible = false;
                colgsl_t_proxyCode_09.Visible = false;

                // Cleared first, so under "SR" the market type offers only these two entries.
                gsl_t_marketType_comboBoxEdit.Properties.Items.Clear();
                gsl_t_marketType_comboBoxEdit.Properties.Items.Add("大机");
                gsl_t_marketType_comboBoxEdit.Properties.Items.Add("小机");

                // Same six named-season entries as "RL", built from the current year the same way.
                comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-2).ToString("yyyy") + "春夏");
                comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-2).ToString("yyyy") + "秋冬");

                comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-1).ToString("yyyy") + "春夏");
                comboBoxEdit12.Properties.Items.Add(DateTime.Now.AddYears(-1).ToString("yyyy") + "秋冬");

                comboBoxEdit12.Properties.Items.Add(DateTime.Now.ToString("yyyy") + "春夏");
                comboBoxEdit12.Properties.Items.Add(DateTime.Now.ToString("yyyy") + "秋冬");

                xtraTabPage12.PageVisible = false;
                xtraTabPage13.PageVisible = false;

                #region 绣带打印标签
                // The same three label-printing controls are hidden as under "RL".
                comboBoxEdit_proxy.Visible = false;
                simpleButton_printProxyLabel.Visible = false;
                checkEdit_simpleLabelType.Visible = false;
                #endregion


                colgsc_t_gyWidth.Visible = false;
                // Hides the screen-cloth, water-paper and paired material/material-bottom columns
                // 1 to 8. "FR" hides the same group inside its first block of column changes.
                colgsc_t_screen_cloth.Visible = false;
                colgsc_t_screen_cloth_2.Visible = false;

                colgsc_t_waterPaper_1.Visible = false;
                colgsc_t_waterPaper_desc_1.Visible = false;

                colgsc_t_waterPaper_2.Visible = false;
                colgsc_t_waterPaper_desc_2.Visible = false;

                colgsc_t_material_1.Visible = false;
                colgsc_t_material_bottom_1.Visible = false;

                colgsc_t_material_2.Visible = false;
                colgsc_t_material_bottom_2.Visible = false;

                colgsc_t_material_3.Visible = false;
                colgsc_t_material_bottom_3.Visible = false;

                colgsc_t_material_4.Visible = false;
                colgsc_t_material_bottom_4.Visible = false;

                colgsc_t_material_5.Visible = false;
                colgsc_t_material_bottom_5.Visible = false;

                colgsc_t_material_6.Visible = false;
                colgsc_t_material_bottom_6.Visible = false;

                colgsc_t_material_7.Visible = false;
                colgsc_t_material_bottom_7.Visible = false;

                colgsc_t_material_8.Visible = false;
                colgsc_t_material_bottom_8.Visible = false;

            }
            #endregion

            #region "FR"
            else if ("FR".Equals(GlobalManager.FactoryName))
            {
                // The widest column-hiding list of any site. It covers the "LC" set, the eight
                // material/material-bottom pairs, the screen-cloth and the water-paper columns.
                colgsc_t_color.Visible = false;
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
                colgsc_t_gyWidth.Visible = false;
                colgsc_t_screen_cloth.Visible = false;
                colgsc_t_screen_cloth_2.Visible = false;
                colgsc_t_waterPaper_desc_1.Visible = false;
                colgsc_t_waterPaper_desc_2.Visible = false;
                colgsc_t_waterPaper_1.Visible = false;
                colgsc_t_waterPaper_2.Visible = false;

                gbi_t_productQuanitity_comboBoxEdit.Properties.ReadOnly = true;

                // Hides the nine proxy-code columns, as "RL" and "SR" do.
                colgsl_t_proxyCode_01.Visible = false;
                colgsl_t_proxyCode_02.Visible = false;
                colgsl_t_proxyCode_03.Visible = false;
                colgsl_t_proxyCode_04.Visible = false;
                colgsl_t_proxyCode_05.Visible = false;
                colgsl_t_proxyCode_06.Visible = false;
                colgsl_t_proxyCode_07.Visible = false;
                colgsl_t_proxyCode_08.Visible = false;
                colgsl_t_proxyCode_09.Visible = false;


                // Replaces the product types with this site's three sample kinds.
                gbi_t_productType_comboBoxEdit.Properties.Items.Clear();
                gbi_t_productType_comboBoxEdit.Properties.Items.Add("概念样");
                gbi_t_productType_comboBoxEdit.Properties.Items.Add("品质样");
                gbi_t_productType_comboBoxEdit.Properties.Items.Add("品质颜色样");

                // Replaced with three quality-request presets.
                gbi_t_qualityRequest_comboBoxEdit1.Properties.Items.Clear();
                gbi_t_qualityRequest_comboBoxEdit1.Properties.Items.Add("一次成色, 不需要补绣");
                gbi_t_qualityRequest_comboBoxEdit1.Properties.Items.Add("一次成色, 需要补绣");
                gbi_t_qualityRequest_comboBoxEdit1.Properties.Items.Add("颜色需要确认, 需要补绣");

                // Replaced with three pattern categories.
                comboBoxEdit2.Properties.Items.Clear();
                comboBoxEdit2.Properties.Items.Add("花卉");
                comboBoxEdit2.Properties.Items.Add("几何");
                comboBoxEdit2.Properties.Items.Add("其他");

                // Replaced with four entries. Compared with the 27-code list that "RL" puts in
                // this same control, the same control holds a different kind of value per site.
                comboBoxEdit10.Properties.Items.Clear();
                comboBoxEdit10.Properties.Items.Add("Collection");
                comboBoxEdit10.Properties.Items.Add("客户样");
                comboBoxEdit10.Properties.Items.Add("Collection改版");
                comboBoxEdit10.Properties.Items.Add("客户样改版");

                // Hides the same label/editor pairs as "LC". The pairs after this are hidden only
                // under "FR".
                labelControl2.Visible = false;
                gbi_n_meter_textEdit.Visible = false;

                labelControl18.Visible = false;
                gbi_n_money_textEdit.Visible = false;

                gbi_n_quotePrice_min_textEdit.Visible = false;
                labelControl22.Visible = false;
                gbi_n_quotePrice_max_textEdit.Visible = false;

                labelControl23.Visible = false;
                gbi_t_noticeMaker_comboBoxEdit.Visible = false;

                labelControl19.Visible = false;
                gbi_t_productProxyCode_textEdit.Visible = false;

                labelControl9.Visible = false;
                gbi_t_firstPrice_textEdit.Visible = false;

                labelControl21.Visible = false;
                gbi_t_customer_po_R_textEdit.Visible = false;

                labelControl20.Visible = false;
                gbi_t_customer_productCode_R_textEdit.Visible = false;

                // Shows the inner-code pair and moves it to fixed pixel positions in its parent's
                // client area, with the label 37 pixels left of the editor. These coordinates
                // bypass the designer layout, so a layout change in the designer must be matched
                // here.
                labelControl24.Visible = true;
                gbi_t_innerCode_textEdit.Visible = true;
                labelControl24.Location = new Point(501, 34);
                gbi_t_innerCode_textEdit.Location = new Point(538, 32);

                // Shows the urgency editor for this site only.
                gbi_t_urgency_comboBoxEdit.Visible = true;

                // The list is cleared and nothing is added here, so under "FR" the settlement
                // dropdown starts with no preset items.
                gbi_t_settlement_comboBoxEdit.Properties.Items.Clear();

                // Hides two sub-options of checkEdit2 and two of checkEdit5; their parent checks
                // are disabled just below.
                checkEdit2_02.Visible = false;
                checkEdit2_04.Visible = false;

                checkEdit5_01.Visible = false;
                checkEdit5_02.Visible = false;

                // Widens the remark box to 843 by 21 pixels, keeping the designer position, to
                // fill the row.
                gbi_t_remark_textEdit.Size = new Size(843, 21);

                // Disables checkEdit2 to checkEdit8 and blanks their captions. checkEdit1 is left
                // enabled with its caption.
                checkEdit2.Enabled = false;
                checkEdit4.Enabled = false;
                checkEdit5.Enabled = false;
                checkEdit3.Enabled = false;
                checkEdit6.Enabled = false;
                checkEdit7.Enabled = false;
                checkEdit8.Enabled = false;
                checkEdit2.Text = String.Empty;
                checkEdit4.Text = String.Empty;
                checkEdit5.Text = String.Empty;
                checkEdit3.Text = String.Empty;
                checkEdit6.Text = String.Empty;
                checkEdit7.Text = String.Empty;
                checkEdit8.Text = String.Empty;

                // The opposite of "RL": xtraTabPage13 is shown and xtraTabPage12 is hidden.
                xtraTabPage12.PageVisible = false;
                xtraTabPage13.PageVisible = true;

                layoutControlItem25.Text = "刺绣特别指示";

                layoutControlItem25.Text = "后道指示";

                // Reorders the list grid for this site: the inner code goes first at index 0, with
                // the gyName1 and techniqueRemark1 columns at 4 and 5. Setting Visible before
                // VisibleIndex places each column at the given position.
                colgbi_t_innerCode.Visible = true;
                colgbi_t_innerCode.VisibleIndex = 0;
                colgsc_t_gyName1.Visible = true;
                colgsc_t_gyName1.VisibleIndex = 4;
                colgsc_t_techniqueRemark1.Visible = true;
                colgsc_t_techniqueRemark1.VisibleIndex = 5;
            }
            #endregion

            // Runs after the branch chain for every site. The page is removed from the collection
            // unless the site is "LC", so a null or unknown site code also loses it.
            if (!"LC".Equals(GlobalManager.FactoryName))
            {
                xtraTabControl1.TabPages.Remove(xtraTabPage14);
            }
        }

        /// <summary>
        /// Field initializers run before the constructor body, so these two lists already exist
        /// during InitializeComponent. They are non-generic, and any object can be added to them.
        /// </summary>
        private System.Collections.ArrayList folderList = new System.Collections.ArrayList();
        private System.Collections.ArrayList fileList = new System.Collections.ArrayList();
      
        #region 初始化绣带相关代码
        /// <summary>
        /// -1 in this field and in gsc_a_id_needle is their starting value; the constructor never
        /// assigns them.
        /// </summary>
        private int gsc_a_id_print = -1;
        private String sProxy = String.Empty;
        private int gsc_a_id_needle = -1;
        /// <summary>
        /// Starts empty and is never assigned in this constructor.
        /// </summary>
        private string sZipFilePath = String.Empty;
        /// <summary>
        /// mlPrice and bxPrice start at zero as decimal values, and nothing here sets them.
        /// </summary>
        private decimal mlPrice = 0m;
        private decimal bxPrice = 0m;
        #endregion

    }
}
