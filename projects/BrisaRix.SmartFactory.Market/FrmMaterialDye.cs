/*
 * Lists stock-detail rows dispatched for dyeing within a date range, writes permitted cell edits
 * straight back to the database, records barcoded rolls against the focused row, and exports
 * dispatch sheets to Excel. FreshListPageData fills ds_MaterialDye.gh_stock_detail through
 * gh_stock_detailTableAdapter. Focusing a row refills gh_material_dye_detail for that row in the
 * lower grid. OnLoad unlocks columns by branch code and user name, and gridView1_CellValueChanged
 * maps each edited column to one UPDATE keyed by gsd_a_id. Sending rolls to dye is two steps that
 * share codeList and sFirstBarcode: IsSendDyeOk parses and checks the barcode text and fills them,
 * then SendDye inserts one row per entry, so SendDye must only run after a successful check.
 */
#region

using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

#endregion

namespace kanban
{
    /// <summary>
    /// 材料出染
    /// </summary>
    internal class FrmMaterialDye : ComInputForm
    {
        /// <summary>
        /// Main list grid; its DataSource is ghstockdetailBindingSource, so it shows whatever
        /// FreshListPageData last loaded into the gh_stock_detail table.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Main view of gridControl1. It sorts by vat number descending and shows an auto-filter
        /// row and a footer. Its FocusedRowChanged and CellValueChanged events drive the lower grid
        /// and every direct database write on this form.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Binds the gh_stock_detail table of ds_MaterialDye to gridControl1; the lower grid binds
        /// the second table of the same dataset through ghmaterialdyedetailBindingSource.
        /// </summary>
        private BindingSource ghstockdetailBindingSource;
        /// <summary>
        /// Container created first in InitializeComponent; both binding sources are constructed
        /// with it so they are released together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset holding both the stock-detail list and the per-row dye-detail list; both
        /// adapters fill tables inside it.
        /// </summary>
        private kanban.Market.DB.ds_MaterialDye ds_MaterialDye;
        /// <summary>
        /// Hidden, read-only key column. Every handler reads gsd_a_id from the focused row through
        /// it, and every per-row UPDATE, the roll check and the dye-detail fill are keyed by that
        /// value.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase;
        /// <summary>
        /// Hidden dye-house id. ExportExcel reads it to select rows by dye house, and the dye-house
        /// branch of gridView1_CellValueChanged writes the newly chosen id back into it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        /// <summary>
        /// Dye-house name column, locked in the designer and unlocked by OnLoad only for branch
        /// codes 1 and 16. IsExportExcelOk, ExportExcel and the separate dispatch-sheet export all
        /// read its focused value.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        /// <summary>
        /// Material code, fixed on the left; its footer counts the rows in view and shows the count
        /// with no decimals.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        /// <summary>
        /// Dye-house colour-number column. Its button and gridView1_CellValueChanged both save it,
        /// and ExportExcel writes it to column 13 of the sheet.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_07;
        /// <summary>
        /// Colour-matching light source. Both single-row dye-sheet exports do nothing while it is
        /// empty, and ExportExcel writes it to column 6.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_01;
        /// <summary>
        /// Colour-matching requirement. It is required together with the light source by both
        /// single-row exports, and is written to column 7 of the standard sheet.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        /// <summary>
        /// Material type column, fixed on the left. ExportExcel matches this code as text against
        /// gzrList and bgrList to decide the remark prefixes.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_typeCode;
        /// <summary>
        /// Stock-detail remark. Only branches 1 and 16 can edit it, and only the order placer can
        /// save it. FreshListPageData marks rows whose remark holds the outsourcing marker for lab
        /// testing.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_remark;
        /// <summary>
        /// Fills gh_stock_detail from a start and end date; ClearBeforeFill is true, so every
        /// refresh replaces the previous rows rather than appending.
        /// </summary>
        private kanban.Market.DB.ds_MaterialDyeTableAdapters.gh_stock_detailTableAdapter gh_stock_detailTableAdapter;
        /// <summary>
        /// Quantity, fixed on the left together with vat number, code, type and unit, so these stay
        /// in view while the many right-hand columns scroll.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_width;
        /// <summary>
        /// Supplier number. Its button and its cell edit both write the value to the stock detail
        /// and to the material catalogue entry.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        /// <summary>
        /// Order placer. It is compared with the logged-in user before a remark is saved, and it
        /// narrows the rows ExportExcel puts on the sheet. For one factory name it becomes the
        /// grouping column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_principal;
        /// <summary>
        /// Button editor on the remark column; its button saves the focused row's remark, but only
        /// for the user who placed the order.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsd_t_remark_ButtonEdit;
        /// <summary>
        /// Button editor on the supplier-number column; its button writes the value to both the
        /// stock detail and the material catalogue.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmc_t_colorNo_ButtonEdit;
        /// <summary>
        /// Hidden material id. The supplier-number and dye-house writes use it to reach the
        /// catalogue and the other tables that carry gmc_t_name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_n_areaWeight;
        /// <summary>
        /// Vat-number column, fixed first on the left and used as the list's descending sort key.
        /// SendDye copies its stored value into each roll it inserts, and ExportExcel puts it in
        /// column 1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_10;
        /// <summary>
        /// Button editor on the dye-house colour-number column; its button writes the value for the
        /// focused stock-detail row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsd_t_changeOther_07_ButtonEdit;
        /// <summary>
        /// Combo box for the dye-house column; OnLoad fills its items with active dye-house names,
        /// and only for the branches that may edit that column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgpc_t_name_ComboBox;
        /// <summary>
        /// Send-to-dye date, stored as a date only. IsExportExcelOk refuses to export without it,
        /// and ExportExcel selects sheet rows by it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_dye_send_time;
        /// <summary>
        /// Return-from-dye date, unlocked by OnLoad's user-name check. It is saved date only, and
        /// clearing it stores NULL.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_dye_receive_time;
        /// <summary>
        /// Sets both date editors to today and reloads the list at once.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_todayPurchase;
        /// <summary>
        /// Roll count, lot, quantity and weight are all locked in the designer and unlocked
        /// together by OnLoad's user-name check. gridView1_CellValueChanged parses and saves each
        /// one, and an emptied cell is stored as NULL.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_sendRollNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_sendLotnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_sendNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_sendWeight;
        /// <summary>
        /// Bulk-sample date. When it is edited, a row marked for lab testing without a send-to-lab
        /// date first gets a reminder, and the date is then saved.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_receiveSample;
        /// <summary>
        /// First colour-approval result. Choosing a value also stamps gsd_d_confirm_1 with the
        /// server's current date.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_confirm_result_1;
        /// <summary>
        /// One editor shared by all four colour-approval result columns, so changing its item list
        /// changes the choices in every one of them.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox confirm_result_ComboBox;
        /// <summary>
        /// First approval date. It is set automatically when a result is chosen, and a later hand
        /// edit saves the typed date instead.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_confirm_1;
        /// <summary>
        /// Results two to four reuse confirm_result_ComboBox and follow the same stamp-the-date
        /// rule as result one, each with its own date column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_confirm_result_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_confirm_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_confirm_result_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_confirm_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_confirm_result_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_confirm_4;
        /// <summary>
        /// Whole-number editor (format and mask f0) used for the roll count.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        /// <summary>
        /// One-decimal editor (f1) shared by the dispatched quantity and weight columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        /// <summary>
        /// Button editor on the vat-number column; the column is ReadOnly but not locked against
        /// editing, so the button still works while the text cannot be changed.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsd_t_changeOther_10_ButtonEdit;
        /// <summary>
        /// Exports the list grid exactly as shown to one fixed file in the start folder and opens
        /// it.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        /// <summary>
        /// Dye remark. The designer leaves it editable, so any user's committed edit reaches
        /// gridView1_CellValueChanged and is saved at once.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_dye_remark;
        private Panel panel2;
        /// <summary>
        /// Fills com_panel2 and holds the main list grid. The hidden panel2 sits over its lower
        /// part.
        /// </summary>
        private Panel panel1;
        /// <summary>
        /// Holds the send-to-dye page; it sits inside panel2, which InitializeComponent creates
        /// with Visible set to false.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        /// <summary>
        /// Send-to-dye page. The roll grid fills the left side, and the barcode and option controls
        /// are docked on the right.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// Holds gridControl2 and fills the space panel3 leaves on the page.
        /// </summary>
        private Panel panel4;
        /// <summary>
        /// Docked to the right; holds the barcode memo, the hand-feel, route and remark inputs, and
        /// the send and print buttons.
        /// </summary>
        private Panel panel3;
        /// <summary>
        /// Free-text barcode entry: one entry per line or comma, each entry being barcode, quantity
        /// and weight separated by spaces, parsed by IsSendDyeOk.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit gmdd_t_sendBarcode_memoEdit;
        /// <summary>
        /// Hand-feel choice saved with every inserted dye-detail row; IsSendDyeOk refuses to send
        /// while it is empty.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gmdd_t_handFeel_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Finishing-route choice saved with every inserted dye-detail row; also required by
        /// IsSendDyeOk.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gmdd_t_techRoad_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Optional special-requirement text saved with each inserted roll. IsSendDyeOk does not
        /// check it, so it may be empty.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit gmdd_t_remark_memoEdit;
        /// <summary>
        /// Runs IsSendDyeOk and then SendDye for the focused stock-detail row.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_sendDye;
        /// <summary>
        /// Lower grid listing the rolls already recorded for the focused stock-detail row, refilled
        /// by gridView1_FocusedRowChanged.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// View of the roll grid. Every column is locked, the barcode footer counts rolls, and the
        /// quantity and weight footers sum them.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Binds gh_material_dye_detail of ds_MaterialDye to gridControl2. Its contents change only
        /// when gh_material_dye_detailTableAdapter refills that table.
        /// </summary>
        private BindingSource ghmaterialdyedetailBindingSource;
        /// <summary>
        /// Hidden key of each recorded roll.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_d_send;
        /// <summary>
        /// Barcode as inserted by SendDye. Short entries appear here already completed from the
        /// batch's first barcode.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_sendBarcode;
        /// <summary>
        /// Hidden material id from the roll's incoming record. It holds -1 when that record had no
        /// material id.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        /// <summary>
        /// Quantity per roll, taken from the second token of its barcode entry.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_n_sendNum;
        /// <summary>
        /// Weight per roll, taken from the third token of its barcode entry.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_n_sendWeight;
        /// <summary>
        /// Hidden link back to the stock-detail row; it is the value the lower grid is filled by.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id1;
        /// <summary>
        /// Second column bound to gsd_t_changeOther_10; the field name has no trailing 1, only the
        /// designer name does.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_101;
        /// <summary>
        /// Hand feel chosen at send time. It is the same for every roll inserted in one send.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_handFeel;
        /// <summary>
        /// Finishing route chosen at send time, shared by every roll of one send.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_techRoad;
        /// <summary>
        /// Special-requirement text from the remark memo at send time.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_remark;
        /// <summary>
        /// Logged-in user name at the moment SendDye inserted the roll.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_inputPeople;
        /// <summary>
        /// Full server date and time of the insert, unlike the send date, which keeps only the day.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_d_input;
        /// <summary>
        /// Fills gh_material_dye_detail for one gsd_a_id; ClearBeforeFill is true, so each fill
        /// shows only that row's rolls.
        /// </summary>
        private kanban.Market.DB.ds_MaterialDyeTableAdapters.gh_material_dye_detailTableAdapter gh_material_dye_detailTableAdapter;
        /// <summary>
        /// Two-decimal editor (f2) used for quantity and weight in the lower grid, whose footers
        /// also sum those columns to two decimals.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_sendDyePrint;
        /// <summary>
        /// Lot number taken from the roll's incoming record; it is separate from the stock-detail
        /// vat number.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmdd_t_lotNumber;
        /// <summary>
        /// Material code taken from the roll's incoming record, not from the focused list row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code1;
        /// <summary>
        /// Starts the separate dispatch-sheet export used for dye houses whose name contains one of
        /// two fixed markers; IsExportExcelOk also routes those houses here.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_OutcomeSldMaterialDyeExcel;
        /// <summary>
        /// Lab-test marker, locked in the grid. FreshListPageData sets it from the remark, and the
        /// bulk-sample branch of gridView1_CellValueChanged reads it for its reminder.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_keyProcessName_01;
        /// <summary>
        /// Send-to-lab date. The designer leaves it editable for every user, and a value on or
        /// before 1 January 1901 is stored as NULL.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_keyProcessTrace_01;
        /// <summary>
        /// Dispatch type, shown locked; nothing on this form writes it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_dye_type;
        /// <summary>
        /// Lab-test result, editable by every user. Each save also stamps the test date.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_keyProcessRemark_01;
        /// <summary>
        /// Test date, locked in the grid. It is filled with the server time whenever a lab result
        /// is saved.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_keyProcessRemark_01;
        /// <summary>
        /// Offers three fixed fastness grades plus a delete button for clearing the value.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsd_t_keyProcessRemark_01_ComboBox;
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmMaterialDye()
        {
            // The designer sets up the controls first; the tab removals below depend on those
            // inherited controls existing.
            InitializeComponent();
            Name = "FrmMaterialDye";
            // Removes the inherited trace and relation pages so the form keeps only its list page.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);

            // For one factory name, the list is grouped by the order-placer column;
            // FreshListPageData calls ExpandAllGroups so those groups are open after every fill.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // GroupIndex 0 makes the order placer the only grouping level. The designer hides
                // the group panel, so users cannot change the grouping from there.
                this.colgsi_t_principal.GroupIndex = 0;
            }
        }

