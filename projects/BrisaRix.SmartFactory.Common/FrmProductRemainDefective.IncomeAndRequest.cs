/*
 * Books leftover and defective goods from one packing box into the warehouse, and records requests
 * to take such stock out. Focusing a row in the box grid copies its box code into the box field.
 * The income handler reads that box's flagged package rows that are not yet stocked. It sums their
 * quantities per product, colour, side, unit, customer, order, lot and reason. After confirmation
 * it inserts one stock record per group and links the source rows to the new id. Leaving the
 * product code field loads the colours already in stock, which the request handler then checks the
 * chosen colour against before it inserts an outgoing request.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using kanban.Common;

namespace kanban
{
    public partial class FrmProductRemainDefective : System.Windows.Forms.Form
    {
        //箱号改变时，对应的装箱现品票改变
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The field is cleared first so that it is left empty, rather than keeping the
            // previous box code, when no row is focused (the handle is negative).
            gpib_t_boxcode_textEdit.Text = string.Empty;
            if (gridView2.FocusedRowHandle > -1)
            {
                gpib_t_boxcode_textEdit.EditValue = gridView2.GetFocusedRowCellValue(colgpib_t_boxcode_2);
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil; a null input is returned as null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        //入库
        private void simpleButton_income_Click(object sender, EventArgs e)
        {
            // The checks run in this order and stop at the first failure: a focused box row, then
            // box code, shelf position, warehouse box code, input date and date range.
            if (gridView2.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条装箱记录");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gpib_t_boxcode_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("包装箱号不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gprd_t_position_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("仓库架位不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gprd_t_boxCode_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("仓库箱号不能为空");
                return;
            }
            // The server clock is read before the date checks so the range is measured against the
            // database time, not the local machine time.
            DateTime serverTime = GlobalManager.GetServerTime();
            if (GlobalManager.IsObjectNullOrEmpty(gprd_d_input_dateEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("入库日期不能为空");
                return;
            }
            // Accepts only an input date from 90 days before the server time up to the server time
            // itself; a future date or an older one shows the range warning.
            if (gprd_d_input_dateEdit.DateTime < serverTime.AddDays(-90) || gprd_d_input_dateEdit.DateTime > serverTime)
            {
                GlobalManager.ShowWarninggMessage("入库日期不在范围内");
                return;
            }

            // The two lists keep the group keys in the order they are first seen, and the two
            // tables hold the running quantity for each key; remain and defective goods are
            // grouped apart.
            ArrayList ar_remain = new ArrayList();
            ArrayList ar_defective = new ArrayList();
            Hashtable ht_remainNum = new Hashtable();
            Hashtable ht_defectiveNum = new Hashtable();
            // Selects the box's package rows that carry a remain or defective reason and whose
            // gprd_a_id_income does not match any existing stock record, so rows booked earlier
            // are not booked again.
            DataSet ds = GlobalManager.GetDataSetFromDB("select gpip_a_id,gpip_t_remain_reason,gpip_t_defective_reason,gpip_d_box,gpib_t_boxcode,gpip_t_code,gpl_t_code,gpl_t_colorNo,gpip_t_rl,gpip_t_lotNumber,gpip_n_width,gpip_n_totalNum,gpip_n_num,(isnull(gpip_n_piece_badpoint_1,0) + isnull(gpip_n_piece_badpoint_2,0)) as gpip_n_piece_badpoint,gpl_t_unit,god_n_price_rmb,gpip_n_num * god_n_price_rmb as RemainWorthMoneyRMB,gpip_n_standYardNum,gpip_n_yardNum,gpip_n_fanNum,gh_customer_list.gcl_t_code,gh_order_info.goi_t_code from gh_product_incomepackage left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_incomepackage.goi_a_id and gh_order_detail.gpl_a_id = gh_product_incomepackage.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_incomepackage.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where (isnull(gpip_t_remain_reason,'') <> '' or isnull(gpip_t_defective_reason,'') <> '') and gpib_t_boxcode = '" + EscapeSqlValue(gpib_t_boxcode_textEdit.Text) + "' and not exists (select gprd_a_id from gh_product_remainDefective where gh_product_remainDefective.gprd_a_id = gh_product_incomepackage.gprd_a_id_income) order by gpip_d_box,gpip_a_id", "ProductBox");
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                string str_remainReason = GlobalManager.PStr(row["gpip_t_remain_reason"]);
                string str_defectiveReason = GlobalManager.PStr(row["gpip_t_defective_reason"]);
                string str_pcode = GlobalManager.PStr(row["gpl_t_code"]);
                string str_color = GlobalManager.PStr(row["gpl_t_colorNo"]);
                string str_rl = GlobalManager.PStr(row["gpip_t_rl"]);
                string str_unit = GlobalManager.PStr(row["gpl_t_unit"]);
                string str_customer = GlobalManager.PStr(row["gcl_t_code"]);
                string str_toOrder = GlobalManager.PStr(row["goi_t_code"]);
                string str_lot = GlobalManager.PStr(row["gpip_t_lotNumber"]);
                decimal dec_qty = GlobalManager.PNumber(row["gpip_n_num"]);
                // Piece and yard units are renamed before the key is built, so rows in 码 and rows
                // already in Y fall into the same group.
                if ("朵".Equals(str_unit))
                {
                    str_unit = "PCS";
                }
                else if ("码".Equals(str_unit))
                {
                    str_unit = "Y";
                }
                // A row with both reasons is counted only as remain, because the defective branch
                // is reached only when the remain reason is empty.
                if (!(GlobalManager.IsObjectNullOrEmpty(str_remainReason)))
                {
                    // The key joins eight fields with '|' and is split again by position when the
                    // records are inserted, so the field order here must match the indexes used
                    // there.
                    string str_key = str_pcode + "|" + str_color + "|" + str_rl + "|" + str_unit + "|" + str_customer + "|" + str_toOrder + "|" + str_lot + "|" + str_remainReason;
                    if (!(ar_remain.Contains(str_key)))
                    {
                        ar_remain.Add(str_key);
                        ht_remainNum.Add(str_key, dec_qty);
                    }
                    else
                    {
                        // A repeated key adds to the stored sum: two rows of 12.5 and 7.5 under
                        // one key give 20.
                        ht_remainNum[str_key] = GlobalManager.PNumber(ht_remainNum[str_key]) + dec_qty;
                    }
                }
                else if (!(GlobalManager.IsObjectNullOrEmpty(str_defectiveReason)))
                {
                    string str_key = str_pcode + "|" + str_color + "|" + str_rl + "|" + str_unit + "|" + str_customer + "|" + str_toOrder + "|" + str_lot + "|" + str_defectiveReason;
                    if (!(ar_defective.Contains(str_key)))
                    {
                        ar_defective.Add(str_key);
                        ht_defectiveNum.Add(str_key, dec_qty);
                    }
                    else
                    {
                        ht_defectiveNum[str_key] = GlobalManager.PNumber(ht_defectiveNum[str_key]) + dec_qty;
                    }
                }
            }

            // All grouping is done before this prompt, and nothing is written to the database
            // unless the user answers Yes.
            if (System.Windows.Forms.DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定入库？"))
            {
                //余品
                for (int i = 0; i < ar_remain.Count; i++)
                {
                    string[] str_array = ar_remain[i].ToString().Split('|');
                    string str_pcode = str_array[0];
                    string str_color = str_array[1];
                    string str_rl = str_array[2];
                    string str_unit = str_array[3];
                    string str_customer = str_array[4];
                    string str_toOrder = str_array[5];
                    string str_lot = str_array[6];
                    string str_reason = str_array[7];
                    decimal dec_qty = GlobalManager.PNumber(ht_remainNum[ar_remain[i].ToString()]);
                    // Metres are converted to yards (1 yard = 0.9144 m) after grouping, so M and 米
                    // rows still form separate groups. Example: 20 m / 0.9144 = 21.87..., which is
                    // rounded to one place as 21.9 Y.
                    if ("M".Equals(str_unit) || "米".Equals(str_unit))
                    {
                        str_unit = "Y";
                        dec_qty = decimal.Round(dec_qty / 0.9144M, 1);
                    }
                    // When the customer-return box is ticked, the record type is 客户退货 for remain
                    // goods too; otherwise it is 余品. The two inserts differ only in that type
                    // value.
                    if (checkEdit_customerReturn.Checked)
                    {
                        GlobalManager.ExecuteUpdate("insert into gh_product_remainDefective(gprd_t_updatePeople,gprd_d_updateTime,gprd_d_input,gprd_t_type,gpl_t_code,gpl_t_colorNo,gpl_t_rl,gpl_t_unit,gcl_t_name,goi_t_code,gprd_t_lotNumber,gprd_t_reason,gprd_n_incomeNum,gprd_t_position,gprd_t_boxCode) values('" + EscapeSqlValue(GlobalManager.UserName) + "',getDate(),'" + (gprd_d_input_dateEdit.DateTime.ToString("yyyy-MM-dd")) + "','客户退货','" + EscapeSqlValue(str_pcode) + "','" + EscapeSqlValue(str_color) + "','" + EscapeSqlValue(str_rl) + "','" + EscapeSqlValue(str_unit) + "','" + EscapeSqlValue(str_customer) + "','" + EscapeSqlValue(str_toOrder) + "','" + EscapeSqlValue(str_lot) + "','" + EscapeSqlValue(str_reason) + "','" + dec_qty.ToString() + "','" + EscapeSqlValue(gprd_t_position_textEdit.Text) + "','" + EscapeSqlValue(gprd_t_boxCode_textEdit.Text) + "')");
                    }
                    else
                    {
                        GlobalManager.ExecuteUpdate("insert into gh_product_remainDefective(gprd_t_updatePeople,gprd_d_updateTime,gprd_d_input,gprd_t_type,gpl_t_code,gpl_t_colorNo,gpl_t_rl,gpl_t_unit,gcl_t_name,goi_t_code,gprd_t_lotNumber,gprd_t_reason,gprd_n_incomeNum,gprd_t_position,gprd_t_boxCode) values('" + EscapeSqlValue(GlobalManager.UserName) + "',getDate(),'" + (gprd_d_input_dateEdit.DateTime.ToString("yyyy-MM-dd")) + "','余品','" + EscapeSqlValue(str_pcode) + "','" + EscapeSqlValue(str_color) + "','" + EscapeSqlValue(str_rl) + "','" + EscapeSqlValue(str_unit) + "','" + EscapeSqlValue(str_customer) + "','" + EscapeSqlValue(str_toOrder) + "','" + EscapeSqlValue(str_lot) + "','" + EscapeSqlValue(str_reason) + "','" + dec_qty.ToString() + "','" + EscapeSqlValue(gprd_t_position_textEdit.Text) + "','" + EscapeSqlValue(gprd_t_boxCode_textEdit.Text) + "')");
                    }

                    // The new record's id is taken as the highest gprd_a_id among this user's rows
                    // with the inserted code, colour, side, lot and reason, and it stays -1 if the
                    // query returns no row.
                    int gprd_a_id = -1;
                    DataSet ds_gprd = GlobalManager.GetDataSetFromDB("select top 1 gprd_a_id from gh_product_remainDefective where gprd_t_updatePeople = '" + EscapeSqlValue(GlobalManager.UserName) + "' and gpl_t_code = '" + EscapeSqlValue(str_pcode) + "' and gpl_t_colorNo = '" + EscapeSqlValue(str_color) + "' and gpl_t_rl = '" + EscapeSqlValue(str_rl) + "' and gprd_t_lotNumber = '" + EscapeSqlValue(str_lot) + "' and gprd_t_reason = '" + EscapeSqlValue(str_reason) + "' order by gprd_a_id desc", "gh_product_remainDefective");
                    if (ds_gprd.Tables[0].Rows.Count > 0)
                    {
                        gprd_a_id = GlobalManager.PInt(ds_gprd.Tables[0].Rows[0]["gprd_a_id"]);
                    }
                    // Links the box's unlinked remain rows with this reason, code, colour and side
                    // to the new record. Customer, order, lot and unit are not part of the match,
                    // and the null test leaves rows already linked by an earlier group untouched.
                    GlobalManager.ExecuteUpdate("update gh_product_incomePackage set gprd_a_id_income = " + gprd_a_id.ToString() + " where gprd_a_id_income is null and gpip_a_id in (select gpip_a_id from gh_product_incomepackage left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_incomepackage.goi_a_id and gh_order_detail.gpl_a_id = gh_product_incomepackage.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_incomepackage.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where (isnull(gpip_t_remain_reason,'') <> '') and gpib_t_boxcode = '" + EscapeSqlValue(gpib_t_boxcode_textEdit.Text) + "' and gpip_t_remain_reason = '" + EscapeSqlValue(str_reason) + "' and gpl_t_code = '" + EscapeSqlValue(str_pcode) + "' and gpl_t_colorNo = '" + EscapeSqlValue(str_color) + "' and gpip_t_rl = '" + EscapeSqlValue(str_rl) + "')");
                }

                //次品
                for (int i = 0; i < ar_defective.Count; i++)
                {
                    // The defective loop mirrors the remain loop: split the key, convert metres to
                    // yards, insert, then fetch the highest id.
                    string[] str_array = ar_defective[i].ToString().Split('|');
                    string str_pcode = str_array[0];
                    string str_color = str_array[1];
                    string str_rl = str_array[2];
                    string str_unit = str_array[3];
                    string str_customer = str_array[4];
                    string str_toOrder = str_array[5];
                    string str_lot = str_array[6];
                    string str_reason = str_array[7];
                    decimal dec_qty = GlobalManager.PNumber(ht_defectiveNum[ar_defective[i].ToString()]);
                    if ("M".Equals(str_unit) || "米".Equals(str_unit))
                    {
                        str_unit = "Y";
                        dec_qty = decimal.Round(dec_qty / 0.9144M, 1);
                    }
                    // With customer return ticked the type is 客户退货; otherwise it is 次品.
                    if (checkEdit_customerReturn.Checked)
                    {
                        GlobalManager.ExecuteUpdate("insert into gh_product_remainDefective(gprd_t_updatePeople,gprd_d_updateTime,gprd_d_input,gprd_t_type,gpl_t_code,gpl_t_colorNo,gpl_t_rl,gpl_t_unit,gcl_t_name,goi_t_code,gprd_t_lotNumber,gprd_t_reason,gprd_n_incomeNum,gprd_t_position,gprd_t_boxCode) values('" + EscapeSqlValue(GlobalManager.UserName) + "',getDate(),'" + (gprd_d_input_dateEdit.DateTime.ToString("yyyy-MM-dd")) + "','客户退货','" + EscapeSqlValue(str_pcode) + "','" + EscapeSqlValue(str_color) + "','" + EscapeSqlValue(str_rl) + "','" + EscapeSqlValue(str_unit) + "','" + EscapeSqlValue(str_customer) + "','" + EscapeSqlValue(str_toOrder) + "','" + EscapeSqlValue(str_lot) + "','" + EscapeSqlValue(str_reason) + "','" + dec_qty.ToString() + "','" + EscapeSqlValue(gprd_t_position_textEdit.Text) + "','" + EscapeSqlValue(gprd_t_boxCode_textEdit.Text) + "')");
                    }
                    else
                    {
                        GlobalManager.ExecuteUpdate("insert into gh_product_remainDefective(gprd_t_updatePeople,gprd_d_updateTime,gprd_d_input,gprd_t_type,gpl_t_code,gpl_t_colorNo,gpl_t_rl,gpl_t_unit,gcl_t_name,goi_t_code,gprd_t_lotNumber,gprd_t_reason,gprd_n_incomeNum,gprd_t_position,gprd_t_boxCode) values('" + EscapeSqlValue(GlobalManager.UserName) + "',getDate(),'" + (gprd_d_input_dateEdit.DateTime.ToString("yyyy-MM-dd")) + "','次品','" + EscapeSqlValue(str_pcode) + "','" + EscapeSqlValue(str_color) + "','" + EscapeSqlValue(str_rl) + "','" + EscapeSqlValue(str_unit) + "','" + EscapeSqlValue(str_customer) + "','" + EscapeSqlValue(str_toOrder) + "','" + EscapeSqlValue(str_lot) + "','" + EscapeSqlValue(str_reason) + "','" + dec_qty.ToString() + "','" + EscapeSqlValue(gprd_t_position_textEdit.Text) + "','" + EscapeSqlValue(gprd_t_boxCode_textEdit.Text) + "')");
                    }

                    int gprd_a_id = -1;
                    DataSet ds_gprd = GlobalManager.GetDataSetFromDB("select top 1 gprd_a_id from gh_product_remainDefective where gprd_t_updatePeople = '" + EscapeSqlValue(GlobalManager.UserName) + "' and gpl_t_code = '" + EscapeSqlValue(str_pcode) + "' and gpl_t_colorNo = '" + EscapeSqlValue(str_color) + "' and gpl_t_rl = '" + EscapeSqlValue(str_rl) + "' and gprd_t_lotNumber = '" + EscapeSqlValue(str_lot) + "' and gprd_t_reason = '" + EscapeSqlValue(str_reason) + "' order by gprd_a_id desc", "gh_product_remainDefective");
                    if (ds_gprd.Tables[0].Rows.Count > 0)
                    {
                        gprd_a_id = GlobalManager.PInt(ds_gprd.Tables[0].Rows[0]["gprd_a_id"]);
                    }
                    // Like the remain update, this one tests gprd_a_id_income for null, so only
                    // the box's unlinked defective rows that match on reason, code, colour and
                    // side get this insert's id.
                    GlobalManager.ExecuteUpdate("update gh_product_incomePackage set gprd_a_id_income = " + gprd_a_id.ToString() + " where gprd_a_id_income is null and gpip_a_id in (select gpip_a_id from gh_product_incomepackage left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_incomepackage.goi_a_id and gh_order_detail.gpl_a_id = gh_product_incomepackage.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_incomepackage.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where (isnull(gpip_t_defective_reason,'') <> '') and gpib_t_boxcode = '" + EscapeSqlValue(gpib_t_boxcode_textEdit.Text) + "' and gpip_t_defective_reason = '" + EscapeSqlValue(str_reason) + "' and gpl_t_code = '" + EscapeSqlValue(str_pcode) + "' and gpl_t_colorNo = '" + EscapeSqlValue(str_color) + "' and gpip_t_rl = '" + EscapeSqlValue(str_rl) + "')");
                }

                GlobalManager.ShowMessage("入库成功");
                // Only the box code, shelf and warehouse box fields are cleared; the input date
                // and the customer-return tick stay for the next box.
                gpib_t_boxcode_textEdit.Text = string.Empty;
                gprd_t_position_textEdit.Text = string.Empty;
                gprd_t_boxCode_textEdit.Text = string.Empty;
            }
        }

        private void gpl_t_code_textEdit_Leave(object sender, EventArgs e)
        {
            // The code is upper-cased before the lookup, so the query and any later request use
            // the upper-case form.
            gpl_t_code_textEdit.Text = gpl_t_code_textEdit.Text.ToUpper();
            // The colour list is emptied on every leave, so an empty or unknown code leaves no
            // colours to pick, and the request handler then rejects any colour.
            gpl_t_colorNo_comboBoxEdit.Properties.Items.Clear();
            gpl_t_colorNo_comboBoxEdit.Text = string.Empty;
            if (!(GlobalManager.IsObjectNullOrEmpty(gpl_t_code_textEdit.Text)))
            {
                // Reads the distinct colour and unit pairs already booked for this code; a colour
                // stocked in two units appears twice in the list.
                DataSet ds = GlobalManager.GetDataSetFromDB("select distinct gpl_t_colorNo,gpl_t_unit from gh_product_remainDefective where gpl_t_code = '" + EscapeSqlValue(gpl_t_code_textEdit.Text) + "' order by gpl_t_colorNo,gpl_t_unit ", "gh_product_remainDefective");
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    gpl_t_colorNo_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(row["gpl_t_colorNo"]));
                }
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The unit is preset from the first row, which is the first colour in sort
                    // order with its first unit, whatever colour the user later picks.
                    gpl_t_unit_comboBoxEdit.EditValue = ds.Tables[0].Rows[0]["gpl_t_unit"];
                }
            }
        }

        //申请出库
        private void simpleButton_requestOutcome_Click(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(gpl_t_code_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("花型号不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gpl_t_colorNo_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("色号不能为空");
                return;
            }
            // The colour must be one of the items loaded when the product code field was left, so
            // a request is accepted only for a colour already in stock for that code.
            if (!(gpl_t_colorNo_comboBoxEdit.Properties.Items.Contains(gpl_t_colorNo_comboBoxEdit.Text)))
            {
                GlobalManager.ShowWarninggMessage("色号不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gpl_t_rl_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("左右不能为空");
                return;
            }
            if (!(gpl_t_rl_comboBoxEdit.Properties.Items.Contains(gpl_t_rl_comboBoxEdit.Text)))
            {
                GlobalManager.ShowWarninggMessage("左右不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gpl_t_unit_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("单位不能为空");
                return;
            }
            if (!(gpl_t_unit_comboBoxEdit.Properties.Items.Contains(gpl_t_unit_comboBoxEdit.Text)))
            {
                GlobalManager.ShowWarninggMessage("单位不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(grdr_n_num_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("申请出库数量不能为空");
                return;
            }
            // The quantity must be greater than zero as parsed by PNumber; the raw text, not the
            // parsed number, is what gets inserted.
            if (GlobalManager.PNumber(grdr_n_num_textEdit.Text) <= 0)
            {
                GlobalManager.ShowWarninggMessage("申请出库数量必须大于0");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("客户不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gprd_t_purpose_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("用途不能为空");
                return;
            }
            // The customer's id comes from the lookup's edit value, and the customer code is read
            // from the customer table; it stays empty if no row matches.
            int gcl_a_id = GlobalManager.PInt(gcl_a_id_lookUpEdit.EditValue);
            string str_gcl_t_code = string.Empty;
            DataSet ds_gcl = GlobalManager.GetDataSetFromDB("select gcl_a_id,gcl_t_code from gh_customer_list where gcl_a_id = " + gcl_a_id, "CustomerInfo");
            if (ds_gcl.Tables[0].Rows.Count > 0)
            {
                str_gcl_t_code = GlobalManager.PStr(ds_gcl.Tables[0].Rows[0]["gcl_t_code"]);
            }

            // The customer code is stored in the gcl_t_name column. The input date is taken from
            // the server as style 23 of SQL Server's convert, which is yyyy-mm-dd, so it holds no
            // time part.
            GlobalManager.ExecuteUpdate("insert into gh_remainDefective_request(grdr_t_updatePeople,grdr_d_updateTime,grdr_d_input,gpl_t_code,gpl_t_colorNo,gpl_t_rl,gpl_t_unit,grdr_n_num,gcl_a_id,gcl_t_name,gprd_t_purpose) values('" + EscapeSqlValue(GlobalManager.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'" + EscapeSqlValue(gpl_t_code_textEdit.Text) + "','" + EscapeSqlValue(gpl_t_colorNo_comboBoxEdit.Text) + "','" + EscapeSqlValue(gpl_t_rl_comboBoxEdit.Text) + "','" + EscapeSqlValue(gpl_t_unit_comboBoxEdit.Text) + "','" + EscapeSqlValue(grdr_n_num_textEdit.Text) + "','" + gcl_a_id.ToString() + "','" + EscapeSqlValue(str_gcl_t_code) + "','" + EscapeSqlValue(gprd_t_purpose_textEdit.Text) + "')");
            // The query handler is called with null sender and arguments so the list shows the new
            // request; it must not depend on those arguments.
            simpleButton_query_Click(null, null);
            GlobalManager.ShowMessage("申请出库成功");
            // Only the item fields are cleared; the customer and purpose stay filled for the next
            // request.
            gpl_t_code_textEdit.Text = string.Empty;
            gpl_t_colorNo_comboBoxEdit.Text = string.Empty;
            gpl_t_rl_comboBoxEdit.Text = string.Empty;
            gpl_t_unit_comboBoxEdit.Text = string.Empty;
            grdr_n_num_textEdit.Text = string.Empty;
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Switching tabs reruns the same query with null arguments so the newly shown page is
            // refreshed.
            simpleButton_query_Click(null, null);
        }
    }
}
