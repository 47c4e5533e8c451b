/*
 * Builds the production board shown on the tab page selected in xtraTabControl2, using the date
 * range from the two date editors. The output tab makes per-machine rows with output, money value
 * and efficiency folded into each machine label, plus a shift A/B comparison and a seven-day
 * needle chart table; two workshops instead get rows built from process records or barcode counts.
 * The two planning tabs lay out one text cell per machine and day: ten days of sample plans, or 61
 * days of order plans where recorded production takes the place of the worksheet plan. The chart
 * tab builds planned versus actual needle series, a daily achievement rate and a per-worksheet
 * grid. All queries key on the same begin and end dates, so every tab reads one consistent window.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Web.Services.Protocols;

using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraCharts;
using DevExpress.Utils;

using kanban.Common;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    /// <summary>
    /// 生产日报
    /// </summary>
    internal partial class FrmDJSCRB : ComInputForm
    {
        protected override void FreshListPageData()
        {
            // Each editor is read only when its EditValue is not null, so a cleared editor falls
            // back to defaultStartTime or defaultEndTime. Every query below formats these dates as
            // yyyy-MM-dd, so any time part is dropped once they reach SQL. The chart tab compares
            // the two values as full DateTime values before that formatting happens.
            DateTime beginDate = defaultStartTime;
            DateTime endDate = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                beginDate = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                endDate = com_dateEdit_end.DateTime;
            }

            //产值
            if (this.xtraTabControl2.SelectedTabPage == this.xtraTabPage5)
            {
                // These four money and price columns are turned on at the start of every branch of
                // the output tab. The preparation branch below hides them again, and the dyeing
                // branch keeps them because its rows carry a fixed unit price and a money value.
                colProduceMoney.Visible = true;
                colgod_n_price_rmb.Visible = true;
                colgod_d_num.Visible = true;
                colgpl_t_unit.Visible = true;
                //丹东染厂产值
                if ("丹东染厂".Equals(comboBoxEdit_workshop.Text))
                {
                    // Rows for the dye plant come from in/out records that hold no needle data, so
                    // every needle and bad-point column is hidden. The principal column is
                    // recaptioned to show the order type, and the piece column shows quantity. The
                    // general branch further down puts these captions back, so switching workshops
                    // restores the normal layout.
                    colPieceNeedle.Visible = false;
                    colProduceNeedle.Visible = false;
                    colNeedleBadPointRate.Visible = false;
                    colNeedleBadPointRate.Visible = false;
                    colgpl_t_needleDistance.Visible = false;
                    colgbp_n_produceFan.Visible = false;
                    colgbp_n_badpoint1.Visible = false;
                    colExamineNeedleNum.Visible = false;
                    colgoi_t_principal.Caption = "订单类型";
                    colproducePiece.Caption = "生产数量";
                    // The table is cleared because this branch adds its rows by hand rather than
                    // through the table adapter. Without this, rows from an earlier refresh or
                    // another workshop would mix with the new ones. Four grouped queries on
                    // wk_product_inout, one for each process step and all over the same date
                    // range, supply the rows that follow.
                    ds_DJSCRB.machine_daily_report.Clear();
                    //染色产量统计
                    DataSet produceNumDS_dyer1 = GlobalManager.GetDataSetFromDB("select wpio_t_storeposition,wpl_t_spec,wpl_t_itemNo,wpio_t_unit,wpio_n_num_02,wpo_t_type,sum(wpio_n_incomeNum) as ProduceNum from wk_product_inout where wpio_t_type in ('染色进缸') and wpio_d_input >= '" + beginDate.ToString("yyyy-MM-dd") + "' and wpio_d_input <= '" + endDate.ToString("yyyy-MM-dd") + "' group by wpio_t_storeposition,wpl_t_spec,wpl_t_itemNo,wpio_t_unit,wpio_n_num_02,wpo_t_type", "List");
                    //水溶坯产量统计
                    DataSet produceNumDS_dyer2 = GlobalManager.GetDataSetFromDB("select wpio_t_storeposition,wpl_t_spec,wpl_t_itemNo,wpio_t_unit,wpio_n_num_02,wpo_t_type,sum(wpio_n_incomeNum) as ProduceNum from wk_product_inout where wpio_t_type in ('水溶进缸') and wpio_d_input >= '" + beginDate.ToString("yyyy-MM-dd") + "' and wpio_d_input <= '" + endDate.ToString("yyyy-MM-dd") + "' group by wpio_t_storeposition,wpl_t_spec,wpl_t_itemNo,wpio_t_unit,wpio_n_num_02,wpo_t_type", "List");
                    //预定型产量统计
                    DataSet produceNumDS_setcolor = GlobalManager.GetDataSetFromDB("select wpio_t_storeposition,wpl_t_spec,wpl_t_itemNo,wpio_t_unit,wpio_n_num_02,wpo_t_type,sum(wpio_n_incomeNum) as ProduceNum from wk_product_inout where wpio_t_type in ('预定型') and wpio_d_input >= '" + beginDate.ToString("yyyy-MM-dd") + "' and wpio_d_input <= '" + endDate.ToString("yyyy-MM-dd") + "' group by wpio_t_storeposition,wpl_t_spec,wpl_t_itemNo,wpio_t_unit,wpio_n_num_02,wpo_t_type", "List");
                    //定型产量统计
                    DataSet produceNumDS_shaped = GlobalManager.GetDataSetFromDB("select wpio_t_storeposition,wpl_t_spec,wpl_t_itemNo,wpio_t_unit,wpio_n_num_02,wpo_t_type,sum(wpio_n_incomeNum) as ProduceNum from wk_product_inout where wpio_t_type in ('定型') and wpio_d_input >= '" + beginDate.ToString("yyyy-MM-dd") + "' and wpio_d_input <= '" + endDate.ToString("yyyy-MM-dd") + "' group by wpio_t_storeposition,wpl_t_spec,wpl_t_itemNo,wpio_t_unit,wpio_n_num_02,wpo_t_type", "List");

                    // The key is the composed label, such as the stage prefix followed by the
                    // store position, and the value is the running money total for that label
                    // across every row of every stage. After all four loops each row's label has
                    // its total appended. Example: two dyeing rows for the same position, 100 and
                    // 50 at price 3, give a total of 450 for both rows.
                    Hashtable produceMoney = new Hashtable();
                    //染色
                    foreach (DataRow row in produceNumDS_dyer1.Tables[0].Rows)
                    {
                        DataRow machine_daily_report_Row = ds_DJSCRB.machine_daily_report.NewRow();
                        // Only the dyeing stage chooses its price from the order type: a type
                        // containing "纱线" is priced at 20, and any other type at 3. The other
                        // three stages each use one flat price.
                        string prnntype = GlobalManager.PStr(row["wpo_t_type"]);
                        // The stage prefix keeps the same store position in different stages under
                        // separate Hashtable keys, so their money totals are summed apart.
                        machine_daily_report_Row["gul_t_name"] = "染色-" + GlobalManager.PStr(row["wpio_t_storeposition"]);
                        machine_daily_report_Row["gpl_t_code"] = row["wpl_t_spec"];
                        machine_daily_report_Row["gpl_t_colorNo"] = row["wpl_t_itemNo"];
                        machine_daily_report_Row["goi_t_principal"] = prnntype;
                        machine_daily_report_Row["gpl_t_unit"] = row["wpio_t_unit"];
                        machine_daily_report_Row["god_d_num"] = row["wpio_n_num_02"];
                        decimal producenum = GlobalManager.PNumber(row["ProduceNum"]);
                        decimal unitprice = 0;
                        if (prnntype.Contains("纱线"))
                        {
                            unitprice = 20;
                        }
                        else
                        {
                            unitprice = 3;
                        }
                        machine_daily_report_Row["producePiece"] = producenum;
                        machine_daily_report_Row["god_n_price_rmb"] = unitprice;
                        // The row's money value is quantity times unit price. Example: 120 at
                        // price 3 gives 360. The same product is added into the label total just
                        // below.
                        machine_daily_report_Row["ProduceMoney"] = producenum * unitprice;
                        string mkey = GlobalManager.PStr(machine_daily_report_Row["gul_t_name"]);

                        // A Hashtable returns null for a key it does not hold, so the first row
                        // for a label takes the Add branch. Later rows read the existing total and
                        // add to it. Add would throw if the key were already present, which is why
                        // the two branches are kept apart.
                        if (GlobalManager.IsObjectNullOrEmpty(produceMoney[mkey]))
                        {
                            produceMoney.Add(mkey, producenum * unitprice);
                        }
                        else
                        {
                            produceMoney[mkey] = GlobalManager.PNumber(produceMoney[mkey]) + producenum * unitprice;
                        }
                        ds_DJSCRB.machine_daily_report.Rows.Add(machine_daily_report_Row);
                    }
                    //水溶
                    foreach (DataRow row in produceNumDS_dyer2.Tables[0].Rows)
                    {
                        // Water-soluble rows follow the same pattern as dyeing, but at a flat unit
                        // price of 2.5 whatever the order type. Example: 80 gives 200.
                        DataRow machine_daily_report_Row = ds_DJSCRB.machine_daily_report.NewRow();
                        machine_daily_report_Row["gul_t_name"] = "水溶-" + GlobalManager.PStr(row["wpio_t_storeposition"]);
                        machine_daily_report_Row["gpl_t_code"] = row["wpl_t_spec"];
                        machine_daily_report_Row["gpl_t_colorNo"] = row["wpl_t_itemNo"];
                        machine_daily_report_Row["goi_t_principal"] = row["wpo_t_type"];
                        machine_daily_report_Row["gpl_t_unit"] = row["wpio_t_unit"];
                        machine_daily_report_Row["god_d_num"] = row["wpio_n_num_02"];
                        decimal producenum = GlobalManager.PNumber(row["ProduceNum"]);
                        decimal unitprice = 2.5M;
                        machine_daily_report_Row["producePiece"] = producenum;
                        machine_daily_report_Row["god_n_price_rmb"] = unitprice;
                        machine_daily_report_Row["ProduceMoney"] = producenum * unitprice;
                        string mkey = GlobalManager.PStr(machine_daily_report_Row["gul_t_name"]);
                        if (GlobalManager.IsObjectNullOrEmpty(produceMoney[mkey]))
                        {
                            produceMoney.Add(mkey, producenum * unitprice);
                        }
                        else
                        {
                            produceMoney[mkey] = GlobalManager.PNumber(produceMoney[mkey]) + producenum * unitprice;
                        }
                        ds_DJSCRB.machine_daily_report.Rows.Add(machine_daily_report_Row);
                    }
                    //预定型
                    foreach (DataRow row in produceNumDS_setcolor.Tables[0].Rows)
                    {
                        // Pre-setting rows use a flat price of 1.8 and share the produceMoney
                        // table, keyed by their own prefix.
                        DataRow machine_daily_report_Row = ds_DJSCRB.machine_daily_report.NewRow();
                        machine_daily_report_Row["gul_t_name"] = "预定型-" + GlobalManager.PStr(row["wpio_t_storeposition"]);
                        machine_daily_report_Row["gpl_t_code"] = row["wpl_t_spec"];
                        machine_daily_report_Row["gpl_t_colorNo"] = row["wpl_t_itemNo"];
                        machine_daily_report_Row["goi_t_principal"] = row["wpo_t_type"];
                        machine_daily_report_Row["gpl_t_unit"] = row["wpio_t_unit"];
                        machine_daily_report_Row["god_d_num"] = row["wpio_n_num_02"];
                        decimal producenum = GlobalManager.PNumber(row["ProduceNum"]);
                        decimal unitprice = 1.8M;
                        machine_daily_report_Row["producePiece"] = producenum;
                        machine_daily_report_Row["god_n_price_rmb"] = unitprice;
                        machine_daily_report_Row["ProduceMoney"] = producenum * unitprice;
                        string mkey = GlobalManager.PStr(machine_daily_report_Row["gul_t_name"]);
                        if (GlobalManager.IsObjectNullOrEmpty(produceMoney[mkey]))
                        {
                            produceMoney.Add(mkey, producenum * unitprice);
                        }
                        else
                        {
                            produceMoney[mkey] = GlobalManager.PNumber(produceMoney[mkey]) + producenum * unitprice;
                        }
                        ds_DJSCRB.machine_daily_report.Rows.Add(machine_daily_report_Row);
                    }
                    //定型
                    foreach (DataRow row in produceNumDS_shaped.Tables[0].Rows)
                    {
                        // Setting rows use a flat price of 1.6. They are the last stage added
                        // before the label pass.
                        DataRow machine_daily_report_Row = ds_DJSCRB.machine_daily_report.NewRow();
                        machine_daily_report_Row["gul_t_name"] = "定型-" + GlobalManager.PStr(row["wpio_t_storeposition"]);
                        machine_daily_report_Row["gpl_t_code"] = row["wpl_t_spec"];
                        machine_daily_report_Row["gpl_t_colorNo"] = row["wpl_t_itemNo"];
                        machine_daily_report_Row["goi_t_principal"] = row["wpo_t_type"];
                        machine_daily_report_Row["gpl_t_unit"] = row["wpio_t_unit"];
                        machine_daily_report_Row["god_d_num"] = row["wpio_n_num_02"];
                        decimal producenum = GlobalManager.PNumber(row["ProduceNum"]);
                        decimal unitprice = 1.6M;
                        machine_daily_report_Row["producePiece"] = producenum;
                        machine_daily_report_Row["god_n_price_rmb"] = unitprice;
                        machine_daily_report_Row["ProduceMoney"] = producenum * unitprice;
                        string mkey = GlobalManager.PStr(machine_daily_report_Row["gul_t_name"]);
                        if (GlobalManager.IsObjectNullOrEmpty(produceMoney[mkey]))
                        {
                            produceMoney.Add(mkey, producenum * unitprice);
                        }
                        else
                        {
                            produceMoney[mkey] = GlobalManager.PNumber(produceMoney[mkey]) + producenum * unitprice;
                        }
                        ds_DJSCRB.machine_daily_report.Rows.Add(machine_daily_report_Row);
                    }
                    // This runs only after all four stages have been added, so each total is
                    // complete. The old label is read into tempKey before it is overwritten,
                    // because the rewritten name would no longer match the key. Rows with the same
                    // label receive the same total, rounded to one decimal place.
                    foreach (DataRow row in ds_DJSCRB.machine_daily_report.Rows)
                    {
                        string tempKey = GlobalManager.PStr(row["gul_t_name"]);
                        row["gul_t_name"] = tempKey + " 产值" + decimal.Round(GlobalManager.PNumber(produceMoney[tempKey]), 1) + "元";
                    }
                    // Returning here skips the shift comparison, the run-rate labels and the
                    // seven-day chart table below. Those tables are not cleared by this branch.
                    return;
                }
                else if ("丹东定型准备".Equals(comboBoxEdit_workshop.Text))
                {
                    // Preparation rows carry neither needles nor money, so the needle columns and
                    // the four money and price columns are all hidden. The piece column is
                    // recaptioned for prepared pieces.
                    colPieceNeedle.Visible = false;
                    colProduceNeedle.Visible = false;
                    colNeedleBadPointRate.Visible = false;
                    colNeedleBadPointRate.Visible = false;
                    colgpl_t_needleDistance.Visible = false;
                    colgbp_n_produceFan.Visible = false;
                    colgbp_n_badpoint1.Visible = false;
                    colExamineNeedleNum.Visible = false;
                    colProduceMoney.Visible = false;
                    colgod_n_price_rmb.Visible = false;
                    colgod_d_num.Visible = false;
                    colgpl_t_unit.Visible = false;
                    colproducePiece.Caption = "准备匹数";
                    ds_DJSCRB.machine_daily_report.Clear();
                    //定型准备统计
                    DataSet produceNumDS_shapedprepare = GlobalManager.GetDataSetFromDB("select goi_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo,(select top 1 goi_t_principal from gh_order_info where gh_order_info.goi_a_id = gh_order_barcode.goi_a_id) as goi_t_principal,count(1) as AfterDealNum,(select count(1) from gh_order_barcode A where A.goi_a_id = gh_order_barcode.goi_a_id and A.gpl_a_id = gh_order_barcode.gpl_a_id and A.gob_d_cm is not null) as AfterDealSum,(select count(1) from gh_qzl_questiondetail where gh_qzl_questiondetail.goi_a_id = gh_order_barcode.goi_a_id and gh_qzl_questiondetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_qzl_questiondetail.gqqd_d_produce is not null) as MachineProduceNum,(select max(got_n_produceNum) from gh_order_tech_1 where gh_order_tech_1.goi_a_id = gh_order_barcode.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_barcode.gpl_a_id) as OrderFanNum,0.000 as RemainNum from gh_order_barcode where gob_d_cm >= '" + beginDate.ToString("yyyy-MM-dd") + "' and gob_d_cm <= '" + endDate.ToString("yyyy-MM-dd") + "' group by goi_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo order by max(gob_d_cm_time) desc", "List");
                    // The query groups barcodes by order and product within the date range, newest
                    // preparation time first. Only the code, colour, principal and the barcode
                    // count (AfterDealNum) are copied into the report rows.
                    foreach (DataRow row in produceNumDS_shapedprepare.Tables[0].Rows)
                    {
                        DataRow machine_daily_report_Row = ds_DJSCRB.machine_daily_report.NewRow();
                        // Every row gets the same fixed label instead of a machine name, so all
                        // preparation rows share one label.
                        machine_daily_report_Row["gul_t_name"] = "定型准备";
                        machine_daily_report_Row["gpl_t_code"] = row["gpl_t_code"];
                        machine_daily_report_Row["gpl_t_colorNo"] = row["gpl_t_colorNo"];
                        machine_daily_report_Row["goi_t_principal"] = row["goi_t_principal"];
                        machine_daily_report_Row["producePiece"] = row["AfterDealNum"];
                        ds_DJSCRB.machine_daily_report.Rows.Add(machine_daily_report_Row);
                    }
                    return;
                }
                else
                {
                    //丹东车间产值
                    colPieceNeedle.Visible = true;
                    // The general branch makes the needle columns visible again and sets the
                    // captions back after the dyeing branch changed them. It then fixes every
                    // VisibleIndex, so the column order does not depend on which branch hid or
                    // showed columns on an earlier refresh.
                    colProduceNeedle.Visible = true;
                    colNeedleBadPointRate.Visible = true;
                    colNeedleBadPointRate.Visible = true;
                    colgpl_t_needleDistance.Visible = true;
                    colgbp_n_produceFan.Visible = true;
                    colgbp_n_badpoint1.Visible = true;
                    colExamineNeedleNum.Visible = true;
                    colgoi_t_principal.Caption = "担当";
                    colproducePiece.Caption = "生产条数";
                    colgul_t_name.VisibleIndex = 0;
                    colgpl_t_code.VisibleIndex = 1;
                    colgpl_t_colorNo.VisibleIndex = 2;
                    colgoi_t_principal.VisibleIndex = 3;
                    colPieceNeedle.VisibleIndex = 4;
                    colproducePiece.VisibleIndex = 5;
                    colProduceNeedle.VisibleIndex = 6;
                    colProduceMoney.VisibleIndex = 7;
                    colgod_n_price_rmb.VisibleIndex = 8;
                    colgod_d_num.VisibleIndex = 9;
                    colgpl_t_unit.VisibleIndex = 10;
                    colNeedleBadPointRate.VisibleIndex = 11;
                    colgpl_t_needleDistance.VisibleIndex = 12;
                    colgbp_n_produceFan.VisibleIndex = 13;
                    colgbp_n_badpoint1.VisibleIndex = 14;
                    colExamineNeedleNum.VisibleIndex = 15;
                    // In this branch the report rows come from the typed table adapter for the
                    // date range. They are filtered by workshop and given money and labels further
                    // down.
                    this.machine_daily_reportTableAdapter.Fill(this.ds_DJSCRB.machine_daily_report, (DateTime?)beginDate, (DateTime?)endDate);
                }
                
                // The detail and shift-comparison tables are filled for all units. For factory SR
                // they are trimmed below. The comparison loop then reads the detail table, so this
                // fill must come first.
                this.machine_dailydetail_reportTableAdapter.Fill(this.ds_DJSCRB.machine_dailydetail_report, (DateTime?)beginDate, (DateTime?)endDate);
                this.machine_groupCompare_reportTableAdapter.Fill(this.ds_DJSCRB.machine_groupCompare_report, (DateTime?)beginDate, (DateTime?)endDate);
                // Only for factory SR: if the selected workshop text contains "沈阳", units whose
                // name lacks "沈阳" are removed; otherwise units whose name contains it are removed.
                // Both loops run backwards so that RemoveAt does not shift rows that are still to
                // be visited.
                if ("SR".Equals(GlobalManager.FactoryName))
                {
                    for (int i = ds_DJSCRB.machine_dailydetail_report.Rows.Count - 1; i > -1; i--)
                    {
                        DataRow row = ds_DJSCRB.machine_dailydetail_report.Rows[i];
                        string unitName = GlobalManager.PStr(row["gul_t_name"]);
                        if (comboBoxEdit_workshop.Text.Contains("沈阳"))
                        {
                            if (!unitName.Contains("沈阳"))
                            {
                                ds_DJSCRB.machine_dailydetail_report.Rows.RemoveAt(i);
                            }
                        }
                        else
                        {
                            if (unitName.Contains("沈阳"))
                            {
                                ds_DJSCRB.machine_dailydetail_report.Rows.RemoveAt(i);
                            }
                        }
                    }
                    for (int i = ds_DJSCRB.machine_groupCompare_report.Rows.Count - 1; i > -1; i--)
                    {
                        DataRow row = ds_DJSCRB.machine_groupCompare_report.Rows[i];
                        string unitName = GlobalManager.PStr(row["gul_t_name"]);
                        if (comboBoxEdit_workshop.Text.Contains("沈阳"))
                        {
                            if (!unitName.Contains("沈阳"))
                            {
                                ds_DJSCRB.machine_groupCompare_report.Rows.RemoveAt(i);
                            }
                        }
                        else
                        {
                            if (unitName.Contains("沈阳"))
                            {
                                ds_DJSCRB.machine_groupCompare_report.Rows.RemoveAt(i);
                            }
                        }
                    }
                }
                // The on-duty table is the only fill here that also takes the workshop text. The
                // other adapters are filtered in memory instead.
                this.gh_workshop_onworkTableAdapter.Fill(this.ds_DJSCRB.gh_workshop_onwork, (DateTime?)beginDate, (DateTime?)endDate, comboBoxEdit_workshop.Text);
                // For each unit in the comparison table, its detail rows are split into shift A
                // (group containing "A" or "甲") and shift B (containing "B" or "乙"). A group text
                // containing both letters is counted in both shifts.
                foreach (DataRow row in ds_DJSCRB.machine_groupCompare_report.Rows)
                {
                    int gul_a_id = -1;
                    if (!this.IsObjectNullOrEmpty(row["gul_a_id"]))
                    {
                        // When gul_a_id is empty the id stays -1, so the Select filters below
                        // search for gul_a_id = -1.
                        gul_a_id = int.Parse(row["gul_a_id"].ToString());
                    }

                    decimal produceA = 0, badpointA = 0, rateA = 0;
                    decimal produceB = 0, badpointB = 0, rateB = 0;
                    string produceAPeople = string.Empty, produceBPeople = string.Empty;
                    DataRow[] aRows = ds_DJSCRB.machine_dailydetail_report.Select("gul_a_id = " + gul_a_id + " and (gbp_t_group like '%A%' or gbp_t_group like '%甲%')");
                    DataRow[] bRows = ds_DJSCRB.machine_dailydetail_report.Select("gul_a_id = " + gul_a_id + " and (gbp_t_group like '%B%' or gbp_t_group like '%乙%')");
                    foreach (DataRow row1 in aRows)
                    {
                        if (!this.IsObjectNullOrEmpty(row1["gbp_n_runNeedle"]))
                        {
                            produceA = produceA + decimal.Parse(row1["gbp_n_runNeedle"].ToString());
                        }
                        if (!this.IsObjectNullOrEmpty(row1["gbp_n_badpoint"]))
                        {
                            badpointA = badpointA + decimal.Parse(row1["gbp_n_badpoint"].ToString());
                        }
                        // Each person is appended once, followed by a space. The check is a
                        // substring test on the joined text, so a name that appears inside a name
                        // already listed is skipped.
                        if (!this.IsObjectNullOrEmpty(row1["gbp_t_producePeople"]) && !produceAPeople.Contains(row1["gbp_t_producePeople"].ToString()))
                        {
                            produceAPeople = produceAPeople + row1["gbp_t_producePeople"].ToString() + " ";
                        }
                    }
                    foreach (DataRow row1 in bRows)
                    {
                        if (!this.IsObjectNullOrEmpty(row1["gbp_n_runNeedle"]))
                        {
                            produceB = produceB + decimal.Parse(row1["gbp_n_runNeedle"].ToString());
                        }
                        if (!this.IsObjectNullOrEmpty(row1["gbp_n_badpoint"]))
                        {
                            badpointB = badpointB + decimal.Parse(row1["gbp_n_badpoint"].ToString());
                        }
                        if (!this.IsObjectNullOrEmpty(row1["gbp_t_producePeople"]) && !produceBPeople.Contains(row1["gbp_t_producePeople"].ToString()))
                        {
                            produceBPeople = produceBPeople + row1["gbp_t_producePeople"].ToString() + " ";
                        }
                    }
                    // The bad-point rate is per 10,000 needles. Example: 30 bad points over
                    // 600,000 needles gives 10000 × 30 / 600000 = 0.5. A shift with no needles
                    // keeps a rate of 0 instead of dividing by zero.
                    if (produceA > 0)
                    {
                        rateA = 10000 * badpointA / produceA;
                    }
                    if (produceB > 0)
                    {
                        rateB = 10000 * badpointB / produceB;
                    }
                    decimal minuteNeedle = 0, rowNum = 0, minuteRunRate = 0;
                    if (!this.IsObjectNullOrEmpty(row["gul_n_minuteNeedle"]))
                    {
                        minuteNeedle = decimal.Parse(row["gul_n_minuteNeedle"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(row["gul_n_rowNum"]))
                    {
                        rowNum = decimal.Parse(row["gul_n_rowNum"].ToString());
                    }
                    // The run rate is both shifts' needles divided by one 24-hour day of capacity,
                    // that is needles per minute × rowNum × 60 × 24. Example: 1000 per minute and
                    // rowNum 2 give 2,880,000; with 1,440,000 needles the rate is 0.5. It is a
                    // fraction here, while the per-machine label below uses a percentage.
                    if (minuteNeedle > 0 && rowNum > 0)
                    {
                        minuteRunRate = (produceA + produceB) / (minuteNeedle * rowNum * 60 * 24);
                    }
                    // Needle totals are stored in units of 10,000 (600,000 becomes 60). Bad-point
                    // counts and rates are stored as computed.
                    row["gbp_n_runNeedle_A"] = produceA / 10000;
                    row["gbp_n_badpoint_A"] = badpointA;
                    row["gbp_n_badpointRate_A"] = rateA;
                    row["gbp_n_runNeedle_B"] = produceB / 10000;
                    row["gbp_n_badpoint_B"] = badpointB;
                    row["gbp_n_badpointRate_B"] = rateB;
                    row["producePeople_A"] = produceAPeople;
                    row["producePeople_B"] = produceBPeople;
                    row["MachineRunRate"] = minuteRunRate;
                }
                // When a workshop is selected, rows whose gul_t_workShop differs from it are
                // removed, walking backwards so RemoveAt is safe. An empty selection keeps every
                // row.
                int produceDailyCount = ds_DJSCRB.machine_daily_report.Rows.Count;
                for (int i = produceDailyCount - 1; i > -1; i--)
                {
                    string gul_t_workShop = string.Empty;
                    if (!this.IsObjectNullOrEmpty(ds_DJSCRB.machine_daily_report.Rows[i]["gul_t_workShop"]))
                    {
                        gul_t_workShop = ds_DJSCRB.machine_daily_report.Rows[i]["gul_t_workShop"].ToString();
                    }
                    //workShopName不为空，是选择了具体车间后列出相应信息
                    if (!this.IsObjectNullOrEmpty(comboBoxEdit_workshop.Text) && !gul_t_workShop.Equals(comboBoxEdit_workshop.Text))
                    {
                        ds_DJSCRB.machine_daily_report.Rows.RemoveAt(i);
                    }
                }
                //计算产值
                Hashtable unit_produce_value = new Hashtable();
                // Both tables are keyed by the integer gul_a_id. One machine can have several
                // report rows, such as one per product, so these tables add up its needles and
                // money. A second pass then shows the totals on every row of that machine. Rows
                // with no id all share key -1.
                Hashtable unit_produce_money = new Hashtable();

                foreach (DataRow row in ds_DJSCRB.machine_daily_report.Rows)
                {
                    int gul_a_id = -1;
                    string gul_t_name = string.Empty;
                    decimal producePiece = 0, _produceNeedle = 0;
                    decimal PlanProducePiece = 0, PersonNum = 0, god_n_price_rmb = 0, god_d_num = 0;
                    decimal ProduceNeedle = 0;
                    if (!this.IsObjectNullOrEmpty(row["gul_a_id"]))
                    {
                        gul_a_id = int.Parse(row["gul_a_id"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(row["gul_t_name"]))
                    {
                        gul_t_name = row["gul_t_name"].ToString();
                    }
                    if (!this.IsObjectNullOrEmpty(row["producePiece"]))
                    {
                        producePiece = decimal.Parse(row["producePiece"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(row["PieceNeedle"]))
                    {
                        _produceNeedle = decimal.Parse(row["PieceNeedle"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(row["PlanProducePiece"]))
                    {
                        PlanProducePiece = decimal.Parse(row["PlanProducePiece"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(row["PlanProduceNum"]))
                    {
                        PersonNum = decimal.Parse(row["PlanProduceNum"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(row["god_n_price_rmb"]))
                    {
                        god_n_price_rmb = decimal.Parse(row["god_n_price_rmb"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(row["god_d_num"]))
                    {
                        god_d_num = decimal.Parse(row["god_d_num"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(row["ProduceNeedle"]))
                    {
                        ProduceNeedle = decimal.Parse(row["ProduceNeedle"].ToString());
                    }
                    //机台产值 = 单价 * 计划人数 * 生产匹数 / 计划匹数
                    decimal ProduceMoneyTemp = 0;
                    if (PlanProducePiece > 0)
                    {
                        // Money value = unit price × planned people × produced pieces / planned
                        // pieces. Example: price 200, 3 people, 40 produced of 60 planned gives
                        // 200 × 3 × 40 / 60 = 400. When no planned pieces are given, the value
                        // stays 0.
                        ProduceMoneyTemp = god_n_price_rmb * PersonNum * producePiece / PlanProducePiece;
                    }
                    //多头机台工价是1.5
                    if (gul_t_name.Contains("丹东多头05#") || gul_t_name.Contains("丹东多头07#") || gul_t_name.Contains("丹东多头08#") || gul_t_name.Contains("丹东多头09#") || gul_t_name.Contains("丹东多头10#") || gul_t_name.Contains("丹东多头11#"))
                    {
                        // The listed multi-head machines are matched by substring, and their value
                        // is multiplied by 1.5 after the formula. Example: 400 becomes 600.
                        ProduceMoneyTemp = ProduceMoneyTemp * 1.5M;
                    }
                    // The row's own money is written before the running total is added, so each
                    // row keeps its own value. ProduceMoneyTemp and ProduceNeedle are then reused
                    // as machine totals for the Hashtables.
                    row["ProduceMoney"] = ProduceMoneyTemp;
                    //机台产针
                    if (!this.IsObjectNullOrEmpty(unit_produce_value[gul_a_id]))
                    {
                        // The cast to decimal holds because only decimal values are ever stored in
                        // these two Hashtables.
                        ProduceNeedle = ProduceNeedle + (decimal)unit_produce_value[gul_a_id];
                        unit_produce_value[gul_a_id] = ProduceNeedle;
                    }
                    else
                    {
                        unit_produce_value.Add(gul_a_id, ProduceNeedle);
                    }
                    //机台产值
                    if (!this.IsObjectNullOrEmpty(unit_produce_money[gul_a_id]))
                    {
                        ProduceMoneyTemp = ProduceMoneyTemp + (decimal)unit_produce_money[gul_a_id];
                        unit_produce_money[gul_a_id] = ProduceMoneyTemp;
                    }
                    else
                    {
                        unit_produce_money.Add(gul_a_id, ProduceMoneyTemp);
                    }
                }

                //日运转率
                foreach (DataRow row in ds_DJSCRB.machine_daily_report.Rows)
                {
                    // This second pass must follow the first, because a machine's totals are
                    // complete only after all of its rows have been added. Every row of a machine
                    // reads the same totals, so all of them get the same label.
                    int gul_a_id = -1;
                    string gul_t_name = string.Empty;
                    decimal gul_n_minuteNeedle = 0, gul_n_rowNum = 0;
                    if (!this.IsObjectNullOrEmpty(row["gul_a_id"]))
                    {
                        gul_a_id = int.Parse(row["gul_a_id"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(row["gul_t_name"]))
                    {
                        gul_t_name = row["gul_t_name"].ToString();
                    }
                    if (!this.IsObjectNullOrEmpty(row["gul_n_minuteNeedle"]))
                    {
                        gul_n_minuteNeedle = decimal.Parse(row["gul_n_minuteNeedle"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(row["gul_n_rowNum"]))
                    {
                        gul_n_rowNum = decimal.Parse(row["gul_n_rowNum"].ToString());
                    }
                    decimal ProduceNeedle = 0;
                    decimal ProduceMoney = 0;
                    if (!this.IsObjectNullOrEmpty(unit_produce_value[gul_a_id]))
                    {
                        ProduceNeedle = (decimal)unit_produce_value[gul_a_id];
                    }
                    if (!this.IsObjectNullOrEmpty(unit_produce_money[gul_a_id]))
                    {
                        ProduceMoney = (decimal)unit_produce_money[gul_a_id];
                    }
                    decimal minuteRunRate = 0;
                    if (gul_n_minuteNeedle > 0 && gul_n_rowNum > 0)
                    {
                        // Efficiency is a percentage of one day's capacity: 100 × machine needles
                        // / (needles per minute × rowNum × 1440). Example: 1,440,000 needles with
                        // 1000 per minute and rowNum 2 gives 50. When either rate field is missing
                        // or 0, the efficiency is 0.
                        minuteRunRate = 100 * ProduceNeedle / (gul_n_minuteNeedle * gul_n_rowNum * 60 * 24);
                    }
                    // The label is the machine name, then needles in units of 10,000 to one
                    // decimal place, then money rounded to whole yuan, then efficiency to one
                    // decimal place. Example: 1,440,000 needles, 600 yuan and 50 give figures of
                    // 144 万针, 600 元 and 50%.
                    row["gul_t_name"] = gul_t_name + " " + decimal.Round(ProduceNeedle / 10000, 1) + "万针 产值" + decimal.Round(ProduceMoney, 0) + "元 效率" + decimal.Round(minuteRunRate, 1) + "%";
                }

                // The rows loaded by the adapter are cleared at once. The table is then rebuilt
                // from the seven per-day queries below.
                this.machine_report_queryTableAdapter.Fill(this.ds_DJSCRB.machine_report_query);
                this.ds_DJSCRB.machine_report_query.Clear();
                // With i running from 6 down to 0, the days go in ascending order from endDate − 6
                // to endDate. Example: an end on the 10th covers the 4th to the 10th. Each query
                // is limited to the selected workshop, with apostrophes doubled, and adds one row
                // per machine per day.
                for (int i = 6; i >= 0; i--)
                {
                    DateTime _dtTmp = endDate.AddDays(-i);
                    DataSet machineDS = GetDataSetFromDB("select gh_barcode_produce.gul_a_id,gh_unit_list.gul_t_name,gh_unit_list.gul_t_code,sum((isnull(gbp_n_leftPiece,0) + isnull(gbp_n_rightPiece,0)) * gh_order_tech_1.got_n_number_16) as ProduceNeedle1,sum(gbp_n_runNeedle) as ProduceNeedle from gh_barcode_produce left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_barcode_produce.goi_a_id and gh_order_tech_1.gpl_a_id = gh_barcode_produce.gpl_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gh_barcode_produce.gbp_d_date = '" + _dtTmp.ToString("yyyy-MM-dd") + "' and gh_unit_list.gul_t_workshop = '" + comboBoxEdit_workshop.Text.Replace("'", "''") + "' group by gh_barcode_produce.gul_a_id,gh_unit_list.gul_t_name,gh_unit_list.gul_t_code order by gh_unit_list.gul_t_code", "MachineNeedle");
                    foreach (DataRow row in machineDS.Tables["MachineNeedle"].Rows)
                    {
                        string gul_t_name = string.Empty;
                        decimal ProduceNeedle = 0;
                        if (!this.IsObjectNullOrEmpty(row["gul_t_name"]))
                        {
                            gul_t_name = row["gul_t_name"].ToString();
                        }
                        if (!this.IsObjectNullOrEmpty(row["ProduceNeedle"]))
                        {
                            ProduceNeedle = decimal.Parse(row["ProduceNeedle"].ToString());
                        }
                        DataRow report_row = ds_DJSCRB.machine_report_query.Newmachine_report_queryRow();
                        report_row["report_machine"] = gul_t_name;
                        report_row["report_day"] = _dtTmp.ToString("MM-dd");
                        // Needles are stored in units of 10,000, rounded to one decimal place.
                        // Example: 123,456 becomes 12.3.
                        report_row["report_value"] = decimal.Round((ProduceNeedle / 10000), 1);
                        ds_DJSCRB.machine_report_query.Rows.Add(report_row);
                    }
                }
            }
            //机台-订单计划看板
            else if (this.xtraTabControl2.SelectedTabPage == this.xtraTabPage6)
            {
                // The needle report reaches seven days before beginDate, so the window is wider
                // than the date range picked by the user.
                this.gh_machine_needle_reportTableAdapter.Fill(this.ds_DJSCRB.gh_machine_needle_report, (DateTime?)beginDate.AddDays(-7), (DateTime?)endDate);
                comboBoxEdit_queryType.Text = "日";
                // The query type is forced to "日", and its change handler is called directly with
                // null sender and arguments, as if a user had picked that value.
                comboBoxEdit_queryType_SelectedValueChanged(null, null);
                // The ten day columns cover beginDate − 1 through beginDate + 8. Caption holds
                // MM-dd for display, and Tag holds yyyy-MM-dd as the lookup key for each cell.
                // Example: a begin of 03-05 gives columns 03-04 through 03-13.
                coldate_01.Caption = beginDate.AddDays(-1).ToString("MM-dd");
                coldate_02.Caption = beginDate.AddDays(0).ToString("MM-dd");
                coldate_03.Caption = beginDate.AddDays(1).ToString("MM-dd");
                coldate_04.Caption = beginDate.AddDays(2).ToString("MM-dd");
                coldate_05.Caption = beginDate.AddDays(3).ToString("MM-dd");
                coldate_06.Caption = beginDate.AddDays(4).ToString("MM-dd");
                coldate_07.Caption = beginDate.AddDays(5).ToString("MM-dd");
                coldate_08.Caption = beginDate.AddDays(6).ToString("MM-dd");
                coldate_09.Caption = beginDate.AddDays(7).ToString("MM-dd");
                coldate_10.Caption = beginDate.AddDays(8).ToString("MM-dd");
                coldate_01.Tag = beginDate.AddDays(-1).ToString("yyyy-MM-dd");
                coldate_02.Tag = beginDate.AddDays(0).ToString("yyyy-MM-dd");
                coldate_03.Tag = beginDate.AddDays(1).ToString("yyyy-MM-dd");
                coldate_04.Tag = beginDate.AddDays(2).ToString("yyyy-MM-dd");
                coldate_05.Tag = beginDate.AddDays(3).ToString("yyyy-MM-dd");
                coldate_06.Tag = beginDate.AddDays(4).ToString("yyyy-MM-dd");
                coldate_07.Tag = beginDate.AddDays(5).ToString("yyyy-MM-dd");
                coldate_08.Tag = beginDate.AddDays(6).ToString("yyyy-MM-dd");
                coldate_09.Tag = beginDate.AddDays(7).ToString("yyyy-MM-dd");
                coldate_10.Tag = beginDate.AddDays(8).ToString("yyyy-MM-dd");
                // Only factory RL widens the ten day columns to 165.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    coldate_01.Width = 165;
                    coldate_02.Width = 165;
                    coldate_03.Width = 165;
                    coldate_04.Width = 165;
                    coldate_05.Width = 165;
                    coldate_06.Width = 165;
                    coldate_07.Width = 165;
                    coldate_08.Width = 165;
                    coldate_09.Width = 165;
                    coldate_10.Width = 165;
                }
                this.sample_machine_planTableAdapter.Fill(this.ds_DJSCRB.sample_machine_plan, 4);
                // The sample-plan query covers exactly the same ten days as the columns. It
                // returns one row per machine, date and product code, so every cell lookup below
                // finds its data in this one DataSet.
                DataSet sampleMachinePlanDS = GetDataSetFromDB("select gbi_t_machine,gbi_d_planProduce,gbi_t_productCode,max(gbi_d_produceSampleDate) as gbi_d_produceSampleDate,max(gbi_t_principal) as gbi_t_principal,max(gbi_t_sampleAB) as gbi_t_sampleAB,(select top 1 gsl_t_outsideCode from gh_sample_list where gh_sample_list.gsl_t_code = gbi_t_productCode) as gsl_t_outsideCode from gh_business_info where gbi_d_planProduce >= '" + beginDate.AddDays(-1).ToString("yyyy-MM-dd") + "' and gbi_d_planProduce <= '" + beginDate.AddDays(8).ToString("yyyy-MM-dd") + "' group by gbi_t_machine,gbi_d_planProduce,gbi_t_productCode order by gbi_t_machine,gbi_d_planProduce,gbi_t_productCode", "SampleMachinePlan");                
                foreach (DataRow row1 in ds_DJSCRB.sample_machine_plan.Rows)
                {
                    // Each cell is filled by GetSampleMachineDailyPlan from the fetched plan data,
                    // the row's machine and the column's Tag date.
                    row1["date_01"] = GetSampleMachineDailyPlan(sampleMachinePlanDS, row1["machine"].ToString(), coldate_01.Tag.ToString());
                    row1["date_02"] = GetSampleMachineDailyPlan(sampleMachinePlanDS, row1["machine"].ToString(), coldate_02.Tag.ToString());
                    row1["date_03"] = GetSampleMachineDailyPlan(sampleMachinePlanDS, row1["machine"].ToString(), coldate_03.Tag.ToString());
                    row1["date_04"] = GetSampleMachineDailyPlan(sampleMachinePlanDS, row1["machine"].ToString(), coldate_04.Tag.ToString());
                    row1["date_05"] = GetSampleMachineDailyPlan(sampleMachinePlanDS, row1["machine"].ToString(), coldate_05.Tag.ToString());
                    row1["date_06"] = GetSampleMachineDailyPlan(sampleMachinePlanDS, row1["machine"].ToString(), coldate_06.Tag.ToString());
                    row1["date_07"] = GetSampleMachineDailyPlan(sampleMachinePlanDS, row1["machine"].ToString(), coldate_07.Tag.ToString());
                    row1["date_08"] = GetSampleMachineDailyPlan(sampleMachinePlanDS, row1["machine"].ToString(), coldate_08.Tag.ToString());
                    row1["date_09"] = GetSampleMachineDailyPlan(sampleMachinePlanDS, row1["machine"].ToString(), coldate_09.Tag.ToString());
                    row1["date_10"] = GetSampleMachineDailyPlan(sampleMachinePlanDS, row1["machine"].ToString(), coldate_10.Tag.ToString());
                }
                // Machines whose ten cells are all empty are removed, walking backwards so
                // RemoveAt does not skip rows.
                for (int i = ds_DJSCRB.sample_machine_plan.Rows.Count - 1; i > -1; i--)
                {
                    DataRow temprow = ds_DJSCRB.sample_machine_plan.Rows[i];
                    if (IsObjectNullOrEmpty(temprow["date_01"]) && IsObjectNullOrEmpty(temprow["date_02"]) && IsObjectNullOrEmpty(temprow["date_03"]) && IsObjectNullOrEmpty(temprow["date_04"]) && IsObjectNullOrEmpty(temprow["date_05"]) && IsObjectNullOrEmpty(temprow["date_06"]) && IsObjectNullOrEmpty(temprow["date_07"]) && IsObjectNullOrEmpty(temprow["date_08"]) && IsObjectNullOrEmpty(temprow["date_09"]) && IsObjectNullOrEmpty(temprow["date_10"]))
                    {
                        ds_DJSCRB.sample_machine_plan.Rows.RemoveAt(i);
                    }
                }
            }
            else if (this.xtraTabControl2.SelectedTabPage == this.xtraTabPage7)//订单-机台计划看板
            {
                // The order-plan grid covers 61 days: CurrentPlan is beginDate itself, and
                // NextPlan_01 through NextPlan_60 are the following days. Captions show MM-dd, and
                // Tags hold the yyyy-MM-dd keys used for cell lookups.
                colCurrentPlan.Caption = beginDate.AddDays(0).ToString("MM-dd");
                colNextPlan_01.Caption = beginDate.AddDays(1).ToString("MM-dd");
                colNextPlan_02.Caption = beginDate.AddDays(2).ToString("MM-dd");
                colNextPlan_03.Caption = beginDate.AddDays(3).ToString("MM-dd");
                colNextPlan_04.Caption = beginDate.AddDays(4).ToString("MM-dd");
                colNextPlan_05.Caption = beginDate.AddDays(5).ToString("MM-dd");
                colNextPlan_06.Caption = beginDate.AddDays(6).ToString("MM-dd");
                colNextPlan_07.Caption = beginDate.AddDays(7).ToString("MM-dd");
                colNextPlan_08.Caption = beginDate.AddDays(8).ToString("MM-dd");
                colNextPlan_09.Caption = beginDate.AddDays(9).ToString("MM-dd");
                colNextPlan_10.Caption = beginDate.AddDays(10).ToString("MM-dd");
                colNextPlan_11.Caption = beginDate.AddDays(11).ToString("MM-dd");
                colNextPlan_12.Caption = beginDate.AddDays(12).ToString("MM-dd");
                colNextPlan_13.Caption = beginDate.AddDays(13).ToString("MM-dd");
                colNextPlan_14.Caption = beginDate.AddDays(14).ToString("MM-dd");
                colNextPlan_15.Caption = beginDate.AddDays(15).ToString("MM-dd");
                colNextPlan_16.Caption = beginDate.AddDays(16).ToString("MM-dd");
                colNextPlan_17.Caption = beginDate.AddDays(17).ToString("MM-dd");
                colNextPlan_18.Caption = beginDate.AddDays(18).ToString("MM-dd");
                colNextPlan_19.Caption = beginDate.AddDays(19).ToString("MM-dd");
                colNextPlan_20.Caption = beginDate.AddDays(20).ToString("MM-dd");
                colNextPlan_21.Caption = beginDate.AddDays(21).ToString("MM-dd");
                colNextPlan_22.Caption = beginDate.AddDays(22).ToString("MM-dd");
                colNextPlan_23.Caption = beginDate.AddDays(23).ToString("MM-dd");
                colNextPlan_24.Caption = beginDate.AddDays(24).ToString("MM-dd");
                colNextPlan_25.Caption = beginDate.AddDays(25).ToString("MM-dd");
                colNextPlan_26.Caption = beginDate.AddDays(26).ToString("MM-dd");
                colNextPlan_27.Caption = beginDate.AddDays(27).ToString("MM-dd");
                colNextPlan_28.Caption = beginDate.AddDays(28).ToString("MM-dd");
                colNextPlan_29.Caption = beginDate.AddDays(29).ToString("MM-dd");
                colNextPlan_30.Caption = beginDate.AddDays(30).ToString("MM-dd");
                colNextPlan_31.Caption = beginDate.AddDays(31).ToString("MM-dd");
                colNextPlan_32.Caption = beginDate.AddDays(32).ToString("MM-dd");
                colNextPlan_33.Caption = beginDate.AddDays(33).ToString("MM-dd");
                colNextPlan_34.Caption = beginDate.AddDays(34).ToString("MM-dd");
                colNextPlan_35.Caption = beginDate.AddDays(35).ToString("MM-dd");
                colNextPlan_36.Caption = beginDate.AddDays(36).ToString("MM-dd");
                colNextPlan_37.Caption = beginDate.AddDays(37).ToString("MM-dd");
                colNextPlan_38.Caption = beginDate.AddDays(38).ToString("MM-dd");
                colNextPlan_39.Caption = beginDate.AddDays(39).ToString("MM-dd");
                colNextPlan_40.Caption = beginDate.AddDays(40).ToString("MM-dd");
                colNextPlan_41.Caption = beginDate.AddDays(41).ToString("MM-dd");
                colNextPlan_42.Caption = beginDate.AddDays(42).ToString("MM-dd");
                colNextPlan_43.Caption = beginDate.AddDays(43).ToString("MM-dd");
                colNextPlan_44.Caption = beginDate.AddDays(44).ToString("MM-dd");
                colNextPlan_45.Caption = beginDate.AddDays(45).ToString("MM-dd");
                colNextPlan_46.Caption = beginDate.AddDays(46).ToString("MM-dd");
                colNextPlan_47.Caption = beginDate.AddDays(47).ToString("MM-dd");
                colNextPlan_48.Caption = beginDate.AddDays(48).ToString("MM-dd");
                colNextPlan_49.Caption = beginDate.AddDays(49).ToString("MM-dd");
                colNextPlan_50.Caption = beginDate.AddDays(50).ToString("MM-dd");
                colNextPlan_51.Caption = beginDate.AddDays(51).ToString("MM-dd");
                colNextPlan_52.Caption = beginDate.AddDays(52).ToString("MM-dd");
                colNextPlan_53.Caption = beginDate.AddDays(53).ToString("MM-dd");
                colNextPlan_54.Caption = beginDate.AddDays(54).ToString("MM-dd");
                colNextPlan_55.Caption = beginDate.AddDays(55).ToString("MM-dd");
                colNextPlan_56.Caption = beginDate.AddDays(56).ToString("MM-dd");
                colNextPlan_57.Caption = beginDate.AddDays(57).ToString("MM-dd");
                colNextPlan_58.Caption = beginDate.AddDays(58).ToString("MM-dd");
                colNextPlan_59.Caption = beginDate.AddDays(59).ToString("MM-dd");
                colNextPlan_60.Caption = beginDate.AddDays(60).ToString("MM-dd");
                colCurrentPlan.Tag = beginDate.AddDays(0).ToString("yyyy-MM-dd");
                colNextPlan_01.Tag = beginDate.AddDays(1).ToString("yyyy-MM-dd");
                colNextPlan_02.Tag = beginDate.AddDays(2).ToString("yyyy-MM-dd");
                colNextPlan_03.Tag = beginDate.AddDays(3).ToString("yyyy-MM-dd");
                colNextPlan_04.Tag = beginDate.AddDays(4).ToString("yyyy-MM-dd");
                colNextPlan_05.Tag = beginDate.AddDays(5).ToString("yyyy-MM-dd");
                colNextPlan_06.Tag = beginDate.AddDays(6).ToString("yyyy-MM-dd");
                colNextPlan_07.Tag = beginDate.AddDays(7).ToString("yyyy-MM-dd");
                colNextPlan_08.Tag = beginDate.AddDays(8).ToString("yyyy-MM-dd");
                colNextPlan_09.Tag = beginDate.AddDays(9).ToString("yyyy-MM-dd");
                colNextPlan_10.Tag = beginDate.AddDays(10).ToString("yyyy-MM-dd");
                colNextPlan_11.Tag = beginDate.AddDays(11).ToString("yyyy-MM-dd");
                colNextPlan_12.Tag = beginDate.AddDays(12).ToString("yyyy-MM-dd");
                colNextPlan_13.Tag = beginDate.AddDays(13).ToString("yyyy-MM-dd");
                colNextPlan_14.Tag = beginDate.AddDays(14).ToString("yyyy-MM-dd");
                colNextPlan_15.Tag = beginDate.AddDays(15).ToString("yyyy-MM-dd");
                colNextPlan_16.Tag = beginDate.AddDays(16).ToString("yyyy-MM-dd");
                colNextPlan_17.Tag = beginDate.AddDays(17).ToString("yyyy-MM-dd");
                colNextPlan_18.Tag = beginDate.AddDays(18).ToString("yyyy-MM-dd");
                colNextPlan_19.Tag = beginDate.AddDays(19).ToString("yyyy-MM-dd");
                colNextPlan_20.Tag = beginDate.AddDays(20).ToString("yyyy-MM-dd");
                colNextPlan_21.Tag = beginDate.AddDays(21).ToString("yyyy-MM-dd");
                colNextPlan_22.Tag = beginDate.AddDays(22).ToString("yyyy-MM-dd");
                colNextPlan_23.Tag = beginDate.AddDays(23).ToString("yyyy-MM-dd");
                colNextPlan_24.Tag = beginDate.AddDays(24).ToString("yyyy-MM-dd");
                colNextPlan_25.Tag = beginDate.AddDays(25).ToString("yyyy-MM-dd");
                colNextPlan_26.Tag = beginDate.AddDays(26).ToString("yyyy-MM-dd");
                colNextPlan_27.Tag = beginDate.AddDays(27).ToString("yyyy-MM-dd");
                colNextPlan_28.Tag = beginDate.AddDays(28).ToString("yyyy-MM-dd");
                colNextPlan_29.Tag = beginDate.AddDays(29).ToString("yyyy-MM-dd");
                colNextPlan_30.Tag = beginDate.AddDays(30).ToString("yyyy-MM-dd");
                colNextPlan_31.Tag = beginDate.AddDays(31).ToString("yyyy-MM-dd");
                colNextPlan_32.Tag = beginDate.AddDays(32).ToString("yyyy-MM-dd");
                colNextPlan_33.Tag = beginDate.AddDays(33).ToString("yyyy-MM-dd");
                colNextPlan_34.Tag = beginDate.AddDays(34).ToString("yyyy-MM-dd");
                colNextPlan_35.Tag = beginDate.AddDays(35).ToString("yyyy-MM-dd");
                colNextPlan_36.Tag = beginDate.AddDays(36).ToString("yyyy-MM-dd");
                colNextPlan_37.Tag = beginDate.AddDays(37).ToString("yyyy-MM-dd");
                colNextPlan_38.Tag = beginDate.AddDays(38).ToString("yyyy-MM-dd");
                colNextPlan_39.Tag = beginDate.AddDays(39).ToString("yyyy-MM-dd");
                colNextPlan_40.Tag = beginDate.AddDays(40).ToString("yyyy-MM-dd");
                colNextPlan_41.Tag = beginDate.AddDays(41).ToString("yyyy-MM-dd");
                colNextPlan_42.Tag = beginDate.AddDays(42).ToString("yyyy-MM-dd");
                colNextPlan_43.Tag = beginDate.AddDays(43).ToString("yyyy-MM-dd");
                colNextPlan_44.Tag = beginDate.AddDays(44).ToString("yyyy-MM-dd");
                colNextPlan_45.Tag = beginDate.AddDays(45).ToString("yyyy-MM-dd");
                colNextPlan_46.Tag = beginDate.AddDays(46).ToString("yyyy-MM-dd");
                colNextPlan_47.Tag = beginDate.AddDays(47).ToString("yyyy-MM-dd");
                colNextPlan_48.Tag = beginDate.AddDays(48).ToString("yyyy-MM-dd");
                colNextPlan_49.Tag = beginDate.AddDays(49).ToString("yyyy-MM-dd");
                colNextPlan_50.Tag = beginDate.AddDays(50).ToString("yyyy-MM-dd");
                colNextPlan_51.Tag = beginDate.AddDays(51).ToString("yyyy-MM-dd");
                colNextPlan_52.Tag = beginDate.AddDays(52).ToString("yyyy-MM-dd");
                colNextPlan_53.Tag = beginDate.AddDays(53).ToString("yyyy-MM-dd");
                colNextPlan_54.Tag = beginDate.AddDays(54).ToString("yyyy-MM-dd");
                colNextPlan_55.Tag = beginDate.AddDays(55).ToString("yyyy-MM-dd");
                colNextPlan_56.Tag = beginDate.AddDays(56).ToString("yyyy-MM-dd");
                colNextPlan_57.Tag = beginDate.AddDays(57).ToString("yyyy-MM-dd");
                colNextPlan_58.Tag = beginDate.AddDays(58).ToString("yyyy-MM-dd");
                colNextPlan_59.Tag = beginDate.AddDays(59).ToString("yyyy-MM-dd");
                colNextPlan_60.Tag = beginDate.AddDays(60).ToString("yyyy-MM-dd");

                //20210111 RL需求修改：生产计划节点（生产计划引用理布页面看板，设定生产状态是等布->未定型）
                ExecuteUpdate("update gh_worksheet_main set gws_i_materialOk_state = 1 where isnull(gws_i_materialOk_state,0) = 0 and exists(select gws_a_id from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id)");
                // Before reading, worksheet material states are written to the database on every
                // refresh of this tab. The update just above sets the state to 1 for any worksheet
                // that has a production barcode. Factories other than SR also set it to 1 when the
                // order detail's material preparation state is above 0. SR instead resets to 0
                // those worksheets at 1 that have no production barcode. Because that reset runs
                // after the first update, a worksheet with a barcode stays at 1.
                if (!"SR".Equals(GlobalManager.FactoryName))
                {
                    ExecuteUpdate("update gh_worksheet_main set gws_i_materialOk_state = 1 where isnull(gws_i_materialOk_state,0) = 0 and exists(select god_a_id from gh_order_detail where gh_order_detail.god_i_materialPrepare_state > 0 and gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id)");
                }
                else
                {
                    //逆向操作，沈染生产计划解开备布条件（20210113）
                    ExecuteUpdate("update gh_worksheet_main set gws_i_materialOk_state = 0 where isnull(gws_i_materialOk_state,0) = 1 and not exists(select gws_a_id from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id)");
                }

                // Actual production is gathered as distinct machine, date and product groups
                // within the 61-day window for the selected workshop. Groups are ordered by their
                // first barcode id, so products come in the order they started.
                DataSet barcodeProduceDS = GetDataSetFromDB("select gh_barcode_produce.gul_a_id,gbp_d_date,gpl_t_code from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gbp_d_date >= '" + beginDate.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + beginDate.AddDays(60).ToString("yyyy-MM-dd") + "' and gh_unit_list.gul_t_workShop = '" + comboBoxEdit_workshop.Text.Replace("'", "''") + "' group by gh_barcode_produce.gul_a_id,gbp_d_date,gpl_t_code order by min(gbp_a_id)", "BarcodeProduce");
                DataSet workSheetDS = new DataSet();
                // Both worksheet queries select worksheets that overlap the window: end date on or
                // after beginDate and start date on or before beginDate + 60. Style 23 cuts both
                // dates to whole days. The RL variant also appends a line break and the needle
                // distance to the product code, so the cell shows it on a second line.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    workSheetDS = GetDataSetFromDB("select gh_worksheet_main.gws_a_id,gh_worksheet_main.gul_a_id,gh_worksheet_main.goi_a_id,gh_worksheet_main.gpl_a_id,(gh_worksheet_main.gpl_t_code + char(13) + char(10) + isnull(gh_order_detail.gpl_t_needleDistance,'')) as gpl_t_code,gh_order_detail.gpl_t_colorNo,gws_n_quantity,gws_i_materialOk_state,convert(datetime,convert(varchar(100),gh_worksheet_main.gws_d_startdate,23)) as gws_d_startdate,convert(datetime,convert(varchar(100),gh_worksheet_main.gws_d_enddate,23)) as gws_d_enddate,gh_order_info.goi_t_code,gh_worksheet_main.gws_t_materialIncome_state,gh_worksheet_main.gws_t_materialPrepare_state_1,gh_worksheet_main.gws_t_materialPrepare_state_2,gh_order_detail.god_da_delivery,gh_order_detail.god_da_lastMachineFinish,A.machineProduceSum from gh_worksheet_main left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id left outer join (select gws_a_id,count(1) as machineProduceSum from gh_qzl_questiondetail where gws_a_id is not null and gqqd_d_produce is not null group by gws_a_id) A on A.gws_a_id = gh_worksheet_main.gws_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where convert(varchar(100),gws_d_enddate,23) >= '" + beginDate.ToString("yyyy-MM-dd") + "' and convert(varchar(100),gws_d_startdate,23) <= '" + beginDate.AddDays(60).ToString("yyyy-MM-dd") + "' and gh_unit_list.gul_t_workShop = '" + comboBoxEdit_workshop.Text.Replace("'", "''") + "'", "WorkSheet");
                }
                else
                {
                    workSheetDS = GetDataSetFromDB("select gh_worksheet_main.gws_a_id,gh_worksheet_main.gul_a_id,gh_worksheet_main.goi_a_id,gh_worksheet_main.gpl_a_id,gh_worksheet_main.gpl_t_code,gh_order_detail.gpl_t_colorNo,gws_n_quantity,gws_i_materialOk_state,convert(datetime,convert(varchar(100),gh_worksheet_main.gws_d_startdate,23)) as gws_d_startdate,convert(datetime,convert(varchar(100),gh_worksheet_main.gws_d_enddate,23)) as gws_d_enddate,gh_order_info.goi_t_code,gh_worksheet_main.gws_t_materialIncome_state,gh_worksheet_main.gws_t_materialPrepare_state_1,gh_worksheet_main.gws_t_materialPrepare_state_2,gh_order_detail.god_da_delivery,gh_order_detail.god_da_lastMachineFinish,A.machineProduceSum from gh_worksheet_main left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id left outer join (select gws_a_id,count(1) as machineProduceSum from gh_qzl_questiondetail where gws_a_id is not null and gqqd_d_produce is not null group by gws_a_id) A on A.gws_a_id = gh_worksheet_main.gws_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where convert(varchar(100),gws_d_enddate,23) >= '" + beginDate.ToString("yyyy-MM-dd") + "' and convert(varchar(100),gws_d_startdate,23) <= '" + beginDate.AddDays(60).ToString("yyyy-MM-dd") + "' and gh_unit_list.gul_t_workShop = '" + comboBoxEdit_workshop.Text.Replace("'", "''") + "'", "WorkSheet");
                }
                // The plan table is filled with argument 4, as the sample plan table is. Each row
                // supplies the gul_a_id used for the lookups.
                this.machine_Produce_PlanTableAdapter.Fill(this.ds_DJSCRB.Machine_Produce_Plan, 4);
                foreach (DataRow row1 in ds_DJSCRB.Machine_Produce_Plan.Rows)
                {
                    // Every cell is first filled from actual production for that machine and day
                    // through GetOrderDailyProduce.
                    row1["CurrentPlan"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colCurrentPlan.Tag.ToString());
                    row1["NextPlan_01"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_01.Tag.ToString());
                    row1["NextPlan_02"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_02.Tag.ToString());
                    row1["NextPlan_03"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_03.Tag.ToString());
                    row1["NextPlan_04"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_04.Tag.ToString());
                    row1["NextPlan_05"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_05.Tag.ToString());
                    row1["NextPlan_06"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_06.Tag.ToString());
                    row1["NextPlan_07"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_07.Tag.ToString());
                    row1["NextPlan_08"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_08.Tag.ToString());
                    row1["NextPlan_09"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_09.Tag.ToString());
                    row1["NextPlan_10"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_10.Tag.ToString());
                    row1["NextPlan_11"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_11.Tag.ToString());
                    row1["NextPlan_12"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_12.Tag.ToString());
                    row1["NextPlan_13"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_13.Tag.ToString());
                    row1["NextPlan_14"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_14.Tag.ToString());
                    row1["NextPlan_15"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_15.Tag.ToString());
                    row1["NextPlan_16"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_16.Tag.ToString());
                    row1["NextPlan_17"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_17.Tag.ToString());
                    row1["NextPlan_18"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_18.Tag.ToString());
                    row1["NextPlan_19"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_19.Tag.ToString());
                    row1["NextPlan_20"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_20.Tag.ToString());
                    row1["NextPlan_21"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_21.Tag.ToString());
                    row1["NextPlan_22"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_22.Tag.ToString());
                    row1["NextPlan_23"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_23.Tag.ToString());
                    row1["NextPlan_24"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_24.Tag.ToString());
                    row1["NextPlan_25"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_25.Tag.ToString());
                    row1["NextPlan_26"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_26.Tag.ToString());
                    row1["NextPlan_27"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_27.Tag.ToString());
                    row1["NextPlan_28"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_28.Tag.ToString());
                    row1["NextPlan_29"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_29.Tag.ToString());
                    row1["NextPlan_30"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_30.Tag.ToString());
                    row1["NextPlan_31"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_31.Tag.ToString());
                    row1["NextPlan_32"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_32.Tag.ToString());
                    row1["NextPlan_33"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_33.Tag.ToString());
                    row1["NextPlan_34"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_34.Tag.ToString());
                    row1["NextPlan_35"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_35.Tag.ToString());
                    row1["NextPlan_36"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_36.Tag.ToString());
                    row1["NextPlan_37"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_37.Tag.ToString());
                    row1["NextPlan_38"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_38.Tag.ToString());
                    row1["NextPlan_39"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_39.Tag.ToString());
                    row1["NextPlan_40"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_40.Tag.ToString());
                    row1["NextPlan_41"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_41.Tag.ToString());
                    row1["NextPlan_42"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_42.Tag.ToString());
                    row1["NextPlan_43"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_43.Tag.ToString());
                    row1["NextPlan_44"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_44.Tag.ToString());
                    row1["NextPlan_45"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_45.Tag.ToString());
                    row1["NextPlan_46"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_46.Tag.ToString());
                    row1["NextPlan_47"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_47.Tag.ToString());
                    row1["NextPlan_48"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_48.Tag.ToString());
                    row1["NextPlan_49"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_49.Tag.ToString());
                    row1["NextPlan_50"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_50.Tag.ToString());
                    row1["NextPlan_51"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_51.Tag.ToString());
                    row1["NextPlan_52"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_52.Tag.ToString());
                    row1["NextPlan_53"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_53.Tag.ToString());
                    row1["NextPlan_54"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_54.Tag.ToString());
                    row1["NextPlan_55"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_55.Tag.ToString());
                    row1["NextPlan_56"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_56.Tag.ToString());
                    row1["NextPlan_57"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_57.Tag.ToString());
                    row1["NextPlan_58"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_58.Tag.ToString());
                    row1["NextPlan_59"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_59.Tag.ToString());
                    row1["NextPlan_60"] = GetOrderDailyProduce(barcodeProduceDS, row1["gul_a_id"].ToString(), colNextPlan_60.Tag.ToString());
                    // Only cells that are still empty after the production lookup fall back to the
                    // worksheet plan from GetOrderMachineDailyPlan. Where a day has recorded
                    // output, that output is shown instead of the plan.
                    if (IsObjectNullOrEmpty(row1["CurrentPlan"]))
                    {
                        row1["CurrentPlan"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colCurrentPlan.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_01"]))
                    {
                        row1["NextPlan_01"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_01.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_02"]))
                    {
                        row1["NextPlan_02"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_02.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_03"]))
                    {
                        row1["NextPlan_03"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_03.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_04"]))
                    {
                        row1["NextPlan_04"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_04.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_05"]))
                    {
                        row1["NextPlan_05"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_05.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_06"]))
                    {
                        row1["NextPlan_06"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_06.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_07"]))
                    {
                        row1["NextPlan_07"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_07.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_08"]))
                    {
                        row1["NextPlan_08"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_08.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_09"]))
                    {
                        row1["NextPlan_09"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_09.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_10"]))
                    {
                        row1["NextPlan_10"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_10.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_11"]))
                    {
                        row1["NextPlan_11"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_11.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_12"]))
                    {
                        row1["NextPlan_12"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_12.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_13"]))
                    {
                        row1["NextPlan_13"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_13.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_14"]))
                    {
                        row1["NextPlan_14"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_14.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_15"]))
                    {
                        row1["NextPlan_15"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_15.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_16"]))
                    {
                        row1["NextPlan_16"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_16.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_17"]))
                    {
                        row1["NextPlan_17"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_17.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_18"]))
                    {
                        row1["NextPlan_18"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_18.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_19"]))
                    {
                        row1["NextPlan_19"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_19.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_20"]))
                    {
                        row1["NextPlan_20"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_20.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_21"]))
                    {
                        row1["NextPlan_21"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_21.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_22"]))
                    {
                        row1["NextPlan_22"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_22.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_23"]))
                    {
                        row1["NextPlan_23"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_23.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_24"]))
                    {
                        row1["NextPlan_24"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_24.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_25"]))
                    {
                        row1["NextPlan_25"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_25.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_26"]))
                    {
                        row1["NextPlan_26"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_26.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_27"]))
                    {
                        row1["NextPlan_27"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_27.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_28"]))
                    {
                        row1["NextPlan_28"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_28.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_29"]))
                    {
                        row1["NextPlan_29"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_29.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_30"]))
                    {
                        row1["NextPlan_30"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_30.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_31"]))
                    {
                        row1["NextPlan_31"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_31.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_32"]))
                    {
                        row1["NextPlan_32"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_32.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_33"]))
                    {
                        row1["NextPlan_33"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_33.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_34"]))
                    {
                        row1["NextPlan_34"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_34.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_35"]))
                    {
                        row1["NextPlan_35"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_35.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_36"]))
                    {
                        row1["NextPlan_36"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_36.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_37"]))
                    {
                        row1["NextPlan_37"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_37.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_38"]))
                    {
                        row1["NextPlan_38"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_38.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_39"]))
                    {
                        row1["NextPlan_39"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_39.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_40"]))
                    {
                        row1["NextPlan_40"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_40.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_41"]))
                    {
                        row1["NextPlan_41"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_41.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_42"]))
                    {
                        row1["NextPlan_42"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_42.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_43"]))
                    {
                        row1["NextPlan_43"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_43.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_44"]))
                    {
                        row1["NextPlan_44"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_44.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_45"]))
                    {
                        row1["NextPlan_45"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_45.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_46"]))
                    {
                        row1["NextPlan_46"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_46.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_47"]))
                    {
                        row1["NextPlan_47"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_47.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_48"]))
                    {
                        row1["NextPlan_48"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_48.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_49"]))
                    {
                        row1["NextPlan_49"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_49.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_50"]))
                    {
                        row1["NextPlan_50"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_50.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_51"]))
                    {
                        row1["NextPlan_51"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_51.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_52"]))
                    {
                        row1["NextPlan_52"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_52.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_53"]))
                    {
                        row1["NextPlan_53"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_53.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_54"]))
                    {
                        row1["NextPlan_54"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_54.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_55"]))
                    {
                        row1["NextPlan_55"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_55.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_56"]))
                    {
                        row1["NextPlan_56"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_56.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_57"]))
                    {
                        row1["NextPlan_57"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_57.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_58"]))
                    {
                        row1["NextPlan_58"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_58.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_59"]))
                    {
                        row1["NextPlan_59"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_59.Tag.ToString());
                    }
                    if (IsObjectNullOrEmpty(row1["NextPlan_60"]))
                    {
                        row1["NextPlan_60"] = GetOrderMachineDailyPlan(workSheetDS, row1["gul_a_id"].ToString(), colNextPlan_60.Tag.ToString());
                    }
                }
                // Machines with all 61 cells empty are removed, walking backwards so RemoveAt does
                // not skip rows.
                for (int i = ds_DJSCRB.Machine_Produce_Plan.Rows.Count - 1; i > -1; i--)
                {
                    DataRow temprow = ds_DJSCRB.Machine_Produce_Plan.Rows[i];
                    if (IsObjectNullOrEmpty(temprow["CurrentPlan"]) && IsObjectNullOrEmpty(temprow["NextPlan_01"]) && IsObjectNullOrEmpty(temprow["NextPlan_02"]) && IsObjectNullOrEmpty(temprow["NextPlan_03"]) && IsObjectNullOrEmpty(temprow["NextPlan_04"]) && IsObjectNullOrEmpty(temprow["NextPlan_05"]) && IsObjectNullOrEmpty(temprow["NextPlan_06"]) && IsObjectNullOrEmpty(temprow["NextPlan_07"]) && IsObjectNullOrEmpty(temprow["NextPlan_08"]) && IsObjectNullOrEmpty(temprow["NextPlan_09"]) && IsObjectNullOrEmpty(temprow["NextPlan_10"]) && IsObjectNullOrEmpty(temprow["NextPlan_11"]) && IsObjectNullOrEmpty(temprow["NextPlan_12"]) && IsObjectNullOrEmpty(temprow["NextPlan_13"]) && IsObjectNullOrEmpty(temprow["NextPlan_14"]) && IsObjectNullOrEmpty(temprow["NextPlan_15"]) && IsObjectNullOrEmpty(temprow["NextPlan_16"]) && IsObjectNullOrEmpty(temprow["NextPlan_17"]) && IsObjectNullOrEmpty(temprow["NextPlan_18"]) && IsObjectNullOrEmpty(temprow["NextPlan_19"]) && IsObjectNullOrEmpty(temprow["NextPlan_20"]) &&
                        IsObjectNullOrEmpty(temprow["NextPlan_21"]) && IsObjectNullOrEmpty(temprow["NextPlan_22"]) && IsObjectNullOrEmpty(temprow["NextPlan_23"]) && IsObjectNullOrEmpty(temprow["NextPlan_24"]) && IsObjectNullOrEmpty(temprow["NextPlan_25"]) && IsObjectNullOrEmpty(temprow["NextPlan_26"]) && IsObjectNullOrEmpty(temprow["NextPlan_27"]) && IsObjectNullOrEmpty(temprow["NextPlan_28"]) && IsObjectNullOrEmpty(temprow["NextPlan_29"]) && IsObjectNullOrEmpty(temprow["NextPlan_30"]) &&
                        IsObjectNullOrEmpty(temprow["NextPlan_31"]) && IsObjectNullOrEmpty(temprow["NextPlan_32"]) && IsObjectNullOrEmpty(temprow["NextPlan_33"]) && IsObjectNullOrEmpty(temprow["NextPlan_34"]) && IsObjectNullOrEmpty(temprow["NextPlan_35"]) && IsObjectNullOrEmpty(temprow["NextPlan_36"]) && IsObjectNullOrEmpty(temprow["NextPlan_37"]) && IsObjectNullOrEmpty(temprow["NextPlan_38"]) && IsObjectNullOrEmpty(temprow["NextPlan_39"]) && IsObjectNullOrEmpty(temprow["NextPlan_40"]) &&
                        IsObjectNullOrEmpty(temprow["NextPlan_41"]) && IsObjectNullOrEmpty(temprow["NextPlan_42"]) && IsObjectNullOrEmpty(temprow["NextPlan_43"]) && IsObjectNullOrEmpty(temprow["NextPlan_44"]) && IsObjectNullOrEmpty(temprow["NextPlan_45"]) && IsObjectNullOrEmpty(temprow["NextPlan_46"]) && IsObjectNullOrEmpty(temprow["NextPlan_47"]) && IsObjectNullOrEmpty(temprow["NextPlan_48"]) && IsObjectNullOrEmpty(temprow["NextPlan_49"]) && IsObjectNullOrEmpty(temprow["NextPlan_50"]) &&
                        IsObjectNullOrEmpty(temprow["NextPlan_51"]) && IsObjectNullOrEmpty(temprow["NextPlan_52"]) && IsObjectNullOrEmpty(temprow["NextPlan_53"]) && IsObjectNullOrEmpty(temprow["NextPlan_54"]) && IsObjectNullOrEmpty(temprow["NextPlan_55"]) && IsObjectNullOrEmpty(temprow["NextPlan_56"]) && IsObjectNullOrEmpty(temprow["NextPlan_57"]) && IsObjectNullOrEmpty(temprow["NextPlan_58"]) && IsObjectNullOrEmpty(temprow["NextPlan_59"]) && IsObjectNullOrEmpty(temprow["NextPlan_60"]))
                    {
                        ds_DJSCRB.Machine_Produce_Plan.Rows.RemoveAt(i);
                    }
                }
            }
            //达成率、计划数、实际数看板
            else if (this.xtraTabControl2.SelectedTabPage == this.xtraTabPage8)
            {
                // Each select of constant values serves only to get a table with the needed column
                // names and types, and is cleared at once. For example, 0.000 gives a decimal
                // chart_num, getDate() gives a datetime DailyPlan, and -1 gives integer id
                // columns. The loop below fills these three tables.
                chartDataSource_1 = GlobalManager.GetDataSetFromDB("select '' as chart_item,'' as chart_series,0.000 as chart_num", "Chart");
                chartDataSource_1.Clear();
                chartDataSource_2 = GlobalManager.GetDataSetFromDB("select '' as chart_item,'' as chart_series,0.000 as chart_num", "Chart");
                chartDataSource_2.Clear();
                dailyPlanDataSource = GlobalManager.GetDataSetFromDB("select getDate() as DailyPlan,'' as gul_t_name, -1 as gws_a_id, '' as gpl_t_code, '' as gpl_t_colorNo, 0.00 as DailyPlanNeedleNum,0.000 as DailyProduceNeedleNum, -1 as god_a_id, '' as goi_t_code, 0.000 as gwdh_n_dayHour, '' as gwdh_t_remark ", "DailyPlan");
                dailyPlanDataSource.Clear();
                // The equality test compares full DateTime values. When the two match, the range
                // becomes the seven days before endDate. Example: an end of 03-10 charts 03-03
                // through 03-10, eight points.
                if (beginDate == endDate)
                {
                    beginDate = endDate.AddDays(-7);
                }
                //查询数据源
                string workShopCondition = " and gh_unit_list.gul_t_workshop in ('三车间','A1车间') ";
                // By default worksheets are limited to two fixed workshops. Type "生产车间" with a
                // detail value replaces that with the chosen workshop. Type "机台" keeps the two
                // workshops and adds a filter on machine name. Detail text has its apostrophes
                // doubled.
                if ("生产车间".Equals(comboBoxEdit_type.Text) && !GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_detail.Text))
                {
                    workShopCondition = " and gh_unit_list.gul_t_workshop in ('" + comboBoxEdit_detail.Text.Replace("'", "''") + "') ";
                }
                else if ("机台".Equals(comboBoxEdit_type.Text) && !GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_detail.Text))
                {
                    workShopCondition = workShopCondition + " and gh_unit_list.gul_t_name in ('" + comboBoxEdit_detail.Text.Replace("'", "''") + "') ";
                }
                // Only worksheets with a positive daily average that overlap the range are read.
                // The workshop and machine condition applies only here.
                DataSet worksheetDS = GlobalManager.GetDataSetFromDB("select gws_a_id,gws_n_average,gh_unit_list.gul_t_workshop,gh_unit_list.gul_t_code,gh_unit_list.gul_t_name,gws_d_startdate,gws_d_enddate,gh_worksheet_main.gpl_t_code,gh_worksheet_main.gpl_t_color,gh_order_detail.god_a_id,gh_order_info.goi_t_code from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id where gws_n_average > 0 and gws_d_enddate >= '" + beginDate.ToString("yyyy-MM-dd") + "' and gws_d_startdate < '" + endDate.AddDays(1).ToString("yyyy-MM-dd") + "' " + workShopCondition, "gh_worksheet_main");
                // Barcode output is read for every workshop, with each needle count multiplied by
                // its single-needle rate. Output is later matched to worksheets by gws_a_id, so
                // only output tied to a selected worksheet is counted.
                DataSet barcodeproduceDS = GlobalManager.GetDataSetFromDB("select gbp_a_id,gbp_d_date,gws_a_id,(gbp_n_runNeedle * gbp_n_singleNeedleRate) as gbp_n_runNeedle,gh_unit_list.gul_t_workshop,gh_unit_list.gul_t_name from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gbp_d_date >= '" + beginDate.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + endDate.ToString("yyyy-MM-dd") + "' ", "gh_barcode_produce");
                DataSet worksheetdayhourDS = GlobalManager.GetDataSetFromDB("select gwdh_a_id,gws_a_id,gwdh_d_date,gwdh_n_dayHour,gwdh_t_remark from gh_worksheet_day_hour where gwdh_d_date >= '" + beginDate.ToString("yyyy-MM-dd") + "' and gwdh_d_date <= '" + endDate.ToString("yyyy-MM-dd") + "'", "gh_worksheet_day_hour");
                // One pass is made per day from beginDate, stopping once the day passes endDate.
                // The counter caps the chart at 1000 days.
                for (int i = 0; i < 1000; i++)
                {
                    DateTime _dtTmp = beginDate.AddDays(i);
                    if (_dtTmp > endDate)
                    {
                        break;
                    }
                    //计划针数
                    DataRow datasourceDRTmp = chartDataSource_2.Tables[0].NewRow();
                    datasourceDRTmp["chart_item"] = _dtTmp.ToString("MM-dd");
                    datasourceDRTmp["chart_series"] = "计划针数";
                    decimal dailyplan = 0, dayproduce = 0;
                    // For each day, the worksheets active that day are taken in machine-code
                    // order. Each adds to the day's plan and actual totals and gets one row in the
                    // daily plan grid.
                    DataRow[] machineWorksheet = worksheetDS.Tables[0].Select("gws_d_startdate < '" + _dtTmp.AddDays(1).ToString("yyyy-MM-dd") + "' and gws_d_enddate >= '" + _dtTmp.ToString("yyyy-MM-dd") + "' ", "gul_t_code");
                    foreach (DataRow dr in machineWorksheet)
                    {
                        DataRow dailyplandatasourceDRTmp = dailyPlanDataSource.Tables[0].NewRow();
                        // The hours field starts as DBNull and the remark as empty, so the grid
                        // shows blanks when the worksheet has no hour record for that day.
                        dailyplandatasourceDRTmp["gwdh_n_dayHour"] = DBNull.Value;
                        dailyplandatasourceDRTmp["gwdh_t_remark"] = "";
                        int gws_a_id = GlobalManager.PInt(dr["gws_a_id"]);
                        string gul_t_name = GlobalManager.PStr(dr["gul_t_name"]);
                        string gpl_t_code = GlobalManager.PStr(dr["gpl_t_code"]);
                        string gpl_t_colorNo = GlobalManager.PStr(dr["gpl_t_color"]);
                        decimal worksheet_n_average = GlobalManager.PNumber(dr["gws_n_average"]);
                        int god_a_id = GlobalManager.PInt(dr["god_a_id"]);
                        string goi_t_code = GlobalManager.PStr(dr["goi_t_code"]);
                        // These are the worksheets active on the same machine that day. Their
                        // count splits a machine's day between worksheets when no hour record
                        // exists.
                        DataRow[] worksheetmachineplan = worksheetDS.Tables[0].Select("gws_d_startdate < '" + _dtTmp.AddDays(1).ToString("yyyy-MM-dd") + "' and gws_d_enddate >= '" + _dtTmp.ToString("yyyy-MM-dd") + "' and gul_t_name = '" + gul_t_name + "' ", "gul_t_code");
                        DataRow[] worksheetmachineplandayhour = worksheetdayhourDS.Tables[0].Select("gwdh_d_date <= '" + _dtTmp.ToString("yyyy-MM-dd") + "' and gwdh_d_date >= '" + _dtTmp.ToString("yyyy-MM-dd") + "' and gws_a_id = '" + gws_a_id.ToString() + "' ");
                        // With an hour record, the day's plan is average × hours / 24. Example:
                        // 240,000 × 12 / 24 = 120,000. Without one, the average is divided by the
                        // number of worksheets on the machine that day. Example: two worksheets
                        // give 240,000 / 2 = 120,000. The grid row always shows the full average,
                        // not this share.
                        if (worksheetmachineplandayhour.Length > 0)
                        {
                            dailyplandatasourceDRTmp["gwdh_n_dayHour"] = worksheetmachineplandayhour[0]["gwdh_n_dayHour"];
                            dailyplandatasourceDRTmp["gwdh_t_remark"] = worksheetmachineplandayhour[0]["gwdh_t_remark"];

                            dailyplan = dailyplan + GlobalManager.PNumber(dr["gws_n_average"]) * GlobalManager.PNumber(worksheetmachineplandayhour[0]["gwdh_n_dayHour"]) / 24;
                        }
                        else if (worksheetmachineplan.Length > 0)
                        {
                            dailyplan = dailyplan + GlobalManager.PNumber(dr["gws_n_average"]) / worksheetmachineplan.Length;
                        }
                        // The actual needles are the sum of that worksheet's barcode rows dated
                        // that day. They add to both the worksheet's grid row and the day's chart
                        // total.
                        DataRow[] curBarcodeProduce = barcodeproduceDS.Tables[0].Select("gbp_d_date = '" + _dtTmp.ToString("yyyy-MM-dd") + "' and gws_a_id = '" + gws_a_id.ToString() + "' ");
                        decimal runNeedle = 0;
                        foreach (DataRow produceRow in curBarcodeProduce)
                        {
                            runNeedle = runNeedle + GlobalManager.PNumber(produceRow["gbp_n_runNeedle"]);
                        }
                        dayproduce = dayproduce + runNeedle;
                        dailyplandatasourceDRTmp["DailyPlan"] = _dtTmp;
                        dailyplandatasourceDRTmp["gul_t_name"] = gul_t_name;
                        dailyplandatasourceDRTmp["gws_a_id"] = gws_a_id;
                        dailyplandatasourceDRTmp["gpl_t_code"] = gpl_t_code;
                        dailyplandatasourceDRTmp["gpl_t_colorNo"] = gpl_t_colorNo;
                        dailyplandatasourceDRTmp["DailyPlanNeedleNum"] = worksheet_n_average;
                        dailyplandatasourceDRTmp["DailyProduceNeedleNum"] = runNeedle;
                        dailyplandatasourceDRTmp["god_a_id"] = god_a_id;
                        dailyplandatasourceDRTmp["goi_t_code"] = goi_t_code;
                        dailyPlanDataSource.Tables[0].Rows.Add(dailyplandatasourceDRTmp);
                    }
                    // The planned series is rounded to whole needles, while the actual series
                    // below is added without rounding.
                    datasourceDRTmp["chart_num"] = Decimal.Round(dailyplan, 0);
                    chartDataSource_2.Tables[0].Rows.Add(datasourceDRTmp);
                    //实际针数
                    datasourceDRTmp = chartDataSource_2.Tables[0].NewRow();
                    datasourceDRTmp["chart_item"] = _dtTmp.ToString("MM-dd");
                    datasourceDRTmp["chart_series"] = "实际针数";
                    datasourceDRTmp["chart_num"] = dayproduce;
                    chartDataSource_2.Tables[0].Rows.Add(datasourceDRTmp);
                    //达成率
                    datasourceDRTmp = chartDataSource_1.Tables[0].NewRow();
                    datasourceDRTmp["chart_item"] = _dtTmp.ToString("MM-dd");
                    datasourceDRTmp["chart_series"] = "计划达成率";
                    // The achievement rate is actual / plan, rounded to two decimal places.
                    // Example: 96,000 / 120,000 = 0.80. A day with no plan keeps chart_num at
                    // DBNull instead of dividing by zero.
                    if (dailyplan > 0)
                    {
                        datasourceDRTmp["chart_num"] = Decimal.Round(dayproduce / dailyplan, 2);
                    }
                    chartDataSource_1.Tables[0].Rows.Add(datasourceDRTmp);
                }
                // The charts and grid are bound only after all days have been added, so each
                // control receives complete tables.
                chartControl3.DataSource = chartDataSource_1.Tables[0];
                chartControl4.DataSource = chartDataSource_2.Tables[0];
                gridControl7.DataSource = dailyPlanDataSource.Tables[0];
            }
            // This test is a separate if, not part of the chain above, so it is checked on every
            // call. It passes the date range to oFrmDyePlan.FreshDate.
            if (this.xtraTabControl2.SelectedTabPage == this.xtraTabPage11)
            {
                oFrmDyePlan.FreshDate(beginDate, endDate);
            }
        }
    }
}
