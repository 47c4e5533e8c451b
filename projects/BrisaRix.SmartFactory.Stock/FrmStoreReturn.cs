/*
 * Runs the material return workflow on top of the shared list form, with every database change
 * made as a separate SQL statement through the base helpers. The return button calls
 * IsStoreReturnOk, which gathers the accepted barcodes into codeList, sets hasCheckInvoice and
 * reserves a new return code in newPageCode; StoreReturn then reads those three values to write
 * one return row per barcode and take its remaining quantity out of stock. Deleting a row from the
 * grid puts the returned quantity back, and reconciling stamps every row shown in the grid. Label
 * printing sets gmid_a_id_print before each Print call, and printDocument1_PrintPage reads that
 * field to draw one label. The sheet export copies the focused return into an Excel template.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using kanban.Common;
using System.Data.SqlClient;
using System.Diagnostics;
using kanban.Common.BarCode;

namespace kanban
{
    partial class FrmStoreReturn : ComInputForm
    {
        #region Fields
        /// <summary>
        /// Barcodes that passed IsStoreReturnOk, each one only once. StoreReturn walks this list,
        /// so it is valid only right after a successful validation.
        /// </summary>
        private System.Collections.ArrayList codeList = new System.Collections.ArrayList();
        /// <summary>
        /// Income detail id of the label being printed. PrintReturnLabel sets it just before each
        /// printDocument1.Print call, and the PrintPage handler reads it.
        /// </summary>
        private int gmid_a_id_print = -1;
        /// <summary>
        /// Pages printed in the last label run. PrintReturnLabel resets it to zero and the
        /// PrintPage handler adds one per page, so the success message shows the real page count.
        /// </summary>
        private int nPrintCount;
        /// <summary>
        /// Label background loaded once in OnLoad. Each page draws on a clone of it, so the
        /// template itself is never drawn on.
        /// </summary>
        private Image singleImage;
        /// <summary>
        /// Set by IsStoreReturnOk when the user confirms returning a barcode whose income is
        /// already reconciled. StoreReturn then puts a prefix on the remark.
        /// </summary>
        private bool hasCheckInvoice = false;
        /// <summary>
        /// Turned on only for the duration of one FreshListPageData call from the query-all button.
        /// While it is on, reconciled returns stay in the list.
        /// </summary>
        private bool isQueryAll = false; 
        #endregion 

        #region Constructors

        /// <summary>
        /// The base form's trace and relation tabs are removed, so only the list tab is left.
        /// </summary>
        public FrmStoreReturn()
        {
            InitializeComponent();
            this.Name = "FrmStoreReturn";
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
        } 

        #endregion 

        #region Methods

        /// <summary>
        /// Overridden with an empty body, so double-clicking a list row does nothing on this form.
        /// </summary>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// gridViewListData gives the base form this grid. The label image comes from the
        /// application folder, so a missing file makes loading fail. The supplier catalogue is
        /// filled with argument 0 as given.
        /// </summary>
        protected override void OnLoad()
        {
            gridViewListData = this.gridView1;
            singleImage = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "SinglePrintMaterialPicture.JPG"));
            com_provide_catalogueTableAdapter.Fill(ds_COMMON.gh_provide_catalogue,0);
        }

        /// <summary>
        /// No condition is checked, so any date range, empty ones included, may be queried.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Reloads the list for the date range and, unless query-all is on, drops the returns that
        /// are already reconciled.
        /// </summary>
        protected override void FreshListPageData()
        {
            // An empty date editor falls back to the base form's default bound.
            DateTime datetime_start = defaultStartTime;
            DateTime datetime_end = defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null)
            {
                datetime_start = com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                // One day is added to the end date so the whole chosen end day is included in the
                // range.
                datetime_end = com_dateEdit_end.DateTime.AddDays(1);
            }
            // The adapter clears the table before it fills, so the earlier rows are replaced
            // rather than added to.
            this.gh_store_retrun_queryTableAdapter.Fill(this.ds_StoreReturn.gh_store_retrun_query, datetime_start, datetime_end);
            if (!isQueryAll)
            {
                // The loop runs from the last row to the first, so RemoveAt never moves a row that
                // has not been checked yet. Any row with a reconciliation date is removed from the
                // local table only.
                for (int i = this.ds_StoreReturn.gh_store_retrun_query.Rows.Count - 1; i > -1; i--)
                {
                    if (!IsObjectNullOrEmpty(this.ds_StoreReturn.gh_store_retrun_query.Rows[i]["gsr_d_checkInvoice"]))
                    {
                        this.ds_StoreReturn.gh_store_retrun_query.Rows.RemoveAt(i);
                    }
                }
            }
        }

        /// <summary>
        /// Exports the grid as it is shown, with its filter and sort, then opens the file with its
        /// associated program.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            this.gridView1.ExportToXls(sFileSaveAsName);
            System.Diagnostics.Process.Start(sFileSaveAsName);
        }

        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bOk = true;
            // The default file name puts the start and end dates in yyyy-MM-dd form. An empty
            // editor gives the DateTime value that DateEdit holds for it.
            oSaveDialog.FileName = "材料退货记录 " + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + " 至 " + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");
            return bOk;
        }

        /// <summary>
        /// Sets which shared toolbar buttons are visible. The base form's New, Delete and Save are
        /// hidden in List and Trace modes, because returns are created and deleted through this
        /// form's own buttons and key handler.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.List:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b. Null is passed through unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Deletes the focused return when the key with value 46 is pressed, and puts its quantity
        /// back onto the income barcode.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                if (46 == e.KeyValue)
                {
                    if (this.gridView1.FocusedRowHandle > -1)
                    {
                        // The defaults stay in place when a cell is empty: an empty user name, an
                        // empty barcode, a quantity of 0 and an id of -1.
                        string sUserName = string.Empty;
                        string sBarcode = string.Empty;
                        decimal dQuantity = 0;
                        int nId = -1;
                        if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsr_t_inputPeople)))
                        {
                            sUserName = this.gridView1.GetFocusedRowCellValue(this.colgsr_t_inputPeople).ToString();
                        }
                        if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsr_t_returnBarcode)))
                        {
                            sBarcode = this.gridView1.GetFocusedRowCellValue(this.colgsr_t_returnBarcode).ToString();
                        }
                        if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsr_n_returnNum)))
                        {
                            dQuantity = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsr_n_returnNum).ToString());
                        }
                        if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsr_a_id)))
                        {
                            nId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsr_a_id).ToString());
                        }
                        // Only the user who entered the return, or the user named "Admin", may
                        // delete it.
                        if (!sUserName.Equals(GlobalManager.UserName) && !"Admin".Equals(GlobalManager.UserName))
                        {
                            ShowWarninggMessage("退货单只能由录入人员删除");
                            return;
                        }
                        // Reconciliation is checked on the income record of the barcode, not on
                        // the return row.
                        if (IsBarcoeCheckInvoice(sBarcode))
                        {
                            ShowWarninggMessage("财务已对账，请与财务人员联系");
                            return;
                        }
                        DialogResult dlgResult = ShowYesNoDialogBox("确定要删除选中的退货单？");
                        if (DialogResult.Yes == dlgResult)
                        {
                            // Only income rows whose id is at or above
                            // GlobalManager.nMaterialIncomeStartId are found, so older barcodes
                            // get no stock back even though the return row is still deleted.
                            DataSet datasetInputBarcode = GetDataSetFromDB("select gmid_a_id,gmid_t_incomeBarcode,gmid_t_storePosition,gmid_d_num,gmid_t_lotNumberQuestion,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num from gh_material_incomedetail where gmid_t_incomeBarcode = '" + EscapeSql(sBarcode) + "' and gmid_a_id >= " + GlobalManager.nMaterialIncomeStartId, "MaterialIncome");
                            if (datasetInputBarcode.Tables["MaterialIncome"].Rows.Count > 0)
                            {
                                decimal dIncomDetailNum = 0;
                                string sLotNumberQuestion = string.Empty;
                                if (!IsObjectNullOrEmpty(datasetInputBarcode.Tables["MaterialIncome"].Rows[0]["gmid_d_num"]))
                                {
                                    dIncomDetailNum = decimal.Parse(datasetInputBarcode.Tables["MaterialIncome"].Rows[0]["gmid_d_num"].ToString());
                                }

                                if (!IsObjectNullOrEmpty(datasetInputBarcode.Tables["MaterialIncome"].Rows[0]["gmid_t_lotNumberQuestion"]))
                                {
                                    sLotNumberQuestion = datasetInputBarcode.Tables["MaterialIncome"].Rows[0]["gmid_t_lotNumberQuestion"].ToString();
                                }
                                // Reverses StoreReturn. A return of 30 on a barcode that now holds
                                // 20 brings it back to 50, and " 恢复 30" is added to the
                                // lot-question note. The pay quantity is then set to match the
                                // stock again, and the returned total is summed again without
                                // this return.
                                if (dQuantity > 0)
                                {
                                    sLotNumberQuestion = sLotNumberQuestion + " 恢复 " + dQuantity;
                                    this.ExecuteUpdate("update gh_material_incomedetail set gmid_d_num = gmid_d_num + " + dQuantity + ",gmid_t_lotNumberQuestion = '" + EscapeSql(sLotNumberQuestion) + "' where gmid_t_incomeBarcode = '" + EscapeSql(sBarcode) + "'");
                                    ExecuteUpdate("update gh_material_incomedetail set gmid_d_paynum = gmid_d_num,gmid_n_returnNum = (select sum(gsr_n_returnNum) from gh_store_retrun where gh_store_retrun.gsr_t_returnBarcode = gh_material_incomedetail.gmid_t_incomeBarcode and gh_store_retrun.gsr_a_id <> " + nId + ") where gmid_t_incomeBarcode = '" + EscapeSql(sBarcode) + "'");
                                }
                            }
                            // The return row is deleted by id whether or not a matching income row
                            // was found.
                            ExecuteUpdate("delete gh_store_retrun where gsr_a_id = " + nId);
                            FreshListPageData();
                            ShowMessage("退货单删除成功");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks the typed barcodes and the chosen supplier, then reserves the next return code.
        /// Besides the result, it has side effects that StoreReturn relies on: codeList,
        /// hasCheckInvoice and newPageCode are all set here.
        /// </summary>
        private bool IsStoreReturnOk()
        {
            bool bOk = true;
            // -1 means no supplier is chosen. A barcode whose supplier is not 1 then fails with
            // the mismatch message before the empty-supplier check further down is reached.
            int nProvideId = -1;
            if (!IsObjectNullOrEmpty(this.gpc_a_id_lookUpEdit.EditValue))
            {
                nProvideId = int.Parse(this.gpc_a_id_lookUpEdit.EditValue.ToString());
            }
            if (IsObjectNullOrEmpty(this.gsr_t_returnBarcode_memoEdit.Text))
            {
                ShowWarninggMessage("退货条码不能为空");
                return false;
            }
            // Carriage returns, line feeds, full-width commas and spaces all count as separators.
            // "A1\r\nA2 A1" splits into A1, empty, A2, A1: the empty part is skipped and the
            // second A1 is ignored as a repeat.
            codeList = new System.Collections.ArrayList();
            // The flag is cleared once before the barcodes are checked, so a confirmed reconciled
            // barcode keeps it set for the whole return.
            hasCheckInvoice = false;
            string[] arrCode = this.gsr_t_returnBarcode_memoEdit.Text.Replace('\r', ',').Replace('\n', ',').Replace('，', ',').Replace(' ', ',').Split(',');
            foreach (string sBarcodetmp in arrCode)
            {
                if (!IsObjectNullOrEmpty(sBarcodetmp))
                {
                    if (!codeList.Contains(sBarcodetmp))
                    {
                        // Stock on hand for the barcode is its income quantity minus the sum of
                        // all outcome quantities for the same barcode. The supplier comes from the
                        // parent income record.
                        DataSet datasetInputBarcode = GetDataSetFromDB("select gmid_a_id,gmid_t_incomeBarcode,gmid_d_num,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num,(select gpc_a_id from gh_material_income where gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id) as gpc_a_id from gh_material_incomedetail where gmid_t_incomeBarcode = '" + EscapeSql(sBarcodetmp) + "' and gmid_a_id >= " + GlobalManager.nMaterialIncomeStartId, "MaterialIncome");
                        if (datasetInputBarcode.Tables["MaterialIncome"].Rows.Count > 0)
                        {
                            decimal dNum = 0;
                            decimal dNumTake = 0;
                            int nNewProvideId = -1;
                            if (!IsObjectNullOrEmpty(datasetInputBarcode.Tables["MaterialIncome"].Rows[0]["gmid_d_num"]))
                            {
                                dNum = decimal.Parse(datasetInputBarcode.Tables["MaterialIncome"].Rows[0]["gmid_d_num"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(datasetInputBarcode.Tables["MaterialIncome"].Rows[0]["gmod_d_num"]))
                            {
                                dNumTake = decimal.Parse(datasetInputBarcode.Tables["MaterialIncome"].Rows[0]["gmod_d_num"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(datasetInputBarcode.Tables["MaterialIncome"].Rows[0]["gpc_a_id"]))
                            {
                                nNewProvideId = int.Parse(datasetInputBarcode.Tables["MaterialIncome"].Rows[0]["gpc_a_id"].ToString());
                            }
                            // An income supplier id of exactly 1 skips the check that the
                            // barcode's supplier matches the chosen one.
                            if (nNewProvideId != 1)
                            {
                                if (nNewProvideId != nProvideId)
                                {
                                    ShowWarninggMessage("供应商不一致");
                                    return false;
                                }
                            }

                            // Only barcodes with stock left are accepted. Income 50 with 20 taken
                            // leaves 30 and is accepted; income 20 with 20 taken leaves 0 and the
                            // whole validation stops.
                            if (dNum - dNumTake > 0)
                            {
                                codeList.Add(sBarcodetmp);
                            }
                            else
                            {
                                ShowWarninggMessage(sBarcodetmp + "退货条码在库数量为0");
                                return false;
                            }
                            if(IsBarcoeCheckInvoice(sBarcodetmp))
                            {
                                // Returning a reconciled barcode needs a Yes. Answering No cancels
                                // the whole return.
                                if (DialogResult.Yes == ShowYesNoDialogBox(sBarcodetmp + "财务已对账，确定退货？"))
                                {
                                    hasCheckInvoice = true;
                                }
                                else
                                {
                                    hasCheckInvoice = false;
                                    return false;
                                }
                            }
                        }
                        else
                        {
                            ShowWarninggMessage(sBarcodetmp + "退货条码在系统中不存在");
                            return false;
                        }
                    }
                }
            }
            if (IsObjectNullOrEmpty(this.gpc_a_id_lookUpEdit.Text))
            {
                ShowWarninggMessage("供应商不能为空");
                return false;
            }
            // The counter table's single row holds the last id and the last code. The server date
            // is read in the same query, so the code follows the database clock and not the
            // client's.
            this.newPageCode = string.Empty;
            DataSet datasetSeq = GetDataSetFromDB("select id,page_code,getDate() as server_date from gh_store_retrun_seq", "Seq");
            DataTable dataTable = datasetSeq.Tables["Seq"];
            if (!IsObjectNullOrEmpty(dataTable.Rows[0]["ID"]))
            {
                int nId = int.Parse(dataTable.Rows[0]["ID"].ToString());
                int nNewId = nId + 1;
                DateTime currentTime = (DateTime)dataTable.Rows[0]["SERVER_DATE"];
                string sDate = currentTime.ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string sPageCode = string.Empty;
                if (!IsObjectNullOrEmpty(dataTable.Rows[0]["PAGE_CODE"]))
                {
                    sPageCode = dataTable.Rows[0]["PAGE_CODE"].ToString();
                }
                // The code is the eight-digit server date plus a three-digit serial that starts
                // again at 001 on each new day. If the stored code is from today with serial 007,
                // the new one ends in 008.
                if (sPageCode.Equals(string.Empty))
                {
                    this.newPageCode = sDate + "001";
                }
                else
                {
                    if (!sDate.Equals(sPageCode.Substring(0, 8)))
                    {
                        this.newPageCode = sDate + "001";
                    }
                    else
                    {
                        // The serial is padded with zeros and only its last three digits are kept.
                        // At 999 the sum is 1000, and the code ends in 000.
                        string strZero = "000";
                        int tmp = int.Parse(sPageCode.Substring(8, 3)) + 1;
                        string strNo = strZero + tmp.ToString();

                        this.newPageCode = sDate + strNo.Substring(strNo.Length - 3, 3);
                    }
                }
                // The counter is advanced here, during validation, so the code is used up even if
                // StoreReturn fails afterwards. The where clause names the id that was read.
                this.ExecuteUpdate("update gh_store_retrun_seq set id = " + nNewId + ",page_code = '" + EscapeSql(newPageCode) + "' where id = " + nId);
            }
            // The prefix is added even when no id was read, in which case the code is the prefix
            // alone.
            newPageCode = "CLTH" + newPageCode;
            return bOk;
        }

        /// <summary>
        /// Writes one return per validated barcode. Each barcode's current stock is read again, and
        /// all of the stock that is left is returned; there is no partial quantity.
        /// </summary>
        private void StoreReturn()
        {
            // The supplier is read again from the picker. It is the same value that
            // IsStoreReturnOk checked, as long as the picker was not changed in between.
            int nProvideId = -1;
            if (!IsObjectNullOrEmpty(this.gpc_a_id_lookUpEdit.EditValue))
            {
                nProvideId = int.Parse(this.gpc_a_id_lookUpEdit.EditValue.ToString());
            }
            for (int i = 0; i < this.codeList.Count; i++)
            {
                string barcode = codeList[i].ToString();

                DataSet dataset_MaterialIncome = this.GetDataSetFromDB("select gmid_a_id,gmid_t_incomeBarcode,gmid_t_storePosition,gmid_d_num,gmid_t_lotNumberQuestion,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num from gh_material_incomedetail where gmid_t_incomeBarcode = '" + EscapeSql(barcode) + "' and gmid_a_id >= " + GlobalManager.nMaterialIncomeStartId, "MaterialIncome");
                if (dataset_MaterialIncome.Tables["MaterialIncome"].Rows.Count > 0)
                {
                    decimal dNum = 0;
                    decimal dTakeNum = 0;
                    decimal dNumNow = 0;
                    string slotNumberQuestion = string.Empty;
                    if (!IsObjectNullOrEmpty(dataset_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmid_d_num"]))
                    {
                        dNum = decimal.Parse(dataset_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmid_d_num"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dataset_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmod_d_num"]))
                    {
                        dTakeNum = decimal.Parse(dataset_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmod_d_num"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dataset_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmid_t_lotNumberQuestion"]))
                    {
                        slotNumberQuestion = dataset_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmid_t_lotNumberQuestion"].ToString();
                    }
                    // Example: income 50 with 20 taken out gives 30. The return row records 30 and
                    // the income quantity drops to 20, which equals the amount taken out, so a
                    // second return of this barcode finds no stock.
                    dNumNow = dNum - dTakeNum;
                    if (dNumNow > 0)
                    {
                        // A note such as " <code> 退 30" is added to the lot-question text. The
                        // delete handler adds its own restore note later.
                        slotNumberQuestion = slotNumberQuestion + " " + newPageCode + " 退 " + dNumNow;
                        string sRemark = this.gsr_t_remark_memoEdit.Text;
                        if (this.hasCheckInvoice && IsBarcoeCheckInvoice(barcode))
                        {
                            sRemark = "对账后退货 " + sRemark;
                        }
                        // gsr_d_input is the server time. The remark starts with the reconciled
                        // prefix when this barcode is reconciled and the user confirmed returning it.
                        this.ExecuteUpdate("insert into gh_store_retrun(gsr_t_code,gpc_a_id,gsr_t_returnBarcode,gsr_n_returnNum,gsr_t_remark,gsr_t_inputPeople,gsr_d_input) values('" + EscapeSql(this.newPageCode) + "','" + nProvideId + "','" + EscapeSql(barcode) + "','" + dNumNow + "','" + EscapeSql(sRemark) + "','" + EscapeSql(GlobalManager.UserName) + "',getDate())");
                        this.ExecuteUpdate("update gh_material_incomedetail set gmid_d_num = gmid_d_num - " + dNumNow + ",gmid_t_lotNumberQuestion = '" + EscapeSql(slotNumberQuestion) + "' where gmid_t_incomeBarcode = '" + EscapeSql(barcode) + "'");
                        // After the stock drops, the pay quantity is set to the new stock and the
                        // returned total is summed again over all returns for the barcode.
                        ExecuteUpdate("update gh_material_incomedetail set gmid_d_paynum = gmid_d_num,gmid_n_returnNum = (select sum(gsr_n_returnNum) from gh_store_retrun where gh_store_retrun.gsr_t_returnBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) where gmid_t_incomeBarcode = '" + EscapeSql(barcode) + "'");
                    }
                }
            }
        }

        private void simpleButton_queryAll_Click(object sender, EventArgs e)
        {
            // The flag is turned off again right after the refresh, so later automatic refreshes
            // hide reconciled returns again.
            this.isQueryAll = true;
            this.FreshListPageData();
            this.isQueryAll = false;
        }

        /// <summary>
        /// Prints one label for each barcode in the focused return, then refreshes the list and
        /// reports how many pages were printed.
        /// </summary>
        private void simpleButton_printReturnLabel_Click(object sender, EventArgs e)
        {
            if (IsPrintReturnLabelOk() && PrintReturnLabel())
            {
                this.FreshListPageData();
                ShowMessage("打印" + this.nPrintCount.ToString() + "张成功");
            }
        }

        /// <summary>
        /// Exports the focused return to the Excel template. Any exception during the dialog or the
        /// export is shown as a single error message, and the dialog is disposed either way.
        /// </summary>
        private void simpleButton_returnSheet_Click(object sender, EventArgs e)
        {
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                if (IsPurchaseSheetOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";

                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        string sPath = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        PurchaseSheet(sPath);
                    }
                }
            }
            catch
            {
                ShowErrorMessage("退货单导出时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// Validates, then writes the return. Only after both succeed are the list refreshed and
        /// the barcode, remark and supplier inputs cleared, so a failure leaves the user's input in
        /// place.
        /// </summary>
        private void simpleButton_storeReturn_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsStoreReturnOk())
                {
                    StoreReturn();
                    this.FreshListPageData();
                    this.gsr_t_returnBarcode_memoEdit.Text = string.Empty;
                    this.gsr_t_remark_memoEdit.Text = string.Empty;
                    this.gpc_a_id_lookUpEdit.EditValue = null;
                    ShowMessage("退货成功");
                }
            }
            catch
            {
                ShowErrorMessage("退货时发生错误");
            }
        }

        /// <summary>
        /// The error message is shown first and the exception is then thrown again to the caller.
        /// </summary>
        private void simpleButton_checkInvoice_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsCheckInvoiceOk())
                {
                    DialogResult dlgResult = ShowYesNoDialogBox("确定要对账？");
                    if (DialogResult.Yes == dlgResult)
                    {
                        // CheckInvoice runs before the refresh, so the newly reconciled rows drop
                        // out of the default list.
                        this.CheckInvoice();
                        this.FreshListPageData();
                        ShowMessage("对账成功");
                    }
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("对账时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// Requires a focused row and a Yes answer that names the return code about to be printed.
        /// </summary>
        private bool IsPrintReturnLabelOk()
        {
            bool bOk = true;
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条退货记录");
                return false;
            }
            string sCode = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsr_t_code)))
            {
                sCode = this.gridView1.GetFocusedRowCellValue(this.colgsr_t_code).ToString();
            }
            DialogResult dlgResult = ShowYesNoDialogBox("确定打印退货单" + sCode + "标签？");
            if (DialogResult.Yes != dlgResult)
            {
                return false;
            }

            return bOk;
        }

        private bool PrintReturnLabel()
        {
            bool bOk = true;
            printDocument1.DocumentName = "标签打印";
            PrintDialog dialog = new PrintDialog();
            dialog.Document = printDocument1;
            // GlobalManager.GetWidth converts the given sizes for the page. The "LC" factory
            // branch sets the same size as the default.
            PaperSize paperSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(100), GlobalManager.GetWidth(80));
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                paperSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(100), GlobalManager.GetWidth(80));
            }
            // RawKind is set to 150 as given, and the size becomes the document's default page
            // size.
            paperSize.RawKind = 150;
            printDocument1.DefaultPageSettings.PaperSize = paperSize;
            // The dialog lets the user pick a printer into printDocument1's settings. Cancelling
            // it prints nothing.
            if (DialogResult.OK != dialog.ShowDialog())
            {
                return false;
            }
            foreach (System.Drawing.Printing.PaperSize paPerSize in printDocument1.PrinterSettings.PaperSizes)
            {
                // If the chosen printer has a paper named "barcx", that paper replaces the custom
                // size.
                if (paPerSize.PaperName == "barcx")
                {
                    printDocument1.DefaultPageSettings.PaperSize = paPerSize;
                }
            }
            string sReturnCode = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsr_t_code)))
            {
                sReturnCode = this.gridView1.GetFocusedRowCellValue(this.colgsr_t_code).ToString();
            }
            // Finds the income detail rows for every barcode in the focused return code. Each
            // printed label is one of these rows.
            DataSet datasetNeedPrint = GetDataSetFromDB("select gmid_a_id from gh_material_incomedetail where gmid_t_incomeBarcode in (select gsr_t_returnBarcode from gh_store_retrun where gsr_t_code = '" + EscapeSql(sReturnCode) + "')", "NeedPrint");
            nPrintCount = 0;
            foreach (DataRow drow in datasetNeedPrint.Tables["NeedPrint"].Rows)
            {
                if (!IsObjectNullOrEmpty(drow["gmid_a_id"]))
                {
                    // The field has to be set before Print, because the PrintPage handler reads it
                    // while Print runs.
                    this.gmid_a_id_print = int.Parse(drow["gmid_a_id"].ToString());
                    printDocument1.Print();
                }
            }

            return bOk;
        }

        /// <summary>
        /// Draws one label for the income row in gmid_a_id_print and marks that row as printed. The
        /// return code is read again from the focused grid row, so focus must not change during the
        /// run.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            this.nPrintCount++;
            string sMaterialCode = string.Empty;
            string sColorNo = string.Empty;
            string sLotNumber = string.Empty;
            string sSpec = string.Empty;
            string sColor = string.Empty;
            string typeCode = string.Empty;
            decimal dQuantity = 0;
            string sUnit = string.Empty;
            string dIncome = string.Empty;
            string sStorePosition = string.Empty;
            string sLocation = string.Empty;
            string sStoreLabel = string.Empty;
            string sProduceSeq = string.Empty;
            string barcode = string.Empty;

            decimal dVmi = 0;
            decimal dReturn = 0;

            string sReturnCode = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsr_t_code)))
            {
                sReturnCode = this.gridView1.GetFocusedRowCellValue(this.colgsr_t_code).ToString();
            }
            // gsr_n_returnNum is taken from the return with the focused code for this barcode. The
            // outcome sum is read in the same query.
            DataSet dataSetIncomeDetail = GetDataSetFromDB("select gh_material_catalogue.gmc_t_code,gh_material_catalogue.gmc_t_colorNo,gh_material_incomedetail.gmid_t_lotNumber,gh_material_catalogue.gmc_t_spec,gh_material_catalogue.gmc_t_color,gh_material_catalogue.gmc_t_typeCode,gh_material_incomedetail.gmid_d_num,gh_material_incomedetail.gmc_t_unit,gh_material_income.gmi_da_income,gh_material_incomedetail.gmid_t_storePosition,gh_stock_input.gsi_t_code,gh_stock_detail.gpl_t_code,gh_stock_detail.gpl_t_colorNo,gh_material_incomedetail.gmid_t_incomeBarcode,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num,(select top 1 gsr_n_returnNum from gh_store_retrun where gh_store_retrun.gsr_t_returnBarcode = gh_material_incomedetail.gmid_t_incomeBarcode and gh_store_retrun.gsr_t_code = '" + EscapeSql(sReturnCode) + "') as gsr_n_returnNum from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id left outer join gh_stock_detail on gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id left outer join gh_stock_input on gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id where gh_material_incomedetail.gmid_a_id = " + this.gmid_a_id_print, "MaterialIncome");
            if (dataSetIncomeDetail.Tables["MaterialIncome"].Rows.Count > 0)
            {
                DataRow drow = dataSetIncomeDetail.Tables["MaterialIncome"].Rows[0];
                if (!IsObjectNullOrEmpty(drow["gmc_t_code"]))
                {
                    sMaterialCode = drow["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(drow["gmc_t_colorNo"]))
                {
                    sColorNo = drow["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(drow["gmid_t_lotNumber"]))
                {
                    sLotNumber = drow["gmid_t_lotNumber"].ToString();
                }
                if (!IsObjectNullOrEmpty(drow["gmc_t_spec"]))
                {
                    sSpec = drow["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(drow["gmc_t_color"]))
                {
                    sColor = drow["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(drow["gmc_t_typeCode"]))
                {
                    typeCode = drow["gmc_t_typeCode"].ToString();
                }
                if (!IsObjectNullOrEmpty(drow["gmid_d_num"]))
                {
                    dQuantity = decimal.Parse(drow["gmid_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(drow["gmc_t_unit"]))
                {
                    sUnit = drow["gmc_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(drow["gmi_da_income"]))
                {
                    dIncome = ((DateTime)drow["gmi_da_income"]).ToString("yyyy-MM-dd");
                }
                if (!IsObjectNullOrEmpty(drow["gmid_t_storePosition"]))
                {
                    sStorePosition = drow["gmid_t_storePosition"].ToString();
                }
                if (!IsObjectNullOrEmpty(drow["gsi_t_code"]))
                {
                    sLocation = drow["gsi_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(drow["gpl_t_code"]))
                {
                    sStoreLabel = drow["gpl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(drow["gpl_t_colorNo"]))
                {
                    sProduceSeq = drow["gpl_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(drow["gmid_t_incomeBarcode"]))
                {
                    barcode = drow["gmid_t_incomeBarcode"].ToString();
                }
                if (!IsObjectNullOrEmpty(drow["gmod_d_num"]))
                {
                    dVmi = decimal.Parse(drow["gmod_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(drow["gsr_n_returnNum"]))
                {
                    dReturn = decimal.Parse(drow["gsr_n_returnNum"].ToString());
                }
            }

            // The label shows the returned quantity, not the stock left, so the value read from
            // gmid_d_num is replaced here.
            dQuantity = dReturn;

            // The store position "待发区" is left off the label.
            if ("待发区".Equals(sStorePosition))
            {
                sStorePosition = string.Empty;
            }

            // Draws on a copy so the shared template image stays blank for the next label.
            Image temppic = (Image)(singleImage.Clone());
            Graphics g = Graphics.FromImage(temppic);

            Font fontNormal = new Font("Arial", 10, FontStyle.Regular);
            Font fontMagnify = new Font("Arial", 14, FontStyle.Regular);
            SolidBrush MyBrush = new SolidBrush(Color.Black);
            StringFormat MyFormat = new StringFormat(StringFormatFlags.NoClip);
            Font fontBold = new Font("Arial", 14, FontStyle.Bold);
            // Lines are 25 pixels apart starting at Y 20. Four-character captions put their value
            // at X+96 and two-character captions at X+64, so line n is drawn at Y 20 + 25n.
            int X = 5;
            int Y = 20;
            int tmpY = 25;
            Code128 barcodeMaterialCode = new Code128();
            barcodeMaterialCode.ValueFont = new Font("Arial", 20);
            barcodeMaterialCode.Magnify = 1;
            g.DrawString("材料编号:", fontMagnify, MyBrush, new PointF(X, Y), MyFormat);
            g.DrawString(sMaterialCode, fontBold, MyBrush, new PointF(X + 96, Y), MyFormat);
            g.DrawString("供应商号:", fontMagnify, MyBrush, new PointF(X, Y + tmpY), MyFormat);
            g.DrawString(sColorNo, fontBold, MyBrush, new PointF(X + 96, Y + tmpY), MyFormat);
            g.DrawString("缸号:", fontMagnify, MyBrush, new PointF(X, Y + tmpY * 2), MyFormat);
            g.DrawString(sLotNumber, fontBold, MyBrush, new PointF(X + 64, Y + tmpY * 2), MyFormat);
            g.DrawString("规格:", fontMagnify, MyBrush, new PointF(X, Y + tmpY * 3), MyFormat);
            g.DrawString(sSpec, fontBold, MyBrush, new PointF(X + 64, Y + tmpY * 3), MyFormat);
            g.DrawString("颜色:", fontMagnify, MyBrush, new PointF(X, Y + tmpY * 4), MyFormat);
            g.DrawString(sColor, fontBold, MyBrush, new PointF(X + 64, Y + tmpY * 4), MyFormat);
            g.DrawString("数量:", fontMagnify, MyBrush, new PointF(X, Y + tmpY * 5), MyFormat);
            g.DrawString(decimal.Round(dQuantity, 2) + " " + sUnit, fontBold, MyBrush, new PointF(X + 64, Y + tmpY * 5), MyFormat);
            g.DrawString("入库:", fontMagnify, MyBrush, new PointF(X, Y + tmpY * 6), MyFormat);
            g.DrawString(dIncome + " " + sStorePosition, fontBold, MyBrush, new PointF(X + 64, Y + tmpY * 6), MyFormat);
            g.DrawString(sLocation, fontBold, MyBrush, new PointF(X, Y + tmpY * 7), MyFormat);
            g.DrawString(sStoreLabel, fontBold, MyBrush, new PointF(X, Y + tmpY * 8), MyFormat);
            g.DrawString(sProduceSeq, fontBold, MyBrush, new PointF(X, Y + tmpY * 9), MyFormat);
            g.DrawImage(barcodeMaterialCode.GetCodeImage(barcode, Code128.Encode.Code128B), new PointF((float)X + 178, (float)Y + tmpY * 8));
            g.DrawString(barcode, fontBold, MyBrush, new PointF((float)X + 178 + 30, (float)Y + tmpY * 8 + 40), MyFormat);

            // The print state, the printing user and the server time are written once for each
            // page drawn, so printing again updates the same row again.
            this.ExecuteUpdate("update gh_material_incomedetail set gmid_i_printState = 1,gmid_t_printPeople = '" + EscapeSql(GlobalManager.UserName) + "',gmid_d_printTime = getDate() where gmid_a_id = " + this.gmid_a_id_print);

            // The finished image is drawn at the page origin of the printer's graphics.
            e.Graphics.DrawImage(temppic, 0, 0);
        }

        /// <summary>
        /// Fills the return-sheet template with the focused return's lines and saves a copy to the
        /// chosen path.
        /// </summary>
        private void PurchaseSheet(string sFileSaveAsName)
        {
            string sTemplatePath = Application.StartupPath + "\\excel\\模板 - 材料退货单.xls";
            ExcelManager oExcelReader = new ExcelManager();

            bool bSaved = false;
            try
            {
                oExcelReader.OpenExcelFile(sTemplatePath);

                string sReturnCode = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsr_t_code)))
                {
                    sReturnCode = this.gridView1.GetFocusedRowCellValue(this.colgsr_t_code).ToString();
                }
                // One row for each barcode in the return code, with material details from the
                // income row and the supplier name. The left joins keep a return line even when no
                // income or supplier row matches.
                DataSet datasetMaterialReturn = GetDataSetFromDB("SELECT  " +
    " gh_store_retrun.gsr_a_id, gh_store_retrun.gsr_t_code, gh_store_retrun.gpc_a_id, gh_store_retrun.gsr_t_returnBarcode, " +
    " gh_store_retrun.gsr_n_returnNum, gh_store_retrun.gsr_t_remark, gh_store_retrun.gsr_t_inputPeople, gh_store_retrun.gsr_d_input, " +
    " gh_material_incomedetail.gmid_a_id, gh_material_incomedetail.gmi_a_id, gh_material_incomedetail.gmc_a_id, gh_material_incomedetail.gmc_t_name,  " +
    " gh_material_incomedetail.gmc_t_type, gh_material_incomedetail.gmc_t_texture, gh_material_incomedetail.gmc_t_spec, " +
    " gh_material_incomedetail.gmc_t_colorNo, gh_material_incomedetail.gmc_t_color, gh_material_incomedetail.gmc_t_unit,  " +
    " gh_material_incomedetail.gmc_t_code, gh_material_incomedetail.gmid_t_lotNumber,  " +
    " gh_provide_catalogue.gpc_t_name  " +
    " FROM gh_store_retrun LEFT OUTER JOIN gh_material_incomedetail ON gh_material_incomedetail.gmid_t_incomeBarcode = gh_store_retrun.gsr_t_returnBarcode LEFT OUTER JOIN  " +
    " gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_store_retrun.gpc_a_id " +
    " WHERE gh_store_retrun.gsr_t_code = '" + EscapeSql(sReturnCode) + "'", "MaterialReturn");
                for (int j = 0; j < datasetMaterialReturn.Tables["MaterialReturn"].Rows.Count; j++)
                {
                    // The header cells are written again for every line. All lines share the same
                    // return code, so they hold one return's header.
                    oExcelReader.GetCell(3, 3).Value2 = datasetMaterialReturn.Tables["MaterialReturn"].Rows[j]["gpc_t_name"];
                    oExcelReader.GetCell(6, 3).Value2 = datasetMaterialReturn.Tables["MaterialReturn"].Rows[j]["gsr_d_input"];
                    oExcelReader.GetCell(6, 15).Value2 = datasetMaterialReturn.Tables["MaterialReturn"].Rows[j]["gsr_t_code"];
                    oExcelReader.GetCell(8, 13).Value2 = datasetMaterialReturn.Tables["MaterialReturn"].Rows[j]["gsr_t_remark"];
                    oExcelReader.GetCell(29, 15).Value2 = datasetMaterialReturn.Tables["MaterialReturn"].Rows[j]["gsr_t_inputPeople"];


                    // Line j goes to GetCell(j + 8, ...), so the first line is at 8 and each later
                    // line is one further along.
                    oExcelReader.GetCell(j + 8, 3).Value2 = datasetMaterialReturn.Tables["MaterialReturn"].Rows[j]["gmc_t_code"];
                    oExcelReader.GetCell(j + 8, 4).Value2 = datasetMaterialReturn.Tables["MaterialReturn"].Rows[j]["gmc_t_colorNo"];
                    oExcelReader.GetCell(j + 8, 7).Value2 = datasetMaterialReturn.Tables["MaterialReturn"].Rows[j]["gmc_t_color"];
                    oExcelReader.GetCell(j + 8, 8).Value2 = datasetMaterialReturn.Tables["MaterialReturn"].Rows[j]["gmc_t_spec"];
                    oExcelReader.GetCell(j + 8, 9).Value2 = datasetMaterialReturn.Tables["MaterialReturn"].Rows[j]["gsr_n_returnNum"];
                    oExcelReader.GetCell(j + 8, 10).Value2 = datasetMaterialReturn.Tables["MaterialReturn"].Rows[j]["gmc_t_unit"];
                    oExcelReader.GetCell(j + 8, 11).Value2 = datasetMaterialReturn.Tables["MaterialReturn"].Rows[j]["gmid_t_lotNumber"];
                }

                oExcelReader.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            finally
            {
                // Excel is closed in every case, and the target path is then opened with its
                // associated program once the copy was saved.
                oExcelReader.close();
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }

        /// <summary>
        /// Requires a focused row. The default file name is the return code and the supplier name
        /// joined by a space.
        /// </summary>
        private bool IsPurchaseSheetOk(SaveFileDialog oSaveDialog)
        {
            bool bOk = true;
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条退货记录");
                return false;
            }
            string sApplyPeople = string.Empty;
            string sProvideName = string.Empty;

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsr_t_code)))
            {
                sApplyPeople = this.gridView1.GetFocusedRowCellValue(this.colgsr_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpc_t_name)))
            {
                sProvideName = this.gridView1.GetFocusedRowCellValue(this.colgpc_t_name).ToString();
            }
            oSaveDialog.FileName = sApplyPeople + " " + sProvideName;
            return bOk;
        }

        /// <summary>
        /// True when the income record of the barcode has a reconciliation date. Only the first
        /// matching row is checked, and no income-id range applies here.
        /// </summary>
        private bool IsBarcoeCheckInvoice(string sBarcode)
        {
            bool bHasCheck = false;
            DataSet dataSetFormat = GetDataSetFromDB("select gmi_d_checkInvoice from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id where gmid_t_incomeBarcode = '" + EscapeSql(sBarcode) + "'", "MaterialIncome");
            if (dataSetFormat.Tables["MaterialIncome"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dataSetFormat.Tables["MaterialIncome"].Rows[0]["gmi_d_checkInvoice"]))
                {
                    return true;
                }
            }
            return bHasCheck;
        }

        /// <summary>
        /// Allows reconciliation only when the grid shows at least one data row and they all share
        /// one supplier name.
        /// </summary>
        private bool IsCheckInvoiceOk()
        {
            bool bOk = true;
            if (this.gridView1.DataRowCount <= 0)
            {
                ShowWarninggMessage("对账记录数量必须大于0");
                return false;
            }
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            for (int i = 0; i < this.gridView1.DataRowCount; i++)
            {
                string sProvideTmp = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgpc_t_name)))
                {
                    sProvideTmp = this.gridView1.GetRowCellValue(i, this.colgpc_t_name).ToString();
                }
                // An empty supplier name counts as a separate value, so rows without a name mixed
                // with named rows are refused.
                if (!arrayList.Contains(sProvideTmp))
                {
                    arrayList.Add(sProvideTmp);
                }
            }
            if (arrayList.Count > 1)
            {
                ShowWarninggMessage("一次只能核对一个供应商");
                return false;
            }
            return bOk;
        }

        /// <summary>
        /// Marks every data row the grid currently shows, after its auto-filter, as reconciled by
        /// the current user.
        /// </summary>
        private void CheckInvoice()
        {
            for (int i = 0; i < this.gridView1.DataRowCount; i++)
            {
                int nId = -1;
                if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgsr_a_id)))
                {
                    nId = int.Parse(this.gridView1.GetRowCellValue(i, this.colgsr_a_id).ToString());
                }
                // Style 23 turns the server time into a yyyy-mm-dd string, so only the date is
                // stored.
                ExecuteUpdate("update gh_store_retrun set gsr_d_checkInvoice = convert(varchar(100),getDate(),23),gsr_t_checkInvoice_people = '" + EscapeSql(GlobalManager.UserName) + "' where gsr_a_id = " + nId);
            }
        }

        #endregion 

    }
}
