/*
 * The handlers FrmCRM's designer wires and no piece of the form holds: the detail tabs fill their editors from the
 * focused customer or contact, the modify buttons write those editors back, the trace button records a contact with
 * the customer, Delete in the contact and trace grids retires the focused row, and the customer grid's right-click
 * menu lets the user take over a customer from the shared pool (公海池客户).
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common;
using kanban.Market;

namespace kanban
{
    public partial class FrmCRM
    {
        #region 【客户清单】详细信息
        /// <summary>
        /// Editors on the detail page are filled only when this page is entered or a row is
        /// double-clicked, so they show the customer focused at that moment, not whatever row gets
        /// focus later.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1_2)
            {
                ShowCustomerInfo();
            }
        }

        /// <summary>
        /// A double-click on a customer row opens its details. A negative handle (no row, or the
        /// auto-filter row the layout turns on) leaves the page alone.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                // Switching pages raises SelectedPageChanged, which fills the editors. The
                // explicit call below repeats that fill, so it doesn't depend on the event.
                xtraTabControl1.SelectedTabPage = xtraTabPage1_2;
                ShowCustomerInfo();
            }
        }

        /// <summary>Fills the detail editors from the focused customer row.</summary>
        private void ShowCustomerInfo()
        {
            // A negative handle means no data row has focus, for example on an empty grid or on
            // the auto-filter row. The editors then keep their previous values.
            if (gridView1.FocusedRowHandle < 0)
            {
                return;
            }
            // Every value except the description comes straight from the focused grid row, so it
            // reflects the grid's data as last loaded, not a fresh read.
            gcl_t_code_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgcl_t_code);
            gcl_t_name_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgcl_t_name);
            gcl_t_level_comboBoxEdit.EditValue = gridView1.GetFocusedRowCellValue(colgcl_t_level);
            gcl_n_annual_target_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgcl_n_annual_target);
            gcl_n_annual_turnover_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgcl_n_annual_turnover);
            gcl_n_shopNum_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgcl_n_shopNum);
            gcl_n_annual_lacing_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgcl_n_annual_lacing);
            gcl_t_RecieptName_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgcl_t_RecieptName);
            gcl_t_taxCode_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgcl_t_taxCode);
            gcl_t_BankName_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgcl_t_BankName);
            gcl_t_BankAccount_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgcl_t_BankAccount);
            gcl_t_phone_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgcl_t_phone);
            gcl_t_address_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgcl_t_address);
            gcl_n_website_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgcl_n_website);
            gcl_t_listed_company_comboBoxEdit.EditValue = gridView1.GetFocusedRowCellValue(colgcl_t_listed_company);
            // The description isn't a column of gridView1, so it is read by id on its own.
            DataTable description = MarketSql.Query("select gcl_n_description from gh_customer_list where gcl_a_id = ?", GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgcl_a_id)));
            // If no row comes back, the memo is cleared instead of keeping the previous customer's
            // text.
            gcl_n_description_memoEdit.EditValue = description.Rows.Count > 0 ? description.Rows[0]["gcl_n_description"] : null;
        }

        /// <summary>
        /// Writes the detail editors into the focused customer; the code and the name are required.
        /// </summary>
        private void simpleButton_modifyCustomerInfo_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条客户记录");
                return;
            }
            // The code and name editors are read-only, so they are empty only if ShowCustomerInfo
            // hasn't filled them or the row lacks them. This check stops an update that would
            // write empty values into those two columns.
            if (GlobalManager.IsObjectNullOrEmpty(gcl_t_code_textEdit.Text) || GlobalManager.IsObjectNullOrEmpty(gcl_t_name_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("客户编号和客户名称不能为空");
                return;
            }
            // The id comes from the row focused at click time, so the editors must still hold that
            // row's values when the button is pressed.
            int gcl_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgcl_a_id));
            // Parameters bind by position: 16 set columns, then the id for the where clause, 17
            // values in all. A column added to the SQL needs its value at the same place in the
            // list. The numeric columns pass EditValue through GlobalManager.PNumber rather than
            // the formatted Text.
            MarketSql.Execute("update gh_customer_list set gcl_t_code = ?, gcl_t_name = ?, gcl_t_level = ?, gcl_n_annual_target = ?, gcl_n_annual_turnover = ?, gcl_n_shopNum = ?, gcl_n_annual_lacing = ?, "
                + "gcl_t_RecieptName = ?, gcl_t_taxCode = ?, gcl_t_BankName = ?, gcl_t_BankAccount = ?, gcl_t_phone = ?, gcl_t_address = ?, gcl_n_website = ?, gcl_n_description = ?, gcl_t_listed_company = ? where gcl_a_id = ?",
                gcl_t_code_textEdit.Text, gcl_t_name_textEdit.Text, gcl_t_level_comboBoxEdit.Text, GlobalManager.PNumber(gcl_n_annual_target_textEdit.EditValue), GlobalManager.PNumber(gcl_n_annual_turnover_textEdit.EditValue),
                GlobalManager.PNumber(gcl_n_shopNum_textEdit.EditValue), GlobalManager.PNumber(gcl_n_annual_lacing_textEdit.EditValue), gcl_t_RecieptName_textEdit.Text, gcl_t_taxCode_textEdit.Text,
                gcl_t_BankName_textEdit.Text, gcl_t_BankAccount_textEdit.Text, gcl_t_phone_textEdit.Text, gcl_t_address_textEdit.Text, gcl_n_website_textEdit.Text, gcl_n_description_memoEdit.Text,
                gcl_t_listed_company_comboBoxEdit.Text, gcl_a_id);
            QueryCustomerList();
            GlobalManager.ShowMessage("修改成功");
        }

        /// <summary>
        /// The pool menu opens only on a right-click over a data row. Control.MousePosition is in
        /// screen coordinates, which is what ShowPopup is given here.
        /// </summary>
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && gridView1.FocusedRowHandle > -1)
            {
                popupMenu1.ShowPopup(Control.MousePosition);
            }
        }

        /// <summary>
        /// 领取公海池客户: a customer of the shared pool becomes the current user's, as a new customer.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                return;
            }
            // Only an exact match of the level text qualifies. A customer at any other level is
            // refused with a warning.
            if (!"公海池客户".Equals(GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgcl_t_level))))
            {
                GlobalManager.ShowWarninggMessage("只能领取公海池客户");
                return;
            }
            // The row gets the current user as service principal and moves to the level 新开发客户.
            // Because the level no longer matches the pool label, the same customer can't be taken
            // again through this menu.
            MarketSql.Execute("update gh_customer_list set gcl_t_service_principal = ?, gcl_t_level = ? where gcl_a_id = ?",
                GlobalManager.UserName, "新开发客户", GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgcl_a_id)));
            QueryCustomerList();
        }
        #endregion

        #region 【客户联系人】详细信息
        /// <summary>
        /// Same pattern as the customer tabs: entering the contact detail page loads the contact
        /// that has focus.
        /// </summary>
        private void xtraTabControl2_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl2.SelectedTabPage == xtraTabPage2_2)
            {
                ShowCustomerPeopleInfo();
            }
        }

        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            if (gridView2.FocusedRowHandle > -1)
            {
                xtraTabControl2.SelectedTabPage = xtraTabPage2_2;
                ShowCustomerPeopleInfo();
            }
        }

        /// <summary>
        /// Index i maps to column gcp_t_item_(i+1), padded to two digits, for example index 9 to
        /// gcp_t_item_10, the combo box. ShowCustomerPeopleInfo and the modify handler both rely on
        /// this order, so all 21 editors must stay in it.
        /// </summary>
        private TextEdit[] ItemEdits()
        {
            return new TextEdit[] { gcp_t_item_01_textEdit, gcp_t_item_02_textEdit, gcp_t_item_03_textEdit, gcp_t_item_04_textEdit, gcp_t_item_05_textEdit, gcp_t_item_06_textEdit,
                gcp_t_item_07_textEdit, gcp_t_item_08_textEdit, gcp_t_item_09_textEdit, gcp_t_item_10_comboBoxEdit, gcp_t_item_11_textEdit, gcp_t_item_12_textEdit, gcp_t_item_13_textEdit,
                gcp_t_item_14_textEdit, gcp_t_item_15_textEdit, gcp_t_item_16_textEdit, gcp_t_item_17_textEdit, gcp_t_item_18_textEdit, gcp_t_item_19_textEdit, gcp_t_item_20_textEdit, gcp_t_item_21_textEdit };
        }

        /// <summary>Fills the contact detail editors from the focused contact.</summary>
        private void ShowCustomerPeopleInfo()
        {
            if (gridView2.FocusedRowHandle < 0)
            {
                return;
            }
            // The item fields aren't grid columns, so the whole contact record is read again by
            // its id.
            DataTable person = MarketSql.Query("select * from gh_customer_person where gcp_a_id = ?", GlobalManager.PInt(gridView2.GetFocusedRowCellValue(colgcp_a_id_2)));
            // If the contact no longer exists, the editors keep the previous contact's values.
            if (person.Rows.Count == 0)
            {
                return;
            }
            DataRow row = person.Rows[0];
            modify_gcp_t_name_textEdit.EditValue = row["gcp_t_name"];
            modify_gcp_t_title_comboBoxEdit.EditValue = row["gcp_t_title"];
            modify_gcp_t_phone_textEdit.EditValue = row["gcp_t_phone"];
            modify_gcp_t_mobilephone_textEdit.EditValue = row["gcp_t_mobilephone"];
            modify_gcp_t_email_textEdit.EditValue = row["gcp_t_email"];
            TextEdit[] items = ItemEdits();
            for (int i = 0; i < items.Length; i++)
            {
                // ToString("00") pads the number: i = 0 gives gcp_t_item_01 and i = 20 gives
                // gcp_t_item_21.
                items[i].EditValue = row["gcp_t_item_" + (i + 1).ToString("00")];
            }
        }

        /// <summary>
        /// Writes the contact detail editors into the focused contact; the name is required.
        /// </summary>
        private void simpleButton_modifyCustomerPeopleInfo_Click(object sender, EventArgs e)
        {
            if (gridView2.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条联系人记录");
                return;
            }
            // The name editor is read-only, so this fails only when the details were never loaded
            // or the stored name is empty.
            if (GlobalManager.IsObjectNullOrEmpty(modify_gcp_t_name_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("姓名不能为空");
                return;
            }
            string sql = "update gh_customer_person set gcp_t_update_people = ?, gcp_d_update_time = getDate(), gcp_t_name = ?, gcp_t_title = ?, gcp_t_phone = ?, gcp_t_mobilephone = ?, gcp_t_email = ?";
            TextEdit[] items = ItemEdits();
            // The array holds 6 leading values, one per item editor, and the id, 28 in all for 21
            // editors. Slot 0 is the updater, slots 1–5 are the fixed fields, slots 6–26 are the
            // items and slot 27 is the id.
            object[] values = new object[6 + items.Length + 1];
            values[0] = GlobalManager.UserName;
            values[1] = modify_gcp_t_name_textEdit.Text;
            values[2] = modify_gcp_t_title_comboBoxEdit.Text;
            values[3] = modify_gcp_t_phone_textEdit.Text;
            values[4] = modify_gcp_t_mobilephone_textEdit.Text;
            values[5] = modify_gcp_t_email_textEdit.Text;
            for (int i = 0; i < items.Length; i++)
            {
                // Each pass adds one placeholder in step with values[6 + i], so the placeholders
                // and the values keep the same order.
                sql += ", gcp_t_item_" + (i + 1).ToString("00") + " = ?";
                values[6 + i] = items[i].Text;
            }
            // The last slot binds the where clause appended below.
            values[values.Length - 1] = GlobalManager.PInt(gridView2.GetFocusedRowCellValue(colgcp_a_id_2));
            MarketSql.Execute(sql + " where gcp_a_id = ?", values);
            // The customer grid's focus handler is called directly with null arguments, so it must
            // not read sender or e. The same call follows every contact and trace change in this
            // file.
            gridView1_FocusedRowChanged(null, null);
            GlobalManager.ShowMessage("修改成功");
        }

        /// <summary>Delete retires the focused contact: it no longer shows in the list.</summary>
        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete acts only on a data row and only after the user answers Yes.
            if (e.KeyCode == Keys.Delete && gridView2.FocusedRowHandle > -1
                && GlobalManager.ShowYesNoDialogBox("确定删除当前联系人?") == DialogResult.Yes)
            {
                // The row is kept: gcp_i_state becomes 1 and the updater and time are stamped.
                MarketSql.Execute("update gh_customer_person set gcp_i_state = 1, gcp_t_update_people = ?, gcp_d_update_time = getDate() where gcp_a_id = ?",
                    GlobalManager.UserName, GlobalManager.PInt(gridView2.GetFocusedRowCellValue(colgcp_a_id_2)));
                gridView1_FocusedRowChanged(null, null);
            }
        }
        #endregion

        #region 【客户开发跟进】
        /// <summary>
        /// Returning to the trace list page reruns the focus handler so that the page's data is
        /// reloaded for the current customer.
        /// </summary>
        private void xtraTabControl3_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl3.SelectedTabPage == xtraTabPage3_1)
            {
                gridView1_FocusedRowChanged(null, null);
            }
        }

        /// <summary>The two directions exclude each other.</summary>
        private void gct_t_direction_checkEdit_01_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking a box clears the other one. Clearing a box does nothing, so both may
            // end up unchecked, and the change made here doesn't cascade back.
            if (gct_t_direction_checkEdit_01.Checked)
            {
                gct_t_direction_checkEdit_02.Checked = false;
            }
        }

        private void gct_t_direction_checkEdit_02_CheckedChanged(object sender, EventArgs e)
        {
            if (gct_t_direction_checkEdit_02.Checked)
            {
                gct_t_direction_checkEdit_01.Checked = false;
            }
        }

        /// <summary>
        /// Records a contact with the focused customer: the action, the method, the direction and the content are
        /// required, the contact person is taken from the contact list by name.
        /// </summary>
        private void simpleButton_customerTraceInput_Click(object sender, EventArgs e)
        {
            // The checks run in order and stop at the first failure, so only one warning is shown
            // per click.
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条客户记录");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gct_t_salesAction_comboBoxEdit.Text) || GlobalManager.IsObjectNullOrEmpty(gct_t_method_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("跟进事项和联系方式不能为空");
                return;
            }
            if (!gct_t_direction_checkEdit_01.Checked && !gct_t_direction_checkEdit_02.Checked)
            {
                GlobalManager.ShowWarninggMessage("请选择沟通方向");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gct_t_content_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("跟进内容不能为空");
                return;
            }
            // When no contact matches the typed name, the record stores NULL as the contact id but
            // still keeps the typed name.
            object gcp_a_id = DBNull.Value;
            // The loop doesn't stop at a match, so among contacts with the same name the last one
            // wins. For example, two rows named 张三 with ids 5 then 9 give 9.
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                if (gcp_t_name_comboBoxEdit.Text.Equals(GlobalManager.PStr(gridView2.GetRowCellValue(i, colgcp_t_name_2))))
                {
                    gcp_a_id = GlobalManager.PInt(gridView2.GetRowCellValue(i, colgcp_a_id_2));
                }
            }
            // The stored direction is the checked box's caption, to客户 or from客户. The earlier check
            // ensures one of the two is checked.
            string direction = gct_t_direction_checkEdit_01.Checked ? gct_t_direction_checkEdit_01.Text : gct_t_direction_checkEdit_02.Text;
            // Nine placeholders bind in this order: updater, customer id, customer code, contact
            // id, contact name, action, method, direction, content. getDate() fills both the
            // update time and the input time, and state 0 marks the record active.
            MarketSql.Execute("insert into gh_customer_trace(gct_t_update_people,gct_d_update_time,gct_d_input,gcl_a_id,gcl_t_code,gcp_a_id,gcp_t_name,gct_t_salesAction,gct_t_method,gct_t_direction,gct_t_content,gct_i_state) "
                + "values(?,getDate(),getDate(),?,?,?,?,?,?,?,?,0)",
                GlobalManager.UserName, GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgcl_a_id)), GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgcl_t_code)),
                gcp_a_id, gcp_t_name_comboBoxEdit.Text, gct_t_salesAction_comboBoxEdit.Text, gct_t_method_comboBoxEdit.Text, direction, gct_t_content_textEdit.Text);
            // Only the content is cleared. Action, method, direction and contact stay set for the
            // next entry.
            gct_t_content_textEdit.Text = string.Empty;
            // The input panel is on this page, so the assignment usually changes nothing and
            // raises no page event. The call below does the refresh.
            xtraTabControl3.SelectedTabPage = xtraTabPage3_1;
            gridView1_FocusedRowChanged(null, null);
        }

        /// <summary>Delete retires the focused trace record the current user entered.</summary>
        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && gridView3.FocusedRowHandle > -1)
            {
                // Only records whose stored updater exactly equals the current user name can be
                // deleted.
                if (!GlobalManager.UserName.Equals(GlobalManager.PStr(gridView3.GetFocusedRowCellValue(colgct_t_update_people_3))))
                {
                    GlobalManager.ShowWarninggMessage("只能删除自己录入的跟进记录");
                    return;
                }
                if (GlobalManager.ShowYesNoDialogBox("确定删除当前跟进记录?") == DialogResult.Yes)
                {
                    // The trace record is kept with gct_i_state set to 1. Unlike the contact
                    // deletion, no updater or time is stamped.
                    MarketSql.Execute("update gh_customer_trace set gct_i_state = 1 where gct_a_id = ?", GlobalManager.PInt(gridView3.GetFocusedRowCellValue(colgct_a_id_3)));
                    gridView1_FocusedRowChanged(null, null);
                }
            }
        }
        #endregion
    }
}
