/*
 * Prices and measures the lines of an order grid and records goods received against pending lines.
 * When a cell changes on the detail grid, the pricing handler looks up a dye rate for the line's
 * product and metre count, adds thirteen surcharge columns into the unit price, multiplies price
 * by metres into the line sum, and sets metres from piece count times product length. Which values
 * are refreshed depends on which column changed. When the focused pending line changes, its
 * planned range and count prefill the receive fields and the next lot number is proposed from lots
 * already received. The receive button then runs the validation method before posting and clearing
 * the fields.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using kanban.Management.DB;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using kanban.Management.DB.ds_SPRZDDTableAdapters;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Imaging;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraCharts; 

namespace kanban
{
    internal partial class FrmSPRZDD : ComInputForm
    {
        /// <summary>
        /// Returns a display text for a material code: the colour number for type 水溶纸, texture and
        /// colour joined by a space for 底布, and the code itself for any other type. Only the first
        /// catalogue row with that exact code is read; a missing row or empty column leaves that
        /// part empty, so 底布 with no match gives a single space.
        /// </summary>
        private string GetMaterialInfo(string sCode,string sType)
        {
            string sResult = string.Empty;
            string sMName = string.Empty;
            string sTexture = string.Empty;
            string sSpec = string.Empty;
            string sColorNo = string.Empty;
            string sColor = string.Empty;

            // Single quotes in the code are doubled inside the literal, and a null code is
            // searched as an empty string.
            DataSet ds = GetDataSetFromDB("select gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color from gh_material_catalogue where gmc_t_code = '" + (sCode ?? string.Empty).Replace("'", "''") + "'", "MaterialInfo");
            if (ds.Tables["MaterialInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["MaterialInfo"].Rows[0]["gmc_t_name"]))
                {
                    sMName = ds.Tables["MaterialInfo"].Rows[0]["gmc_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["MaterialInfo"].Rows[0]["gmc_t_texture"]))
                {
                    sTexture = ds.Tables["MaterialInfo"].Rows[0]["gmc_t_texture"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["MaterialInfo"].Rows[0]["gmc_t_spec"]))
                {
                    sSpec = ds.Tables["MaterialInfo"].Rows[0]["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["MaterialInfo"].Rows[0]["gmc_t_colorNo"]))
                {
                    sColorNo = ds.Tables["MaterialInfo"].Rows[0]["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["MaterialInfo"].Rows[0]["gmc_t_color"]))
                {
                    sColor = ds.Tables["MaterialInfo"].Rows[0]["gmc_t_color"].ToString();
                }
            }
            // The input code is the default result; only the two named types replace it.
            sResult = sCode;
            if ("水溶纸".Equals(sType))
            {
                sResult = sColorNo;
            }
            else if("底布".Equals(sType))
            {
                sResult = sTexture +" "+ sColor;
            }
            return sResult;
        }

        /// <summary>
        /// 图表跨界显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_showGraph_Click(object sender, EventArgs e)
        {
            // Visibility of panel2 is the toggle state: hiding also undocks it, showing docks it
            // along the bottom, and the button caption switches between the show and hide texts.
            if (this.panel2.Visible)
            {
                this.panel2.Dock = DockStyle.None;
                this.panel2.Visible = false;
                this.btn_showGraph.Text = "图表显示";
                return;
            }
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Visible = true;
            this.btn_showGraph.Text = "图表隐藏";
        }

        /// <summary>
        /// Sets visibility and enabled state of the toolbar buttons for each mode; the detail-row
        /// buttons (delete detail, copy, change fill) stay hidden in every handled mode, and any
        /// other state leaves the buttons as they were.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                // List: new and delete are usable, save is shown but disabled, Excel export is
                // hidden.
                case ComButtonState.List:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = true;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // This mode does not set the save button's enabled state, so save keeps whatever
                // an earlier state gave it.
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // Trace hides every editing button and leaves Excel export as the one
                // usable action.
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// 计算单价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void CalDetailCellValueChangedMoney(object sender, CellValueChangedEventArgs e)
        {
            // Metre count is read first because both the dye-rate lookup and the line sum use it;
            // an empty cell counts as zero and non-numeric text makes decimal.Parse throw.
            decimal dNum = new decimal(0);
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgad_t_numMeter)))
            {
                dNum = decimal.Parse(gridView2.GetFocusedRowCellValue(colgad_t_numMeter).ToString());
            }
            // A new dye rate is fetched only when the product or the metre count changed.
            if (e.Column == colgpl_a_id || e.Column == colgad_t_numMeter )
            {
                // With no product the id stays -1 and is compared against gpl_a_id as it is; when
                // no row matches, the rate cell is cleared below.
                int iTest = -1;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_a_id)))
                {
                    iTest = int.Parse(gridView2.GetFocusedRowCellValue(colgpl_a_id).ToString());
                }

                // Picks the rate band for the product's dye type whose start metre is at or below
                // the count and whose end metre is above it, limited to bands whose max width
                // covers the product width; ascending max width puts the narrowest covering band
                // first. Example: 150 m with bands 0–100 and 100–500 picks 100–500.
                DataSet ds = GetDataSetFromDB("select gadp_n_price from gh_product_list left outer join gh_arrange_dyeprice" +
                                              " on gh_product_list.gpl_t_dyetype = gh_arrange_dyeprice.gadp_t_dyetype and gh_arrange_dyeprice.gadp_n_startMeter <= '"+dNum.ToString()+"' and gh_arrange_dyeprice.gadp_n_endMeter > '"+dNum.ToString()+"' "+
                                              " where gh_product_list.gpl_a_id = '"+iTest.ToString()+"' and gh_arrange_dyeprice.gadp_n_maxwidth >= gh_product_list.gpl_n_width "+
                                              "order by gh_arrange_dyeprice.gadp_n_maxwidth", "PriceData");
                if (ds.Tables["PriceData"].Rows.Count > 0)
                {
                    // Only the first row is used, and the rate goes into surcharge column price_3,
                    // so it becomes part of the surcharge total below.
                    gridView2.SetFocusedRowCellValue(colgad_n_price_3, ds.Tables["PriceData"].Rows[0]["gadp_n_price"]);
                }
                else
                {
                    // No matching band clears the rate, which then counts as zero in the surcharge
                    // total.
                    gridView2.SetFocusedRowCellValue(colgad_n_price_3, null);
                }
            }
            // The unit price read here is the value before any surcharge re-total further down in
            // this call.
            decimal dPrice = new decimal(0);
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgad_n_price)))
            {
                dPrice = decimal.Parse(gridView2.GetFocusedRowCellValue(colgad_n_price).ToString());
            }
            // The line sum is recomputed only when metres or unit price changed, e.g. 8.5 per
            // metre × 200 m gives 1700; a surcharge edit updates the unit price below but not the
            // sum in this same call.
            if (e.Column == colgad_t_numMeter || e.Column == colgad_n_price)
            {
                gridView2.SetFocusedRowCellValue(colgad_d_sum, dNum * dPrice);
            }

            //加价总计
            decimal d1 = new decimal(0);
            decimal d2 = new decimal(0);
            decimal d3 = new decimal(0);
            decimal d4 = new decimal(0);
            decimal d5 = new decimal(0);
            decimal d6 = new decimal(0);
            decimal d7 = new decimal(0);
            decimal d8 = new decimal(0);
            decimal d9 = new decimal(0);
            decimal d10 = new decimal(0);
            decimal d11 = new decimal(0);
            decimal d12 = new decimal(0);
            decimal d13 = new decimal(0);

            // Each of the thirteen surcharge columns is read from the focused row, empty cells
            // counting as zero.
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_1)))
            {
                d1 = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_1).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_2)))
            {
                d2 = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_2).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_3)))
            {
                d3 = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_3).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_4)))
            {
                d4 = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_4).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_5)))
            {
                d5 = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_5).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_6)))
            {
                d6 = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_6).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_7)))
            {
                d7 = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_7).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_8)))
            {
                d8 = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_8).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_9)))
            {
                d9 = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_9).ToString());
            }

            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_10)))
            {
                d10 = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_10).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_11)))
            {
                d11 = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_11).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_12)))
            {
                d12 = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_12).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_13)))
            {
                d13 = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_n_price_13).ToString());
            }
            // Example: surcharges 3, 1.5 and 0.2 with the rest empty give a unit price of 4.7.
            decimal dZJ = d1 + d2 + d3 + d4 + d5 + d6 + d7 + d8 + d9 + d10 + d11 + d12 + d13;

            // The unit price is replaced by the surcharge total only when a surcharge column
            // changed, so a hand-typed unit price stays until the next surcharge edit; price_3,
            // written by the rate lookup, is one of these columns.
            if (e.Column == colgad_n_price_1 || e.Column == colgad_n_price_2 || e.Column == colgad_n_price_3 || e.Column == colgad_n_price_4 || e.Column == colgad_n_price_5 || e.Column == colgad_n_price_6 || e.Column == colgad_n_price_7 || e.Column == colgad_n_price_8 || e.Column == colgad_n_price_9 || e.Column == colgad_n_price_10 || e.Column == colgad_n_price_11 || e.Column == colgad_n_price_12 || e.Column == colgad_n_price_13 )
            {
                gridView2.SetFocusedRowCellValue(colgad_n_price, dZJ);
            }

            // Metres follow pieces times product length whenever either changes; e.g. 12 pieces of
            // 50 m give 600 m, and an empty value on either side gives 0.
            if (e.Column == colgad_t_numFan || e.Column == colgpl_t_length)
            {
                //总米数计算
                decimal dNumFan = new decimal(0);
                decimal dProductLen = new decimal(0);

                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgad_t_numFan)))
                {
                    dNumFan = decimal.Parse(gridView2.GetFocusedRowCellValue(colgad_t_numFan).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_t_length)))
                {
                    dProductLen = decimal.Parse(gridView2.GetFocusedRowCellValue(colgpl_t_length).ToString());
                }
                gridView2.SetFocusedRowCellValue(colgad_t_numMeter, dNumFan*dProductLen);
            }
        }

        /// <summary>
        /// Opens the unit picker with GSI_A_ID set to 4 and writes the chosen gul_t_code into the
        /// machine cell of the focused row.
        /// </summary>
        private void colgad_t_machine_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectUnit frm = new FrmSelectUnit();
            try
            {
                // FormParameters is form-level state shared with other dialogs, so it is cleared
                // first and keys from an earlier dialog are not passed on.
                FormParameters.Clear();
                FormParameters.Add("GSI_A_ID", 4);
                frm.FormParameters = FormParameters;

                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;

                    // With no focused row a new row is added first, giving the value a row to land
                    // in.
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgad_t_machine, FormResults["gul_t_code"]);
                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                // An error shows a message and is then rethrown to the caller.
                ShowErrorMessage("获取机台信息时出错");
                throw ex;
            }
        }

        /// <summary>
        /// 在途信息行发生变化时，可以收货明细，根据缸号自动增加1来进行赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Any exception in this refresh is caught and ignored, so an unreadable cell leaves
            // the receive fields as far as they were filled.
            try
            {
                // With no detail id the value -1 is passed as it is to the receive-table fill
                // below.
                int iTest = -1;
                string sFanForRegion = string.Empty;
                decimal dFanNum = new decimal(0);
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgad_a_id1)))
                {
                    iTest = int.Parse(this.gridView1.GetFocusedRowCellValue(colgad_a_id1).ToString());
                }
                //匹号范围
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgad_t_fan_region1)))
                {
                    sFanForRegion = this.gridView1.GetFocusedRowCellValue(colgad_t_fan_region1).ToString();
                }
                //计划匹数
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgad_t_numFan2)))
                {
                    dFanNum = decimal.Parse(this.gridView1.GetFocusedRowCellValue(colgad_t_numFan2).ToString());
                }
                // The focused line's planned piece range and count prefill the receive fields; a
                // count of zero or less leaves the count empty, and a fractional count is
                // truncated, e.g. 12.7 shows 12.
                this.textEdit_receiveFanRegion.Text = sFanForRegion;
                if (dFanNum > new decimal(0))
                {
                    this.textEdit_receiveFanNum.Text = ((int)dFanNum).ToString();
                }
                else
                {
                    this.textEdit_receiveFanNum.Text = string.Empty;
                }

                 // Reloads this line's receive records into ds_SPRZDD; the loop below scans them
                 // for the highest lot number.
                 this.gh_arrange_detail_receiveTableAdapter.Fill(ds_SPRZDD.gh_arrange_detail_receive, iTest);
                
                 int iFu = 0;
                 foreach (DataRow dr in ds_SPRZDD.gh_arrange_detail_receive.Rows)
                 {
                     if (!IsObjectNullOrEmpty(dr["gadr_t_lotNumber"]))
                     {
                         string sTest = dr["gadr_t_lotNumber"].ToString();
                         int tim = 0;
                         // Lot text is read as a number after removing every "LOT"; text that does
                         // not parse counts as 0, so it never raises the maximum. Example: LOT3
                         // and LOT7 give 7.
                         int.TryParse(sTest.Replace("LOT", ""), out tim);
                         if (iFu < tim)
                         {
                             iFu = tim;
                         }
                     }
                 }

                 // The receive date resets to today on every row change.
                 this.dateEdit_receive.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
                 // The proposed lot is the highest plus one, e.g. LOT8 after LOT7, or LOT1 when
                 // nothing has been received yet.
                 this.comboBoxEdit_lotNumber.Text = "LOT" + (iFu + 1);
                
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Validates the receive inputs, asks for confirmation, posts through ArrangeDetailReceive
        /// and clears all five receive fields; nothing is posted when validation fails or the user
        /// declines.
        /// </summary>
        private void simpleButton_receive_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsArrangeDetailReceiveOk())
                {
                    DialogResult dialogResult = ShowYesNoDialogBox("确定要收货？");
                    if (System.Windows.Forms.DialogResult.Yes == dialogResult)
                    {
                        ArrangeDetailReceive();
                        this.dateEdit_receive.Text = string.Empty;
                        this.comboBoxEdit_lotNumber.Text = string.Empty;
                        this.textEdit_receiveFanRegion.Text = string.Empty;
                        this.textEdit_receiveFanNum.Text = string.Empty;
                        this.textEdit_receiveRemark.Text = string.Empty;

                        ShowMessage("收货成功");
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception while posting is rethrown before the fields are cleared, so they
                // keep their values and no success message appears.
                throw ex;
            }
        }

        /// <summary>
        /// Checks the receive inputs against the focused pending line and returns false after
        /// showing the first warning it meets. Date and lot are checked for every line; lines whose
        /// machine is 外协加工 or 样机 are checked by count against the remaining quantity, all others by
        /// piece-number range, count and pieces already received.
        /// </summary>
        private bool IsArrangeDetailReceiveOk()
        {
            bool bResult = true;
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条记录");
                return false;
            }
            // A default DateTime is the earliest possible value, so with no order date the lower
            // date bound never rejects.
            DateTime dtOrderdate = new DateTime();
            // Process and product ids stay -1 when the row has none; they are used only in the
            // already-received lookup.
            int iGs = -1;
            int iMa = -1;
            string sType = string.Empty;
            decimal dUnReceiveNum = new decimal(0);
            
            //安排订单明细编号
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgad_a_id1)))
            {
                int iTest = int.Parse(this.gridView1.GetFocusedRowCellValue(colgad_a_id1).ToString());
            }
            //订单日期
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgao_da_order)))
            {
                dtOrderdate = (DateTime)this.gridView1.GetFocusedRowCellValue(colgao_da_order);
            }
            //工序编号
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgoi_a_id)))
            {
                iGs = int.Parse(this.gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }

            //产品编号
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
            {
                iMa = int.Parse(this.gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
            }
            //机台类型
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgad_t_machine1)))
            {
                sType = this.gridView1.GetFocusedRowCellValue(colgad_t_machine1).ToString();
            }
            //在途数量
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colArrangeRemainNum)))
            {
                dUnReceiveNum = decimal.Parse(this.gridView1.GetFocusedRowCellValue(colArrangeRemainNum).ToString());
            }

            //收货日期不能为空
            if (IsObjectNullOrEmpty(this.dateEdit_receive.EditValue))
            {
                ShowWarninggMessage("收货日期不能为空");
                return false;
            }
            // The receive date must lie between the order date and now.
            if (this.dateEdit_receive.DateTime > DateTime.Now)
            {
                ShowWarninggMessage("收货日期不能大于当前日期");
                return false;
            }
            if (this.dateEdit_receive.DateTime < dtOrderdate)
            {
                ShowWarninggMessage("收货日期不能小于订单日期");
                return false;
            }

            if (IsObjectNullOrEmpty(this.comboBoxEdit_lotNumber.EditValue))
            {
                ShowWarninggMessage("缸号不能为空");
                return false;
            }

            //如果是外协加工，同缸数就等于收货匹数
            if ("外协加工".Equals(sType) || "样机".Equals(sType))
            {
                // For these machine types only the count is checked: a positive whole number no
                // greater than the remaining quantity, e.g. 5 passes against 8 remaining but 9 is
                // rejected, as is non-integer text.
                if (IsObjectNullOrEmpty(this.textEdit_receiveFanNum.EditValue))
                {
                    ShowWarninggMessage("收货匹数不能为空");
                    return false;
                }
                else
                {
                    //是否能转换为int类型，并且判断是否小于0
                        int iRecvNum;
                        if (!int.TryParse(this.textEdit_receiveFanNum.EditValue.ToString(), out iRecvNum) || iRecvNum <= 0)
                        {
                            ShowWarninggMessage("收货匹数必须大于零");
                            return false;
                        }

                    //计算当前收货数量是否大于在途数量
                        if ((new decimal(int.Parse(this.textEdit_receiveFanNum.EditValue.ToString())) > dUnReceiveNum))
                        {
                            ShowWarninggMessage("收货匹数超出在途数量");
                            return false;
                        }
                }
            }
            else
            {
                //非外协加工
                ArrayList arrReceiveFanlist = new ArrayList();

                //同缸号匹号范围不能为空
                if (IsObjectNullOrEmpty(this.textEdit_receiveFanRegion.EditValue))
                {
                    ShowWarninggMessage("匹号范围不能为空");
                    return false;
                }
                else
                {//判断是否将匹号范围准确存储
                    // CheckFanList fills the list through ref; a false result ends validation here
                    // with no further warning from this method.
                    if (!CheckFanList(this.textEdit_receiveFanRegion.EditValue.ToString(), ref arrReceiveFanlist))
                    {
                        return false;
                    }
                }

                //获取当前行的匹号范围
                string sOrderRegionFan = string.Empty;
                ArrayList arrOrderRegisonFanList = new ArrayList();
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgad_t_fan_region1)))
                {
                    sOrderRegionFan = this.gridView1.GetFocusedRowCellValue(colgad_t_fan_region1).ToString();
                }
                // The order line's own range goes through the same CheckFanList call, so both
                // lists are built the same way before Contains compares them; an empty order range
                // is passed as an empty string.
                if (!CheckFanList(sOrderRegionFan, ref arrOrderRegisonFanList))
                {
                    return false;
                }

                //判断收货匹数是否在订单匹号范围
                for (int i = 0; i < arrReceiveFanlist.Count; i++)
                {
                    // Every received piece must appear in the order's list; ArrayList.Contains
                    // compares with Equals, so items must match in type and value.
                    if (!arrOrderRegisonFanList.Contains(arrReceiveFanlist[i]))
                    {
                        ShowWarninggMessage("收货匹号不在订单匹号范围内");
                        return false;
                    }
                }

                // The count must be a positive integer equal to the number of pieces in the
                // entered range, e.g. a range listing 5 pieces needs a count of 5.
                if (IsObjectNullOrEmpty(this.textEdit_receiveFanNum.EditValue))
                {
                    ShowWarninggMessage("收货匹数不能为空");
                    return false;
                }
                else
                {
                    //是否能转换为int类型，并且判断是否小于0
                    int iRecvNum;
                    if (!int.TryParse(this.textEdit_receiveFanNum.EditValue.ToString(), out iRecvNum) || iRecvNum <= 0)
                    {
                        ShowWarninggMessage("收货匹数必须大于零");
                        return false;
                    }

                    //判断匹数和匹号范围的匹数是否相符
                    if (int.Parse(this.textEdit_receiveFanNum.EditValue.ToString()) != arrReceiveFanlist.Count)
                    {
                        ShowWarninggMessage("收货匹数和匹号范围数量不相符");
                        return false;
                    }

                    // Builds a quoted, comma-separated list for the IN clause with single quotes
                    // doubled; e.g. pieces 3 and 4 give '3','4'.
                    string sReceiveFan = string.Empty;
                    for (int i = 0; i < arrReceiveFanlist.Count; i++)
                    {
                        if (IsObjectNullOrEmpty(sReceiveFan))
                        {
                            sReceiveFan = "'" + arrReceiveFanlist[i].ToString().Replace("'", "''") + "'";
                        }
                        else
                        {
                            sReceiveFan = sReceiveFan + ",'" + arrReceiveFanlist[i].ToString().Replace("'", "''") + "'";
                        }
                    }
                    // With an empty list the already-received lookup is skipped.
                    if (!IsObjectNullOrEmpty(sReceiveFan))
                    {
                        // Matches on process and product across all receipt details, not only
                        // those of the focused line, so a piece received under any line with the
                        // same process and product is counted.
                        DataSet ds = GetDataSetFromDB("select goi_a_id,gpl_a_id,gard_t_fan from gh_arrange_receivedetail where goi_a_id = '" 
                                                     + (iGs).ToString() +"' and gpl_a_id = '"+(iMa).ToString() +"' and gard_t_fan in(" + sReceiveFan + ")", "AlreadyReceive");
                        string sFan = string.Empty;
                        foreach (DataRow dr in ds.Tables["AlreadyReceive"].Rows)
                        {
                            if (!IsObjectNullOrEmpty(dr["gard_t_fan"]))
                            {
                                // Every matching piece number is collected, each preceded by a
                                // space, so the warning names all of them at once.
                                sFan = sFan + " " + dr["gard_t_fan"].ToString();
                            }
                        }
                        if (!IsObjectNullOrEmpty(sFan))
                        {
                            ShowWarninggMessage(sFan + "已收货");
                            return false;
                        }
                    }
                }
            }
            // bResult is never set to false, so reaching this line means every check passed.
            return bResult;
        }
    }
}
