/*
 * Lists bulk orders entered in the last 180 days with their planned and remaining quantities, and
 * turns the focused order into a machine plan. Focusing an order loads its design's stitch data, a
 * stitch total per width, the same design's plans on other orders and this order's own plans.
 * Editing the stitch total, quantity or daily capacity runs CalPlanCostDays, whose result then
 * runs CalPlanEndDate through the text boxes' change events, so the figures are built up as a
 * chain of events rather than in one place. Picking a machine proposes a start date after that
 * machine's last planned end. The plan button checks every input, inserts a wk_machine_plan row,
 * updates the order's totals in the grid, rebuilds the '水溶纸' material rows through
 * UpdateMaterialInfo and reloads the detail area by calling the focus handler directly. Pressing
 * Delete in the plan grid removes a plan the current user entered, provided no wk_flow_barcode row
 * refers to it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban.Common
{
    /// <summary>
    /// 添加机台计划
    /// </summary>
    public partial class FrmAddMachinePlan : Form
    {
        #region "定义全局变量"

        //待排机指示单数据源
        private DataSet listDataSource_1 = new DataSet();

        //花型号历史排机数据源
        private DataSet listDataSource_2 = new DataSet();

        //排机情况数据源
        private DataSet listDataSource_3 = new DataSet();

        //每条针数
        private decimal wdf_n_needleSize = 0.00M;

        #endregion

        #region "定义构造函数"

        /// <summary>
        /// Only builds the designer controls; data is loaded later by the Load and Shown handlers,
        /// so nothing here touches the database.
        /// </summary>
        public FrmAddMachinePlan()
        {
            InitializeComponent();
        }

        #endregion

        #region "定义SQL文本转义程序"
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted '...' literal in the
        /// concatenated SQL below, e.g. a'b becomes a''b; null becomes an empty string. Numeric ids
        /// and formatted dates are concatenated without it.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        #endregion

        #region "定义窗体载入事件程序"

        /// <summary>
        /// Fills the machine drop-down once; the plan button later rejects a typed machine name
        /// that is not among these items.
        /// </summary>
        private void FrmAddMachinePlan_Load(object sender, EventArgs e)
        {            
            //机台下拉列表
            GM.SetCommonItem(this.wel_t_name_comboBoxEdit, "机台");
        }

        #endregion

        #region "定义窗体显示事件程序"
        /// <summary>
        /// 窗体显示默认查询事件
        /// </summary>
        private void FrmAddMachinePlan_Shown(object sender, EventArgs e)
        {
            //待排机指示单
            listDataSource_1 = GM.GetDataSetFromDB("select wfs_a_id,wfs_t_updatePeople,wfs_d_updateTime,wfs_d_input,wfs_t_sheetCode," +
                " wcl_t_name,wdf_a_id,wdf_t_code,wfc_a_id,wfc_t_colorNo,wfs_n_orderNum,wfs_t_unit,wfs_t_verify_people,wfs_d_verify_time,wfs_t_verify_result, " +
                " wfs_t_verify_comment,wfs_t_produceMethod,wfs_n_produceFanNum,wfs_t_machineType, " +
                " (select sum(wmp_n_planOrderNum) from wk_machine_plan where wk_machine_plan.wfs_a_id = wk_flower_sample.wfs_a_id) as AlreadPlanNum," +
                " 0.000 as NeedPlanNum,(select top 1 wfb_n_yarnNeedleSize from wk_flower_bx where wk_flower_bx.wdf_a_id = wk_flower_sample.wdf_a_id order by wfb_a_id) as wfb_n_yarnNeedleSize " +
                " from wk_flower_sample " +
                " where wfs_t_orderType = '大货' and (wfs_d_input >= dateadd(day,-180,getDate())) order by wfs_a_id", "wk_flower_sample");
            // AlreadPlanNum is the sum of wmp_n_planOrderNum over all plans of the order, already
            // in the order's own unit, so the remaining quantity is a plain subtraction, e.g. 20
            // ordered minus 12.5 planned gives 7.5. The query returns NeedPlanNum as a 0.000
            // column so this loop has a decimal cell to write into.
            foreach (DataRow dr in listDataSource_1.Tables[0].Rows)
            {
                decimal wfs_n_produceFanNum = GM.PNumber(dr["wfs_n_produceFanNum"]);
                decimal AlreadPlanNum = GM.PNumber(dr["AlreadPlanNum"]);
                dr["NeedPlanNum"] = wfs_n_produceFanNum - AlreadPlanNum;
            }
            // Bound after the loop so the grid shows the computed remaining values; rows whose
            // NeedPlanNum is 0 get the lime format condition set up in the designer.
            this.gridControl1.DataSource = listDataSource_1.Tables[0];
        }
        #endregion

        #region "定义待排机指示单选项改变事件程序"
        /// <summary>
        /// Rebuilds everything below the order grid for the focused order. It is also called
        /// directly with null arguments after a save and after a filter change, so it must not use
        /// sender or e.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            //清空排机维护信息
            this.wmp_n_fanPieceNum_textEdit.Text = string.Empty;
            this.wmp_n_fanYard_textEdit.Text = string.Empty;
            this.wmp_n_pieceNeedleNum_textEdit.Text = string.Empty;
            this.wmp_n_fixedMarginNeedleNum_textEdit.Text = string.Empty;
            this.wmp_n_lineNeedleNum_textEdit.Text = string.Empty;
            this.wmp_n_fanNeedleNum_textEdit.Text = string.Empty;
            // The rate defaults to 1 and only changes for the machine type and yarn size pairs
            // below; it is written to its box even when the detail query finds no row.
            decimal wmp_n_machineNeedleRate = 1.00M;
            this.wfc_t_srzType_comboBoxEdit.Text = string.Empty;
            this.wfc_t_otherMaterial_textEdit.Text = string.Empty;
            // FocusedRowHandle is negative when no data row is focused, as with an empty or fully
            // filtered grid; the boxes then simply stay cleared.
            if (gridView1.FocusedRowHandle > -1)
            {
                int wfs_a_id = GM.PInt(this.gridView1.GetFocusedRowCellValue(this.colwfs_a_id));
                string wfs_t_produceMethod = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colwfs_t_produceMethod));
                string wfs_t_machineType = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colwfs_t_machineType));
                decimal NeedPlanNum = GM.PNumber(this.gridView1.GetFocusedRowCellValue(this.colNeedPlanNum));
                decimal wfb_n_yarnNeedleSize = GM.PNumber(this.gridView1.GetFocusedRowCellValue(this.colwfb_n_yarnNeedleSize));
                // Only the caption of the own-plans grid follows the order's method; any other
                // method value keeps the previous caption.
                if ("按匹生产".Equals(wfs_t_produceMethod))
                {
                    this.colwmp_n_planNum_3.Caption = "匹数";
                }
                else if ("按幅生产".Equals(wfs_t_produceMethod))
                {
                    this.colwmp_n_planNum_3.Caption = "幅数";
                }
                // The method is set before the quantity because CalPlanCostDays, reached from the
                // quantity and stitch boxes' change handlers, reads it from this combo.
                this.wmp_t_produceMethod_comboBoxEdit.Text = wfs_t_produceMethod;
                // The plan defaults to the whole remaining quantity, rounded to one decimal, e.g.
                // 7.46 becomes 7.5.
                this.wmp_n_planNum_textEdit.EditValue = Decimal.Round(NeedPlanNum, 1);
                // Joins the order with its design and colour rows; the left joins keep the order
                // row even when either is absent, leaving those columns null.
                DataSet dsSample = GM.GetDataSetFromDB("select wfs_a_id,wfs_n_fanPieceNum,wfs_n_fanYard," +
                    " wdf_n_patternMakeNeedle,wdf_n_needleSize,wfc_t_srzType,wfc_t_otherMaterial" +
                    " from wk_flower_sample left outer join wk_design_flower on wk_design_flower.wdf_a_id = wk_flower_sample.wdf_a_id" +
                    " left outer join wk_flower_color on wk_flower_color.wfc_a_id = wk_flower_sample.wfc_a_id" +
                    " where wfs_a_id = " + wfs_a_id, "wk_flower_sample");
                // When no row comes back, the stitch boxes stay empty, so CalPlanCostDays has no
                // positive stitch total and leaves the days unchanged.
                if (dsSample.Tables[0].Rows.Count > 0)
                {
                    DataRow drSample = dsSample.Tables[0].Rows[0];

                    decimal wfs_n_fanPieceNum = GM.PNumber(drSample["wfs_n_fanPieceNum"]);
                    decimal wfs_n_fanYard = GM.PNumber(drSample["wfs_n_fanYard"]);
                    decimal wdf_n_patternMakeNeedle = GM.PNumber(drSample["wdf_n_patternMakeNeedle"]);
                    decimal wmp_n_fixedMarginNeedleNum = 0.00M;
                    decimal wmp_n_lineNeedleNum = 0.00M;
                    // Stored in the form field rather than a local, so the value outlives this
                    // handler.
                    wdf_n_needleSize = GM.PNumber(drSample["wdf_n_needleSize"]);
                    // Each machine type adds a fixed margin count plus a count per pair of strips,
                    // with strips rounded up to whole pairs: 5 strips give Floor(6/2) = 3 pairs, 4
                    // strips give Floor(5/2) = 2. An unlisted type leaves both counts at 0 and the
                    // rate at 1.
                    if ("10.8机型".Equals(wfs_t_machineType))
                    {
                        wmp_n_fixedMarginNeedleNum = 2719;
                        wmp_n_lineNeedleNum = Decimal.Floor(((wfs_n_fanPieceNum + 1) / 2)) * 370;
                        // For this type only yarn needle sizes 1 and 2 change the rate; any other
                        // size keeps 1.
                        if (wfb_n_yarnNeedleSize == 1)
                        {
                            wmp_n_machineNeedleRate = 4;
                        }
                        else if (wfb_n_yarnNeedleSize == 2)
                        {
                            wmp_n_machineNeedleRate = 2;
                        }
                    }
                    else if ("16.2机型".Equals(wfs_t_machineType))
                    {
                        wmp_n_fixedMarginNeedleNum = 3222;
                        wmp_n_lineNeedleNum = Decimal.Floor(((wfs_n_fanPieceNum + 1) / 2)) * 540;
						// Only yarn needle size 3 changes the rate for this type.
						if (wfb_n_yarnNeedleSize == 3)
                        {
                            wmp_n_machineNeedleRate = 2;
                        }
                    }
                    else if ("21.6机型".Equals(wfs_t_machineType))
                    {
                        wmp_n_fixedMarginNeedleNum = 3829;
                        wmp_n_lineNeedleNum = Decimal.Floor(((wfs_n_fanPieceNum + 1) / 2)) * 710;
                        // Only yarn needle size 4 changes the rate for this type.
                        if (wfb_n_yarnNeedleSize == 4)
                        {
                            wmp_n_machineNeedleRate = 2;
                        }
                    }
                    // These displayed, rounded strings are what the save later stores and what the
                    // per-strip division reads back.
                    this.wmp_n_fanPieceNum_textEdit.Text = Decimal.Round(wfs_n_fanPieceNum, 0).ToString();
                    this.wmp_n_fanYard_textEdit.Text = Decimal.Round(wfs_n_fanYard, 1).ToString();
                    this.wmp_n_pieceNeedleNum_textEdit.Text = Decimal.Round(wdf_n_patternMakeNeedle, 0).ToString();
                    this.wmp_n_fixedMarginNeedleNum_textEdit.Text = Decimal.Round(wmp_n_fixedMarginNeedleNum, 0).ToString();
                    this.wmp_n_lineNeedleNum_textEdit.Text = Decimal.Round(wmp_n_lineNeedleNum, 0).ToString();
                    // Stitches per width = strips × stitches per strip × rate + margin + line
                    // stitches. For 10.8机型 with 5 strips, 1000 stitches per strip and yarn size 1:
                    // 5 × 1000 × 4 + 2719 + 3 × 370 = 23829. Setting this box runs its change
                    // handler, which recomputes the days and the per-strip figure.
                    this.wmp_n_fanNeedleNum_textEdit.Text = Decimal.Round(wfs_n_fanPieceNum * wdf_n_patternMakeNeedle * wmp_n_machineNeedleRate + wmp_n_fixedMarginNeedleNum + wmp_n_lineNeedleNum, 0).ToString();
                    // The material fields show the colour row's current values, so the save writes
                    // them back unchanged unless the user edits them.
                    this.wfc_t_srzType_comboBoxEdit.EditValue = drSample["wfc_t_srzType"];
                    this.wfc_t_otherMaterial_textEdit.EditValue = drSample["wfc_t_otherMaterial"];
                }

                // Written outside the row check so the box shows the default 1 when the detail
                // query returns nothing.
                this.wmp_n_machineNeedleRate_textEdit.Text = Decimal.Round(wmp_n_machineNeedleRate, 0).ToString();

                //花型号历史排机
                string wdf_t_code = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colwdf_t_code));
                // Lists other orders that used the same design code; the current order is excluded
                // so its plans appear only in the lower grid.
                listDataSource_2 = GM.GetDataSetFromDB("select wmp_a_id,wel_t_name,wmp_n_planNum,wmp_d_planStartDate,wmp_d_planEndDate,wmp_t_produceMethod,wfc_t_colorNo from wk_machine_plan where wdf_t_code = '" + SqlText(wdf_t_code) + "' and wfs_a_id <> '" + wfs_a_id + "'", "wk_machine_plan");
                this.gridControl2.DataSource = listDataSource_2.Tables[0];

                //排机情况
                listDataSource_3 = GM.GetDataSetFromDB("select wmp_a_id,wel_t_name,wmp_n_planNum,wmp_d_planStartDate,wmp_d_planEndDate,wmp_t_produceMethod,wmp_t_updatePeople,wmp_d_updateTime,wmp_t_workType,wmp_t_fabricFrontMethod,wmp_n_planOrderNum from wk_machine_plan where wfs_a_id = '" + wfs_a_id + "' order by wmp_a_id desc", "wk_machine_plan");
                // Newest plans first; gridView3_KeyDown deletes from this list.
                this.gridControl3.DataSource = listDataSource_3.Tables[0];
            }
        }
        #endregion

        #region "定义机台选项改变事件程序"
        /// <summary>
        /// Proposes a start date for the chosen machine: today by the server clock, or the day
        /// after the machine's latest planned end if that is later. It also copies the machine's
        /// daily capacity into the daily stitch box, which starts the days and end-date chain.
        /// </summary>
        private void wel_t_name_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!GM.IsObjectNullOrEmpty(this.wel_t_name_comboBoxEdit.Text))
            {
                // Formatting to yyyy-MM-dd and parsing back drops the time of day, so the start is
                // a midnight value comparable with stored plan dates.
                DateTime wmp_d_planStartDate = DateTime.Parse(GM.GetServerTime().ToString("yyyy-MM-dd"));

                // The subquery takes the latest wmp_d_planEndDate among all plans on this machine,
                // across every order.
                DataSet ds = GM.GetDataSetFromDB("select wel_a_id,wel_n_dailyCapacity,(select max(wmp_d_planEndDate) from wk_machine_plan where wk_machine_plan.wel_a_id = wk_equipment_list.wel_a_id) as wmp_d_planEndDate from wk_equipment_list where wel_t_name = '" + SqlText(this.wel_t_name_comboBoxEdit.Text) + "'", "wk_equipment_list");
                
                // With no matching machine the daily stitch box keeps its previous value and only
                // the server date is proposed.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    //预计每天开动针数
                    this.wmp_n_planDailyNeedleNum_textEdit.Text = Decimal.Round(GM.PNumber(ds.Tables[0].Rows[0]["wel_n_dailyCapacity"]), 0).ToString();

                    DateTime wmp_d_planEndDate = GM.PDateTime(ds.Tables[0].Rows[0]["wmp_d_planEndDate"]);
                    // Example: today is the 10th and the machine's last plan ends on the 12th, so
                    // 10 < 13 and the start moves to the 13th; if the last plan ended on the 9th,
                    // 10 < 10 fails and today is kept.
                    if (wmp_d_planStartDate < wmp_d_planEndDate.AddDays(1))
                    {
                        wmp_d_planStartDate = wmp_d_planEndDate.AddDays(1);
                    }
                }
                // Setting the start date runs its change handler, which recomputes the end date
                // through CalPlanEndDate.
                this.wmp_d_planStartDate_dateEdit.DateTime = wmp_d_planStartDate;                
            }
        }
        #endregion

        #region "定义每条针数改变事件程序"
        /// <summary>
        /// Recomputes the days first, then the stitches per strip that the typed width total
        /// implies.
        /// </summary>
        private void wmp_n_fanNeedleNum_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalPlanCostDays();

            decimal wmp_n_fanNeedleNum = GM.PNumber(this.wmp_n_fanNeedleNum_textEdit.Text);
            decimal wmp_n_fanPieceNum = GM.PNumber(this.wmp_n_fanPieceNum_textEdit.Text);
            // Skipped when the strip count is empty or 0, to avoid dividing by zero, and the
            // per-strip box then keeps its old value. Example: 23829 / 5 = 4765.8, shown as 4766.
            if (wmp_n_fanPieceNum > 0)
            {
                this.wmp_n_pieceNeedleCalNum_textEdit.Text = Decimal.Round(wmp_n_fanNeedleNum / wmp_n_fanPieceNum, 0).ToString();
            }
        }
        #endregion

        #region "定义计划数量改变事件程序"
        /// <summary>
        /// Quantity, stitches per width and daily stitches all route to the same calculation, so
        /// the displayed days always reflect the latest of the three.
        /// </summary>
        private void wmp_n_planNum_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalPlanCostDays();
        }
        #endregion

        #region "定义每天开动针数改变事件程序"
        private void wmp_n_planDailyNeedleNum_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalPlanCostDays();
        }
        #endregion

        #region "定义计算预计生产天数程序"
        /// <summary>
        /// Derives production days from the stitch total and the daily capacity and writes them to
        /// the read-only days box; that write runs CalPlanEndDate.
        /// </summary>
        private void CalPlanCostDays()
        {
            // Without a focused order nothing is recalculated.
            if (gridView1.FocusedRowHandle > -1)
            {
                string wmp_t_produceMethod = this.wmp_t_produceMethod_comboBoxEdit.Text;
                decimal wmp_n_fanNeedleNum = GM.PNumber(this.wmp_n_fanNeedleNum_textEdit.Text);
                decimal wmp_n_planNum = GM.PNumber(this.wmp_n_planNum_textEdit.Text);
                decimal wmp_n_planDailyNeedleNum = GM.PNumber(this.wmp_n_planDailyNeedleNum_textEdit.Text);
                // Days are updated only when all three inputs are usable; otherwise, or for an
                // unknown method, the previous value stays. A quantity of 0 passes and yields 0
                // days.
                if (wmp_n_fanNeedleNum > 0 && wmp_n_planNum >= 0 && wmp_n_planDailyNeedleNum > 0)
                {
                    if ("按匹生产".Equals(wmp_t_produceMethod))
                    {
                        // One 按匹生产 unit counts as two widths, hence the factor 2. Example: 23829
                        // stitches per width × 10 units × 2 / 500000 per day = 0.95316, shown as
                        // 0.95.
                        this.wmp_n_planCostDays_textEdit.Text = Decimal.Round(2 * wmp_n_fanNeedleNum * wmp_n_planNum / wmp_n_planDailyNeedleNum, 2).ToString();
                    }
                    else if ("按幅生产".Equals(wmp_t_produceMethod))
                    {
                        // One width per 按幅生产 unit, e.g. 23829 × 10 / 500000 = 0.48.
                        this.wmp_n_planCostDays_textEdit.Text = Decimal.Round(1 * wmp_n_fanNeedleNum * wmp_n_planNum / wmp_n_planDailyNeedleNum, 2).ToString();
                    }
                }
            }
        }
        #endregion

        #region "定义预计生产天数隔板改变事件程序"
        /// <summary>
        /// Fires whenever CalPlanCostDays writes a new value, which keeps the end date in step with
        /// the days.
        /// </summary>
        private void wmp_n_planCostDays_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalPlanEndDate();
        }
        #endregion
        #region "定义计划上机日期改变事件程序"
        private void wmp_d_planStartDate_dateEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalPlanEndDate();
        }
        #endregion

        #region "定义计算计划下机日期"
        /// <summary>
        /// Turns a start date plus fractional days into an inclusive end date: the days are rounded
        /// up, and the start day itself counts as the first day.
        /// </summary>
        private void CalPlanEndDate()
        {
            // Needs both a days value and a start date; with either one blank, the end date is
            // left as it was.
            if (!GM.IsObjectNullOrEmpty(this.wmp_n_planCostDays_textEdit.Text) && !GM.IsObjectNullOrEmpty(this.wmp_d_planStartDate_dateEdit.Text))
            {
                decimal wmp_n_planCostDays = GM.PNumber(this.wmp_n_planCostDays_textEdit.Text);
                DateTime wmp_d_planStartDate = this.wmp_d_planStartDate_dateEdit.DateTime;
                // Example: 0.95 days gives Ceiling 1 − 1 = 0, so the plan ends on its start day;
                // 2.3 days gives 3 − 1 = 2, ending two days after the start.
                int wmp_d_planEndAddDays = (int)Decimal.Ceiling(wmp_n_planCostDays) - 1;
                // 0 days would give −1; clamping to 0 keeps the end from falling before the start.
                if (wmp_d_planEndAddDays < 0)
                {
                    wmp_d_planEndAddDays = 0;
                }
                // Caps the offset at 1000 days; the save then rejects any end date more than 90
                // days ahead.
                if (wmp_d_planEndAddDays > 1000)
                {
                    wmp_d_planEndAddDays = 1000;
                }
                this.wmp_d_planEndDate_dateEdit.DateTime = wmp_d_planStartDate.AddDays(wmp_d_planEndAddDays);
            }
        }
        #endregion

        #region "定义排机按钮的单击事件程序"
        /// <summary>
        /// Checks each input in a fixed order and reports only the first failure; a plan is
        /// inserted only when every check passes. The department check comes first, so users
        /// outside the two allowed departments reach none of the others.
        /// </summary>
        private void simpleButton_machinePlan_Click(object sender, EventArgs e)
        {
            if(!("新菲林".Equals(GM.Department) || "生产".Equals(GM.Department)))
            {
                GM.ShowWarninggMessage("没有排机权限");
            }
            else if (this.gridView1.FocusedRowHandle < 0)
            {
                GM.ShowWarninggMessage("请选择一条生产指示单");
            }
            else
            {
                // Ids and the order's own method come from the focused grid row, not from the
                // editable boxes, so the conversion below compares the chosen method with the
                // order's.
                int wfs_a_id = GM.PInt(this.gridView1.GetFocusedRowCellValue(this.colwfs_a_id));
                int wdf_a_id = GM.PInt(this.gridView1.GetFocusedRowCellValue(this.colwdf_a_id));
                string wdf_t_code = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colwdf_t_code));
                int wfc_a_id = GM.PInt(this.gridView1.GetFocusedRowCellValue(this.colwfc_a_id));
                string wfc_t_colorNo = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colwfc_t_colorNo));
                string wfs_t_produceMethod = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colwfs_t_produceMethod));                

                // Machine, method and work type must be non-empty and also exactly one of their
                // drop-down items, since the combos accept typed text.
                if (GM.IsObjectNullOrEmpty(this.wel_t_name_comboBoxEdit.Text))
                {
                    GM.ShowWarninggMessage("生产机台不能为空");
                }
                else if (!this.wel_t_name_comboBoxEdit.Properties.Items.Contains(this.wel_t_name_comboBoxEdit.Text))
                {
                    GM.ShowWarninggMessage("生产机台不在范围内");
                }
                else if (GM.IsObjectNullOrEmpty(this.wmp_t_produceMethod_comboBoxEdit.Text))
                {
                    GM.ShowWarninggMessage("生产方式不能为空");
                }
                else if (!this.wmp_t_produceMethod_comboBoxEdit.Properties.Items.Contains(this.wmp_t_produceMethod_comboBoxEdit.Text))
                {
                    GM.ShowWarninggMessage("生产方式不在范围内");
                }                
                else if (GM.IsObjectNullOrEmpty(this.wmp_n_planNum_textEdit.Text))
                {
                    GM.ShowWarninggMessage("生产数量不能为空");
                }
                else if (Decimal.Parse(this.wmp_n_planNum_textEdit.Text) < 0)
                {
                    GM.ShowWarninggMessage("生产数量不能小于0");
                }
                else if (GM.IsObjectNullOrEmpty(this.wmp_n_planDailyNeedleNum_textEdit.Text))
                {
                    GM.ShowWarninggMessage("预计每天开动针数不能为空");
                }
                else if (Decimal.Parse(this.wmp_n_planDailyNeedleNum_textEdit.Text) < 10000 || Decimal.Parse(this.wmp_n_planDailyNeedleNum_textEdit.Text) > 10000000)
                {
                    // Reached when the daily stitch count is below 10000 or above 10000000; the
                    // box's input mask allows at most six digits, so in practice the accepted
                    // range is 10000 to 999999.
                    GM.ShowWarninggMessage("预计每天开动针数必须在1W-1000W之间");
                }
                else if (GM.IsObjectNullOrEmpty(this.wmp_n_planCostDays_textEdit.Text))
                {
                    GM.ShowWarninggMessage("预计生产天数不能为空");
                }
                else if (GM.IsObjectNullOrEmpty(this.wmp_d_planStartDate_dateEdit.Text))
                {
                    GM.ShowWarninggMessage("计划上机日期不能为空");
                }
                else if (this.wmp_d_planStartDate_dateEdit.DateTime < DateTime.Now.AddDays(-30) || this.wmp_d_planStartDate_dateEdit.DateTime > DateTime.Now.AddDays(60))
                {
                    // Reached when the start is more than 30 days before or more than 60 days
                    // after the local clock, the end allowing 90; the current time of day counts
                    // in these comparisons.
                    GM.ShowWarninggMessage("计划上机日期不在范围内");
                }
                else if (GM.IsObjectNullOrEmpty(this.wmp_d_planEndDate_dateEdit.Text))
                {
                    GM.ShowWarninggMessage("计划下机日期不能为空");
                }
                else if (this.wmp_d_planEndDate_dateEdit.DateTime < DateTime.Now.AddDays(-30) || this.wmp_d_planEndDate_dateEdit.DateTime > DateTime.Now.AddDays(90))
                {
                    GM.ShowWarninggMessage("计划下机日期不在范围内");
                }
                else if (this.wmp_d_planStartDate_dateEdit.DateTime > this.wmp_d_planEndDate_dateEdit.DateTime)
                {
                    // Start and end may fall on the same day, which CalPlanEndDate produces for
                    // plans of one day or less.
                    GM.ShowWarninggMessage("计划上机日期不在大于计划下机日期");
                }
                else if (GM.IsObjectNullOrEmpty(this.wmp_t_workType_comboBoxEdit.Text))
                {
                    GM.ShowWarninggMessage("作业方式不能为空");
                }
                else if (!this.wmp_t_workType_comboBoxEdit.Properties.Items.Contains(this.wmp_t_workType_comboBoxEdit.Text))
                {
                    GM.ShowWarninggMessage("作业方式不在范围内");
                }
                else if (GM.IsObjectNullOrEmpty(this.wmp_t_fabricFrontMethod_comboBoxEdit.Text))
                {
                    // This combo is only checked for being non-empty, so a typed value outside its
                    // list is accepted and saved.
                    GM.ShowWarninggMessage("网布正面方法不能为空");
                }
                else if (GM.IsObjectNullOrEmpty(this.wfc_t_srzType_comboBoxEdit.Text))
                {
                    // UpdateMaterialInfo rebuilds the material rows from this choice; a value
                    // outside its list matches no branch there and leaves the rows as they are.
                    GM.ShowWarninggMessage("水溶纸不能为空");
                }
                else
                {
                    decimal NeedPlanNum = GM.PNumber(this.wmp_n_planNum_textEdit.Text);
                    // changeingNeedPlanNum is the planned quantity in the order's own method, so
                    // it can be added to AlreadPlanNum. An order in 按匹生产 planned as 10 按幅生产 counts
                    // 5; an order in 按幅生产 planned as 3 按匹生产 counts 6. With matching methods it
                    // equals the typed quantity.
                    decimal changeingNeedPlanNum = NeedPlanNum;
                    //转换，目的是为了 匹生产 和 幅生产之间的转换
                    string NewNumChangeFlag = this.wmp_t_produceMethod_comboBoxEdit.Text;
                    if (wfs_t_produceMethod != NewNumChangeFlag)
                    {
                        if ("按匹生产".Equals(wfs_t_produceMethod))
                        {
                            //由匹上排
                            changeingNeedPlanNum = changeingNeedPlanNum / 2;
                        }
                        else if ("按幅生产".Equals(wfs_t_produceMethod))
                        {
                            //由幅上排
                            changeingNeedPlanNum = changeingNeedPlanNum * 2;
                        }
                    } 

                    //指示单
                    DataSet dsSample = GM.GetDataSetFromDB("select wfs_a_id,wfs_t_updatePeople,wfs_d_updateTime,wfs_d_input,wfs_t_sheetCode," +
                       " wcl_t_name,wdf_a_id,wdf_t_code,wfc_a_id,wfc_t_colorNo,wfs_n_orderNum,wfs_t_unit,wfs_t_verify_people,wfs_d_verify_time,wfs_t_verify_result, " +
                       " wfs_t_verify_comment,wfs_t_produceMethod,wfs_n_produceFanNum,wfs_t_machineType, " +
                       " (select sum(wmp_n_planOrderNum) from wk_machine_plan where wk_machine_plan.wfs_a_id = wk_flower_sample.wfs_a_id) as AlreadPlanNum," +
                       " 0.000 as NeedPlanNum" +
                       " from wk_flower_sample " +
                       " where wfs_t_orderType = '大货' and (wfs_d_input >= dateadd(day,-90,getDate())) and wfs_a_id = '" + wfs_a_id + "' order by wfs_a_id", "wk_flower_sample");
                    decimal wfs_n_produceFanNum = 0.00M;
                    decimal AlreadPlanNum = 0.00M;
                    if(dsSample.Tables[0].Rows.Count>0)
                    {
                        wfs_n_produceFanNum = GM.PNumber(dsSample.Tables[0].Rows[0]["wfs_n_produceFanNum"]);
                        AlreadPlanNum = GM.PNumber(dsSample.Tables[0].Rows[0]["AlreadPlanNum"]);
                    }

                    //机台
                    int wel_a_id = -1;
                    // wel_a_id stays −1 when no machine row matches the name, and −1 is then what
                    // the insert stores.
                    DataSet dsMachine = GM.GetDataSetFromDB("select wel_a_id,wel_t_name from wk_equipment_list where wel_t_name = '" + SqlText(this.wel_t_name_comboBoxEdit.Text) + "'", "wk_equipment_list");
                    if (dsMachine.Tables[0].Rows.Count > 0)
                    {
                        wel_a_id = GM.PInt(dsMachine.Tables[0].Rows[0]["wel_a_id"]);
                    }

                    // The new sequence code becomes wmp_a_id and the base of wmp_t_code; int.Parse
                    // throws FormatException for a code that is not a plain integer, before
                    // anything is inserted.
                    string wmp_code = GM.GetSheetNewSequenceCode("机台计划");
                    // Example: code 125 gives wmp_t_code 70000125.
                    string wmp_t_qrCode = (70000000+int.Parse(wmp_code)).ToString();
                    // Average units per day, left at 0 when the days are 0 or blank so there is no
                    // division by zero. Example: 10 units over 2.5 days = 4.
                    decimal wmp_n_planDailyNum = 0.00M;
                    if(GM.PNumber(this.wmp_n_planCostDays_textEdit.Text) > 0)
                    {
                        wmp_n_planDailyNum = GM.PNumber(this.wmp_n_planNum_textEdit.Text) / GM.PNumber(this.wmp_n_planCostDays_textEdit.Text);
                    }
                    // The same factor as CalPlanCostDays, 2 widths per 按匹生产 unit and 1 per 按幅生产,
                    // reused for the plan's total stitches, e.g. 2 × 10 × 23829 = 476580.
                    decimal wmp_n_produceMethod_rate = 0.00M;
                    if ("按匹生产".Equals(NewNumChangeFlag))
                    {
                        wmp_n_produceMethod_rate = 2.00M;
                    }
                    else if ("按幅生产".Equals(NewNumChangeFlag))
                    {
                        wmp_n_produceMethod_rate = 1.00M;
                    }
                    decimal wmp_n_planTotalNeedleNum = wmp_n_produceMethod_rate * GM.PNumber(this.wmp_n_planNum_textEdit.Text) * GM.PNumber(this.wmp_n_fanNeedleNum_textEdit.Text);
                    // Most fields are saved as the displayed text, so the table keeps the rounded
                    // display values (days to two decimals, stitch counts to whole numbers).
                    // wmp_d_input gets the server date in yyyy-mm-dd form, and wmp_n_planOrderNum
                    // gets the converted quantity that the order totals sum.
                    GM.ExecuteUpdate("insert into wk_machine_plan(wmp_a_id,wmp_t_code,wmp_t_updatePeople,wmp_d_updateTime,wmp_d_input,wfs_a_id,wdf_a_id,wdf_t_code,wfc_a_id,wfc_t_colorNo,wel_a_id,wel_t_name,wmp_n_planNum,wmp_d_planStartDate,wmp_d_planEndDate,wmp_n_planCostDays,wmp_n_planDailyNum,wmp_n_planDailyNeedleNum,wmp_t_produceMethod,wmp_n_produceMethod_rate,wmp_t_remark,wmp_n_fanPieceNum,wmp_n_fanYard,wmp_n_pieceNeedleNum,wmp_n_fixedMarginNeedleNum,wmp_n_fanNeedleNum,wmp_n_planTotalNeedleNum,wmp_t_workType,wmp_t_fabricFrontMethod,wmp_n_planOrderNum) values('" + SqlText(wmp_code) + "','" + SqlText(wmp_t_qrCode) + "','" + SqlText(GM.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'" + wfs_a_id + "','" + wdf_a_id + "','" + SqlText(wdf_t_code) + "','" + wfc_a_id + "','" + SqlText(wfc_t_colorNo) + "','" + wel_a_id + "','" + SqlText(this.wel_t_name_comboBoxEdit.Text) + "','" + SqlText(this.wmp_n_planNum_textEdit.Text) + "','" + this.wmp_d_planStartDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + this.wmp_d_planEndDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + SqlText(this.wmp_n_planCostDays_textEdit.Text) + "','" + wmp_n_planDailyNum + "','" + SqlText(this.wmp_n_planDailyNeedleNum_textEdit.Text) + "','" + SqlText(NewNumChangeFlag) + "','" + wmp_n_produceMethod_rate + "','" + SqlText(this.wmp_t_remark_textEdit.Text) + "','" + SqlText(this.wmp_n_fanPieceNum_textEdit.Text) + "','" + SqlText(this.wmp_n_fanYard_textEdit.Text) + "','" + SqlText(this.wmp_n_pieceNeedleNum_textEdit.Text) + "','" + SqlText(this.wmp_n_fixedMarginNeedleNum_textEdit.Text) + "','" + SqlText(this.wmp_n_fanNeedleNum_textEdit.Text) + "','" + wmp_n_planTotalNeedleNum + "','" + SqlText(this.wmp_t_workType_comboBoxEdit.Text) + "','" + SqlText(this.wmp_t_fabricFrontMethod_comboBoxEdit.Text) + "','" + changeingNeedPlanNum + "')");

                    // Updates the bound row instead of requerying, so the totals match what the
                    // Shown query would compute. Example: 12.5 planned and 7.5 remaining, plus 5,
                    // give 17.5 and 2.5.
                    gridView1.SetFocusedRowCellValue(this.colAlreadPlanNum, GM.PNumber(this.gridView1.GetFocusedRowCellValue(this.colAlreadPlanNum)) + changeingNeedPlanNum);
                    gridView1.SetFocusedRowCellValue(this.colNeedPlanNum, GM.PNumber(this.gridView1.GetFocusedRowCellValue(this.colNeedPlanNum)) - changeingNeedPlanNum);

                    // Must run while the order is still focused and the 水溶纸 combo still holds the
                    // user's choice; the focus handler called at the end clears and reloads that
                    // combo.
                    UpdateMaterialInfo();

                    // Both material fields go back to the colour row, so the next focus change
                    // shows what was saved.
                    GM.ExecuteUpdate("update wk_flower_color set wfc_t_srzType = '" + SqlText(this.wfc_t_srzType_comboBoxEdit.Text) + "',wfc_t_otherMaterial = '" + SqlText(this.wfc_t_otherMaterial_textEdit.Text) + "' where wfc_a_id = " + wfc_a_id);

                    GM.ShowMessage("排机成功");

                    //清空机台计划输入信息
                    this.wel_t_name_comboBoxEdit.Text = string.Empty;
                    // Only the plan inputs are cleared; the remark keeps its text, and the method
                    // and material fields are reloaded by the focus handler below.
                    this.wmp_n_planNum_textEdit.Text = string.Empty;
                    this.wmp_n_planDailyNeedleNum_textEdit.Text = string.Empty;
                    this.wmp_n_planCostDays_textEdit.Text = string.Empty;
                    this.wmp_d_planStartDate_dateEdit.Text = string.Empty;
                    this.wmp_d_planEndDate_dateEdit.Text = string.Empty;
                    this.wmp_t_workType_comboBoxEdit.Text = string.Empty;
                    this.wmp_t_fabricFrontMethod_comboBoxEdit.Text = string.Empty;

                    // Called directly to recompute the default quantity from the updated
                    // NeedPlanNum and to requery both plan grids so the new plan shows.
                    this.gridView1_FocusedRowChanged(null, null);
                }
            }
        }
        #endregion

        #region "定义修改配料信息程序"
        /// <summary>
        /// Brings the colour's 水溶纸 rows in line with the chosen type. If the existing rows don't
        /// match, all are deleted and two new ones are inserted, numbered after the 底布 rows; '无'
        /// only deletes them.
        /// </summary>
        private void UpdateMaterialInfo()
        {
            int wfc_a_id = GM.PInt(this.gridView1.GetFocusedRowCellValue(this.colwfc_a_id));
            int wdf_a_id = GM.PInt(this.gridView1.GetFocusedRowCellValue(this.colwdf_a_id));
            
            // The 底布 row count decides how new 水溶纸 rows are numbered: with 2 底布 rows they get
            // sequence 3 and 4 and needle text 3水溶纸 and 4水溶纸.
            int dddlCount = 0;
            DataSet dsddl = GM.GetDataSetFromDB("select wfm_a_id,wml_t_spec from wk_flower_material where wml_t_type = '底布' and wfc_a_id = " + wfc_a_id, "wk_flower_material");
            dddlCount = dsddl.Tables[0].Rows.Count;

            int ssrzCount = 0;
            // Each spec is added with a trailing space, so two 20g高温 rows give '20g高温 20g高温 ',
            // which the Contains checks below match.
            string ssrzInfo = string.Empty;
            dsddl = GM.GetDataSetFromDB("select wfm_a_id,wml_t_spec from wk_flower_material where wml_t_type = '水溶纸' and wfc_a_id = " + wfc_a_id, "wk_flower_material");
            foreach (DataRow dr in dsddl.Tables[0].Rows)
            {
                ssrzCount++;
                ssrzInfo += GM.PStr(dr["wml_t_spec"]) + " ";
            }

            //双层20g高温
            if ("双层20g高温".Equals(this.wfc_t_srzType_comboBoxEdit.Text))
            {
                // Existing rows are kept only when there are exactly two and both are 20g高温; any
                // other count, including none, leads to a rebuild.
                if (ssrzCount != 2 || !ssrzInfo.Contains("20g高温 20g高温 "))
                {
                    // All 水溶纸 rows of this colour are removed first, so the two inserts replace
                    // the old rows instead of adding to them.
                    GM.ExecuteUpdate("delete from wk_flower_material where wml_t_type = '水溶纸' and wfc_a_id = " + wfc_a_id);

                    // Each insert fetches its own sequence code for wfm_a_id; the two rows here
                    // differ only in that id, the needle text and the sequence (dddlCount + 1 and
                    // + 2).
                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + GM.UserName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id + "','" + wfc_a_id + "','" + (dddlCount + 1) + "水溶纸','10438','水溶纸','10010438','','20g高温','本白','" + (dddlCount + 1) + "')");

                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + GM.UserName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id + "','" + wfc_a_id + "','" + (dddlCount + 2) + "水溶纸','10438','水溶纸','10010438','','20g高温','本白','" + (dddlCount + 2) + "')");
                }

            }
            else if ("20g+30g高温".Equals(this.wfc_t_srzType_comboBoxEdit.Text))
            {//20g+30g高温
                // Passes only with exactly two rows, one 20g高温 and one 30g高温; the remaining mixed
                // types follow the same pattern with their own specs and material ids.
                if (ssrzCount != 2 || !ssrzInfo.Contains("20g高温 ") || !ssrzInfo.Contains("30g高温 "))
                {
                    GM.ExecuteUpdate("delete from wk_flower_material where wml_t_type = '水溶纸' and wfc_a_id = " + wfc_a_id);

                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + GM.UserName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id + "','" + wfc_a_id + "','" + (dddlCount + 1) + "水溶纸','10438','水溶纸','10010438','','20g高温','本白','" + (dddlCount + 1) + "')");

                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + GM.UserName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id + "','" + wfc_a_id + "','" + (dddlCount + 2) + "水溶纸','10440','水溶纸','10010440','','30g高温','本白','" + (dddlCount + 2) + "')");
                }
            }
            else if ("20g+45g高温".Equals(this.wfc_t_srzType_comboBoxEdit.Text))
            {//20g+45g高温
                if (ssrzCount != 2 || !ssrzInfo.Contains("20g高温 ") || !ssrzInfo.Contains("45g高温 "))
                {
                    GM.ExecuteUpdate("delete from wk_flower_material where wml_t_type = '水溶纸' and wfc_a_id = " + wfc_a_id);
                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + GM.UserName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id + "','" + wfc_a_id + "','" + (dddlCount + 1) + "水溶纸','10438','水溶纸','10010438','','20g高温','本白','" + (dddlCount + 1) + "')");

                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + GM.UserName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id + "','" + wfc_a_id + "','" + (dddlCount + 2) + "水溶纸','10442','水溶纸','10010442','','45g高温','本白','" + (dddlCount + 2) + "')");
                }
            }
            else if ("20g+30g中温".Equals(this.wfc_t_srzType_comboBoxEdit.Text))
            {//20g+30g中温
                if (ssrzCount != 2 || !ssrzInfo.Contains("20g中温 ") || !ssrzInfo.Contains("30g中温 "))
                {
                    GM.ExecuteUpdate("delete from wk_flower_material where wml_t_type = '水溶纸' and wfc_a_id = " + wfc_a_id);

                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + GM.UserName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id + "','" + wfc_a_id + "','" + (dddlCount + 1) + "水溶纸','10443','水溶纸','10010443','','20g中温','本白','" + (dddlCount + 1) + "')");

                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + GM.UserName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id + "','" + wfc_a_id + "','" + (dddlCount + 2) + "水溶纸','10444','水溶纸','10010444','','30g中温','本白','" + (dddlCount + 2) + "')");
                }
            }
            else if ("20g+40g中温".Equals(this.wfc_t_srzType_comboBoxEdit.Text))
            {
                if (ssrzCount != 2 || !ssrzInfo.Contains("20g中温 ") || !ssrzInfo.Contains("40g中温 "))
                {
                    GM.ExecuteUpdate("delete from wk_flower_material where wml_t_type = '水溶纸' and wfc_a_id = " + wfc_a_id);

                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + GM.UserName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id + "','" + wfc_a_id + "','" + (dddlCount + 1) + "水溶纸','10443','水溶纸','10010443','','20g中温','本白','" + (dddlCount + 1) + "')");

                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + GM.UserName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id + "','" + wfc_a_id + "','" + (dddlCount + 2) + "水溶纸','10445','水溶纸','10010445','','40g中温','本白','" + (dddlCount + 2) + "')");
                }
            }
            else if ("无".Equals(this.wfc_t_srzType_comboBoxEdit.Text))
            {
                // Existing 水溶纸 rows are removed; with none present no statement is sent.
                if (ssrzCount > 0)
                {
                    GM.ExecuteUpdate("delete from wk_flower_material where wml_t_type = '水溶纸' and wfc_a_id = " + wfc_a_id);
                }
            }
        }
        #endregion

        #region "定义下机跟踪排机情况删除事件程序"
        /// <summary>
        /// The Delete key removes a plan only when the current user entered it, no wk_flow_barcode
        /// row refers to it and the user confirms; the database row goes before the grid row.
        /// </summary>
        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.gridView3.FocusedRowHandle > -1 && e.KeyCode == Keys.Delete)
            {
                int wmp_a_id = GM.PInt(this.gridView3.GetFocusedRowCellValue(this.colwmp_a_id_3));
                string wmp_t_updatePeople = GM.PStr(this.gridView3.GetFocusedRowCellValue(this.colwmp_t_updatePeople_3));
                // Compared with GM.UserName, the same value written to wmp_t_updatePeople when
                // plans are saved, by exact case-sensitive string equality.
                if (!wmp_t_updatePeople.Equals(GM.UserName))
                {
                    GM.ShowWarninggMessage("只能删除自己录入的机台生产计划");
                }
                else
                {
                    // Any wk_flow_barcode row for this plan counts as started production, and the
                    // plan is kept.
                    DataSet ds = GM.GetDataSetFromDB("select wfb_a_id,wfb_t_barcode from wk_flow_barcode where wmp_a_id = "+wmp_a_id, "wk_flow_barcode");
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        GM.ShowWarninggMessage("该机台计划已开始生产，不能删除");
                    }
                    else
                    {
                        if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定删除选中的机台生产计划？"))
                        {
                            decimal wmp_n_planOrderNum = GM.PNumber(this.gridView3.GetDataRow(this.gridView3.FocusedRowHandle)["wmp_n_planOrderNum"]);
                            GM.ExecuteUpdate("delete from wk_machine_plan where wmp_a_id = " + wmp_a_id);
                            // Removes the row from the lower grid and takes the plan's quantity
                            // back out of the order grid's AlreadPlanNum and NeedPlanNum cells.
                            gridView1.SetFocusedRowCellValue(this.colAlreadPlanNum, GM.PNumber(this.gridView1.GetFocusedRowCellValue(this.colAlreadPlanNum)) - wmp_n_planOrderNum);
                            gridView1.SetFocusedRowCellValue(this.colNeedPlanNum, GM.PNumber(this.gridView1.GetFocusedRowCellValue(this.colNeedPlanNum)) + wmp_n_planOrderNum);
                            this.gridView3.DeleteRow(this.gridView3.FocusedRowHandle);
                        }
                    }
                }
            }
        }
        #endregion

        #region "定义打印生产任务指令跟踪单按钮的单击事件程序"
        private void simpleButton_printProduceInstructionTraceSheet_Click(object sender, EventArgs e)
        {
        }
        #endregion

        

        /// <summary>
        /// Filtering can change or clear the focused row, so the detail area is rebuilt from
        /// whatever is focused now.
        /// </summary>
        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            this.gridView1_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// When the user switches method, the default quantity is rebuilt from the order's
        /// remaining quantity at 2 widths per 按匹生产 unit, overwriting any typed quantity. Example: 8
        /// remaining in 按幅生产 shows as 4 under 按匹生产; 3 remaining in 按匹生产 shows as 6 under 按幅生产.
        /// </summary>
        private void wmp_t_produceMethod_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            if (this.gridView1.FocusedRowHandle > -1)
            {
                decimal NeedPlanNum = GM.PNumber(this.gridView1.GetFocusedRowCellValue(this.colNeedPlanNum));
                string wfs_t_produceMethod = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colwfs_t_produceMethod));
                string newFlag = this.wmp_t_produceMethod_comboBoxEdit.Text;
                if (wfs_t_produceMethod == newFlag)
                {
                    this.wmp_n_planNum_textEdit.EditValue = Decimal.Round(NeedPlanNum, 1);
                }
                else
                {
                    if ("按匹生产".Equals(newFlag))
                    {
                        this.wmp_n_planNum_textEdit.EditValue = Decimal.Round(NeedPlanNum / 2, 1);
                    }
                    else if ("按幅生产".Equals(newFlag))
                    {
                        this.wmp_n_planNum_textEdit.EditValue = Decimal.Round(NeedPlanNum * 2, 1);
                    }
                }
            }
        }

    }
}
