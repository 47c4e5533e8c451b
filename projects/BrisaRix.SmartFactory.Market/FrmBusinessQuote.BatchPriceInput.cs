/*
 * Turns the sample colours picked for a quote into new business-quote rows and keeps the grid's
 * derived figures current as users edit. BatchPriceInput reads each sample colour with its sample
 * list data and copies the customer header fields and cost figures into a new row. It then fills
 * in the day fees, minimum order, special-treatment tags, seal notes and transfer fee. Once every
 * row is added, it refocuses each grid row to run CalFocusedRowPrice. gridView3_CellValueChanged
 * sends later edits to the price, fee-sum or daily-output routines. CalDayNeedleNum derives daily
 * output from database timings and the row's needle count.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Base;
using kanban.Market.DB;
using kanban.Common;
namespace kanban
{
    partial class FrmBusinessQuote : kanban.Common.ComInputForm
    {
        //按选中的色号批量生成业务报价产品信息
        private void BatchPriceInput()
        {
            // One server timestamp is taken before the loop, so every row in a batch gets the same
            // input time and trace date.
            DateTime server_time = GlobalManager.GetServerTime();
            // These flags gather results across the whole batch so each warning is shown at most
            // once, after all rows are added, rather than once per colour.
            bool hasSpecDeal = false;
            bool hasSealFp = false;
            
            // Each id yields at most one quote row; an id with no matching sample colour row is
            // skipped without any message.
            foreach (int sample_color_id in batchInputIdList)
            {
                // The left outer join keeps the colour even when its sample list row is missing,
                // in which case the list columns come back null and fall to the defaults below.
                // gsc_t_mlName is read under the alias gsl_t_net_contract.
                DataSet ds = GetDataSetFromDB("select gh_sample_color.*,gsl_t_code,gsl_t_needleDistance,gsl_n_needleWidth,gsl_n_coursePiece,gsl_n_needlePiece,gsl_n_fixedMarginNeedle,gsl_n_totalNeedle,"
                    + "gsl_t_technique,gsl_t_type,gsl_t_marketType,gsc_t_mlName as gsl_t_net_contract,gsl_n_jxNum,gsl_n_kzNum,gsl_n_courseWidth,gsc_t_composition,gsc_n_gramWeight,"
                    + "gsl_i_check_01,gsl_i_check_02,gsl_i_check_03,gsl_i_check_04,gsl_i_check_05,gsl_i_check_06,gsl_i_check_07,gsl_i_designTech_05_04,gsl_i_designTech_03_05,gsl_t_maker "
                    + "from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gh_sample_color.gsc_a_id = " + sample_color_id.ToString(), "SampleColor");
                // Only the first row is used; gsc_a_id is matched by equality, so one row is
                // expected.
                if(ds.Tables["SampleColor"].Rows.Count>0)
                {
                    DataRow sample_color_list_row = ds.Tables["SampleColor"].Rows[0];
                    int gsl_a_id = -1;
                    int gsc_a_id = -1;
                    String gsl_t_net_contract = string.Empty;
                    // The ids start at -1 so that a null column still gives a usable number for
                    // the follow-up query and update below.
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsl_a_id"]))
                    {
                        gsl_a_id = int.Parse(sample_color_list_row["gsl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsc_a_id"]))
                    {
                        gsc_a_id = int.Parse(sample_color_list_row["gsc_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsl_t_net_contract"]))
                    {
                        gsl_t_net_contract = sample_color_list_row["gsl_t_net_contract"].ToString();
                    }
                    // When the colour has no net contract name, it falls back to the type code of
                    // the colour's material marked '底布'.
                    if (IsObjectNullOrEmpty(gsl_t_net_contract))
                    {
                        String typeCode = string.Empty;
                        // If several '底布' materials exist, only the first returned row is used.
                        DataSet ds_sample_material = GetDataSetFromDB("select gh_material_catalogue.gmc_t_typeCode from gh_sample_material left outer join gh_material_catalogue "
                            +"on gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id where gh_sample_material.gsc_a_id = "+gsc_a_id.ToString()+" and gh_sample_material.gmc_t_type = '底布'","SampleMaterial");
                        if(ds_sample_material.Tables["SampleMaterial"].Rows.Count>0)
                        {
                            if (!IsObjectNullOrEmpty(ds_sample_material.Tables["SampleMaterial"].Rows[0]["gmc_t_typeCode"]))
                            {
                                typeCode = ds_sample_material.Tables["SampleMaterial"].Rows[0]["gmc_t_typeCode"].ToString();
                                // The fallback is written back to gh_sample_list, with single
                                // quotes doubled for the SQL literal, so the stored list row also
                                // carries the value. If the material has no type code, nothing is
                                // written and the quote row gets an empty string.
                                ExecuteUpdate("update gh_sample_list set gsl_t_net_contract = '" + typeCode.Replace("'", "''") + "' where gsl_a_id = " + gsl_a_id.ToString());
                                gsl_t_net_contract = typeCode;
                            } 
                        }
                    }

                    // The row is built detached and added to the table only at the end of the
                    // iteration, so a parse failure partway leaves no half-filled row in the grid.
                    DataRow business_quote_row = ds_BusinessQuote.gh_business_quote.Newgh_business_quoteRow();
                    // Customer, contact, small-fee and quote-code values come from the header
                    // editors as they stand at batch time; the same text is copied into every row
                    // of the batch.
                    business_quote_row["gcl_a_id"] = gcl_a_id_lookUpEdit.EditValue;
                    business_quote_row["gcl_t_code"] = gcl_t_code_textEdit.Text;
                    business_quote_row["gcl_t_name"] = gcl_t_name_textEdit.Text;
                    business_quote_row["gbq_t_person"] = gcl_t_person_textEdit.Text;
                    business_quote_row["gbq_t_phone"] = gcl_t_phone_textEdit.Text;
                    business_quote_row["gbq_t_smallFee"] = gbq_t_smallFee_textEdit.Text;
                    business_quote_row["gbq_t_code"] = gbq_t_code_textEdit.Text;

                    // Copied straight from the DataRow, so database nulls are carried over as they
                    // are.
                    business_quote_row["gsl_a_id"] = sample_color_list_row["gsl_a_id"];
                    business_quote_row["gsc_a_id"] = sample_color_list_row["gsc_a_id"];

                    business_quote_row["gbi_t_productCode"] = sample_color_list_row["gsl_t_code"];
                    business_quote_row["gsc_t_colorNo"] = sample_color_list_row["gsc_t_colorNo"];

                    business_quote_row["gsc_n_calDailyFan"] = sample_color_list_row["gsc_n_calDailyFan"];
                    business_quote_row["gsc_n_calYardPrice"] = sample_color_list_row["gsc_n_calYardPrice"];
                    business_quote_row["gsc_n_calMeterPrice"] = sample_color_list_row["gsc_n_calMeterPrice"];
                    business_quote_row["gsc_n_calFlowerPrice"] = sample_color_list_row["gsc_n_calFlowerPrice"];
                    business_quote_row["gsc_n_calFanPrice"] = sample_color_list_row["gsc_n_calFanPrice"];
                    business_quote_row["gsl_t_needleDistance"] = sample_color_list_row["gsl_t_needleDistance"];
                    business_quote_row["gsl_n_needleWidth"] = sample_color_list_row["gsl_n_needleWidth"];
                    // The quote's gsc_t_gyWidth column is filled from the sample list's
                    // gsl_n_courseWidth, which the query already selects.
                    business_quote_row["gsc_t_gyWidth"] = sample_color_list_row["gsl_n_courseWidth"];
                    business_quote_row["gsl_n_coursePiece"] = sample_color_list_row["gsl_n_coursePiece"];
                    business_quote_row["gsl_n_needlePiece"] = sample_color_list_row["gsl_n_needlePiece"];
                    business_quote_row["gsl_n_fixedMarginNeedle"] = sample_color_list_row["gsl_n_fixedMarginNeedle"];
                    business_quote_row["gsl_n_totalNeedle"] = sample_color_list_row["gsl_n_totalNeedle"];
                    business_quote_row["gsl_t_technique"] = sample_color_list_row["gsl_t_technique"];
                    business_quote_row["gsl_t_type"] = sample_color_list_row["gsl_t_type"];
                    // Uses the local value rather than the query column, so the fallback type code
                    // from above reaches the quote.
                    business_quote_row["gsl_t_net_contract"] = gsl_t_net_contract;
                    business_quote_row["gsc_n_machineNeedleNumber"] = sample_color_list_row["gsc_n_machineNeedleNumber"];
                    business_quote_row["gsc_n_machineRowNum"] = sample_color_list_row["gsc_n_machineRowNum"];
                    business_quote_row["gsc_n_calProduceFan"] = sample_color_list_row["gsc_n_calProduceFan"];
                    business_quote_row["gsc_n_calTotalYard"] = sample_color_list_row["gsc_n_calTotalYard"];
                    business_quote_row["gsc_n_calTotalMeter"] = sample_color_list_row["gsc_n_calTotalMeter"];
                    business_quote_row["gsc_n_calTotalFlower"] = sample_color_list_row["gsc_n_calTotalFlower"];
                    business_quote_row["gsc_n_machine_dayFee"] = sample_color_list_row["gsc_n_machine_dayFee"];
                    business_quote_row["gsc_n_machineFanYard"] = sample_color_list_row["gsc_n_machineFanYard"];
                    business_quote_row["gsc_n_machineFanFlower"] = sample_color_list_row["gsc_n_machineFanFlower"];
                    business_quote_row["gsc_n_mlFanPrice"] = sample_color_list_row["gsc_n_mlFanPrice"];
                    business_quote_row["gsc_n_srzFanPrice"] = sample_color_list_row["gsc_n_srzFanPrice"];
                    business_quote_row["gsc_n_bxFanPrice"] = sample_color_list_row["gsc_n_bxFanPrice"];
                    business_quote_row["gsc_n_dxFanPrice"] = sample_color_list_row["gsc_n_dxFanPrice"];
                    business_quote_row["gsc_n_otherFanPrice"] = sample_color_list_row["gsc_n_otherFanPrice"];
                    business_quote_row["gsc_n_arrangeFanPrice"] = sample_color_list_row["gsc_n_arrangeFanPrice"];
                    business_quote_row["gsc_n_afterDealFanPrice"] = sample_color_list_row["gsc_n_afterDealFanPrice"];
                    business_quote_row["gsc_n_totalCostFanPrice"] = sample_color_list_row["gsc_n_totalCostFanPrice"];
                    business_quote_row["gsc_n_machineFanPrice"] = sample_color_list_row["gsc_n_machineFanPrice"];
                    business_quote_row["gsc_n_machine_dayNeedleNum"] = sample_color_list_row["gsc_n_machine_dayNeedleNum"];
                    business_quote_row["gsl_n_jxNum"] = sample_color_list_row["gsl_n_jxNum"];
                    business_quote_row["gsl_n_kzNum"] = sample_color_list_row["gsl_n_kzNum"];
                    business_quote_row["gsc_t_composition"] = sample_color_list_row["gsc_t_composition"];
                    business_quote_row["gsc_n_gramWeight"] = sample_color_list_row["gsc_n_gramWeight"];
                    business_quote_row["gsc_n_afterDealMoney_01"] = sample_color_list_row["gsc_n_afterDealMoney_01"];
                    business_quote_row["gsc_n_afterDealMoney_02"] = sample_color_list_row["gsc_n_afterDealMoney_02"];
                    business_quote_row["gsc_n_afterDealMoney_03"] = sample_color_list_row["gsc_n_afterDealMoney_03"];
                    business_quote_row["gsc_n_afterDealMoney_04"] = sample_color_list_row["gsc_n_afterDealMoney_04"];
                    business_quote_row["gsc_n_afterDealMoney_05"] = sample_color_list_row["gsc_n_afterDealMoney_05"];
                    business_quote_row["gsc_n_afterDealMoney_06"] = sample_color_list_row["gsc_n_afterDealMoney_06"];
                    business_quote_row["gsc_n_afterDealMoney_07"] = sample_color_list_row["gsc_n_afterDealMoney_07"];
                    business_quote_row["gsc_n_afterDealOtherMoney"] = sample_color_list_row["gsc_n_afterDealOtherMoney"];
                    business_quote_row["gsc_d_price_update"] = sample_color_list_row["gsc_d_price_update"];

                    // Input person and time record who generated the line;
                    // gridView3_CellValueChanged overwrites the person when price-driving cells
                    // are edited later.
                    business_quote_row["gbq_t_inputPeople"] = GlobalManager.UserName;
                    business_quote_row["gbq_d_input"] = server_time;
                    // The trace date is stored as a yyyy-MM-dd string, while gbq_d_input keeps the
                    // full server time.
                    business_quote_row["gbq_d_trace"] = server_time.ToString("yyyy-MM-dd");
                    business_quote_row["gbq_t_traceState"] = "跟进";
                    // The unit starts as the header combo text; a '朵' type overrides it with "Pc"
                    // below, and later unit checks read the row value, not the combo.
                    business_quote_row["gbq_t_unit"] = gbqUnit_comboBoxEdit.Text;
                    business_quote_row["gci_t_name"] = gciName_comboBoxEdit.Text;


                    //判断是否有特殊处理
                    int gsl_i_check_01 = 0;
                    int gsl_i_check_02 = 0;
                    int gsl_i_check_03 = 0;
                    int gsl_i_check_04 = 0;
                    int gsl_i_check_05 = 0;
                    int gsl_i_check_06 = 0;
                    int gsl_i_check_07 = 0;
                    int gsl_i_designTech_05_04 = 0;
                    int gsl_i_designTech_03_05 = 0;

                    decimal gsc_n_calFanPrice = 0;
                    // The flags and numbers below fall back to 0 when null or empty; int.Parse and
                    // decimal.Parse throw FormatException on non-numeric text, which aborts the
                    // whole batch.
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsl_i_check_01"]))
                    {
                        gsl_i_check_01 = int.Parse(sample_color_list_row["gsl_i_check_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsl_i_check_02"]))
                    {
                        gsl_i_check_02 = int.Parse(sample_color_list_row["gsl_i_check_02"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsl_i_check_03"]))
                    {
                        gsl_i_check_03 = int.Parse(sample_color_list_row["gsl_i_check_03"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsl_i_check_04"]))
                    {
                        gsl_i_check_04 = int.Parse(sample_color_list_row["gsl_i_check_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsl_i_check_05"]))
                    {
                        gsl_i_check_05 = int.Parse(sample_color_list_row["gsl_i_check_05"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsl_i_check_06"]))
                    {
                        gsl_i_check_06 = int.Parse(sample_color_list_row["gsl_i_check_06"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsl_i_check_07"]))
                    {
                        gsl_i_check_07 = int.Parse(sample_color_list_row["gsl_i_check_07"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsl_i_designTech_05_04"]))
                    {
                        gsl_i_designTech_05_04 = int.Parse(sample_color_list_row["gsl_i_designTech_05_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsl_i_designTech_03_05"]))
                    {
                        gsl_i_designTech_03_05 = int.Parse(sample_color_list_row["gsl_i_designTech_03_05"].ToString());
                    }
                    // A price of 0 here, including a missing one, later marks the colour '旧花'.
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsc_n_calFanPrice"]))
                    {
                        gsc_n_calFanPrice = decimal.Parse(sample_color_list_row["gsc_n_calFanPrice"].ToString());
                    }

                    // Because the width defaults to 0, a missing course width counts as narrow
                    // (≤10) in the minimum order rules.
                    decimal gsl_n_courseWidth = 0;
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsl_n_courseWidth"]))
                    {
                        gsl_n_courseWidth = decimal.Parse(sample_color_list_row["gsl_n_courseWidth"].ToString());
                    }

                    string gsl_t_technique = string.Empty;
                    String gsl_t_type = string.Empty;
                    String gsl_t_marketType = string.Empty;
                    decimal gsl_n_coursePiece = 0;
                    decimal gsc_n_calTotalMeter = 0;
                    decimal gsc_n_calTotalFlower = 0;
                    decimal gsc_n_machineFanYard = 0;
                    decimal gsc_n_machineFanFlower = 0;
                    decimal gsc_n_calDailyFan = 0;

                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsl_t_technique"]))
                    {
                        gsl_t_technique = sample_color_list_row["gsl_t_technique"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsl_t_type"]))
                    {
                        gsl_t_type = sample_color_list_row["gsl_t_type"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsl_t_marketType"]))
                    {
                        gsl_t_marketType = sample_color_list_row["gsl_t_marketType"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsl_n_coursePiece"]))
                    {
                        gsl_n_coursePiece = decimal.Parse(sample_color_list_row["gsl_n_coursePiece"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsc_n_calTotalMeter"]))
                    {
                        gsc_n_calTotalMeter = decimal.Parse(sample_color_list_row["gsc_n_calTotalMeter"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsc_n_calTotalFlower"]))
                    {
                        gsc_n_calTotalFlower = decimal.Parse(sample_color_list_row["gsc_n_calTotalFlower"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsc_n_machineFanYard"]))
                    {
                        gsc_n_machineFanYard = decimal.Parse(sample_color_list_row["gsc_n_machineFanYard"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsc_n_machineFanFlower"]))
                    {
                        gsc_n_machineFanFlower = decimal.Parse(sample_color_list_row["gsc_n_machineFanFlower"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_list_row["gsc_n_calDailyFan"]))
                    {
                        gsc_n_calDailyFan = decimal.Parse(sample_color_list_row["gsc_n_calDailyFan"].ToString());
                    }

                    //根据是否包含：朵花，变针，热切割初始化日工及固定费用
                    //*日工运转费
                    decimal gbq_n_floatMachineDayFee = 1500;
                    // Default fees are 1500 floating plus 4000 fixed, a day fee of 5500.
                    decimal gbq_n_fixedMachineDayFee = 4000;
                    if (gsl_t_technique.Contains("变针"))
                    {
                        gbq_n_fixedMachineDayFee = 4000;
                    }
                    // A '热切割' type raises the fixed part to 4500, giving a day fee of 6000.
                    if (gsl_t_type.Contains("热切割"))
                    {
                        gbq_n_fixedMachineDayFee = 4500;
                    }
                    // Types containing '朵' are always quoted per piece, whatever unit the header
                    // combo shows.
                    if (gsl_t_type.Contains("朵"))
                    {
                        business_quote_row["gbq_t_unit"] = "Pc";
                    }

                    //起订量
                    decimal gbq_n_minOrderNum = 2500;
                    // The minimum order depends on the unit and starts at 2500. Units other than
                    // "Y", "M" or "Pc" keep 2500 unless the course-piece rule below replaces it.
                    if ("Y".Equals(business_quote_row["gbq_t_unit"].ToString()))
                    {
                        // Twenty times the yards from gsc_n_machineFanYard is checked against the
                        // threshold, e.g. 210 × 20 = 4200 > 4000 gives a minimum of 4000.
                        if (gsc_n_machineFanYard * 20 > 4000)
                        {
                            gbq_n_minOrderNum = 4000;
                        }
                        // Both yard rules lead to 4000, so either one is enough.
                        if (gsl_n_courseWidth <=10)
                        {
                            gbq_n_minOrderNum = 4000;
                        }
                    }
                    else if ("M".Equals(business_quote_row["gbq_t_unit"].ToString()))
                    {
                        // For metres the threshold and result are 3500, e.g. 200 × 20 = 4000 >
                        // 3500 gives 3500.
                        if (gsc_n_machineFanYard * 20 > 3500)
                        {
                            gbq_n_minOrderNum = 3500;
                        }
                        // A narrow width comes after the 3500 rule and wins over it: width 8 with
                        // 200 yards ends at 4000.
                        if (gsl_n_courseWidth <= 10)
                        {
                            gbq_n_minOrderNum = 4000;
                        }
                    }
                    else if ("Pc".Equals(business_quote_row["gbq_t_unit"].ToString()))
                    {
                        // For pieces the minimum is one day's output, with daily output rounded
                        // up, e.g. 120 × Ceiling(3.2) = 120 × 4 = 480.
                        gbq_n_minOrderNum = gsc_n_machineFanFlower * Math.Ceiling(gsc_n_calDailyFan);
                        // The value is rounded to the nearest hundred: 480 becomes 500.
                        // Decimal.Round uses banker's rounding by default, so 450 becomes 400 and
                        // 550 becomes 600.
                        gbq_n_minOrderNum = Decimal.Round(gbq_n_minOrderNum/100,0)*100;
                    }
                    //*特殊处理
                    //*印花
                    String gbq_t_specialDeal = string.Empty;
                    // Per-piece '朵' types keep their computed minimum. Every other type can have
                    // it replaced by the course-piece rule and get the '印花' tag.
                    if (!gsl_t_type.Contains("朵"))
                    {
                        // This replaces the unit-based minimum with 300 per course piece for 1 to
                        // 4 pieces. '全匹', or a value of 1, gives 300; 0 or 5 and more keep the
                        // unit-based figure.
                        if (gsl_t_type.Contains("全匹")|| gsl_n_coursePiece == 1)
                        {
                            gbq_n_minOrderNum = 300;
                        }
                        else if (gsl_n_coursePiece == 2)
                        {
                            gbq_n_minOrderNum = 600;
                        }
                        else if (gsl_n_coursePiece == 3)
                        {
                            gbq_n_minOrderNum = 900;
                        }
                        else if (gsl_n_coursePiece == 4)
                        {
                            gbq_n_minOrderNum = 1200;
                        }

                        // '印花' is left out when gsl_i_designTech_05_04 is 1, because that case is
                        // tagged '定位印花' below instead of both.
                        if (gsl_i_check_03 == 1 && gsl_i_designTech_05_04 != 1)
                        {
                            gbq_t_specialDeal += "印花 ";
                        }

                    }
                    
                    // Tags are joined with a trailing space each, so a non-empty gbq_t_specialDeal
                    // means at least one treatment applies, e.g. "压皱 定位印花 ".
                    if (gsl_t_type.Contains("压皱"))
                    {
                        gbq_t_specialDeal += "压皱 ";
                    }
                    if (gsl_i_designTech_05_04 == 1 || gsl_i_designTech_03_05 == 1)
                    {
                        gbq_t_specialDeal += "定位印花 ";
                    }
                    //*旧花
                    if (gsc_n_calFanPrice == 0)
                    {
                        // '旧花' also controls gridView3_CellValueChanged, which refuses tiered
                        // pricing for such rows until cost data is filled in.
                        gbq_t_specialDeal += "旧花 ";
                    }

                    // The total day fee is stored together with its two parts; editing either part
                    // later sums them again in gridView3_CellValueChanged.
                    decimal gbq_n_machineDayFee = gbq_n_floatMachineDayFee + gbq_n_fixedMachineDayFee;

                    business_quote_row["gbq_t_specialDeal"] = gbq_t_specialDeal;
                    business_quote_row["gbq_n_machineDayFee"] = gbq_n_machineDayFee;
                    business_quote_row["gbq_n_floatMachineDayFee"] = gbq_n_floatMachineDayFee;
                    business_quote_row["gbq_n_fixedMachineDayFee"] = gbq_n_fixedMachineDayFee;
                    // The minimum is stored as an int cut down to a whole hundred. Every branch
                    // above already gives a multiple of 100, so the stored value equals the
                    // computed one, e.g. 500 stays 500.
                    business_quote_row["gbq_n_minOrderNum"] = (int)(gbq_n_minOrderNum/100)*100;


                    //封板
                    if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
                    {
                        int gcl_a_id = int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString());
                    }
                    String gf = string.Empty;
                    // Only seals in state '封版中' tied to a real customer (id not -1) and matching
                    // this sample's code are listed; the code is quote-escaped for the SQL
                    // literal.
                    DataSet ds_flower = GetDataSetFromDB("select gh_customer_list.gcl_t_code,gh_flower_seal.gfs_t_area,gh_flower_seal.gfs_t_market,gh_flower_seal.gfs_t_remark from "+
                        "gh_flower_seal left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_flower_seal.gcl_a_id where "+
                        "gh_flower_seal.gfs_t_sealState = '封版中' and gh_flower_seal.gcl_a_id <> -1 and gh_flower_seal.gsl_t_code = '"+sample_color_list_row["gsl_t_code"].ToString().Replace("'", "''")+"'","FlowerSeal");
                    // With no matching seal rows, gf stays empty and the seal flag is not raised
                    // for this colour.
                    foreach (DataRow row in ds_flower.Tables["FlowerSeal"].Rows)
                    {
                        String gcl_t_code = string.Empty;
                        String gfs_t_area = string.Empty;
                        String gfs_t_market = string.Empty;
                        String gfs_t_remark = string.Empty;
                        if(!IsObjectNullOrEmpty(row["gcl_t_code"]))
                        {
                            gcl_t_code = row["gcl_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(row["gfs_t_area"]))
                        {
                            gfs_t_area = row["gfs_t_area"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(row["gfs_t_market"]))
                        {
                            gfs_t_market = row["gfs_t_market"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(row["gfs_t_remark"]))
                        {
                            gfs_t_remark = row["gfs_t_remark"].ToString();
                        }
                        // Each seal adds the customer code, '封版', area, market and remark with
                        // trailing spaces, so several seals become one running note.
                        gf = gf + gcl_t_code + "封版" + gfs_t_area + " " + gfs_t_market + " " + gfs_t_remark+" ";
                    }
                    business_quote_row["gbq_t_flowerSeal"] = gf;
                    // The batch flags only become true, never false again, so one flagged colour
                    // is enough for the warning at the end.
                    if (!IsObjectNullOrEmpty(gbq_t_specialDeal))
                    {
                        hasSpecDeal = true;
                    }
                    if (!IsObjectNullOrEmpty(gf))
                    {
                        hasSealFp = true;
                    }

                    //价格条款和过户费
                    business_quote_row["gbq_t_priceTerm"] = gbq_t_priceTerm_comboBoxEdit.Text;
                    // The per-unit quantity is handed to the transfer fee calculation; a unit
                    // other than "Y", "M" or "Pc" passes 0.
                    decimal gsc_n_calTotalQty = 0;
                    // The unit is read back from the row, so a '朵' type uses its "Pc" override
                    // here too.
                    string gbq_t_unit = GlobalManager.PStr(business_quote_row["gbq_t_unit"]);
                    if("Y".Equals(gbq_t_unit))
                    {
                        gsc_n_calTotalQty = gsc_n_machineFanYard;
                    }
                    else if("M".Equals(gbq_t_unit))
                    {
                        // Yards are converted to metres at 0.9144 per yard, e.g. 100 yards gives
                        // 91.44.
                        gsc_n_calTotalQty = gsc_n_machineFanYard * 0.9144m;
                    }                    
                    else if("Pc".Equals(gbq_t_unit))
                    {
                        gsc_n_calTotalQty = gsc_n_machineFanFlower;
                    }
                    // Uses the same sample code, the header price term and the minimum order from
                    // above.
                    business_quote_row["gsc_n_tranferFeeFanPrice"] = GlobalManager.GetTranferFeeFanPrice(sample_color_list_row["gsl_t_code"].ToString(), gbq_t_priceTerm_comboBoxEdit.Text, gbq_n_minOrderNum, gsc_n_calTotalQty);
                    
                    // The basic price's update person and date both come from the sample data:
                    // gsl_t_maker and the colour's gsc_d_price_update.
                    business_quote_row["gbq_t_basicPrice_updatePeople"] = sample_color_list_row["gsl_t_maker"];
                    business_quote_row["gbq_d_basicPrice_update"] = sample_color_list_row["gsc_d_price_update"];
                    // The row is added only after all its fields are set.
                    ds_BusinessQuote.gh_business_quote.Rows.Add(business_quote_row);
                }
            }

            //计算每行的算数
            try
            {
                // changeOldPrice is false during the loop and set back to true in the finally
                // block, even if a row's calculation throws.
                changeOldPrice = false;
                for (int i = 0; i < gridView3.DataRowCount; i++)
                {
                    // CalFocusedRowPrice works on the focused row, so each row is focused in turn.
                    // The loop covers every data row in gridView3, not only the ones added by this
                    // batch, and leaves focus on the last row.
                    gridView3.FocusedRowHandle = i;
                    CalFocusedRowPrice();
                }
            }
            finally
            {
                changeOldPrice = true;
            }

            // Warnings come after recalculation, so they appear once the grid already shows the
            // final figures.
            if (hasSpecDeal)
            {
                ShowWarninggMessage("请注意有特殊处理花型");
            }

            if (hasSealFp)
            {
                ShowWarninggMessage("请注意有封板花型");
            }
        }

        private void gridView3_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // PostEditor pushes any pending editor value into the row first, so the
            // Get/SetFocusedRowCellValue calls below see the current data.
            gridView3.PostEditor();
            // Edits to day fee, unit, price term name, daily output, total cost or minimum order
            // reprice the focused row.
            if (e.Column == colgbq_n_machineDayFee1 || e.Column == colgbq_t_unit1 || e.Column == colgci_t_name1 || e.Column == colgsc_n_calDailyFan1
                || e.Column == colgsc_n_totalCostFanPrice1 || e.Column == colgbq_n_minOrderNum1)
            {
                CalFocusedRowPrice();
                // Stamps the editing user as the row's input person after any repricing edit.
                gridView3.SetFocusedRowCellValue(colgbq_t_inputPeople1, GlobalManager.UserName);
            }
            else if (e.Column == colgbq_n_floatMachineDayFee1 || e.Column == colgbq_n_fixedMachineDayFee1)
                {
                    // A row without gsc_a_id queries with -1.
                    int gsc_a_id = -1;
                    if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsc_a_id1)))
                    {
                        gsc_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgsc_a_id1).ToString());
                    }
                    DataSet ds = GetDataSetFromDB("select gsc_a_id,gsc_n_totalCostFanPrice from gh_sample_color where gsc_a_id = "+gsc_a_id.ToString(),"sampleColor");
                    decimal gbq_n_floatMachineDayFee = 0;
                    decimal gbq_n_fixedMachineDayFee = 0;
                    // TryParse sets the out value to 0 on failure, so a non-numeric fee part
                    // counts as 0.
                    if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgbq_n_floatMachineDayFee1)))
                    {
                        decimal.TryParse(gridView3.GetFocusedRowCellValue(colgbq_n_floatMachineDayFee1).ToString(), out gbq_n_floatMachineDayFee);
                       
                    }

                    if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgbq_n_fixedMachineDayFee1)))
                    {
                        decimal.TryParse(gridView3.GetFocusedRowCellValue(colgbq_n_fixedMachineDayFee1).ToString(), out gbq_n_fixedMachineDayFee);
                    }
                    // The total day fee is the sum of its parts, e.g. 1500 + 4500 = 6000.
                    // XtraGrid's SetFocusedRowCellValue raises CellValueChanged, so this write
                    // re-enters the handler on the day fee column and reprices the row.
                    gridView3.SetFocusedRowCellValue(colgbq_n_machineDayFee1,gbq_n_floatMachineDayFee+gbq_n_fixedMachineDayFee);                        
                }
            else if (e.Column == colgsc_n_machine_dayNeedleNum1) 
            {
                // A changed needle count only redoes daily output; the new daily output value then
                // triggers repricing through this handler.
                CalDayNeedleNum();
            }
            else if (e.Column == colgbq_n_calPriceNum)
            {
                // The row's special-deal tags decide whether tiered pricing is allowed.
                string gbq_t_specialDeal = string.Empty;
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgbq_t_specialDeal)))
                {
                    gbq_t_specialDeal = gridView3.GetFocusedRowCellValue(colgbq_t_specialDeal).ToString();
                }

                // '旧花' rows have no computed fan price, so tiered pricing is blocked with a
                // warning and nothing is recalculated.
                if (gbq_t_specialDeal.Contains("旧花"))
                {
                    ShowWarninggMessage("旧花请先填写成本数据才能阶梯报价");
                }
                else
                {
                    // Material pricing runs before daily output is recalculated.
                    CalMaterialPrice();
                    CalDayNeedleNum();
                }
            }
        }

        /// <summary>
        /// Computes daily output from the focused row's database timings and writes it to the
        /// grid's daily output cell, rounded to two decimals. A row without gsc_a_id is left
        /// unchanged.
        /// </summary>
        private void CalDayNeedleNum()
        {
            int sampleColorId = -1;
            // Does nothing unless the focused row has a sample colour id.
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsc_a_id1)))
            {
                sampleColorId = int.Parse(gridView3.GetFocusedRowCellValue(colgsc_a_id1).ToString());
                decimal gsc_n_calProduceFan = 0;
                decimal gsl_n_totalNeedle = 0;
                decimal gsc_n_machine_dayNeedleNum = 0;
                decimal gsc_n_changeFanHour = 0;
                decimal gsc_n_changeProductHour = 0;
                decimal gsc_n_machineRowNum = 0;

                // Timings and row count come from the database each time, not from the grid.
                DataSet ds_sample_color = GetDataSetFromDB("select gsc_a_id,gsc_n_calProduceFan,gsc_n_machine_dayNeedleNum,gsc_n_changeFanHour,gsc_n_changeProductHour,"
                    +"gsc_n_machineRowNum,gsl_n_totalNeedle from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gsc_a_id = "+sampleColorId.ToString(),"SampleColor");
                // If the colour is missing, every value stays 0 and the guards below skip the
                // update, unless the grid supplies a needle count.
                if (ds_sample_color.Tables["SampleColor"].Rows.Count > 0)
                {
                    DataRow sample_color_row = ds_sample_color.Tables["SampleColor"].Rows[0];
                    if (!IsObjectNullOrEmpty(sample_color_row["gsc_n_calProduceFan"]))
                    {
                        gsc_n_calProduceFan = decimal.Parse(sample_color_row["gsc_n_calProduceFan"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_row["gsl_n_totalNeedle"]))
                    {
                        gsl_n_totalNeedle = decimal.Parse(sample_color_row["gsl_n_totalNeedle"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_row["gsc_n_machine_dayNeedleNum"]))
                    {
                        gsc_n_machine_dayNeedleNum = decimal.Parse(sample_color_row["gsc_n_machine_dayNeedleNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(sample_color_row["gsc_n_changeFanHour"]))
                    {
                        // Both change-time values are divided by 60 before use, e.g. 30 becomes
                        // 0.5.
                        gsc_n_changeFanHour = decimal.Parse(sample_color_row["gsc_n_changeFanHour"].ToString())/60;
                    }
                    if (!IsObjectNullOrEmpty(sample_color_row["gsc_n_changeProductHour"]))
                    {
                        gsc_n_changeProductHour = decimal.Parse(sample_color_row["gsc_n_changeProductHour"].ToString())/60;
                    }
                    if (!IsObjectNullOrEmpty(sample_color_row["gsc_n_machineRowNum"]))
                    {
                        gsc_n_machineRowNum = decimal.Parse(sample_color_row["gsc_n_machineRowNum"].ToString());
                    }
                }

                // A needle count in the grid cell replaces the database value, so a user edit
                // takes effect here.
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsc_n_machine_dayNeedleNum1)))
                {
                    gsc_n_machine_dayNeedleNum = decimal.Parse(gridView3.GetFocusedRowCellValue(colgsc_n_machine_dayNeedleNum1).ToString());
                }

                // Both divisors must be positive; with either at 0 the daily output cell is left
                // as it was.
                if (gsc_n_machine_dayNeedleNum > 0 && gsc_n_machineRowNum > 0)
                {
                    // Example: produce fan 10, total needle 3000, day needle count 60000, change
                    // fan 30 (0.5 after /60), row count 2, change product 120 (2 after /60). That
                    // gives 24 × 10 × 3000 / 60000 = 12, plus 10 × 0.5 / 2 = 2.5, plus 2, which is
                    // 16.5.
                    decimal gsc_n_runHour = 24 * gsc_n_calProduceFan * gsl_n_totalNeedle / (gsc_n_machine_dayNeedleNum * 1) + gsc_n_calProduceFan * gsc_n_changeFanHour / gsc_n_machineRowNum
                        + gsc_n_changeProductHour;
                    // Guards the division below; a produce fan of 0 with no change-product time
                    // gives 0 and skips the update.
                    if (gsc_n_runHour > 0)
                    {
                        // Continuing the example, 24 × 10 / 16.5 = 14.5454… is rounded to 14.55.
                        // Decimal.Round rounds midpoints to even.
                        decimal gsc_n_calDailyFan = Decimal.Round(24 * gsc_n_calProduceFan / gsc_n_runHour,2);
                        // Writing this cell raises CellValueChanged on the daily output column,
                        // which reprices the row and stamps the input person.
                        gridView3.SetFocusedRowCellValue(colgsc_n_calDailyFan1, gsc_n_calDailyFan);
                    }
                }
            }
        }
    }
}