        /// <summary>
        /// 初始化窗体布局
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghstockdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_MaterialDye = new kanban.Market.DB.ds_MaterialDye();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_07_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsd_t_changeOther_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_typeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_remark_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsd_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_n_areaWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_10_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsd_d_dye_send_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_dye_receive_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_sendRollNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsd_t_sendLotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_sendNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsd_n_sendWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_receiveSample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_confirm_result_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.confirm_result_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsd_d_confirm_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_confirm_result_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_confirm_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_confirm_result_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_confirm_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_confirm_result_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_confirm_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_dye_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_keyProcessName_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_keyProcessTrace_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_dye_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_keyProcessRemark_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_keyProcessRemark_01_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsd_d_keyProcessRemark_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_stock_detailTableAdapter = new kanban.Market.DB.ds_MaterialDyeTableAdapters.gh_stock_detailTableAdapter();
            this.simpleButton_todayPurchase = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialdyedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmdd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_d_send = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_sendBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_n_sendNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmdd_n_sendWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_101 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_handFeel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_techRoad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmdd_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.simpleButton_sendDyePrint = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_sendDye = new DevExpress.XtraEditors.SimpleButton();
            this.gmdd_t_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gmdd_t_techRoad_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gmdd_t_handFeel_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gmdd_t_sendBarcode_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gh_material_dye_detailTableAdapter = new kanban.Market.DB.ds_MaterialDyeTableAdapters.gh_material_dye_detailTableAdapter();
            this.simpleButton_OutcomeSldMaterialDyeExcel = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MaterialDye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_name_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_07_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_remark_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_colorNo_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_10_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirm_result_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_keyProcessRemark_01_ComboBox)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialdyedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_techRoad_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_handFeel_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_sendBarcode_memoEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 548);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 522);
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
            this.com_panel1.Controls.Add(this.simpleButton_OutcomeSldMaterialDyeExcel);
            this.com_panel1.Controls.Add(this.simpleButton_ToExcel);
            this.com_panel1.Controls.Add(this.simpleButton_todayPurchase);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_todayPurchase, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_ToExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_OutcomeSldMaterialDyeExcel, 0);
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
            this.com_panel2.Size = new System.Drawing.Size(994, 473);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghstockdetailBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgmc_t_colorNo_ButtonEdit,
            this.colgsd_t_remark_ButtonEdit,
            this.colgsd_t_changeOther_07_ButtonEdit,
            this.colgpc_t_name_ComboBox,
            this.confirm_result_ComboBox,
            this.f0_TextEdit,
            this.f1_TextEdit,
            this.colgsd_t_changeOther_10_ButtonEdit,
            this.colgsd_t_keyProcessRemark_01_ComboBox});
            this.gridControl1.Size = new System.Drawing.Size(994, 473);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghstockdetailBindingSource
            // 
            this.ghstockdetailBindingSource.DataMember = "gh_stock_detail";
            this.ghstockdetailBindingSource.DataSource = this.ds_MaterialDye;
            // 
            // ds_MaterialDye
            // 
            this.ds_MaterialDye.DataSetName = "ds_MaterialDye";
            this.ds_MaterialDye.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsd_a_id,
            this.colgsi_da_purchase,
            this.colgpc_a_id,
            this.colgpc_t_name,
            this.colgmc_t_code,
            this.colgsi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgoi_t_principal,
            this.colgsd_t_changeOther_07,
            this.colgsd_t_changeOther_01,
            this.colgsd_t_changeOther_02,
            this.colgmc_t_color,
            this.colgmc_t_texture,
            this.colgmc_t_typeCode,
            this.colgsd_t_remark,
            this.colgsd_d_num,
            this.colgmc_t_unit,
            this.colgmc_n_width,
            this.colgmc_t_colorNo,
            this.colgsi_t_principal,
            this.colgmc_a_id,
            this.colgmtc_n_areaWeight,
            this.colgsd_t_changeOther_10,
            this.colgsd_d_dye_send_time,
            this.colgsd_d_dye_receive_time,
            this.colgsd_n_sendRollNum,
            this.colgsd_t_sendLotnumber,
            this.colgsd_n_sendNum,
            this.colgsd_n_sendWeight,
            this.colgsd_d_receiveSample,
            this.colgsd_t_confirm_result_1,
            this.colgsd_d_confirm_1,
            this.colgsd_t_confirm_result_2,
            this.colgsd_d_confirm_2,
            this.colgsd_t_confirm_result_3,
            this.colgsd_d_confirm_3,
            this.colgsd_t_confirm_result_4,
            this.colgsd_d_confirm_4,
            this.colgsd_t_dye_remark,
            this.colgsd_t_keyProcessName_01,
            this.colgsd_d_keyProcessTrace_01,
            this.colgsd_t_dye_type,
            this.colgsd_t_keyProcessRemark_01,
            this.colgsd_d_keyProcessRemark_01});
            styleFormatCondition1.Appearance.Image = global::kanban.Properties.Resources.p5;
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "送实验室测试";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgsd_t_changeOther_10, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colgsd_a_id
            // 
            this.colgsd_a_id.Caption = "gsd_a_id";
            this.colgsd_a_id.FieldName = "gsd_a_id";
            this.colgsd_a_id.Name = "colgsd_a_id";
            this.colgsd_a_id.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id.OptionsColumn.AllowFocus = false;
            this.colgsd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsi_da_purchase
            // 
            this.colgsi_da_purchase.Caption = "下单日期";
            this.colgsi_da_purchase.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase.Name = "colgsi_da_purchase";
            this.colgsi_da_purchase.OptionsColumn.AllowEdit = false;
            this.colgsi_da_purchase.OptionsColumn.AllowFocus = false;
            this.colgsi_da_purchase.Visible = true;
            this.colgsi_da_purchase.VisibleIndex = 9;
            this.colgsi_da_purchase.Width = 95;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "gpc_a_id";
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "染厂";
            this.colgpc_t_name.ColumnEdit = this.colgpc_t_name_ComboBox;
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name.Visible = true;
            this.colgpc_t_name.VisibleIndex = 11;
            this.colgpc_t_name.Width = 95;
            // 
            // colgpc_t_name_ComboBox
            // 
            this.colgpc_t_name_ComboBox.AutoHeight = false;
            this.colgpc_t_name_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colgpc_t_name_ComboBox.DropDownRows = 20;
            this.colgpc_t_name_ComboBox.Name = "colgpc_t_name_ComboBox";
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmc_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 1;
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "订单编号";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.OptionsColumn.AllowEdit = false;
            this.colgsi_t_code.OptionsColumn.AllowFocus = false;
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 36;
            this.colgsi_t_code.Width = 85;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "花型品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 37;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "花型颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 38;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "业务员";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 39;
            // 
            // colgsd_t_changeOther_07
            // 
            this.colgsd_t_changeOther_07.Caption = "染厂色号";
            this.colgsd_t_changeOther_07.ColumnEdit = this.colgsd_t_changeOther_07_ButtonEdit;
            this.colgsd_t_changeOther_07.FieldName = "gsd_t_changeOther_07";
            this.colgsd_t_changeOther_07.Name = "colgsd_t_changeOther_07";
            this.colgsd_t_changeOther_07.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_07.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_07.Visible = true;
            this.colgsd_t_changeOther_07.VisibleIndex = 10;
            this.colgsd_t_changeOther_07.Width = 100;
            // 
            // colgsd_t_changeOther_07_ButtonEdit
            // 
            this.colgsd_t_changeOther_07_ButtonEdit.AutoHeight = false;
            this.colgsd_t_changeOther_07_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgsd_t_changeOther_07_ButtonEdit.Name = "colgsd_t_changeOther_07_ButtonEdit";
            this.colgsd_t_changeOther_07_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgsd_t_changeOther_07_ButtonEdit_ButtonClick);
            // 
            // colgsd_t_changeOther_01
            // 
            this.colgsd_t_changeOther_01.Caption = "对色光源";
            this.colgsd_t_changeOther_01.FieldName = "gsd_t_changeOther_01";
            this.colgsd_t_changeOther_01.Name = "colgsd_t_changeOther_01";
            this.colgsd_t_changeOther_01.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_01.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_01.Visible = true;
            this.colgsd_t_changeOther_01.VisibleIndex = 6;
            // 
            // colgsd_t_changeOther_02
            // 
            this.colgsd_t_changeOther_02.Caption = "对色要求";
            this.colgsd_t_changeOther_02.FieldName = "gsd_t_changeOther_02";
            this.colgsd_t_changeOther_02.Name = "colgsd_t_changeOther_02";
            this.colgsd_t_changeOther_02.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_02.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_02.Visible = true;
            this.colgsd_t_changeOther_02.VisibleIndex = 7;
            this.colgsd_t_changeOther_02.Width = 150;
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
            this.colgmc_t_color.Width = 100;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 32;
            // 
            // colgmc_t_typeCode
            // 
            this.colgmc_t_typeCode.Caption = "材料类别";
            this.colgmc_t_typeCode.FieldName = "gmc_t_typeCode";
            this.colgmc_t_typeCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_typeCode.Name = "colgmc_t_typeCode";
            this.colgmc_t_typeCode.OptionsColumn.AllowEdit = false;
            this.colgmc_t_typeCode.OptionsColumn.AllowFocus = false;
            this.colgmc_t_typeCode.Visible = true;
            this.colgmc_t_typeCode.VisibleIndex = 2;
            this.colgmc_t_typeCode.Width = 105;
            // 
            // colgsd_t_remark
            // 
            this.colgsd_t_remark.Caption = "备注";
            this.colgsd_t_remark.ColumnEdit = this.colgsd_t_remark_ButtonEdit;
            this.colgsd_t_remark.FieldName = "gsd_t_remark";
            this.colgsd_t_remark.Name = "colgsd_t_remark";
            this.colgsd_t_remark.OptionsColumn.AllowEdit = false;
            this.colgsd_t_remark.OptionsColumn.AllowFocus = false;
            this.colgsd_t_remark.Visible = true;
            this.colgsd_t_remark.VisibleIndex = 40;
            this.colgsd_t_remark.Width = 300;
            // 
            // colgsd_t_remark_ButtonEdit
            // 
            this.colgsd_t_remark_ButtonEdit.AutoHeight = false;
            this.colgsd_t_remark_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgsd_t_remark_ButtonEdit.Name = "colgsd_t_remark_ButtonEdit";
            this.colgsd_t_remark_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgsd_t_remark_ButtonEdit_ButtonClick);
            // 
            // colgsd_d_num
            // 
            this.colgsd_d_num.Caption = "数量";
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num.Visible = true;
            this.colgsd_d_num.VisibleIndex = 3;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 4;
            this.colgmc_t_unit.Width = 45;
            // 
            // colgmc_n_width
            // 
            this.colgmc_n_width.Caption = "幅宽CM";
            this.colgmc_n_width.FieldName = "gmc_n_width";
            this.colgmc_n_width.Name = "colgmc_n_width";
            this.colgmc_n_width.OptionsColumn.AllowEdit = false;
            this.colgmc_n_width.OptionsColumn.AllowFocus = false;
            this.colgmc_n_width.Visible = true;
            this.colgmc_n_width.VisibleIndex = 33;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.ColumnEdit = this.colgmc_t_colorNo_ButtonEdit;
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 8;
            this.colgmc_t_colorNo.Width = 150;
            // 
            // colgmc_t_colorNo_ButtonEdit
            // 
            this.colgmc_t_colorNo_ButtonEdit.AutoHeight = false;
            this.colgmc_t_colorNo_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmc_t_colorNo_ButtonEdit.Name = "colgmc_t_colorNo_ButtonEdit";
            this.colgmc_t_colorNo_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmc_t_colorNo_ButtonEdit_ButtonClick);
            // 
            // colgsi_t_principal
            // 
            this.colgsi_t_principal.Caption = "下单人员";
            this.colgsi_t_principal.FieldName = "gsi_t_principal";
            this.colgsi_t_principal.Name = "colgsi_t_principal";
            this.colgsi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgsi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgsi_t_principal.Visible = true;
            this.colgsi_t_principal.VisibleIndex = 34;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmtc_n_areaWeight
            // 
            this.colgmtc_n_areaWeight.Caption = "米克重";
            this.colgmtc_n_areaWeight.FieldName = "gmtc_n_areaWeight";
            this.colgmtc_n_areaWeight.Name = "colgmtc_n_areaWeight";
            this.colgmtc_n_areaWeight.OptionsColumn.AllowEdit = false;
            this.colgmtc_n_areaWeight.OptionsColumn.AllowFocus = false;
            this.colgmtc_n_areaWeight.Visible = true;
            this.colgmtc_n_areaWeight.VisibleIndex = 35;
            // 
            // colgsd_t_changeOther_10
            // 
            this.colgsd_t_changeOther_10.Caption = "缸号";
            this.colgsd_t_changeOther_10.ColumnEdit = this.colgsd_t_changeOther_10_ButtonEdit;
            this.colgsd_t_changeOther_10.FieldName = "gsd_t_changeOther_10";
            this.colgsd_t_changeOther_10.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsd_t_changeOther_10.Name = "colgsd_t_changeOther_10";
            this.colgsd_t_changeOther_10.OptionsColumn.ReadOnly = true;
            this.colgsd_t_changeOther_10.Visible = true;
            this.colgsd_t_changeOther_10.VisibleIndex = 0;
            this.colgsd_t_changeOther_10.Width = 95;
            // 
            // colgsd_t_changeOther_10_ButtonEdit
            // 
            this.colgsd_t_changeOther_10_ButtonEdit.AutoHeight = false;
            this.colgsd_t_changeOther_10_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgsd_t_changeOther_10_ButtonEdit.Name = "colgsd_t_changeOther_10_ButtonEdit";
            this.colgsd_t_changeOther_10_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgsd_t_changeOther_10_ButtonEdit_ButtonClick);
            // 
            // colgsd_d_dye_send_time
            // 
            this.colgsd_d_dye_send_time.Caption = "发染厂";
            this.colgsd_d_dye_send_time.FieldName = "gsd_d_dye_send_time";
            this.colgsd_d_dye_send_time.Name = "colgsd_d_dye_send_time";
            this.colgsd_d_dye_send_time.OptionsColumn.AllowEdit = false;
            this.colgsd_d_dye_send_time.OptionsColumn.AllowFocus = false;
            this.colgsd_d_dye_send_time.Visible = true;
            this.colgsd_d_dye_send_time.VisibleIndex = 12;
            this.colgsd_d_dye_send_time.Width = 95;
            // 
            // colgsd_d_dye_receive_time
            // 
            this.colgsd_d_dye_receive_time.Caption = "染厂回";
            this.colgsd_d_dye_receive_time.FieldName = "gsd_d_dye_receive_time";
            this.colgsd_d_dye_receive_time.Name = "colgsd_d_dye_receive_time";
            this.colgsd_d_dye_receive_time.OptionsColumn.AllowEdit = false;
            this.colgsd_d_dye_receive_time.OptionsColumn.AllowFocus = false;
            this.colgsd_d_dye_receive_time.Visible = true;
            this.colgsd_d_dye_receive_time.VisibleIndex = 13;
            this.colgsd_d_dye_receive_time.Width = 95;
            // 
            // colgsd_n_sendRollNum
            // 
            this.colgsd_n_sendRollNum.Caption = "卷数";
            this.colgsd_n_sendRollNum.ColumnEdit = this.f0_TextEdit;
            this.colgsd_n_sendRollNum.FieldName = "gsd_n_sendRollNum";
            this.colgsd_n_sendRollNum.Name = "colgsd_n_sendRollNum";
            this.colgsd_n_sendRollNum.OptionsColumn.AllowEdit = false;
            this.colgsd_n_sendRollNum.OptionsColumn.AllowFocus = false;
            this.colgsd_n_sendRollNum.Visible = true;
            this.colgsd_n_sendRollNum.VisibleIndex = 14;
            this.colgsd_n_sendRollNum.Width = 45;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Mask.EditMask = "f0";
            this.f0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgsd_t_sendLotnumber
            // 
            this.colgsd_t_sendLotnumber.Caption = "发货批号";
            this.colgsd_t_sendLotnumber.FieldName = "gsd_t_sendLotnumber";
            this.colgsd_t_sendLotnumber.Name = "colgsd_t_sendLotnumber";
            this.colgsd_t_sendLotnumber.OptionsColumn.AllowEdit = false;
            this.colgsd_t_sendLotnumber.OptionsColumn.AllowFocus = false;
            this.colgsd_t_sendLotnumber.Visible = true;
            this.colgsd_t_sendLotnumber.VisibleIndex = 15;
            // 
            // colgsd_n_sendNum
            // 
            this.colgsd_n_sendNum.Caption = "出染码数";
            this.colgsd_n_sendNum.ColumnEdit = this.f1_TextEdit;
            this.colgsd_n_sendNum.FieldName = "gsd_n_sendNum";
            this.colgsd_n_sendNum.Name = "colgsd_n_sendNum";
            this.colgsd_n_sendNum.OptionsColumn.AllowEdit = false;
            this.colgsd_n_sendNum.OptionsColumn.AllowFocus = false;
            this.colgsd_n_sendNum.Visible = true;
            this.colgsd_n_sendNum.VisibleIndex = 16;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Mask.EditMask = "f1";
            this.f1_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colgsd_n_sendWeight
            // 
            this.colgsd_n_sendWeight.Caption = "重量";
            this.colgsd_n_sendWeight.ColumnEdit = this.f1_TextEdit;
            this.colgsd_n_sendWeight.FieldName = "gsd_n_sendWeight";
            this.colgsd_n_sendWeight.Name = "colgsd_n_sendWeight";
            this.colgsd_n_sendWeight.OptionsColumn.AllowEdit = false;
            this.colgsd_n_sendWeight.OptionsColumn.AllowFocus = false;
            this.colgsd_n_sendWeight.Visible = true;
            this.colgsd_n_sendWeight.VisibleIndex = 17;
            // 
            // colgsd_d_receiveSample
            // 
            this.colgsd_d_receiveSample.Caption = "大货样日期";
            this.colgsd_d_receiveSample.FieldName = "gsd_d_receiveSample";
            this.colgsd_d_receiveSample.Name = "colgsd_d_receiveSample";
            this.colgsd_d_receiveSample.OptionsColumn.AllowEdit = false;
            this.colgsd_d_receiveSample.OptionsColumn.AllowFocus = false;
            this.colgsd_d_receiveSample.Visible = true;
            this.colgsd_d_receiveSample.VisibleIndex = 23;
            this.colgsd_d_receiveSample.Width = 95;
            // 
            // colgsd_t_confirm_result_1
            // 
            this.colgsd_t_confirm_result_1.Caption = "批色结果一";
            this.colgsd_t_confirm_result_1.ColumnEdit = this.confirm_result_ComboBox;
            this.colgsd_t_confirm_result_1.FieldName = "gsd_t_confirm_result_1";
            this.colgsd_t_confirm_result_1.Name = "colgsd_t_confirm_result_1";
            this.colgsd_t_confirm_result_1.OptionsColumn.AllowEdit = false;
            this.colgsd_t_confirm_result_1.OptionsColumn.AllowFocus = false;
            this.colgsd_t_confirm_result_1.Visible = true;
            this.colgsd_t_confirm_result_1.VisibleIndex = 24;
            this.colgsd_t_confirm_result_1.Width = 115;
            // 
            // confirm_result_ComboBox
            // 
            this.confirm_result_ComboBox.AutoHeight = false;
            this.confirm_result_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.confirm_result_ComboBox.Items.AddRange(new object[] {
            "OK",
            "重出布",
            "客户取消"});
            this.confirm_result_ComboBox.Name = "confirm_result_ComboBox";
            // 
            // colgsd_d_confirm_1
            // 
            this.colgsd_d_confirm_1.Caption = "批色时间一";
            this.colgsd_d_confirm_1.FieldName = "gsd_d_confirm_1";
            this.colgsd_d_confirm_1.Name = "colgsd_d_confirm_1";
            this.colgsd_d_confirm_1.OptionsColumn.AllowEdit = false;
            this.colgsd_d_confirm_1.OptionsColumn.AllowFocus = false;
            this.colgsd_d_confirm_1.Visible = true;
            this.colgsd_d_confirm_1.VisibleIndex = 25;
            this.colgsd_d_confirm_1.Width = 95;
            // 
            // colgsd_t_confirm_result_2
            // 
            this.colgsd_t_confirm_result_2.Caption = "批色结果二";
            this.colgsd_t_confirm_result_2.ColumnEdit = this.confirm_result_ComboBox;
            this.colgsd_t_confirm_result_2.FieldName = "gsd_t_confirm_result_2";
            this.colgsd_t_confirm_result_2.Name = "colgsd_t_confirm_result_2";
            this.colgsd_t_confirm_result_2.OptionsColumn.AllowEdit = false;
            this.colgsd_t_confirm_result_2.OptionsColumn.AllowFocus = false;
            this.colgsd_t_confirm_result_2.Visible = true;
            this.colgsd_t_confirm_result_2.VisibleIndex = 26;
            this.colgsd_t_confirm_result_2.Width = 115;
            // 
            // colgsd_d_confirm_2
            // 
            this.colgsd_d_confirm_2.Caption = "批色时间二";
            this.colgsd_d_confirm_2.FieldName = "gsd_d_confirm_2";
            this.colgsd_d_confirm_2.Name = "colgsd_d_confirm_2";
            this.colgsd_d_confirm_2.OptionsColumn.AllowEdit = false;
            this.colgsd_d_confirm_2.OptionsColumn.AllowFocus = false;
            this.colgsd_d_confirm_2.Visible = true;
            this.colgsd_d_confirm_2.VisibleIndex = 27;
            this.colgsd_d_confirm_2.Width = 95;
            // 
            // colgsd_t_confirm_result_3
            // 
            this.colgsd_t_confirm_result_3.Caption = "批色结果三";
            this.colgsd_t_confirm_result_3.ColumnEdit = this.confirm_result_ComboBox;
            this.colgsd_t_confirm_result_3.FieldName = "gsd_t_confirm_result_3";
            this.colgsd_t_confirm_result_3.Name = "colgsd_t_confirm_result_3";
            this.colgsd_t_confirm_result_3.OptionsColumn.AllowEdit = false;
            this.colgsd_t_confirm_result_3.OptionsColumn.AllowFocus = false;
            this.colgsd_t_confirm_result_3.Visible = true;
            this.colgsd_t_confirm_result_3.VisibleIndex = 28;
            this.colgsd_t_confirm_result_3.Width = 115;
            // 
            // colgsd_d_confirm_3
            // 
            this.colgsd_d_confirm_3.Caption = "批色时间三";
            this.colgsd_d_confirm_3.FieldName = "gsd_d_confirm_3";
            this.colgsd_d_confirm_3.Name = "colgsd_d_confirm_3";
            this.colgsd_d_confirm_3.OptionsColumn.AllowEdit = false;
            this.colgsd_d_confirm_3.OptionsColumn.AllowFocus = false;
            this.colgsd_d_confirm_3.Visible = true;
            this.colgsd_d_confirm_3.VisibleIndex = 29;
            this.colgsd_d_confirm_3.Width = 95;
            // 
            // colgsd_t_confirm_result_4
            // 
            this.colgsd_t_confirm_result_4.Caption = "批色结果四";
            this.colgsd_t_confirm_result_4.ColumnEdit = this.confirm_result_ComboBox;
            this.colgsd_t_confirm_result_4.FieldName = "gsd_t_confirm_result_4";
            this.colgsd_t_confirm_result_4.Name = "colgsd_t_confirm_result_4";
            this.colgsd_t_confirm_result_4.OptionsColumn.AllowEdit = false;
            this.colgsd_t_confirm_result_4.OptionsColumn.AllowFocus = false;
            this.colgsd_t_confirm_result_4.Visible = true;
            this.colgsd_t_confirm_result_4.VisibleIndex = 30;
            this.colgsd_t_confirm_result_4.Width = 115;
            // 
            // colgsd_d_confirm_4
            // 
            this.colgsd_d_confirm_4.Caption = "批色时间四";
            this.colgsd_d_confirm_4.FieldName = "gsd_d_confirm_4";
            this.colgsd_d_confirm_4.Name = "colgsd_d_confirm_4";
            this.colgsd_d_confirm_4.OptionsColumn.AllowEdit = false;
            this.colgsd_d_confirm_4.OptionsColumn.AllowFocus = false;
            this.colgsd_d_confirm_4.Visible = true;
            this.colgsd_d_confirm_4.VisibleIndex = 31;
            this.colgsd_d_confirm_4.Width = 95;
            // 
            // colgsd_t_dye_remark
            // 
            this.colgsd_t_dye_remark.Caption = "出染备注";
            this.colgsd_t_dye_remark.FieldName = "gsd_t_dye_remark";
            this.colgsd_t_dye_remark.Name = "colgsd_t_dye_remark";
            this.colgsd_t_dye_remark.Visible = true;
            this.colgsd_t_dye_remark.VisibleIndex = 41;
            this.colgsd_t_dye_remark.Width = 200;
            // 
            // colgsd_t_keyProcessName_01
            // 
            this.colgsd_t_keyProcessName_01.Caption = "实验室测试";
            this.colgsd_t_keyProcessName_01.FieldName = "gsd_t_keyProcessName_01";
            this.colgsd_t_keyProcessName_01.Name = "colgsd_t_keyProcessName_01";
            this.colgsd_t_keyProcessName_01.OptionsColumn.AllowEdit = false;
            this.colgsd_t_keyProcessName_01.OptionsColumn.AllowFocus = false;
            this.colgsd_t_keyProcessName_01.Visible = true;
            this.colgsd_t_keyProcessName_01.VisibleIndex = 19;
            this.colgsd_t_keyProcessName_01.Width = 95;
            // 
            // colgsd_d_keyProcessTrace_01
            // 
            this.colgsd_d_keyProcessTrace_01.Caption = "送实验室日期";
            this.colgsd_d_keyProcessTrace_01.FieldName = "gsd_d_keyProcessTrace_01";
            this.colgsd_d_keyProcessTrace_01.Name = "colgsd_d_keyProcessTrace_01";
            this.colgsd_d_keyProcessTrace_01.Visible = true;
            this.colgsd_d_keyProcessTrace_01.VisibleIndex = 20;
            this.colgsd_d_keyProcessTrace_01.Width = 95;
            // 
            // colgsd_t_dye_type
            // 
            this.colgsd_t_dye_type.Caption = "出染类型";
            this.colgsd_t_dye_type.FieldName = "gsd_t_dye_type";
            this.colgsd_t_dye_type.Name = "colgsd_t_dye_type";
            this.colgsd_t_dye_type.OptionsColumn.AllowEdit = false;
            this.colgsd_t_dye_type.OptionsColumn.AllowFocus = false;
            this.colgsd_t_dye_type.Visible = true;
            this.colgsd_t_dye_type.VisibleIndex = 18;
            this.colgsd_t_dye_type.Width = 115;
            // 
            // colgsd_t_keyProcessRemark_01
            // 
            this.colgsd_t_keyProcessRemark_01.Caption = "实验室测试结果";
            this.colgsd_t_keyProcessRemark_01.ColumnEdit = this.colgsd_t_keyProcessRemark_01_ComboBox;
            this.colgsd_t_keyProcessRemark_01.FieldName = "gsd_t_keyProcessRemark_01";
            this.colgsd_t_keyProcessRemark_01.Name = "colgsd_t_keyProcessRemark_01";
            this.colgsd_t_keyProcessRemark_01.Visible = true;
            this.colgsd_t_keyProcessRemark_01.VisibleIndex = 21;
            this.colgsd_t_keyProcessRemark_01.Width = 150;
            // 
            // colgsd_t_keyProcessRemark_01_ComboBox
            // 
            this.colgsd_t_keyProcessRemark_01_ComboBox.AutoComplete = false;
            this.colgsd_t_keyProcessRemark_01_ComboBox.AutoHeight = false;
            this.colgsd_t_keyProcessRemark_01_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colgsd_t_keyProcessRemark_01_ComboBox.DropDownRows = 20;
            this.colgsd_t_keyProcessRemark_01_ComboBox.Items.AddRange(new object[] {
            "色牢度3级",
            "色牢度3-4级",
            "色牢度4级"});
            this.colgsd_t_keyProcessRemark_01_ComboBox.Name = "colgsd_t_keyProcessRemark_01_ComboBox";
            // 
            // colgsd_d_keyProcessRemark_01
            // 
            this.colgsd_d_keyProcessRemark_01.Caption = "测试日期";
            this.colgsd_d_keyProcessRemark_01.FieldName = "gsd_d_keyProcessRemark_01";
            this.colgsd_d_keyProcessRemark_01.Name = "colgsd_d_keyProcessRemark_01";
            this.colgsd_d_keyProcessRemark_01.OptionsColumn.AllowEdit = false;
            this.colgsd_d_keyProcessRemark_01.OptionsColumn.AllowFocus = false;
            this.colgsd_d_keyProcessRemark_01.Visible = true;
            this.colgsd_d_keyProcessRemark_01.VisibleIndex = 22;
            this.colgsd_d_keyProcessRemark_01.Width = 95;
            // 
            // gh_stock_detailTableAdapter
            // 
            this.gh_stock_detailTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_todayPurchase
            // 
            this.simpleButton_todayPurchase.Location = new System.Drawing.Point(421, 9);
            this.simpleButton_todayPurchase.Name = "simpleButton_todayPurchase";
            this.simpleButton_todayPurchase.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_todayPurchase.TabIndex = 53;
            this.simpleButton_todayPurchase.Text = "今日出染";
            this.simpleButton_todayPurchase.Click += new System.EventHandler(this.simpleButton_todayPurchase_Click);
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(502, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 55;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(994, 473);
            this.panel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Location = new System.Drawing.Point(0, 288);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(994, 185);
            this.panel2.TabIndex = 2;
            this.panel2.Visible = false;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(994, 185);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel4);
            this.xtraTabPage1.Controls.Add(this.panel3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(985, 153);
            this.xtraTabPage1.Text = "仓库出库";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(611, 153);
            this.panel4.TabIndex = 1;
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
            this.gridControl2.Size = new System.Drawing.Size(611, 153);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghmaterialdyedetailBindingSource
            // 
            this.ghmaterialdyedetailBindingSource.DataMember = "gh_material_dye_detail";
            this.ghmaterialdyedetailBindingSource.DataSource = this.ds_MaterialDye;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmdd_a_id,
            this.colgmdd_d_send,
            this.colgmdd_t_sendBarcode,
            this.colgmc_a_id1,
            this.colgmdd_n_sendNum,
            this.colgmdd_n_sendWeight,
            this.colgsd_a_id1,
            this.colgsd_t_changeOther_101,
            this.colgmdd_t_handFeel,
            this.colgmdd_t_techRoad,
            this.colgmdd_t_remark,
            this.colgmdd_t_inputPeople,
            this.colgmdd_d_input,
            this.colgmdd_t_lotNumber,
            this.colgmc_t_code1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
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
            this.colgmdd_d_send.Width = 95;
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
            this.colgmdd_t_sendBarcode.Width = 95;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "gmc_a_id";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            this.colgmc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgmdd_n_sendNum
            // 
            this.colgmdd_n_sendNum.Caption = "数量";
            this.colgmdd_n_sendNum.ColumnEdit = this.f2_TextEdit;
            this.colgmdd_n_sendNum.FieldName = "gmdd_n_sendNum";
            this.colgmdd_n_sendNum.Name = "colgmdd_n_sendNum";
            this.colgmdd_n_sendNum.OptionsColumn.AllowEdit = false;
            this.colgmdd_n_sendNum.OptionsColumn.AllowFocus = false;
            this.colgmdd_n_sendNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmdd_n_sendNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmdd_n_sendNum.Visible = true;
            this.colgmdd_n_sendNum.VisibleIndex = 4;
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
            this.colgmdd_n_sendWeight.VisibleIndex = 5;
            // 
            // colgsd_a_id1
            // 
            this.colgsd_a_id1.Caption = "gsd_a_id";
            this.colgsd_a_id1.FieldName = "gsd_a_id";
            this.colgsd_a_id1.Name = "colgsd_a_id1";
            this.colgsd_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgsd_t_changeOther_101
            // 
            this.colgsd_t_changeOther_101.Caption = "染整缸号";
            this.colgsd_t_changeOther_101.FieldName = "gsd_t_changeOther_10";
            this.colgsd_t_changeOther_101.Name = "colgsd_t_changeOther_101";
            this.colgsd_t_changeOther_101.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_101.OptionsColumn.AllowFocus = false;
            // 
            // colgmdd_t_handFeel
            // 
            this.colgmdd_t_handFeel.Caption = "手感要求";
            this.colgmdd_t_handFeel.FieldName = "gmdd_t_handFeel";
            this.colgmdd_t_handFeel.Name = "colgmdd_t_handFeel";
            this.colgmdd_t_handFeel.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_handFeel.OptionsColumn.AllowFocus = false;
            this.colgmdd_t_handFeel.Visible = true;
            this.colgmdd_t_handFeel.VisibleIndex = 6;
            // 
            // colgmdd_t_techRoad
            // 
            this.colgmdd_t_techRoad.Caption = "染整程序";
            this.colgmdd_t_techRoad.FieldName = "gmdd_t_techRoad";
            this.colgmdd_t_techRoad.Name = "colgmdd_t_techRoad";
            this.colgmdd_t_techRoad.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_techRoad.OptionsColumn.AllowFocus = false;
            this.colgmdd_t_techRoad.Visible = true;
            this.colgmdd_t_techRoad.VisibleIndex = 7;
            this.colgmdd_t_techRoad.Width = 200;
            // 
            // colgmdd_t_remark
            // 
            this.colgmdd_t_remark.Caption = "特殊要求";
            this.colgmdd_t_remark.FieldName = "gmdd_t_remark";
            this.colgmdd_t_remark.Name = "colgmdd_t_remark";
            this.colgmdd_t_remark.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_remark.OptionsColumn.AllowFocus = false;
            this.colgmdd_t_remark.Visible = true;
            this.colgmdd_t_remark.VisibleIndex = 8;
            this.colgmdd_t_remark.Width = 200;
            // 
            // colgmdd_t_inputPeople
            // 
            this.colgmdd_t_inputPeople.Caption = "录入人员";
            this.colgmdd_t_inputPeople.FieldName = "gmdd_t_inputPeople";
            this.colgmdd_t_inputPeople.Name = "colgmdd_t_inputPeople";
            this.colgmdd_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgmdd_t_inputPeople.Visible = true;
            this.colgmdd_t_inputPeople.VisibleIndex = 9;
            // 
            // colgmdd_d_input
            // 
            this.colgmdd_d_input.Caption = "录入时间";
            this.colgmdd_d_input.FieldName = "gmdd_d_input";
            this.colgmdd_d_input.Name = "colgmdd_d_input";
            this.colgmdd_d_input.OptionsColumn.AllowEdit = false;
            this.colgmdd_d_input.OptionsColumn.AllowFocus = false;
            this.colgmdd_d_input.Visible = true;
            this.colgmdd_d_input.VisibleIndex = 10;
            // 
            // colgmdd_t_lotNumber
            // 
            this.colgmdd_t_lotNumber.Caption = "材料缸号";
            this.colgmdd_t_lotNumber.FieldName = "gmdd_t_lotNumber";
            this.colgmdd_t_lotNumber.Name = "colgmdd_t_lotNumber";
            this.colgmdd_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgmdd_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgmdd_t_lotNumber.Visible = true;
            this.colgmdd_t_lotNumber.VisibleIndex = 3;
            this.colgmdd_t_lotNumber.Width = 95;
            // 
            // colgmc_t_code1
            // 
            this.colgmc_t_code1.Caption = "材料编号";
            this.colgmc_t_code1.FieldName = "gmc_t_code";
            this.colgmc_t_code1.Name = "colgmc_t_code1";
            this.colgmc_t_code1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code1.Visible = true;
            this.colgmc_t_code1.VisibleIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.simpleButton_sendDyePrint);
            this.panel3.Controls.Add(this.simpleButton_sendDye);
            this.panel3.Controls.Add(this.gmdd_t_remark_memoEdit);
            this.panel3.Controls.Add(this.labelControl3);
            this.panel3.Controls.Add(this.gmdd_t_techRoad_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl2);
            this.panel3.Controls.Add(this.gmdd_t_handFeel_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl1);
            this.panel3.Controls.Add(this.gmdd_t_sendBarcode_memoEdit);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(611, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(374, 153);
            this.panel3.TabIndex = 0;
            // 
            // simpleButton_sendDyePrint
            // 
            this.simpleButton_sendDyePrint.Location = new System.Drawing.Point(295, 127);
            this.simpleButton_sendDyePrint.Name = "simpleButton_sendDyePrint";
            this.simpleButton_sendDyePrint.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_sendDyePrint.TabIndex = 8;
            this.simpleButton_sendDyePrint.Text = "打印";
            this.simpleButton_sendDyePrint.Click += new System.EventHandler(this.simpleButton_sendDyePrint_Click);
            // 
            // simpleButton_sendDye
            // 
            this.simpleButton_sendDye.Location = new System.Drawing.Point(194, 127);
            this.simpleButton_sendDye.Name = "simpleButton_sendDye";
            this.simpleButton_sendDye.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_sendDye.TabIndex = 7;
            this.simpleButton_sendDye.Text = "出染";
            this.simpleButton_sendDye.Click += new System.EventHandler(this.simpleButton_sendDye_Click);
            // 
            // gmdd_t_remark_memoEdit
            // 
            this.gmdd_t_remark_memoEdit.Location = new System.Drawing.Point(248, 56);
            this.gmdd_t_remark_memoEdit.Name = "gmdd_t_remark_memoEdit";
            this.gmdd_t_remark_memoEdit.Size = new System.Drawing.Size(122, 65);
            this.gmdd_t_remark_memoEdit.TabIndex = 6;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(194, 58);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "特殊要求";
            // 
            // gmdd_t_techRoad_comboBoxEdit
            // 
            this.gmdd_t_techRoad_comboBoxEdit.Location = new System.Drawing.Point(248, 29);
            this.gmdd_t_techRoad_comboBoxEdit.Name = "gmdd_t_techRoad_comboBoxEdit";
            this.gmdd_t_techRoad_comboBoxEdit.Properties.AutoComplete = false;
            this.gmdd_t_techRoad_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.gmdd_t_techRoad_comboBoxEdit.Properties.DropDownRows = 20;
            this.gmdd_t_techRoad_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "除油-染色-定型"});
            this.gmdd_t_techRoad_comboBoxEdit.Size = new System.Drawing.Size(122, 21);
            this.gmdd_t_techRoad_comboBoxEdit.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(194, 32);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "染整程序";
            // 
            // gmdd_t_handFeel_comboBoxEdit
            // 
            this.gmdd_t_handFeel_comboBoxEdit.Location = new System.Drawing.Point(248, 3);
            this.gmdd_t_handFeel_comboBoxEdit.Name = "gmdd_t_handFeel_comboBoxEdit";
            this.gmdd_t_handFeel_comboBoxEdit.Properties.AutoComplete = false;
            this.gmdd_t_handFeel_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.gmdd_t_handFeel_comboBoxEdit.Properties.DropDownRows = 20;
            this.gmdd_t_handFeel_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "加强柔软",
            "普通柔软"});
            this.gmdd_t_handFeel_comboBoxEdit.Size = new System.Drawing.Size(122, 21);
            this.gmdd_t_handFeel_comboBoxEdit.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(194, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "手感要求";
            // 
            // gmdd_t_sendBarcode_memoEdit
            // 
            this.gmdd_t_sendBarcode_memoEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.gmdd_t_sendBarcode_memoEdit.Location = new System.Drawing.Point(0, 0);
            this.gmdd_t_sendBarcode_memoEdit.Name = "gmdd_t_sendBarcode_memoEdit";
            this.gmdd_t_sendBarcode_memoEdit.Size = new System.Drawing.Size(188, 153);
            this.gmdd_t_sendBarcode_memoEdit.TabIndex = 0;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(985, 153);
            this.xtraTabPage2.Text = "染厂发回";
            // 
            // gh_material_dye_detailTableAdapter
            // 
            this.gh_material_dye_detailTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_OutcomeSldMaterialDyeExcel
            // 
            this.simpleButton_OutcomeSldMaterialDyeExcel.Location = new System.Drawing.Point(583, 10);
            this.simpleButton_OutcomeSldMaterialDyeExcel.Name = "simpleButton_OutcomeSldMaterialDyeExcel";
            this.simpleButton_OutcomeSldMaterialDyeExcel.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_OutcomeSldMaterialDyeExcel.TabIndex = 58;
            this.simpleButton_OutcomeSldMaterialDyeExcel.Text = "导出SLD出染单";
            this.simpleButton_OutcomeSldMaterialDyeExcel.Click += new System.EventHandler(this.simpleButton_OutcomeSldMaterialDyeExcel_Click);
            // 
            // FrmMaterialDye
            // 
            this.ClientSize = new System.Drawing.Size(1008, 573);
            this.Name = "FrmMaterialDye";
            this.Text = "材料出染";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MaterialDye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_name_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_07_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_remark_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_colorNo_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_10_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirm_result_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_keyProcessRemark_01_ComboBox)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialdyedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_techRoad_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_handFeel_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmdd_t_sendBarcode_memoEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Default range runs from one month back to today, with times dropped by formatting as
            // yyyy-MM-dd and parsing again. Run at 14:30 on 15 March, it gives 15 February 00:00
            // to 15 March 00:00; on 31 March, AddMonths clamps the start to the last day of
            // February.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.AddMonths(-1).ToString("yyyy-MM-dd"));
            // Both defaults are midnight values. Because EditValue is now set, FreshListPageData
            // reads these dates rather than the base-form defaults.
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// 窗体加载时执行的操作
        /// </summary>
        protected override void OnLoad()
        {
            // Material type codes whose exported remark gets the first softening prefix in
            // ExportExcel; they are matched against gmc_t_typeCode as text.
            gzrList.Add("8786");
            gzrList.Add("8677");
            gzrList.Add("8077");

            // Material type codes whose exported remark gets the second prefix in ExportExcel.
            // Both lists must be filled here before any export runs, and a repeated OnLoad would
            // only add duplicates, which Contains ignores.
            bgrList.Add("80027");
            bgrList.Add("80014");
            bgrList.Add("80013");
            bgrList.Add("8995");
            bgrList.Add("8983");
            bgrList.Add("8962");
            bgrList.Add("8782");
            bgrList.Add("8781");
            bgrList.Add("8761");
            bgrList.Add("8693");
            bgrList.Add("8676");
            bgrList.Add("8585");
            bgrList.Add("8568");
            bgrList.Add("8555");
            bgrList.Add("8554");
            bgrList.Add("8502");
            bgrList.Add("8484");
            bgrList.Add("8439");
            bgrList.Add("8361");
			
            // Registers gridView1 as the base form's list view.
            gridViewListData = gridView1;
            // Branch codes 1 and 16 may edit dye-house colour number, remark, dye house and send
            // date. int.Parse throws if BranchCode is not a whole number.
            if (1 == int.Parse(GlobalManager.BranchCode) || 16 == int.Parse(GlobalManager.BranchCode))
            {
                // Both AllowEdit and AllowFocus are set because the designer cleared both. With
                // only one of them, the cell would still be unreachable or still unchangeable.
                gridView1.Columns["gsd_t_changeOther_07"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_t_changeOther_07"].OptionsColumn.AllowFocus = true;
                gridView1.Columns["gsd_t_remark"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_t_remark"].OptionsColumn.AllowFocus = true;
                // Unlocking the dye-house column lets the user pick a name from the combo box
                // filled below. gridView1_CellValueChanged turns that name into an id and writes
                // it to the stock input.
                gridView1.Columns["gpc_t_name"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gpc_t_name"].OptionsColumn.AllowFocus = true;
                // Send-date edits are saved with the date part only, and clearing the cell stores
                // NULL.
                gridView1.Columns["gsd_d_dye_send_time"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_d_dye_send_time"].OptionsColumn.AllowFocus = true;

                // Loads only dye houses with gpc_i_state 0 and gpc_i_dye_state 1;
                // gridView1_CellValueChanged uses the same filter to turn a chosen name back into
                // gpc_a_id.
                System.Data.DataSet dsGpcaId = GetDataSetFromDB("select gpc_a_id,gpc_t_name from gh_provide_catalogue where gpc_i_state = 0 and gpc_i_dye_state = 1", "DyeFactory");
                // Cleared first so that repeating this load does not list names twice.
                colgpc_t_name_ComboBox.Items.Clear();
                // The result table is read back under the name DyeFactory, which is the name
                // passed to GetDataSetFromDB.
                foreach (System.Data.DataRow row in dsGpcaId.Tables["DyeFactory"].Rows)
                {
                    // Rows with a null or empty name are skipped, so the drop-down never offers a
                    // blank dye house.
                    if (!IsObjectNullOrEmpty(row["gpc_t_name"]))
                    {
                        // Only names go into the combo box. When a choice is saved, the id is
                        // looked up again by name and taken from the first active row with that
                        // name.
                        colgpc_t_name_ComboBox.Items.Add(row["gpc_t_name"].ToString());
                    }
                }
            }
            // A fixed list of user names unlocks the receive date, roll count, lot, quantity,
            // weight, bulk-sample date, the four approval results and dates, and the dye remark.
            // This check is separate from the branch check, so one user can get both sets of
            // columns.
            if ("王晓梅".Equals(GlobalManager.UserName) || "Bella".Equals(GlobalManager.UserName) || "赵秀兰".Equals(GlobalManager.UserName) || "陈丽华".Equals(GlobalManager.UserName) || "Admin".Equals(GlobalManager.UserName))
            {
                // The same paired AllowEdit and AllowFocus unlock as the branch block, applied to
                // the dispatch, sample and approval columns.
                gridView1.Columns["gsd_d_dye_receive_time"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_d_dye_receive_time"].OptionsColumn.AllowFocus = true;
                gridView1.Columns["gsd_n_sendRollNum"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_n_sendRollNum"].OptionsColumn.AllowFocus = true;
                gridView1.Columns["gsd_t_sendLotnumber"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_t_sendLotnumber"].OptionsColumn.AllowFocus = true;
                gridView1.Columns["gsd_n_sendNum"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_n_sendNum"].OptionsColumn.AllowFocus = true;
                gridView1.Columns["gsd_n_sendWeight"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_n_sendWeight"].OptionsColumn.AllowFocus = true;
                gridView1.Columns["gsd_d_receiveSample"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_d_receiveSample"].OptionsColumn.AllowFocus = true;
                // The four result columns share confirm_result_ComboBox, so the unlocked cells all
                // offer the same three choices.
                gridView1.Columns["gsd_t_confirm_result_1"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_t_confirm_result_1"].OptionsColumn.AllowFocus = true;
                gridView1.Columns["gsd_d_confirm_1"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_d_confirm_1"].OptionsColumn.AllowFocus = true;
                gridView1.Columns["gsd_t_confirm_result_2"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_t_confirm_result_2"].OptionsColumn.AllowFocus = true;
                gridView1.Columns["gsd_d_confirm_2"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_d_confirm_2"].OptionsColumn.AllowFocus = true;
                gridView1.Columns["gsd_t_confirm_result_3"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_t_confirm_result_3"].OptionsColumn.AllowFocus = true;
                gridView1.Columns["gsd_d_confirm_3"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_d_confirm_3"].OptionsColumn.AllowFocus = true;
                gridView1.Columns["gsd_t_confirm_result_4"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_t_confirm_result_4"].OptionsColumn.AllowFocus = true;
                gridView1.Columns["gsd_d_confirm_4"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_d_confirm_4"].OptionsColumn.AllowFocus = true;
                gridView1.Columns["gsd_t_dye_remark"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["gsd_t_dye_remark"].OptionsColumn.AllowFocus = true;
            }
            ColorManager.SetGridViewBackColor(gridView1);
        }

        /// <summary>
        /// 是否可查询列表页数据
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {
            // Always true; an empty date editor is not an error because FreshListPageData falls
            // back to the base form's default times.
            return true;
        }

        /// <summary>
        /// 刷新列表页中的数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // Before every fill, marks every stock-detail row in the table whose remark contains
            // the outsourcing marker as sent for lab testing, whatever its date. The grid's format
            // condition adds an image where the value equals that text. The isnull guard skips
            // rows that already hold it.
            GlobalManager.ExecuteUpdate("update gh_stock_detail set gsd_t_keyProcessName_01 = '送实验室测试' where isnull(gsd_t_keyProcessName_01,'') <> '送实验室测试' and gsd_t_remark like '%外发%'");
            // Base-form defaults, used only when a date editor has no value.
            DateTime dStartTime = defaultStartTime;
            DateTime dEndTime = defaultEndTime;
            // EditValue is null when the editor was cleared; DateTime is read only when a value is
            // present.
            if (this.com_dateEdit_start.EditValue != null)
            {
                dStartTime = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                dEndTime = this.com_dateEdit_end.DateTime;
            }
            // Refills the list for the chosen range, replacing the old rows.
            gh_stock_detailTableAdapter.Fill(this.ds_MaterialDye.gh_stock_detail, dStartTime, dEndTime);
            // Needed when the list is grouped (one factory name groups by order placer), otherwise
            // groups would load collapsed.
            gridView1.ExpandAllGroups();
        }


        /// <summary>
        /// Entries of the form "barcode|quantity|weight" built by IsSendDyeOk and read by SendDye;
        /// the barcode part may still be a short suffix that is completed later from sFirstBarcode.
        /// </summary>
        private ArrayList codeList = new ArrayList();

        /// <summary>
        /// First barcode of the last checked batch, always eight digits once accepted; shorter
        /// barcodes in the same batch borrow its leading digits.
        /// </summary>
        private string sFirstBarcode = string.Empty;

        /// <summary>
        /// Filled only in OnLoad and read only in ExportExcel. It holds strings, so each type code
        /// is turned into text before Contains can match it.
        /// </summary>
        private ArrayList gzrList = new ArrayList();

        /// <summary>
        /// Second list of type codes, filled in OnLoad. ExportExcel puts the other prefix in front
        /// of their remark, on top of any first-list prefix.
        /// </summary>
        private ArrayList bgrList = new ArrayList();

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles every single quote so the text can sit inside a quoted SQL literal, e.g.
            // O'Neil becomes O''Neil; null becomes an empty string, so the stored value is empty,
            // not NULL.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 是否可导出Excel
        /// </summary>
        /// <param name="oSaveDialog"></param>
        /// <returns></returns>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            // Reads the focused row to decide whether the base export may go on and to suggest a
            // file name.
            bool isExportExcelOk = true;

            // Empty strings stand for values the focused row lacks; each is filled only from a
            // non-empty cell.
            string sGsdDDyeSendTime = string.Empty;
            string sGpcTName = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_d_dye_send_time)))
            {
                // Keeps the date part only, the same yyyy-MM-dd text ExportExcel later uses in its
                // title and query.
                sGsdDDyeSendTime = ((DateTime)gridView1.GetFocusedRowCellValue(colgsd_d_dye_send_time)).ToString("yyyy-MM-dd");
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpc_t_name)))
            {
                sGpcTName = gridView1.GetFocusedRowCellValue(colgpc_t_name).ToString();
            }
            // A row without a send-to-dye date cannot be exported, because ExportExcel selects
            // rows by that date.
            if (IsObjectNullOrEmpty(sGsdDDyeSendTime))
            {
                ShowWarninggMessage("发染厂日期不能为空");
                return false;
            }
            // Dye houses whose name contains either marker use their own sheet: this starts that
            // export and returns false so the base form does not go on with the standard template.
            if (sGpcTName.Contains("SLD") || sGpcTName.Contains("辉岭"))
            {
                // Passing nulls works because that handler reads only the grid and never uses
                // sender or e.
                simpleButton_OutcomeSldMaterialDyeExcel_Click(null, null);
                return false;
            }
            // Suggested file name is the send date and the dye-house name, e.g. "<yyyy-MM-dd>
            // HouseName".
            oSaveDialog.FileName = sGsdDDyeSendTime + " " + sGpcTName;

            // isExportExcelOk is never changed, so reaching this line always returns true.
            return isExportExcelOk;
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sFileSaveAsName"></param>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            // Template file kept in the excel folder under the program's start folder; it is
            // opened and then saved under a new name, not overwritten.
            string sExcelFilename = Application.StartupPath + "\\excel\\模板 - 材料出染单.xls";
            // Created outside the try so that the finally block can always close it.
            ExcelManager oExcelManager = new ExcelManager();
            try
            {
                // If opening the template throws, finally still closes the manager, and the
                // exception leaves ExportExcel before the file is opened.
                oExcelManager.OpenExcelFile(sExcelFilename);

                string sGsdDDyeSendTime = string.Empty;
                string sGpcTName = string.Empty;
                string sGsiTPrincipal = string.Empty;
                // Stays -1 if the focused row has no dye-house id, in which case the query below
                // only matches inputs whose gpc_a_id is -1.
                int iGpcaId = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_d_dye_send_time)))
                {
                    DateTime sGsdDDyeSendTime2 = (DateTime)gridView1.GetFocusedRowCellValue(colgsd_d_dye_send_time);
                    sGsdDDyeSendTime = sGsdDDyeSendTime2.ToString("yyyy-MM-dd");
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpc_t_name)))
                {
                    sGpcTName = gridView1.GetFocusedRowCellValue(colgpc_t_name).ToString();
                }
                // The order placer limits the sheet to one person's rows; SqlText doubles any
                // quote in the name before it goes into the query.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsi_t_principal)))
                {
                    sGsiTPrincipal = gridView1.GetFocusedRowCellValue(colgsi_t_principal).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpc_a_id)))
                {
                    // The id's text is parsed as a whole number; a failure here skips the save and
                    // still runs finally.
                    iGpcaId = int.Parse(gridView1.GetFocusedRowCellValue(colgpc_a_id).ToString());
                }

                // Sheet title in cell A1: send date, dye-house name and a fixed suffix.
                oExcelManager.GetCell(1, 1).Value2 = sGsdDDyeSendTime + " " + sGpcTName + " 材料出染单";

                // Selects every stock-detail row that shares the focused row's send date, dye
                // house and order placer on inputs with gsi_i_change_state 1, not only the focused
                // row, newest vat number first. Area weight comes from the first matching material
                // type code.
                System.Data.DataSet MaterialDyeDS = GetDataSetFromDB("select gh_stock_input.gsi_da_purchase,gh_stock_input.gpc_a_id,gh_provide_catalogue.gpc_t_name,gh_stock_detail.gmc_t_code,gh_stock_detail.gsd_d_num,gh_stock_detail.gmc_t_unit,gh_stock_input.gsi_t_code,gh_stock_detail.gpl_t_code,gh_stock_detail.gpl_t_colorNo,gh_stock_detail.goi_t_principal,gh_stock_detail.gmc_t_colorNo,gh_stock_detail.gsd_t_changeOther_01,gh_stock_detail.gsd_t_changeOther_02,gh_stock_detail.gsd_t_changeOther_07,gh_stock_detail.gsd_t_changeOther_10,gh_stock_detail.gsd_t_changeOther_11,gh_stock_detail.gsd_t_changeOther_12,gh_stock_detail.gmc_t_color,gh_stock_detail.gmc_t_texture,gh_material_catalogue.gmc_t_typeCode,gh_stock_detail.gsd_t_remark,gh_material_catalogue.gmc_n_width,(select top 1 gmtc_n_areaWeight from gh_material_type_code where gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode) as gmtc_n_areaWeight from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id left outer join gh_provide_catalogue on gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id where gh_stock_input.gsi_i_change_state = 1 and gh_stock_detail.gsd_d_dye_send_time = '" + sGsdDDyeSendTime + "' and gh_stock_input.gpc_a_id = " + iGpcaId + " and gh_stock_input.gsi_t_principal = '" + SqlText(sGsiTPrincipal) + "' order by gsd_t_changeOther_10 desc", "MaterialDye");

                // Data rows start at Excel row 3, below the title and the template's header row,
                // so result row 0 goes to row 3. Column 8 is left for the adjusted remark written
                // at the end of the loop.
                for (int i = 0; i < MaterialDyeDS.Tables["MaterialDye"].Rows.Count; i++)
                {
                    // Column 1 gets the vat number, so the sheet keeps the query's descending
                    // vat-number order.
                    oExcelManager.GetCell(i + 3, 1).Value2 = MaterialDyeDS.Tables["MaterialDye"].Rows[i]["gsd_t_changeOther_10"];
                    oExcelManager.GetCell(i + 3, 2).Value2 = MaterialDyeDS.Tables["MaterialDye"].Rows[i]["gmc_t_code"];
                    oExcelManager.GetCell(i + 3, 3).Value2 = MaterialDyeDS.Tables["MaterialDye"].Rows[i]["gmc_t_typeCode"];
                    oExcelManager.GetCell(i + 3, 4).Value2 = MaterialDyeDS.Tables["MaterialDye"].Rows[i]["gsd_d_num"];
                    oExcelManager.GetCell(i + 3, 5).Value2 = MaterialDyeDS.Tables["MaterialDye"].Rows[i]["gmc_t_unit"];
                    oExcelManager.GetCell(i + 3, 6).Value2 = MaterialDyeDS.Tables["MaterialDye"].Rows[i]["gsd_t_changeOther_01"];
                    oExcelManager.GetCell(i + 3, 7).Value2 = MaterialDyeDS.Tables["MaterialDye"].Rows[i]["gsd_t_changeOther_02"];
                    oExcelManager.GetCell(i + 3, 9).Value2 = MaterialDyeDS.Tables["MaterialDye"].Rows[i]["gmc_t_texture"];
                    oExcelManager.GetCell(i + 3, 10).Value2 = MaterialDyeDS.Tables["MaterialDye"].Rows[i]["gmc_n_width"];
                    oExcelManager.GetCell(i + 3, 11).Value2 = MaterialDyeDS.Tables["MaterialDye"].Rows[i]["gmtc_n_areaWeight"];
                    oExcelManager.GetCell(i + 3, 12).Value2 = MaterialDyeDS.Tables["MaterialDye"].Rows[i]["gmc_t_color"];
                    oExcelManager.GetCell(i + 3, 13).Value2 = MaterialDyeDS.Tables["MaterialDye"].Rows[i]["gsd_t_changeOther_07"];
                    oExcelManager.GetCell(i + 3, 14).Value2 = MaterialDyeDS.Tables["MaterialDye"].Rows[i]["gsd_t_changeOther_11"];

                    // PStr turns the remark into a string before the prefixes are checked.
                    string sGsdTRemark = GlobalManager.PStr(MaterialDyeDS.Tables["MaterialDye"].Rows[i]["gsd_t_remark"]);
                    // Type codes in the first list get their prefix unless the remark already
                    // contains it, e.g. remark "A" becomes "要过重软 A". A code in both lists would
                    // get both, with the second prefix in front.
                    if (gzrList.Contains(MaterialDyeDS.Tables["MaterialDye"].Rows[i]["gmc_t_typeCode"].ToString()) && !sGsdTRemark.Contains("要过重软"))
                    {
                        sGsdTRemark = "要过重软 " + sGsdTRemark;
                    }
                    if (bgrList.Contains(MaterialDyeDS.Tables["MaterialDye"].Rows[i]["gmc_t_typeCode"].ToString()) && !sGsdTRemark.Contains("不过软"))
                    {
                        sGsdTRemark = "不过软 " + sGsdTRemark;
                    }
                    // Written after the other cells of the row, once both prefix checks are done;
                    // e.g. a second-list code with remark "B" gives "不过软 B".
                    oExcelManager.GetCell(i + 3, 8).Value2 = sGsdTRemark;
                }

                // Saves a copy under the chosen name so the template stays unchanged for the next
                // export.
                oExcelManager.SaveCopyAs(sFileSaveAsName);
            }
            finally
            {
                // Runs whether or not filling succeeded: Excel is closed first; after a save, the
                // target file is then opened in its default program.
                oExcelManager.close();
            }
            System.Diagnostics.Process.Start(sFileSaveAsName);

        }

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        /// <param name="state"></param>
        protected override void SetButtonState(ComButtonState state)
        {
            // Chooses button visibility for the base form's states; this form never offers new,
            // delete or save on its list page, and keeps export available in every handled state.
            switch (state)
            {
                // List page: only export is shown and enabled.
                case ComButtonState.List:
                    // The list page hides save as well as new and delete, so edits there are saved
                    // only through gridView1_CellValueChanged and the column buttons.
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
                    com_btn_refreshstatistics.Visible = false;
                    break;
                // Detail shows new, delete, save and export, with delete disabled.
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = true;
                    // com_btn_save.Enabled is not set in this case, so save keeps whatever enabled
                    // state it had before.
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;
                // Trace is like the list page but also shows the refresh-statistics button.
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
                    com_btn_refreshstatistics.Visible = true;
                    break;
                // Any other state leaves the buttons as they are.
                default:
                    break;
            }
        }

        /// <summary>
        /// 双击GridView主视图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, e.g. the filter row or an empty
            // grid, so nothing happens.
            if (gridView1.FocusedRowHandle > -1)
            {
                // Starts at -1, which fails the id check below, so a row without an id exports
                // nothing.
                int iGsdAId = -1;
                string sGsdTChangeOther01 = string.Empty;
                string sGsdTChangeOther02 = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_a_id)))
                {
                    iGsdAId = int.Parse(gridView1.GetFocusedRowCellValue(colgsd_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_changeOther_01)))
                {
                    sGsdTChangeOther01 = gridView1.GetFocusedRowCellValue(colgsd_t_changeOther_01).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_changeOther_02)))
                {
                    sGsdTChangeOther02 = gridView1.GetFocusedRowCellValue(colgsd_t_changeOther_02).ToString();
                }

                // Needs a row id above zero and both colour-matching light source and
                // colour-matching requirement; if any is missing the double-click does nothing and
                // shows no message.
                if (iGsdAId > 0 && !IsObjectNullOrEmpty(sGsdTChangeOther01) && !IsObjectNullOrEmpty(sGsdTChangeOther02))
                {
                    // Time-stamped to the second in the start folder, so repeated exports do not
                    // overwrite each other.
                    string sFileSaveAsName = Application.StartupPath + "\\MaterialDyeSheet" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls";
                    // Same as the vat-number button except for the final flag, false here and true
                    // there.
                    GlobalManager.OutcomeDyeSheetExcel(sFileSaveAsName, iGsdAId, false);
                }
            }
        }

        /// <summary>
        /// 供应商号修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void colgmc_t_colorNo_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the text still in the cell editor to the row, so the values read below
                // include what the user just typed.
                gridView1.PostEditor();
                int iGsdAId = -1;
                int iGmcAId = -1;
                string sGmcTColorNo = string.Empty;
                // A missing id stays -1, so the matching update touches no row, yet the success
                // message is still shown.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_a_id)))
                {
                    // Any exception in this block, from PostEditor, int.Parse or either update,
                    // shows the error message and is then rethrown by the catch.
                    iGsdAId = int.Parse(gridView1.GetFocusedRowCellValue(colgsd_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    iGmcAId = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_t_colorNo)))
                {
                    sGmcTColorNo = gridView1.GetFocusedRowCellValue(colgmc_t_colorNo).ToString();
                }
                // Writes the supplier number both to this stock detail and to the material
                // catalogue, so it changes for the material everywhere it is read from the
                // catalogue.
                ExecuteUpdate("update gh_stock_detail set gmc_t_colorNo = '" + SqlText(sGmcTColorNo) + "' where gsd_a_id = '" + iGsdAId + "'");
                ExecuteUpdate("update gh_material_catalogue set gmc_t_colorNo = '" + SqlText(sGmcTColorNo) + "' where gmc_a_id = '" + iGmcAId + "'");

                // Shown whatever the updates returned, because their results are not read.
                ShowMessage("修改供应商号成功");
            }
            catch
            {
                ShowErrorMessage("修改供应商号时出错");
                // After the message, the exception is thrown on to the caller.
                throw;
            }
        }

        /// <summary>
        /// 备注修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void colgsd_t_remark_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the typed remark before it is read; gridView1_CellValueChanged also
                // saves remarks when an edit is committed, and this button repeats the same write
                // with a confirmation message.
                gridView1.PostEditor();
                int iGsdAId = -1;
                string sGsdTRemark = string.Empty;
                string sGsiTPrincipal = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsi_t_principal)))
                {
                    sGsiTPrincipal = gridView1.GetFocusedRowCellValue(colgsi_t_principal).ToString();
                }
                // Exact, case-sensitive match between the logged-in user and the row's order
                // placer; a row with no order placer compares against an empty string.
                if (!GlobalManager.UserName.Equals(sGsiTPrincipal))
                {
                    ShowWarninggMessage("只能由开单人员进行修改备注");
                    return;
                }
                // The id is read only after the owner check has passed, so a click by anyone else
                // writes nothing.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_a_id)))
                {
                    iGsdAId = int.Parse(gridView1.GetFocusedRowCellValue(colgsd_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_remark)))
                {
                    sGsdTRemark = gridView1.GetFocusedRowCellValue(colgsd_t_remark).ToString();
                }
                // Only the remark of this stock-detail row changes; the row id is written as a
                // quoted value in the WHERE clause.
                ExecuteUpdate("update gh_stock_detail set gsd_t_remark = '" + SqlText(sGsdTRemark) + "' where gsd_a_id = '" + iGsdAId + "'");

                ShowMessage("修改备注成功");
            }
            catch
            {
                ShowErrorMessage("修改备注时出错");
                throw;
            }
        }

        /// <summary>
        /// 染厂色号修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void colgsd_t_changeOther_07_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the typed colour number before reading it, as the other button handlers
                // do.
                gridView1.PostEditor();
                int iGsdAId = -1;
                string sGsdTChangeOther07 = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_a_id)))
                {
                    iGsdAId = int.Parse(gridView1.GetFocusedRowCellValue(colgsd_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_changeOther_07)))
                {
                    sGsdTChangeOther07 = gridView1.GetFocusedRowCellValue(colgsd_t_changeOther_07).ToString();
                }
                // Updates only the focused stock-detail row; an empty cell stores an empty string
                // rather than NULL.
                ExecuteUpdate("update gh_stock_detail set gsd_t_changeOther_07 = '" + SqlText(sGsdTChangeOther07) + "' where gsd_a_id = '" + iGsdAId + "'");

                // Reported as a success even when the id was missing and the update matched no
                // row.
                ShowMessage("修改染厂色号成功");
            }
            catch
            {
                ShowErrorMessage("修改染厂色号时出错");
                throw;
            }
        }

        /// <summary>
        /// 单元格发生变化时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The auto-filter row raises this event too; returning here keeps filter text typed by
            // the user out of the database.
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // Saves each committed data cell edit at once; there is no separate save step. Ids come
            // from the focused row, which is the row being edited, and a missing id stays -1, so
            // the update below matches no row.
            int iGsdAId = -1;
            int iGmcAId = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_a_id)))
            {
                iGsdAId = int.Parse(gridView1.GetFocusedRowCellValue(colgsd_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
            {
                iGmcAId = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
            }
            // Supplier number: same two-table write as its button handler.
            if (e.Column == colgmc_t_colorNo)
            {
                string sGmcTColorNo0 = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_t_colorNo)))
                {
                    sGmcTColorNo0 = gridView1.GetFocusedRowCellValue(colgmc_t_colorNo).ToString();
                }
                ExecuteUpdate("update gh_stock_detail set gmc_t_colorNo = '" + SqlText(sGmcTColorNo0) + "' where gsd_a_id = '" + iGsdAId + "'");
                ExecuteUpdate("update gh_material_catalogue set gmc_t_colorNo = '" + SqlText(sGmcTColorNo0) + "' where gmc_a_id = '" + iGmcAId + "'");
            }
            else if (e.Column == colgsd_t_remark)
            {
                string sGsdTRemark0 = string.Empty;
                string sGsiTPrincipal = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsi_t_principal)))
                {
                    sGsiTPrincipal = gridView1.GetFocusedRowCellValue(colgsi_t_principal).ToString();
                }
                // Only the order placer may change the remark; for anyone else nothing is written,
                // but the edited text stays in the grid until the next refresh.
                if (!GlobalManager.UserName.Equals(sGsiTPrincipal))
                {
                    ShowWarninggMessage("只能由开单人员进行修改备注");
                    return;
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_remark)))
                {
                    sGsdTRemark0 = gridView1.GetFocusedRowCellValue(colgsd_t_remark).ToString();
                }
                ExecuteUpdate("update gh_stock_detail set gsd_t_remark = '" + SqlText(sGsdTRemark0) + "' where gsd_a_id = '" + iGsdAId + "'");
            }
            else if (e.Column == colgsd_t_changeOther_07)
            {
                // Unlike the remark, there is no owner check here: any user who can edit the
                // column saves it.
                string sGsdTChangeOther07 = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_changeOther_07)))
                {
                    sGsdTChangeOther07 = gridView1.GetFocusedRowCellValue(colgsd_t_changeOther_07).ToString();
                }
                ExecuteUpdate("update gh_stock_detail set gsd_t_changeOther_07 = '" + SqlText(sGsdTChangeOther07) + "' where gsd_a_id = '" + iGsdAId + "'");
            }
            else if (e.Column == colgpc_t_name)
            {
                // Clearing the dye house writes nothing; only a non-empty name is looked up.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpc_t_name)))
                {
                    string sGpcTName = gridView1.GetFocusedRowCellValue(colgpc_t_name).ToString();
                    // Turns the chosen name back into an id among active dye houses; if no row
                    // matches, nothing at all is written.
                    System.Data.DataSet dsGpcaId = GetDataSetFromDB("select gpc_a_id,gpc_t_name from gh_provide_catalogue where gpc_i_state = 0 and gpc_i_dye_state = 1 and gpc_t_name = '" + SqlText(sGpcTName) + "'", "DyeFactory");
                    if (dsGpcaId.Tables["DyeFactory"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsGpcaId.Tables["DyeFactory"].Rows[0]["gpc_a_id"]))
                    {
                        int iGpcaId = int.Parse(dsGpcaId.Tables["DyeFactory"].Rows[0]["gpc_a_id"].ToString());
                        // Changes the dye house on the parent stock input, so every detail row on
                        // that input moves to the new house.
                        ExecuteUpdate("update gh_stock_input set gpc_a_id = " + iGpcaId.ToString() + " where gsi_a_id = (select top 1 gsi_a_id from gh_stock_detail where gsd_a_id = " + iGsdAId + ")");
                        // The name is then copied into gmc_t_name for this material in the
                        // catalogue, stock, sample, production-use, income and outcome detail
                        // tables.
                        ExecuteUpdate("update gh_material_catalogue set gmc_t_name = '" + SqlText(sGpcTName) + "' where gmc_a_id = '" + iGmcAId + "'");
                        // This updates gmc_t_name on every stock-detail row of this material, not
                        // only the focused row.
                        ExecuteUpdate("update gh_stock_detail set gmc_t_name = '" + SqlText(sGpcTName) + "' where gmc_a_id = '" + iGmcAId + "'");
                        ExecuteUpdate("update gh_sample_material set gmc_t_name = '" + SqlText(sGpcTName) + "' where gmc_a_id = '" + iGmcAId + "'");
                        ExecuteUpdate("update gh_prodc_used set gmc_t_name = '" + SqlText(sGpcTName) + "' where gmc_a_id = '" + iGmcAId + "'");
                        ExecuteUpdate("update gh_material_incomedetail set gmc_t_name = '" + SqlText(sGpcTName) + "' where gmc_a_id = '" + iGmcAId + "'");
                        ExecuteUpdate("update gh_material_outcomedetail set gmc_t_name = '" + SqlText(sGpcTName) + "' where gmc_a_id = '" + iGmcAId + "'");
                        // Keeps the hidden id column in step with the chosen name, so a later
                        // export on this row uses the new id without a refresh.
                        gridView1.SetFocusedRowCellValue(colgpc_a_id, iGpcaId);
                    }
                }
            }
            else if (e.Column == colgsd_d_dye_send_time)
            {
                // The cast needs a DateTime in the cell; an emptied cell takes the NULL branch
                // instead.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_d_dye_send_time)))
                {
                    DateTime sGsdDDyeSendTime = (DateTime)gridView1.GetFocusedRowCellValue(colgsd_d_dye_send_time);
                    // Only the date part is stored, formatted yyyy-MM-dd; clearing the cell stores
                    // NULL.
                    ExecuteUpdate("update gh_stock_detail set gsd_d_dye_send_time = '" + sGsdDDyeSendTime.ToString("yyyy-MM-dd") + "' where gsd_a_id = " + iGsdAId.ToString() + "");

                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_d_dye_send_time = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
            else if (e.Column == colgsd_d_dye_receive_time)
            {
                // Follows the same rule as the send date: date part only, or NULL when cleared.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_d_dye_receive_time)))
                {
                    DateTime sGsdDDyeReceiveTime = (DateTime)gridView1.GetFocusedRowCellValue(colgsd_d_dye_receive_time);
                    ExecuteUpdate("update gh_stock_detail set gsd_d_dye_receive_time = '" + sGsdDDyeReceiveTime.ToString("yyyy-MM-dd") + "' where gsd_a_id = " + iGsdAId.ToString() + "");

                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_d_dye_receive_time = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
            else if (e.Column == colgsd_n_sendRollNum)
            {
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_n_sendRollNum)))
                {
                    // The value is read back as text and parsed as a decimal; the f0 editor limits
                    // typing to whole numbers.
                    decimal sGsdNSendRollNum = decimal.Parse(gridView1.GetFocusedRowCellValue(colgsd_n_sendRollNum).ToString());
                    // The parsed value is written back as a quoted literal, e.g. a roll count of
                    // 12 is sent as '12'.
                    ExecuteUpdate("update gh_stock_detail set gsd_n_sendRollNum = '" + sGsdNSendRollNum.ToString() + "' where gsd_a_id = " + iGsdAId.ToString() + "");

                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_n_sendRollNum = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
            else if (e.Column == colgsd_t_sendLotnumber)
            {
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_sendLotnumber)))
                {
                    // Lot text is quoted through SqlText; an empty cell stores NULL rather than an
                    // empty string.
                    string sGsdTSendLotnumber = gridView1.GetFocusedRowCellValue(colgsd_t_sendLotnumber).ToString();
                    ExecuteUpdate("update gh_stock_detail set gsd_t_sendLotnumber = '" + SqlText(sGsdTSendLotnumber) + "' where gsd_a_id = " + iGsdAId.ToString() + "");

                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_t_sendLotnumber = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
            else if (e.Column == colgsd_n_sendNum)
            {
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_n_sendNum)))
                {
                    // Quantity uses the f1 editor, so at most one decimal can be typed. It is
                    // parsed and written the same way as the roll count.
                    decimal sGsdNSendNum = decimal.Parse(gridView1.GetFocusedRowCellValue(colgsd_n_sendNum).ToString());
                    ExecuteUpdate("update gh_stock_detail set gsd_n_sendNum = '" + sGsdNSendNum.ToString() + "' where gsd_a_id = " + iGsdAId.ToString() + "");

                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_n_sendNum = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
            else if (e.Column == colgsd_n_sendWeight)
            {
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_n_sendWeight)))
                {
                    // Weight shares the f1 editor with quantity and is saved the same way, with
                    // NULL for an empty cell.
                    decimal sGsdNSendWeight = decimal.Parse(gridView1.GetFocusedRowCellValue(colgsd_n_sendWeight).ToString());
                    ExecuteUpdate("update gh_stock_detail set gsd_n_sendWeight = '" + sGsdNSendWeight.ToString() + "' where gsd_a_id = " + iGsdAId.ToString() + "");

                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_n_sendWeight = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
            else if (e.Column == colgsd_d_keyProcessTrace_01)
            {
                // PDateTime is compared against 1 January 1901 here and in the bulk-sample branch,
                // so a value on or before that date is treated as empty and stored as NULL.
                DateTime sGsdDKeyProcessTrace01 = GlobalManager.PDateTime(gridView1.GetFocusedRowCellValue(colgsd_d_keyProcessTrace_01));
                if (sGsdDKeyProcessTrace01 > new DateTime(1901, 1, 1))
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_d_keyProcessTrace_01 = '" + sGsdDKeyProcessTrace01.ToString("yyyy-MM-dd") + "' where gsd_a_id = " + iGsdAId.ToString() + "");
                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_d_keyProcessTrace_01 = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
            else if (e.Column == colgsd_t_keyProcessRemark_01)
            {
                // There is no empty check here, so clearing the result saves the empty text and
                // still re-stamps the test date.
                string sGsdTKeyProcessRemark01 = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgsd_t_keyProcessRemark_01));
                // Saves the lab-test result and stamps the test date with the database server's
                // current time; the grid is shown the client's time, which can differ slightly
                // until the next refresh.
                ExecuteUpdate("update gh_stock_detail set gsd_t_keyProcessRemark_01 = '" + SqlText(sGsdTKeyProcessRemark01) + "',gsd_d_keyProcessRemark_01 = getDate() where gsd_a_id = '" + iGsdAId + "'");
                gridView1.SetFocusedRowCellValue(colgsd_d_keyProcessRemark_01, System.DateTime.Now);
            }
            else if (e.Column == colgsd_d_receiveSample)
            {
                string sGsdTKeyProcessName01 = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgsd_t_keyProcessName_01));
                DateTime sGsdDKeyProcessTrace01 = GlobalManager.PDateTime(gridView1.GetFocusedRowCellValue(colgsd_d_keyProcessTrace_01));
                // A row marked for lab testing without a send-to-lab date only gets a reminder;
                // the bulk-sample date below is still saved.
                if ("送实验室测试".Equals(sGsdTKeyProcessName01) && sGsdDKeyProcessTrace01 == new DateTime(1901, 1, 1))
                {
                    GlobalManager.ShowMessage("请录入送实验室日期，并剪样给实验室进行测试");
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_d_receiveSample)))
                {
                    DateTime sGsdDReceiveSample = (DateTime)gridView1.GetFocusedRowCellValue(colgsd_d_receiveSample);
                    ExecuteUpdate("update gh_stock_detail set gsd_d_receiveSample = '" + sGsdDReceiveSample.ToString("yyyy-MM-dd") + "' where gsd_a_id = " + iGsdAId.ToString() + "");

                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_d_receiveSample = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
            else if (e.Column == colgsd_t_confirm_result_1)
            {
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_confirm_result_1)))
                {
                    string sGsdTConfirmResult1 = gridView1.GetFocusedRowCellValue(colgsd_t_confirm_result_1).ToString();
                    // Choosing an approval result also sets its date to today's date on the server
                    // (convert style 23 gives yyyy-mm-dd), and the grid is set to the same day.
                    // Clearing the result sets only the result to NULL and keeps the date. Results
                    // two to four below follow the same pattern.
                    ExecuteUpdate("update gh_stock_detail set gsd_t_confirm_result_1 = '" + SqlText(sGsdTConfirmResult1) + "',gsd_d_confirm_1 = convert(varchar(100),getDate(),23) where gsd_a_id = " + iGsdAId.ToString() + "");
                    gridView1.SetFocusedRowCellValue(colgsd_d_confirm_1, System.DateTime.Now.ToString("yyyy-MM-dd"));
                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_t_confirm_result_1 = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
            else if (e.Column == colgsd_d_confirm_1)
            {
                // A hand-edited approval date overrides the one set automatically when the result
                // was chosen.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_d_confirm_1)))
                {
                    DateTime sGsdDConfirm1 = (DateTime)gridView1.GetFocusedRowCellValue(colgsd_d_confirm_1);
                    ExecuteUpdate("update gh_stock_detail set gsd_d_confirm_1 = '" + sGsdDConfirm1.ToString("yyyy-MM-dd") + "' where gsd_a_id = " + iGsdAId.ToString() + "");

                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_d_confirm_1 = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
            else if (e.Column == colgsd_t_confirm_result_2)
            {
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_confirm_result_2)))
                {
                    string sGsdTConfirmResult2 = gridView1.GetFocusedRowCellValue(colgsd_t_confirm_result_2).ToString();
                    ExecuteUpdate("update gh_stock_detail set gsd_t_confirm_result_2 = '" + SqlText(sGsdTConfirmResult2) + "',gsd_d_confirm_2 = convert(varchar(100),getDate(),23) where gsd_a_id = " + iGsdAId.ToString() + "");
                    gridView1.SetFocusedRowCellValue(colgsd_d_confirm_2, System.DateTime.Now.ToString("yyyy-MM-dd"));
                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_t_confirm_result_2 = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
            else if (e.Column == colgsd_d_confirm_2)
            {
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_d_confirm_2)))
                {
                    DateTime sGsdDConfirm2 = (DateTime)gridView1.GetFocusedRowCellValue(colgsd_d_confirm_2);
                    ExecuteUpdate("update gh_stock_detail set gsd_d_confirm_2 = '" + sGsdDConfirm2.ToString("yyyy-MM-dd") + "' where gsd_a_id = " + iGsdAId.ToString() + "");

                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_d_confirm_2 = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
            else if (e.Column == colgsd_t_confirm_result_3)
            {
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_confirm_result_3)))
                {
                    string sGsdTConfirmResult3 = gridView1.GetFocusedRowCellValue(colgsd_t_confirm_result_3).ToString();
                    ExecuteUpdate("update gh_stock_detail set gsd_t_confirm_result_3 = '" + SqlText(sGsdTConfirmResult3) + "',gsd_d_confirm_3 = convert(varchar(100),getDate(),23) where gsd_a_id = " + iGsdAId.ToString() + "");
                    gridView1.SetFocusedRowCellValue(colgsd_d_confirm_3, System.DateTime.Now.ToString("yyyy-MM-dd"));
                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_t_confirm_result_3 = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
            else if (e.Column == colgsd_d_confirm_3)
            {
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_d_confirm_3)))
                {
                    DateTime sGsdDConfirm3 = (DateTime)gridView1.GetFocusedRowCellValue(colgsd_d_confirm_3);
                    ExecuteUpdate("update gh_stock_detail set gsd_d_confirm_3 = '" + sGsdDConfirm3.ToString("yyyy-MM-dd") + "' where gsd_a_id = " + iGsdAId.ToString() + "");

                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_d_confirm_3 = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
            else if (e.Column == colgsd_t_confirm_result_4)
            {
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_confirm_result_4)))
                {
                    string sGsdTConfirmResult4 = gridView1.GetFocusedRowCellValue(colgsd_t_confirm_result_4).ToString();
                    ExecuteUpdate("update gh_stock_detail set gsd_t_confirm_result_4 = '" + SqlText(sGsdTConfirmResult4) + "',gsd_d_confirm_4 = convert(varchar(100),getDate(),23) where gsd_a_id = " + iGsdAId.ToString() + "");
                    gridView1.SetFocusedRowCellValue(colgsd_d_confirm_4, System.DateTime.Now.ToString("yyyy-MM-dd"));
                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_t_confirm_result_4 = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
            else if (e.Column == colgsd_d_confirm_4)
            {
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_d_confirm_4)))
                {
                    DateTime sGsdDConfirm4 = (DateTime)gridView1.GetFocusedRowCellValue(colgsd_d_confirm_4);
                    ExecuteUpdate("update gh_stock_detail set gsd_d_confirm_4 = '" + sGsdDConfirm4.ToString("yyyy-MM-dd") + "' where gsd_a_id = " + iGsdAId.ToString() + "");

                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_d_confirm_4 = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
            else if (e.Column == colgsd_t_dye_remark)
            {
                // Dye remark is editable for everyone because its column is never locked; an empty
                // cell stores NULL.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_dye_remark)))
                {
                    string sGsdTDyeRemark = gridView1.GetFocusedRowCellValue(colgsd_t_dye_remark).ToString();
                    ExecuteUpdate("update gh_stock_detail set gsd_t_dye_remark = '" + SqlText(sGsdTDyeRemark) + "' where gsd_a_id = " + iGsdAId.ToString() + "");

                }
                else
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_t_dye_remark = null where gsd_a_id = " + iGsdAId.ToString() + "");
                }
            }
        }

        /// <summary>
        /// 今日出染
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_todayPurchase_Click(object sender, EventArgs e)
        {
            // Sets both ends of the range to today at midnight and reloads, so the list shows rows
            // whose dates fall on today.
            com_dateEdit_start.DateTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // Setting DateTime also fills EditValue, so FreshListPageData uses these dates instead
            // of the base defaults.
            com_dateEdit_end.DateTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // Reloads at once, so the query button does not need to be pressed.
            FreshListPageData();
        }


        /// <summary>
        /// 缸号按钮：导出出染单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void colgsd_t_changeOther_10_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same checks as the double-click handler, then exports the single-row dye sheet with
            // the flag set to true.
            if (gridView1.FocusedRowHandle > -1)
            {
                int iGsdAId = -1;
                string sGsdTChangeOther01 = string.Empty;
                string sGsdTChangeOther02 = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_a_id)))
                {
                    iGsdAId = int.Parse(gridView1.GetFocusedRowCellValue(colgsd_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_changeOther_01)))
                {
                    sGsdTChangeOther01 = gridView1.GetFocusedRowCellValue(colgsd_t_changeOther_01).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_changeOther_02)))
                {
                    sGsdTChangeOther02 = gridView1.GetFocusedRowCellValue(colgsd_t_changeOther_02).ToString();
                }

                if (iGsdAId > 0 && !IsObjectNullOrEmpty(sGsdTChangeOther01) && !IsObjectNullOrEmpty(sGsdTChangeOther02))
                {
                    string sFileSaveAsName = Application.StartupPath + "\\MaterialDyeSheet" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls";
                    GlobalManager.OutcomeDyeSheetExcel(sFileSaveAsName, iGsdAId, true);
                }
            }
        }

        /// <summary>
        /// 输出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Exports the grid as currently shown (filters, sort, grouping) to one fixed file in
            // the start folder, replacing it each time, then opens it.
            try
            {
                // An IOException, such as when the previous export is still open and locked, is
                // shown as a message. Only the two caught types are handled here.
                this.gridView1.ExportToXls(Application.StartupPath + "\\MaterialDye.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\MaterialDye.xls");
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

        /// <summary>
        /// 选中行发生变化时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Reloads the lower grid for the new row; with no id the fill uses -1. sender and e
            // are not read, which lets simpleButton_sendDye_Click call this with nulls.
            if (gridView1.FocusedRowHandle > -1)
            {
                // The handle check skips the fill when a group row or the filter row is focused,
                // so the lower grid keeps the last data row's rolls.
                int iGsdAId = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_a_id)))
                {
                    iGsdAId = int.Parse(gridView1.GetFocusedRowCellValue(colgsd_a_id).ToString());
                }
                gh_material_dye_detailTableAdapter.Fill(ds_MaterialDye.gh_material_dye_detail, iGsdAId);
            }
        }

        /// <summary>
        /// 出染
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_sendDye_Click(object sender, EventArgs e)
        {
            try
            {
                // Check first, because SendDye relies on the codeList and sFirstBarcode that
                // IsSendDyeOk has just filled.
                if (IsSendDyeOk())
                {
                    SendDye();
                    // Inputs are cleared only after a successful send, then the lower grid is
                    // reloaded to show the new rows.
                    gmdd_t_sendBarcode_memoEdit.Text = string.Empty;
                    gmdd_t_handFeel_comboBoxEdit.Text = string.Empty;
                    gmdd_t_techRoad_comboBoxEdit.Text = string.Empty;
                    gmdd_t_remark_memoEdit.Text = string.Empty;
                    gridView1_FocusedRowChanged(null, null);
                }
            }
            catch
            {
                // The error is shown and swallowed; rows inserted before the failure remain in the
                // database.
                ShowErrorMessage("出染时发生错误");
            }
        }

        /// <summary>
        /// 是否可以执行出染操作
        /// </summary>
        /// <returns></returns>
        private bool IsSendDyeOk()
        {
            // Never changed; each failed check returns false directly.
            bool isSendDyeOk = true;
            // Resets the shared state so a failed earlier check leaves nothing for SendDye to
            // insert.
            codeList.Clear();
            sFirstBarcode = string.Empty;
            // Group rows and the filter row have negative handles and are rejected here, as is an
            // empty grid.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条出染记录");
                return false;
            }
            int iGsdAId = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_a_id)))
            {
                iGsdAId = int.Parse(gridView1.GetFocusedRowCellValue(colgsd_a_id).ToString());
            }
            // Starts as the stored barcodes and grows with each accepted entry, so it also catches
            // repeats within the same batch.
            ArrayList oBarcodeList = new ArrayList();
            // Barcodes already recorded for this stock-detail row, used to reject entries that
            // were sent before.
            System.Data.DataSet TempDs = GetDataSetFromDB("select gmdd_t_sendBarcode from gh_material_dye_detail where gsd_a_id = " + iGsdAId.ToString(), "MaterialDye");
            foreach (System.Data.DataRow r in TempDs.Tables["MaterialDye"].Rows)
            {
                if (!IsObjectNullOrEmpty(r["gmdd_t_sendBarcode"]))
                {
                    oBarcodeList.Add(r["gmdd_t_sendBarcode"].ToString());
                }
            }

            // Keeps the raw text of each entry, spaces included, in input order.
            ArrayList rowList = new ArrayList();
            if (IsObjectNullOrEmpty(gmdd_t_sendBarcode_memoEdit.Text))
            {
                ShowWarninggMessage("条码列表不能为空");
                return false;
            }
            // Line breaks and full-width commas become commas, so each line or comma-separated
            // piece is one entry.
            string barcode = gmdd_t_sendBarcode_memoEdit.Text.Replace('\r', ',').Replace('\n', ',').Replace('，', ',');
            // Example: "12345678 50 20\r\n99 40 18" becomes "12345678 50 20,,99 40 18". The empty
            // piece between the two commas is dropped by the check below.
            foreach (string row in barcode.Split(','))
            {
                // Skips blank entries and exact text repeats; entries that differ only in spacing
                // are both kept and are caught as duplicate barcodes further down.
                if (!IsObjectNullOrEmpty(row.Replace(" ", ""))
                    && !rowList.Contains(row))
                {
                    rowList.Add(row);
                }
            }

            // Reached when the text holds only separators and spaces, e.g. ", ,".
            if (rowList.Count == 0)
            {
                ShowWarninggMessage("条码行数必须大于0");
                return false;
            }

            int iSendNum;
            decimal dSendNum;
            decimal dSendWeight;
            for (int i = 0; i < rowList.Count; i++)
            {
                // Only plain spaces separate tokens. A tab-separated entry stays one token and
                // fails the barcode check.
                string rowStr = rowList[i].ToString();
                // Tokens are barcode, quantity and weight in that order; repeated spaces give
                // empty tokens that are skipped, and tokens after the third are ignored.
                var itemStr = rowStr.Split(' ');
                // Reset for each entry so that values from a previous entry never carry over into
                // a missing token.
                iSendNum = 0;
                dSendNum = 0;
                dSendWeight = 0;
                // Counts only non-empty tokens, so their position decides whether a token is
                // barcode, quantity or weight.
                int k = 0;
                foreach (string item in itemStr)
                {
                    if (!IsObjectNullOrEmpty(item))
                    {
                        k++;
                        if (1 == k)
                        {
                            // Barcodes must parse as int, so leading zeros are lost ("00123"
                            // becomes 123) and values above the int range are rejected.
                            if (!int.TryParse(item, out iSendNum))
                            {
                                ShowWarninggMessage("条码必须为数字");
                                return false;
                            }
                        }
                        else if (2 == k)
                        {
                            // Quantity and weight parse as decimal, so fractional values are
                            // accepted, unlike the barcode.
                            if (!decimal.TryParse(item, out dSendNum))
                            {
                                ShowWarninggMessage("数量必须为数字");
                                return false;
                            }
                        }
                        else if (3 == k)
                        {
                            if (!decimal.TryParse(item, out dSendWeight))
                            {
                                ShowWarninggMessage("重量必须为数字");
                                return false;
                            }
                        }
                    }
                }
                // A missing quantity or weight stays 0 and is rejected here, e.g. "12345678 50"
                // fails because weight is 0.
                if (iSendNum <= 0 || dSendNum <= 0 || dSendWeight <= 0)
                {
                    ShowWarninggMessage("数量必须大于0");
                    return false;
                }

                // Only the first entry in input order sets the prefix, so the eight-digit barcode
                // must be typed first.
                if (i == 0)
                {
                    // The first entry must be eight digits after parsing (10000000 to 99999999)
                    // because later short barcodes copy its leading digits.
                    if (iSendNum.ToString().Length == 8)
                    {
                        sFirstBarcode = iSendNum.ToString();
                    }
                    else
                    {
                        ShowWarninggMessage("第一个条码长度必须为8位");
                        return false;
                    }
                }

                // Checks the parsed barcode against stored barcodes and earlier entries in this
                // batch, comparing the barcode after short barcodes are completed.
                string sCheckBarcode = iSendNum.ToString();
                if (sCheckBarcode.Length < 8)
                {
                    // Example: with first barcode 12345678, entry 5 becomes "1234567" + "5" =
                    // "12345675".
                    sCheckBarcode = sFirstBarcode.Substring(0, 8 - sCheckBarcode.Length) + sCheckBarcode;
                }
                // Completed forms are compared, so with first barcode 12345678 a later entry "78"
                // gives "123456" + "78" = 12345678 and is rejected as a repeat.
                if (!oBarcodeList.Contains(sCheckBarcode))
                {
                    oBarcodeList.Add(sCheckBarcode);
                }
                else
                {
                    ShowWarninggMessage(sCheckBarcode + "条码重复");
                    return false;
                }

                // Stored as text for SendDye; the weight goes through decimal string conversion.
                codeList.Add(iSendNum.ToString() + "|" + dSendNum.ToString() + "|" + dSendWeight);
            }

            // Runs only after every entry has passed parsing and the duplicate checks; it then
            // makes one existence query per entry.
            foreach (string codeStr in codeList)
            {
                var itemList = codeStr.Split('|');
                // Every entry built by the loop above has exactly three parts, so this test always
                // passes for them.
                if (itemList.Length == 3)
                {
                    string sOutBarcodeStr = itemList[0];

                    // A short barcode borrows the first barcode's leading digits: first "12345678"
                    // and entry "99" give "123456" + "99" = "12345699". Barcodes longer than eight
                    // digits are kept as entered.
                    if (sOutBarcodeStr.Length < 8)
                    {
                        sOutBarcodeStr = sFirstBarcode.Substring(0, 8 - sOutBarcodeStr.Length) + sOutBarcodeStr;
                    }

                    string sOutBarcode = sOutBarcodeStr;

                    // Every completed barcode must exist as an incoming barcode; the first missing
                    // one stops the check, so nothing is inserted.
                    System.Data.DataSet TempDs1 = GetDataSetFromDB("select gmc_a_id,gmc_t_code,gmid_t_lotnumber from gh_material_incomedetail where gmid_t_incomeBarcode = '" + sOutBarcode + "'", "MaterialIncome");
                    if (TempDs1.Tables["MaterialIncome"].Rows.Count == 0)
                    {
                        ShowWarninggMessage(sOutBarcode + "条码不存在");
                        return false;
                    }
                }
            }

            // Hand feel and finishing route are checked last, after the barcode work.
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
            // Reached only when every check passed; codeList and sFirstBarcode are now ready for
            // SendDye.
            return isSendDyeOk;
        }

        /// <summary>
        /// 出染
        /// </summary>
        private void SendDye()
        {
            // Reads the focused row again; it is the same row IsSendDyeOk checked because both run
            // in one click.
            int iGsdAId = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_a_id)))
            {
                iGsdAId = int.Parse(gridView1.GetFocusedRowCellValue(colgsd_a_id).ToString());
            }
            // Inserts one row per entry, in the order the entries were typed.
            foreach (string codeStr in codeList)
            {
                string sOutBarcode = string.Empty;
                decimal dOutNum = 0;
                decimal dOutWeight = 0;

                var itemList = codeStr.Split('|');
                if (itemList.Length == 3)
                {
                    string sOutBarcodeStr = itemList[0];
                    // Completes short barcodes the same way as IsSendDyeOk, so the inserted
                    // barcode matches the one that was checked.
                    if (sOutBarcodeStr.Length < 8)
                    {
                        sOutBarcodeStr = sFirstBarcode.Substring(0, 8 - sOutBarcodeStr.Length) + sOutBarcodeStr;
                    }
                    sOutBarcode = sOutBarcodeStr;
                    // Parses back the text that IsSendDyeOk wrote, so the values match what was
                    // checked.
                    dOutNum = decimal.Parse(itemList[1]);
                    dOutWeight = decimal.Parse(itemList[2]);

                    // Stays empty when the stock-detail row has no vat number, and SqlText then
                    // stores an empty string.
                    string sDyeLotNumber = string.Empty;
                    // Looks up the vat number of the stock-detail row; it is the same for every
                    // entry in the batch but is queried once per entry.
                    System.Data.DataSet TempDs0 = GetDataSetFromDB("select gsd_t_changeOther_10,gmc_t_typeCode from gh_stock_detail left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id where gh_stock_detail.gsd_a_id = " + iGsdAId.ToString(), "PurchaseMaterial");
                    if (TempDs0.Tables["PurchaseMaterial"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(TempDs0.Tables["PurchaseMaterial"].Rows[0]["gsd_t_changeOther_10"]))
                        {
                            sDyeLotNumber = TempDs0.Tables["PurchaseMaterial"].Rows[0]["gsd_t_changeOther_10"].ToString();
                        }
                    }

                    // Defaults used when the incoming record lacks a value; the -1 goes into
                    // gmc_a_id as an unquoted number.
                    int iInGmcAId = -1;
                    string sInGmcTCode = string.Empty;
                    string sInLotNumber = string.Empty;
                    // Takes material id, code and lot from the first incoming record with this
                    // barcode; if none is found, the material id stays -1 and code and lot stay
                    // empty.
                    System.Data.DataSet TempDs1 = GetDataSetFromDB("select gmc_a_id,gmc_t_code,gmid_t_lotnumber from gh_material_incomedetail where gmid_t_incomeBarcode = '" + sOutBarcode + "'", "MaterialIncome");
                    if (TempDs1.Tables["MaterialIncome"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(TempDs1.Tables["MaterialIncome"].Rows[0]["gmc_a_id"]))
                        {
                            iInGmcAId = int.Parse(TempDs1.Tables["MaterialIncome"].Rows[0]["gmc_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(TempDs1.Tables["MaterialIncome"].Rows[0]["gmc_t_code"]))
                        {
                            sInGmcTCode = TempDs1.Tables["MaterialIncome"].Rows[0]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(TempDs1.Tables["MaterialIncome"].Rows[0]["gmid_t_lotnumber"]))
                        {
                            sInLotNumber = TempDs1.Tables["MaterialIncome"].Rows[0]["gmid_t_lotnumber"].ToString();
                        }
                    }

                    // One insert per roll: the send date is today's server date without time, the
                    // input time is the full server time and the input person is the current user.
                    // Each insert runs on its own, so a failure part-way leaves the earlier rolls
                    // recorded.
                    ExecuteUpdate("insert into gh_material_dye_detail(gmdd_d_send,gmdd_t_sendBarcode,gmc_a_id,gmdd_n_sendNum,gmdd_n_sendWeight,gsd_a_id,gsd_t_changeOther_10,gmdd_t_handFeel,gmdd_t_techRoad,gmdd_t_remark,gmdd_t_inputPeople,gmdd_d_input,gmdd_t_lotNumber,gmc_t_code) values(convert(varchar(100),getDate(),23),'" + sOutBarcode + "'," + iInGmcAId.ToString() + ",'" + dOutNum.ToString() + "','" + dOutWeight.ToString() + "'," + iGsdAId.ToString() + ",'" + SqlText(sDyeLotNumber) + "','" + SqlText(gmdd_t_handFeel_comboBoxEdit.Text) + "','" + SqlText(gmdd_t_techRoad_comboBoxEdit.Text) + "','" + SqlText(gmdd_t_remark_memoEdit.Text) + "','" + SqlText(GlobalManager.UserName) + "',getDate(),'" + SqlText(sInLotNumber) + "','" + SqlText(sInGmcTCode) + "')");
                }
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_sendDyePrint_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 导出SLD出染单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_OutcomeSldMaterialDyeExcel_Click(object sender, EventArgs e)
        {
            // Needs a focused data row; otherwise it warns and stops.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条材料出染记录");
                return;
            }
            // Stays 1 January 1901 when the row has no send date, and that date then appears in
            // the suggested file name.
            DateTime sGsdDDyeSendTime = new DateTime(1901, 1, 1);
            string sGpcTName = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_d_dye_send_time)))
            {
                sGsdDDyeSendTime = (DateTime)gridView1.GetFocusedRowCellValue(colgsd_d_dye_send_time);
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpc_t_name)))
            {
                sGpcTName = gridView1.GetFocusedRowCellValue(colgpc_t_name).ToString();
            }
            // Allowed only for dye houses whose name contains one of the two markers that
            // IsExportExcelOk also checks.
            if (!(sGpcTName.Contains("SLD") || sGpcTName.Contains("辉岭")))
            {
                ShowWarninggMessage("只能导出SLD的订单");
                return;
            }

            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // DefaultExt and the filter make the dialog add .xls when the user types a name
                // without an extension.
                oSaveDialog.DefaultExt = "xls";
                oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                // Suggested name is a fixed prefix followed by the send date in yyyy-MM-dd form.
                oSaveDialog.FileName = "LCCP网布出染 " + sGsdDDyeSendTime.ToString("yyyy-MM-dd");
                // A cancelled dialog skips the export, and finally still disposes the dialog.
                if (System.Windows.Forms.DialogResult.OK == oSaveDialog.ShowDialog())
                {
                    // InitialDirectory is never set here, so the path used is the dialog's
                    // FileName, which holds the full path the user chose.
                    string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                    GlobalManager.OutcomeSldMaterialDyeSheetExcel(sFileSaveAsName, sGpcTName, sGsdDDyeSendTime);
                }
            }
            catch
            {
                // Any failure, from the dialog or from the export, is shown here and not passed
                // on.
                ShowErrorMessage("导出SLD出染单时发生错误");
            }
            finally
            {
                // Frees the dialog whether the export succeeded, failed or was cancelled.
                oSaveDialog.Dispose();
            }
        }
    }
}
