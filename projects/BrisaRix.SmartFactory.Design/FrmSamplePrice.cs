/*
 * Sets up the sample-quotation input form: it trims the inherited tab pages, clears the
 * designer-filled choice lists and then rebuilds the form for the factory named in
 * GlobalManager.FactoryName. The fields hold quotation state that starts empty or at fixed
 * defaults and is filled in elsewhere in the class. The constructor runs in a fixed order:
 * designer controls are created first, then settings shared by all factories, then at most one
 * factory branch. The RL and LC branches return early, while the SR branch is last and simply
 * falls through. For any other factory name, the machine-type and day-fee lists stay empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

using kanban.Common;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    partial class FrmSamplePrice : ComInputForm
    {
        private int gsl_a_id = -1;                                                          // 首次打样基准表的[序号]
        private string gsl_t_code = string.Empty;                                           // 首次打样基准表的[报价编号]
        private int gut_a_id = -1;                                                          // 印花工艺单中的序号
        private int nNeedleSize = 1;                                                        // 当前报价用到的机台数量
        private string sTechnique = string.Empty;                                           // 当前报价的技术点，用逗号分割，如P,J,S,F（分别代表预定型、定型、印花、成品）
        /// <summary>
        /// Starts at 17, the same figure as useLength_ml below, so the two agree until one of them
        /// is reassigned.
        /// </summary>
        private decimal useLength = new decimal(17);
        private decimal yardLength = new decimal(15.5);
        /// <summary>
        /// Default of 1. It sits beside nMachineNeedleNum as a machine setting that a quotation
        /// starts from before any value is loaded.
        /// </summary>
        private int nMachineRowNum = 1;
        /// <summary>
        /// Default needle count of 552, kept as an int. Any change to this default alters every
        /// quotation built before a stored value replaces it.
        /// </summary>
        private int nMachineNeedleNum = 552;
        private decimal fanWeight = new decimal(0);                                         // 冷转产品的克重
        private string gsl_t_maker = string.Empty;                                          // 报价制作者姓名
        private decimal defaultMachineDayFee = new decimal(0);                              // 每天的机台工资
        private decimal defaultMachineDayNeedleNum = new decimal(0);                        // 默认的产量台/时
        /// <summary>
        /// Created here, so the field is never null, even before any hourly-output data is loaded
        /// into it.
        /// </summary>
        private DataSet listQuoteDataSource = new DataSet();                                // 列出的表示小时产量的数据源

        private decimal useLength_ml = new decimal(17);                                     // 机台可用的长度米/分
        private decimal useNeedleNum = new decimal(0);                                      // 计算得到用到了几台机器
        /// <summary>
        /// Starts at zero, meaning no earlier per-hour output requirement has been recorded yet.
        /// </summary>
        private decimal gsm_n_rollNeedleNum_max = new decimal(0);                           // 上次要求的台/时产量
 
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmSamplePrice()
        {
            // Must run before every line below, because all of them touch controls that the
            // designer code creates. Moving any of them above this call would throw a
            // NullReferenceException.
            InitializeComponent();

            this.Name = "FrmSamplePrice";

            // 初始化form
            base.com_tabControl.Controls.Remove(base.com_traceTabPage);
            // Removes the trace and relation tab pages inherited from ComInputForm, for this form
            // only. The base class keeps them for other input forms.
            base.com_tabControl.Controls.Remove(base.com_relationTabPage);

            // The machine-type list, the day-fee list and the tech-road list are emptied of their
            // designer items. Each factory branch therefore starts from a clean list, and an
            // unrecognised factory ends up with no choices at all.
            this.comboBoxEdit_machine_type.Properties.Items.Clear();
            this.textEdit_machine_dayFee.Properties.Items.Clear();
            this.comboBoxEdit_arrangeTechRoad.Properties.Items.Clear();
            // Tech-road is read-only for every factory, and no branch below makes it editable
            // again.
            this.comboBoxEdit_arrangeTechRoad.Properties.ReadOnly = true;

            // These three rate combos are disabled for all factories, and none of the branches
            // turns them back on.
            this.comboBoxEdit_materialCalRate.Enabled = false;
            this.comboBoxEdit_arrangeCalRate.Enabled = false;
            this.comboBoxEdit_afterDealCalRate.Enabled = false;

            // AutoWidth sizes each check box to its caption. The branches below rename the boxes
            // with captions of very different lengths and place them at fixed x positions, so
            // fixed widths could clip the text.
            checkEdit_arrangeSpecial_01.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_02.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_03.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_04.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_05.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_06.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_07.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_08.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_09.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_10.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_11.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_12.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_13.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_14.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_15.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_16.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_17.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_18.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_19.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_20.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_21.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_22.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_23.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_24.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_25.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_26.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_27.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_28.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_29.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_30.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_31.Properties.AutoWidth = true;
            checkEdit_arrangeSpecial_32.Properties.AutoWidth = true;

            // 客户定制的界面修改
            if ("RL".Equals(GlobalManager.FactoryName))
            { 
                // The RL machine-type choices, added as plain strings. Whatever reads the
                // selection compares it against these exact texts.
                this.comboBoxEdit_machine_type.Properties.Items.Add("Epoca");
                this.comboBoxEdit_machine_type.Properties.Items.Add("8.25多头机");
                this.comboBoxEdit_machine_type.Properties.Items.Add("10.8多头机");
                this.comboBoxEdit_machine_type.Properties.Items.Add("16.2多头机");
                this.comboBoxEdit_machine_type.Properties.Items.Add("21.6多头机");
                this.comboBoxEdit_machine_type.Properties.Items.Add("22+22多头机");
                this.comboBoxEdit_machine_type.Properties.Items.Add("64.8激光多头机");

                // The daily fee choices are stored as text items. Any code that reads the chosen
                // fee must parse the text into a number.
                this.textEdit_machine_dayFee.Properties.Items.Add("1000");
                this.textEdit_machine_dayFee.Properties.Items.Add("1200");
                this.textEdit_machine_dayFee.Properties.Items.Add("4000");

                // RL gives its own meaning to boxes 01 to 23. Code elsewhere that checks a given
                // box by number gets that box's RL meaning here, not the designer caption.
                this.checkEdit_arrangeSpecial_01.Text = "预定";
                this.checkEdit_arrangeSpecial_02.Text = "定型";
                this.checkEdit_arrangeSpecial_03.Text = "预定+定型";
                this.checkEdit_arrangeSpecial_04.Text = "压光";
                this.checkEdit_arrangeSpecial_05.Text = "烫膜";
                this.checkEdit_arrangeSpecial_06.Text = "水溶槽水溶/卷溶";
                this.checkEdit_arrangeSpecial_07.Text = "经轴机水溶";
                this.checkEdit_arrangeSpecial_08.Text = "烘干";
                this.checkEdit_arrangeSpecial_09.Text = "水洗";
                this.checkEdit_arrangeSpecial_10.Text = "柔软";
                this.checkEdit_arrangeSpecial_11.Text = "硬挺";
                this.checkEdit_arrangeSpecial_12.Text = "黄变";
                this.checkEdit_arrangeSpecial_13.Text = "固色";
                this.checkEdit_arrangeSpecial_14.Text = "PH值";
                this.checkEdit_arrangeSpecial_15.Text = "RC处理";
                this.checkEdit_arrangeSpecial_16.Text = "棉布染色";
                this.checkEdit_arrangeSpecial_17.Text = "经轴染色(涤纶线/棉线/人丝)";
                this.checkEdit_arrangeSpecial_18.Text = "涤纶网 溢流染色(涤纶线/乌利线)";
                this.checkEdit_arrangeSpecial_19.Text = "涤纶网 溢流染色(棉线/人丝)";
                this.checkEdit_arrangeSpecial_20.Text = "尼龙网 溢流染色(棉线/人丝) ";
                this.checkEdit_arrangeSpecial_21.Text = "过水";
                this.checkEdit_arrangeSpecial_22.Text = "后印(损耗3%)";
                this.checkEdit_arrangeSpecial_23.Text = "定位印(损耗5%)";

                // Three rows of boxes at y = 23, 46 and 69, with the x positions set by hand. If a
                // caption is renamed to longer text, the boxes after it in the same row may need
                // to move, or they will overlap.
                checkEdit_arrangeSpecial_01.Location = new System.Drawing.Point(3, 23);
                checkEdit_arrangeSpecial_02.Location = new System.Drawing.Point(51, 23);
                checkEdit_arrangeSpecial_03.Location = new System.Drawing.Point(99, 23);
                checkEdit_arrangeSpecial_04.Location = new System.Drawing.Point(179, 23);
                checkEdit_arrangeSpecial_05.Location = new System.Drawing.Point(227, 23);
                checkEdit_arrangeSpecial_06.Location = new System.Drawing.Point(305, 23);
                checkEdit_arrangeSpecial_07.Location = new System.Drawing.Point(419, 23);
                checkEdit_arrangeSpecial_08.Location = new System.Drawing.Point(515, 23);
                checkEdit_arrangeSpecial_09.Location = new System.Drawing.Point(611, 23);
                checkEdit_arrangeSpecial_10.Location = new System.Drawing.Point(659, 23);
                checkEdit_arrangeSpecial_11.Location = new System.Drawing.Point(707, 23);
                checkEdit_arrangeSpecial_12.Location = new System.Drawing.Point(755, 23);
                checkEdit_arrangeSpecial_13.Location = new System.Drawing.Point(803, 23);
                checkEdit_arrangeSpecial_14.Location = new System.Drawing.Point(851, 23);
                checkEdit_arrangeSpecial_15.Location = new System.Drawing.Point(899, 23);
                checkEdit_arrangeSpecial_16.Location = new System.Drawing.Point(3, 46);
                checkEdit_arrangeSpecial_17.Location = new System.Drawing.Point(83, 46);
                checkEdit_arrangeSpecial_18.Location = new System.Drawing.Point(259, 46);
                checkEdit_arrangeSpecial_19.Location = new System.Drawing.Point(467, 46);
                checkEdit_arrangeSpecial_20.Location = new System.Drawing.Point(643, 46);
                checkEdit_arrangeSpecial_21.Location = new System.Drawing.Point(3, 69);
                checkEdit_arrangeSpecial_22.Location = new System.Drawing.Point(83, 69);
                checkEdit_arrangeSpecial_23.Location = new System.Drawing.Point(259, 69);
                // Boxes 24 to 32 have no RL meaning, so they are hidden rather than left with
                // their designer captions.
                checkEdit_arrangeSpecial_24.Visible = false;
                checkEdit_arrangeSpecial_25.Visible = false;
                checkEdit_arrangeSpecial_26.Visible = false;
                checkEdit_arrangeSpecial_27.Visible = false;
                checkEdit_arrangeSpecial_28.Visible = false;
                checkEdit_arrangeSpecial_29.Visible = false;
                checkEdit_arrangeSpecial_30.Visible = false;
                checkEdit_arrangeSpecial_31.Visible = false;
                checkEdit_arrangeSpecial_32.Visible = false;

                // These label texts match the RL wording of the per-piece cost fields.
                this.labelControl25.Text = "前准备/匹";
                this.labelControl41.Text = "手工处理/匹";

                this.labelControl2.Text = "每天工费";
                this.labelControl4.Text = "工费/匹";

                // The two waste columns are hidden from the grid for RL. Hiding them in the grid
                // leaves their values in place.
                colgsm_n_waste.Visible = false;
                colgsm_n_wasteMoney.Visible = false;
                // Returning here keeps the LC and SR settings below from running for RL. It also
                // means any code added after the branches would not run for RL.
                return;
            }

            // Unlike RL and SR, LC keeps the designer captions and positions for its check boxes.
            // It changes only the boxes named below.
            if ("LC".Equals(GlobalManager.FactoryName))
            { 
                this.comboBoxEdit_machine_type.Properties.Items.Add("Epoca");
                this.comboBoxEdit_machine_type.Properties.Items.Add("15码多头机");

                // LC offers seven day-fee choices from 3500 to 6500 in steps of 500, again as text
                // items.
                this.textEdit_machine_dayFee.Properties.Items.Add("3500");
                this.textEdit_machine_dayFee.Properties.Items.Add("4000");
                this.textEdit_machine_dayFee.Properties.Items.Add("4500");
                this.textEdit_machine_dayFee.Properties.Items.Add("5000");
                this.textEdit_machine_dayFee.Properties.Items.Add("5500");
                this.textEdit_machine_dayFee.Properties.Items.Add("6000");
                this.textEdit_machine_dayFee.Properties.Items.Add("6500");

                // The cold-transfer total label and its editor are shown only for LC. For other
                // factories they keep whatever visibility the designer gave them.
                this.labelControl23.Visible = true;                                // 冷转系数合计
                this.gsl_n_pmcFanPrice_textEdit.Visible = true;                    // 冷转系数合计

                // The fan-weight label is cleared so that it shows nothing until a weight is
                // written into it later.
                this.labelControl_fanWeight.Text = string.Empty;                   // 冷转产品的克重
                this.labelControl_fanWeight.Visible = true;                        // 冷转产品的克重
                this.labelControl_fanWeight.Visible = true;                        // 冷转产品的克重

                // Box 16 stays visible but is read-only, so its checked state can be set only by
                // code, not by the user.
                this.checkEdit_arrangeSpecial_16.Properties.ReadOnly = true;       // 棉布染色

                // Box 23 is hidden for LC, and LC does not move any boxes to close the gap.
                this.checkEdit_arrangeSpecial_23.Visible = false;                  // 定位印花

                // Only LC makes the split-rate column editable and focusable. For every other
                // factory this constructor leaves it as the designer set it.
                colgsm_n_splitRate.OptionsColumn.AllowEdit = true;
                colgsm_n_splitRate.OptionsColumn.AllowFocus = true;
                // Returning here skips the SR branch. Code placed after the branches would run for
                // SR and unmatched factories but not for LC.
                return;
            }

            // SR is the last branch and has no return, so anything added after it would also run
            // for SR.
            if ("SR".Equals(GlobalManager.FactoryName))
            {
                this.comboBoxEdit_machine_type.Properties.Items.Add("Epoca");
                this.comboBoxEdit_machine_type.Properties.Items.Add("多头机");
                this.comboBoxEdit_machine_type.Properties.Items.Add("4040");

                // SR offers eight day-fee choices from 2000 to 5500 in steps of 500.
                this.textEdit_machine_dayFee.Properties.Items.Add("2000");
                this.textEdit_machine_dayFee.Properties.Items.Add("2500");
                this.textEdit_machine_dayFee.Properties.Items.Add("3000");
                this.textEdit_machine_dayFee.Properties.Items.Add("3500");
                this.textEdit_machine_dayFee.Properties.Items.Add("4000");
                this.textEdit_machine_dayFee.Properties.Items.Add("4500");
                this.textEdit_machine_dayFee.Properties.Items.Add("5000");
                this.textEdit_machine_dayFee.Properties.Items.Add("5500");

                // SR renames boxes 01 to 20 with its own process list. Boxes 19 and 20 get empty
                // captions, and both are hidden further down.
                this.checkEdit_arrangeSpecial_01.Text = "定型";
                this.checkEdit_arrangeSpecial_02.Text = "印花";
                this.checkEdit_arrangeSpecial_03.Text = "烫膜/烫金";
                this.checkEdit_arrangeSpecial_04.Text = "植绒";
                this.checkEdit_arrangeSpecial_05.Text = "压光";
                this.checkEdit_arrangeSpecial_06.Text = "水溶槽水溶";
                this.checkEdit_arrangeSpecial_07.Text = "经轴机水溶";
                this.checkEdit_arrangeSpecial_08.Text = "定位印花";
                this.checkEdit_arrangeSpecial_09.Text = "水洗";
                this.checkEdit_arrangeSpecial_10.Text = "柔软";
                this.checkEdit_arrangeSpecial_11.Text = "硬挺";
                this.checkEdit_arrangeSpecial_12.Text = "黄变";
                this.checkEdit_arrangeSpecial_13.Text = "固色";
                this.checkEdit_arrangeSpecial_14.Text = "PH值";
                this.checkEdit_arrangeSpecial_15.Text = "RC处理";
                this.checkEdit_arrangeSpecial_16.Text = "网布/棉布先染";
                this.checkEdit_arrangeSpecial_17.Text = "网布/棉布后染";
                this.checkEdit_arrangeSpecial_18.Text = "水溶后染";
                this.checkEdit_arrangeSpecial_19.Text = "";
                this.checkEdit_arrangeSpecial_20.Text = "";

                // The same three-row grid as RL for the first row, but box 17 sits at x = 123
                // instead of 83. Box 16's SR caption is longer than RL's, so box 17 starts further
                // right.
                checkEdit_arrangeSpecial_01.Location = new System.Drawing.Point(3,   23);
                checkEdit_arrangeSpecial_02.Location = new System.Drawing.Point(51,  23);
                checkEdit_arrangeSpecial_03.Location = new System.Drawing.Point(99,  23);
                checkEdit_arrangeSpecial_04.Location = new System.Drawing.Point(179, 23);
                checkEdit_arrangeSpecial_05.Location = new System.Drawing.Point(227, 23);
                checkEdit_arrangeSpecial_06.Location = new System.Drawing.Point(305, 23);
                checkEdit_arrangeSpecial_07.Location = new System.Drawing.Point(419, 23);
                checkEdit_arrangeSpecial_08.Location = new System.Drawing.Point(515, 23);
                checkEdit_arrangeSpecial_09.Location = new System.Drawing.Point(611, 23);
                checkEdit_arrangeSpecial_10.Location = new System.Drawing.Point(659, 23);
                checkEdit_arrangeSpecial_11.Location = new System.Drawing.Point(707, 23);
                checkEdit_arrangeSpecial_12.Location = new System.Drawing.Point(755, 23);
                checkEdit_arrangeSpecial_13.Location = new System.Drawing.Point(803, 23);
                checkEdit_arrangeSpecial_14.Location = new System.Drawing.Point(851, 23);
                checkEdit_arrangeSpecial_15.Location = new System.Drawing.Point(899, 23);
                checkEdit_arrangeSpecial_16.Location = new System.Drawing.Point(  3, 46);
                checkEdit_arrangeSpecial_17.Location = new System.Drawing.Point(123, 46);
                checkEdit_arrangeSpecial_18.Location = new System.Drawing.Point(259, 46);
                checkEdit_arrangeSpecial_19.Location = new System.Drawing.Point(467, 46);
                checkEdit_arrangeSpecial_20.Location = new System.Drawing.Point(643, 46);
                // Boxes 21 to 32 are hidden because SR defines only 20 boxes.
                checkEdit_arrangeSpecial_21.Visible = false;
                checkEdit_arrangeSpecial_22.Visible = false;
                checkEdit_arrangeSpecial_23.Visible = false;
                checkEdit_arrangeSpecial_24.Visible = false;
                checkEdit_arrangeSpecial_25.Visible = false;
                checkEdit_arrangeSpecial_26.Visible = false;
                checkEdit_arrangeSpecial_27.Visible = false;
                checkEdit_arrangeSpecial_28.Visible = false;
                checkEdit_arrangeSpecial_29.Visible = false;
                checkEdit_arrangeSpecial_30.Visible = false;
                checkEdit_arrangeSpecial_31.Visible = false;
                checkEdit_arrangeSpecial_32.Visible = false;

                // Same first label as RL, but the second label reads as other handling instead of
                // manual handling.
                this.labelControl25.Text = "前准备/匹";
                this.labelControl41.Text = "其他处理/匹";

                this.labelControl2.Text = "每天工费";
                this.labelControl4.Text = "工费/匹";

                // As in RL, both waste columns are hidden for SR.
                colgsm_n_waste.Visible = false;
                colgsm_n_wasteMoney.Visible = false;

                // Boxes 09 and 11 are captioned above but hidden here. The boxes around them keep
                // their fixed positions, so their slots in the first row stay blank.
                checkEdit_arrangeSpecial_09.Visible = false;
                checkEdit_arrangeSpecial_11.Visible = false;
                checkEdit_arrangeSpecial_19.Visible = false;
                checkEdit_arrangeSpecial_20.Visible = false;
            }
        }
    }
}
