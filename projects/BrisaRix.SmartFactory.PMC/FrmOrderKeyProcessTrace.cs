/*
 * Fills the order grid for a chosen date range and adds computed values to each row: produced
 * quantities, completion rates, the machines that ran the order, and a tracking status with
 * overdue checks. FreshDate first fills the typed dataset through the table adapter. It then runs
 * a second query for machine names and rewrites the derived columns row by row, using server time
 * as "now". The grid handlers colour overdue states and control the popup menu and inline editing
 * for a fixed set of user names. Planned start and shipping-sample dates are written straight to
 * gh_order_detail with UPDATE statements.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using kanban.Common;

namespace kanban
{
    public partial class FrmOrderKeyProcessTrace : Form
    {
        /// <summary>
        /// Holds the range last passed to FreshDate. Until the first refresh it keeps the
        /// placeholder default used throughout this class to mean "no date".
        /// </summary>
        private DateTime startFreshTime = new DateTime(1901, 01, 01);
        private DateTime endFreshTime = new DateTime(1901, 01, 01);

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmOrderKeyProcessTrace()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">窗体参数</param>
        private void FrmOrderKeyProcessTrace_Load(object sender, EventArgs e)
        {
            panel1.Visible = false;
            panel3.Visible = false;
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        public void FreshDate(DateTime startTime, DateTime endTime)
        {
            // The range is stored before any query runs, so it is updated even if a later step
            // throws.
            this.startFreshTime = startTime;
            this.endFreshTime = endTime;
            // Overdue checks compare against server time, so every client gets the same status
            // whatever its local clock says. The adapter fill below receives the day after endTime
            // as its upper bound. The machine query compares goi_da_order against that same
            // next-day date.
            DateTime nowTime = GlobalManager.GetServerTime();

            //刷新数据
            this.order_keyProcess_traceTableAdapter.Fill(this.ds_OrderKeyProcessTrace.order_keyProcess_trace, startTime, endTime.AddDays(1));
            
            // Builds one row per distinct order id, product id and machine name from barcode
            // production records, for orders in the range. The "is not null" filter drops orders
            // that have no production record.
            DataSet produceMachineDataSet = GlobalManager.GetDataSetFromDB("select distinct gh_order_detail.goi_a_id"
                + ",gh_order_detail.gpl_a_id"
                + ",gh_unit_list.gul_t_name "
                + "from gh_order_info "
                + "left outer join gh_order_detail left outer join gh_barcode_produce on gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id "
                + "on gh_order_detail.goi_a_id = gh_order_info.goi_a_id "
                + "where gh_unit_list.gul_t_name is not null and gh_order_info.goi_da_order >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + endTime.AddDays(1).ToString("yyyy-MM-dd") + "'"
                , "OrderProduceMachine");
            // Every loaded row is rewritten in place. The grid reads these derived columns
            // straight from the bound table.
            foreach (DataRow dr in this.ds_OrderKeyProcessTrace.order_keyProcess_trace.Rows)
            {
                // Empty cells fall back to -1 for ids and 0 for quantities, so the arithmetic and
                // machine lookup below still run on incomplete rows.
                int goi_a_id = -1;
                int gpl_a_id = -1;
                decimal got_n_number_11 = 0;
                decimal got_n_fanPerNum = 0;
                decimal gbp_n_leftPiece = 0;
                decimal gbp_n_rightPiece = 0;
                decimal god_n_leftNum = 0;
                decimal god_n_rightNum = 0;

                if (!GlobalManager.IsObjectNullOrEmpty(dr["goi_a_id"]))
                {
                    goi_a_id = int.Parse(dr["goi_a_id"].ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(dr["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(dr["gpl_a_id"].ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(dr["got_n_number_11"]))
                {
                    got_n_number_11 = decimal.Parse(dr["got_n_number_11"].ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(dr["got_n_fanPerNum"]))
                {
                    got_n_fanPerNum = decimal.Parse(dr["got_n_fanPerNum"].ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(dr["gbp_n_leftPiece"]))
                {
                    gbp_n_leftPiece = decimal.Parse(dr["gbp_n_leftPiece"].ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(dr["gbp_n_rightPiece"]))
                {
                    gbp_n_rightPiece = decimal.Parse(dr["gbp_n_rightPiece"].ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(dr["god_n_leftNum"]))
                {
                    god_n_leftNum = decimal.Parse(dr["god_n_leftNum"].ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(dr["god_n_rightNum"]))
                {
                    god_n_rightNum = decimal.Parse(dr["god_n_rightNum"].ToString());
                }

                // The derived columns start as DBNull, so a row whose inputs are missing or zero
                // shows blank cells rather than 0.
                dr["PiecePerNum"] = DBNull.Value;
                dr["ProduceLeftNum"] = DBNull.Value;
                dr["ProduceRightNum"] = DBNull.Value;
                dr["ProduceLeftRate"] = DBNull.Value;
                dr["ProduceRightRate"] = DBNull.Value;
                decimal ProduceLeftNum = 0;
                decimal ProduceRightNum = 0;
                // The guard skips division by zero. Example: got_n_fanPerNum 120 and
                // got_n_number_11 4 give PiecePerNum 30, and 10 left pieces give ProduceLeftNum 10
                // × 120 / 4 = 300.
                if (got_n_number_11 > 0)
                {
                    dr["PiecePerNum"] = got_n_fanPerNum / got_n_number_11;
                    ProduceLeftNum = gbp_n_leftPiece * got_n_fanPerNum / got_n_number_11;
                    ProduceRightNum = gbp_n_rightPiece * got_n_fanPerNum / got_n_number_11;
                }
                // A rate is set only when both produced and ordered quantities are positive.
                // Example: 300 produced against god_n_leftNum 600 gives 0.5, which the p0 editor
                // shows as 50%.
                if (ProduceLeftNum > 0)
                {
                    dr["ProduceLeftNum"] = ProduceLeftNum;
                    if (god_n_leftNum > 0)
                    {
                        dr["ProduceLeftRate"] = ProduceLeftNum / god_n_leftNum;
                    }
                }
                if (ProduceRightNum > 0)
                {
                    dr["ProduceRightNum"] = ProduceRightNum;
                    if (god_n_rightNum > 0)
                    {
                        dr["ProduceRightRate"] = ProduceRightNum / god_n_rightNum;
                    }
                }

                //获取生产机台
                DataRow[] rows = produceMachineDataSet.Tables["OrderProduceMachine"].Select("goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString());
                // Names from the matching machine rows are joined, each followed by a space, e.g.
                // "A1 B2 ". When the order or product id was empty, the filter uses -1.
                string produceMachine = string.Empty;
                foreach (DataRow temp in rows)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(temp["gul_t_name"]))
                    {
                        produceMachine = produceMachine + temp["gul_t_name"].ToString() + " ";
                    }
                }
                dr["ProduceMachine"] = produceMachine;

                // An empty order type becomes an empty string, so the Contains checks below never
                // meet null.
                string god_t_order_type = string.Empty;
                if (!GlobalManager.IsObjectNullOrEmpty(dr["god_t_order_type"]))
                {
                    god_t_order_type = dr["god_t_order_type"].ToString();
                }

                // A missing milestone keeps the placeholder value, so every "> placeholder" test
                // below means "this milestone has a date".
                DateTime goi_d_verify_time = new DateTime(1901, 01, 01);
                DateTime god_d_techniquePakage_time = new DateTime(1901, 01, 01);
                DateTime god_d_purchaseStart_time = new DateTime(1901, 01, 01);
                DateTime god_d_materialPrepare_time = new DateTime(1901, 01, 01);
                DateTime gbp_d_update_start = new DateTime(1901, 01, 01);
                if (!GlobalManager.IsObjectNullOrEmpty(dr["goi_d_verify_time"]))
                {
                    goi_d_verify_time = (DateTime)dr["goi_d_verify_time"];
                }

                if (!GlobalManager.IsObjectNullOrEmpty(dr["god_d_techniquePakage_time"]))
                {
                    god_d_techniquePakage_time = (DateTime)dr["god_d_techniquePakage_time"];
                }

                if (!GlobalManager.IsObjectNullOrEmpty(dr["god_d_purchaseStart_time"]))
                {
                    god_d_purchaseStart_time = (DateTime)dr["god_d_purchaseStart_time"];
                }

                if (!GlobalManager.IsObjectNullOrEmpty(dr["god_d_materialPrepare_time"]))
                {
                    god_d_materialPrepare_time = (DateTime)dr["god_d_materialPrepare_time"];
                }

                if (!GlobalManager.IsObjectNullOrEmpty(dr["gbp_d_update_start"]))
                {
                    gbp_d_update_start = (DateTime)dr["gbp_d_update_start"];
                }

                // Rows whose order type contains any of these three texts are skipped. They keep
                // whatever TraceState the adapter loaded.
                if (!god_t_order_type.Contains("配套网") && !god_t_order_type.Contains("发库存") && !god_t_order_type.Contains("外发台湾"))
                {
                    // Milestones are checked in order: length confirmed, purchase started,
                    // materials complete. The first missing one decides the state, and whether it
                    // counts as overdue depends on the order's verify time.
                    if (god_d_techniquePakage_time > new DateTime(1901, 01, 01))
                    {
                        if (god_d_purchaseStart_time > new DateTime(1901, 01, 01))
                        {
                            if (god_d_materialPrepare_time > new DateTime(1901, 01, 01))
                            {
                                dr["TraceState"] = "待上机";
                            }
                            else if (nowTime > goi_d_verify_time.AddDays(14))
                            {
                                // Materials get 14 days after verification. Example: verified on
                                // day D, with purchase started but no materials date, gives 超期未齐料
                                // on day D+15 and 待齐料 on day D+10.
                                dr["TraceState"] = "超期未齐料";
                            }
                            else
                            {
                                dr["TraceState"] = "待齐料";
                            }
                        }
                        else if (nowTime > goi_d_verify_time.AddHours(0))
                        {
                            // Purchasing has no grace period: any time after verification counts
                            // as overdue. A missing verify time stays at the placeholder, which
                            // makes these branches always overdue.
                            dr["TraceState"] = "超期未采购";
                        }
                        else
                        {
                            dr["TraceState"] = "待采购";
                        }
                    }
                    else if (nowTime > goi_d_verify_time.AddHours(0))
                    {
                        // Length confirmation uses the same zero-hour rule, so only a verify time
                        // later than server time gives 待确认米长.
                        dr["TraceState"] = "超期未确认米长";
                    }
                    else
                    {
                        dr["TraceState"] = "待确认米长";
                    }

                    //状态发生变化
                    DateTime god_d_startProducePlan = new DateTime(1901, 01, 01);
                    // The planned start date is read only here, after the milestone states are
                    // set, because it matters only for rows in state 待上机.
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["god_d_startProducePlan"]))
                    {
                        god_d_startProducePlan = (DateTime)dr["god_d_startProducePlan"];
                    }
                    // An actual machine start date overrides any milestone state. Otherwise a 待上机
                    // row whose planned start has passed becomes overdue.
                    if (gbp_d_update_start > new DateTime(1901, 01, 01))
                    {
                        dr["TraceState"] = "已上机";
                    }
                    else if ("待上机".Equals(dr["TraceState"].ToString()) && nowTime > god_d_startProducePlan)
                    {
                        // A missing planned start stays at the placeholder, so every 待上机 row
                        // without a plan becomes 超期未上机.
                        dr["TraceState"] = "超期未上机";
                    }
                }
            }


        }

        /// <summary>
        /// 设置是否仅仅显示自已的订单
        /// </summary>
        /// <param name="isOnlySelf">布尔型</param>
        public void SetOnlyShowSelfOrder(bool isOnlySelf)
        {
            // Sets a column filter that keeps rows whose goi_t_principal equals the logged-in user
            // name. An empty ColumnFilterInfo clears it.
            if(isOnlySelf)
            {
                this.colgoi_t_principal.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("goi_t_principal = '" + GlobalManager.UserName + "'");
            }
            else
            {
                this.colgoi_t_principal.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        public void OutcomeExcel()
        {
            // Writes the view with its current filters to a fixed file under the preview folder,
            // replacing the previous export. The shell then opens the file with its associated
            // program.
            try
            {
                this.bandedGridView1.ExportToXls(Application.StartupPath + "\\preview\\OrderKeyProcessTrace.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\OrderKeyProcessTrace.xls");
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// 绘制单元格
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void bandedGridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // The state is read for every cell drawn but used only when the TraceState column is
            // painted.
            string TraceState = string.Empty;
            if (!GlobalManager.IsObjectNullOrEmpty(this.bandedGridView1.GetRowCellValue(e.RowHandle, this.colTraceState)))
            {
                TraceState = this.bandedGridView1.GetRowCellValue(e.RowHandle, this.colTraceState).ToString();
            }

            if (e.Column == colTraceState)
            {
                // Any state containing 超期 turns orange-red, and states containing 正常 turn lime.
                // Other states keep the default appearance.
                if (TraceState.Contains("超期"))
                {
                    e.Appearance.BackColor = Color.OrangeRed;
                }
                else if (TraceState.Contains("正常"))
                {
                    e.Appearance.BackColor = Color.Lime;
                }
            }
        }

        /// <summary>
        /// 鼠标释放
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void bandedGridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // A negative handle means the click did not land on a data row, such as the header or
            // the auto-filter row. Nothing opens then.
            if (this.bandedGridView1.FocusedRowHandle >= 0)
            {
                if (e.Button == MouseButtons.Right)
                {
                    // Only these three hard-coded user names get the popup. Its two items set the
                    // planned start date and the shipping-sample date.
                    if ("Admin".Equals(GlobalManager.UserName)
                        || "planner01".Equals(GlobalManager.UserName)
                        || "planner02".Equals(GlobalManager.UserName))
                    {
                        this.popupMenu1.ShowPopup(Control.MousePosition);
                    }
                }
            }
        }

        /// <summary>
        /// 设置计划上机日期
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int god_a_id = -1;
            // The default text is the current year and month with a trailing dash, so the user
            // only types the day. An existing planned date replaces it.
            string god_d_startProducePlan = DateTime.Now.ToString("yyyy-MM-");

            if (!GlobalManager.IsObjectNullOrEmpty(this.bandedGridView1.GetFocusedRowCellValue(this.colgod_a_id)))
            {
                god_a_id = int.Parse(this.bandedGridView1.GetFocusedRowCellValue(this.colgod_a_id).ToString());
            }

            if (!GlobalManager.IsObjectNullOrEmpty(this.bandedGridView1.GetFocusedRowCellValue(this.colgod_d_startProducePlan)))
            {
                god_d_startProducePlan = ((DateTime)this.bandedGridView1.GetFocusedRowCellValue(this.colgod_d_startProducePlan)).ToString("yyyy-MM-dd");
            }

            DateTime god_d_startProducePlan_Temp = new DateTime(1901, 01, 01);

            // A cancelled or cleared dialog returns an empty string, which the next check treats
            // as "do nothing".
            string inputStr = Microsoft.VisualBasic.Interaction.InputBox("请输入计划上机日期", "设置计划上机日期", god_d_startProducePlan, 100, 100);
            if (!GlobalManager.IsObjectNullOrEmpty(inputStr))
            {
                // TryParse uses the current culture. Only the date part is stored, as yyyy-MM-dd.
                // If the id cell was empty, the update targets god_a_id -1.
                if (DateTime.TryParse(inputStr, out god_d_startProducePlan_Temp))
                {
                    //保存
                    GlobalManager.ExecuteUpdate("update gh_order_detail set god_d_startProducePlan = '" + god_d_startProducePlan_Temp.ToString("yyyy-MM-dd") + "' where god_a_id = " + god_a_id.ToString());
                    // The grid cell is updated after the database write, so the row shows the new
                    // date without a refresh. This also raises the view's CellValueChanged event.
                    this.bandedGridView1.SetFocusedRowCellValue(this.colgod_d_startProducePlan, god_d_startProducePlan_Temp);
                    GlobalManager.ShowMessage("设置计划上机日期成功");
                }
                else
                {
                    GlobalManager.ShowWarninggMessage("计划上机日期格式不正确");
                }
            }
        }
        /// <summary>
        /// 设置大货版期
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int god_a_id = -1;
            // Same flow as the planned-start item, applied to god_d_shippingSamplePlan.
            string god_d_shippingSamplePlan = DateTime.Now.ToString("yyyy-MM-");

            if (!GlobalManager.IsObjectNullOrEmpty(this.bandedGridView1.GetFocusedRowCellValue(this.colgod_a_id)))
            {
                god_a_id = int.Parse(this.bandedGridView1.GetFocusedRowCellValue(this.colgod_a_id).ToString());
            }

            if (!GlobalManager.IsObjectNullOrEmpty(this.bandedGridView1.GetFocusedRowCellValue(this.colgod_d_shippingSamplePlan)))
            {
                god_d_shippingSamplePlan = ((DateTime)this.bandedGridView1.GetFocusedRowCellValue(this.colgod_d_shippingSamplePlan)).ToString("yyyy-MM-dd");
            }

            DateTime god_d_shippingSamplePlan_Temp = new DateTime(1901, 01, 01);

            string inputStr = Microsoft.VisualBasic.Interaction.InputBox("请输入大货版期", "设置大货版期", god_d_shippingSamplePlan, 100, 100);
            if (!GlobalManager.IsObjectNullOrEmpty(inputStr))
            {
                if (DateTime.TryParse(inputStr, out god_d_shippingSamplePlan_Temp))
                {
                    //保存
                    GlobalManager.ExecuteUpdate("update gh_order_detail set god_d_shippingSamplePlan = '" + god_d_shippingSamplePlan_Temp.ToString("yyyy-MM-dd") + "' where god_a_id = " + god_a_id.ToString());
                    this.bandedGridView1.SetFocusedRowCellValue(this.colgod_d_shippingSamplePlan, god_d_shippingSamplePlan_Temp);
                    GlobalManager.ShowMessage("设置大货版期成功");
                }
                else
                {
                    GlobalManager.ShowWarninggMessage("大货版期格式不正确");
                }
            }
        }

        /// <summary>
        /// 焦点行发生变化时
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void bandedGridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Runs each time the focus moves. For the privileged users, a date column can be
            // edited inline only while the focused row has no value in it. Once the date is set,
            // only the popup menu can change it.
            if (this.bandedGridView1.FocusedRowHandle > -1)
            {
                //权限
                if ("Admin".Equals(GlobalManager.UserName)
                    || "planner01".Equals(GlobalManager.UserName)
                    || "planner02".Equals(GlobalManager.UserName))
                {
                    //计划上机日期
                    if (GlobalManager.IsObjectNullOrEmpty(this.bandedGridView1.GetFocusedRowCellValue(this.colgod_d_startProducePlan)))
                    {
                        // The settings apply to the whole column, not one cell, so they must be
                        // recomputed on every focus change. For other users the designer's
                        // non-editable settings stay in place.
                        this.colgod_d_startProducePlan.OptionsColumn.AllowEdit = true;
                        this.colgod_d_startProducePlan.OptionsColumn.AllowFocus = true;
                    }
                    else
                    {
                        this.colgod_d_startProducePlan.OptionsColumn.AllowEdit = false;
                        this.colgod_d_startProducePlan.OptionsColumn.AllowFocus = false;
                    }
                    //大货板期
                    if (GlobalManager.IsObjectNullOrEmpty(this.bandedGridView1.GetFocusedRowCellValue(this.colgod_d_shippingSamplePlan)))
                    {
                        this.colgod_d_shippingSamplePlan.OptionsColumn.AllowEdit = true;
                        this.colgod_d_shippingSamplePlan.OptionsColumn.AllowFocus = true;
                    }
                    else
                    {
                        this.colgod_d_shippingSamplePlan.OptionsColumn.AllowEdit = false;
                        this.colgod_d_shippingSamplePlan.OptionsColumn.AllowFocus = false;
                    }
                }
            }
        }

        /// <summary>
        /// 单元格值变化
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Saves an inline edit of either plan column, and also runs after the popup menu sets
            // a cell.
            if (this.bandedGridView1.FocusedRowHandle > -1)
            {
                int god_a_id = -1;
                DateTime god_d_startProducePlan = new DateTime(1901, 01, 01);
                DateTime god_d_shippingSamplePlan = new DateTime(1901, 01, 01);

                if (!GlobalManager.IsObjectNullOrEmpty(this.bandedGridView1.GetFocusedRowCellValue(this.colgod_a_id)))
                {
                    god_a_id = int.Parse(this.bandedGridView1.GetFocusedRowCellValue(this.colgod_a_id).ToString());
                }

                // Both dates are read from the focused row rather than from e.Value. A cleared
                // cell stays at the placeholder and so fails the range check.
                if (!GlobalManager.IsObjectNullOrEmpty(this.bandedGridView1.GetFocusedRowCellValue(this.colgod_d_startProducePlan)))
                {
                    god_d_startProducePlan = (DateTime)this.bandedGridView1.GetFocusedRowCellValue(this.colgod_d_startProducePlan);
                }

                if (!GlobalManager.IsObjectNullOrEmpty(this.bandedGridView1.GetFocusedRowCellValue(this.colgod_d_shippingSamplePlan)))
                {
                    god_d_shippingSamplePlan = (DateTime)this.bandedGridView1.GetFocusedRowCellValue(this.colgod_d_shippingSamplePlan);
                }

                if (e.Column == this.colgod_d_startProducePlan)
                {
                    // Accepts dates within 90 days either side of the local clock. Example: a date
                    // 100 days ahead only shows a warning, the database is not updated, and the
                    // grid keeps the typed value.
                    if (god_d_startProducePlan < DateTime.Now.AddDays(-90))
                    {
                        GlobalManager.ShowWarninggMessage("日期不在范围内");
                    }
                    else if (god_d_startProducePlan > DateTime.Now.AddDays(90))
                    {
                        GlobalManager.ShowWarninggMessage("日期不在范围内");
                    }
                    else
                    {
                        //保存
                        GlobalManager.ExecuteUpdate("update gh_order_detail set god_d_startProducePlan = '" + god_d_startProducePlan.ToString("yyyy-MM-dd") + "' where god_a_id = " + god_a_id.ToString());
                    }
                }
                else if (e.Column == this.colgod_d_shippingSamplePlan)
                {
                    if (god_d_shippingSamplePlan < DateTime.Now.AddDays(-90))
                    {
                        GlobalManager.ShowWarninggMessage("日期不在范围内");
                    }
                    else if (god_d_shippingSamplePlan > DateTime.Now.AddDays(90))
                    {
                        GlobalManager.ShowWarninggMessage("日期不在范围内");
                    }
                    else
                    {
                        //保存
                        GlobalManager.ExecuteUpdate("update gh_order_detail set god_d_shippingSamplePlan = '" + god_d_shippingSamplePlan.ToString("yyyy-MM-dd") + "' where god_a_id = " + god_a_id.ToString());
                    }
                }
            }
        }
    }
}
