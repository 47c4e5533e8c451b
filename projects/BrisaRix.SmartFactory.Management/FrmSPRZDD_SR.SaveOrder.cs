/*
 * Validates a dye-order entry form, saves one header row and one detail row under a shared
 * sequence id, and for lace orders sent to the matching dye house also creates a product order and
 * links it back to the detail row. The order date drives the default delivery date, which is
 * recalculated whenever the order date or the dyeing step changes. The save button runs every
 * check in order and stops at the first failure with a warning, so nothing is written until all
 * checks pass. SqlText escapes every user value spliced into the SQL, and GetSheetNewSequenceCode
 * supplies the product order's key from a counter table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;

namespace kanban
{
    internal partial class FrmSPRZDD_SR : ComInputForm
    {
        #region 选择订单日期后生成交货日期
        /// <summary>
        /// Sets the delivery date from the order date: 7 days when a dyeing step is chosen,
        /// otherwise 2. The sample check runs last, so a sample order always gets 1 day and
        /// overrides both. For example, an order on day 10 with dyeing set gives day 17, but a
        /// sample order on day 10 gives day 11 either way.
        /// </summary>
        private void gao_da_order_dateEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!GlobalManager.IsObjectNullOrEmpty(gad_t_sequence_04_comboBoxEdit.Text))
            {
                gad_da_deliver_dateEdit.DateTime = gao_da_order_dateEdit.DateTime.AddDays(7);
            }
            else
            {
                gad_da_deliver_dateEdit.DateTime = gao_da_order_dateEdit.DateTime.AddDays(2);
            }
            if (gad_t_orderType_comboBoxEdit.Text.Contains("样品"))
            {
                gad_da_deliver_dateEdit.DateTime = gao_da_order_dateEdit.DateTime.AddDays(1);
            }
        }
        #endregion

        #region 工序变动后生成交货日期
        /// <summary>
        /// Reruns the order-date handler so the delivery date follows a change in the dyeing step;
        /// that handler ignores its arguments, so null is passed for both.
        /// </summary>
        private void gad_t_sequence_04_comboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            gao_da_order_dateEdit_EditValueChanged(null, null);
        }
        #endregion

        #region SQL文本转义
        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal, so
        /// it's becomes it''s; null becomes an empty string rather than failing.
        /// </summary>
        private static string SqlText(string sValue)
        {
            return sValue == null ? string.Empty : sValue.Replace("'", "''");
        }
        #endregion

        #region 大货订单录入
        /// <summary>
        /// Checks the form in a fixed order, returning at the first failing rule, then inserts the
        /// header and detail rows, optionally builds the linked product order, and finally
        /// refreshes the list and clears the form.
        /// </summary>
        private void simpleButton_input_Click(object sender, EventArgs e)
        {
            // Upper-casing comes before the checks, so the saved rows, the sample-type lookup and
            // the product order all use the upper-case pattern and colour codes.
            gpl_t_code_textEdit.Text = gpl_t_code_textEdit.Text.ToUpper();
            gpl_t_colorNo_textEdit.Text = gpl_t_colorNo_textEdit.Text.ToUpper();

            if (GlobalManager.IsObjectNullOrEmpty(gao_da_order_dateEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("出染日期不能为空");
                return;
            }
            // Both bounds include the current time of day. If the editor holds a date at midnight,
            // a date exactly three days back falls before the lower bound and is rejected.
            if (gao_da_order_dateEdit.DateTime < DateTime.Now.AddDays(-3) || gao_da_order_dateEdit.DateTime > DateTime.Now)
            {
                GlobalManager.ShowWarninggMessage("出染日期不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gcc_a_id_lookUpEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("发往染厂不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gad_t_orderType_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("出染类型不能为空");
                return;
            }

            // The combo accepts typed text, so this requires the text to equal one of its list
            // items exactly, not just contain a known word.
            if (!(gad_t_orderType_comboBoxEdit.Properties.Items.Contains(gad_t_orderType_comboBoxEdit.Text)))
            {
                GlobalManager.ShowWarninggMessage("出染类型不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gad_da_deliver_dateEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("交期不能为空");
                return;
            }
            // The delivery date must be from now to 30 days ahead. Because it defaults to the
            // order date plus 1, 2 or 7 days, a sample order dated two days back defaults to
            // yesterday and fails here until the delivery date is edited.
            if (gad_da_deliver_dateEdit.DateTime < DateTime.Now || gad_da_deliver_dateEdit.DateTime > DateTime.Now.AddDays(30))
            {
                GlobalManager.ShowWarninggMessage("交期不在范围内");
                return;
            }


            // Only lace order types need an order code; it is saved to goi_t_code and, for the
            // linked product order, nowhere else.
            if (gad_t_orderType_comboBoxEdit.Text.Contains("花边") && GlobalManager.IsObjectNullOrEmpty(buttonEdit_orderCode.Text))
            {
                GlobalManager.ShowWarninggMessage("订单编号不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gpl_t_code_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("花型号不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gpl_t_colorNo_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("色号不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gad_t_numFan_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("匹数不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gad_t_numMeter_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("米数不能为空");
                return;
            }
            // At least one of the mesh and water-soluble paper fields must be filled; either one
            // alone is enough.
            if (GlobalManager.IsObjectNullOrEmpty(gad_t_ml_comboBoxEdit.Text) && GlobalManager.IsObjectNullOrEmpty(gad_t_srz_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("网布、水溶纸不能同时为空");
                return;
            }
            // At least one of the thirteen process-step fields must be chosen. These are the same
            // thirteen steps that later make up the process route of the product order.
            if (GlobalManager.IsObjectNullOrEmpty(gad_t_sequence_02_comboBoxEdit.Text) &&
                GlobalManager.IsObjectNullOrEmpty(gad_t_sequence_03_comboBoxEdit.Text) &&
                GlobalManager.IsObjectNullOrEmpty(gad_t_sequence_04_comboBoxEdit.Text) &&
                GlobalManager.IsObjectNullOrEmpty(gad_t_sequence_19_comboBoxEdit.Text) &&
                GlobalManager.IsObjectNullOrEmpty(gad_t_sequence_18_comboBoxEdit.Text) &&
                GlobalManager.IsObjectNullOrEmpty(gad_t_sequence_07_comboBoxEdit.Text) &&
                GlobalManager.IsObjectNullOrEmpty(gad_t_sequence_08_comboBoxEdit.Text) &&
                GlobalManager.IsObjectNullOrEmpty(gad_t_sequence_09_comboBoxEdit.Text) &&
                GlobalManager.IsObjectNullOrEmpty(gad_t_sequence_05_comboBoxEdit.Text) &&
                GlobalManager.IsObjectNullOrEmpty(gad_t_sequence_06_comboBoxEdit.Text) &&
                GlobalManager.IsObjectNullOrEmpty(gad_t_sequence_12_comboBoxEdit.Text) &&
                GlobalManager.IsObjectNullOrEmpty(gad_t_sequence_10_comboBoxEdit.Text) &&
                GlobalManager.IsObjectNullOrEmpty(gad_t_sequence_11_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("工序不能同时为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gpl_t_courseLength_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("要求幅宽不能为空");
                return;
            }
            // Choosing the value 经轴机 for the water-soluble or the dyeing step asks for
            // confirmation; any answer but Yes ends the save with nothing written.
            if ("经轴机".Equals(gad_t_sequence_03_comboBoxEdit.Text))
            {
                if (DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("确定经轴机水溶？"))
                {
                    return;
                }
            }
            if ("经轴机".Equals(gad_t_sequence_04_comboBoxEdit.Text))
            {
                if (DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("确定经轴机染色？"))
                {
                    return;
                }
            }

            // The calender step is optional, but when filled in, it must match a list item so that
            // it records whether calendering comes before or after the water-soluble step.
            if (!(GlobalManager.IsObjectNullOrEmpty(gad_t_sequence_12_comboBoxEdit.Text)))
            {
                if (!(gad_t_sequence_12_comboBoxEdit.Properties.Items.Contains(gad_t_sequence_12_comboBoxEdit.Text)))
                {
                    GlobalManager.ShowWarninggMessage("压光请选择是水溶前压光还是水溶后压光");
                    return;
                }
            }
            //染色需要对色光源
            if (!GlobalManager.IsObjectNullOrEmpty(gad_t_sequence_04_comboBoxEdit.Text))
            {
                if (GlobalManager.IsObjectNullOrEmpty(gad_t_dye_LightSource_comboBoxEdit.Text))
                {
                    GlobalManager.ShowWarninggMessage("染色时对色光源不能为空");
                    return;
                }
                //染色需要对色方法
                if (GlobalManager.IsObjectNullOrEmpty(gad_t_colorMatch_method_comboBoxEdit.Text))
                {
                    GlobalManager.ShowWarninggMessage("染色时对色方法不能为空");
                    return;
                }
            }
            // The product type is looked up only for lace orders, by pattern code in
            // gh_sample_list, taking the first row. Other orders, or a pattern with no sample row,
            // save an empty series.
            string sProductType = string.Empty;
            if (gad_t_orderType_comboBoxEdit.Text.Contains("花边"))
            {
                DataSet ds = GlobalManager.GetDataSetFromDB("select gsl_t_type from gh_sample_list where gsl_t_code = '" + SqlText(gpl_t_code_textEdit.Text) + "'", "SampleList");

                if (ds.Tables["SampleList"].Rows.Count > 0)
                {
                    sProductType = GlobalManager.PStr(ds.Tables["SampleList"].Rows[0]["gsl_t_type"]);
                }
            }
            // The id is reserved once and used as gao_a_id in both the header and the detail
            // insert, which is what ties the two rows together.
            int iOrderId = GlobalManager.GetNextSeqId("gh_arrange_order_seq", 1);

            // The literal text null is placed unquoted in the SQL, so an empty or unparseable
            // weight is stored as NULL without any warning.
            string sTotalWeight = "null";
            string sSquareWeight = "null"; ;
            decimal dWeight;
            if (!(GlobalManager.IsObjectNullOrEmpty(gad_n_totalWeight_textEdit.Text)))
            {
                // TryParse reads the text in the current culture, and the value is written back
                // with the invariant culture, so the SQL always gets a period as the decimal
                // separator, e.g. 12.50.
                if (decimal.TryParse(gad_n_totalWeight_textEdit.Text, out dWeight))
                {
                    sTotalWeight = dWeight.ToString(CultureInfo.InvariantCulture);
                }
            }
            if (!(GlobalManager.IsObjectNullOrEmpty(gad_n_squareWeight_textEdit.Text)))
            {
                if (decimal.TryParse(gad_n_squareWeight_textEdit.Text, out dWeight))
                {
                    sSquareWeight = dWeight.ToString(CultureInfo.InvariantCulture);
                }
            }
            // The header is written with an empty code, the current user as both principal and
            // minister, verify state 1 and close state 0; the dye house is taken from the lookup's
            // EditValue, not its display text.
            GlobalManager.ExecuteUpdate("insert into gh_arrange_order(gao_a_id,gao_a_code,gao_da_order,gcc_a_id,gao_t_principal,gao_t_minister,gao_i_verify_state,gao_i_close_state) values(" +
                                        iOrderId + ",'','" + gao_da_order_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + SqlText(gcc_a_id_lookUpEdit.EditValue.ToString()) + "','" + SqlText(GlobalManager.UserName) + "','" + SqlText(GlobalManager.UserName) + "',1,0)");

            // The detail row stores unit M, gtm_a_id 1 and finish state 0. Piece and metre counts
            // go in as quoted text exactly as typed, since only their presence is checked above.
            GlobalManager.ExecuteUpdate("insert into gh_arrange_detail(gao_a_id,gad_t_orderType,goi_t_code,gpl_t_code,gpl_t_colorNo,gpl_t_series,gpl_t_unit,gtm_a_id,gad_t_numFan,gad_t_numMeter,gad_da_deliver,gad_t_principal,gad_t_bx,gad_t_dx,gad_t_ml,gad_t_srz,gad_t_sequence_02,gad_t_sequence_03,gad_t_sequence_04,gad_t_sequence_19,gad_t_sequence_18,gad_t_sequence_07,gad_t_sequence_08,gad_t_sequence_09,gad_t_sequence_05,gad_t_sequence_06,gad_t_sequence_12,gad_t_sequence_10,gad_t_sequence_11,gad_t_remark,gad_t_confirm_sampleCode,gad_t_fabricSource,gad_n_totalWeight,gad_n_squareWeight,gad_t_dye_LightSource,gad_t_colorMatch_method,gad_t_sendSampleRequest,gad_t_handFeeling_sample,gad_t_testCustomer,gad_t_testStandard,gpl_t_width,gpl_t_courseLength,gpl_t_flowerDistance,gad_i_finish_state) values(" +
                                        iOrderId + ",'" + SqlText(gad_t_orderType_comboBoxEdit.Text) + "','" + SqlText(buttonEdit_orderCode.Text) + "','" + SqlText(gpl_t_code_textEdit.Text) + "','" + SqlText(gpl_t_colorNo_textEdit.Text) + "','" + SqlText(sProductType) + "','M',1,'" + SqlText(gad_t_numFan_textEdit.Text) + "','" + SqlText(gad_t_numMeter_textEdit.Text) + "','" + gad_da_deliver_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + SqlText(GlobalManager.UserName) + "','" + SqlText(gad_t_bx_comboBoxEdit.Text) + "','" + SqlText(gad_t_dx_comboBoxEdit.Text) + "','" + SqlText(gad_t_ml_comboBoxEdit.Text) + "','" + SqlText(gad_t_srz_comboBoxEdit.Text) + "','" + SqlText(gad_t_sequence_02_comboBoxEdit.Text) + "','" + SqlText(gad_t_sequence_03_comboBoxEdit.Text) + "','" + SqlText(gad_t_sequence_04_comboBoxEdit.Text) + "','" + SqlText(gad_t_sequence_19_comboBoxEdit.Text) + "','" + SqlText(gad_t_sequence_18_comboBoxEdit.Text) + "','" + SqlText(gad_t_sequence_07_comboBoxEdit.Text) + "','" + SqlText(gad_t_sequence_08_comboBoxEdit.Text) + "','" + SqlText(gad_t_sequence_09_comboBoxEdit.Text) + "','" + SqlText(gad_t_sequence_05_comboBoxEdit.Text) + "','" + SqlText(gad_t_sequence_06_comboBoxEdit.Text) + "','" + SqlText(gad_t_sequence_12_comboBoxEdit.Text) + "','" + SqlText(gad_t_sequence_10_comboBoxEdit.Text) + "','" + SqlText(gad_t_sequence_11_comboBoxEdit.Text) + "','" + SqlText(gad_t_remark_textEdit.Text) + "','" + SqlText(gad_t_confirm_sampleCode_comboBoxEdit.Text) + "','" + SqlText(gad_t_fabricSource_comboBoxEdit.Text) + "'," + sTotalWeight + "," + sSquareWeight + ",'" + SqlText(gad_t_dye_LightSource_comboBoxEdit.Text) + "','" + SqlText(gad_t_colorMatch_method_comboBoxEdit.Text) + "','" + SqlText(gad_t_sendSampleRequest_comboBoxEdit.Text) + "','" + SqlText(gad_t_handFeeling_sample_comboBoxEdit.Text) + "','" + SqlText(gad_t_testCustomer_comboBoxEdit.Text) + "','" + SqlText(gad_t_testStandard_comboBoxEdit.Text) + "','" + SqlText(gpl_t_width_textEdit.Text) + "','" + SqlText(gpl_t_courseLength_textEdit.Text) + "','" + SqlText(gpl_t_flowerDistance_textEdit.Text) + "',0)");
            //如果是丹东花边大货，生成产品订单
            if (gcc_a_id_lookUpEdit.Text.Contains("丹东") && gad_t_orderType_comboBoxEdit.Text.Contains("花边"))
            {
                int iId = -1;
                // Takes the detail row with the highest gad_a_id for this pattern code. If none is
                // found, iId stays -1, and the link update at the end then matches no row.
                DataSet dsList = GlobalManager.GetDataSetFromDB("select top 1 gad_a_id from gh_arrange_detail where gpl_t_code = '" + SqlText(gpl_t_code_textEdit.Text) + "' order by gad_a_id desc ", "List");
                if (dsList.Tables[0].Rows.Count > 0)
                {
                    iId = GlobalManager.PInt(dsList.Tables[0].Rows[0]["gad_a_id"]);
                }

                string sArriveNo = gad_t_confirm_sampleCode_comboBoxEdit.Text;
                string sArriveCode = "";
                string sSheetItemNo = gpl_t_code_textEdit.Text;
                // The product order's remark joins the detail remark and the order type with a
                // space between them.
                string sSheetPantoneColorNoRemark = gad_t_remark_textEdit.Text + " " + gad_t_orderType_comboBoxEdit.Text;
                string sSheetProductSpec = gpl_t_code_textEdit.Text.ToUpper();
                string sSheetColor = "";
                string sSheetPantoneColorNo = gpl_t_colorNo_textEdit.Text;
                string sSheetOrderNum = gad_t_numMeter_textEdit.Text;
                // The metre count gets a unit suffix for the order-quantity description, so 500
                // becomes 500米, while the plain number goes to wpo_n_orderNum.
                string sSheetOrderNumText_03 = sSheetOrderNum + "米";
                string sSheetRequestDate = gad_da_deliver_dateEdit.DateTime.ToString("yyyy-MM-dd");
                string sCreatePeople = GlobalManager.UserName;
                string sSheetText_10 = gad_t_dye_LightSource_comboBoxEdit.Text;//对色光源
                string sSheetText_11 = gad_t_colorMatch_method_comboBoxEdit.Text;//对色方法
                string sSheetText_24 = gad_t_sequence_02_comboBoxEdit.Text;//预定型
                string sSheetText_25 = gad_t_sequence_03_comboBoxEdit.Text;//水溶
                string sSheetText_26 = gad_t_sequence_04_comboBoxEdit.Text;//染色
                string sSheetText_27 = gad_t_sequence_19_comboBoxEdit.Text;//喷印
                string sSheetText_28 = gad_t_sequence_18_comboBoxEdit.Text;//RC处理
                string sSheetText_29 = gad_t_sequence_07_comboBoxEdit.Text;//固色
                string sSheetText_30 = gad_t_sequence_08_comboBoxEdit.Text;//黄变处理
                string sSheetText_0 = gad_t_sequence_09_comboBoxEdit.Text;//pH值
                string sSheetText_1 = gad_t_sequence_05_comboBoxEdit.Text;//柔软
                string sSheetText_2 = gad_t_sequence_06_comboBoxEdit.Text;//硬挺
                string sSheetText_3 = gad_t_sequence_12_comboBoxEdit.Text;//压光
                string sSheetText_4 = gad_t_sequence_10_comboBoxEdit.Text;//定型
                string sSheetText_5 = gad_t_sequence_11_comboBoxEdit.Text;//烘干
                string sSheetText_6 = "";//工艺路线

                // The route is built by appending each step's GetTechStr result in this fixed
                // sequence, so this order decides the order of steps in wpo_t_techRoad.
                sSheetText_6 += GetTechStr(sSheetText_24, "预定型");
                sSheetText_6 += GetTechStr(sSheetText_25, "水溶");
                sSheetText_6 += GetTechStr(sSheetText_26, "染色");
                sSheetText_6 += GetTechStr(sSheetText_27, "喷印");
                sSheetText_6 += GetTechStr(sSheetText_28, "RC处理");
                sSheetText_6 += GetTechStr(sSheetText_29, "固色");
                sSheetText_6 += GetTechStr(sSheetText_30, "黄变处理");
                sSheetText_6 += GetTechStr(sSheetText_0, "PH值");
                sSheetText_6 += GetTechStr(sSheetText_1, "柔软");
                sSheetText_6 += GetTechStr(sSheetText_2, "硬挺");
                sSheetText_6 += GetTechStr(sSheetText_3, "压光");
                sSheetText_6 += GetTechStr(sSheetText_4, "定型");
                sSheetText_6 += GetTechStr(sSheetText_5, "烘干");

                //下单日期
                string sSheetOrderDate = gao_da_order_dateEdit.DateTime.ToString("yyyy-MM-dd");
                string sSheetText_7 = "";
                string sSheetText_8 = "";
                string sSheetText_9 = "";
                string sSheetText_12 = "";
                string sSheetText_13 = "";
                string sSheetText_14 = "";
                string sSheetText_17 = "";
                string sSheetText_18 = "";
                string sSheetText_19 = "";
                // Defaults to D65/4层. It becomes light source/method only when both are filled in,
                // while the companion value 4 in sSheetNum_01 never changes.
                string sSheetProductTypeName = "D65/4层";
                string sSheetNum_01 = "4";
                if (!GlobalManager.IsObjectNullOrEmpty(sSheetText_10) && !GlobalManager.IsObjectNullOrEmpty(sSheetText_11))
                {
                    sSheetProductTypeName = sSheetText_10 + "/" + sSheetText_11;
                }

                string sSheetWeight = gpl_t_width_textEdit.Text; // 宽度
                string sSheetNum_02 = gpl_t_courseLength_textEdit.Text;//要求幅宽
                string sSheetText_31 = gpl_t_flowerDistance_textEdit.Text;//花距
                string sSheetText_17_bx = gad_t_bx_comboBoxEdit.Text;
                string sSheetText_18_dx = gad_t_dx_comboBoxEdit.Text;
                string sSheetText_2_ml = gad_t_ml_comboBoxEdit.Text;
                string sSheetText_14_srz = gad_t_srz_comboBoxEdit.Text;
                string sSheetText_16_fenglj = gad_t_numFan_textEdit.Text;
                // The piece count goes into the numeric wpo_n_num_02 column, so an empty value is
                // replaced by 0 rather than an empty literal.
                if (GlobalManager.IsObjectNullOrEmpty(sSheetText_16_fenglj))
                {
                    sSheetText_16_fenglj = "0";
                }

                int iClientId = -1;//客户ID
                string sClientCode = string.Empty;
                string sClientName = string.Empty;
                string sClientShortName = "苏州索尔";
                // Looks up a customer by a fixed short name. If no row is found, the id stays -1
                // and the code and name stay empty, and those values are still written into the
                // product order.
                DataSet ds = GlobalManager.GetDataSetFromDB("select wcl_a_id,wcl_t_code,wcl_t_name from wk_customer_list where wcl_t_shortName = '" + sClientShortName + "'", "List");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    iClientId = GlobalManager.PInt(ds.Tables[0].Rows[0]["wcl_a_id"]);
                    sClientCode = GlobalManager.PStr(ds.Tables[0].Rows[0]["wcl_t_code"]);
                    sClientName = GlobalManager.PStr(ds.Tables[0].Rows[0]["wcl_t_name"]);
                }


                int iClientIdsy = -1;//客户ID
                string sClientCodesy = string.Empty;
                string sClientNamesy = string.Empty;
                string sClientShortNamesy = "沈阳新宇";
                ds = GlobalManager.GetDataSetFromDB("select wcl_a_id,wcl_t_code,wcl_t_name from wk_customer_list where wcl_t_shortName = '" + sClientShortNamesy + "'", "List");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    iClientIdsy = GlobalManager.PInt(ds.Tables[0].Rows[0]["wcl_a_id"]);
                    sClientCodesy = GlobalManager.PStr(ds.Tables[0].Rows[0]["wcl_t_code"]);
                    sClientNamesy = GlobalManager.PStr(ds.Tables[0].Rows[0]["wcl_t_name"]);
                }



                int iAssignClient = -1;//指派客户ID
                string sAssignClientCode = string.Empty;
                string sAssignClientName = string.Empty;
                string sAssignClientShortName = string.Empty;
                // The assigned customer depends only on whether the current user name contains 沈阳.
                // That picks the second lookup; every other user gets the first.
                if (sCreatePeople.Contains("沈阳"))
                {
                    iAssignClient = iClientIdsy;
                    sAssignClientCode = sClientCodesy;
                    sAssignClientName = sClientNamesy;
                    sAssignClientShortName = sClientShortNamesy;
                }
                else
                {
                    iAssignClient = iClientId;
                    sAssignClientCode = sClientCode;
                    sAssignClientName = sClientName;
                    sAssignClientShortName = sClientShortName;
                }

                string sSheetlength = "";

                // This counter value becomes the product order's key wpo_a_id and is also the
                // value written back into the detail row as the link. The display code comes from
                // a separate month-day numbering.
                string sSheetGuid = GetSheetNewSequenceCode("产品订单");
                //下单编号
                string sSheetCode = GetSheetNewMonthDayCode("大货订单单号");

                // Values are positional against the column list: the light-source label lands in
                // wpo_t_text_08 and the constant 4 in wpo_t_text_09. The step texts reach the row
                // only through the route, while wpo_t_text_24 to _30 get width, required width,
                // flower distance, bx, dx, mesh and paper. Any edit to one list must be matched at
                // the same position in the other.
                GlobalManager.ExecuteUpdate("insert into wk_product_order(wpo_t_type,wpo_t_sheetCode,wpo_a_id,wpo_t_updatePeople,wpo_d_updateTime,wpo_d_input,wpo_d_request_delivery,wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName,wpl_t_spec,wpl_t_itemNo,wpl_t_pantoneColorNo,wpl_t_pantoneColorValue,wpl_t_color,wpo_n_num_01,wpo_t_text_01,wpo_t_text_02,wpo_t_text_03,wpo_t_text_04,wpo_t_text_05,wpo_t_text_06,wpo_t_text_07,wpo_t_text_08,wpo_t_text_09,wpo_t_orderNumDesc,wpo_t_customer_productCode,wpo_t_customer_purchaseCode,wpo_t_customer_purpose,wpo_t_remark,wpo_n_orderNum,wpo_t_unit,wpo_t_text_15,wpo_t_text_16,wpo_t_techRoad,wpo_t_text_24,wpo_t_text_25,wpo_t_text_26,wpo_t_text_27,wpo_t_text_28,wpo_t_text_29,wpo_t_text_30,wpo_n_num_02) values('花边大货订单','" + SqlText(sSheetCode) +
                                            "','" + SqlText(sSheetGuid) + "','" + SqlText(GlobalManager.UserName) + "',getDate(),'" + sSheetOrderDate + "','" + sSheetRequestDate + "','" + iAssignClient.ToString() + "','" + SqlText(sAssignClientCode) + "','" + SqlText(sAssignClientName) + "','" + SqlText(sAssignClientShortName) + "','" + SqlText(sSheetProductSpec) + "','" + sSheetColor + "','" + sSheetText_7 + "','" + sSheetText_8 + "','" + SqlText(sSheetPantoneColorNo) + "',null,'" + sSheetText_9 + "','" + sSheetText_12 + "','" + sSheetText_13 + "','" + sSheetText_14 + "','" + sSheetText_17 + "','" + sSheetText_18 + "','" + sSheetText_19 + "','" + SqlText(sSheetProductTypeName) + "','" + sSheetNum_01 + "','" + SqlText(sSheetOrderNumText_03) + "','" + SqlText(sArriveNo) + "','" + sArriveCode + "','" + SqlText(sSheetItemNo) + "','" + SqlText(sSheetPantoneColorNoRemark) + "','" + SqlText(sSheetOrderNum) + "','米','" + sSheetlength + "','" + SqlText(sCreatePeople) + "','" + SqlText(sSheetText_6) + "','" + SqlText(sSheetWeight) + "','" + SqlText(sSheetNum_02) + "','" + SqlText(sSheetText_31) + "','" + SqlText(sSheetText_17_bx) + "','" + SqlText(sSheetText_18_dx) + "','" + SqlText(sSheetText_2_ml) + "','" + SqlText(sSheetText_14_srz) + "','" + SqlText(sSheetText_16_fenglj) + "')");
                //花边回写生产计划
                GlobalManager.ExecuteUpdate("update gh_arrange_detail set gad_a_provideFactory_sheetId = '" + SqlText(sSheetGuid) + "' where gad_a_provideFactory_sheetId is null and gad_a_id = '" + iId + "' ");
            }

            // After the refresh, focus moves to the last data row of the grid. Only the order code
            // is cleared here by hand; every other field is cleared by CleanEdit.
            FreshListPageData();
            gridView1.FocusedRowHandle = gridView1.DataRowCount - 1;
            GlobalManager.ShowMessage("录入成功");
            buttonEdit_orderCode.Text = string.Empty;
            CleanEdit();
        } 
        #endregion

        #region 获取单据新编码
        /// <summary>
        /// Reads the counter and prefix stored for the sheet name, adds one, writes the new counter
        /// back and returns prefix plus number. For example, a stored 41 with prefix P returns P42
        /// and leaves 42 in the table.
        /// </summary>
        private string GetSheetNewSequenceCode(string sSheetName)
        {
            string sNewCode = string.Empty;
            string sNewCodeInRule = string.Empty;
            DataSet dsMaxCode = GlobalManager.GetDataSetFromDB("select wsc_t_sheet,wsc_t_code,wsc_t_prefix from wk_sheet_code where wsc_t_sheet = '" + SqlText(sSheetName) + "'", "MaxCode");
            if (dsMaxCode.Tables["MaxCode"].Rows.Count > 0)
            {
                sNewCode = GlobalManager.PStr(dsMaxCode.Tables["MaxCode"].Rows[0]["wsc_t_code"]);//输出当前的流水号
                sNewCodeInRule = GlobalManager.PStr(dsMaxCode.Tables["MaxCode"].Rows[0]["wsc_t_prefix"]);//生成规则
            }

            long iTempNewCode = 0;
            // An empty stored code starts numbering at 1. Non-empty text that is not a whole
            // number makes long.Parse throw, and the save stops before the product order is
            // written.
            if (!GlobalManager.IsObjectNullOrEmpty(sNewCode))
            {
                iTempNewCode = long.Parse(sNewCode) + 1;
            }
            else
            {
                iTempNewCode = 1;
            }
            // The read and the write are two separate statements. When no row exists for the sheet
            // name, the update changes nothing, so every call returns 1 with an empty prefix.
            GlobalManager.ExecuteUpdate("update wk_sheet_code set wsc_t_code = '" + iTempNewCode.ToString() + "' where wsc_t_sheet = '" + SqlText(sSheetName) + "'");
            return sNewCodeInRule + iTempNewCode.ToString();
        } 
        #endregion
    }
}
