/*
 * Runs the screen that sends fabric out for dyeing. The left grid lists dispatches for a date
 * range from the query table. The right panel builds a new dispatch. The bottom grid records
 * returned bulk samples for the dispatch focused in the list. A dispatch starts from a vat number
 * typed into gsd_t_changeOther_10_textEdit and a number proposed by simpleButton_addCode_Click.
 * IsSendDyeOk parses the pasted barcode lines into codeList, sFirstBarcode and gmdd_d_send, and
 * SendDye must run straight after it, because it reads those three fields to insert
 * gh_material_dye_detail rows and then rolls the totals up onto gh_stock_detail. Focusing a list
 * row loads its sample rows; SaveReceiveSample writes them back and copies the latest colour
 * result and dates onto the dispatch and stock rows, while ticking the reconciliation box writes
 * straight to the database.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections;
using System.Windows.Forms; 
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// Screen class built on ComInputForm. It keeps only the base form's list tab, date range,
    /// query button and export hooks, and overrides the list refresh, export and button-state
    /// methods to fit dye dispatch.
    /// </summary>
    internal class FrmMaterialDyeSend : ComInputForm
    {        
        /// <summary>
        /// Container for the left side of the screen. It is docked to fill com_panel2 next to
        /// panel1, and it holds panel6 (the list grid) above panel5 (the sample grid and its save
        /// button).
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Vat number typed by staff; its mask in InitializeComponent allows up to six digits, and
        /// every lookup matches it against gh_stock_detail.gsd_t_changeOther_10.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gsd_t_changeOther_10_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Wired to simpleButton_addCode_Click. That handler checks the vat typed beside it and
        /// writes the proposed dispatch number into gmdd_t_code_textEdit, and it writes nothing to
        /// the database.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_addCode;
        /// <summary>
        /// Dispatch number; read-only, so it is set only by simpleButton_addCode_Click or by
        /// double-clicking a list row.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gmdd_t_code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Wired to simpleButton_queryCode_Click. simpleButton_addCode_Click,
        /// simpleButton_sendDye_Click and gridView1_DoubleClick also call that handler directly
        /// with null arguments to refill gridControl2 for the number in the box.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_queryCode;
        /// <summary>
        /// Fills the part of the right panel below panel3 and holds gridControl2, so the detail
        /// grid takes whatever height the input strip leaves.
        /// </summary>
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Strip docked to the top of the right panel, 244 pixels high. The paste box is docked
        /// along its left edge. The vat box, the number box, the note fields and the four action
        /// buttons sit to the right of the paste box.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Pasted roll list: one item per line or per comma, each item holding barcode, length and
        /// weight separated by spaces, parsed by IsSendDyeOk.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit gmdd_t_sendBarcode_memoEdit;
        /// <summary>
        /// Prints for the dispatch focused in the list grid, not for the number shown in
        /// gmdd_t_code_textEdit, so the two can refer to different dispatches.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_sendDyePrint;
        /// <summary>
        /// Runs validation and then insertion through simpleButton_sendDye_Click. Pressing it again
        /// with the same paste fails the duplicate check, because the barcodes are then already
        /// stored under the number.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_sendDye;
        /// <summary>
        /// Special notes. SendDye writes them on every inserted row, IsSendDyeOk compares them with
        /// the notes already stored under the number, and simpleButton_modifyRemark_Click rewrites
        /// them for the whole dispatch.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit gmdd_t_remark_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Process field with two preset items. IsSendDyeOk compares its text exactly with the
        /// stored value, so any difference in wording counts as a mismatch.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gmdd_t_techRoad_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Hand-feel field with two preset items. It is compared as exact text, the same way as the
        /// process field, and it must not be empty when rolls are sent.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gmdd_t_handFeel_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// List grid bound to gh_material_dye_query; its format condition shows an image on rows
        /// whose TotalRemainNum is zero or below.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Sorted descending on the dispatch number, so the highest number comes first. Its focus
        /// change, double-click and cell-change handlers drive the sample grid, the input panel and
        /// the reconciliation tick.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Shows the rolls stored under the dispatch number in gmdd_t_code_textEdit, refilled by
        /// simpleButton_queryCode_Click.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// Every column in this view is read-only. The Delete key is handled in gridView2_KeyDown,
        /// which removes the roll from the database at once, not just from the dataset.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Binds gridControl2 to the detail table, so each Fill of gh_material_dye_detail refreshes
        /// that grid.
        /// </summary>
        private System.Windows.Forms.BindingSource ghmaterialdyedetailBindingSource;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset holding the query, detail and receive tables that the three grids bind to.
        /// </summary>
        private kanban.Dye.DB.ds_MaterialDyeSend ds_MaterialDyeSend;
        /// <summary>
        /// Hidden key column. gridView2_KeyDown reads it to build the delete statement for a single
        /// roll.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_a_id;
        /// <summary>
        /// Send date column, filled from the gmdd_d_send value that IsSendDyeOk chose and SendDye
        /// wrote.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_d_send;
        /// <summary>
        /// The footer counts rows instead of summing, so it shows how many rolls the loaded
        /// dispatch holds.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_sendBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        /// <summary>
        /// Roll length. The footer sum gives the dispatch total with two decimals through
        /// f2_TextEdit.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_n_sendNum;
        /// <summary>
        /// Roll weight. It is summed in the footer the same way as the length.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_n_sendWeight;
        /// <summary>
        /// Hidden stock id. It stays -1 on rows whose vat had no stock row when SendDye ran.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id;
        /// <summary>
        /// Hidden vat column. gridView2_KeyDown reads it before deleting a roll, so the totals of
        /// the right vat can be rebuilt afterwards.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_10;
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_handFeel;
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_techRoad;
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_remark;
        /// <summary>
        /// Hidden. Compared with the current user name before a roll may be deleted.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_inputPeople;
        /// <summary>
        /// Hidden entry time. It is set by getDate() on insert and checked against the server time
        /// minus 30 days before a delete.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_d_input;
        /// <summary>
        /// Lot number that SendDye copies from the roll's income row. It is empty when no income
        /// row matched.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_lotNumber;
        /// <summary>
        /// Material code taken from the roll's income row, not from the vat's stock row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        /// <summary>
        /// Hidden. Every row in this grid shares the same value, because the grid is filled by
        /// dispatch number.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_code;
        /// <summary>
        /// All three adapters have ClearBeforeFill set, so each Fill replaces the table's rows and
        /// discards any unsaved edits in it.
        /// </summary>
        private kanban.Dye.DB.ds_MaterialDyeSendTableAdapters.gh_material_dye_detailTableAdapter gh_material_dye_detailTableAdapter;
        /// <summary>
        /// Numeric display and edit with two decimals, shared by the length and weight columns of
        /// the detail grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        /// <summary>
        /// Binds the list grid to gh_material_dye_query, which FreshListPageData fills and then
        /// amends in memory.
        /// </summary>
        private System.Windows.Forms.BindingSource ghmaterialdyequeryBindingSource;
        /// <summary>
        /// Dispatch number in the list. It is the sort key and the source of the number for
        /// printing, export, sample loading, sample stamping and reconciliation. Its footer counts
        /// the rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_code1;
        /// <summary>
        /// Vat number of the list row. A double-click copies it into the input panel, and
        /// SaveReceiveSample uses it to choose which stock rows to update.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_101;
        /// <summary>
        /// Send date of the dispatch, as written by SendDye.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_d_send1;
        /// <summary>
        /// Hidden stock id. Print and export parse it to an int and pass it to the sheet helper,
        /// using -1 when the cell is empty.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id1;
        /// <summary>
        /// Hand feel of the dispatch. A double-click copies it back into the input panel.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_handFeel1;
        /// <summary>
        /// Process of the dispatch. A double-click copies it back into the input panel.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_techRoad1;
        /// <summary>
        /// Special notes of the dispatch. A double-click copies them back into the input panel.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_remark1;
        /// <summary>
        /// Its Fill takes the start and end bounds computed in FreshListPageData. With
        /// ClearBeforeFill set, each Fill also drops the values that were computed on the earlier
        /// rows.
        /// </summary>
        private kanban.Dye.DB.ds_MaterialDyeSendTableAdapters.gh_material_dye_queryTableAdapter gh_material_dye_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_typeCode;
        /// <summary>
        /// Ordered quantity from the stock row. The footer sums it over the visible rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        /// <summary>
        /// Two-decimal numeric editor shared by every quantity column of the list grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit1;
        /// <summary>
        /// Running total of what has been sent, as returned by the query. FreshListPageData does
        /// not recompute it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTotalSendNum;
        /// <summary>
        /// Length sent under this dispatch. FreshListPageData reads it as the starting figure for
        /// TotalRemainNum.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_n_sendNum1;
        /// <summary>
        /// Total received, as returned by the query. FreshListPageData subtracts the total issued
        /// from it to get TotalInstockNum.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTotalReceiveNum;
        /// <summary>
        /// Overwritten for every row by FreshListPageData, as is the value behind
        /// colTotalInstockNum.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTotalRemainNum;
        /// <summary>
        /// Fills the left side above panel5 and holds the list grid.
        /// </summary>
        private System.Windows.Forms.Panel panel6;
        /// <summary>
        /// Docked to the bottom of the left side, 188 pixels high. It holds the sample grid above
        /// the 28-pixel button strip.
        /// </summary>
        private System.Windows.Forms.Panel panel5;
        /// <summary>
        /// Sample-return rows for the dispatch focused in gridView1. Sorting is turned off in its
        /// view, which keeps the row order fixed; SaveReceiveSample relies on that order when it
        /// reads the first and last rows.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        /// <summary>
        /// The new-item row sits at the bottom, and filtering, grouping and sorting are turned off.
        /// Its CellValueChanged stamps edited rows, and its KeyDown marks rows for deletion.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        /// <summary>
        /// Fills panel5 above the button strip and holds gridControl3.
        /// </summary>
        private System.Windows.Forms.Panel panel8;
        /// <summary>
        /// Bottom strip of panel5, 28 pixels high, holding only the save button for sample rows.
        /// </summary>
        private System.Windows.Forms.Panel panel7;
        /// <summary>
        /// Runs simpleButton_saveReceiveSample_Click. Nothing typed in the sample grid reaches the
        /// database until this button is pressed.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_saveReceiveSample;
        /// <summary>
        /// Binds gridControl3 to gh_material_dye_receive; its pending changes reach the database
        /// only through SaveReceiveSample.
        /// </summary>
        private System.Windows.Forms.BindingSource ghmaterialdyereceiveBindingSource;
        /// <summary>
        /// Hidden, read-only row id that the receive adapter uses when it updates or deletes a row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_a_id;
        /// <summary>
        /// IsSaveReceiveSampleOk requires this date on every sample row. Only the first row's date
        /// is copied to the dispatch and stock rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_d_receiveSample;
        /// <summary>
        /// Returned quantity, edited with two decimals. SaveReceiveSample reads the last row's
        /// value.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_n_receiveNum;
        /// <summary>
        /// Visible is never set on this column, so the grid does not show it by default. A change
        /// to it is still stamped by gridView3_CellValueChanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_n_receiveWeight;
        /// <summary>
        /// First colour result, picked from confirmResultComboBox. Changing it stamps today's date
        /// into colgmdr_d_confirm_1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_t_confirm_result_1;
        /// <summary>
        /// Filled automatically when result one changes, and editable by hand. SaveReceiveSample
        /// copies the last row's value to the stock rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_d_confirm_1;
        /// <summary>
        /// Second result. If it is filled, it overrides result one in the summary that
        /// SaveReceiveSample writes.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_t_confirm_result_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_d_confirm_2;
        /// <summary>
        /// Third result. If it is filled, it overrides results one and two in the summary.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_t_confirm_result_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_d_confirm_3;
        /// <summary>
        /// Fourth result. If it is filled, it always wins the summary.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_t_confirm_result_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_d_confirm_4;
        /// <summary>
        /// Free-text note on a sample row. Editing it also restamps the row's dispatch number, user
        /// and time.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_t_remark;
        /// <summary>
        /// Read-only in the grid. gridView3_CellValueChanged sets it, and gridView3_KeyDown
        /// compares it before a row may be deleted.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_t_inputPeople;
        /// <summary>
        /// Read-only entry time, stamped from the local clock. gridView3_KeyDown checks it against
        /// the server time.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_d_input;
        /// <summary>
        /// Fill loads the sample rows of one dispatch number. Update sends inserts, edits and
        /// deletions marked in gh_material_dye_receive.
        /// </summary>
        private kanban.Dye.DB.ds_MaterialDyeSendTableAdapters.gh_material_dye_receiveTableAdapter gh_material_dye_receiveTableAdapter;
        /// <summary>
        /// Two-decimal numeric editor for the sample quantity and weight columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit2;
        /// <summary>
        /// Shared by the four confirm-result columns; when one of them changes,
        /// gridView3_CellValueChanged stamps the matching confirm date.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox confirmResultComboBox;
        /// <summary>
        /// Quantity returned for this dispatch. FreshListPageData subtracts it from the sent
        /// length.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_n_receiveNum1;
        /// <summary>
        /// Hidden. Stamped with the focused dispatch number, so a new sample row is saved under
        /// that dispatch.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_code2;
        /// <summary>
        /// Return date. Only the last sample row's value is copied, and an empty value clears the
        /// stored return dates.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_d_receiveRequest;
        /// <summary>
        /// Summary colour result that SaveReceiveSample writes on every detail row of the dispatch.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_confirmResult;
        /// <summary>
        /// Bulk-sample date that SaveReceiveSample copies from the first sample row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_d_receiveSample;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_d_receiveRequest;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_07;
        /// <summary>
        /// The only list column without AllowEdit turned off. Ticking it runs
        /// gridView1_CellValueChanged, which writes to the database straight away.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_i_checkInvoice_state;
        /// <summary>
        /// Who reconciled the dispatch. Unticking is allowed only when this matches the current
        /// user.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_checkInvoice_people;
        /// <summary>
        /// Reconciliation date. The database stores the server date, while the grid cell shows the
        /// local date after a tick.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_d_checkInvoice;
        /// <summary>
        /// Maps checked to 1 and unchecked to 0 and shows null as unchecked;
        /// gridView1_CellValueChanged reads the 0 or 1 back.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgmdd_i_checkInvoice_state_CheckEdit;
        /// <summary>
        /// The footer shows the average over the visible rows with one decimal, not a sum.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colReceiveSampleDays;
        /// <summary>
        /// Added to the base form's query panel. It exports the whole list grid, not a single
        /// dispatch sheet.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeListExcel;
        /// <summary>
        /// List column showing the first colour result field that the query returns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdr_t_confirm_result_11;
        /// <summary>
        /// Runs simpleButton_modifyRemark_Click, which rewrites the notes of every row stored under
        /// the number in the box.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_modifyRemark;
        /// <summary>
        /// In-memory column that FreshListPageData fills as received minus issued.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTotalInstockNum;
        /// <summary>
        /// Total issued as returned by the query. It is the subtrahend for TotalInstockNum.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTotalOutcomeNum;
        /// <summary>
        /// Right-hand input area docked to the right edge of com_panel2, 412 pixels wide, with
        /// panel3 above panel4.
        /// </summary>
        private System.Windows.Forms.Panel panel1;

        /// <summary>
        /// Items of the form barcode|length|weight, with the barcode as typed and possibly short;
        /// IsSendDyeOk fills it and SendDye consumes it.
        /// </summary>
        private ArrayList codeList = new ArrayList();
        /// <summary>
        /// First barcode of the last validated paste, always 8 digits; it supplies the leading
        /// digits for shorter barcodes.
        /// </summary>
        private string sFirstBarcode = string.Empty;
        /// <summary>
        /// Send date as yyyy-MM-dd, decided by IsSendDyeOk and written into every row that SendDye
        /// inserts.
        /// </summary>
        private string gmdd_d_send = string.Empty;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmMaterialDyeSend()
        {
            // Creates this form's controls on top of those the base form has already built. The
            // lines below then change the base form's tab control.
            InitializeComponent();
            // Sets the form's Name to the class name.
            this.Name = "FrmMaterialDyeSend";

            // Only the list tab is used on this screen, so the trace and relation tabs are taken
            // out of the tab control.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
        }        
        #region 设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colTotalRemainNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialdyedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_MaterialDyeSend = new kanban.Dye.DB.ds_MaterialDyeSend();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmdd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_d_send = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_sendBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_n_sendNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmdd_n_sendWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_handFeel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_techRoad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.simpleButton_modifyRemark = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_sendDyePrint = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_sendDye = new DevExpress.XtraEditors.SimpleButton();
            this.gmdd_t_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gmdd_t_techRoad_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gmdd_t_handFeel_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gmdd_t_sendBarcode_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_t_changeOther_10_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_queryCode = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_addCode = new DevExpress.XtraEditors.SimpleButton();
            this.gmdd_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialdyequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmdd_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_101 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_d_send1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_handFeel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_techRoad1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_remark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_typeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalSendNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_n_sendNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalReceiveNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_n_receiveNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_confirmResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_d_receiveSample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_d_receiveRequest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_i_checkInvoice_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_i_checkInvoice_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgmdd_t_checkInvoice_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_d_checkInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceiveSampleDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdr_t_confirm_result_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalInstockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalOutcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialdyereceiveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmdr_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdr_d_receiveSample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdr_n_receiveNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmdr_n_receiveWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdr_t_confirm_result_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.confirmResultComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmdr_d_confirm_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdr_t_confirm_result_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdr_d_confirm_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdr_t_confirm_result_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdr_d_confirm_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdr_t_confirm_result_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdr_d_confirm_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdr_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdr_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdr_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdr_d_receiveRequest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.simpleButton_saveReceiveSample = new DevExpress.XtraEditors.SimpleButton();
            this.gh_material_dye_detailTableAdapter = new kanban.Dye.DB.ds_MaterialDyeSendTableAdapters.gh_material_dye_detailTableAdapter();
            this.gh_material_dye_queryTableAdapter = new kanban.Dye.DB.ds_MaterialDyeSendTableAdapters.gh_material_dye_queryTableAdapter();
            this.gh_material_dye_receiveTableAdapter = new kanban.Dye.DB.ds_MaterialDyeSendTableAdapters.gh_material_dye_receiveTableAdapter();
            this.simpleButton_outcomeListExcel = new DevExpress.XtraEditors.SimpleButton();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialdyedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MaterialDyeSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_techRoad_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_handFeel_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_sendBarcode_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_changeOther_10_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_code_textEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialdyequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmdd_i_checkInvoice_state_CheckEdit)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialdyereceiveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmResultComboBox)).BeginInit();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 678);
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_outcomeListExcel);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeListExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            // 
            // com_dateEdit_start.Properties.VistaTimeProperties
            // 
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            // 
            // com_dateEdit_end.Properties.VistaTimeProperties
            // 
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Size = new System.Drawing.Size(778, 346);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Size = new System.Drawing.Size(994, 629);
            // 
            // colTotalRemainNum
            // 
            this.colTotalRemainNum.Caption = "染厂在途";
            this.colTotalRemainNum.ColumnEdit = this.f2_TextEdit1;
            this.colTotalRemainNum.FieldName = "TotalRemainNum";
            this.colTotalRemainNum.Name = "colTotalRemainNum";
            this.colTotalRemainNum.OptionsColumn.AllowEdit = false;
            this.colTotalRemainNum.OptionsColumn.AllowFocus = false;
            this.colTotalRemainNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colTotalRemainNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colTotalRemainNum.Visible = true;
            this.colTotalRemainNum.VisibleIndex = 17;
            // 
            // f2_TextEdit1
            // 
            this.f2_TextEdit1.AutoHeight = false;
            this.f2_TextEdit1.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.EditFormat.FormatString = "f2";
            this.f2_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.Mask.EditMask = "f2";
            this.f2_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f2_TextEdit1.Name = "f2_TextEdit1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(582, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(412, 629);
            this.panel1.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 244);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(412, 385);
            this.panel4.TabIndex = 7;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghmaterialdyedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit});
            this.gridControl2.Size = new System.Drawing.Size(412, 385);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghmaterialdyedetailBindingSource
            // 
            this.ghmaterialdyedetailBindingSource.DataMember = "gh_material_dye_detail";
            this.ghmaterialdyedetailBindingSource.DataSource = this.ds_MaterialDyeSend;
            // 
            // ds_MaterialDyeSend
            // 
            this.ds_MaterialDyeSend.DataSetName = "ds_MaterialDyeSend";
            this.ds_MaterialDyeSend.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmdd_a_id,
            this.colgmdd_d_send,
            this.colgmdd_t_sendBarcode,
            this.colgmc_a_id,
            this.colgmdd_n_sendNum,
            this.colgmdd_n_sendWeight,
            this.colgsd_a_id,
            this.colgsd_t_changeOther_10,
            this.colgmdd_t_handFeel,
            this.colgmdd_t_techRoad,
            this.colgmdd_t_remark,
            this.colgmdd_t_inputPeople,
            this.colgmdd_d_input,
            this.colgmdd_t_lotNumber,
            this.colgmc_t_code,
            this.colgmdd_t_code});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            // 
            // colgmdd_a_id
            // 
            this.colgmdd_a_id.Caption = "gmdd_a_id";
            this.colgmdd_a_id.FieldName = "gmdd_a_id";
            this.colgmdd_a_id.Name = "colgmdd_a_id";
            this.colgmdd_a_id.OptionsColumn.AllowEdit = false;
            this.colgmdd_a_id.OptionsColumn.AllowFocus = false;
            this.colgmdd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmdd_d_send
            // 
            this.colgmdd_d_send.Caption = "出染日期";
            this.colgmdd_d_send.FieldName = "gmdd_d_send";
            this.colgmdd_d_send.Name = "colgmdd_d_send";
            this.colgmdd_d_send.OptionsColumn.AllowEdit = false;
            this.colgmdd_d_send.OptionsColumn.AllowFocus = false;
            this.colgmdd_d_send.Visible = true;
            this.colgmdd_d_send.VisibleIndex = 0;
            // 
            // colgmdd_t_sendBarcode
            // 
            this.colgmdd_t_sendBarcode.Caption = "条码";
            this.colgmdd_t_sendBarcode.FieldName = "gmdd_t_sendBarcode";
            this.colgmdd_t_sendBarcode.Name = "colgmdd_t_sendBarcode";
            this.colgmdd_t_sendBarcode.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_sendBarcode.OptionsColumn.AllowFocus = false;
            this.colgmdd_t_sendBarcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmdd_t_sendBarcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmdd_t_sendBarcode.Visible = true;
            this.colgmdd_t_sendBarcode.VisibleIndex = 1;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmdd_n_sendNum
            // 
            this.colgmdd_n_sendNum.Caption = "码数";
            this.colgmdd_n_sendNum.ColumnEdit = this.f2_TextEdit;
            this.colgmdd_n_sendNum.FieldName = "gmdd_n_sendNum";
            this.colgmdd_n_sendNum.Name = "colgmdd_n_sendNum";
            this.colgmdd_n_sendNum.OptionsColumn.AllowEdit = false;
            this.colgmdd_n_sendNum.OptionsColumn.AllowFocus = false;
            this.colgmdd_n_sendNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmdd_n_sendNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmdd_n_sendNum.Visible = true;
            this.colgmdd_n_sendNum.VisibleIndex = 2;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Mask.EditMask = "f2";
            this.f2_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgmdd_n_sendWeight
            // 
            this.colgmdd_n_sendWeight.Caption = "重量";
            this.colgmdd_n_sendWeight.ColumnEdit = this.f2_TextEdit;
            this.colgmdd_n_sendWeight.FieldName = "gmdd_n_sendWeight";
            this.colgmdd_n_sendWeight.Name = "colgmdd_n_sendWeight";
            this.colgmdd_n_sendWeight.OptionsColumn.AllowEdit = false;
            this.colgmdd_n_sendWeight.OptionsColumn.AllowFocus = false;
            this.colgmdd_n_sendWeight.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmdd_n_sendWeight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmdd_n_sendWeight.Visible = true;
            this.colgmdd_n_sendWeight.VisibleIndex = 3;
            // 
            // colgsd_a_id
            // 
            this.colgsd_a_id.Caption = "gsd_a_id";
            this.colgsd_a_id.FieldName = "gsd_a_id";
            this.colgsd_a_id.Name = "colgsd_a_id";
            this.colgsd_a_id.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsd_t_changeOther_10
            // 
            this.colgsd_t_changeOther_10.Caption = "gsd_t_changeOther_10";
            this.colgsd_t_changeOther_10.FieldName = "gsd_t_changeOther_10";
            this.colgsd_t_changeOther_10.Name = "colgsd_t_changeOther_10";
            this.colgsd_t_changeOther_10.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_10.OptionsColumn.AllowFocus = false;
            // 
            // colgmdd_t_handFeel
            // 
            this.colgmdd_t_handFeel.Caption = "gmdd_t_handFeel";
            this.colgmdd_t_handFeel.FieldName = "gmdd_t_handFeel";
            this.colgmdd_t_handFeel.Name = "colgmdd_t_handFeel";
            this.colgmdd_t_handFeel.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_handFeel.OptionsColumn.AllowFocus = false;
            // 
            // colgmdd_t_techRoad
            // 
            this.colgmdd_t_techRoad.Caption = "gmdd_t_techRoad";
            this.colgmdd_t_techRoad.FieldName = "gmdd_t_techRoad";
            this.colgmdd_t_techRoad.Name = "colgmdd_t_techRoad";
            this.colgmdd_t_techRoad.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_techRoad.OptionsColumn.AllowFocus = false;
            // 
            // colgmdd_t_remark
            // 
            this.colgmdd_t_remark.Caption = "gmdd_t_remark";
            this.colgmdd_t_remark.FieldName = "gmdd_t_remark";
            this.colgmdd_t_remark.Name = "colgmdd_t_remark";
            this.colgmdd_t_remark.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_remark.OptionsColumn.AllowFocus = false;
            // 
            // colgmdd_t_inputPeople
            // 
            this.colgmdd_t_inputPeople.Caption = "gmdd_t_inputPeople";
            this.colgmdd_t_inputPeople.FieldName = "gmdd_t_inputPeople";
            this.colgmdd_t_inputPeople.Name = "colgmdd_t_inputPeople";
            this.colgmdd_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_inputPeople.OptionsColumn.AllowFocus = false;
            // 
            // colgmdd_d_input
            // 
            this.colgmdd_d_input.Caption = "gmdd_d_input";
            this.colgmdd_d_input.FieldName = "gmdd_d_input";
            this.colgmdd_d_input.Name = "colgmdd_d_input";
            this.colgmdd_d_input.OptionsColumn.AllowEdit = false;
            this.colgmdd_d_input.OptionsColumn.AllowFocus = false;
            // 
            // colgmdd_t_lotNumber
            // 
            this.colgmdd_t_lotNumber.Caption = "缸号";
            this.colgmdd_t_lotNumber.FieldName = "gmdd_t_lotNumber";
            this.colgmdd_t_lotNumber.Name = "colgmdd_t_lotNumber";
            this.colgmdd_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgmdd_t_lotNumber.Visible = true;
            this.colgmdd_t_lotNumber.VisibleIndex = 4;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 5;
            // 
            // colgmdd_t_code
            // 
            this.colgmdd_t_code.Caption = "gmdd_t_code";
            this.colgmdd_t_code.FieldName = "gmdd_t_code";
            this.colgmdd_t_code.Name = "colgmdd_t_code";
            this.colgmdd_t_code.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_code.OptionsColumn.AllowFocus = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.simpleButton_modifyRemark);
            this.panel3.Controls.Add(this.simpleButton_sendDyePrint);
            this.panel3.Controls.Add(this.simpleButton_sendDye);
            this.panel3.Controls.Add(this.gmdd_t_remark_memoEdit);
            this.panel3.Controls.Add(this.labelControl3);
            this.panel3.Controls.Add(this.gmdd_t_techRoad_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl4);
            this.panel3.Controls.Add(this.gmdd_t_handFeel_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl5);
            this.panel3.Controls.Add(this.gmdd_t_sendBarcode_memoEdit);
            this.panel3.Controls.Add(this.labelControl1);
            this.panel3.Controls.Add(this.gsd_t_changeOther_10_textEdit);
            this.panel3.Controls.Add(this.simpleButton_queryCode);
            this.panel3.Controls.Add(this.simpleButton_addCode);
            this.panel3.Controls.Add(this.gmdd_t_code_textEdit);
            this.panel3.Controls.Add(this.labelControl2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(412, 244);
            this.panel3.TabIndex = 6;
            // 
            // simpleButton_modifyRemark
            // 
            this.simpleButton_modifyRemark.Location = new System.Drawing.Point(352, 218);
            this.simpleButton_modifyRemark.Name = "simpleButton_modifyRemark";
            this.simpleButton_modifyRemark.Size = new System.Drawing.Size(50, 23);
            this.simpleButton_modifyRemark.TabIndex = 19;
            this.simpleButton_modifyRemark.Text = "修改";
            this.simpleButton_modifyRemark.Click += new System.EventHandler(this.simpleButton_modifyRemark_Click);
            // 
            // simpleButton_sendDyePrint
            // 
            this.simpleButton_sendDyePrint.Location = new System.Drawing.Point(273, 218);
            this.simpleButton_sendDyePrint.Name = "simpleButton_sendDyePrint";
            this.simpleButton_sendDyePrint.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_sendDyePrint.TabIndex = 18;
            this.simpleButton_sendDyePrint.Text = "打印";
            this.simpleButton_sendDyePrint.Click += new System.EventHandler(this.simpleButton_sendDyePrint_Click);
            // 
            // simpleButton_sendDye
            // 
            this.simpleButton_sendDye.Location = new System.Drawing.Point(192, 218);
            this.simpleButton_sendDye.Name = "simpleButton_sendDye";
            this.simpleButton_sendDye.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_sendDye.TabIndex = 16;
            this.simpleButton_sendDye.Text = "出染";
            this.simpleButton_sendDye.Click += new System.EventHandler(this.simpleButton_sendDye_Click);
            // 
            // gmdd_t_remark_memoEdit
            // 
            this.gmdd_t_remark_memoEdit.Location = new System.Drawing.Point(246, 115);
            this.gmdd_t_remark_memoEdit.Name = "gmdd_t_remark_memoEdit";
            this.gmdd_t_remark_memoEdit.Size = new System.Drawing.Size(156, 97);
            this.gmdd_t_remark_memoEdit.TabIndex = 14;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(192, 117);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 13;
            this.labelControl3.Text = "特殊要求";
            // 
            // gmdd_t_techRoad_comboBoxEdit
            // 
            this.gmdd_t_techRoad_comboBoxEdit.Location = new System.Drawing.Point(246, 88);
            this.gmdd_t_techRoad_comboBoxEdit.Name = "gmdd_t_techRoad_comboBoxEdit";
            this.gmdd_t_techRoad_comboBoxEdit.Properties.AutoComplete = false;
            this.gmdd_t_techRoad_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.gmdd_t_techRoad_comboBoxEdit.Properties.DropDownRows = 20;
            this.gmdd_t_techRoad_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "除油-染色-定型",
            "除油-经轴缸染色-定型"});
            this.gmdd_t_techRoad_comboBoxEdit.Size = new System.Drawing.Size(156, 21);
            this.gmdd_t_techRoad_comboBoxEdit.TabIndex = 12;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(192, 91);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 11;
            this.labelControl4.Text = "染整程序";
            // 
            // gmdd_t_handFeel_comboBoxEdit
            // 
            this.gmdd_t_handFeel_comboBoxEdit.Location = new System.Drawing.Point(246, 62);
            this.gmdd_t_handFeel_comboBoxEdit.Name = "gmdd_t_handFeel_comboBoxEdit";
            this.gmdd_t_handFeel_comboBoxEdit.Properties.AutoComplete = false;
            this.gmdd_t_handFeel_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.gmdd_t_handFeel_comboBoxEdit.Properties.DropDownRows = 20;
            this.gmdd_t_handFeel_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "加强柔软",
            "普通柔软"});
            this.gmdd_t_handFeel_comboBoxEdit.Size = new System.Drawing.Size(156, 21);
            this.gmdd_t_handFeel_comboBoxEdit.TabIndex = 10;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(192, 65);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "手感要求";
            // 
            // gmdd_t_sendBarcode_memoEdit
            // 
            this.gmdd_t_sendBarcode_memoEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.gmdd_t_sendBarcode_memoEdit.Location = new System.Drawing.Point(0, 0);
            this.gmdd_t_sendBarcode_memoEdit.Name = "gmdd_t_sendBarcode_memoEdit";
            this.gmdd_t_sendBarcode_memoEdit.Size = new System.Drawing.Size(188, 244);
            this.gmdd_t_sendBarcode_memoEdit.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(192, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "出染缸号";
            // 
            // gsd_t_changeOther_10_textEdit
            // 
            this.gsd_t_changeOther_10_textEdit.Location = new System.Drawing.Point(246, 6);
            this.gsd_t_changeOther_10_textEdit.Name = "gsd_t_changeOther_10_textEdit";
            this.gsd_t_changeOther_10_textEdit.Properties.Mask.EditMask = "\\d{0,6}";
            this.gsd_t_changeOther_10_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsd_t_changeOther_10_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsd_t_changeOther_10_textEdit.TabIndex = 2;
            // 
            // simpleButton_queryCode
            // 
            this.simpleButton_queryCode.Location = new System.Drawing.Point(327, 33);
            this.simpleButton_queryCode.Name = "simpleButton_queryCode";
            this.simpleButton_queryCode.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_queryCode.TabIndex = 5;
            this.simpleButton_queryCode.Text = "查询";
            this.simpleButton_queryCode.Click += new System.EventHandler(this.simpleButton_queryCode_Click);
            // 
            // simpleButton_addCode
            // 
            this.simpleButton_addCode.Location = new System.Drawing.Point(327, 4);
            this.simpleButton_addCode.Name = "simpleButton_addCode";
            this.simpleButton_addCode.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addCode.TabIndex = 3;
            this.simpleButton_addCode.Text = "新增序号";
            this.simpleButton_addCode.Click += new System.EventHandler(this.simpleButton_addCode_Click);
            // 
            // gmdd_t_code_textEdit
            // 
            this.gmdd_t_code_textEdit.Location = new System.Drawing.Point(246, 35);
            this.gmdd_t_code_textEdit.Name = "gmdd_t_code_textEdit";
            this.gmdd_t_code_textEdit.Properties.ReadOnly = true;
            this.gmdd_t_code_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gmdd_t_code_textEdit.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(192, 38);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "出染序号";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(582, 629);
            this.panel2.TabIndex = 1;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gridControl1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(582, 441);
            this.panel6.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghmaterialdyequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit1,
            this.colgmdd_i_checkInvoice_state_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(582, 441);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghmaterialdyequeryBindingSource
            // 
            this.ghmaterialdyequeryBindingSource.DataMember = "gh_material_dye_query";
            this.ghmaterialdyequeryBindingSource.DataSource = this.ds_MaterialDyeSend;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmdd_t_code1,
            this.colgsd_t_changeOther_101,
            this.colgmdd_d_send1,
            this.colgsd_a_id1,
            this.colgmdd_t_handFeel1,
            this.colgmdd_t_techRoad1,
            this.colgmdd_t_remark1,
            this.colgpc_t_name,
            this.colgmc_t_code1,
            this.colgmc_t_typeCode,
            this.colgsd_d_num,
            this.colgmc_t_unit,
            this.colTotalSendNum,
            this.colgmdd_n_sendNum1,
            this.colTotalReceiveNum,
            this.colTotalRemainNum,
            this.colgmdd_n_receiveNum1,
            this.colgmdd_t_confirmResult,
            this.colgmdd_d_receiveSample,
            this.colgsd_t_changeOther_01,
            this.colgsd_t_changeOther_02,
            this.colgsi_t_code,
            this.colgmdd_d_receiveRequest,
            this.colgmc_t_color,
            this.colgsd_t_changeOther_07,
            this.colgmdd_i_checkInvoice_state,
            this.colgmdd_t_checkInvoice_people,
            this.colgmdd_d_checkInvoice,
            this.colReceiveSampleDays,
            this.colgmdr_t_confirm_result_11,
            this.colTotalInstockNum,
            this.colTotalOutcomeNum});
            styleFormatCondition1.Appearance.Image = global::kanban.Properties.Resources.p3;
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.Column = this.colTotalRemainNum;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.LessOrEqual;
            styleFormatCondition1.Value1 = ((object)(0));
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgmdd_t_code1, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colgmdd_t_code1
            // 
            this.colgmdd_t_code1.Caption = "出染序号";
            this.colgmdd_t_code1.FieldName = "gmdd_t_code";
            this.colgmdd_t_code1.Name = "colgmdd_t_code1";
            this.colgmdd_t_code1.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_code1.OptionsColumn.AllowFocus = false;
            this.colgmdd_t_code1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmdd_t_code1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmdd_t_code1.Visible = true;
            this.colgmdd_t_code1.VisibleIndex = 1;
            this.colgmdd_t_code1.Width = 95;
            // 
            // colgsd_t_changeOther_101
            // 
            this.colgsd_t_changeOther_101.Caption = "出染缸号";
            this.colgsd_t_changeOther_101.FieldName = "gsd_t_changeOther_10";
            this.colgsd_t_changeOther_101.Name = "colgsd_t_changeOther_101";
            this.colgsd_t_changeOther_101.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_101.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_101.Visible = true;
            this.colgsd_t_changeOther_101.VisibleIndex = 2;
            // 
            // colgmdd_d_send1
            // 
            this.colgmdd_d_send1.Caption = "出染日期";
            this.colgmdd_d_send1.FieldName = "gmdd_d_send";
            this.colgmdd_d_send1.Name = "colgmdd_d_send1";
            this.colgmdd_d_send1.OptionsColumn.AllowEdit = false;
            this.colgmdd_d_send1.OptionsColumn.AllowFocus = false;
            this.colgmdd_d_send1.Visible = true;
            this.colgmdd_d_send1.VisibleIndex = 10;
            this.colgmdd_d_send1.Width = 95;
            // 
            // colgsd_a_id1
            // 
            this.colgsd_a_id1.Caption = "gsd_a_id";
            this.colgsd_a_id1.FieldName = "gsd_a_id";
            this.colgsd_a_id1.Name = "colgsd_a_id1";
            this.colgsd_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgmdd_t_handFeel1
            // 
            this.colgmdd_t_handFeel1.Caption = "手感要求";
            this.colgmdd_t_handFeel1.FieldName = "gmdd_t_handFeel";
            this.colgmdd_t_handFeel1.Name = "colgmdd_t_handFeel1";
            this.colgmdd_t_handFeel1.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_handFeel1.OptionsColumn.AllowFocus = false;
            this.colgmdd_t_handFeel1.Visible = true;
            this.colgmdd_t_handFeel1.VisibleIndex = 22;
            this.colgmdd_t_handFeel1.Width = 100;
            // 
            // colgmdd_t_techRoad1
            // 
            this.colgmdd_t_techRoad1.Caption = "染整程序";
            this.colgmdd_t_techRoad1.FieldName = "gmdd_t_techRoad";
            this.colgmdd_t_techRoad1.Name = "colgmdd_t_techRoad1";
            this.colgmdd_t_techRoad1.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_techRoad1.OptionsColumn.AllowFocus = false;
            this.colgmdd_t_techRoad1.Visible = true;
            this.colgmdd_t_techRoad1.VisibleIndex = 23;
            this.colgmdd_t_techRoad1.Width = 150;
            // 
            // colgmdd_t_remark1
            // 
            this.colgmdd_t_remark1.Caption = "特殊要求";
            this.colgmdd_t_remark1.FieldName = "gmdd_t_remark";
            this.colgmdd_t_remark1.Name = "colgmdd_t_remark1";
            this.colgmdd_t_remark1.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_remark1.OptionsColumn.AllowFocus = false;
            this.colgmdd_t_remark1.Visible = true;
            this.colgmdd_t_remark1.VisibleIndex = 24;
            this.colgmdd_t_remark1.Width = 150;
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "染厂";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name.Visible = true;
            this.colgpc_t_name.VisibleIndex = 0;
            // 
            // colgmc_t_code1
            // 
            this.colgmc_t_code1.Caption = "材料编号";
            this.colgmc_t_code1.FieldName = "gmc_t_code";
            this.colgmc_t_code1.Name = "colgmc_t_code1";
            this.colgmc_t_code1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code1.Visible = true;
            this.colgmc_t_code1.VisibleIndex = 3;
            // 
            // colgmc_t_typeCode
            // 
            this.colgmc_t_typeCode.Caption = "材料类别";
            this.colgmc_t_typeCode.FieldName = "gmc_t_typeCode";
            this.colgmc_t_typeCode.Name = "colgmc_t_typeCode";
            this.colgmc_t_typeCode.OptionsColumn.AllowEdit = false;
            this.colgmc_t_typeCode.OptionsColumn.AllowFocus = false;
            this.colgmc_t_typeCode.Visible = true;
            this.colgmc_t_typeCode.VisibleIndex = 4;
            // 
            // colgsd_d_num
            // 
            this.colgsd_d_num.Caption = "下单数量";
            this.colgsd_d_num.ColumnEdit = this.f2_TextEdit1;
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgsd_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_num.Visible = true;
            this.colgsd_d_num.VisibleIndex = 7;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 8;
            this.colgmc_t_unit.Width = 45;
            // 
            // colTotalSendNum
            // 
            this.colTotalSendNum.Caption = "累计出染";
            this.colTotalSendNum.ColumnEdit = this.f2_TextEdit1;
            this.colTotalSendNum.FieldName = "TotalSendNum";
            this.colTotalSendNum.Name = "colTotalSendNum";
            this.colTotalSendNum.OptionsColumn.AllowEdit = false;
            this.colTotalSendNum.OptionsColumn.AllowFocus = false;
            this.colTotalSendNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colTotalSendNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colTotalSendNum.Visible = true;
            this.colTotalSendNum.VisibleIndex = 18;
            // 
            // colgmdd_n_sendNum1
            // 
            this.colgmdd_n_sendNum1.Caption = "出染数量";
            this.colgmdd_n_sendNum1.ColumnEdit = this.f2_TextEdit1;
            this.colgmdd_n_sendNum1.FieldName = "gmdd_n_sendNum";
            this.colgmdd_n_sendNum1.Name = "colgmdd_n_sendNum1";
            this.colgmdd_n_sendNum1.OptionsColumn.AllowEdit = false;
            this.colgmdd_n_sendNum1.OptionsColumn.AllowFocus = false;
            this.colgmdd_n_sendNum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmdd_n_sendNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmdd_n_sendNum1.Visible = true;
            this.colgmdd_n_sendNum1.VisibleIndex = 9;
            // 
            // colTotalReceiveNum
            // 
            this.colTotalReceiveNum.Caption = "累计收货";
            this.colTotalReceiveNum.ColumnEdit = this.f2_TextEdit1;
            this.colTotalReceiveNum.FieldName = "TotalReceiveNum";
            this.colTotalReceiveNum.Name = "colTotalReceiveNum";
            this.colTotalReceiveNum.OptionsColumn.AllowEdit = false;
            this.colTotalReceiveNum.OptionsColumn.AllowFocus = false;
            this.colTotalReceiveNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colTotalReceiveNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colTotalReceiveNum.Visible = true;
            this.colTotalReceiveNum.VisibleIndex = 19;
            // 
            // colgmdd_n_receiveNum1
            // 
            this.colgmdd_n_receiveNum1.Caption = "回厂数量";
            this.colgmdd_n_receiveNum1.ColumnEdit = this.f2_TextEdit1;
            this.colgmdd_n_receiveNum1.FieldName = "gmdd_n_receiveNum";
            this.colgmdd_n_receiveNum1.Name = "colgmdd_n_receiveNum1";
            this.colgmdd_n_receiveNum1.OptionsColumn.AllowEdit = false;
            this.colgmdd_n_receiveNum1.OptionsColumn.AllowFocus = false;
            this.colgmdd_n_receiveNum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmdd_n_receiveNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmdd_n_receiveNum1.Visible = true;
            this.colgmdd_n_receiveNum1.VisibleIndex = 16;
            // 
            // colgmdd_t_confirmResult
            // 
            this.colgmdd_t_confirmResult.Caption = "批色状态";
            this.colgmdd_t_confirmResult.FieldName = "gmdd_t_confirmResult";
            this.colgmdd_t_confirmResult.Name = "colgmdd_t_confirmResult";
            this.colgmdd_t_confirmResult.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_confirmResult.OptionsColumn.AllowFocus = false;
            this.colgmdd_t_confirmResult.Visible = true;
            this.colgmdd_t_confirmResult.VisibleIndex = 14;
            this.colgmdd_t_confirmResult.Width = 105;
            // 
            // colgmdd_d_receiveSample
            // 
            this.colgmdd_d_receiveSample.Caption = "大货样日期";
            this.colgmdd_d_receiveSample.FieldName = "gmdd_d_receiveSample";
            this.colgmdd_d_receiveSample.Name = "colgmdd_d_receiveSample";
            this.colgmdd_d_receiveSample.OptionsColumn.AllowEdit = false;
            this.colgmdd_d_receiveSample.OptionsColumn.AllowFocus = false;
            this.colgmdd_d_receiveSample.Visible = true;
            this.colgmdd_d_receiveSample.VisibleIndex = 11;
            this.colgmdd_d_receiveSample.Width = 95;
            // 
            // colgsd_t_changeOther_01
            // 
            this.colgsd_t_changeOther_01.Caption = "对色光源";
            this.colgsd_t_changeOther_01.FieldName = "gsd_t_changeOther_01";
            this.colgsd_t_changeOther_01.Name = "colgsd_t_changeOther_01";
            this.colgsd_t_changeOther_01.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_01.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_01.Visible = true;
            this.colgsd_t_changeOther_01.VisibleIndex = 25;
            this.colgsd_t_changeOther_01.Width = 105;
            // 
            // colgsd_t_changeOther_02
            // 
            this.colgsd_t_changeOther_02.Caption = "对色要求";
            this.colgsd_t_changeOther_02.FieldName = "gsd_t_changeOther_02";
            this.colgsd_t_changeOther_02.Name = "colgsd_t_changeOther_02";
            this.colgsd_t_changeOther_02.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_02.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_02.Visible = true;
            this.colgsd_t_changeOther_02.VisibleIndex = 26;
            this.colgsd_t_changeOther_02.Width = 105;
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "用途";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.OptionsColumn.AllowEdit = false;
            this.colgsi_t_code.OptionsColumn.AllowFocus = false;
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 27;
            // 
            // colgmdd_d_receiveRequest
            // 
            this.colgmdd_d_receiveRequest.Caption = "回厂日期";
            this.colgmdd_d_receiveRequest.FieldName = "gmdd_d_receiveRequest";
            this.colgmdd_d_receiveRequest.Name = "colgmdd_d_receiveRequest";
            this.colgmdd_d_receiveRequest.OptionsColumn.AllowEdit = false;
            this.colgmdd_d_receiveRequest.OptionsColumn.AllowFocus = false;
            this.colgmdd_d_receiveRequest.Visible = true;
            this.colgmdd_d_receiveRequest.VisibleIndex = 15;
            this.colgmdd_d_receiveRequest.Width = 95;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 5;
            // 
            // colgsd_t_changeOther_07
            // 
            this.colgsd_t_changeOther_07.Caption = "染厂色号";
            this.colgsd_t_changeOther_07.FieldName = "gsd_t_changeOther_07";
            this.colgsd_t_changeOther_07.Name = "colgsd_t_changeOther_07";
            this.colgsd_t_changeOther_07.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_07.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_07.Visible = true;
            this.colgsd_t_changeOther_07.VisibleIndex = 6;
            // 
            // colgmdd_i_checkInvoice_state
            // 
            this.colgmdd_i_checkInvoice_state.Caption = "对账";
            this.colgmdd_i_checkInvoice_state.ColumnEdit = this.colgmdd_i_checkInvoice_state_CheckEdit;
            this.colgmdd_i_checkInvoice_state.FieldName = "gmdd_i_checkInvoice_state";
            this.colgmdd_i_checkInvoice_state.Name = "colgmdd_i_checkInvoice_state";
            this.colgmdd_i_checkInvoice_state.Visible = true;
            this.colgmdd_i_checkInvoice_state.VisibleIndex = 28;
            this.colgmdd_i_checkInvoice_state.Width = 45;
            // 
            // colgmdd_i_checkInvoice_state_CheckEdit
            // 
            this.colgmdd_i_checkInvoice_state_CheckEdit.AutoHeight = false;
            this.colgmdd_i_checkInvoice_state_CheckEdit.Name = "colgmdd_i_checkInvoice_state_CheckEdit";
            this.colgmdd_i_checkInvoice_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmdd_i_checkInvoice_state_CheckEdit.ValueChecked = 1;
            this.colgmdd_i_checkInvoice_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgmdd_t_checkInvoice_people
            // 
            this.colgmdd_t_checkInvoice_people.Caption = "对账人员";
            this.colgmdd_t_checkInvoice_people.FieldName = "gmdd_t_checkInvoice_people";
            this.colgmdd_t_checkInvoice_people.Name = "colgmdd_t_checkInvoice_people";
            this.colgmdd_t_checkInvoice_people.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_checkInvoice_people.OptionsColumn.AllowFocus = false;
            this.colgmdd_t_checkInvoice_people.Visible = true;
            this.colgmdd_t_checkInvoice_people.VisibleIndex = 29;
            // 
            // colgmdd_d_checkInvoice
            // 
            this.colgmdd_d_checkInvoice.Caption = "对账日期";
            this.colgmdd_d_checkInvoice.FieldName = "gmdd_d_checkInvoice";
            this.colgmdd_d_checkInvoice.Name = "colgmdd_d_checkInvoice";
            this.colgmdd_d_checkInvoice.OptionsColumn.AllowEdit = false;
            this.colgmdd_d_checkInvoice.OptionsColumn.AllowFocus = false;
            this.colgmdd_d_checkInvoice.Visible = true;
            this.colgmdd_d_checkInvoice.VisibleIndex = 30;
            this.colgmdd_d_checkInvoice.Width = 95;
            // 
            // colReceiveSampleDays
            // 
            this.colReceiveSampleDays.Caption = "大货样天数";
            this.colReceiveSampleDays.FieldName = "ReceiveSampleDays";
            this.colReceiveSampleDays.Name = "colReceiveSampleDays";
            this.colReceiveSampleDays.OptionsColumn.AllowEdit = false;
            this.colReceiveSampleDays.OptionsColumn.AllowFocus = false;
            this.colReceiveSampleDays.SummaryItem.DisplayFormat = "{0:f1}";
            this.colReceiveSampleDays.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colReceiveSampleDays.Visible = true;
            this.colReceiveSampleDays.VisibleIndex = 12;
            this.colReceiveSampleDays.Width = 85;
            // 
            // colgmdr_t_confirm_result_11
            // 
            this.colgmdr_t_confirm_result_11.Caption = "一次批色结果";
            this.colgmdr_t_confirm_result_11.FieldName = "gmdr_t_confirm_result_1";
            this.colgmdr_t_confirm_result_11.Name = "colgmdr_t_confirm_result_11";
            this.colgmdr_t_confirm_result_11.OptionsColumn.AllowEdit = false;
            this.colgmdr_t_confirm_result_11.OptionsColumn.AllowFocus = false;
            this.colgmdr_t_confirm_result_11.Visible = true;
            this.colgmdr_t_confirm_result_11.VisibleIndex = 13;
            this.colgmdr_t_confirm_result_11.Width = 95;
            // 
            // colTotalInstockNum
            // 
            this.colTotalInstockNum.Caption = "在库";
            this.colTotalInstockNum.ColumnEdit = this.f2_TextEdit1;
            this.colTotalInstockNum.FieldName = "TotalInstockNum";
            this.colTotalInstockNum.Name = "colTotalInstockNum";
            this.colTotalInstockNum.OptionsColumn.AllowEdit = false;
            this.colTotalInstockNum.OptionsColumn.AllowFocus = false;
            this.colTotalInstockNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colTotalInstockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colTotalInstockNum.Visible = true;
            this.colTotalInstockNum.VisibleIndex = 21;
            // 
            // colTotalOutcomeNum
            // 
            this.colTotalOutcomeNum.Caption = "累计领用";
            this.colTotalOutcomeNum.ColumnEdit = this.f2_TextEdit1;
            this.colTotalOutcomeNum.FieldName = "TotalOutcomeNum";
            this.colTotalOutcomeNum.Name = "colTotalOutcomeNum";
            this.colTotalOutcomeNum.OptionsColumn.AllowEdit = false;
            this.colTotalOutcomeNum.OptionsColumn.AllowFocus = false;
            this.colTotalOutcomeNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colTotalOutcomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colTotalOutcomeNum.Visible = true;
            this.colTotalOutcomeNum.VisibleIndex = 20;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel8);
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 441);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(582, 188);
            this.panel5.TabIndex = 1;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gridControl3);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(582, 160);
            this.panel8.TabIndex = 2;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghmaterialdyereceiveBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit2,
            this.confirmResultComboBox});
            this.gridControl3.Size = new System.Drawing.Size(582, 160);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghmaterialdyereceiveBindingSource
            // 
            this.ghmaterialdyereceiveBindingSource.DataMember = "gh_material_dye_receive";
            this.ghmaterialdyereceiveBindingSource.DataSource = this.ds_MaterialDyeSend;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmdr_a_id,
            this.colgmdr_d_receiveSample,
            this.colgmdr_n_receiveNum,
            this.colgmdr_n_receiveWeight,
            this.colgmdr_t_confirm_result_1,
            this.colgmdr_d_confirm_1,
            this.colgmdr_t_confirm_result_2,
            this.colgmdr_d_confirm_2,
            this.colgmdr_t_confirm_result_3,
            this.colgmdr_d_confirm_3,
            this.colgmdr_t_confirm_result_4,
            this.colgmdr_d_confirm_4,
            this.colgmdr_t_remark,
            this.colgmdr_t_inputPeople,
            this.colgmdr_d_input,
            this.colgmdd_t_code2,
            this.colgmdr_d_receiveRequest});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowFilter = false;
            this.gridView3.OptionsCustomization.AllowGroup = false;
            this.gridView3.OptionsCustomization.AllowSort = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView3_CellValueChanged);
            this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
            // 
            // colgmdr_a_id
            // 
            this.colgmdr_a_id.Caption = "gmdr_a_id";
            this.colgmdr_a_id.FieldName = "gmdr_a_id";
            this.colgmdr_a_id.Name = "colgmdr_a_id";
            this.colgmdr_a_id.OptionsColumn.AllowEdit = false;
            this.colgmdr_a_id.OptionsColumn.AllowFocus = false;
            this.colgmdr_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmdr_d_receiveSample
            // 
            this.colgmdr_d_receiveSample.Caption = "大货样日期";
            this.colgmdr_d_receiveSample.FieldName = "gmdr_d_receiveSample";
            this.colgmdr_d_receiveSample.Name = "colgmdr_d_receiveSample";
            this.colgmdr_d_receiveSample.Visible = true;
            this.colgmdr_d_receiveSample.VisibleIndex = 0;
            this.colgmdr_d_receiveSample.Width = 95;
            // 
            // colgmdr_n_receiveNum
            // 
            this.colgmdr_n_receiveNum.Caption = "回厂数量";
            this.colgmdr_n_receiveNum.ColumnEdit = this.f2_TextEdit2;
            this.colgmdr_n_receiveNum.FieldName = "gmdr_n_receiveNum";
            this.colgmdr_n_receiveNum.Name = "colgmdr_n_receiveNum";
            this.colgmdr_n_receiveNum.Visible = true;
            this.colgmdr_n_receiveNum.VisibleIndex = 2;
            // 
            // f2_TextEdit2
            // 
            this.f2_TextEdit2.AutoHeight = false;
            this.f2_TextEdit2.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.EditFormat.FormatString = "f2";
            this.f2_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.Mask.EditMask = "f2";
            this.f2_TextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f2_TextEdit2.Name = "f2_TextEdit2";
            // 
            // colgmdr_n_receiveWeight
            // 
            this.colgmdr_n_receiveWeight.Caption = "回厂重量";
            this.colgmdr_n_receiveWeight.ColumnEdit = this.f2_TextEdit2;
            this.colgmdr_n_receiveWeight.FieldName = "gmdr_n_receiveWeight";
            this.colgmdr_n_receiveWeight.Name = "colgmdr_n_receiveWeight";
            // 
            // colgmdr_t_confirm_result_1
            // 
            this.colgmdr_t_confirm_result_1.Caption = "批色结果一";
            this.colgmdr_t_confirm_result_1.ColumnEdit = this.confirmResultComboBox;
            this.colgmdr_t_confirm_result_1.FieldName = "gmdr_t_confirm_result_1";
            this.colgmdr_t_confirm_result_1.Name = "colgmdr_t_confirm_result_1";
            this.colgmdr_t_confirm_result_1.Visible = true;
            this.colgmdr_t_confirm_result_1.VisibleIndex = 4;
            this.colgmdr_t_confirm_result_1.Width = 85;
            // 
            // confirmResultComboBox
            // 
            this.confirmResultComboBox.AutoHeight = false;
            this.confirmResultComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.confirmResultComboBox.Items.AddRange(new object[] {
            "OK",
            "重出布",
            "客户取消"});
            this.confirmResultComboBox.Name = "confirmResultComboBox";
            // 
            // colgmdr_d_confirm_1
            // 
            this.colgmdr_d_confirm_1.Caption = "批色时间一";
            this.colgmdr_d_confirm_1.FieldName = "gmdr_d_confirm_1";
            this.colgmdr_d_confirm_1.Name = "colgmdr_d_confirm_1";
            this.colgmdr_d_confirm_1.Visible = true;
            this.colgmdr_d_confirm_1.VisibleIndex = 5;
            this.colgmdr_d_confirm_1.Width = 95;
            // 
            // colgmdr_t_confirm_result_2
            // 
            this.colgmdr_t_confirm_result_2.Caption = "批色结果二";
            this.colgmdr_t_confirm_result_2.ColumnEdit = this.confirmResultComboBox;
            this.colgmdr_t_confirm_result_2.FieldName = "gmdr_t_confirm_result_2";
            this.colgmdr_t_confirm_result_2.Name = "colgmdr_t_confirm_result_2";
            this.colgmdr_t_confirm_result_2.Visible = true;
            this.colgmdr_t_confirm_result_2.VisibleIndex = 6;
            this.colgmdr_t_confirm_result_2.Width = 85;
            // 
            // colgmdr_d_confirm_2
            // 
            this.colgmdr_d_confirm_2.Caption = "批色时间二";
            this.colgmdr_d_confirm_2.FieldName = "gmdr_d_confirm_2";
            this.colgmdr_d_confirm_2.Name = "colgmdr_d_confirm_2";
            this.colgmdr_d_confirm_2.Visible = true;
            this.colgmdr_d_confirm_2.VisibleIndex = 7;
            this.colgmdr_d_confirm_2.Width = 95;
            // 
            // colgmdr_t_confirm_result_3
            // 
            this.colgmdr_t_confirm_result_3.Caption = "批色结果三";
            this.colgmdr_t_confirm_result_3.ColumnEdit = this.confirmResultComboBox;
            this.colgmdr_t_confirm_result_3.FieldName = "gmdr_t_confirm_result_3";
            this.colgmdr_t_confirm_result_3.Name = "colgmdr_t_confirm_result_3";
            this.colgmdr_t_confirm_result_3.Visible = true;
            this.colgmdr_t_confirm_result_3.VisibleIndex = 8;
            this.colgmdr_t_confirm_result_3.Width = 85;
            // 
            // colgmdr_d_confirm_3
            // 
            this.colgmdr_d_confirm_3.Caption = "批色时间三";
            this.colgmdr_d_confirm_3.FieldName = "gmdr_d_confirm_3";
            this.colgmdr_d_confirm_3.Name = "colgmdr_d_confirm_3";
            this.colgmdr_d_confirm_3.Visible = true;
            this.colgmdr_d_confirm_3.VisibleIndex = 9;
            this.colgmdr_d_confirm_3.Width = 95;
            // 
            // colgmdr_t_confirm_result_4
            // 
            this.colgmdr_t_confirm_result_4.Caption = "批色结果四";
            this.colgmdr_t_confirm_result_4.ColumnEdit = this.confirmResultComboBox;
            this.colgmdr_t_confirm_result_4.FieldName = "gmdr_t_confirm_result_4";
            this.colgmdr_t_confirm_result_4.Name = "colgmdr_t_confirm_result_4";
            this.colgmdr_t_confirm_result_4.Visible = true;
            this.colgmdr_t_confirm_result_4.VisibleIndex = 10;
            this.colgmdr_t_confirm_result_4.Width = 85;
            // 
            // colgmdr_d_confirm_4
            // 
            this.colgmdr_d_confirm_4.Caption = "批色时间四";
            this.colgmdr_d_confirm_4.FieldName = "gmdr_d_confirm_4";
            this.colgmdr_d_confirm_4.Name = "colgmdr_d_confirm_4";
            this.colgmdr_d_confirm_4.Visible = true;
            this.colgmdr_d_confirm_4.VisibleIndex = 11;
            this.colgmdr_d_confirm_4.Width = 95;
            // 
            // colgmdr_t_remark
            // 
            this.colgmdr_t_remark.Caption = "备注";
            this.colgmdr_t_remark.FieldName = "gmdr_t_remark";
            this.colgmdr_t_remark.Name = "colgmdr_t_remark";
            this.colgmdr_t_remark.Visible = true;
            this.colgmdr_t_remark.VisibleIndex = 3;
            this.colgmdr_t_remark.Width = 100;
            // 
            // colgmdr_t_inputPeople
            // 
            this.colgmdr_t_inputPeople.Caption = "录入人员";
            this.colgmdr_t_inputPeople.FieldName = "gmdr_t_inputPeople";
            this.colgmdr_t_inputPeople.Name = "colgmdr_t_inputPeople";
            this.colgmdr_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgmdr_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgmdr_t_inputPeople.Visible = true;
            this.colgmdr_t_inputPeople.VisibleIndex = 12;
            // 
            // colgmdr_d_input
            // 
            this.colgmdr_d_input.Caption = "录入时间";
            this.colgmdr_d_input.FieldName = "gmdr_d_input";
            this.colgmdr_d_input.Name = "colgmdr_d_input";
            this.colgmdr_d_input.OptionsColumn.AllowEdit = false;
            this.colgmdr_d_input.OptionsColumn.AllowFocus = false;
            this.colgmdr_d_input.Visible = true;
            this.colgmdr_d_input.VisibleIndex = 13;
            this.colgmdr_d_input.Width = 95;
            // 
            // colgmdd_t_code2
            // 
            this.colgmdd_t_code2.Caption = "gmdd_t_code";
            this.colgmdd_t_code2.FieldName = "gmdd_t_code";
            this.colgmdd_t_code2.Name = "colgmdd_t_code2";
            this.colgmdd_t_code2.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_code2.OptionsColumn.AllowFocus = false;
            // 
            // colgmdr_d_receiveRequest
            // 
            this.colgmdr_d_receiveRequest.Caption = "回厂日期";
            this.colgmdr_d_receiveRequest.FieldName = "gmdr_d_receiveRequest";
            this.colgmdr_d_receiveRequest.Name = "colgmdr_d_receiveRequest";
            this.colgmdr_d_receiveRequest.Visible = true;
            this.colgmdr_d_receiveRequest.VisibleIndex = 1;
            this.colgmdr_d_receiveRequest.Width = 95;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.simpleButton_saveReceiveSample);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 160);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(582, 28);
            this.panel7.TabIndex = 1;
            // 
            // simpleButton_saveReceiveSample
            // 
            this.simpleButton_saveReceiveSample.Location = new System.Drawing.Point(5, 2);
            this.simpleButton_saveReceiveSample.Name = "simpleButton_saveReceiveSample";
            this.simpleButton_saveReceiveSample.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_saveReceiveSample.TabIndex = 0;
            this.simpleButton_saveReceiveSample.Text = "保存";
            this.simpleButton_saveReceiveSample.Click += new System.EventHandler(this.simpleButton_saveReceiveSample_Click);
            // 
            // gh_material_dye_detailTableAdapter
            // 
            this.gh_material_dye_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_dye_queryTableAdapter
            // 
            this.gh_material_dye_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_dye_receiveTableAdapter
            // 
            this.gh_material_dye_receiveTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_outcomeListExcel
            // 
            this.simpleButton_outcomeListExcel.Location = new System.Drawing.Point(448, 10);
            this.simpleButton_outcomeListExcel.Name = "simpleButton_outcomeListExcel";
            this.simpleButton_outcomeListExcel.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_outcomeListExcel.TabIndex = 53;
            this.simpleButton_outcomeListExcel.Text = "导出列表Excel";
            this.simpleButton_outcomeListExcel.Click += new System.EventHandler(this.simpleButton_outcomeListExcel_Click);
            // 
            // FrmMaterialDyeSend
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmMaterialDyeSend";
            this.Text = "网布出染列表";
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialdyedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MaterialDyeSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_techRoad_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_handFeel_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_sendBarcode_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_changeOther_10_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_code_textEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialdyequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmdd_i_checkInvoice_state_CheckEdit)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialdyereceiveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmResultComboBox)).EndInit();
            this.panel7.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion      
      
        /// <summary>
        /// Overridden with an empty body, so the base form's list double-click does nothing here;
        /// gridView1_DoubleClick does the loading instead.
        /// </summary>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {     
           
        }
        
        /// <summary>
        /// 窗体加载时设置d_trace表对应的gridControl,
        /// 如果不设置导出列表将会不成功
        /// </summary>
        protected override void OnLoad()
        {
            // gridView1 becomes the view that the base list features work on.
            this.gridViewListData = this.gridView1;            
        } 

        /// <summary>
        /// No extra conditions apply; empty date pickers fall back to defaults in
        /// FreshListPageData.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            // Always true, so the base list refresh never stops at a condition check on this
            // screen.
            return true;
        }

        /// <summary>
        /// Fills the list for the chosen date range and then computes two columns per row in
        /// memory. TotalRemainNum is this dispatch's sent length minus its returned length, floored
        /// at zero. TotalInstockNum is total received minus total issued, with no floor. For
        /// example, sent 120.5 and returned 100 gives 20.5; sent 120.5 and returned 130 gives 0;
        /// received 80 and issued 95 gives -15.
        /// </summary>
        protected override void FreshListPageData()
        {
            // Empty date pickers fall back to the base form's default range.
            DateTime dtStart = this.defaultStartTime;
            DateTime dtEnd = this.defaultEndTime;
            // EditValue is null when the picker is empty, and in that case the default start is
            // kept.
            if (this.com_dateEdit_start.EditValue != null)
            {
                // The picker's DateTime is used as it stands, so a time part in the value narrows
                // the range.
                dtStart = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                // Moves the bound to midnight after the chosen day, so times during that day fall
                // below it.
                dtEnd = this.com_dateEdit_end.DateTime.AddDays(1);
            }
            // The adapter's own query decides how the two bounds are compared.
            this.gh_material_dye_queryTableAdapter.Fill(this.ds_MaterialDyeSend.gh_material_dye_query, dtStart, dtEnd);
            // The values set in this loop exist only in the dataset. This class has no Update call
            // for the query table, so they are never written back.
            foreach (System.Data.DataRow dr in this.ds_MaterialDyeSend.gh_material_dye_query.Rows)
            {
                // Each figure starts at zero so that an empty cell contributes nothing to the sums
                // below.
                decimal sendNum = new decimal(0);
                decimal receiveNum = new decimal(0);
                decimal totalReceiveNum = new decimal(0);
                decimal totalOutcomeNum = new decimal(0);
                // Null or empty cells count as zero in all four figures.
                if (!this.IsObjectNullOrEmpty(dr["gmdd_n_sendNum"]))
                {
                    // The cell is parsed from its text form, so a value that is not a number would
                    // throw here.
                    sendNum = decimal.Parse(dr["gmdd_n_sendNum"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmdd_n_receiveNum"]))
                {
                    receiveNum = decimal.Parse(dr["gmdd_n_receiveNum"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["TotalReceiveNum"]))
                {
                    totalReceiveNum = decimal.Parse(dr["TotalReceiveNum"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["TotalOutcomeNum"]))
                {
                    totalOutcomeNum = decimal.Parse(dr["TotalOutcomeNum"].ToString());
                }
                // Floored at zero so that a dispatch returning more than it sent shows nothing
                // left at the dye works rather than a negative figure.
                decimal remainNum = sendNum - receiveNum;
                if (remainNum < new decimal(0))
                {
                    remainNum = new decimal(0);
                }
                // Written back into the row, so the format condition on colTotalRemainNum picks up
                // zero values and shows the image for them.
                dr["TotalRemainNum"] = remainNum;
                // Not floored, so more issued than received shows as a negative stock figure.
                dr["TotalInstockNum"] = (totalReceiveNum - totalOutcomeNum);
            }
        }

        /// <summary>
        /// Proposes the next dispatch number. After checking that the vat exists in stock, it takes
        /// the largest gmdd_t_code in gh_material_dye_detail plus one, e.g. a maximum of 100457
        /// gives 100458. Nothing is written here, so the number is claimed only when rows are
        /// inserted. Two users can be shown the same number; IsSendDyeOk then refuses it for the
        /// second user if the rows already stored under it carry another vat number.
        /// </summary>
        private void simpleButton_addCode_Click(object sender, EventArgs e)
        {
            // An empty vat box stops the proposal before any query runs.
            if (IsObjectNullOrEmpty(this.gsd_t_changeOther_10_textEdit.Text))
            {
                ShowWarninggMessage("出染缸号不能为空");
                return;
            }
            // The vat must have at least one stock row, or no number is proposed.
            DataSet ds = GetDataSetFromDB("select gsd_a_id from gh_stock_detail where gsd_t_changeOther_10 = '" + SqlText(this.gsd_t_changeOther_10_textEdit.Text) + "'", "StockDetail");
            if (ds.Tables["StockDetail"].Rows.Count == 0)
            {
                ShowWarninggMessage("出染缸号在系统中不存在");
                return;
            }
            // Starting value when no dispatch exists yet, so the first number handed out is
            // 100001.
            int maxDyeCode = 100000;            
            // An aggregate over an empty table still returns one row whose value is null, and the
            // test below treats that as no dispatch yet.
            DataSet dsDyeDetail = GetDataSetFromDB("select max(gmdd_t_code) as gmdd_t_code from gh_material_dye_detail", "DyeDetail");
            if (dsDyeDetail.Tables["DyeDetail"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsDyeDetail.Tables["DyeDetail"].Rows[0]["gmdd_t_code"]))
            {
                // int.Parse throws if the stored maximum is not a whole number.
                maxDyeCode = int.Parse(dsDyeDetail.Tables["DyeDetail"].Rows[0]["gmdd_t_code"].ToString());
            }            
            // The proposal is only shown in the box. IsSendDyeOk rejects it later if another vat
            // has already stored rows under it.
            this.gmdd_t_code_textEdit.Text = (maxDyeCode + 1).ToString();
            // Refreshes the detail grid for the new number, which normally leaves it empty.
            simpleButton_queryCode_Click(null, null);
        }

        /// <summary>
        /// Ignores sender and e, so the direct calls with null arguments behave the same as a
        /// button press.
        /// </summary>
        private void simpleButton_queryCode_Click(object sender, EventArgs e)
        {
            // Loads the detail rows whose dispatch number equals the text box, which may be empty.
            this.gh_material_dye_detailTableAdapter.Fill(this.ds_MaterialDyeSend.gh_material_dye_detail, this.gmdd_t_code_textEdit.Text);
        }

        /// <summary>
        /// Validation must come first because it fills codeList, sFirstBarcode and gmdd_d_send for
        /// SendDye. On success the barcode and note fields are cleared, but the vat and dispatch
        /// numbers stay, so more rolls can be added under the same number.
        /// </summary>
        private void simpleButton_sendDye_Click(object sender, EventArgs e)
        {
            // Both IsSendDyeOk and SendDye run inside this try, so an exception from a bad
            // database value is also caught here.
            try
            {
                // A false result has already shown its warning, and then nothing else happens.
                if (IsSendDyeOk())
                {
                    SendDye();
                    // Clears the paste, so the same barcodes are not sent again by a second press.
                    this.gmdd_t_sendBarcode_memoEdit.Text = string.Empty;
                    this.gmdd_t_handFeel_comboBoxEdit.Text = string.Empty;
                    this.gmdd_t_techRoad_comboBoxEdit.Text = string.Empty;
                    this.gmdd_t_remark_memoEdit.Text = string.Empty;
                    // Reloads the detail grid for the unchanged number, so it shows the rolls that
                    // were just inserted.
                    simpleButton_queryCode_Click(null, null);
                    // Refreshes the list, so the new dispatch and its recomputed in-memory columns
                    // appear.
                    FreshListPageData();
                }
            }
            catch
            {
                // Any exception from validation or insertion ends here with a generic message;
                // rows that SendDye inserted before the failure are not removed here.
                ShowErrorMessage("出染时发生错误");
            }
        }

        /// <summary>
        /// Checks the panel input against the database and prepares codeList, sFirstBarcode and
        /// gmdd_d_send for SendDye. It returns false after showing a warning at the first problem
        /// found, in this order: empty vat or number, conflicts with rows already under the number,
        /// empty paste, unparsable or non-positive figures, a first barcode that is not 8 digits,
        /// duplicate barcodes, unknown barcodes, material mismatches, and finally empty hand feel
        /// or process.
        /// </summary>
        private bool IsSendDyeOk()
        {
            // Nothing in the method changes this flag, so reaching the end always returns true.
            bool bReturn = true;
            // Cleared first, so a failed or repeated run never leaves items from an earlier paste
            // for SendDye.
            this.codeList.Clear();
            this.sFirstBarcode = string.Empty;
            // The vat check comes before the number check, so an empty vat is reported first.
            if (IsObjectNullOrEmpty(this.gsd_t_changeOther_10_textEdit.Text))
            {
                ShowWarninggMessage("出染缸号不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gmdd_t_code_textEdit.Text))
            {
                ShowWarninggMessage("出染序号不能为空");
                return false;
            }
            // Local copies of the two boxes are used for the queries below. SendDye reads the
            // boxes again on its own.
            string gmdd_t_code = this.gmdd_t_code_textEdit.Text;
            string gsd_t_changeOther_10 = this.gsd_t_changeOther_10_textEdit.Text;
            // Server date by default, so all clients stamp the same day; it is replaced below by
            // the existing send date when the dispatch number already has rows.
            gmdd_d_send = GlobalManager.GetServerTime().ToString("yyyy-MM-dd");
            // Rows already stored under this number set the rules for adding more: same vat, same
            // hand feel, same process and same special notes. Only the first returned row is
            // compared.
            DataSet ds = GetDataSetFromDB("select gsd_t_changeOther_10,gmdd_d_send,gmdd_t_handFeel,gmdd_t_techRoad,gmdd_t_remark from gh_material_dye_detail where gmdd_t_code = '" + SqlText(gmdd_t_code) + "'", "DyeCode");
            // With no stored rows the number is new, so only the paste and the two required notes
            // are checked.
            if (ds.Tables["DyeCode"].Rows.Count > 0)
            {
                // A number whose stored rows carry a different vat is treated as taken; rows with
                // an empty vat do not block it.
                if (!IsObjectNullOrEmpty(ds.Tables["DyeCode"].Rows[0]["gsd_t_changeOther_10"]) && !gsd_t_changeOther_10.Equals(ds.Tables["DyeCode"].Rows[0]["gsd_t_changeOther_10"].ToString()))
                {
                    ShowWarninggMessage("出染序号已使用，请重新生成");
                    return false;
                }
                if (!IsObjectNullOrEmpty(ds.Tables["DyeCode"].Rows[0]["gmdd_d_send"]))
                {
                    // The cast requires the column to come back as a DateTime value, and anything
                    // else would throw.
                    DateTime tempTime = (DateTime)ds.Tables["DyeCode"].Rows[0]["gmdd_d_send"];
                    if (!this.gmdd_d_send.Equals(tempTime.ToString("yyyy-MM-dd")))
                    {
                        // Keeps every row of one dispatch number on its first send date, even when
                        // more rolls are added on later days.
                        this.gmdd_d_send = tempTime.ToString("yyyy-MM-dd"); 
                    }
                }
                // The three note checks apply only when the stored value is non-empty; a stored
                // empty value accepts anything typed.
                if (!IsObjectNullOrEmpty(ds.Tables["DyeCode"].Rows[0]["gmdd_t_handFeel"]) && !this.gmdd_t_handFeel_comboBoxEdit.Text.Equals(ds.Tables["DyeCode"].Rows[0]["gmdd_t_handFeel"].ToString()))
                {
                    ShowWarninggMessage("手感要求不一致");
                    return false;
                }
                if (!IsObjectNullOrEmpty(ds.Tables["DyeCode"].Rows[0]["gmdd_t_techRoad"]) && !this.gmdd_t_techRoad_comboBoxEdit.Text.Equals(ds.Tables["DyeCode"].Rows[0]["gmdd_t_techRoad"].ToString()))
                {
                    ShowWarninggMessage("染整程序不一致");
                    return false;
                }
                if (!IsObjectNullOrEmpty(ds.Tables["DyeCode"].Rows[0]["gmdd_t_remark"]) && !this.gmdd_t_remark_memoEdit.Text.Equals(ds.Tables["DyeCode"].Rows[0]["gmdd_t_remark"].ToString()))
                {
                    ShowWarninggMessage("特殊要求不一致");
                    return false;
                }
            }
            // Holds the eight-digit barcodes seen so far, both stored ones and pasted ones, for
            // the duplicate test.
            ArrayList barcodeList = new ArrayList();
            // Barcodes already stored under this dispatch number seed the duplicate list, so a
            // roll cannot be sent twice under the same number.
            DataSet ds1 = GetDataSetFromDB("select gmdd_t_sendBarcode from gh_material_dye_detail where gmdd_t_code = '" + SqlText(gmdd_t_code) + "'", "MaterialDye");
            foreach (System.Data.DataRow dr1 in ds1.Tables["MaterialDye"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr1["gmdd_t_sendBarcode"]))
                {
                    barcodeList.Add(dr1["gmdd_t_sendBarcode"].ToString());
                }
            }
            {
                // Distinct non-blank items of the paste, kept in the order they were pasted.
                ArrayList barcodeLines = new ArrayList();
                if (IsObjectNullOrEmpty(this.gmdd_t_sendBarcode_memoEdit.Text))
                {
                    ShowWarninggMessage("条码列表不能为空");
                    return false;
                }
                // CR, LF and full-width commas all become commas, so lines and comma-separated
                // items split the same way; a CRLF pair yields an empty item that is skipped.
                string strValue = this.gmdd_t_sendBarcode_memoEdit.Text.Replace('\r', ',').Replace('\n', ',').Replace('，', ',');
                // After the replacements every separator is a plain comma, so one Split covers
                // lines and comma lists alike.
                string[] arrList = strValue.Split(new char[] { ',' });
                foreach (string htmlString in arrList)
                {
                    // Blank items are dropped, and an item repeating the exact text of an earlier
                    // one is kept once; the same barcode with other figures stays in and is caught
                    // by the duplicate check below.
                    if (!IsObjectNullOrEmpty(htmlString.Replace(" ", "")) && !barcodeLines.Contains(htmlString))
                    {
                        barcodeLines.Add(htmlString);
                    }
                }
                // Reached when the paste held only separators and spaces.
                if (barcodeLines.Count == 0)
                {
                    ShowWarninggMessage("条码行数必须大于0");
                    return false;
                }
                // The index matters, because item zero must supply the eight-digit barcode that
                // later short items borrow from.
                for (int i = 0; i < barcodeLines.Count; i++)
                {
                    string strLineValue = barcodeLines[i].ToString();
                    // Fields are split on single spaces and empty pieces are skipped, so extra
                    // spaces do no harm, but a tab is not a separator. The first three non-empty
                    // pieces are barcode, length and weight; later pieces are ignored.
                    string[] lineValue = strLineValue.Split(new char[] { ' ' });
                    // Stay at zero when their field is missing, and the positivity test below then
                    // refuses the item.
                    int gmdd_t_sendBarcode = 0;
                    decimal gmdd_n_sendNum = new decimal(0);
                    decimal gmdd_n_sendWeight = new decimal(0);
                    int valueIndex = 0;                 
                    foreach (string stringValue in lineValue)
                    {
                        if (!IsObjectNullOrEmpty(stringValue))
                        {
                            valueIndex++;
                            // Counts only non-empty pieces, so two spaces between fields do not
                            // shift barcode, length and weight.
                            if (1 == valueIndex)
                            {
                                // int.TryParse limits the barcode to what fits an int and drops
                                // leading zeros, so 00012345 is read as 12345.
                                if (!int.TryParse(stringValue, out gmdd_t_sendBarcode))
                                {
                                    ShowWarninggMessage("条码必须为数字");
                                    return false;
                                }
                            }
                            else if (2 == valueIndex)
                            {
                                // decimal.TryParse uses the current culture, so the decimal
                                // separator expected follows the machine's settings.
                                if (!decimal.TryParse(stringValue, out gmdd_n_sendNum))
                                {
                                    ShowWarninggMessage("数量必须为数字");
                                    return false;
                                }
                            }
                            else if (3 == valueIndex)
                            {
                                if (!decimal.TryParse(stringValue, out gmdd_n_sendWeight))
                                {
                                    ShowWarninggMessage("重量必须为数字");
                                    return false;
                                }
                            }
                        }
                    }
                    // Also covers missing fields: an item with only a barcode leaves length and
                    // weight at zero and is refused.
                    if (gmdd_t_sendBarcode <= 0 || gmdd_n_sendNum <= new decimal(0) || gmdd_n_sendWeight <= new decimal(0))
                    {
                        // The same warning text covers a zero barcode, a zero length and a zero
                        // weight.
                        ShowWarninggMessage("数量必须大于0");
                        return false;
                    }
                    if (i == 0)
                    {
                        // The first item must be a full 8-digit barcode because later short items
                        // borrow its leading digits; after parsing to int, a first barcode with a
                        // leading zero has fewer than 8 digits and fails here.
                        if (gmdd_t_sendBarcode.ToString().Length == 8)
                        {
                            // Kept for the rest of this run and for SendDye, which expands short
                            // barcodes with the same prefix.
                            this.sFirstBarcode = gmdd_t_sendBarcode.ToString();
                        }
                        else
                        {
                            ShowWarninggMessage("第一个条码长度必须为8位");
                            return false;
                        }
                    }
                    // Compared on the number expanded to 8 digits, against stored barcodes of this
                    // dispatch and earlier items of this paste.
                    string sCheckBarcode = gmdd_t_sendBarcode.ToString();
                    if (sCheckBarcode.Length < 8)
                    {
                        // Example: with first barcode 12345678 and a typed 77, six leading digits
                        // are borrowed, giving 123456 plus 77, that is 12345677.
                        sCheckBarcode = this.sFirstBarcode.Substring(0, 8 - sCheckBarcode.Length) + sCheckBarcode;
                    }
                    // A barcode already stored under this number or pasted earlier in this run
                    // fails here, and the warning names the expanded form.
                    if (!barcodeList.Contains(sCheckBarcode))
                    {
                        barcodeList.Add(sCheckBarcode);
                    }
                    else
                    {
                        ShowWarninggMessage(sCheckBarcode + "条码重复");
                        return false;
                    }
                    // Stored in typed form; the short barcode is expanded later, both in the loop
                    // below and again in SendDye.
                    this.codeList.Add(gmdd_t_sendBarcode.ToString() + "|" + gmdd_n_sendNum.ToString() + "|" + gmdd_n_sendWeight.ToString());
                }
                // Second pass, which runs only after every item has parsed and passed the
                // duplicate test. It checks each roll against the database.
                foreach (string strValue1 in this.codeList)
                {
                    string gmdd_t_sendBarcode = string.Empty;
                    decimal gmdd_n_sendNum = new decimal(0);
                    decimal gmdd_n_sendWeight = new decimal(0);
                    string[] lineValue = strValue1.Split(new char[] { '|' });
                    // Every item written above has exactly three parts, so this test always passes
                    // for them.
                    if (lineValue.Length == 3)
                    {
                        string sBarcode = lineValue[0];
                        if (sBarcode.Length < 8)
                        {

                            // Completes a short barcode from the front of the first one: with
                            // first 12345678 and item 901, eight minus three is five leading
                            // digits, giving 12345 + 901 = 12345901.
                            sBarcode = this.sFirstBarcode.Substring(0, 8 - sBarcode.Length) + sBarcode;
                        }
                        gmdd_t_sendBarcode = sBarcode;
                        // These parse text written by decimal.ToString in the first pass, so they
                        // read back the same values on the same machine.
                        gmdd_n_sendNum = decimal.Parse(lineValue[1]);
                        gmdd_n_sendWeight = decimal.Parse(lineValue[2]);
                        string gmc_t_code_change = string.Empty;
                        string gmc_t_code_send = string.Empty;
                        string gmc_t_code_stock = string.Empty;
                        string gmc_t_typeCode_stock = string.Empty;
                        // Material codes of the vat's stock row; only the first row is used, and
                        // the same query runs again for every item.
                        DataSet ds_PurchaseMaterial = GetDataSetFromDB("select gsd_a_id,gh_material_catalogue.gmc_t_typeCode,gh_material_catalogue.gmc_t_code_change,gh_material_catalogue.gmc_t_code from gh_stock_detail left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id where gh_stock_detail.gsd_t_changeOther_10 = '" + SqlText(gsd_t_changeOther_10) + "'", "PurchaseMaterial");
                        // With no stock row for the vat, both vat codes stay empty, and only a
                        // roll whose stock codes are also empty can match them.
                        if (ds_PurchaseMaterial.Tables["PurchaseMaterial"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(ds_PurchaseMaterial.Tables["PurchaseMaterial"].Rows[0]["gmc_t_code_change"]))
                            {
                                gmc_t_code_change = ds_PurchaseMaterial.Tables["PurchaseMaterial"].Rows[0]["gmc_t_code_change"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(ds_PurchaseMaterial.Tables["PurchaseMaterial"].Rows[0]["gmc_t_code"]))
                            {
                                gmc_t_code_send = ds_PurchaseMaterial.Tables["PurchaseMaterial"].Rows[0]["gmc_t_code"].ToString();
                            }
                        }
                        int gmc_a_id = -1;                        
                        // Looks the roll up by its income barcode, together with its material's
                        // type code from the catalogue.
                        DataSet ds_MaterialIncome = GetDataSetFromDB("select gmc_a_id,gmc_t_code,gmid_t_lotnumber,(select gmc_t_typeCode from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id) as gmc_t_typeCode from gh_material_incomedetail where gmid_t_incomeBarcode = '" + SqlText(gmdd_t_sendBarcode) + "'", "MaterialIncome");
                        // Only the first income row for the barcode is read, even if several rows
                        // share it.
                        if (ds_MaterialIncome.Tables["MaterialIncome"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(ds_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmc_a_id"]))
                            {
                                gmc_a_id = int.Parse(ds_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmc_a_id"].ToString());
                            }
                            // The roll's material code, compared below with both codes of the vat.
                            if (!IsObjectNullOrEmpty(ds_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmc_t_code"]))
                            {
                                gmc_t_code_stock = ds_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmc_t_code"].ToString();
                            }
                            // Type code of the roll's material, taken from the sub-select in the
                            // same query.
                            if (!IsObjectNullOrEmpty(ds_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmc_t_typeCode"]))
                            {
                                gmc_t_typeCode_stock = ds_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmc_t_typeCode"].ToString();
                            }
                        }
                        else
                        {
                            // A barcode with no income row is refused, except the literal
                            // 99999999, which passes with empty stock codes.
                            if (!"99999999".Equals(gmdd_t_sendBarcode))
                            {
                                ShowWarninggMessage(gmdd_t_sendBarcode + "条码不存在");
                                return false;
                            }
                        }
                        // The roll passes when its stocked material code matches the vat's
                        // material code or change code, when its type code matches the change
                        // code, or when the barcode is 99999999. Otherwise the two nested tests
                        // still let through stock 8827 with change 8981 and stock 8981 with change
                        // 8827; any other mismatch is refused, naming both codes.
                        if (!gmc_t_code_send.Equals(gmc_t_code_stock) && !gmc_t_code_change.Equals(gmc_t_code_stock) && !gmc_t_typeCode_stock.Equals(gmc_t_code_change) && !"99999999".Equals(gmdd_t_sendBarcode))
                        {
                            // Stock 8827 with change code 8981 makes both tests in this line
                            // false, so the code skips the inner check and the roll passes.
                            if (!("8827".Equals(gmc_t_code_stock)) || !("8981".Equals(gmc_t_code_change)))
                            {
                                // Stock 8981 with change code 8827 is let through by this test in
                                // the same way.
                                if (!("8981".Equals(gmc_t_code_stock)) || !("8827".Equals(gmc_t_code_change)))
                                {
                                    ShowWarninggMessage(gmdd_t_sendBarcode + "条码材料类别为" + gmc_t_code_stock + "，需要出" + gmc_t_code_change);
                                    return false;
                                }
                            }
                        }
                    }
                }
                // Hand feel and process are required but checked only after all barcodes pass, so
                // barcode problems are reported first.
                if (IsObjectNullOrEmpty(gmdd_t_handFeel_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("手感要求不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gmdd_t_techRoad_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("染整程序不能为空");
                    return false;
                }
            }
            // Reached only when every check above has passed.
            return bReturn;
        }

        /// <summary>
        /// Inserts one gh_material_dye_detail row per codeList item and then rebuilds the vat's
        /// dispatch totals on gh_stock_detail. It relies on the checks in IsSendDyeOk and reads the
        /// text boxes again, so they must not change between the two calls.
        /// </summary>
        private void SendDye()
        {
            // Read again from the boxes. They still hold what IsSendDyeOk checked, because nothing
            // runs between the two calls.
            string gmdd_t_code = this.gmdd_t_code_textEdit.Text;
            string gsd_t_changeOther_10 = this.gsd_t_changeOther_10_textEdit.Text;
            // Stays -1 when the vat has no stock row or no id; gmc_a_id below likewise stays -1
            // for a barcode without an income row, such as 99999999.
            int gsd_a_id = -1;
            string gmc_t_typeCode_send = string.Empty;
            // Only the first stock row of the vat supplies the id written on every inserted roll.
            DataSet ds_PurchaseMaterial = GetDataSetFromDB("select gsd_a_id,gmc_t_typeCode from gh_stock_detail left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id where gh_stock_detail.gsd_t_changeOther_10 = '" + SqlText(gsd_t_changeOther_10) + "'", "PurchaseMaterial");
            // The same vat query as in IsSendDyeOk, but here it reads the stock id.
            if (ds_PurchaseMaterial.Tables["PurchaseMaterial"].Rows.Count > 0)
            {                
                if (!IsObjectNullOrEmpty(ds_PurchaseMaterial.Tables["PurchaseMaterial"].Rows[0]["gsd_a_id"]))
                {
                    gsd_a_id = int.Parse(ds_PurchaseMaterial.Tables["PurchaseMaterial"].Rows[0]["gsd_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds_PurchaseMaterial.Tables["PurchaseMaterial"].Rows[0]["gmc_t_typeCode"]))
                {
                    gmc_t_typeCode_send = ds_PurchaseMaterial.Tables["PurchaseMaterial"].Rows[0]["gmc_t_typeCode"].ToString();
                }
            }
            // Processes items in paste order, one insert per item, with no surrounding transaction
            // in this method.
            foreach (string strValue in this.codeList)
            {
                string gmdd_t_sendBarcode = string.Empty;
                decimal gmdd_n_sendNum = new decimal(0);
                decimal gmdd_n_sendWeight = new decimal(0);
                string[] lineValue = strValue.Split(new char[] { '|' });
                // Always true for items that IsSendDyeOk wrote.
                if (lineValue.Length == 3)
                {
                    string sBarcode = lineValue[0];
                    if (sBarcode.Length < 8)
                    {
                        // Must expand exactly as in IsSendDyeOk, so the barcode stored is the one
                        // that was checked.
                        sBarcode = this.sFirstBarcode.Substring(0, 8 - sBarcode.Length) + sBarcode;
                    }
                    gmdd_t_sendBarcode = sBarcode;
                    // Values round-trip through decimal.ToString, so the insert writes the same
                    // text that was validated.
                    gmdd_n_sendNum = decimal.Parse(lineValue[1]);
                    gmdd_n_sendWeight = decimal.Parse(lineValue[2]);
                    // Stays -1 and is written as -1 when the barcode has no income row or the row
                    // has no material id.
                    int gmc_a_id = -1; 
                    
                    string gmc_t_code_stock = string.Empty;                    
                    string gmid_t_lotnumber = string.Empty;
                    // Lot number and material code come from the roll's income row and are copied
                    // onto the dispatch row, empty if none is found.
                    DataSet ds_MaterialIncome = GetDataSetFromDB("select gmc_a_id,gmc_t_code,gmid_t_lotnumber from gh_material_incomedetail where gmid_t_incomeBarcode = '" + SqlText(gmdd_t_sendBarcode) + "'", "MaterialIncome");
                    // A barcode without an income row still gets a row, with empty lot number and
                    // material code.
                    if (ds_MaterialIncome.Tables["MaterialIncome"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(ds_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmc_a_id"]))
                        {
                            gmc_a_id = int.Parse(ds_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmc_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmc_t_code"]))
                        {
                            gmc_t_code_stock = ds_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmid_t_lotnumber"]))
                        {
                            gmid_t_lotnumber = ds_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmid_t_lotnumber"].ToString();
                        }
                    }
                    // Each roll gets the shared send date from gmdd_d_send, the current user and
                    // the database's own time as entry time; numbers are written via
                    // decimal.ToString in quotes.
                    ExecuteUpdate("insert into gh_material_dye_detail(gmdd_d_send,gmdd_t_sendBarcode,gmc_a_id,gmdd_n_sendNum,gmdd_n_sendWeight,gsd_a_id,gsd_t_changeOther_10,gmdd_t_handFeel,gmdd_t_techRoad,gmdd_t_remark,gmdd_t_inputPeople,gmdd_d_input,gmdd_t_lotNumber,gmc_t_code,gmdd_t_code) " + 
                        "values('" + SqlText(this.gmdd_d_send) + "','" + SqlText(gmdd_t_sendBarcode) + "'," + gmc_a_id.ToString() + ",'" + gmdd_n_sendNum.ToString() + "','" + gmdd_n_sendWeight.ToString() + "'," + gsd_a_id.ToString() + ",'" + SqlText(gsd_t_changeOther_10) + "','" + SqlText(this.gmdd_t_handFeel_comboBoxEdit.Text) + "','" + SqlText(this.gmdd_t_techRoad_comboBoxEdit.Text) + "','" + SqlText(this.gmdd_t_remark_memoEdit.Text) + "','" + SqlText(GlobalManager.UserName) + "',getDate(),'" + SqlText(gmid_t_lotnumber) + "','" + SqlText(gmc_t_code_stock) + "','" + SqlText(gmdd_t_code) + "')");
                }
            }
            {
                // Totals are rebuilt from every detail row of the vat, across all dispatch numbers
                // and not just the rows just inserted, so the stock row reflects the vat's full
                // history.
                decimal allSendNum = new decimal(0);
                // Weight total over every detail row of the vat.
                decimal allSendWeight = new decimal(0);
                decimal allRollNum = new decimal(0);
                string gsd_t_sendLotnumber = string.Empty;
                // Runs after the inserts above, so the rows just added are part of the totals.
                DataSet dsDyeDetail = GetDataSetFromDB("select gmdd_n_sendNum,gmdd_n_sendWeight,gmdd_t_code from gh_material_dye_detail where gsd_t_changeOther_10 = '" + SqlText(gsd_t_changeOther_10) + "'", "DyeDetail");
                foreach (System.Data.DataRow drDyeDetail in dsDyeDetail.Tables["DyeDetail"].Rows)
                {
                    decimal gmdd_n_sendNum = new decimal(0);
                    decimal gmdd_n_sendWeight = new decimal(0);
                    string gmdd_t_code1 = string.Empty;
                    if (!IsObjectNullOrEmpty(drDyeDetail["gmdd_n_sendNum"]))
                    {
                        gmdd_n_sendNum = decimal.Parse(drDyeDetail["gmdd_n_sendNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drDyeDetail["gmdd_n_sendWeight"]))
                    {
                        gmdd_n_sendWeight = decimal.Parse(drDyeDetail["gmdd_n_sendWeight"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drDyeDetail["gmdd_t_code"]))
                    {
                        gmdd_t_code1 = drDyeDetail["gmdd_t_code"].ToString();
                    }
                    // Each detail row counts as one roll.
                    allRollNum++;
                    allSendNum = allSendNum + gmdd_n_sendNum;
                    allSendWeight = allSendWeight + gmdd_n_sendWeight;
                    // Builds a space-led list of distinct dispatch numbers using a substring test;
                    // e.g. rows 100001, 100001 and 100002 give " 100001 100002".
                    if (!gsd_t_sendLotnumber.Contains(gmdd_t_code1))
                    {
                        // An empty dispatch number is always contained in the string, so rows
                        // without a number add nothing to the list.
                        gsd_t_sendLotnumber = gsd_t_sendLotnumber + " " + gmdd_t_code1;
                    }
                }
                // Style 23 formats the server date as yyyy-mm-dd; every stock row carrying this
                // vat number is updated.
                ExecuteUpdate("update gh_stock_detail set gsd_d_dye_send_time = convert(varchar(100),getDate(),23),gsd_n_sendRollNum = '" + allRollNum.ToString() + "',gsd_n_sendNum = '" + allSendNum.ToString() + "',gsd_n_sendWeight = '" + allSendWeight.ToString() + "',gsd_t_sendLotnumber = '" + SqlText(gsd_t_sendLotnumber) + "' where gsd_t_changeOther_10 = '" + SqlText(gsd_t_changeOther_10) + "'");
            }
        }

        /// <summary>
        /// Loads the focused list row into the input panel and shows its rolls, so more rolls can
        /// be added or the notes edited. It is also called with null arguments after a roll is
        /// deleted; it reads only gridView1, so the arguments are not used.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Negative handles cover no focused row as well as special rows such as the
            // auto-filter row, so double-clicking those does nothing.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                // Setting EditValue from a null cell clears the editor, so the panel always
                // mirrors the focused row exactly.
                this.gsd_t_changeOther_10_textEdit.EditValue = this.gridView1.GetFocusedRowCellValue(this.colgsd_t_changeOther_101);
                // Loading the number here lets the next send add rolls to this dispatch, under the
                // checks in IsSendDyeOk.
                this.gmdd_t_code_textEdit.EditValue = this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_code1);
                this.gmdd_t_handFeel_comboBoxEdit.EditValue = this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_handFeel1);
                this.gmdd_t_techRoad_comboBoxEdit.EditValue = this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_techRoad1);
                this.gmdd_t_remark_memoEdit.EditValue = this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_remark1);
                // Refills the detail grid for the loaded dispatch number.
                simpleButton_queryCode_Click(null, null);
            }
        }

        /// <summary>
        /// Writes the dispatch sheet through GlobalManager.OutcomeMaterialDyeSheetExcel to an .xls
        /// file in the startup folder named after the dispatch number, replacing any earlier file
        /// of that name; ExportExcel calls the same helper with false as the last argument.
        /// </summary>
        private void simpleButton_sendDyePrint_Click(object sender, EventArgs e)
        {
            // Printing needs a focused list row, and the number typed in the input panel is not
            // used.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条出染记录");
                return;
            }
            // An empty id or number is passed on as -1 or an empty string rather than stopping.
            int gsd_a_id = -1;
            string gmdd_t_code = string.Empty;
            // A null or empty cell leaves the id at -1, and int.Parse would throw on text that is
            // not a number.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsd_a_id1)))
            {
                gsd_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsd_a_id1).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_code1)))
            {
                gmdd_t_code = this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_code1).ToString();
            }
            // An empty dispatch number produces a file named only .xls in the startup folder.
            string sFileName = Application.StartupPath + @"\" + gmdd_t_code + ".xls";
            // The last argument is true here and false in ExportExcel. That is the only difference
            // between the two calls.
            GlobalManager.OutcomeMaterialDyeSheetExcel(sFileName, gsd_a_id, gmdd_t_code, true);
        }

        /// <summary>
        /// Refuses the export when no list row is focused and proposes the dispatch number as the
        /// file name in the save dialog.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bReturn = true;
            // Stops before the dialog's file name is set, so the base export has nothing to export
            // for.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条出染记录");
                return false;
            }
            string gmdd_t_code = string.Empty;          
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_code1)))
            {
                gmdd_t_code = this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_code1).ToString();
            }
            // Only the bare dispatch number is proposed, with no folder and no extension.
            oSaveDialog.FileName = gmdd_t_code;
            return bReturn;
        }

        /// <summary>
        /// Produces the same sheet as printing, but saved to the path chosen in the dialog.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            // No focus check is made here. This method relies on IsExportExcelOk having refused
            // the export when no row was focused.
            int gsd_a_id = -1;
            string gmdd_t_code = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsd_a_id1)))
            {
                gsd_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsd_a_id1).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_code1)))
            {
                gmdd_t_code = this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_code1).ToString();
            }
            // Writes to the path chosen in the dialog.
            GlobalManager.OutcomeMaterialDyeSheetExcel(sFileSaveAsName, gsd_a_id, gmdd_t_code, false);            
        }

        /// <summary>
        /// The Delete key, key value 46, removes the focused roll from the database at once after
        /// confirmation. Only the user who entered the row may delete it, and only within 30 days
        /// of entry measured by server time; a row with no recorded person or date skips that
        /// check.
        /// </summary>
        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            // The null test lets the handler be called without event arguments, and in that case
            // nothing happens.
            if (e != null && e.KeyValue == (int)Keys.Delete)
            {
                // The grid's new-item and filter rows have negative handles and are ignored.
                if (this.gridView2.FocusedRowHandle < 0)
                {
                    return;
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmdd_t_inputPeople)))
                {
                    // The names are compared exactly, including letter case.
                    if (!GlobalManager.UserName.Equals(this.gridView2.GetFocusedRowCellValue(this.colgmdd_t_inputPeople).ToString()))
                    {
                        ShowWarninggMessage("只能由出染人员删除出染记录");
                        return;
                    }
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmdd_d_input)))
                {                    
                    // Compares the entry time with the server clock minus 30 days, so a row
                    // entered 31 days ago is refused.
                    if (GlobalManager.GetServerTime().AddDays(-30) > (DateTime)this.gridView2.GetFocusedRowCellValue(this.colgmdd_d_input))
                    {
                        ShowWarninggMessage("只能删除30天内的出染记录");
                        return;
                    }
                }
                // Nothing is deleted unless the user answers Yes.
                if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的出染记录？"))
                {
                    // If the id cell is empty, the statement targets id -1.
                    int gmdd_a_id = -1;
                    if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmdd_a_id)))
                    {
                        gmdd_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmdd_a_id).ToString());
                    }
                    // Read before the delete and reload, because afterwards the focused row no
                    // longer holds this roll.
                    object deletedVat = this.gridView2.GetFocusedRowCellValue(this.colgsd_t_changeOther_10);
                    // Deletes by gmdd_a_id, rebuilds the vat's dispatch totals, then reloads through
                    // gridView1_DoubleClick, which also resets the input fields to the focused list row.
                    ExecuteUpdate("delete from gh_material_dye_detail where gmdd_a_id = " + gmdd_a_id.ToString());
                    if (!IsObjectNullOrEmpty(deletedVat))
                    {
                        // Skipped when the roll carried no vat number, because then there is no
                        // stock row to rebuild.
                        RebuildSendTotals(deletedVat.ToString());
                    }
                    // Reloads the panel and detail grid from the focused list row, which may be a
                    // different dispatch from the one just edited.
                    gridView1_DoubleClick(null,null);
                }
            }
        }

        /// <summary>
        /// List and Trace hide new, delete and save and leave only export. Detail shows new, delete
        /// and save with delete disabled, hides export, and leaves save's Enabled state as it was.
        /// The detail buttons are hidden in every handled state, and other states change nothing.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            // The base form passes the state, and only List, Detail and Trace change anything.
            switch (state)
            {
                case ComButtonState.List:
                    // List mode: only the export button stays visible and enabled.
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
                    // Delete stays disabled in Detail mode, so the base form's header delete is
                    // never offered.
                    this.com_btn_delete.Enabled = false;                    
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Trace:
                    // Trace gets the same buttons as List, even though its tab is removed in the
                    // constructor.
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
                // Any other state leaves every button as it was.
                default:
                    break;
            }            
        }

        /// <summary>
        /// Moving focus off the grid and posting the editor commits a cell still being edited;
        /// without this its value would not reach the dataset before validation and saving.
        /// </summary>
        private void simpleButton_saveReceiveSample_Click(object sender, EventArgs e)
        {
            this.com_panel1.Focus();
            this.gridView3.PostEditor();
            // Validation runs on the values that were just committed.
            if (IsSaveReceiveSampleOk())
            {
                SaveReceiveSample();
                // Shown after SaveReceiveSample returns. An exception there propagates before this
                // message appears.
                ShowMessage("保存成功");
            }
        }

        /// <summary>
        /// Needs a focused dispatch, and every sample row must carry a bulk-sample date; all other
        /// columns are optional.
        /// </summary>
        private bool IsSaveReceiveSampleOk()
        {
            bool bReturn = true;
            // Without a focused dispatch the rows have no target for the summary, so the save is
            // refused.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条出染记录");
                return false;
            }
            // DataRowCount counts data rows only, so an untouched new-item row is not checked.
            for (int i = 0; i < this.gridView3.DataRowCount; i++)
            {
                object gmdr_d_receiveSample = this.gridView3.GetRowCellValue(i, colgmdr_d_receiveSample);
                object gmdr_n_receiveWeight = this.gridView3.GetRowCellValue(i, colgmdr_n_receiveWeight);
                object gmdr_n_receiveNum = this.gridView3.GetRowCellValue(i, colgmdr_n_receiveNum);
                // The first row without a date stops the save, before any row is sent.
                if (IsObjectNullOrEmpty(gmdr_d_receiveSample))
                {
                    ShowWarninggMessage("大货样日期不能为空");
                    return false;
                }
            }
            return bReturn;
        }

        /// <summary>
        /// Saves the sample rows through the adapter, then copies a summary onto the dispatch's
        /// detail rows and the vat's stock rows. The bulk-sample date comes from the first row; the
        /// return date, confirm results and confirm dates come from the last row. Dispatch and vat
        /// are taken from gridView1's focused row, the same one gridView1_FocusedRowChanged used to
        /// load these rows.
        /// </summary>
        private void SaveReceiveSample()
        {
            // Validate and EndEdit push pending edits into the table, so Update sends inserted
            // rows, edited rows and rows deleted with the Delete key.
            this.Validate();
            this.ghmaterialdyereceiveBindingSource.EndEdit();
            // Update sends inserts, edits and deletions in one call, and the later summary
            // statements run only after it returns.
            this.gh_material_dye_receiveTableAdapter.Update(this.ds_MaterialDyeSend.gh_material_dye_receive);
            // With no sample rows left nothing is copied, so the detail and stock rows keep their
            // earlier summary.
            if (this.gridView3.DataRowCount > 0)
            {
                // Both values are read from the list's focused row at save time, not from the
                // sample rows themselves.
                string gmdd_t_code = string.Empty;
                string gsd_t_changeOther_10 = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_code1)))
                {
                    gmdd_t_code = this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_code1).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsd_t_changeOther_101)))
                {
                    gsd_t_changeOther_10 = this.gridView1.GetFocusedRowCellValue(this.colgsd_t_changeOther_101).ToString();
                }
                string gmdr_d_receiveSample = string.Empty;
                string gmdr_d_receiveRequest = string.Empty;
                decimal gmdr_n_receiveNum = new decimal(0);
                string gmdr_t_confirm_result_1 = string.Empty;
                string gmdr_t_confirm_result_2 = string.Empty;
                string gmdr_t_confirm_result_3 = string.Empty;
                string gmdr_t_confirm_result_4 = string.Empty;
                // 1901-01-01 is written as the confirm date when a result exists but its date cell
                // is empty.
                DateTime gmdr_d_confirm_1 = new DateTime(1901, 1, 1);
                DateTime gmdr_d_confirm_2 = new DateTime(1901, 1, 1);
                DateTime gmdr_d_confirm_3 = new DateTime(1901, 1, 1);
                DateTime gmdr_d_confirm_4 = new DateTime(1901, 1, 1);
                // Index of the last row; with sorting turned off in gridView3, this is the last
                // row in the table's order.
                int rowIndex = this.gridView3.DataRowCount - 1;
                // Only the first row's sample date is copied, even when later rows carry other
                // dates.
                if (!IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(0, colgmdr_d_receiveSample)))
                {
                    // The cast requires the cell to hold a DateTime. A string placed in it would
                    // throw.
                    DateTime tempValue = (DateTime)this.gridView3.GetRowCellValue(0, colgmdr_d_receiveSample);
                    gmdr_d_receiveSample = tempValue.ToString("yyyy-MM-dd");
                }
                if (!IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(rowIndex, colgmdr_d_receiveRequest)))
                {
                    DateTime tempValue = (DateTime)this.gridView3.GetRowCellValue(rowIndex, colgmdr_d_receiveRequest);
                    gmdr_d_receiveRequest = tempValue.ToString("yyyy-MM-dd");
                }
                if (!IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(rowIndex, colgmdr_n_receiveNum)))
                {
                    // Parsed into a local value, which none of the update statements below write.
                    gmdr_n_receiveNum = decimal.Parse(this.gridView3.GetRowCellValue(rowIndex, colgmdr_n_receiveNum).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(rowIndex, colgmdr_t_confirm_result_1)))
                {
                    gmdr_t_confirm_result_1 = this.gridView3.GetRowCellValue(rowIndex, colgmdr_t_confirm_result_1).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(rowIndex, colgmdr_t_confirm_result_2)))
                {
                    gmdr_t_confirm_result_2 = this.gridView3.GetRowCellValue(rowIndex, colgmdr_t_confirm_result_2).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(rowIndex, colgmdr_t_confirm_result_3)))
                {
                    gmdr_t_confirm_result_3 = this.gridView3.GetRowCellValue(rowIndex, colgmdr_t_confirm_result_3).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(rowIndex, colgmdr_t_confirm_result_4)))
                {
                    gmdr_t_confirm_result_4 = this.gridView3.GetRowCellValue(rowIndex, colgmdr_t_confirm_result_4).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(rowIndex, colgmdr_d_confirm_1)))
                {
                    // Taken from the last row only, matching the results read just above.
                    gmdr_d_confirm_1 = (DateTime)this.gridView3.GetRowCellValue(rowIndex, colgmdr_d_confirm_1);
                }
                if (!IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(rowIndex, colgmdr_d_confirm_2)))
                {
                    gmdr_d_confirm_2 = (DateTime)this.gridView3.GetRowCellValue(rowIndex, colgmdr_d_confirm_2);
                }
                if (!IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(rowIndex, colgmdr_d_confirm_3)))
                {
                    gmdr_d_confirm_3 = (DateTime)this.gridView3.GetRowCellValue(rowIndex, colgmdr_d_confirm_3);
                }
                if (!IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(rowIndex, colgmdr_d_confirm_4)))
                {
                    gmdr_d_confirm_4 = (DateTime)this.gridView3.GetRowCellValue(rowIndex, colgmdr_d_confirm_4);
                }

                // The latest filled result wins, going from one to four; e.g. result one 重出布 and
                // result two OK gives OK, and no result at all leaves 待批.
                string gmdd_t_confirmResult = "待批";
                if (!IsObjectNullOrEmpty(gmdr_t_confirm_result_1))
                {
                    gmdd_t_confirmResult = gmdr_t_confirm_result_1;
                }
                if (!IsObjectNullOrEmpty(gmdr_t_confirm_result_2))
                {
                    gmdd_t_confirmResult = gmdr_t_confirm_result_2;
                }
                if (!IsObjectNullOrEmpty(gmdr_t_confirm_result_3))
                {
                    gmdd_t_confirmResult = gmdr_t_confirm_result_3;
                }
                if (!IsObjectNullOrEmpty(gmdr_t_confirm_result_4))
                {
                    gmdd_t_confirmResult = gmdr_t_confirm_result_4;
                }

                // Each fragment ends in a comma so the fragments can be chained in front of
                // gsd_d_receiveSample; an empty result adds nothing and leaves those stock columns
                // untouched.
                string gsd_t_confirm_result_1_update = string.Empty;
                // For example, with results one and three filled, fragments one and three are
                // joined. The set list then starts with result one and its date, then result three
                // and its date, then the sample date.
                string gsd_t_confirm_result_2_update = string.Empty;
                string gsd_t_confirm_result_3_update = string.Empty;
                string gsd_t_confirm_result_4_update = string.Empty;
                if (!IsObjectNullOrEmpty(gmdr_t_confirm_result_1))
                {
                    // The date written here is the confirm date cell, or 1901-01-01 when that cell
                    // was empty.
                    gsd_t_confirm_result_1_update = "gsd_t_confirm_result_1 = '" + SqlText(gmdr_t_confirm_result_1) + "',gsd_d_confirm_1 = '" + gmdr_d_confirm_1.ToString("yyyy-MM-dd") + "',";
                }
                if (!IsObjectNullOrEmpty(gmdr_t_confirm_result_2))
                {
                    gsd_t_confirm_result_2_update = "gsd_t_confirm_result_2 = '" + SqlText(gmdr_t_confirm_result_2) + "',gsd_d_confirm_2 = '" + gmdr_d_confirm_2.ToString("yyyy-MM-dd") + "',";
                }
                if (!IsObjectNullOrEmpty(gmdr_t_confirm_result_3))
                {
                    gsd_t_confirm_result_3_update = "gsd_t_confirm_result_3 = '" + SqlText(gmdr_t_confirm_result_3) + "',gsd_d_confirm_3 = '" + gmdr_d_confirm_3.ToString("yyyy-MM-dd") + "',";
                }
                if (!IsObjectNullOrEmpty(gmdr_t_confirm_result_4))
                {
                    gsd_t_confirm_result_4_update = "gsd_t_confirm_result_4 = '" + SqlText(gmdr_t_confirm_result_4) + "',gsd_d_confirm_4 = '" + gmdr_d_confirm_4.ToString("yyyy-MM-dd") + "',";
                }

                // Every detail row under the dispatch number gets the same sample date and summary
                // result.
                ExecuteUpdate("update gh_material_dye_detail set gmdd_d_receiveSample = '" + gmdr_d_receiveSample + "',gmdd_t_confirmResult = '" + SqlText(gmdd_t_confirmResult) + "' where gmdd_t_code = '" + SqlText(gmdd_t_code) + "'");                
                // Every stock row carrying this vat number gets the same values.
                // IsSaveReceiveSampleOk ensured the first row has a date, so the sample date is
                // not empty here.
                ExecuteUpdate("update gh_stock_detail set " + gsd_t_confirm_result_1_update + gsd_t_confirm_result_2_update + gsd_t_confirm_result_3_update + gsd_t_confirm_result_4_update + " gsd_d_receiveSample = '" + gmdr_d_receiveSample + "' where gsd_t_changeOther_10 = '" + SqlText(gsd_t_changeOther_10) + "'");
                // An empty return date on the last row clears the stored return dates rather than
                // keeping the old ones.
                if (!IsObjectNullOrEmpty(gmdr_d_receiveRequest))
                {
                    // The return date is written to every detail row of the dispatch.
                    ExecuteUpdate("update gh_material_dye_detail set gmdd_d_receiveRequest = '" + gmdr_d_receiveRequest + "' where gmdd_t_code = '" + SqlText(gmdd_t_code) + "'");
                    // The stock rows of the vat get the same date in their receive-time column.
                    ExecuteUpdate("update gh_stock_detail set gsd_d_dye_receive_time = '" + gmdr_d_receiveRequest + "' where gsd_t_changeOther_10 = '" + SqlText(gsd_t_changeOther_10) + "'");
                }
                else
                {
                    // Clears the dates stored for this dispatch when the last row has none.
                    ExecuteUpdate("update gh_material_dye_detail set gmdd_d_receiveRequest = null where gmdd_t_code = '" + SqlText(gmdd_t_code) + "'");
                    ExecuteUpdate("update gh_stock_detail set gsd_d_dye_receive_time = null where gsd_t_changeOther_10 = '" + SqlText(gsd_t_changeOther_10) + "'");
                }
            }
        }

        /// <summary>
        /// Reloads the sample rows for the newly focused dispatch; ClearBeforeFill drops any
        /// unsaved edits made for the previous one.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative handle, such as the filter row taking focus, keeps the current sample
            // rows loaded.
            if (this.gridView1.FocusedRowHandle >= 0)
            {
                string gmdd_t_code = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_code1)))
                {
                    gmdd_t_code = this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_code1).ToString();
                }
                // An empty dispatch number is still passed to Fill, loading the rows stored with
                // an empty number, if any.
                this.gh_material_dye_receiveTableAdapter.Fill(this.ds_MaterialDyeSend.gh_material_dye_receive, gmdd_t_code);
            }
        }

        /// <summary>
        /// When a tracked column changes on a sample row, stamps the row with the focused dispatch
        /// number, the current user and the time; a changed confirm result also puts today's date
        /// into its confirm-date column. It does nothing when no dispatch is focused, so rows
        /// edited then get no dispatch number.
        /// </summary>
        private void gridView3_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Each change reads the focused list row again, so the stamp follows the dispatch that
            // is currently focused.
            string gmdd_t_code = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_code1)))
            {
                gmdd_t_code = this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_code1).ToString();
            }
            // Without a dispatch number nothing is stamped, so a new row would be saved with no
            // dispatch number.
            if (!IsObjectNullOrEmpty(gmdd_t_code))
            {
                // The result, date, quantity, weight and remark columns are the only ones that
                // trigger stamping.
                if (e.Column == this.colgmdr_d_receiveSample || e.Column == this.colgmdr_n_receiveNum || e.Column == this.colgmdr_n_receiveWeight || e.Column == this.colgmdr_t_confirm_result_1 ||
                    e.Column == this.colgmdr_d_confirm_1 || e.Column == this.colgmdr_t_confirm_result_2 || e.Column == this.colgmdr_d_confirm_2 || e.Column == this.colgmdr_t_confirm_result_3 ||
                    e.Column == this.colgmdr_d_confirm_3 || e.Column == this.colgmdr_t_confirm_result_4 || e.Column == this.colgmdr_d_confirm_4 || e.Column == this.colgmdr_t_remark)                
                {
                    // colgmdd_t_code2, colgmdr_t_inputPeople and colgmdr_d_input are not in the
                    // tracked list, so setting them cannot re-enter this branch; a confirm date
                    // set below is tracked, but leads back only to the stamping, not to another
                    // date.
                    this.gridView3.SetFocusedRowCellValue(this.colgmdd_t_code2, gmdd_t_code);
                    // The name is that of whoever last edited the row, which is what the delete
                    // check compares against.
                    this.gridView3.SetFocusedRowCellValue(this.colgmdr_t_inputPeople, GlobalManager.UserName);
                    // Uses the local clock, while the delete checks compare against server time.
                    this.gridView3.SetFocusedRowCellValue(this.colgmdr_d_input, DateTime.Now);
                    if (e.Column == this.colgmdr_t_confirm_result_1)
                    {
                        // Written as date text, and the bound column converts it when it is
                        // stored.
                        this.gridView3.SetFocusedRowCellValue(this.colgmdr_d_confirm_1, DateTime.Now.ToString("yyyy-MM-dd"));
                    }
                    else if (e.Column == this.colgmdr_t_confirm_result_2)
                    {
                        this.gridView3.SetFocusedRowCellValue(this.colgmdr_d_confirm_2, DateTime.Now.ToString("yyyy-MM-dd"));
                    }
                    else if (e.Column == this.colgmdr_t_confirm_result_3)
                    {
                        this.gridView3.SetFocusedRowCellValue(this.colgmdr_d_confirm_3, DateTime.Now.ToString("yyyy-MM-dd"));
                    }
                    else if (e.Column == this.colgmdr_t_confirm_result_4)
                    {
                        this.gridView3.SetFocusedRowCellValue(this.colgmdr_d_confirm_4, DateTime.Now.ToString("yyyy-MM-dd"));
                    }
                }
            }
        }

        /// <summary>
        /// Same owner and 30-day rules as roll deletion, but DeleteRow only marks the row in the
        /// dataset; it leaves the database when the save button runs the adapter Update.
        /// </summary>
        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            // Applies only to the Delete key. Other keys pass through to the grid.
            if (e != null && e.KeyValue == (int)Keys.Delete)
            {
                if (this.gridView3.FocusedRowHandle < 0)
                {
                    return;
                }
                // A row with no recorded person skips the owner test, as a new row does before it
                // is stamped.
                if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgmdr_t_inputPeople)))
                {
                    if (!GlobalManager.UserName.Equals(this.gridView3.GetFocusedRowCellValue(this.colgmdr_t_inputPeople).ToString()))
                    {
                        ShowWarninggMessage("只能由大货样人员删除大货样记录");
                        return;
                    }
                }
                if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgmdr_d_input)))
                {
                    // Server time minus 30 days is compared with the row's local entry time.
                    if (GlobalManager.GetServerTime().AddDays(-30) > (DateTime)this.gridView3.GetFocusedRowCellValue(this.colgmdr_d_input))
                    {
                        ShowWarninggMessage("只能删除30天内的大货样记录");
                        return;
                    }
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的出染记录？"))
                {
                    // Removes the row from the grid at once, but the database keeps it until the
                    // save button runs Update.
                    this.gridView3.DeleteRow(this.gridView3.FocusedRowHandle);
                }
            }
        }

        /// <summary>
        /// Writes the reconciliation tick straight to every detail row of the focused dispatch
        /// number. Unticking is written only when the current user is the one recorded as having
        /// reconciled. Ticking records the user and today's server date and mirrors both in the
        /// grid.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Typing in the auto-filter row raises this event too, and it must not reach the
            // database.
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // An empty number would make the updates below match rows stored with an empty number.
            string gmdd_t_code = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_code1)))
            {
                gmdd_t_code = this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_code1).ToString();
            }
            // Only the reconciliation column is handled. Other list columns are not editable.
            if (e.Column == this.colgmdd_i_checkInvoice_state)
            {
                int gmdd_i_checkInvoice_state = 0;
                string gmdd_t_checkInvoice_people = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmdd_i_checkInvoice_state)))
                {
                    // Read back from the row after the editor has posted, so it holds the new
                    // state.
                    gmdd_i_checkInvoice_state = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmdd_i_checkInvoice_state).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_checkInvoice_people)))
                {
                    gmdd_t_checkInvoice_people = this.gridView1.GetFocusedRowCellValue(this.colgmdd_t_checkInvoice_people).ToString();
                }
                // The value read is the one the check editor just set: 0 after unticking, 1 after
                // ticking.
                if (gmdd_i_checkInvoice_state == 0)
                {
                    // An empty recorded person counts as another user here, so the untick is
                    // refused.
                    if (!GlobalManager.UserName.Equals(gmdd_t_checkInvoice_people))
                    {
                        ShowWarninggMessage("只能由对账人员取消对账");
                        return;
                    }
                    // Only the state is reset. The recorded person and date stay in the database
                    // and in the grid.
                    ExecuteUpdate("update gh_material_dye_detail set gmdd_i_checkInvoice_state = 0 where gmdd_t_code = '" + SqlText(gmdd_t_code) + "'");
                }
                else if (gmdd_i_checkInvoice_state == 1)
                {
                    // One statement sets the state, the user and the server's date on every detail
                    // row of the dispatch.
                    ExecuteUpdate("update gh_material_dye_detail set gmdd_i_checkInvoice_state = 1,gmdd_t_checkInvoice_people = '" + SqlText(GlobalManager.UserName) + "',gmdd_d_checkInvoice = convert(varchar(100),getDate(),23) where gmdd_t_code = '" + SqlText(gmdd_t_code) + "'");
                    this.gridView1.SetFocusedRowCellValue(this.colgmdd_t_checkInvoice_people, GlobalManager.UserName);
                    // The grid shows the local date while the database stores the server's date,
                    // so the two can differ around midnight.
                    this.gridView1.SetFocusedRowCellValue(this.colgmdd_d_checkInvoice, DateTime.Now.ToString("yyyy-MM-dd"));
                }
            }
        }

        /// <summary>
        /// Exports the list grid to a fixed file in the startup folder, replacing the previous
        /// export, and opens it with the program associated with .xls files.
        /// </summary>
        private void simpleButton_outcomeListExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // Exports the rows as the grid shows them, with its current filter and sort, and
                // overwrites any earlier file of that name.
                this.gridView1.ExportToXls(Application.StartupPath + @"\MaterialDyeList.xls");
                // Opens the file with whatever program Windows associates with .xls.
                System.Diagnostics.Process.Start(Application.StartupPath + @"\MaterialDyeList.xls");
            }
            catch (System.IO.IOException ex)
            {
                // Only file access and permission errors are shown here. Any other exception from
                // the export or the launch is not caught in this method.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Rewrites hand feel, process and special notes on every row of the dispatch number in the
        /// text box, using whatever the fields hold, including empty text, then refreshes the list.
        /// The consistency checks in IsSendDyeOk compare against these stored values, so rolls
        /// added later must match the new notes.
        /// </summary>
        private void simpleButton_modifyRemark_Click(object sender, EventArgs e)
        {
            // Nothing is changed unless the user answers Yes.
            if (DialogResult.Yes == ShowYesNoDialogBox("确定修改工艺要求？"))
            {
                // The number comes from the input box, not from the list, so this edits whichever
                // dispatch the box holds.
                ExecuteUpdate("update gh_material_dye_detail set gmdd_t_handFeel = '" + SqlText(this.gmdd_t_handFeel_comboBoxEdit.Text) + "',gmdd_t_techRoad = '" + SqlText(this.gmdd_t_techRoad_comboBoxEdit.Text) + "',gmdd_t_remark = '" + SqlText(this.gmdd_t_remark_memoEdit.Text) + "' where gmdd_t_code = '" + SqlText(this.gmdd_t_code_textEdit.Text) + "'");
                // Refreshes the list so the new notes show, but the detail grid is not refilled.
                FreshListPageData();
                ShowMessage("修改工艺要求成功");
            }
        }

        /// <summary>
        /// Rebuilds the vat's roll count, length, weight and dispatch list on gh_stock_detail from
        /// its remaining detail rows, the same way SendDye does.
        /// </summary>
        private void RebuildSendTotals(string gsd_t_changeOther_10)
        {
            // Starts from zero, so a vat whose rolls have all been deleted gets zero totals and an
            // empty dispatch list.
            decimal allSendNum = new decimal(0);
            decimal allSendWeight = new decimal(0);
            decimal allRollNum = new decimal(0);
            string gsd_t_sendLotnumber = string.Empty;
            // Reads every detail row of the vat across all dispatch numbers, after the delete has
            // already run.
            DataSet dsDyeDetail = GetDataSetFromDB("select gmdd_n_sendNum,gmdd_n_sendWeight,gmdd_t_code from gh_material_dye_detail where gsd_t_changeOther_10 = '" + SqlText(gsd_t_changeOther_10) + "'", "DyeDetail");
            foreach (System.Data.DataRow drDyeDetail in dsDyeDetail.Tables["DyeDetail"].Rows)
            {
                // Counts each remaining row as one roll, even when its length or weight is empty.
                allRollNum++;
                if (!IsObjectNullOrEmpty(drDyeDetail["gmdd_n_sendNum"]))
                {
                    allSendNum = allSendNum + decimal.Parse(drDyeDetail["gmdd_n_sendNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(drDyeDetail["gmdd_n_sendWeight"]))
                {
                    allSendWeight = allSendWeight + decimal.Parse(drDyeDetail["gmdd_n_sendWeight"].ToString());
                }
                // An empty number becomes an empty string, which Contains always finds, so it adds
                // nothing to the list.
                string gmdd_t_code1 = IsObjectNullOrEmpty(drDyeDetail["gmdd_t_code"]) ? string.Empty : drDyeDetail["gmdd_t_code"].ToString();
                if (!gsd_t_sendLotnumber.Contains(gmdd_t_code1))
                {
                    gsd_t_sendLotnumber = gsd_t_sendLotnumber + " " + gmdd_t_code1;
                }
            }
            // Unlike SendDye, this leaves gsd_d_dye_send_time unchanged.
            ExecuteUpdate("update gh_stock_detail set gsd_n_sendRollNum = '" + allRollNum.ToString() + "',gsd_n_sendNum = '" + allSendNum.ToString() + "',gsd_n_sendWeight = '" + allSendWeight.ToString() + "',gsd_t_sendLotnumber = '" + SqlText(gsd_t_sendLotnumber) + "' where gsd_t_changeOther_10 = '" + SqlText(gsd_t_changeOther_10) + "'");
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
            // it's becomes it''s; null is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
