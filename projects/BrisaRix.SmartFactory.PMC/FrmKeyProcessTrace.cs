/*
 * Builds a tracking list for the process chosen in comboBoxEdit_process by running a hand-built
 * SQL query per process and copying each result row into the generic slots of c_keyprocess_trace.
 * The slots are id_01/02, text_01..20, num_01..10, date_01..10 and remark_01..05, and each process
 * gives them its own captions and meaning. FreshListPageData fills the upper grid when the process
 * changes or the query-all button is pressed. Remarks typed into that grid are written to
 * gh_keyprocess_remark at once. For some processes, gridView1_FocusedRowChanged loads a single
 * editable record into c_keyprocess_trace_1, gridView2_CellValueChanged recalculates its derived
 * cells while the user types, and simpleButton_saveInput_1_Click validates that record and writes
 * it back. All four methods branch on the same combo text, so a change to one process's slot
 * layout must be made in each of them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using kanban.Common;
using DevExpress.Data;

namespace kanban
{
    internal partial class FrmKeyProcessTrace : ComInputForm
    {
        // 是否全部查询
        bool isQueryAll = false;

        /// <summary>
        /// Leaves the list tab as the only working page: the trace and relation pages and the tool
        /// strip are not declared in this class, and they are removed or hidden after
        /// InitializeComponent has built the grids, the buttons and the detail panel.
        /// </summary>
        public FrmKeyProcessTrace()
        {
            InitializeComponent();
            // The form's Name is set again after InitializeComponent. It keeps the value the
            // designer code assigns.
            this.Name = "FrmKeyProcessTrace";

            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);

            com_toolStrip.Visible = false;
        }

        /// <summary>
        /// 转义SQL文本中的单引号
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' literal of the
            // concatenated SQL; for example O'Neil becomes O''Neil. Null comes back as null, which
            // string concatenation then turns into an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 增加各标签页默认值
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Start of the date range: today with the time stripped by formatting and reparsing,
            // moved back one month. AddMonths clamps the day, so the 31st becomes the last day of
            // a shorter previous month.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-1);
            // End of the date range: the custom format copies the literal 12-31 after the year, so
            // the parsed value is December 31 of the current year at midnight.
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-12-31"));
        }

        /// <summary>
        /// 列表页查询按钮事件
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            // No condition is required, so the list query is never blocked here. Empty date
            // editors are handled inside FreshListPageData by falling back to the base form's
            // default times.
            return true;
        }

        /// <summary>
        /// Selecting the first entry, "材料审核", raises SelectedIndexChanged. Its handler performs the
        /// first FreshListPageData load, so no separate load call is needed here.
        /// </summary>
        protected override void OnLoad()
        {
            // 设置【流程】的默认值
            comboBoxEdit_process.SelectedIndex = 0;
        }

        // 筛选数据
        protected override void FreshListPageData()
        {
            // defaultStartTime and defaultEndTime are used only when a date editor is empty. The
            // range feeds the 大货采购, 采购入库, 机台首匹, 机台用线 and 染整首匹 queries; the 材料审核 query ignores it.
            DateTime dateStart = defaultStartTime;
            DateTime dateEnd = defaultEndTime;

            // EditValue is tested instead of DateTime because a cleared editor still exposes a
            // DateTime value; only a non-null EditValue counts as a user choice.
            if (com_dateEdit_start.EditValue != null)
            {
                dateStart = com_dateEdit_start.DateTime;
            }

            if (com_dateEdit_end.EditValue != null)
            {
                dateEnd = com_dateEdit_end.DateTime;
            }


            // 绑定数据grid中
            c_keyprocess_traceTableAdapter.Fill(ds_KeyProcessTrace.c_keyprocess_trace);

            // The adapter fill just above runs with ClearBeforeFill set, so the table is emptied
            // before the branches append their computed rows. Every detail column is then hidden.
            // Each branch shows its own columns again by assigning a VisibleIndex, which in the
            // XtraGrid also makes a hidden column visible.
            coltext_01.Visible = false;
            coltext_02.Visible = false;
            coltext_03.Visible = false;
            coltext_04.Visible = false;
            coltext_05.Visible = false;
            coltext_06.Visible = false;
            coltext_07.Visible = false;
            coltext_08.Visible = false;
            coltext_09.Visible = false;
            coltext_10.Visible = false;
            coltext_11.Visible = false;
            coltext_12.Visible = false;
            coltext_13.Visible = false;
            coltext_14.Visible = false;
            coltext_15.Visible = false;
            coltext_16.Visible = false;
            coltext_17.Visible = false;
            coltext_18.Visible = false;
            coltext_19.Visible = false;
            coltext_20.Visible = false;
            colnum_01.Visible = false;
            colnum_02.Visible = false;
            colnum_03.Visible = false;
            colnum_04.Visible = false;
            colnum_05.Visible = false;
            colnum_06.Visible = false;
            colnum_07.Visible = false;
            colnum_08.Visible = false;
            colnum_09.Visible = false;
            colnum_10.Visible = false;
            coldate_01.Visible = false;
            coldate_02.Visible = false;
            coldate_03.Visible = false;
            coldate_04.Visible = false;
            coldate_05.Visible = false;
            coldate_06.Visible = false;
            coldate_07.Visible = false;
            coldate_08.Visible = false;
            coldate_09.Visible = false;
            coldate_10.Visible = false;
            colremark_01.Visible = false;
            colremark_02.Visible = false;
            colremark_03.Visible = false;
            colremark_04.Visible = false;
            colremark_05.Visible = false;

            // Sum footers are restored on every load because 材料审核 switches the first three to None
            // and 机台用线 switches four to Average. Without this reset those settings would stay in
            // place after a switch to another process.
            colnum_01.SummaryItem.SummaryType = SummaryItemType.Sum;
            colnum_02.SummaryItem.SummaryType = SummaryItemType.Sum;
            colnum_03.SummaryItem.SummaryType = SummaryItemType.Sum;
            colnum_04.SummaryItem.SummaryType = SummaryItemType.Sum;
            colnum_05.SummaryItem.SummaryType = SummaryItemType.Sum;
            colnum_06.SummaryItem.SummaryType = SummaryItemType.Sum;
            colnum_07.SummaryItem.SummaryType = SummaryItemType.Sum;
            colnum_08.SummaryItem.SummaryType = SummaryItemType.Sum;
            colnum_09.SummaryItem.SummaryType = SummaryItemType.Sum;
            colnum_10.SummaryItem.SummaryType = SummaryItemType.Sum;

            // 得到备注信息
            System.Data.DataSet ds_InputRemark = GetDataSetFromDB("select process_code,id_01,id_02,remark_01 from gh_keyprocess_remark where process_code = '" + EscapeSqlText(comboBoxEdit_process.Text) + "'", "InputRemark");

            // The remarks for the chosen process were read just above into the InputRemark table.
            // Each branch matches them in memory by id_01 and id_02, using -1 where a row has no
            // second key, so a remark saved by gridView1_CellValueChanged shows up again under the
            // same key pair. The 材料审核 branch starts here.
            if ("材料审核".Equals(comboBoxEdit_process.Text))
                {
                // 不显示汇总
                colnum_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.None;
                colnum_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.None;
                colnum_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.None;

                // Names excluded from the material query: 'Admin' always, plus a fixed name when
                // the factory code is "RL" (for other factories both tests compare against
                // 'Admin'). A material whose gmc_t_inputPerson equals one of these names is never
                // listed.
                string UserName = "Admin";
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    UserName = "张伟明";
                }

                // 材料审核 uses the lower detail panel with only its first tab page, so the focused
                // material can be corrected and saved.
                panel1.Visible = true;
                xtraTabPage1.PageVisible = true;
                xtraTabPage2.PageVisible = false;

                xtraTabPage1.Text = "材料";
                coltext_01.Caption = "材料编号";
                coltext_02.Caption = "材料类型";
                coltext_03.Caption = "材料厂商";
                coltext_04.Caption = "材料成分";
                coltext_05.Caption = "材料规格";
                coltext_06.Caption = "供应商号";
                coltext_07.Caption = "颜色";
                coltext_08.Caption = "单位";
                coltext_09.Caption = "锦锋色号";
                coltext_10.Caption = "录入人员";
                colnum_01.Caption = "价格";
                colnum_02.Caption = "纱线细度";
                colnum_03.Caption = "幅宽CM";
                colremark_01.Caption = "材料审核备注";

                // Assigning VisibleIndex in ascending order rebuilds the left-to-right layout for
                // this process. Columns given no index stay hidden from the reset above.
                coltext_01.VisibleIndex = 1;
                coltext_02.VisibleIndex = 2;
                coltext_03.VisibleIndex = 3;
                coltext_04.VisibleIndex = 4;
                coltext_05.VisibleIndex = 5;
                coltext_06.VisibleIndex = 6;
                coltext_07.VisibleIndex = 7;
                coltext_08.VisibleIndex = 8;
                coltext_09.VisibleIndex = 9;
                coltext_10.VisibleIndex = 10;
                colnum_01.VisibleIndex = 11;
                colnum_02.VisibleIndex = 12;
                colnum_03.VisibleIndex = 13;
                colremark_01.VisibleIndex = 14;


                // Lists every material not entered by an excluded name, newest id first, with no
                // date filter. The type name comes from gh_material_type through a left join, so
                // it is null when the type id has no match.
                System.Data.DataSet ds_detail = GetDataSetFromDB("select gh_material_catalogue.gmc_a_id,gh_material_catalogue.gmc_t_code" +
                    ",gh_material_type.gmt_t_name,gh_material_catalogue.gmc_t_name" +
                    ",gh_material_catalogue.gmc_t_texture,gh_material_catalogue.gmc_t_spec" +
                    ",gh_material_catalogue.gmc_t_colorNo,gh_material_catalogue.gmc_t_color,gh_material_catalogue.gmc_t_unit" +
                    ",gh_material_catalogue.gmc_n_price,gh_material_catalogue.gmc_n_lengthWeight,gh_material_catalogue.gmc_n_width" +
                    ",gh_material_catalogue.gjf_t_color" +
                    ",gh_material_catalogue.gmc_t_inputPerson from gh_material_catalogue" +
                    " left outer join gh_material_type on gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type" +
                    " where gh_material_catalogue.gmc_t_inputPerson <> 'Admin' and gh_material_catalogue.gmc_t_inputPerson <> '" + UserName + "'" +
                    " order by gh_material_catalogue.gmc_a_id desc", 
                    "QueryDetail");

                // Each material becomes one list row keyed by its gmc_a_id, with id_02 fixed at
                // -1. gridView1_CellValueChanged writes remarks under the same pair.
                foreach (System.Data.DataRow r_Detail in ds_detail.Tables["QueryDetail"].Rows)
                {
                    // 创建item行数据
                    System.Data.DataRow r_Item_Insert = ds_KeyProcessTrace.c_keyprocess_trace.NewRow();

                    r_Item_Insert["process_code"] = comboBoxEdit_process.Text;
                    r_Item_Insert["id_01"] = r_Detail["gmc_a_id"];
                    // The literal -1 marks the absent second key. It must match the -1 that the
                    // remark lookup and gridView1_CellValueChanged use, or remarks would never be
                    // found.
                    r_Item_Insert["id_02"] = -1;

                    r_Item_Insert["text_01"] = r_Detail["gmc_t_code"];
                    r_Item_Insert["text_02"] = r_Detail["gmt_t_name"];
                    r_Item_Insert["text_03"] = r_Detail["gmc_t_name"];
                    r_Item_Insert["text_04"] = r_Detail["gmc_t_texture"];
                    r_Item_Insert["text_05"] = r_Detail["gmc_t_spec"];
                    r_Item_Insert["text_06"] = r_Detail["gmc_t_colorNo"];
                    r_Item_Insert["text_07"] = r_Detail["gmc_t_color"];
                    r_Item_Insert["text_08"] = r_Detail["gmc_t_unit"];
                    r_Item_Insert["text_09"] = r_Detail["gjf_t_color"];
                    r_Item_Insert["text_10"] = r_Detail["gmc_t_inputPerson"];
                    r_Item_Insert["num_01"] = r_Detail["gmc_n_price"];
                    r_Item_Insert["num_02"] = r_Detail["gmc_n_lengthWeight"];
                    r_Item_Insert["num_03"] = r_Detail["gmc_n_width"];

                    // The key pair is parsed back from the new row so that a null id falls back to
                    // -1. int.Parse expects an integer-valued id; any other value would throw and
                    // abort the whole load.
                    int id_01 = -1;
                    int id_02 = -1;
                    if (!IsObjectNullOrEmpty(r_Item_Insert["id_01"]))
                    {
                        id_01 = int.Parse(r_Item_Insert["id_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(r_Item_Insert["id_02"]))
                    {
                        id_02 = int.Parse(r_Item_Insert["id_02"].ToString());
                    }

                    // The filter string embeds the two integers directly, for example "id_01 = 57
                    // and id_02 = -1". If several remarks match, only the first is copied into
                    // remark_01.
                    System.Data.DataRow[] InputRemarkRows = ds_InputRemark.Tables["InputRemark"].Select("id_01 = " + id_01.ToString() + 
                        " and id_02 = " + id_02.ToString());
                    if (InputRemarkRows.Length > 0)
                    {
                        r_Item_Insert["remark_01"] = InputRemarkRows[0]["remark_01"];
                    }

                    // With isQueryAll raised by the query-all button every row is kept. Otherwise
                    // only materials without a remark are listed, so writing a remark takes the
                    // row off the list at the next refresh.
                    if (isQueryAll)
                    {
                        ds_KeyProcessTrace.c_keyprocess_trace.Rows.Add(r_Item_Insert);
                    }
                    else
                    {
                        if (IsObjectNullOrEmpty(r_Item_Insert["remark_01"]))
                        {
                            ds_KeyProcessTrace.c_keyprocess_trace.Rows.Add(r_Item_Insert);
                        }
                    }
                }
            }
            else if ("大货采购".Equals(comboBoxEdit_process.Text))
            {
                // 大货采购 branch: the detail panel is hidden and the tab pages keep whatever
                // visibility an earlier process gave them.
                panel1.Visible = false;

                coltext_01.Caption = "订单编号";
                coltext_02.Caption = "订单类型";
                coltext_03.Caption = "业务员";
                coltext_04.Caption = "花型号";
                coltext_05.Caption = "颜色";
                coltext_06.Caption = "针距";
                coltext_07.Caption = "材料类型";
                coltext_08.Caption = "材料厂商";
                coltext_09.Caption = "材料成分";
                coltext_10.Caption = "材料规格";
                coltext_11.Caption = "供应商号";
                coltext_12.Caption = "单位";
                coldate_01.Caption = "订单日期";
                coldate_02.Caption = "采购日期";
                colnum_01.Caption = "生产匹数";
                colnum_02.Caption = "每匹用量";
                colnum_03.Caption = "理论用量";
                colremark_01.Caption = "大货采购备注";

                coltext_01.VisibleIndex = 1;
                coltext_02.VisibleIndex = 2;
                coltext_03.VisibleIndex = 3;
                coltext_04.VisibleIndex = 4;
                coltext_05.VisibleIndex = 5;
                coltext_06.VisibleIndex = 6;
                coltext_07.VisibleIndex = 7;
                coltext_08.VisibleIndex = 8;
                coltext_09.VisibleIndex = 9;
                coltext_10.VisibleIndex = 10;
                coltext_11.VisibleIndex = 11;
                coltext_12.VisibleIndex = 12;
                coldate_01.VisibleIndex = 13;
                coldate_02.VisibleIndex = 14;
                colnum_01.VisibleIndex = 15;
                colnum_02.VisibleIndex = 16;
                colnum_03.VisibleIndex = 17;
                colremark_01.VisibleIndex = 18;

                // One row per order detail and per material of its pattern, for orders dated
                // inside the range with a positive production count. MaterialCalNeedNum is
                // computed in SQL as use per piece times pieces, for example 0.5 × 40 = 20.
                // gsi_da_purchase is the latest purchase date among stock inputs whose detail
                // lines match the order and the pattern.
                System.Data.DataSet ds_detail = GetDataSetFromDB("select gh_order_detail.god_a_id,gh_prodc_used.gmc_a_id" +
                    ",gh_order_info.goi_t_code,gh_order_info.goi_da_order,gh_order_info.goi_t_principal" +
                    ",gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.god_t_order_type" +
                    ",gh_order_detail.gpl_t_needleDistance,gh_prodc_used.gmc_t_type,gh_prodc_used.gmc_t_name" +
                    ",gh_prodc_used.gmc_t_texture,gh_prodc_used.gmc_t_spec,gh_prodc_used.gmc_t_colorNo" +
                    ",gh_prodc_used.gmc_t_color,gh_prodc_used.gmc_t_unit" +
                    ",gh_prodc_used.gpu_n_cost,gh_order_tech_1.got_n_produceNum" +
                    ",gh_prodc_used.gpu_n_cost * gh_order_tech_1.got_n_produceNum as MaterialCalNeedNum" +
                    ",(select max(gh_stock_input.gsi_da_purchase) from gh_stock_input" +
                    " left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id" +
                    " where gh_stock_detail.goi_a_id = gh_order_detail.goi_a_id and gh_stock_detail.gpl_a_id = gh_order_detail.gpl_a_id" +
                    ") as gsi_da_purchase" +
                    " from gh_order_info" +
                    " left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id" +
                    " left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_order_detail.gpl_a_id" +
                    " left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id" +
                    " and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id" +
                    " where gh_order_info.goi_da_order >= '" + dateStart.ToString("yyyy-MM-dd") +
                    "' and gh_order_info.goi_da_order <= '" + dateEnd.ToString("yyyy-MM-dd") +
                    "' and gh_order_tech_1.got_n_produceNum > 0" + 
                    " order by gh_order_info.goi_da_order", 
                    "QueryDetail");

                foreach (System.Data.DataRow r_Detail in ds_detail.Tables["QueryDetail"].Rows)
                {
                    // 创建item行数据
                    System.Data.DataRow r_Item_Insert = ds_KeyProcessTrace.c_keyprocess_trace.NewRow();

                    r_Item_Insert["process_code"] = comboBoxEdit_process.Text;
                    // id_01 is the order detail id and id_02 the material id, so one order line
                    // can carry a separate remark for each material.
                    r_Item_Insert["id_01"] = r_Detail["god_a_id"];
                    r_Item_Insert["id_02"] = r_Detail["gmc_a_id"];

                    r_Item_Insert["text_01"] = r_Detail["goi_t_code"];
                    r_Item_Insert["text_02"] = r_Detail["god_t_order_type"];
                    r_Item_Insert["text_03"] = r_Detail["goi_t_principal"];
                    r_Item_Insert["text_04"] = r_Detail["gpl_t_code"];
                    r_Item_Insert["text_05"] = r_Detail["gpl_t_colorNo"];
                    r_Item_Insert["text_06"] = r_Detail["gpl_t_needleDistance"];
                    r_Item_Insert["text_07"] = r_Detail["gmc_t_type"];
                    r_Item_Insert["text_08"] = r_Detail["gmc_t_name"];
                    r_Item_Insert["text_09"] = r_Detail["gmc_t_texture"];
                    r_Item_Insert["text_10"] = r_Detail["gmc_t_spec"];
                    r_Item_Insert["text_11"] = r_Detail["gmc_t_colorNo"];
                    r_Item_Insert["text_12"] = r_Detail["gmc_t_unit"];
                    r_Item_Insert["date_01"] = r_Detail["goi_da_order"];
                    // The latest purchase date is null when nothing has been bought for this order
                    // and pattern. The default filter below relies on that null.
                    r_Item_Insert["date_02"] = r_Detail["gsi_da_purchase"];
                    r_Item_Insert["num_01"] = r_Detail["got_n_produceNum"];
                    r_Item_Insert["num_02"] = r_Detail["gpu_n_cost"];
                    r_Item_Insert["num_03"] = r_Detail["MaterialCalNeedNum"];

                    int id_01 = -1;
                    int id_02 = -1;
                    if (!IsObjectNullOrEmpty(r_Item_Insert["id_01"]))
                    {
                        id_01 = int.Parse(r_Item_Insert["id_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(r_Item_Insert["id_02"]))
                    {
                        id_02 = int.Parse(r_Item_Insert["id_02"].ToString());
                    }

                    System.Data.DataRow[] InputRemarkRows = ds_InputRemark.Tables["InputRemark"].Select("id_01 = " + id_01.ToString() + 
                        " and id_02 = " + id_02.ToString());
                    if (InputRemarkRows.Length > 0)
                    {
                        r_Item_Insert["remark_01"] = InputRemarkRows[0]["remark_01"];
                    }

                    if (isQueryAll)
                    {
                        ds_KeyProcessTrace.c_keyprocess_trace.Rows.Add(r_Item_Insert);
                    }
                    else
                    {
                        // By default a row is listed only while no purchase date exists and no
                        // remark has been entered; either one removes it from the list.
                        if (IsObjectNullOrEmpty(r_Detail["gsi_da_purchase"])
                            && IsObjectNullOrEmpty(r_Item_Insert["remark_01"]))
                        {
                            ds_KeyProcessTrace.c_keyprocess_trace.Rows.Add(r_Item_Insert);
                        }
                    }
                }
            }
            else if ("采购入库".Equals(comboBoxEdit_process.Text))
            {
                // 采购入库 branch, also without the detail panel.
                panel1.Visible = false;

                coltext_01.Caption = "供应商";
                coltext_02.Caption = "材料类型";
                coltext_03.Caption = "材料厂商";
                coltext_04.Caption = "材料成分";
                coltext_05.Caption = "材料规格";
                coltext_06.Caption = "供应商号";
                coltext_07.Caption = "采购人员";
                coldate_01.Caption = "要求交期";
                coldate_02.Caption = "采购日期";
                coldate_03.Caption = "入库日期";
                colnum_01.Caption = "采购数量";
                colnum_02.Caption = "入库数量";
                colnum_03.Caption = "在途数量";
                colremark_01.Caption = "采购入库备注";

                coltext_01.VisibleIndex = 1;
                coltext_02.VisibleIndex = 2;
                coltext_03.VisibleIndex = 3;
                coltext_04.VisibleIndex = 4;
                coltext_05.VisibleIndex = 5;
                coltext_06.VisibleIndex = 6;
                coltext_07.VisibleIndex = 7;
                coldate_01.VisibleIndex = 8;
                coldate_02.VisibleIndex = 9;
                coldate_03.VisibleIndex = 10;
                colnum_01.VisibleIndex = 11;
                colnum_02.VisibleIndex = 12;
                colnum_03.VisibleIndex = 13;
                colremark_01.VisibleIndex = 14;

                // One row per stock detail line with a positive quantity whose purchase date falls
                // in the range, ordered by required delivery date. gmi_da_income is the latest
                // receipt of the same material from 30 days before to 60 days after the purchase
                // date. gmid_d_num sums the receipts booked against this exact stock detail line.
                System.Data.DataSet ds_detail = GetDataSetFromDB("select gh_provide_catalogue.gpc_t_name" +
                    ",gh_stock_detail.gsd_a_id,gh_stock_detail.gmc_t_type,gh_stock_detail.gmc_t_name" +
                    ",gh_stock_detail.gmc_t_texture,gh_stock_detail.gmc_t_spec,gh_stock_detail.gmc_t_colorNo" +
                    ",gh_stock_detail.gsd_d_num,gh_stock_input.gsi_t_principal,gh_stock_input.gsi_da_purchase" +
                    ",gh_stock_detail.gsd_da_todate" +
                    ",(select max(gmi_da_income) from gh_material_income" +
                    " left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id" +
                    " where gh_material_income.gmi_da_income >= dateadd(day,-30,gh_stock_input.gsi_da_purchase)" +
                    " and gh_material_income.gmi_da_income <= dateadd(day,60,gh_stock_input.gsi_da_purchase)" +
                    " and gh_material_incomedetail.gmc_a_id = gh_stock_detail.gmc_a_id) as gmi_da_income" +
                    ",(select sum(gmid_d_num) from gh_material_incomedetail where gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id) as gmid_d_num" +
                    " from gh_stock_input" +
                    " left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id" +
                    " left outer join gh_provide_catalogue on gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id" +
                    " where gh_stock_input.gsi_da_purchase >= '" + dateStart.ToString("yyyy-MM-dd") +
                    "' and gh_stock_input.gsi_da_purchase <= '" + dateEnd.ToString("yyyy-MM-dd") +
                    "' and gh_stock_detail.gsd_d_num > 0" +
                    " order by gh_stock_detail.gsd_da_todate", 
                    "QueryDetail");

                foreach (System.Data.DataRow r_Detail in ds_detail.Tables["QueryDetail"].Rows)
                {
                    // 创建item行数据
                    System.Data.DataRow r_Item_Insert = ds_KeyProcessTrace.c_keyprocess_trace.NewRow();

                    r_Item_Insert["process_code"] = comboBoxEdit_process.Text;
                    r_Item_Insert["id_01"] = r_Detail["gsd_a_id"];
                    r_Item_Insert["id_02"] = -1;

                    r_Item_Insert["text_01"] = r_Detail["gpc_t_name"];
                    r_Item_Insert["text_02"] = r_Detail["gmc_t_type"];
                    r_Item_Insert["text_03"] = r_Detail["gmc_t_name"];
                    r_Item_Insert["text_04"] = r_Detail["gmc_t_texture"];
                    r_Item_Insert["text_05"] = r_Detail["gmc_t_spec"];
                    r_Item_Insert["text_06"] = r_Detail["gmc_t_colorNo"];
                    r_Item_Insert["text_07"] = r_Detail["gsi_t_principal"];
                    r_Item_Insert["date_01"] = r_Detail["gsd_da_todate"];
                    r_Item_Insert["date_02"] = r_Detail["gsi_da_purchase"];
                    r_Item_Insert["date_03"] = r_Detail["gmi_da_income"];
                    r_Item_Insert["num_01"] = r_Detail["gsd_d_num"];
                    r_Item_Insert["num_02"] = r_Detail["gmid_d_num"];

                    // The in-transit quantity is ordered minus received, with a missing value
                    // counted as zero. For example, 100 ordered and 60 received gives 40, and
                    // nothing received gives 100. The result is negative when more was received
                    // than ordered.
                    decimal num_01 = 0;
                    decimal num_02 = 0;

                    if (!IsObjectNullOrEmpty(r_Detail["gsd_d_num"]))
                    {
                        num_01 = decimal.Parse(r_Detail["gsd_d_num"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["gmid_d_num"]))
                    {
                        num_02 = decimal.Parse(r_Detail["gmid_d_num"].ToString());
                    }

                    r_Item_Insert["num_03"] = num_01 - num_02;

                    int id_01 = -1;
                    int id_02 = -1;
                    if (!IsObjectNullOrEmpty(r_Item_Insert["id_01"]))
                    {
                        id_01 = int.Parse(r_Item_Insert["id_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(r_Item_Insert["id_02"]))
                    {
                        id_02 = int.Parse(r_Item_Insert["id_02"].ToString());
                    }

                    System.Data.DataRow[] InputRemarkRows = ds_InputRemark.Tables["InputRemark"].Select("id_01 = " + id_01.ToString() + " and id_02 = " + id_02.ToString());
                    if (InputRemarkRows.Length > 0)
                    {
                        r_Item_Insert["remark_01"] = InputRemarkRows[0]["remark_01"];
                    }

                    // The material name is copied into a non-null string so that the Contains test
                    // below also works when the column is null.
                    string gmc_t_name = string.Empty;
                    if (!IsObjectNullOrEmpty(r_Detail["gmc_t_name"]))
                    {
                        gmc_t_name = r_Detail["gmc_t_name"].ToString();
                    }

                    if (isQueryAll)
                    {
                        ds_KeyProcessTrace.c_keyprocess_trace.Rows.Add(r_Item_Insert);
                    }
                    else
                    {
                        // The default listing keeps lines with no receipt date and no remark. It
                        // drops any material whose name contains "客供".
                        if (IsObjectNullOrEmpty(r_Detail["gmi_da_income"])
                            && IsObjectNullOrEmpty(r_Item_Insert["remark_01"])
                            && !gmc_t_name.Contains("客供"))
                        {
                            ds_KeyProcessTrace.c_keyprocess_trace.Rows.Add(r_Item_Insert);
                        }
                    }
                }
            }
            else if ("机台首匹".Equals(comboBoxEdit_process.Text))
            {
                // 机台首匹 branch: shows the detail panel, whose first tab page is captioned "首匹".
                panel1.Visible = true;
                xtraTabPage1.PageVisible = true;
                xtraTabPage2.PageVisible = false;

                xtraTabPage1.Text = "首匹";
                coltext_01.Caption = "机台";
                coltext_02.Caption = "订单编号";
                coltext_03.Caption = "业务员";
                coltext_04.Caption = "花型号";
                coltext_05.Caption = "颜色";
                coltext_06.Caption = "确认人员";
                coldate_01.Caption = "首匹下机";
                coldate_02.Caption = "确认日期";
                colnum_01.Caption = "生产匹数";
                colremark_01.Caption = "机台首匹确认备注";

                coltext_01.VisibleIndex = 1;
                coltext_02.VisibleIndex = 2;
                coltext_03.VisibleIndex = 3;
                coltext_04.VisibleIndex = 4;
                coltext_05.VisibleIndex = 5;
                coltext_06.VisibleIndex = 6;
                coldate_01.VisibleIndex = 7;
                coldate_02.VisibleIndex = 8;
                colnum_01.VisibleIndex = 9;
                colremark_01.VisibleIndex = 10;

                // One row per worksheet started within the range, leaving out orders whose type
                // contains "样品订单". gqqd_d_produce_first is the earliest gqqd_d_produce recorded in
                // gh_qzl_questiondetail for the worksheet. The confirmer and the confirmation time
                // come from the worksheet itself.
                System.Data.DataSet ds_detail = GetDataSetFromDB("select gh_worksheet_main.gws_a_id,gh_unit_list.gul_t_name" +
                    ",gh_order_info.goi_t_code,gh_order_info.goi_t_principal" +
                    ",gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo" +
                    ",gh_worksheet_main.gws_n_quantity" +
                    ",(select min(gqqd_d_produce) from gh_qzl_questiondetail where gh_qzl_questiondetail.gws_a_id = gh_worksheet_main.gws_a_id) as gqqd_d_produce_first" +
                    ",gh_worksheet_main.gws_t_machineOkPeople,gh_worksheet_main.gws_d_machineOkTime" +
                    " from gh_worksheet_main" +
                    " left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id" +
                    " left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id" +
                    " and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id" +
                    " left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id" +
                    " where gh_worksheet_main.gws_d_startdate >= '" + dateStart.ToString("yyyy-MM-dd") + 
                    "' and gh_worksheet_main.gws_d_startdate <= '" + dateEnd.ToString("yyyy-MM-dd") +
                    "' and gh_order_detail.god_t_order_type not like '%样品订单%'",
                    "QueryDetail");

                foreach (System.Data.DataRow r_Detail in ds_detail.Tables["QueryDetail"].Rows)
                {
                    // 创建item行数据
                    System.Data.DataRow r_Item_Insert = ds_KeyProcessTrace.c_keyprocess_trace.NewRow();

                    r_Item_Insert["process_code"] = comboBoxEdit_process.Text;
                    // Keyed by the worksheet id alone. gridView1_FocusedRowChanged and the save
                    // handler read this id_01 back as gws_a_id.
                    r_Item_Insert["id_01"] = r_Detail["gws_a_id"];
                    r_Item_Insert["id_02"] = -1;

                    r_Item_Insert["text_01"] = r_Detail["gul_t_name"];
                    r_Item_Insert["text_02"] = r_Detail["goi_t_code"];
                    r_Item_Insert["text_03"] = r_Detail["goi_t_principal"];
                    r_Item_Insert["text_04"] = r_Detail["gpl_t_code"];
                    r_Item_Insert["text_05"] = r_Detail["gpl_t_colorNo"];
                    r_Item_Insert["text_06"] = r_Detail["gws_t_machineOkPeople"];
                    r_Item_Insert["date_01"] = r_Detail["gqqd_d_produce_first"];
                    r_Item_Insert["date_02"] = r_Detail["gws_d_machineOkTime"];
                    // The planned quantity fills num_01, so with the default Sum footer the grid
                    // totals the pieces of all listed worksheets.
                    r_Item_Insert["num_01"] = r_Detail["gws_n_quantity"];

                    int id_01 = -1;
                    int id_02 = -1;
                    if (!IsObjectNullOrEmpty(r_Item_Insert["id_01"]))
                    {
                        id_01 = int.Parse(r_Item_Insert["id_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(r_Item_Insert["id_02"]))
                    {
                        id_02 = int.Parse(r_Item_Insert["id_02"].ToString());
                    }

                    System.Data.DataRow[] InputRemarkRows = ds_InputRemark.Tables["InputRemark"].Select("id_01 = " + id_01.ToString() + " and id_02 = " + id_02.ToString());
                    if (InputRemarkRows.Length > 0)
                    {
                        r_Item_Insert["remark_01"] = InputRemarkRows[0]["remark_01"];
                    }

                    if (isQueryAll)
                    {
                        ds_KeyProcessTrace.c_keyprocess_trace.Rows.Add(r_Item_Insert);
                    }
                    else
                    {
                        // Listed by default only when a first production entry exists, the
                        // worksheet has no machine confirmation time and no remark has been
                        // written. simpleButton_saveInput_1_Click sets that time, so a saved
                        // worksheet leaves the list at the next refresh.
                        if (!IsObjectNullOrEmpty(r_Detail["gqqd_d_produce_first"])
                            && IsObjectNullOrEmpty(r_Detail["gws_d_machineOkTime"])
                            && IsObjectNullOrEmpty(r_Item_Insert["remark_01"]))
                        {
                            ds_KeyProcessTrace.c_keyprocess_trace.Rows.Add(r_Item_Insert);
                        }
                    }
                }
            }
            else if ("机台用线".Equals(comboBoxEdit_process.Text))
            {
                // 机台用线 branch: one row per worksheet and per top-thread material, with the detail
                // panel used for weighing input.
                panel1.Visible = true;
                xtraTabPage1.PageVisible = true;
                xtraTabPage2.PageVisible = false;

                xtraTabPage1.Text = "用线";
                coltext_01.Caption = "机台";
                coltext_02.Caption = "订单编号";
                coltext_03.Caption = "业务员";
                coltext_04.Caption = "花型号";
                coltext_05.Caption = "颜色";
                coltext_06.Caption = "材料类型";
                coltext_07.Caption = "材料厂商";
                coltext_08.Caption = "材料成分";
                coltext_09.Caption = "材料规格";
                coltext_10.Caption = "供应商号";
                coltext_11.Caption = "录入人员";
                coldate_01.Caption = "首匹下机";
                coldate_02.Caption = "录入日期";
                colnum_01.Caption = "生产匹数";
                colnum_02.Caption = "理论用量";
                colnum_03.Caption = "实际用量";
                colnum_04.Caption = "超出(%)";
                colremark_01.Caption = "机台用线备注";

                coltext_01.VisibleIndex = 1;
                coltext_02.VisibleIndex = 2;
                coltext_03.VisibleIndex = 3;
                coltext_04.VisibleIndex = 4;
                coltext_05.VisibleIndex = 5;
                coltext_07.VisibleIndex = 7;
                coltext_08.VisibleIndex = 8;
                coltext_09.VisibleIndex = 9;
                coltext_10.VisibleIndex = 10;
                coltext_11.VisibleIndex = 11;
                coldate_01.VisibleIndex = 12;
                coldate_02.VisibleIndex = 13;
                colnum_01.VisibleIndex = 14;
                colnum_02.VisibleIndex = 15;
                colnum_03.VisibleIndex = 16;
                colnum_04.VisibleIndex = 17;
                colremark_01.VisibleIndex = 18;

                // These four footers show averages instead of sums. The reset at the top of the
                // method restores Sum for the next process.
                colnum_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
                colnum_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
                colnum_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
                colnum_04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;

                // One row per worksheet in the range and per material of its pattern whose
                // gmc_t_type is '表线'. Each of the three correlated subqueries picks the newest
                // gh_bx_weight row (highest gbw_a_id) for the worksheet and material, giving the
                // latest recorded use, the person and the weighing time.
                System.Data.DataSet ds_detail = GetDataSetFromDB("select gh_worksheet_main.gws_a_id,gh_prodc_used.gpu_a_id" +
                    ",gh_unit_list.gul_t_name" +
                    ",gh_order_info.goi_t_code,gh_order_info.goi_t_principal" +
                    ",gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo" +
                    ",gh_worksheet_main.gws_n_quantity" +
                    ",(select min(gqqd_d_produce) from gh_qzl_questiondetail where gh_qzl_questiondetail.gws_a_id = gh_worksheet_main.gws_a_id) as gqqd_d_produce_first" +
                    ",gh_prodc_used.gmc_t_type,gh_prodc_used.gmc_t_name" +
                    ",gh_prodc_used.gmc_t_texture,gh_prodc_used.gmc_t_spec" +
                    ",gh_prodc_used.gmc_t_colorNo,gh_prodc_used.gpu_n_cost" +
                    ",(select top 1 gbw_n_needleFanUse from gh_bx_weight where gh_bx_weight.gws_a_id = gh_worksheet_main.gws_a_id" +
                    " and gh_bx_weight.gpu_a_id = gh_prodc_used.gpu_a_id order by gbw_a_id desc) as gbw_n_needleFanUse" +
                    ",(select top 1 gbw_t_people from gh_bx_weight where gh_bx_weight.gws_a_id = gh_worksheet_main.gws_a_id" +
                    " and gh_bx_weight.gpu_a_id = gh_prodc_used.gpu_a_id order by gbw_a_id desc) as gbw_t_people" +
                    ",(select top 1 gbw_d_weight from gh_bx_weight where gh_bx_weight.gws_a_id = gh_worksheet_main.gws_a_id" +
                    " and gh_bx_weight.gpu_a_id = gh_prodc_used.gpu_a_id order by gbw_a_id desc) as gbw_d_weight" +
                    " from gh_worksheet_main" +
                    " left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id" +
                    " left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id" +
                    " and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id" +
                    " left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id" +
                    " left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_worksheet_main.gpl_a_id" +
                    " where gh_prodc_used.gmc_t_type = '表线'" + 
                    " and gh_worksheet_main.gws_d_startdate >= '" + dateStart.ToString("yyyy-MM-dd") + 
                    "' and gh_worksheet_main.gws_d_startdate <= '" + dateEnd.ToString("yyyy-MM-dd") + "'",
                    "QueryDetail");

                foreach (System.Data.DataRow r_Detail in ds_detail.Tables["QueryDetail"].Rows)
                {
                    // 创建item行数据
                    System.Data.DataRow r_Item_Insert = ds_KeyProcessTrace.c_keyprocess_trace.NewRow();

                    r_Item_Insert["process_code"] = comboBoxEdit_process.Text;
                    r_Item_Insert["id_01"] = r_Detail["gws_a_id"];
                    // id_02 holds gpu_a_id here, so the remark key and the later gh_bx_weight
                    // lookup both identify one worksheet and material pair.
                    r_Item_Insert["id_02"] = r_Detail["gpu_a_id"];

                    r_Item_Insert["text_01"] = r_Detail["gul_t_name"];
                    r_Item_Insert["text_02"] = r_Detail["goi_t_code"];
                    r_Item_Insert["text_03"] = r_Detail["goi_t_principal"];
                    r_Item_Insert["text_04"] = r_Detail["gpl_t_code"];
                    r_Item_Insert["text_05"] = r_Detail["gpl_t_colorNo"];
                    r_Item_Insert["text_06"] = r_Detail["gmc_t_type"];
                    r_Item_Insert["text_07"] = r_Detail["gmc_t_name"];
                    r_Item_Insert["text_08"] = r_Detail["gmc_t_texture"];
                    r_Item_Insert["text_09"] = r_Detail["gmc_t_spec"];
                    r_Item_Insert["text_10"] = r_Detail["gmc_t_colorNo"];
                    r_Item_Insert["text_11"] = r_Detail["gbw_t_people"];
                    r_Item_Insert["date_01"] = r_Detail["gqqd_d_produce_first"];
                    r_Item_Insert["date_02"] = r_Detail["gbw_d_weight"];
                    r_Item_Insert["num_01"] = r_Detail["gws_n_quantity"];
                    r_Item_Insert["num_02"] = r_Detail["gpu_n_cost"];
                    r_Item_Insert["num_03"] = r_Detail["gbw_n_needleFanUse"];

                    // The overrun percentage is computed only when both technical and actual use
                    // are positive: 100 × (actual − technical) / technical, rounded to one
                    // decimal. For example, technical 2.0 and actual 2.3 give 15.0. The value is
                    // stored as text.
                    decimal num_02 = new decimal(0);
                    decimal num_03 = new decimal(0);
                    if (!IsObjectNullOrEmpty(r_Detail["gpu_n_cost"]))
                    {
                        num_02 = decimal.Parse(r_Detail["gpu_n_cost"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["gbw_n_needleFanUse"]))
                    {
                        num_03 = decimal.Parse(r_Detail["gbw_n_needleFanUse"].ToString());
                    }

                    if (num_02 > 0 && num_03 > 0)
                    {
                        r_Item_Insert["num_04"] = decimal.Round(100 * (num_03 - num_02) / num_02, 1).ToString();
                    }
                    
                    int id_01 = -1;
                    int id_02 = -1;
                    if (!IsObjectNullOrEmpty(r_Item_Insert["id_01"]))
                    {
                        id_01 = int.Parse(r_Item_Insert["id_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(r_Item_Insert["id_02"]))
                    {
                        id_02 = int.Parse(r_Item_Insert["id_02"].ToString());
                    }

                    System.Data.DataRow[] InputRemarkRows = ds_InputRemark.Tables["InputRemark"].Select("id_01 = " + id_01.ToString() + " and id_02 = " + id_02.ToString());
                    if (InputRemarkRows.Length > 0)
                    {
                        r_Item_Insert["remark_01"] = InputRemarkRows[0]["remark_01"];
                    }

                    if (isQueryAll)
                    {
                        ds_KeyProcessTrace.c_keyprocess_trace.Rows.Add(r_Item_Insert);
                    }
                    else
                    {
                        // The default listing shows pairs that already have a first production
                        // entry but no recorded actual use and no remark.
                        if (!IsObjectNullOrEmpty(r_Detail["gqqd_d_produce_first"])
                            && IsObjectNullOrEmpty(r_Detail["gbw_n_needleFanUse"])
                            && IsObjectNullOrEmpty(r_Item_Insert["remark_01"]))
                        {
                            ds_KeyProcessTrace.c_keyprocess_trace.Rows.Add(r_Item_Insert);
                        }
                    }
                }
            }
            else if ("染整首匹".Equals(comboBoxEdit_process.Text))
            {
                // 染整首匹 branch: it follows the 机台首匹 layout but reads the worksheet's
                // after-processing confirmation fields.
                panel1.Visible = true;
                xtraTabPage1.PageVisible = true;
                xtraTabPage2.PageVisible = false;

                xtraTabPage1.Text = "首匹";
                coltext_01.Caption = "机台";
                coltext_02.Caption = "订单编号";
                coltext_03.Caption = "业务员";
                coltext_04.Caption = "花型号";
                coltext_05.Caption = "颜色";
                coltext_06.Caption = "确认人员";
                coldate_01.Caption = "首匹下机";
                coldate_02.Caption = "确认日期";
                colnum_01.Caption = "生产匹数";
                colremark_01.Caption = "染整首匹确认备注";

                coltext_01.VisibleIndex = 1;
                coltext_02.VisibleIndex = 2;
                coltext_03.VisibleIndex = 3;
                coltext_04.VisibleIndex = 4;
                coltext_05.VisibleIndex = 5;
                coltext_06.VisibleIndex = 6;
                coldate_01.VisibleIndex = 7;
                coldate_02.VisibleIndex = 8;
                colnum_01.VisibleIndex = 9;
                colremark_01.VisibleIndex = 10;

                // Uses the same worksheet selection and sample-order exclusion as 机台首匹, with
                // gws_t_afterDealConfirmPeople and gws_da_afterDealConfirm as the confirmer and
                // the date.
                System.Data.DataSet ds_detail = GetDataSetFromDB("select gh_worksheet_main.gws_a_id,gh_unit_list.gul_t_name" +
                    ",gh_order_info.goi_t_code,gh_order_info.goi_t_principal" +
                    ",gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo" +
                    ",gh_worksheet_main.gws_n_quantity" +
                    ",(select min(gqqd_d_produce) from gh_qzl_questiondetail where gh_qzl_questiondetail.gws_a_id = gh_worksheet_main.gws_a_id) as gqqd_d_produce_first" +
                    ",gh_worksheet_main.gws_t_afterDealConfirmPeople,gh_worksheet_main.gws_da_afterDealConfirm" +
                    " from gh_worksheet_main" +
                    " left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id" +
                    " left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id" +
                    " and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id" +
                    " left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id" +
                    " where gh_worksheet_main.gws_d_startdate >= '" + dateStart.ToString("yyyy-MM-dd") +
                    "' and gh_worksheet_main.gws_d_startdate <= '" + dateEnd.ToString("yyyy-MM-dd") +"'" +
                    " and gh_order_detail.god_t_order_type not like '%样品订单%'",
                    "QueryDetail");

                foreach (System.Data.DataRow r_Detail in ds_detail.Tables["QueryDetail"].Rows)
                {
                    // 创建item行数据
                    System.Data.DataRow r_Item_Insert = ds_KeyProcessTrace.c_keyprocess_trace.NewRow();

                    r_Item_Insert["process_code"] = comboBoxEdit_process.Text;
                    r_Item_Insert["id_01"] = r_Detail["gws_a_id"];
                    r_Item_Insert["id_02"] = -1;

                    r_Item_Insert["text_01"] = r_Detail["gul_t_name"];
                    r_Item_Insert["text_02"] = r_Detail["goi_t_code"];
                    r_Item_Insert["text_03"] = r_Detail["goi_t_principal"];
                    r_Item_Insert["text_04"] = r_Detail["gpl_t_code"];
                    r_Item_Insert["text_05"] = r_Detail["gpl_t_colorNo"];
                    r_Item_Insert["text_06"] = r_Detail["gws_t_afterDealConfirmPeople"];
                    r_Item_Insert["date_01"] = r_Detail["gqqd_d_produce_first"];
                    r_Item_Insert["date_02"] = r_Detail["gws_da_afterDealConfirm"];
                    r_Item_Insert["num_01"] = r_Detail["gws_n_quantity"];

                    int id_01 = -1;
                    int id_02 = -1;
                    if (!IsObjectNullOrEmpty(r_Item_Insert["id_01"]))
                    {
                        id_01 = int.Parse(r_Item_Insert["id_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(r_Item_Insert["id_02"]))
                    {
                        id_02 = int.Parse(r_Item_Insert["id_02"].ToString());
                    }

                    System.Data.DataRow[] InputRemarkRows = ds_InputRemark.Tables["InputRemark"].Select("id_01 = " + id_01.ToString() + " and id_02 = " + id_02.ToString());
                    if (InputRemarkRows.Length > 0)
                    {
                        r_Item_Insert["remark_01"] = InputRemarkRows[0]["remark_01"];
                    }

                    if (isQueryAll)
                    {
                        ds_KeyProcessTrace.c_keyprocess_trace.Rows.Add(r_Item_Insert);
                    }
                    else
                    {
                        // Listed by default while a first production entry exists, the
                        // after-processing confirmation date is still empty and no remark exists.
                        // Saving in the detail panel fills that date for this worksheet and for
                        // pending worksheets of the same order and pattern.
                        if (!IsObjectNullOrEmpty(r_Detail["gqqd_d_produce_first"])
                            && IsObjectNullOrEmpty(r_Detail["gws_da_afterDealConfirm"])
                            && IsObjectNullOrEmpty(r_Item_Insert["remark_01"]))
                        {
                            ds_KeyProcessTrace.c_keyprocess_trace.Rows.Add(r_Item_Insert);
                        }
                    }
                }
            }
            else
            {
                // Any other entry, including "发染厂" and "发客户", only hides the detail panel; the
                // table keeps whatever the adapter fill put into it.
                panel1.Visible = false;
            }
        }

        /// <summary>
        /// 流程下拉框数据变化事件，重新加载数据
        /// </summary>
        private void comboBoxEdit_process_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every change of process reloads from the database, so edits in the grid that were
            // not written elsewhere are replaced. Remark edits are unaffected because they are
            // written at once.
            FreshListPageData();
        }

        private void simpleButton_queryAll_Click(object sender, EventArgs e)
        {
            // The flag is raised only for this one load. Later refreshes, such as those from a
            // process change, return to the filtered view.
            isQueryAll = true;
            FreshListPageData();
            isQueryAll = false;
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Edits on negative row handles, such as the auto-filter row this view shows, write
            // nothing.
            if (gridView1.FocusedRowHandle > -1)
            {
                string process_code = string.Empty;
                int id_01 = -1;
                int id_02 = -1;

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colprocess_code)))
                {
                    // process_code is escaped here because it goes into both the lookup and the
                    // insert below.
                    process_code = EscapeSqlText(gridView1.GetFocusedRowCellValue(colprocess_code).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colid_01)))
                {
                    id_01 = int.Parse(gridView1.GetFocusedRowCellValue(colid_01).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colid_02)))
                {
                    id_02 = int.Parse(gridView1.GetFocusedRowCellValue(colid_02).ToString());
                }
                
                int gkr_a_id = -1;
                // Looks up an existing remark for this process and key pair. The lookup runs for
                // any edited column, but only a change in colremark_01 leads to a write.
                System.Data.DataSet ds_KeyprocessRemark = GetDataSetFromDB("select gkr_a_id from gh_keyprocess_remark where process_code = '" + process_code +
                    "' and id_01 = " + id_01.ToString() + " and id_02 = " + id_02.ToString(), "KeyprocessRemark");

                if (ds_KeyprocessRemark.Tables["KeyprocessRemark"].Rows.Count > 0
                    && !IsObjectNullOrEmpty(ds_KeyprocessRemark.Tables["KeyprocessRemark"].Rows[0]["gkr_a_id"]))
                {
                    gkr_a_id = int.Parse(ds_KeyprocessRemark.Tables["KeyprocessRemark"].Rows[0]["gkr_a_id"].ToString());
                }

                if (e.Column == colremark_01)
                {
                    string remark_01 = string.Empty;

                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colremark_01)))
                    {
                        remark_01 = EscapeSqlText(gridView1.GetFocusedRowCellValue(colremark_01).ToString());
                    }

                    // An existing remark is overwritten together with the current user and the
                    // server time. Otherwise a new row is inserted with the same key pair, so the
                    // next FreshListPageData finds it and applies the default filter.
                    if (gkr_a_id > -1)
                    {
                        ExecuteUpdate("update gh_keyprocess_remark set remark_01 = '" + remark_01 +
                            "',remark_people_01 = '" + GlobalManager.UserName +
                            "',remark_time_01 = getDate() where gkr_a_id = " + gkr_a_id.ToString());
                    }
                    else
                    {
                        ExecuteUpdate("insert into gh_keyprocess_remark(process_code,id_01,id_02,remark_01" +
                            ",remark_people_01,remark_time_01) values('" + process_code + 
                            "'," + id_01.ToString() + "," + id_02.ToString() +
                            ",'" + remark_01 + "','" + GlobalManager.UserName + "',getDate())");
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every focus change in the upper grid. The adapter fill, which clears first,
        /// empties c_keyprocess_trace_1, and the branch for the current process then rebuilds it
        /// for the focused row. Processes without a branch leave the detail grid empty.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // 绑定数据grid中
            c_keyprocess_trace_1TableAdapter.Fill(ds_KeyProcessTrace.c_keyprocess_trace_1);

            // Hides every detail column first; each branch shows its own again by assigning
            // VisibleIndex.
            coltext_011.Visible = false;
            coltext_021.Visible = false;
            coltext_031.Visible = false;
            coltext_041.Visible = false;
            coltext_051.Visible = false;
            coltext_061.Visible = false;
            coltext_071.Visible = false;
            coltext_081.Visible = false;
            coltext_091.Visible = false;
            coltext_101.Visible = false;
            coltext_111.Visible = false;
            coltext_121.Visible = false;
            coltext_131.Visible = false;
            coltext_141.Visible = false;
            coltext_151.Visible = false;
            coltext_161.Visible = false;
            coltext_171.Visible = false;
            coltext_181.Visible = false;
            coltext_191.Visible = false;
            coltext_201.Visible = false;
            colnum_011.Visible = false;
            colnum_021.Visible = false;
            colnum_031.Visible = false;
            colnum_041.Visible = false;
            colnum_051.Visible = false;
            colnum_061.Visible = false;
            colnum_071.Visible = false;
            colnum_081.Visible = false;
            colnum_091.Visible = false;
            colnum_101.Visible = false;
            coldate_011.Visible = false;
            coldate_021.Visible = false;
            coldate_031.Visible = false;
            coldate_041.Visible = false;
            coldate_051.Visible = false;
            coldate_061.Visible = false;
            coldate_071.Visible = false;
            coldate_081.Visible = false;
            coldate_091.Visible = false;
            coldate_101.Visible = false;
            colremark_011.Visible = false;
            colremark_021.Visible = false;
            colremark_031.Visible = false;
            colremark_041.Visible = false;
            colremark_051.Visible = false;

            // ReadOnly is cleared on all columns so that the flags set for 机台首匹 or 机台用线 do not
            // carry over to the next focused row or process.
            coltext_011.OptionsColumn.ReadOnly = false;
            coltext_021.OptionsColumn.ReadOnly = false;
            coltext_031.OptionsColumn.ReadOnly = false;
            coltext_041.OptionsColumn.ReadOnly = false;
            coltext_051.OptionsColumn.ReadOnly = false;
            coltext_061.OptionsColumn.ReadOnly = false;
            coltext_071.OptionsColumn.ReadOnly = false;
            coltext_081.OptionsColumn.ReadOnly = false;
            coltext_091.OptionsColumn.ReadOnly = false;
            coltext_101.OptionsColumn.ReadOnly = false;
            coltext_111.OptionsColumn.ReadOnly = false;
            coltext_121.OptionsColumn.ReadOnly = false;
            coltext_131.OptionsColumn.ReadOnly = false;
            coltext_141.OptionsColumn.ReadOnly = false;
            coltext_151.OptionsColumn.ReadOnly = false;
            coltext_161.OptionsColumn.ReadOnly = false;
            coltext_171.OptionsColumn.ReadOnly = false;
            coltext_181.OptionsColumn.ReadOnly = false;
            coltext_191.OptionsColumn.ReadOnly = false;
            coltext_201.OptionsColumn.ReadOnly = false;
            colnum_011.OptionsColumn.ReadOnly = false;
            colnum_021.OptionsColumn.ReadOnly = false;
            colnum_031.OptionsColumn.ReadOnly = false;
            colnum_041.OptionsColumn.ReadOnly = false;
            colnum_051.OptionsColumn.ReadOnly = false;
            colnum_061.OptionsColumn.ReadOnly = false;
            colnum_071.OptionsColumn.ReadOnly = false;
            colnum_081.OptionsColumn.ReadOnly = false;
            colnum_091.OptionsColumn.ReadOnly = false;
            colnum_101.OptionsColumn.ReadOnly = false;
            coldate_011.OptionsColumn.ReadOnly = false;
            coldate_021.OptionsColumn.ReadOnly = false;
            coldate_031.OptionsColumn.ReadOnly = false;
            coldate_041.OptionsColumn.ReadOnly = false;
            coldate_051.OptionsColumn.ReadOnly = false;
            coldate_061.OptionsColumn.ReadOnly = false;
            coldate_071.OptionsColumn.ReadOnly = false;
            coldate_081.OptionsColumn.ReadOnly = false;
            coldate_091.OptionsColumn.ReadOnly = false;
            coldate_101.OptionsColumn.ReadOnly = false;
            colremark_011.OptionsColumn.ReadOnly = false;
            colremark_021.OptionsColumn.ReadOnly = false;
            colremark_031.OptionsColumn.ReadOnly = false;
            colremark_041.OptionsColumn.ReadOnly = false;
            colremark_051.OptionsColumn.ReadOnly = false;

            int id_01 = -1;
            int id_02 = -1;

            // With no focused row the ids stay -1, and those values are still passed to the
            // queries below.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colid_01)))
            {
                id_01 = int.Parse(gridView1.GetFocusedRowCellValue(colid_01).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colid_02)))
            {
                id_02 = int.Parse(gridView1.GetFocusedRowCellValue(colid_02).ToString());
            }

            // 材料审核: the detail row is an editable copy of the catalogue record, which
            // simpleButton_saveInput_1_Click writes back.
            if ("材料审核".Equals(comboBoxEdit_process.Text))
            {
                // Here id_01 is the catalogue key gmc_a_id, as set when FreshListPageData built
                // the list row.
                int gmc_a_id = id_01;
                System.Data.DataSet ds_material = GetDataSetFromDB("select * from gh_material_catalogue where gmc_a_id = " + gmc_a_id.ToString(), "InputDetail");

                coltext_011.Caption = "材料厂商";
                coltext_021.Caption = "材料成分";
                coltext_031.Caption = "材料规格";
                coltext_041.Caption = "供应商号";
                coltext_051.Caption = "颜色";
                coltext_061.Caption = "锦锋色号";
                colnum_011.Caption = "价格";
                colnum_021.Caption = "纱线细度";
                colnum_031.Caption = "幅宽CM";

                coltext_011.VisibleIndex = 1;
                coltext_021.VisibleIndex = 2;
                coltext_031.VisibleIndex = 3;
                coltext_041.VisibleIndex = 4;
                coltext_051.VisibleIndex = 5;
                coltext_061.VisibleIndex = 6;
                colnum_011.VisibleIndex = 7;
                colnum_021.VisibleIndex = 8;
                colnum_031.VisibleIndex = 9;

                string gmt_t_name = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(coltext_02)))
                {
                    gmt_t_name = gridView1.GetFocusedRowCellValue(coltext_02).ToString();
                }

                // The material type from the upper grid decides which fields apply. A type
                // containing "线" hides the width (num_03); any other type hides text_06 and the
                // yarn fineness (num_02). The save handler applies the same split when it
                // validates.
                if (gmt_t_name.Contains("线"))
                {
                    colnum_031.Visible = false;
                }
                else
                {
                    coltext_061.Visible = false;
                    colnum_021.Visible = false;
                }


                // Catalogue columns are copied into the slots the save handler reads back: name,
                // texture, spec, colour number, colour and colour code into text_01..text_06, and
                // price, fineness and width into num_01..num_03.
                foreach (System.Data.DataRow r_Detail in ds_material.Tables["InputDetail"].Rows)
                {
                    // 创建item行数据
                    System.Data.DataRow r_Item_Insert = ds_KeyProcessTrace.c_keyprocess_trace_1.NewRow();

                    r_Item_Insert["process_code"] = comboBoxEdit_process.Text;
                    r_Item_Insert["id_01"] = r_Detail["gmc_a_id"];
                    r_Item_Insert["id_02"] = -1;

                    r_Item_Insert["text_01"] = r_Detail["gmc_t_name"];
                    r_Item_Insert["text_02"] = r_Detail["gmc_t_texture"];
                    r_Item_Insert["text_03"] = r_Detail["gmc_t_spec"];
                    r_Item_Insert["text_04"] = r_Detail["gmc_t_colorNo"];
                    r_Item_Insert["text_05"] = r_Detail["gmc_t_color"];
                    r_Item_Insert["text_06"] = r_Detail["gjf_t_color"];
                    r_Item_Insert["num_01"] = r_Detail["gmc_n_price"];
                    r_Item_Insert["num_02"] = r_Detail["gmc_n_lengthWeight"];
                    r_Item_Insert["num_03"] = r_Detail["gmc_n_width"];

                    ds_KeyProcessTrace.c_keyprocess_trace_1.Rows.Add(r_Item_Insert);
                }
            }
            else if ("机台首匹".Equals(comboBoxEdit_process.Text))
            {
                // 机台首匹: the user enters the two weights and the machine width. The text columns
                // are filled by gridView2_CellValueChanged and locked below.
                int gws_a_id = id_01;
                System.Data.DataSet ds_worksheet = GetDataSetFromDB("select * from gh_worksheet_main where gws_a_id = " + gws_a_id.ToString(), "InputDetail");

                colnum_011.Caption = "上机称重";
                colnum_021.Caption = "下机称重";
                colnum_031.Caption = "下机宽度";
                coltext_011.Caption = "工艺表线用量";
                coltext_021.Caption = "工艺底线用量";
                coltext_031.Caption = "工艺总用线量";
                coltext_041.Caption = "实际用线";
                coltext_051.Caption = "用线超出";
                coltext_061.Caption = "成品宽度";
                coltext_071.Caption = "下机缩率";

                colnum_011.VisibleIndex = 1;
                colnum_021.VisibleIndex = 2;
                colnum_031.VisibleIndex = 3;
                coltext_011.VisibleIndex = 4;
                coltext_021.VisibleIndex = 5;
                coltext_031.VisibleIndex = 6;
                coltext_041.VisibleIndex = 7;
                coltext_051.VisibleIndex = 8;
                coltext_061.VisibleIndex = 9;
                coltext_071.VisibleIndex = 10;

                // These derived values are recalculated whenever a weight or the width changes, so
                // they are locked against direct typing.
                coltext_011.OptionsColumn.ReadOnly = true;
                coltext_021.OptionsColumn.ReadOnly = true;
                coltext_031.OptionsColumn.ReadOnly = true;
                coltext_041.OptionsColumn.ReadOnly = true;
                coltext_051.OptionsColumn.ReadOnly = true;
                coltext_061.OptionsColumn.ReadOnly = true;
                coltext_071.OptionsColumn.ReadOnly = true;

                foreach (System.Data.DataRow r_Detail in ds_worksheet.Tables["InputDetail"].Rows)
                {
                    // 创建item行数据
                    System.Data.DataRow r_Item_Insert = ds_KeyProcessTrace.c_keyprocess_trace_1.NewRow();

                    r_Item_Insert["process_code"] = comboBoxEdit_process.Text;
                    r_Item_Insert["id_01"] = r_Detail["gws_a_id"];
                    r_Item_Insert["id_02"] = -1;

                    // The worksheet columns are spelled gws_n_porduce_before and
                    // gws_n_porduce_after; the save handler writes back to the same names.
                    r_Item_Insert["num_01"] = r_Detail["gws_n_porduce_before"];
                    r_Item_Insert["num_02"] = r_Detail["gws_n_porduce_after"];
                    r_Item_Insert["num_03"] = r_Detail["gws_n_machineWidth"];
                    r_Item_Insert["text_01"] = r_Detail["gws_n_lineCost_1"];
                    r_Item_Insert["text_02"] = r_Detail["gws_n_lineCost_2"];
                    r_Item_Insert["text_03"] = r_Detail["gws_n_lineCost"];
                    r_Item_Insert["text_04"] = r_Detail["gws_n_porduce_lineCost"];
                    r_Item_Insert["text_05"] = r_Detail["gws_n_costLine_differRate"];
                    r_Item_Insert["text_06"] = r_Detail["gws_n_productWidth"];
                    r_Item_Insert["text_07"] = r_Detail["gws_n_width_differRate"];

                    // Rates are stored as fractions and shown as percentages with one decimal, so
                    // 0.125 becomes "12.5%". The save handler strips the sign and divides by 100
                    // before writing.
                    if (!IsObjectNullOrEmpty(r_Item_Insert["text_05"]))
                    {
                        r_Item_Insert["text_05"] = decimal.Round(decimal.Parse(r_Item_Insert["text_05"].ToString()) * 100, 1).ToString() + "%";
                    }

                    if (!IsObjectNullOrEmpty(r_Item_Insert["text_07"]))
                    {
                        r_Item_Insert["text_07"] = decimal.Round(decimal.Parse(r_Item_Insert["text_07"].ToString()) * 100, 1).ToString() + "%";
                    }

                    ds_KeyProcessTrace.c_keyprocess_trace_1.Rows.Add(r_Item_Insert);
                }
            }
            else if ("机台用线".Equals(comboBoxEdit_process.Text))
            {
                // 機台用线 data lives in gh_bx_weight, addressed by the worksheet id and the
                // material-use id carried in id_02 of the upper grid.
                int gws_a_id = id_01;
                int gpu_a_id = id_02;
                
                System.Data.DataSet ds_bxWeight = GetDataSetFromDB("select * from gh_bx_weight where gws_a_id = "  + gws_a_id.ToString() +
                    " and gpu_a_id = " + gpu_a_id.ToString(), "InputDetail");

                // 如果还没有录入，先录入基础数据
                if (ds_bxWeight.Tables["InputDetail"].Rows.Count == 0 && gws_a_id > -1)
                {
                    // When no weighing record exists yet and a worksheet is focused, a base record
                    // is created from the worksheet, its machine and the pattern's material,
                    // giving the user a row to fill in. If the lookup finds nothing, the ids stay
                    // -1 and the text values stay empty.
                    int gul_a_id = -1;
                    string gul_t_name = string.Empty;
                    int gpl_a_id = -1;
                    string gpl_t_code = string.Empty;
                    string gpl_t_color = string.Empty;

                    int gmc_a_id = -1;
                    string gmc_t_code = string.Empty;
                    decimal gpu_n_needlePiece = new decimal(0);
                    string gpu_t_needle = string.Empty;


                    // Joins the worksheet to its machine name and to the chosen material use, so
                    // the new record carries machine, pattern, material code and needle data.
                    System.Data.DataSet ds_dwMaterial = GetDataSetFromDB("select gh_worksheet_main.gul_a_id,gh_unit_list.gul_t_name" +
                        ",gh_worksheet_main.gpl_a_id,gh_worksheet_main.gpl_t_code,gh_worksheet_main.gpl_t_color" +
                        ",gh_prodc_used.gmc_a_id,gh_prodc_used.gmc_t_code,gh_prodc_used.gpu_n_needlePiece,gh_prodc_used.gpu_t_needle" +
                        " from gh_worksheet_main" +
                        " left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id" +
                        " left outer join gh_prodc_used on gh_worksheet_main.gpl_a_id = gh_prodc_used.gpl_a_id " +
                        " where gh_worksheet_main.gws_a_id = " + gws_a_id.ToString() +
                        " and gh_prodc_used.gpu_a_id = " + gpu_a_id.ToString(),
                        "WorksheetMaterial");

                    if (ds_dwMaterial.Tables["WorksheetMaterial"].Rows.Count > 0)
                    {
                        System.Data.DataRow r_Detail = ds_dwMaterial.Tables["WorksheetMaterial"].Rows[0];

                        if (!IsObjectNullOrEmpty(r_Detail["gul_a_id"]))
                        {
                            gul_a_id = int.Parse(r_Detail["gul_a_id"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(r_Detail["gul_t_name"]))
                        {
                            gul_t_name = EscapeSqlText(r_Detail["gul_t_name"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(r_Detail["gpl_a_id"]))
                        {
                            gpl_a_id = int.Parse(r_Detail["gpl_a_id"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(r_Detail["gpl_t_code"]))
                        {
                            gpl_t_code = EscapeSqlText(r_Detail["gpl_t_code"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(r_Detail["gpl_t_color"]))
                        {
                            gpl_t_color = EscapeSqlText(r_Detail["gpl_t_color"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(r_Detail["gmc_a_id"]))
                        {
                            gmc_a_id = int.Parse(r_Detail["gmc_a_id"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(r_Detail["gmc_t_code"]))
                        {
                            gmc_t_code = EscapeSqlText(r_Detail["gmc_t_code"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(r_Detail["gpu_n_needlePiece"]))
                        {
                            gpu_n_needlePiece = decimal.Parse(r_Detail["gpu_n_needlePiece"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(r_Detail["gpu_t_needle"]))
                        {
                            gpu_t_needle = EscapeSqlText(r_Detail["gpu_t_needle"].ToString());
                        }
                    }

                    // The new record has type '大货' and seeds gbw_n_weightRollNum from
                    // gpu_n_needlePiece. Afterwards the table is read again, so the grid shows the
                    // row as it was stored.
                    ExecuteUpdate("insert into gh_bx_weight(gbw_t_type,gws_a_id,gpu_a_id,gul_a_id,gul_t_name,gpl_a_id" +
                        ",gsl_t_code,gsc_t_colorNo,gbw_t_needle,gmc_a_id,gmc_t_code,gbw_n_weightRollNum)" +
                        " values('大货'," + gws_a_id.ToString() + "," + gpu_a_id.ToString() + "," + gul_a_id.ToString() + ",'" + gul_t_name + "'," + gpl_a_id.ToString() +
                        ",'" + gpl_t_code + "','" + gpl_t_color + "','" + gpu_t_needle + "'," + gmc_a_id.ToString() + ",'" + gmc_t_code + "','" + gpu_n_needlePiece + "')");


                    ds_bxWeight = GetDataSetFromDB("select * from gh_bx_weight where gws_a_id = " + gws_a_id.ToString() +
                        " and gpu_a_id = " + gpu_a_id.ToString(), "InputDetail");
                }

                // The user enters the weights and the piece count. num_05 to num_07 hold results
                // from gridView2_CellValueChanged and are locked.
                colnum_011.Caption = "上机称重";
                colnum_021.Caption = "下机称重";
                colnum_031.Caption = "个数";
                colnum_041.Caption = "匹数";
                colnum_051.Caption = "每匹用量";
                colnum_061.Caption = "工艺用量";
                colnum_071.Caption = "超出";

                colnum_011.VisibleIndex = 1;
                colnum_021.VisibleIndex = 2;
                colnum_041.VisibleIndex = 4;
                colnum_051.VisibleIndex = 5;
                colnum_061.VisibleIndex = 6;
                colnum_071.VisibleIndex = 7;

                colnum_051.OptionsColumn.ReadOnly = true;
                colnum_061.OptionsColumn.ReadOnly = true;
                colnum_071.OptionsColumn.ReadOnly = true;

                // Every matching gh_bx_weight row becomes a detail row, but the save handler reads
                // only the first.
                foreach (System.Data.DataRow r_Detail in ds_bxWeight.Tables["InputDetail"].Rows)
                {
                    // 创建item行数据
                    System.Data.DataRow r_Item_Insert = ds_KeyProcessTrace.c_keyprocess_trace_1.NewRow();

                    r_Item_Insert["process_code"] = comboBoxEdit_process.Text;
                    r_Item_Insert["id_01"] = r_Detail["gws_a_id"];
                    // Both keys are copied so that gridView2_CellValueChanged can read gpu_a_id
                    // from id_02 of the detail row when it looks up technical use.
                    r_Item_Insert["id_02"] = r_Detail["gpu_a_id"];

                    r_Item_Insert["num_01"] = r_Detail["gbw_n_beforeWeight"];
                    r_Item_Insert["num_02"] = r_Detail["gbw_n_afterWeight"];
                    r_Item_Insert["num_03"] = r_Detail["gbw_n_weightRollNum"];
                    r_Item_Insert["num_04"] = r_Detail["gbw_n_produceFan"];
                    r_Item_Insert["num_05"] = r_Detail["gbw_n_needleFanUse"];
                    r_Item_Insert["num_06"] = r_Detail["gbw_n_needleFanCalUse"];

                    decimal num_05 = new decimal(0);
                    decimal num_06 = new decimal(0);

                    if (num_05 > 0 && num_06 > 0)
                    {
                        r_Item_Insert["num_07"] = decimal.Round(100 * (num_05 - num_06) / num_06, 1).ToString() + "%";
                    }

                    ds_KeyProcessTrace.c_keyprocess_trace_1.Rows.Add(r_Item_Insert);
                }
            }
            else if ("染整首匹".Equals(comboBoxEdit_process.Text))
            {
                // 染整首匹: the three widths and the length come from the worksheet and all remain
                // editable.
                int gws_a_id = id_01;
                System.Data.DataSet ds_worksheet = GetDataSetFromDB("select * from gh_worksheet_main where gws_a_id = " + gws_a_id.ToString(), "InputDetail");

                colnum_011.Caption = "布头幅宽";
                colnum_021.Caption = "中间幅宽";
                colnum_031.Caption = "布尾幅宽";
                colnum_041.Caption = "幅长(M)";

                colnum_011.VisibleIndex = 1;
                colnum_021.VisibleIndex = 2;
                colnum_031.VisibleIndex = 3;
                colnum_041.VisibleIndex = 4;

                foreach (System.Data.DataRow r_Detail in ds_worksheet.Tables["InputDetail"].Rows)
                {
                    // 创建item行数据
                    System.Data.DataRow r_Item_Insert = ds_KeyProcessTrace.c_keyprocess_trace_1.NewRow();

                    r_Item_Insert["process_code"] = comboBoxEdit_process.Text;
                    r_Item_Insert["id_01"] = r_Detail["gws_a_id"];
                    r_Item_Insert["id_02"] = -1;

                    // The widths and the length map to num_01..num_04 in the order the save
                    // handler checks them.
                    r_Item_Insert["num_01"] = r_Detail["gws_n_width_1"];
                    r_Item_Insert["num_02"] = r_Detail["gws_n_width_2"];
                    r_Item_Insert["num_03"] = r_Detail["gws_n_width_3"];
                    r_Item_Insert["num_04"] = r_Detail["gws_n_length"];

                    ds_KeyProcessTrace.c_keyprocess_trace_1.Rows.Add(r_Item_Insert);
                }
            }
        }

        /// <summary>
        /// Recalculates derived detail cells while the user edits. Values written with
        /// SetFocusedRowCellValue raise this event again, but those columns are outside the trigger
        /// tests, so the nested call changes nothing.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // 机台首匹: num_01 is the weight before, num_02 the weight after and num_03 the machine
            // width; a missing value counts as 0.
            if ("机台首匹".Equals(comboBoxEdit_process.Text))
            {
                decimal num_01 = new decimal(0);
                decimal num_02 = new decimal(0);
                decimal num_03 = new decimal(0);
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colnum_011)))
                {
                    num_01 = decimal.Parse(gridView2.GetFocusedRowCellValue(colnum_011).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colnum_021)))
                {
                    num_02 = decimal.Parse(gridView2.GetFocusedRowCellValue(colnum_021).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colnum_031)))
                {
                    num_03 = decimal.Parse(gridView2.GetFocusedRowCellValue(colnum_031).ToString());
                }

                // Only edits in those three columns trigger the recalculation.
                if (e.Column == colnum_011 || e.Column == colnum_021 || e.Column == colnum_031)
                {
                    int gws_a_id = -1;
                    int gpl_a_id = -1;

                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colid_011)))
                    {
                        gws_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colid_011).ToString());
                    }

                    decimal got_n_number_04 = new decimal(0);
                    // The target width got_n_number_04 and the pattern id come from the order
                    // technology row, joined through the worksheet's order and pattern.
                    System.Data.DataSet ds_orderTech = GetDataSetFromDB("select gh_worksheet_main.gws_a_id,gh_worksheet_main.goi_a_id,gh_worksheet_main.gpl_a_id,gh_order_tech_1.got_n_number_04" +
                        " from gh_worksheet_main" +
                        " left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_worksheet_main.goi_a_id" +
                        " and gh_order_tech_1.gpl_a_id = gh_worksheet_main.gpl_a_id" +
                        " where gws_a_id = " + gws_a_id.ToString(), 
                        "OrderTech");
                    
                    if (ds_orderTech.Tables["OrderTech"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(ds_orderTech.Tables["OrderTech"].Rows[0]["goi_a_id"]))
                        {
                            int goi_a_id = int.Parse(ds_orderTech.Tables["OrderTech"].Rows[0]["goi_a_id"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(ds_orderTech.Tables["OrderTech"].Rows[0]["gpl_a_id"]))
                        {
                            gpl_a_id = int.Parse(ds_orderTech.Tables["OrderTech"].Rows[0]["gpl_a_id"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(ds_orderTech.Tables["OrderTech"].Rows[0]["got_n_number_04"]))
                        {
                            got_n_number_04 = decimal.Parse(ds_orderTech.Tables["OrderTech"].Rows[0]["got_n_number_04"].ToString());
                        }
                    }

                    decimal table_linehao = new decimal(0);
                    decimal ditou_linehao = new decimal(0);
                    decimal total_linehao = new decimal(0);
                    System.Data.DataSet ds_MaterialUse = GetDataSetFromDB("select gpl_a_id,gmc_a_id,gmc_t_type,gpu_n_cost" +
                        " from gh_prodc_used where gpl_a_id = " + gpl_a_id.ToString(), "MaterialUse");

                    // Sums use per piece by thread type: '表线' into the first total, '底线' into the
                    // second, and both into the overall total. Other types and rows with missing
                    // values are skipped.
                    foreach (System.Data.DataRow r_Detail in ds_MaterialUse.Tables["MaterialUse"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(r_Detail["gmc_t_type"]) && !IsObjectNullOrEmpty(r_Detail["gpu_n_cost"]))
                        {
                            if ("表线".Equals(r_Detail["gmc_t_type"].ToString()))
                            {
                                table_linehao += decimal.Parse(r_Detail["gpu_n_cost"].ToString());
                                total_linehao += decimal.Parse(r_Detail["gpu_n_cost"].ToString());
                            }
                            else if ("底线".Equals(r_Detail["gmc_t_type"].ToString()))
                            {
                                ditou_linehao += decimal.Parse(r_Detail["gpu_n_cost"].ToString());
                                total_linehao += decimal.Parse(r_Detail["gpu_n_cost"].ToString());
                            }
                        }
                    }

                    // The target width and the three thread totals are written into the locked
                    // text columns, where the save handler reads them back.
                    gridView2.SetFocusedRowCellValue(coltext_061, got_n_number_04);
                    gridView2.SetFocusedRowCellValue(coltext_011, table_linehao);
                    gridView2.SetFocusedRowCellValue(coltext_021, ditou_linehao);
                    gridView2.SetFocusedRowCellValue(coltext_031, total_linehao);

                    // Actual thread use is the weight after minus the weight before. Rate 1
                    // compares it with the technical total, so 2.5 used against 2.0 gives 25.0%.
                    // Rate 2 compares the machine width with the target width, so 160 against 150
                    // gives 6.7%. A rate stays empty when its inputs are not positive.
                    decimal tmp_chanhao = num_02 - num_01;
                    string tmp_differ_rate_1 = string.Empty;
                    string tmp_differ_rate_2 = string.Empty;
                    if (total_linehao > 0 && tmp_chanhao > 0)
                    {
                        decimal tmp_num = decimal.Round(new decimal(100) * (tmp_chanhao - total_linehao) / total_linehao, 1);
                        tmp_differ_rate_1 = tmp_num.ToString() + "%";
                    }
                    if (got_n_number_04 > 0 && num_03 > 0)
                    {
                        tmp_differ_rate_2 = decimal.Round(new decimal(100) * (num_03 - got_n_number_04) / got_n_number_04, 1).ToString() + "%";
                    }
                    gridView2.SetFocusedRowCellValue(coltext_041, tmp_chanhao);
                    gridView2.SetFocusedRowCellValue(coltext_051, tmp_differ_rate_1);
                    gridView2.SetFocusedRowCellValue(coltext_071, tmp_differ_rate_2);
                }
            }
            else if ("机台用线".Equals(comboBoxEdit_process.Text))
            {
                // 机台用线: recalculates when the weight before, the weight after, the count or the
                // piece count changes.
                if (e.Column == colnum_011 || e.Column == colnum_021 || e.Column == colnum_031 || e.Column == colnum_041)
                {
                    int gws_a_id = -1;
                    int gpu_a_id = -1;

                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colid_011)))
                    {
                        gws_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colid_011).ToString());
                    }

                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colid_021)))
                    {
                        gpu_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colid_021).ToString());
                    }

                    decimal gpu_n_cost = new decimal(0);
                    System.Data.DataSet ds_productMaterial = GetDataSetFromDB("select gpu_a_id,gpu_n_cost from gh_prodc_used where gpu_a_id = " +
                        gpu_a_id.ToString(), "ProductMaterial");

                    if (ds_productMaterial.Tables["ProductMaterial"].Rows.Count > 0
                        && !IsObjectNullOrEmpty(ds_productMaterial.Tables["ProductMaterial"].Rows[0]["gpu_n_cost"]))
                    {
                        gpu_n_cost = decimal.Parse(ds_productMaterial.Tables["ProductMaterial"].Rows[0]["gpu_n_cost"].ToString());
                    }

                    decimal tmp_weight_01 = new decimal(0);
                    decimal tmp_weight_02 = new decimal(0);
                    decimal tmp_weight_03 = new decimal(0);
                    decimal tmp_rollNum = new decimal(0);
                    decimal tmp_num_04 = new decimal(0);
                    // The technical use per piece comes from gh_prodc_used for the focused pair
                    // and is shown in num_06.
                    decimal tmp_needfan_01 = gpu_n_cost;

                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colnum_011)))
                    {
                        tmp_weight_01 = decimal.Parse(gridView2.GetFocusedRowCellValue(colnum_011).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colnum_021)))
                    {
                        tmp_weight_02 = decimal.Parse(gridView2.GetFocusedRowCellValue(colnum_021).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colnum_031)))
                    {
                        tmp_weight_03 = decimal.Parse(gridView2.GetFocusedRowCellValue(colnum_031).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colnum_041)))
                    {
                        tmp_rollNum = decimal.Parse(gridView2.GetFocusedRowCellValue(colnum_041).ToString());
                    }
                    // Actual use per piece is (before − after) / pieces, rounded to three decimals
                    // and computed only for a positive piece count. For example, 12.5 − 2.5 over 4
                    // pieces gives 2.5; with no pieces it stays 0.
                    if (tmp_rollNum > 0)
                    {
                        tmp_num_04 = decimal.Round((tmp_weight_01 - tmp_weight_02) / tmp_rollNum, 3);
                    }

                    // num_05 and num_06 are always written. The excess below is an absolute
                    // difference, not a percentage: 2.5 against 2.2 gives 0.3.
                    gridView2.SetFocusedRowCellValue(colnum_051, tmp_num_04);
                    gridView2.SetFocusedRowCellValue(colnum_061, tmp_needfan_01);
                    if (tmp_num_04 > 0 && tmp_needfan_01 > 0)
                    {
                        gridView2.SetFocusedRowCellValue(colnum_071, tmp_num_04 - tmp_needfan_01);
                    }
                }
            }
        }

        /// <summary>
        /// Saves the single detail record for the focused upper-grid row. The ids come from
        /// gridView1 and the values from the first row of c_keyprocess_trace_1, which
        /// gridView1_FocusedRowChanged rebuilds on every focus change so the two refer to the same
        /// record.
        /// </summary>
        private void simpleButton_saveInput_1_Click(object sender, EventArgs e)
        {
            int id_01 = -1;
            int id_02 = -1;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colid_01)))
            {
                id_01 = int.Parse(gridView1.GetFocusedRowCellValue(colid_01).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colid_02)))
            {
                id_02 = int.Parse(gridView1.GetFocusedRowCellValue(colid_02).ToString());
            }

            // 材料审核: the required text fields are checked in order, and the first missing one stops
            // the save with a warning.
            if ("材料审核".Equals(comboBoxEdit_process.Text))
            {
                string gmt_t_name = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(coltext_02)))
                {
                    gmt_t_name = gridView1.GetFocusedRowCellValue(coltext_02).ToString();
                }

                string gmc_t_name = string.Empty;
                string gmc_t_texture = string.Empty;
                string gmc_t_spec = string.Empty;
                string gmc_t_colorNo = string.Empty;
                string gmc_t_color = string.Empty;
                string gjf_t_color = string.Empty;
                decimal gmc_n_price = 0;
                decimal gmc_n_lengthWeight = 0;
                decimal gmc_n_width = 0;

                if (ds_KeyProcessTrace.c_keyprocess_trace_1.Rows.Count > 0)
                {
                    // Values are escaped as they are read because each one is embedded in quoted
                    // SQL literals below.
                    System.Data.DataRow r_Detail = ds_KeyProcessTrace.c_keyprocess_trace_1.Rows[0];

                    if (!IsObjectNullOrEmpty(r_Detail["text_01"]))
                    {
                        gmc_t_name = EscapeSqlText(r_Detail["text_01"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["text_02"]))
                    {
                        gmc_t_texture = EscapeSqlText(r_Detail["text_02"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["text_03"]))
                    {
                        gmc_t_spec = EscapeSqlText(r_Detail["text_03"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["text_04"]))
                    {
                        gmc_t_colorNo = EscapeSqlText(r_Detail["text_04"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["text_05"]))
                    {
                        gmc_t_color = EscapeSqlText(r_Detail["text_05"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["text_06"]))
                    {
                        gjf_t_color = EscapeSqlText(r_Detail["text_06"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["num_01"]))
                    {
                        gmc_n_price = decimal.Parse(r_Detail["num_01"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["num_02"]))
                    {
                        gmc_n_lengthWeight = decimal.Parse(r_Detail["num_02"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["num_03"]))
                    {
                        gmc_n_width = decimal.Parse(r_Detail["num_03"].ToString());
                    }
                }

                // Required fields, checked in this order: 材料厂商, 材料成分, 材料规格, 供应商号, 颜色.
                if (IsObjectNullOrEmpty(gmc_t_name))
                {
                    ShowWarninggMessage("材料厂商不能为空");
                    return;
                }

                if (IsObjectNullOrEmpty(gmc_t_texture))
                {
                    ShowWarninggMessage("材料成分不能为空");
                    return;
                }

                if (IsObjectNullOrEmpty(gmc_t_spec))
                {
                    ShowWarninggMessage("材料规格不能为空");
                    return;
                }

                if (IsObjectNullOrEmpty(gmc_t_colorNo))
                {
                    ShowWarninggMessage("供应商号不能为空");
                    return;
                }

                if (IsObjectNullOrEmpty(gmc_t_color))
                {
                    ShowWarninggMessage("颜色不能为空");
                    return;
                }

                // Types with "线" in the name need the colour code and a positive yarn fineness,
                // and they save the colour-related columns. Other types need a positive width
                // instead. The column hiding repeats the detail layout for the current type.
                if (gmt_t_name.Contains("线"))
                {
                    colnum_031.Visible = false;
                    if (IsObjectNullOrEmpty(gjf_t_color))
                    {
                        ShowWarninggMessage("锦锋色号不能为空");
                        return;
                    }
                    // A fineness of zero counts as missing, because an empty cell parses to the
                    // initial 0.
                    if (gmc_n_lengthWeight <= 0)
                    {
                        ShowWarninggMessage("纱线细度必须大于0");
                        return;
                    }


                    string gpt_t_color_code = string.Empty;
                    string gpt_t_color_number = string.Empty;

                    // A colour code other than a single space must exist in gh_jf_color; its
                    // gpt_t_color_code and gpt_t_color_number from gh_pantone_tpx are then saved
                    // with it. A single space skips the lookup and saves both as empty.
                    if (!" ".Equals(gjf_t_color))
                    {
                        System.Data.DataSet ds_Pantone = GetDataSetFromDB("select gh_jf_color.gjf_t_color,gh_jf_color.gpt_t_color_code" +
                            ",gh_pantone_tpx.gpt_t_color_number from gh_jf_color" +
                            " left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code" +
                            " where gh_jf_color.gjf_t_color = '" + gjf_t_color + "'", "Pantone");

                        if (ds_Pantone.Tables["Pantone"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(ds_Pantone.Tables["Pantone"].Rows[0]["gpt_t_color_code"]))
                            {
                                gpt_t_color_code = ds_Pantone.Tables["Pantone"].Rows[0]["gpt_t_color_code"].ToString();
                            }

                            if (!IsObjectNullOrEmpty(ds_Pantone.Tables["Pantone"].Rows[0]["gpt_t_color_number"]))
                            {
                                gpt_t_color_number = ds_Pantone.Tables["Pantone"].Rows[0]["gpt_t_color_number"].ToString();
                            }
                        }
                        else
                        {
                            ShowWarninggMessage("锦锋色号不正确");
                            return;
                        }
                    }


                    // The 'Admin' user updates the catalogue without touching gmc_t_inputPerson.
                    // Any other user is recorded as the input person, and the material leaves the
                    // default 材料审核 list only when that name is one of the names FreshListPageData
                    // excludes.
                    if ("Admin".Equals(GlobalManager.UserName))
                    {
                        ExecuteUpdate("update gh_material_catalogue set gmc_t_name = '" + gmc_t_name +
                            "',gmc_t_texture = '" + gmc_t_texture + "',gmc_t_spec = '" + gmc_t_spec +
                            "',gmc_t_colorNo = '" + gmc_t_colorNo + "',gmc_t_color = '" + gmc_t_color +
                            "',gjf_t_color = '" + gjf_t_color + "',gpt_t_color_code = '" + gpt_t_color_code +
                            "',gpt_t_color_number = '" + gpt_t_color_number + "',gmc_n_price = '" + gmc_n_price.ToString() +
                            "',gmc_n_lengthWeight = '" + gmc_n_lengthWeight.ToString() +
                            "' where gmc_a_id = " + id_01.ToString());
                    }
                    else
                    {
                        ExecuteUpdate("update gh_material_catalogue set gmc_t_name = '" + gmc_t_name +
                            "',gmc_t_texture = '" + gmc_t_texture + "',gmc_t_spec = '" + gmc_t_spec +
                            "',gmc_t_colorNo = '" + gmc_t_colorNo + "',gmc_t_color = '" + gmc_t_color +
                            "',gjf_t_color = '" + gjf_t_color + "',gpt_t_color_code = '" + gpt_t_color_code +
                            "',gpt_t_color_number = '" + gpt_t_color_number + "',gmc_n_price = '" + gmc_n_price.ToString() +
                            "',gmc_n_lengthWeight = '" + gmc_n_lengthWeight.ToString() +
                            "',gmc_t_inputPerson = '" + GlobalManager.UserName + "' where gmc_a_id = " + id_01.ToString());
                    }
                }
                else
                {
                    // Other types hide the thread-only columns and require a width above zero.
                    // Price and width are written instead of the colour and fineness fields.
                    coltext_061.Visible = false;
                    colnum_021.Visible = false;
                    if (gmc_n_width <= 0)
                    {
                        ShowWarninggMessage("幅宽CM必须大于0");
                        return;
                    }

                    if ("Admin".Equals(GlobalManager.UserName))
                    {
                        ExecuteUpdate("update gh_material_catalogue set gmc_t_name = '" + gmc_t_name +
                            "',gmc_t_texture = '" + gmc_t_texture + "',gmc_t_spec = '" + gmc_t_spec +
                            "',gmc_t_colorNo = '" + gmc_t_colorNo + "',gmc_t_color = '" + gmc_t_color +
                            "',gmc_n_price = '" + gmc_n_price.ToString() +
                            "',gmc_n_width = '" + gmc_n_width.ToString() +
                            "' where gmc_a_id = " + id_01.ToString());
                    }
                    else
                    {
                        ExecuteUpdate("update gh_material_catalogue set gmc_t_name = '" + gmc_t_name +
                            "',gmc_t_texture = '" + gmc_t_texture + "',gmc_t_spec = '" + gmc_t_spec +
                            "',gmc_t_colorNo = '" + gmc_t_colorNo + "',gmc_t_color = '" + gmc_t_color +
                            "',gmc_n_price = '" + gmc_n_price.ToString() +
                            "',gmc_n_width = '" + gmc_n_width.ToString() +
                            "',gmc_t_inputPerson = '" + GlobalManager.UserName + "' where gmc_a_id = " + id_01.ToString());
                    }
                }

                // The corrected descriptive fields are copied to the gh_sample_material and
                // gh_prodc_used rows of the same material. For factory code "SR" the colour column
                // is left out of both updates.
                if ("SR".Equals(GlobalManager.FactoryName))
                {
                    ExecuteUpdate("update gh_sample_material set gmc_t_name = '" + gmc_t_name +
                            "',gmc_t_texture = '" + gmc_t_texture + "',gmc_t_spec = '" + gmc_t_spec +
                            "',gmc_t_colorNo = '" + gmc_t_colorNo + 
                            "' where gmc_a_id = " + id_01.ToString());

                    ExecuteUpdate("update gh_prodc_used set gmc_t_name = '" + gmc_t_name +
                            "',gmc_t_texture = '" + gmc_t_texture + "',gmc_t_spec = '" + gmc_t_spec +
                            "',gmc_t_colorNo = '" + gmc_t_colorNo +
                            "' where gmc_a_id = " + id_01.ToString());
                }
                else
                {
                    ExecuteUpdate("update gh_sample_material set gmc_t_name = '" + gmc_t_name +
                            "',gmc_t_texture = '" + gmc_t_texture + "',gmc_t_spec = '" + gmc_t_spec +
                            "',gmc_t_colorNo = '" + gmc_t_colorNo + "',gmc_t_color = '" + gmc_t_color +
                            "' where gmc_a_id = " + id_01.ToString());

                    ExecuteUpdate("update gh_prodc_used set gmc_t_name = '" + gmc_t_name +
                            "',gmc_t_texture = '" + gmc_t_texture + "',gmc_t_spec = '" + gmc_t_spec +
                            "',gmc_t_colorNo = '" + gmc_t_colorNo + "',gmc_t_color = '" + gmc_t_color +
                            "' where gmc_a_id = " + id_01.ToString());
                }
            }
            else if ("机台首匹".Equals(comboBoxEdit_process.Text))
            {
                // 机台首匹: num_01..num_03 hold the entered weights and width, and text_01..text_07
                // the values computed by gridView2_CellValueChanged, parsed back to decimals.
                int gws_a_id = id_01;

                decimal num_01 = 0;
                decimal num_02 = 0;
                decimal num_03 = 0;
                decimal num_04 = 0;
                decimal num_05 = 0;
                decimal num_06 = 0;
                decimal num_07 = 0;
                decimal num_08 = 0;
                decimal num_09 = 0;
                decimal num_10 = 0;

                // Reads only the first detail row, the one gridView1_FocusedRowChanged built for
                // this worksheet.
                if (ds_KeyProcessTrace.c_keyprocess_trace_1.Rows.Count > 0)
                {
                    System.Data.DataRow r_Detail = ds_KeyProcessTrace.c_keyprocess_trace_1.Rows[0];

                    if (!IsObjectNullOrEmpty(r_Detail["num_01"]))
                    {
                        num_01 = decimal.Parse(r_Detail["num_01"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["num_02"]))
                    {
                        num_02 = decimal.Parse(r_Detail["num_02"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["num_03"]))
                    {
                        num_03 = decimal.Parse(r_Detail["num_03"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["text_01"]))
                    {
                        num_04 = decimal.Parse(r_Detail["text_01"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["text_02"]))
                    {
                        num_05 = decimal.Parse(r_Detail["text_02"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["text_03"]))
                    {
                        num_06 = decimal.Parse(r_Detail["text_03"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["text_04"]))
                    {
                        num_07 = decimal.Parse(r_Detail["text_04"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["text_05"]))
                    {
                        // Percentage text is turned back into a fraction, so "12.5%" becomes
                        // 0.125. An empty rate leaves 0.
                        num_08 = decimal.Parse(r_Detail["text_05"].ToString().Replace("%","")) / 100;
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["text_06"]))
                    {
                        num_09 = decimal.Parse(r_Detail["text_06"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["text_07"]))
                    {
                        num_10 = decimal.Parse(r_Detail["text_07"].ToString().Replace("%", "")) / 100;
                    }
                }

                // The thread excess must lie between −50% and +200% inclusive. The width rate must
                // not be negative, meaning the machine width must be at least the target width.
                if (num_08 < -0.5m || num_08 > 2m)
                {
                    ShowWarninggMessage("用线超出太大，不在范围内");
                    return;
                }

                if (num_10 < 0)
                {
                    ShowWarninggMessage("下机幅宽必须大于成品幅宽");
                    return;
                }

                // Saves all measurements, sets gws_i_machine_ok and records the confirmer and the
                // server time. That time is what removes the worksheet from the default 机台首匹 list.
                ExecuteUpdate("update gh_worksheet_main set gws_n_porduce_before = '" + num_01.ToString() +
                    "',gws_n_porduce_after = '" + num_02.ToString() +
                    "',gws_n_machineWidth = '" + num_03.ToString() +
                    "',gws_n_lineCost_1 = '" + num_04.ToString() +
                    "',gws_n_lineCost_2 = '" + num_05.ToString() +
                    "',gws_n_lineCost = '" + num_06.ToString() +
                    "',gws_n_porduce_lineCost = '" + num_07.ToString() +
                    "',gws_n_costLine_differRate = '" + num_08.ToString() +
                    "',gws_n_productWidth = '" + num_09.ToString() +
                    "',gws_n_width_differRate = '" + num_10.ToString() +
                    "',gws_i_machine_ok = 1,gws_t_machineOkPeople = '" + GlobalManager.UserName +
                    "',gws_d_machineOkTime = getDate() where gws_a_id = " + gws_a_id.ToString());

                // Then the order line with the same order and pattern is marked first-confirmed.
                // If the worksheet lookup fails, the ids stay -1 and the update is still issued
                // with them.
                int goi_a_id = -1;
                int gpl_a_id = -1;
                System.Data.DataSet ds_orderTech = GetDataSetFromDB("select gws_a_id,goi_a_id,gpl_a_id" +
                    " from gh_worksheet_main where gws_a_id = " + gws_a_id.ToString(), 
                    "WorksheetMainDataSet");
                if (ds_orderTech.Tables["WorksheetMainDataSet"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds_orderTech.Tables["WorksheetMainDataSet"].Rows[0]["goi_a_id"]))
                    {
                        goi_a_id = int.Parse(ds_orderTech.Tables["WorksheetMainDataSet"].Rows[0]["goi_a_id"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_orderTech.Tables["WorksheetMainDataSet"].Rows[0]["gpl_a_id"]))
                    {
                        gpl_a_id = int.Parse(ds_orderTech.Tables["WorksheetMainDataSet"].Rows[0]["gpl_a_id"].ToString());
                    }
                }

                // The order-line update follows the worksheet update, so the worksheet already
                // counts as confirmed even if this second statement fails.
                ExecuteUpdate("update gh_order_detail set god_i_firstconfirm_state = 1,god_i_firstconfirm_people = '" +
                    GlobalManager.UserName + "',god_i_firstconfirm_time = getDate()" +
                    " where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString());
            }
            else if ("机台用线".Equals(comboBoxEdit_process.Text))
            {
                // 机台用线: six numbers from the detail row are validated and written to gh_bx_weight.
                int gws_a_id = id_01;
                int gpu_a_id = id_02;

                decimal num_01 = 0;
                decimal num_02 = 0;
                decimal num_03 = 0;
                decimal num_04 = 0;
                decimal num_05 = 0;
                decimal num_06 = 0;

                if (ds_KeyProcessTrace.c_keyprocess_trace_1.Rows.Count > 0)
                {
                    System.Data.DataRow r_Detail = ds_KeyProcessTrace.c_keyprocess_trace_1.Rows[0];

                    if (!IsObjectNullOrEmpty(r_Detail["num_01"]))
                    {
                        num_01 = decimal.Parse(r_Detail["num_01"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["num_02"]))
                    {
                        num_02 = decimal.Parse(r_Detail["num_02"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["num_03"]))
                    {
                        num_03 = decimal.Parse(r_Detail["num_03"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["num_04"]))
                    {
                        num_04 = decimal.Parse(r_Detail["num_04"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["num_05"]))
                    {
                        num_05 = decimal.Parse(r_Detail["num_05"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["num_06"]))
                    {
                        num_06 = decimal.Parse(r_Detail["num_06"].ToString());
                    }
                }

                // Both actual and technical use per piece must be positive. A ratio outside
                // −0.5..2 asks for confirmation instead of refusing: 2.5 against 2.2 gives 0.136
                // and passes without a prompt, while 7.0 against 2.0 gives 2.5 and prompts.
                if (num_05 > 0 && num_06 > 0)
                {
                    decimal tmp_chaochu = (num_05 - num_06) / num_06;
                    if ((tmp_chaochu < -0.5m || tmp_chaochu > 2m) 
                        && System.Windows.Forms.DialogResult.Yes != ShowYesNoDialogBox("用线超出太大不在范围内，确定录入？"))
                    {
                        return;
                    }
                }
                else
                {
                    // This warning also covers a missing technical use. The user cannot confirm
                    // past it, unlike the range prompt above.
                    ShowWarninggMessage("用量必须大于0");
                    return;
                }

                // The update matches every gh_bx_weight row for the worksheet and material pair
                // and stamps it with the current user and the server time. The recorded use is
                // what removes the pair from the default 机台用线 list.
                ExecuteUpdate("update gh_bx_weight set gbw_n_beforeWeight = '" + num_01.ToString() +
                    "',gbw_n_afterWeight = '" + num_02.ToString() +
                    "',gbw_n_weightRollNum = '" + num_03.ToString() +
                    "',gbw_n_produceFan = '" + num_04.ToString() +
                    "',gbw_n_needleFanUse = '" + num_05.ToString() +
                    "',gbw_n_needleFanCalUse = '" + num_06.ToString() +
                    "',gbw_t_people = '" + GlobalManager.UserName +
                    "',gbw_d_weight = getDate() where gws_a_id = " + gws_a_id.ToString() +
                    " and gpu_a_id = " + gpu_a_id.ToString());
            }
            else if ("染整首匹".Equals(comboBoxEdit_process.Text))
            {
                // 染整首匹: three widths and a length are validated against exclusive bounds.
                int gws_a_id = id_01;

                decimal gws_n_width_1 = 0;
                decimal gws_n_width_2 = 0;
                decimal gws_n_width_3 = 0;
                decimal gws_n_length = 0;

                if (ds_KeyProcessTrace.c_keyprocess_trace_1.Rows.Count > 0)
                {
                    System.Data.DataRow r_Detail = ds_KeyProcessTrace.c_keyprocess_trace_1.Rows[0];

                    if (!IsObjectNullOrEmpty(r_Detail["num_01"]))
                    {
                        gws_n_width_1 = decimal.Parse(r_Detail["num_01"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["num_02"]))
                    {
                        gws_n_width_2 = decimal.Parse(r_Detail["num_02"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["num_03"]))
                    {
                        gws_n_width_3 = decimal.Parse(r_Detail["num_03"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(r_Detail["num_04"]))
                    {
                        gws_n_length = decimal.Parse(r_Detail["num_04"].ToString());
                    }
                }

                // Each width must lie strictly between 0 and 250, so 250 itself is refused. The
                // length must lie strictly between 0 and 15.
                if (gws_n_width_1 <= 0 || gws_n_width_1 >= 250 || gws_n_width_2 <= 0 || gws_n_width_2 >= 250 || gws_n_width_3 <= 0 || gws_n_width_3 >= 250)
                {
                    ShowWarninggMessage("幅宽必须在0-250CM");
                    return;
                }

                if (gws_n_length <= 0 || gws_n_length >= 15)
                {
                    ShowWarninggMessage("幅长必须在0-15M");
                    return;
                }

                // The focused worksheet is saved first. The order data is then read so the same
                // values can be copied to sibling worksheets.
                ExecuteUpdate("update gh_worksheet_main set gws_n_width_1 = '" + gws_n_width_1 +
                    "',gws_n_width_2 = '" + gws_n_width_2 +
                    "',gws_n_width_3 = '" + gws_n_width_3 +
                    "',gws_n_length = '" + gws_n_length +
                    "',gws_t_afterDealConfirmPeople = '" + GlobalManager.UserName +
                    "',gws_da_afterDealConfirm = getDate() where gws_a_id = " + gws_a_id.ToString());

                int goi_a_id = -1;
                int gpl_a_id = -1;
                string gpl_t_code = string.Empty;
                string gpl_t_color = string.Empty;
                string goi_t_code = string.Empty;
                decimal got_n_number_07 = new decimal(0);
                decimal got_n_produceNum = new decimal(0);
                string gul_t_name = string.Empty;

                // Reads the order, the pattern, the order code, the technical length
                // got_n_number_07, the planned pieces and the machine name for the steps below.
                System.Data.DataSet ds_orderTech = GetDataSetFromDB("select gh_worksheet_main.goi_a_id,gh_worksheet_main.gpl_a_id,gh_worksheet_main.gpl_t_code" +
                    ",gh_worksheet_main.gpl_t_color,gh_order_info.goi_t_code" +
                    ",got_n_number_07,got_n_produceNum,gh_unit_list.gul_t_name" +
                    " from gh_worksheet_main" +
                    " left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id" +
                    " left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_worksheet_main.goi_a_id" +
                    " and gh_order_tech_1.gpl_a_id = gh_worksheet_main.gpl_a_id" +
                    " left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id" +
                    " where gh_worksheet_main.gws_a_id = " + gws_a_id.ToString(),
                    "OrderTech");

                // If the worksheet lookup returns nothing, the ids stay -1, the texts stay empty
                // and the technical length stays 0.
                if (ds_orderTech.Tables["OrderTech"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds_orderTech.Tables["OrderTech"].Rows[0]["goi_a_id"]))
                    {
                        goi_a_id = int.Parse(ds_orderTech.Tables["OrderTech"].Rows[0]["goi_a_id"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_orderTech.Tables["OrderTech"].Rows[0]["gpl_a_id"]))
                    {
                        gpl_a_id = int.Parse(ds_orderTech.Tables["OrderTech"].Rows[0]["gpl_a_id"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_orderTech.Tables["OrderTech"].Rows[0]["gpl_t_code"]))
                    {
                        gpl_t_code = EscapeSqlText(ds_orderTech.Tables["OrderTech"].Rows[0]["gpl_t_code"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_orderTech.Tables["OrderTech"].Rows[0]["gpl_t_color"]))
                    {
                        gpl_t_color = EscapeSqlText(ds_orderTech.Tables["OrderTech"].Rows[0]["gpl_t_color"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_orderTech.Tables["OrderTech"].Rows[0]["goi_t_code"]))
                    {
                        goi_t_code = EscapeSqlText(ds_orderTech.Tables["OrderTech"].Rows[0]["goi_t_code"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_orderTech.Tables["OrderTech"].Rows[0]["got_n_number_07"]))
                    {
                        got_n_number_07 = decimal.Parse(ds_orderTech.Tables["OrderTech"].Rows[0]["got_n_number_07"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_orderTech.Tables["OrderTech"].Rows[0]["got_n_produceNum"]))
                    {
                        got_n_produceNum = decimal.Parse(ds_orderTech.Tables["OrderTech"].Rows[0]["got_n_produceNum"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_orderTech.Tables["OrderTech"].Rows[0]["gul_t_name"]))
                    {
                        gul_t_name = EscapeSqlText(ds_orderTech.Tables["OrderTech"].Rows[0]["gul_t_name"].ToString());
                    }
                }

                // Worksheets of the same order and pattern that have no confirmation date yet get
                // the same measurements and confirmer, so one measurement confirms every pending
                // worksheet of that order line.
                ExecuteUpdate("update gh_worksheet_main set gws_n_width_1 = '" + gws_n_width_1 +
                    "',gws_n_width_2 = '" + gws_n_width_2 +
                    "',gws_n_width_3 = '" + gws_n_width_3 +
                    "',gws_n_length = '" + gws_n_length +
                    "',gws_t_afterDealConfirmPeople = '" + GlobalManager.UserName +
                    "',gws_da_afterDealConfirm = getDate() where gws_da_afterDealConfirm is null" +
                    " and goi_a_id = " + goi_a_id.ToString() + 
                    " and gpl_a_id = " + gpl_a_id.ToString() +
                    " and gws_a_id <> " + gws_a_id.ToString());
                
                // The tolerance is ±1% of the technical length: for 10.0 the range 9.9 to 10.1
                // passes and 10.2 does not. When the technical length is 0, any valid length
                // counts as outside. Messages are posted only for factory code "RL".
                if (gws_n_length < got_n_number_07 * new decimal(0.99) || gws_n_length > got_n_number_07 * new decimal(1.01))
                {
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        if (gpl_t_code.StartsWith("L"))
                        {
                            // Each notice is a gh_produce_message row with state 1 and parent 0.
                            // Its text carries the order code, pattern, colour, technical length
                            // rounded to one decimal, machine name, measured length and planned
                            // pieces rounded to whole numbers. Two recipients get one row each.
                            ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine"+
	                            ",gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id)"+
	                            " values(getDate(),'企业小助手','精益刺绣','陈晓东','','','" 
                                + goi_t_code + " " + gpl_t_code + " " + gpl_t_color + " 工艺幅长" + decimal.Round(got_n_number_07, 1).ToString() 
                                + " " + gul_t_name + "首匹幅长" +  decimal.Round(gws_n_length, 1).ToString() 
                                + " 生产" + decimal.Round(got_n_produceNum, 0).ToString() + "匹',1,0)");

                            ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine"+
	                            ",gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id)"+
	                            " values(getDate(),'企业小助手','精益刺绣','刘志强','','','" 
                                + goi_t_code + " " + gpl_t_code + " " + gpl_t_color + " 工艺幅长" + decimal.Round(got_n_number_07, 1).ToString() 
                                + " " + gul_t_name + "首匹幅长" +  decimal.Round(gws_n_length, 1).ToString() 
                                + " 生产" + decimal.Round(got_n_produceNum, 0).ToString() + "匹',1,0)");
                        }
                        else
                        {
                            ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine"+
	                            ",gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id)"+
	                            " values(getDate(),'企业小助手','精益刺绣','陈晓东','','','" 
                                + goi_t_code + " " + gpl_t_code + " " + gpl_t_color + " 工艺幅长" + decimal.Round(got_n_number_07, 1).ToString() 
                                + " " + gul_t_name + "首匹幅长" +  decimal.Round(gws_n_length, 1).ToString() 
                                + " 生产" + decimal.Round(got_n_produceNum, 0).ToString() + "匹',1,0)");

                            ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine"+
	                            ",gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id)"+
	                            " values(getDate(),'企业小助手','精益刺绣','刘志强','','','" 
                                + goi_t_code + " " + gpl_t_code + " " + gpl_t_color + " 工艺幅长" + decimal.Round(got_n_number_07, 1).ToString() 
                                + " " + gul_t_name + "首匹幅长" +  decimal.Round(gws_n_length, 1).ToString() 
                                + " 生产" + decimal.Round(got_n_produceNum, 0).ToString() + "匹',1,0)");
                        
                        }
                    }
                }
            }

            // Reached by every path that does not return early with a warning.
            ShowMessage("保存成功");
        }
    }
}
