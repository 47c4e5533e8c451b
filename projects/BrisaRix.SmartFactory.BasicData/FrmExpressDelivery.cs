/*
 * A WinForms screen for keeping and printing express-delivery waybills. On load and on refresh the
 * grid is filled with the saved sender/receiver records for the current user. Focusing a row
 * copies it into the edit boxes below, and the print button validates them, inserts or updates the
 * matching row, then builds the waybill report and shows its preview. Pressing Delete in the grid
 * removes the focused record from the database and from the grid. The grid is not reloaded after
 * saving, so a new or changed record shows only after a refresh.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using kanban.Common;
using kanban.BasicData.DB.ds_ExpressDeliveryTableAdapters;


namespace kanban
{
    partial class FrmExpressDelivery : ComBasicForm
    {
        public FrmExpressDelivery()
        {
            // InitializeComponent must run first because the lines after it and every handler use
            // the controls it creates.
            InitializeComponent();
            this.Name = "FrmExpressDelivery";
            // The toolbar from ComBasicForm is hidden here; this form's actions are its own
            // buttons and the grid's Delete key.
            this.com_toolStrip.Visible = false;
        }      

        protected override void OnLoad()
        {
            // Fill takes the user name as a filter, so each user sees only their own records;
            // ClearBeforeFill is set in the designer, so rows are replaced, not appended.
            this.gh_express_delivery_queryTableAdapter.Fill(this.ds_ExpressDelivery.gh_express_delivery_query,GlobalManager.UserName);
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null passes through as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void simpleButton_print_Click(object sender, EventArgs e)
        {
            // The checks run in a fixed order and stop at the first empty field, so only one
            // warning is shown per click.
            if (IsObjectNullOrEmpty(this.ged_t_receive_people_textEdit.Text))
            {
                ShowWarninggMessage("收件人不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(this.ged_t_receive_phone_textEdit.Text))
            {
                ShowWarninggMessage("收件电话不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(this.ged_t_receive_address_textEdit.Text))
            {
                ShowWarninggMessage("收件地址不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(this.ged_t_receive_company_textEdit.Text))
            {
                ShowWarninggMessage("收件单位不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(this.ged_t_send_people_textEdit.Text))
            {
                ShowWarninggMessage("寄件人不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(this.ged_t_send_phone_textEdit.Text))
            {
                ShowWarninggMessage("寄件电话不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(this.ged_t_send_address_textEdit.Text))
            {
                ShowWarninggMessage("寄件地址不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(this.ged_t_send_company_textEdit.Text))
            {
                ShowWarninggMessage("寄件单位不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(this.comboBoxEdit_type.Text))
            {
                ShowWarninggMessage("格式不能为空");
                return;
            }
            // The combo accepts typed text, so this also requires the text to match one of its
            // listed items exactly before it is passed to the report.
            if (!this.comboBoxEdit_type.Properties.Items.Contains(this.comboBoxEdit_type.Text))
            {
                ShowWarninggMessage("格式不在范围内");
                return;
            }
            // Only the copies sent to SQL are escaped; the report below reads the raw text boxes,
            // so quotes print as typed.
            string receive_people = EscapeSql(this.ged_t_receive_people_textEdit.Text);
            string receive_phone = EscapeSql(this.ged_t_receive_phone_textEdit.Text);
            string receive_company = EscapeSql(this.ged_t_receive_company_textEdit.Text);
            string receive_address = EscapeSql(this.ged_t_receive_address_textEdit.Text);
            string send_people = EscapeSql(this.ged_t_send_people_textEdit.Text);
            string send_phone = EscapeSql(this.ged_t_send_phone_textEdit.Text);
            string send_company = EscapeSql(this.ged_t_send_company_textEdit.Text);
            string send_address = EscapeSql(this.ged_t_send_address_textEdit.Text);
            string update_people = EscapeSql(GlobalManager.UserName);
            int adjust_x = 0;
            int adjust_y = 0;
            if (!IsObjectNullOrEmpty(this.ged_n_adjust_x_textEdit.Text))
            {
                decimal adjust;
                // The edit mask allows at most three digits, but the value is still parsed as
                // decimal and the cast to int drops any fraction, e.g. 12.7 becomes 12; an empty
                // box leaves the offset at 0.
                if (!decimal.TryParse(this.ged_n_adjust_x_textEdit.Text, out adjust))
                {
                    ShowWarninggMessage("X偏移必须为数字");
                    return;
                }
                adjust_x = (int)adjust;
            }
            if (!IsObjectNullOrEmpty(this.ged_n_adjust_y_textEdit.Text))
            {
                decimal adjust;
                if (!decimal.TryParse(this.ged_n_adjust_y_textEdit.Text, out adjust))
                {
                    ShowWarninggMessage("Y偏移必须为数字");
                    return;
                }
                adjust_y = (int)adjust;
            }
            //根据姓名、电话、地址和单位判断记录是否存在，如果存在更新，如果不存在增加
            DataSet exDelData = GlobalManager.GetDataSetFromDB("select ged_a_id from gh_express_delivery where ged_t_receive_people = '"+receive_people+"' and ged_t_receive_phone = '" + receive_phone + "' and ged_t_receive_company = '" + receive_company
                + "' and ged_t_receive_address = '" + receive_address + "' and ged_t_updatePeople = '"+update_people+"'", "ExpressDelivery");
            // The key is the four receiver fields plus the current user, so the same receiver
            // saved by two users gives two records.
            if (exDelData.Tables["ExpressDelivery"].Rows.Count == 0)
            {
                GlobalManager.ExecuteUpdate("insert into gh_express_delivery(ged_t_receive_people,ged_t_receive_phone,ged_t_receive_company,ged_t_receive_address,ged_t_send_people,ged_t_send_phone,ged_t_send_company,ged_t_send_address,ged_n_adjust_x,ged_n_adjust_y,ged_t_updatePeople,ged_d_update) values('" + receive_people + "','"
                    + receive_phone + "','" + receive_company + "','" + receive_address + "','" + send_people + "','" + send_phone + "','" + send_company + "','" + send_address + "','" + adjust_x + "','" + adjust_y + "','" + update_people + "',getDate())");
            }
            else
            {
                int id = -1;
                // When the first row's id is empty, id stays -1 and is used as is in the update
                // below.
                if (!IsObjectNullOrEmpty(exDelData.Tables["ExpressDelivery"].Rows[0]["ged_a_id"]))
                {
                    id = int.Parse(exDelData.Tables["ExpressDelivery"].Rows[0]["ged_a_id"].ToString());
                }
                // The receiver columns are not rewritten because they already equal the values
                // matched by the lookup; only sender, offsets, user and date change.
                GlobalManager.ExecuteUpdate("update gh_express_delivery set ged_t_send_people = '" + send_people + "',ged_t_send_phone = '" + send_phone + "',ged_t_send_company = '" + send_company + "',ged_t_send_address = '" + send_address + "',ged_n_adjust_x = '" + adjust_x + "',ged_n_adjust_y = '" + adjust_y + "',ged_t_updatePeople = '" + update_people + "',ged_d_update = getDate() where ged_a_id = " + id.ToString());
            }

          

            // The print object is filled from the text boxes, not from the database, so it
            // reflects exactly what is on screen.
            ExpressDeliveryPrintInfo deliveryInfo = new ExpressDeliveryPrintInfo();
            deliveryInfo.xrLabel_send_company = this.ged_t_send_company_textEdit.Text;
            deliveryInfo.xrLabel_send_people = this.ged_t_send_people_textEdit.Text;
            deliveryInfo.xrLabel_send_address = this.ged_t_send_address_textEdit.Text;
            deliveryInfo.xrLabel_send_phone = this.ged_t_send_phone_textEdit.Text;
            deliveryInfo.xrLabel_receive_company = this.ged_t_receive_company_textEdit.Text;
            deliveryInfo.xrLabel_receive_people = this.ged_t_receive_people_textEdit.Text;
            deliveryInfo.xrLabel_receive_address = this.ged_t_receive_address_textEdit.Text;
            deliveryInfo.xrLabel_receive_phone = this.ged_t_receive_phone_textEdit.Text;

            XtraReport_ExpressDelivery viewer = new XtraReport_ExpressDelivery();
            // Type, content and offsets are set before CreateDocument because that call builds the
            // pages from the report's state at that moment.
            viewer.SetExpressDeliveryType(this.comboBoxEdit_type.Text);
            viewer.SetExpressDeliveryPrintInfo(deliveryInfo);
            viewer.SetControlPosition(adjust_x, adjust_y);
            viewer.CreateDocument();
            // These two switches hide the printing system's margin warning and print-status dialog
            // for this report.
            viewer.PrintingSystem.ShowMarginsWarning = false;
            viewer.PrintingSystem.ShowPrintStatusDialog = false;
            viewer.ShowPreview();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Sender defaults are written first; when a data row is focused they are overwritten
            // below by that row's own sender values, so they remain only when no data row is
            // focused.
            this.ged_t_send_people_textEdit.Text = GlobalManager.UserName;
            // For factory RL the sender company and address also get fixed defaults.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                this.ged_t_send_company_textEdit.Text = "示例绣品厂";
                this.ged_t_send_address_textEdit.Text = "示例省示例市示例镇 示例路100号";
            }

            // Negative handles, such as the auto filter row's, are not data rows, so the boxes
            // keep their current receiver values in that case.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                this.ged_t_receive_people_textEdit.EditValue = this.gridView1.GetFocusedRowCellValue(this.colged_t_receive_people);
                this.ged_t_receive_phone_textEdit.EditValue = this.gridView1.GetFocusedRowCellValue(this.colged_t_receive_phone);
                this.ged_t_receive_company_textEdit.EditValue = this.gridView1.GetFocusedRowCellValue(this.colged_t_receive_company);
                this.ged_t_receive_address_textEdit.EditValue = this.gridView1.GetFocusedRowCellValue(this.colged_t_receive_address);
                this.ged_t_send_people_textEdit.EditValue = this.gridView1.GetFocusedRowCellValue(this.colged_t_send_people);
                this.ged_t_send_phone_textEdit.EditValue = this.gridView1.GetFocusedRowCellValue(this.colged_t_send_phone);
                this.ged_t_send_company_textEdit.EditValue = this.gridView1.GetFocusedRowCellValue(this.colged_t_send_company);
                this.ged_t_send_address_textEdit.EditValue = this.gridView1.GetFocusedRowCellValue(this.colged_t_send_address);
                // The offsets come straight from the row, so the same record prints with the same
                // adjustment.
                this.ged_n_adjust_x_textEdit.EditValue = this.gridView1.GetFocusedRowCellValue(this.colged_n_adjust_x);
                this.ged_n_adjust_y_textEdit.EditValue = this.gridView1.GetFocusedRowCellValue(this.colged_n_adjust_y);
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Delete key reacts, and only after the user confirms with Yes.
            if (e != null && e.KeyValue == (int)Keys.Delete)
            {
                if (DialogResult.Yes == this.ShowYesNoDialogBox("确定要删除选中的记录？"))
                {
                    int id = -1;
                    // An empty id cell leaves id at -1, which is still sent in the delete
                    // statement.
                    if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colged_a_id)))
                    {
                        id = int.Parse((this.gridView1.GetFocusedRowCellValue(this.colged_a_id)).ToString());
                    }
                    GlobalManager.ExecuteUpdate("delete from gh_express_delivery where ged_a_id = " + id.ToString());
                    // The database row is deleted first, then the grid row is removed from the
                    // bound table, so the list matches without a reload.
                    this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
                }
            }
        }

        private void simpleButton_freshList_Click(object sender, EventArgs e)
        {
            // Same query as in OnLoad; it replaces the grid rows and brings in records saved by
            // the print button since the last fill.
            this.gh_express_delivery_queryTableAdapter.Fill(this.ds_ExpressDelivery.gh_express_delivery_query, GlobalManager.UserName);
        }
    }
}
