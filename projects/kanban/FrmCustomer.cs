/*
 * Lists customer records within an entry-date range, shows the contacts of the focused customer in
 * a second grid, and lets the user add, modify and delete both. Rights come from the inherited
 * Allow* flags and are checked at the start of each action. Most actions without an AllowAll* flag
 * are also limited to records whose wcl_t_updatePeople equals the current user name. Adding or
 * modifying a customer opens the "客户编辑" module through the MDI parent and then re-runs the query.
 * Every contact change reloads or edits the contact grid for the focused customer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using kanban.Common;

namespace kanban
{
    public partial class FrmCustomer : ComBaseForm
    {
        /// <summary>
        /// Customer query result bound to gridControl1; replaced by a new DataSet on every query.
        /// </summary>
        DataSet listDataSource = new DataSet();
        /// <summary>
        /// Contacts of the focused customer bound to gridControl2; replaced whenever the focused
        /// customer changes or a contact is added.
        /// </summary>
        DataSet listDataSource_2 = new DataSet();

        public FrmCustomer()
        {
            InitializeComponent();
        }

        private void FrmCustomer_Load(object sender, EventArgs e)
        {
            //设置查询日期
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("2000-01-01"));
            // The end date becomes today at midnight, while the start date above is the fixed
            // literal 2000-01-01.
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        private void FrmCustomer_Shown(object sender, EventArgs e)
        {
            // The query runs on Shown rather than Load, so the default dates set in Load are
            // already in place; the handler ignores its arguments, so nulls are passed.
            this.simpleButton_query_Click(null,null);

            simpleButton_query.Focus();
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside a quoted SQL literal, e.g. O'Neil becomes
        /// O''Neil; null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        #region 查询方法
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            if (!this.AllowQuery)
            {
                GM.ShowWarninggMessage("没有查询权限");
                return;
            }
            

            // Fallbacks used when a date box is empty, so a cleared box does not narrow the range
            // on that side.
            DateTime startDate = new DateTime(1901, 1, 1);
            DateTime endDate = new DateTime(2901, 1, 1);
            if (!GM.IsObjectNullOrEmpty(this.dateEdit_startDate.Text))
            {
                startDate = this.dateEdit_startDate.DateTime;
            }
            if (!GM.IsObjectNullOrEmpty(this.dateEdit_endDate.Text))
            {
                endDate = this.dateEdit_endDate.DateTime;
            }
           
            //过滤时增加录入人条件
            string wcl_t_updatePeople_condition = string.Empty;
            // Without AllowAllQuery, only rows whose recorder equals the current user name are
            // returned.
            if (!this.AllowAllQuery)
            {
                wcl_t_updatePeople_condition += " and wcl_t_updatePeople = '" + EscapeSql(GM.UserName) + "'";
            }
            // Both bounds are formatted as yyyy-MM-dd, so the time of day is dropped and both ends
            // are inclusive; rows are ordered by id, newest first.
            listDataSource = GM.GetDataSetFromDB("select wcl_a_id,wcl_t_updatePeople,wcl_d_updateTime,wcl_d_input,wcl_t_code,wcl_t_name,wcl_t_shortName,wcl_t_address,wcl_t_contactPeople,wcl_t_contactPhone,wcl_t_supplyProduct,wcl_t_mobile,wcl_t_fax,wcl_t_email,wcl_t_department,wcl_t_taxCode,wcl_t_bankAccount,wcl_t_bank,wcl_t_labelType,wcl_t_customerGroup,wcl_t_customerGrade,wcl_t_remark from wk_customer_list where wcl_d_input >= '" + startDate.ToString("yyyy-MM-dd") + "' and wcl_d_input <= '" + endDate.ToString("yyyy-MM-dd") + "' and wcl_t_type = '客户' " + wcl_t_updatePeople_condition + " order by wcl_a_id desc ", "List");
            gridControl1.DataSource = listDataSource.Tables[0];
        }
        #endregion

        #region excel输出方法
        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            if (!this.AllowOutcome)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }

            // Writes the rows gridView1 currently shows to Customer.xls in the preview folder
            // under the startup directory, replacing any earlier export.
            try
            {
                gridView1.ExportToXls(Application.StartupPath + "\\preview\\Customer.xls");
                // Process.Start on a file path opens it with the program associated with .xls.
                System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\Customer.xls");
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
        #endregion

        #region 新增方法
        void com_btn_new_Click(object sender, System.EventArgs e)
        {
            if (!this.AllowAdd)
            {
                GM.ShowWarninggMessage("没有新增权限");
                return;
            }
            ((IMainForm)this.MdiParent).OpenModule("客户编辑", true, -1);
            // -1 stands where modify passes the focused record's id; the list is re-queried
            // afterwards so it reflects what the editor saved.
            this.simpleButton_query_Click(null, null);
        }
        #endregion

        #region 修改方法
        void com_btn_modify_Click(object sender, System.EventArgs e)
        {
            // Only a non-negative handle is a data row; with no row focused, or with the
            // auto-filter row focused, the click does nothing.
            if (gridView1.FocusedRowHandle > -1)
            {
                if (!this.AllowModify)
                {
                    GM.ShowWarninggMessage("没有修改权限");
                    return;
                }

                // The id goes to the editor, and the recorder name is compared with the current
                // user below.
                int wcl_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwcl_a_id));
                string wcl_t_updatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwcl_t_updatePeople));

                // The comparison is an exact string Equals, so a recorder name differing only in
                // case is treated as another user.
                if (!wcl_t_updatePeople.Equals(GM.UserName) && !this.AllowAllModify)
                {
                    GM.ShowWarninggMessage("只能由录入人员修改记录");
                    return;
                }
                ((IMainForm)this.MdiParent).OpenModule("客户编辑", true, wcl_a_id);
                //刷新页面
                int rowHandle = gridView1.FocusedRowHandle;
                // Rebinding the table resets focus, so the handle saved above is restored
                // afterwards; it restores a position, not a particular customer id.
                this.simpleButton_query_Click(null, null);
                gridView1.FocusedRowHandle = rowHandle;

            }
        }
        #endregion

        #region 双击修改
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                // Routing through the modify handler applies the same rights and owner checks as
                // the toolbar button.
                com_btn_modify_Click(null, null);
            }
        }
        #endregion

        #region 删除方法
        void com_btn_delete_Click(object sender, System.EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                if (!this.AllowDelete)
                {
                    GM.ShowWarninggMessage("没有删除权限");
                    return;
                }

                int wcl_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwcl_a_id));
                string wcl_t_updatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwcl_t_updatePeople));

                if (!wcl_t_updatePeople.Equals(GM.UserName) && !this.AllowAllDelete)
                {
                    GM.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }

                //删除
                if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定删除选中的记录？"))
                {
                    // The row is removed from the database first, then from the grid, so no
                    // re-query is needed.
                    GM.ExecuteUpdate("delete from wk_customer_list where wcl_a_id = " + wcl_a_id);
                    gridView1.DeleteRow(gridView1.FocusedRowHandle);
                    GM.ShowMessage("删除成功");
                }
            }
        }
        #endregion

        #region Delete按键功能
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                // 46 is Keys.Delete, so pressing Delete in the list behaves like the delete
                // button.
                if (46 == e.KeyValue)
                {
                    if (gridView1.FocusedRowHandle > -1)
                    {
                        com_btn_delete_Click(null, null);
                    }
                }
            }
        }
        #endregion

        #region 添加客户联系人
        private void simpleButton_addCustomerPerson_Click(object sender, EventArgs e)
        {
            if (!this.AllowAdd)
            {
                GM.ShowWarninggMessage("没有新增权限");
                return;
            }

            // A negative handle means no customer is focused, so a new contact would have no
            // customer to belong to.
            if (gridView1.FocusedRowHandle < 0)
            {
                GM.ShowWarninggMessage("请选择一条客户记录");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wcp_t_name_textEdit.Text))
            {
                GM.ShowWarninggMessage("姓名不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wcp_t_title_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("职务不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wcp_t_phone_textEdit.Text))
            {
                GM.ShowWarninggMessage("电话不能为空");
                return;
            }

            int wcl_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwcl_a_id));

            // Only name, title and phone are required; email and remark may be empty. The update
            // time comes from the server's getDate(), and the input date is that value converted
            // with style 23 (yyyy-mm-dd).
            GM.ExecuteUpdate("insert into wk_customer_person(wcp_a_id,wcp_t_updatePeople,wcp_d_updateTime,wcp_d_input,wcl_a_id,wcp_t_name,wcp_t_title,wcp_t_phone,wcp_t_email,wcp_t_remark) values('" + GM.GetSheetNewSequenceCode("客户联系人") + "','" + EscapeSql(GM.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'" + wcl_a_id + "','" + EscapeSql(wcp_t_name_textEdit.Text) + "','" + EscapeSql(wcp_t_title_comboBoxEdit.Text) + "','" + EscapeSql(wcp_t_phone_textEdit.Text) + "','" + EscapeSql(wcp_t_email_textEdit.Text) + "','" + EscapeSql(wcp_t_remark_textEdit.Text) + "')");

            // Calling the focus handler directly reloads the contact grid for the same customer,
            // so the new contact appears at the top.
            gridView1_FocusedRowChanged(null, null);

            GM.ShowMessage("添加客户联系人成功");
            //清空新增客户联系人内容
            wcp_t_name_textEdit.Text = string.Empty;
            // The inputs are cleared only after a successful insert, ready for the next contact.
            wcp_t_title_comboBoxEdit.Text = string.Empty;
            wcp_t_phone_textEdit.Text = string.Empty;
            wcp_t_email_textEdit.Text = string.Empty;
            wcp_t_remark_textEdit.Text = string.Empty;
        }
        #endregion

        #region 客户联系人
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                int wcl_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwcl_a_id));
                // Runs only for a data row. Contacts are matched on the customer id and ordered
                // newest first.
                listDataSource_2 = GM.GetDataSetFromDB("select wcp_a_id,wcp_t_name,wcp_t_title,wcp_t_phone,wcp_t_email,wcp_t_remark from wk_customer_person where wcl_a_id = '" + wcl_a_id + "' order by wcp_a_id desc ", "wk_customer_list");
                gridControl2.DataSource = listDataSource_2.Tables[0];
            }
        }

        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key other than Delete, or missing event data, leaves at once.
            if (e == null || 46 != e.KeyValue)
            {
                return;
            }

            if (gridView2.FocusedRowHandle > -1)
            {
                if (!this.AllowDelete)
                {
                    GM.ShowWarninggMessage("没有删除权限");
                    return;
                }

                int wcp_a_id = GM.PInt(gridView2.GetFocusedRowCellValue(colwcp_a_id_2));
                // Ownership is taken from the focused customer's recorder in gridView1, not from
                // the contact, so whoever recorded the customer may delete any of its contacts.
                string wcl_t_updatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwcl_t_updatePeople));

                if (!wcl_t_updatePeople.Equals(GM.UserName) && !this.AllowAllDelete)
                {
                    GM.ShowWarninggMessage("只能由录入人员删除联系人");
                    return;
                }

                //删除
                if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定删除选中的联系人？"))
                {
                    // Deletes by contact id, then drops the row from gridView2 without reloading
                    // the contacts.
                    GM.ExecuteUpdate("delete from wk_customer_person where wcp_a_id = " + wcp_a_id);
                    gridView2.DeleteRow(gridView2.FocusedRowHandle);
                    GM.ShowMessage("删除成功");
                }
            }
        }
        #endregion
    }
}
