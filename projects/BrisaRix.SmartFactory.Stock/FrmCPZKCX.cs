/*
 * Runs a finished-goods stock screen with two linked grids: an upper list of order-detail stock
 * rows and a lower per-lot breakdown for the focused row. Focusing a row fills the lot grid, shows
 * the sample picture for its product code and loads candidate target orders for a stock transfer.
 * Check and button editors in the upper grid write send-finish, manual-finish, remark,
 * storage-position and handling-result values straight to gh_order_detail for the focused row's
 * goi_a_id and gpl_a_id. The transfer button writes one income header and two income-detail rows,
 * one negative and one positive. The inherited base form calls the overrides here for loading,
 * refreshing and Excel export.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using kanban.Properties;
using kanban.Stock.DB;
using kanban.Stock.DB.ds_CPZKCXTableAdapters;
using System.Diagnostics;

namespace kanban
{
    /// <summary>
    /// Fills the inherited hooks of ComZKCX; every database write goes through the inherited
    /// GetDataSetFromDB and ExecuteUpdate with SQL text built by string concatenation.
    /// </summary>
    internal class FrmCPZKCX : ComZKCX
    {
        /// <summary>
        /// Hosts the upper stock grid. It is docked to fill com_panel2 and is bound through
        /// vorderproductinstockBindingSource to the v_order_product_instock table of ds_CPZKCX.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Every handler in this class reads the focused row's cells from this view. Its focused
        /// row therefore decides which gh_order_detail rows an edit or a transfer touches.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// Hosts the lower lot grid inside panel2. It is bound through
        /// vghproductlotnumberinoutqueyBindingSource to the v_gh_product_lotnumber_inout_quey
        /// table.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// Sorting is switched off for this view. A format condition adds the p1 image to any row
        /// whose instockdays is 720 or more, so a lot aged 720 days is marked and one aged 719 days
        /// is not.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Points at the v_gh_product_lotnumber_inout_quey table. That table is refilled on every
        /// focus change of the upper grid, and the lower grid follows it.
        /// </summary>
        private System.Windows.Forms.BindingSource vghproductlotnumberinoutqueyBindingSource;
        /// <summary>
        /// Owns the two binding sources, which are created with this container in
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// One dataset instance holds the tables of both grids. Both table adapters fill into it,
        /// so the grids and the handlers read the same rows.
        /// </summary>
        private kanban.Stock.DB.ds_CPZKCX ds_CPZKCX;
        /// <summary>
        /// Fills the lower lot grid's table per customer, product, trade method and cut-off time
        /// each time the upper grid's focus moves.
        /// </summary>
        private kanban.Stock.DB.ds_CPZKCXTableAdapters.v_gh_product_lotnumber_inout_queyTableAdapter v_gh_product_lotnumber_inout_queyTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        /// <summary>
        /// Shows the lot grid's stock amount with three decimals, so a stored 12.5 appears as
        /// 12.500.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit1;
        /// <summary>
        /// Hidden key column of the lower grid; it is never made visible and is only carried with
        /// each lot row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id1;
        /// <summary>
        /// Hidden product id of the lot row, kept in the same way as the customer id column above.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        /// <summary>
        /// Hidden trade-method id of the lot row; the lot fill filters on this value.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id1;
        /// <summary>
        /// The lot identifier is the first visible column of the lower grid.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn collotnumber;
        /// <summary>
        /// This column is set ReadOnly on top of the locked edit and focus, and its footer sums all
        /// lot balances with three decimals.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum;
        /// <summary>
        /// Formats the age in days with no decimals ("f0") in the lower grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit1;
        /// <summary>
        /// Although it is declared among the lower grid's fields, this column belongs to gridView2,
        /// and the 720-day row condition is keyed on it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colinstockdays;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        /// <summary>
        /// Points at the v_order_product_instock table, which FreshPageData refills through its
        /// table adapter.
        /// </summary>
        private System.Windows.Forms.BindingSource vorderproductinstockBindingSource;
        /// <summary>
        /// Fills the upper grid's table in FreshPageData; ClearBeforeFill is set, so each fill
        /// replaces the previous rows instead of appending.
        /// </summary>
        private kanban.Stock.DB.ds_CPZKCXTableAdapters.v_order_product_instockTableAdapter v_order_product_instockTableAdapter;
        /// <summary>
        /// Visible order-detail id. The focus handler parses it as orderId so that the focused
        /// order is left out of the candidate target list.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        /// <summary>
        /// Hidden. Together with colgpl_a_id it forms the where clause of every gh_order_detail
        /// update in this form and selects the source rows of a transfer.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        /// <summary>
        /// Hidden product id. It pairs with goi_a_id in the updates and is also passed to the lot
        /// fill.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        /// <summary>
        /// Hidden trade-method id, passed to the lot fill as its third key.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        /// <summary>
        /// The product code read from here drives both the sample-picture query and the
        /// candidate-order query.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        /// <summary>
        /// The transfer handler compares this source unit with the target order's unit to decide
        /// whether to convert the amount.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
        /// <summary>
        /// Uses the p2 percent format, which multiplies by 100 for display, so a stored 0.03 shows
        /// as 3.00 %.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_reduce;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_increase;
        /// <summary>
        /// Its footer uses a Count summary, so it shows how many rows are currently visible after
        /// filtering.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colincomenum;
        private DevExpress.XtraGrid.Columns.GridColumn coloutcomenum;
        /// <summary>
        /// Upper grid stock amount, summed in the footer with two decimals. The transfer handler
        /// reads it as the upper limit and writes the reduced value back into it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum1;
        /// <summary>
        /// Percent editor shared by the short-shipment and over-shipment columns, used for both
        /// display and editing.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p2_TextEdit;
        /// <summary>
        /// Hidden customer id, passed as the first key to the lot fill.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colinstockmoney;
        /// <summary>
        /// Two-decimal editor shared by the price and stock-money columns, for example 1234.5 shows
        /// as 1234.50.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn collossnum;
        /// <summary>
        /// First visible column of the upper grid. OnLoad hides it or unlocks it depending on the
        /// user.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_i_sendFinish_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_sendFinish_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_sendFinish_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_sendFinish_remark;
        /// <summary>
        /// Check editor with 1 for checked and 0 for unchecked, and null is drawn as unchecked. Its
        /// EditValueChanging handler does the database write before the grid keeps the new value.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgod_i_sendFinish_state_CheckEdit;
        /// <summary>
        /// Button editor with one default button. Pressing that button saves the remark cell to the
        /// database.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgod_t_sendFinish_remark_ButtonEdit;
        /// <summary>
        /// Shown only. The handling-result handler fills it locally with the current user after
        /// each save.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_finishDeal_people;
        /// <summary>
        /// Shown only. The handling-result handler fills it locally with the local clock time after
        /// each save.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_finishDeal_time;
        /// <summary>
        /// Unlike the other columns, this one never gets AllowEdit or AllowFocus set to false. It
        /// keeps the grid default and so stays editable for every user.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_finishDeal_result;
        /// <summary>
        /// Pressing this editor's button saves the handling result together with the user and the
        /// time.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgod_t_finishDeal_result_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_sendFinish_storePostion;
        /// <summary>
        /// Pressing this editor's button saves the storage-position cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgod_t_sendFinish_storePostion_ButtonEdit;
        /// <summary>
        /// Fills the part of com_panel3 that panel1 leaves free, and holds the lot grid.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Docked to the right edge with a width of 303, and holds the sample picture.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Read-only, with no context menu and zoom sizing. Its EditValue is the decrypted byte
        /// array, which the double-click handler writes to a file.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        /// <summary>
        /// Caption for the target order id combo in com_panel1.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Holds the god_a_id values of candidate target orders, rebuilt on every focus change; the
        /// transfer accepts only a value that is in this list.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_orderId;
        /// <summary>
        /// Caption for the transfer amount box.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Its RegEx mask allows a non-negative number with up to eight integer digits and at most
        /// one decimal digit, so decimal.Parse in the transfer handler gets a plain number.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_transferNum;
        /// <summary>
        /// Runs simpleButton_transferStock_Click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_transferStock;
        /// <summary>
        /// Second visible column of the upper grid. OnLoad unlocks it only for Admin.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_i_manualSetOrderFinish_state;
        /// <summary>
        /// Same 1 and 0 mapping as the send-finish check. Its EditValueChanging handler writes the
        /// manual-finish state.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgod_i_manualSetOrderFinish_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;

        /// <summary>
        /// Hides the inherited age-export button, so ExportAgeExcel runs only if the base form
        /// calls it some other way.
        /// </summary>
        public FrmCPZKCX()
        {
            InitializeComponent();
            // Assigns the same name that InitializeComponent already set.
            this.Name = "FrmCPZKCX";
            com_btn_age_excel.Visible = false;
        }

        /// <summary>
        /// Builds both grids with every column read-only and unfocusable; OnLoad later opens chosen
        /// columns per user. It binds both grids to tables of ds_CPZKCX and hooks the check,
        /// button, picture and transfer events handled below.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colinstockdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.vorderproductinstockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CPZKCX = new kanban.Stock.DB.ds_CPZKCX();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_reduce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_n_increase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colincomenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutcomenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstocknum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstockmoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collossnum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_i_sendFinish_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_i_sendFinish_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgod_t_sendFinish_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_sendFinish_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_sendFinish_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_sendFinish_remark_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgod_t_finishDeal_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_finishDeal_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_finishDeal_result = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_finishDeal_result_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgod_t_sendFinish_storePostion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_sendFinish_storePostion_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgod_i_manualSetOrderFinish_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_i_manualSetOrderFinish_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.vghproductlotnumberinoutqueyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstocknum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.v_gh_product_lotnumber_inout_queyTableAdapter = new kanban.Stock.DB.ds_CPZKCXTableAdapters.v_gh_product_lotnumber_inout_queyTableAdapter();
            this.v_order_product_instockTableAdapter = new kanban.Stock.DB.ds_CPZKCXTableAdapters.v_order_product_instockTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_orderId = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_transferNum = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_transferStock = new DevExpress.XtraEditors.SimpleButton();
            this.com_panel1.SuspendLayout();
            this.com_panel2.SuspendLayout();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vorderproductinstockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPZKCX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_sendFinish_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_sendFinish_remark_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_finishDeal_result_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_sendFinish_storePostion_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_manualSetOrderFinish_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghproductlotnumberinoutqueyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_orderId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_transferNum.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.comboBoxEdit_orderId);
            this.com_panel1.Controls.Add(this.labelControl2);
            this.com_panel1.Controls.Add(this.textEdit_transferNum);
            this.com_panel1.Controls.Add(this.simpleButton_transferStock);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Size = new System.Drawing.Size(1008, 32);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_transferStock, 0);
            this.com_panel1.Controls.SetChildIndex(this.textEdit_transferNum, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl2, 0);
            this.com_panel1.Controls.SetChildIndex(this.comboBoxEdit_orderId, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label_time1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label_time2, 0);
            // 
            // com_label_time2
            // 
            this.com_label_time2.Visible = true;
            // 
            // com_label_time1
            // 
            this.com_label_time1.Visible = true;
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Size = new System.Drawing.Size(1008, 369);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.panel2);
            this.com_panel3.Controls.Add(this.panel1);
            this.com_panel3.Size = new System.Drawing.Size(1008, 303);
            // 
            // colinstockdays
            // 
            this.colinstockdays.Caption = "账龄(天)";
            this.colinstockdays.ColumnEdit = this.n0_TextEdit1;
            this.colinstockdays.FieldName = "instockdays";
            this.colinstockdays.Name = "colinstockdays";
            this.colinstockdays.OptionsColumn.AllowEdit = false;
            this.colinstockdays.OptionsColumn.AllowFocus = false;
            this.colinstockdays.Visible = true;
            this.colinstockdays.VisibleIndex = 2;
            // 
            // n0_TextEdit1
            // 
            this.n0_TextEdit1.AutoHeight = false;
            this.n0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit1.Name = "n0_TextEdit1";
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.AutoHeight = false;
            this.n0_TextEdit.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.vorderproductinstockBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2,
            this.n3_TextEdit,
            this.n0_TextEdit,
            this.p2_TextEdit,
            this.f2_TextEdit,
            this.colgod_i_sendFinish_state_CheckEdit,
            this.colgod_t_sendFinish_remark_ButtonEdit,
            this.colgod_t_finishDeal_result_ButtonEdit,
            this.colgod_t_sendFinish_storePostion_ButtonEdit,
            this.colgod_i_manualSetOrderFinish_state_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(1008, 369);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // vorderproductinstockBindingSource
            // 
            this.vorderproductinstockBindingSource.DataMember = "v_order_product_instock";
            this.vorderproductinstockBindingSource.DataSource = this.ds_CPZKCX;
            // 
            // ds_CPZKCX
            // 
            this.ds_CPZKCX.DataSetName = "ds_CPZKCX";
            this.ds_CPZKCX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgod_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgtm_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgpl_t_unit,
            this.colgod_d_num,
            this.colgod_n_reduce,
            this.colgod_n_increase,
            this.colgoi_t_code,
            this.colgoi_da_order,
            this.colgoi_t_principal,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colincomenum,
            this.coloutcomenum,
            this.colinstocknum1,
            this.colgcl_a_id,
            this.colgod_d_price,
            this.colgci_t_name,
            this.colinstockmoney,
            this.collossnum,
            this.colgod_i_sendFinish_state,
            this.colgod_t_sendFinish_people,
            this.colgod_d_sendFinish_time,
            this.colgod_t_sendFinish_remark,
            this.colgod_t_finishDeal_people,
            this.colgod_d_finishDeal_time,
            this.colgod_t_finishDeal_result,
            this.colgod_t_sendFinish_storePostion,
            this.colgod_i_manualSetOrderFinish_state});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "大货ID";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            this.colgod_a_id.Visible = true;
            this.colgod_a_id.VisibleIndex = 2;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 7;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 8;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 10;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "订单数量";
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 17;
            // 
            // colgod_n_reduce
            // 
            this.colgod_n_reduce.Caption = "短装";
            this.colgod_n_reduce.ColumnEdit = this.p2_TextEdit;
            this.colgod_n_reduce.FieldName = "god_n_reduce";
            this.colgod_n_reduce.Name = "colgod_n_reduce";
            this.colgod_n_reduce.OptionsColumn.AllowEdit = false;
            this.colgod_n_reduce.OptionsColumn.AllowFocus = false;
            this.colgod_n_reduce.Visible = true;
            this.colgod_n_reduce.VisibleIndex = 18;
            // 
            // p2_TextEdit
            // 
            this.p2_TextEdit.AutoHeight = false;
            this.p2_TextEdit.DisplayFormat.FormatString = "p2";
            this.p2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit.EditFormat.FormatString = "p2";
            this.p2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit.Name = "p2_TextEdit";
            // 
            // colgod_n_increase
            // 
            this.colgod_n_increase.Caption = "溢装";
            this.colgod_n_increase.ColumnEdit = this.p2_TextEdit;
            this.colgod_n_increase.FieldName = "god_n_increase";
            this.colgod_n_increase.Name = "colgod_n_increase";
            this.colgod_n_increase.OptionsColumn.AllowEdit = false;
            this.colgod_n_increase.OptionsColumn.AllowFocus = false;
            this.colgod_n_increase.Visible = true;
            this.colgod_n_increase.VisibleIndex = 19;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgoi_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 3;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 4;
            this.colgoi_da_order.Width = 95;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 9;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户名称";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 5;
            this.colgcl_t_code.Width = 150;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户编号";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 6;
            // 
            // colincomenum
            // 
            this.colincomenum.Caption = "入库数量";
            this.colincomenum.FieldName = "incomenum";
            this.colincomenum.Name = "colincomenum";
            this.colincomenum.OptionsColumn.AllowEdit = false;
            this.colincomenum.OptionsColumn.AllowFocus = false;
            this.colincomenum.Visible = true;
            this.colincomenum.VisibleIndex = 20;
            // 
            // coloutcomenum
            // 
            this.coloutcomenum.Caption = "出库数量";
            this.coloutcomenum.FieldName = "outcomenum";
            this.coloutcomenum.Name = "coloutcomenum";
            this.coloutcomenum.OptionsColumn.AllowEdit = false;
            this.coloutcomenum.OptionsColumn.AllowFocus = false;
            this.coloutcomenum.Visible = true;
            this.coloutcomenum.VisibleIndex = 21;
            // 
            // colinstocknum1
            // 
            this.colinstocknum1.Caption = "在库数量";
            this.colinstocknum1.FieldName = "instocknum";
            this.colinstocknum1.Name = "colinstocknum1";
            this.colinstocknum1.OptionsColumn.AllowEdit = false;
            this.colinstocknum1.OptionsColumn.AllowFocus = false;
            this.colinstocknum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colinstocknum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colinstocknum1.Visible = true;
            this.colinstocknum1.VisibleIndex = 11;
            this.colinstocknum1.Width = 95;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgod_d_price
            // 
            this.colgod_d_price.Caption = "单价";
            this.colgod_d_price.ColumnEdit = this.f2_TextEdit;
            this.colgod_d_price.FieldName = "god_d_price";
            this.colgod_d_price.Name = "colgod_d_price";
            this.colgod_d_price.OptionsColumn.AllowEdit = false;
            this.colgod_d_price.OptionsColumn.AllowFocus = false;
            this.colgod_d_price.Visible = true;
            this.colgod_d_price.VisibleIndex = 23;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.OptionsColumn.AllowEdit = false;
            this.colgci_t_name.OptionsColumn.AllowFocus = false;
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 16;
            // 
            // colinstockmoney
            // 
            this.colinstockmoney.Caption = "在库金额";
            this.colinstockmoney.ColumnEdit = this.f2_TextEdit;
            this.colinstockmoney.FieldName = "instockmoney";
            this.colinstockmoney.Name = "colinstockmoney";
            this.colinstockmoney.OptionsColumn.AllowEdit = false;
            this.colinstockmoney.OptionsColumn.AllowFocus = false;
            this.colinstockmoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colinstockmoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colinstockmoney.Visible = true;
            this.colinstockmoney.VisibleIndex = 15;
            this.colinstockmoney.Width = 95;
            // 
            // collossnum
            // 
            this.collossnum.Caption = "损耗数量";
            this.collossnum.FieldName = "lossnum";
            this.collossnum.Name = "collossnum";
            this.collossnum.OptionsColumn.AllowEdit = false;
            this.collossnum.OptionsColumn.AllowFocus = false;
            this.collossnum.Visible = true;
            this.collossnum.VisibleIndex = 22;
            // 
            // colgod_i_sendFinish_state
            // 
            this.colgod_i_sendFinish_state.Caption = "发货结束";
            this.colgod_i_sendFinish_state.ColumnEdit = this.colgod_i_sendFinish_state_CheckEdit;
            this.colgod_i_sendFinish_state.FieldName = "god_i_sendFinish_state";
            this.colgod_i_sendFinish_state.Name = "colgod_i_sendFinish_state";
            this.colgod_i_sendFinish_state.OptionsColumn.AllowEdit = false;
            this.colgod_i_sendFinish_state.OptionsColumn.AllowFocus = false;
            this.colgod_i_sendFinish_state.Visible = true;
            this.colgod_i_sendFinish_state.VisibleIndex = 0;
            // 
            // colgod_i_sendFinish_state_CheckEdit
            // 
            this.colgod_i_sendFinish_state_CheckEdit.AutoHeight = false;
            this.colgod_i_sendFinish_state_CheckEdit.Name = "colgod_i_sendFinish_state_CheckEdit";
            this.colgod_i_sendFinish_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgod_i_sendFinish_state_CheckEdit.ValueChecked = 1;
            this.colgod_i_sendFinish_state_CheckEdit.ValueUnchecked = 0;
            this.colgod_i_sendFinish_state_CheckEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.colgod_i_sendFinish_state_CheckEdit_EditValueChanging);
            // 
            // colgod_t_sendFinish_people
            // 
            this.colgod_t_sendFinish_people.Caption = "结束人员";
            this.colgod_t_sendFinish_people.FieldName = "god_t_sendFinish_people";
            this.colgod_t_sendFinish_people.Name = "colgod_t_sendFinish_people";
            this.colgod_t_sendFinish_people.OptionsColumn.AllowEdit = false;
            this.colgod_t_sendFinish_people.OptionsColumn.AllowFocus = false;
            this.colgod_t_sendFinish_people.Visible = true;
            this.colgod_t_sendFinish_people.VisibleIndex = 24;
            // 
            // colgod_d_sendFinish_time
            // 
            this.colgod_d_sendFinish_time.Caption = "结束时间";
            this.colgod_d_sendFinish_time.FieldName = "god_d_sendFinish_time";
            this.colgod_d_sendFinish_time.Name = "colgod_d_sendFinish_time";
            this.colgod_d_sendFinish_time.OptionsColumn.AllowEdit = false;
            this.colgod_d_sendFinish_time.OptionsColumn.AllowFocus = false;
            this.colgod_d_sendFinish_time.Visible = true;
            this.colgod_d_sendFinish_time.VisibleIndex = 25;
            this.colgod_d_sendFinish_time.Width = 95;
            // 
            // colgod_t_sendFinish_remark
            // 
            this.colgod_t_sendFinish_remark.Caption = "发货备注";
            this.colgod_t_sendFinish_remark.ColumnEdit = this.colgod_t_sendFinish_remark_ButtonEdit;
            this.colgod_t_sendFinish_remark.FieldName = "god_t_sendFinish_remark";
            this.colgod_t_sendFinish_remark.Name = "colgod_t_sendFinish_remark";
            this.colgod_t_sendFinish_remark.OptionsColumn.AllowEdit = false;
            this.colgod_t_sendFinish_remark.OptionsColumn.AllowFocus = false;
            this.colgod_t_sendFinish_remark.Visible = true;
            this.colgod_t_sendFinish_remark.VisibleIndex = 12;
            this.colgod_t_sendFinish_remark.Width = 200;
            // 
            // colgod_t_sendFinish_remark_ButtonEdit
            // 
            this.colgod_t_sendFinish_remark_ButtonEdit.AutoHeight = false;
            this.colgod_t_sendFinish_remark_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgod_t_sendFinish_remark_ButtonEdit.Name = "colgod_t_sendFinish_remark_ButtonEdit";
            this.colgod_t_sendFinish_remark_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgod_t_sendFinish_remark_ButtonEdit_ButtonClick);
            // 
            // colgod_t_finishDeal_people
            // 
            this.colgod_t_finishDeal_people.Caption = "处理人员";
            this.colgod_t_finishDeal_people.FieldName = "god_t_finishDeal_people";
            this.colgod_t_finishDeal_people.Name = "colgod_t_finishDeal_people";
            this.colgod_t_finishDeal_people.OptionsColumn.AllowEdit = false;
            this.colgod_t_finishDeal_people.OptionsColumn.AllowFocus = false;
            this.colgod_t_finishDeal_people.Visible = true;
            this.colgod_t_finishDeal_people.VisibleIndex = 26;
            // 
            // colgod_d_finishDeal_time
            // 
            this.colgod_d_finishDeal_time.Caption = "处理时间";
            this.colgod_d_finishDeal_time.FieldName = "god_d_finishDeal_time";
            this.colgod_d_finishDeal_time.Name = "colgod_d_finishDeal_time";
            this.colgod_d_finishDeal_time.OptionsColumn.AllowEdit = false;
            this.colgod_d_finishDeal_time.OptionsColumn.AllowFocus = false;
            this.colgod_d_finishDeal_time.Visible = true;
            this.colgod_d_finishDeal_time.VisibleIndex = 27;
            // 
            // colgod_t_finishDeal_result
            // 
            this.colgod_t_finishDeal_result.Caption = "处理意见";
            this.colgod_t_finishDeal_result.ColumnEdit = this.colgod_t_finishDeal_result_ButtonEdit;
            this.colgod_t_finishDeal_result.FieldName = "god_t_finishDeal_result";
            this.colgod_t_finishDeal_result.Name = "colgod_t_finishDeal_result";
            this.colgod_t_finishDeal_result.Visible = true;
            this.colgod_t_finishDeal_result.VisibleIndex = 14;
            this.colgod_t_finishDeal_result.Width = 200;
            // 
            // colgod_t_finishDeal_result_ButtonEdit
            // 
            this.colgod_t_finishDeal_result_ButtonEdit.AutoHeight = false;
            this.colgod_t_finishDeal_result_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgod_t_finishDeal_result_ButtonEdit.Name = "colgod_t_finishDeal_result_ButtonEdit";
            this.colgod_t_finishDeal_result_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgod_t_finishDeal_result_ButtonEdit_ButtonClick);
            // 
            // colgod_t_sendFinish_storePostion
            // 
            this.colgod_t_sendFinish_storePostion.Caption = "库位";
            this.colgod_t_sendFinish_storePostion.ColumnEdit = this.colgod_t_sendFinish_storePostion_ButtonEdit;
            this.colgod_t_sendFinish_storePostion.FieldName = "god_t_sendFinish_storePostion";
            this.colgod_t_sendFinish_storePostion.Name = "colgod_t_sendFinish_storePostion";
            this.colgod_t_sendFinish_storePostion.OptionsColumn.AllowEdit = false;
            this.colgod_t_sendFinish_storePostion.OptionsColumn.AllowFocus = false;
            this.colgod_t_sendFinish_storePostion.Visible = true;
            this.colgod_t_sendFinish_storePostion.VisibleIndex = 13;
            this.colgod_t_sendFinish_storePostion.Width = 100;
            // 
            // colgod_t_sendFinish_storePostion_ButtonEdit
            // 
            this.colgod_t_sendFinish_storePostion_ButtonEdit.AutoHeight = false;
            this.colgod_t_sendFinish_storePostion_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgod_t_sendFinish_storePostion_ButtonEdit.Name = "colgod_t_sendFinish_storePostion_ButtonEdit";
            this.colgod_t_sendFinish_storePostion_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgod_t_sendFinish_storePostion_ButtonEdit_ButtonClick);
            // 
            // colgod_i_manualSetOrderFinish_state
            // 
            this.colgod_i_manualSetOrderFinish_state.Caption = "手工设置考核完成";
            this.colgod_i_manualSetOrderFinish_state.ColumnEdit = this.colgod_i_manualSetOrderFinish_state_CheckEdit;
            this.colgod_i_manualSetOrderFinish_state.FieldName = "god_i_manualSetOrderFinish_state";
            this.colgod_i_manualSetOrderFinish_state.Name = "colgod_i_manualSetOrderFinish_state";
            this.colgod_i_manualSetOrderFinish_state.OptionsColumn.AllowEdit = false;
            this.colgod_i_manualSetOrderFinish_state.OptionsColumn.AllowFocus = false;
            this.colgod_i_manualSetOrderFinish_state.Visible = true;
            this.colgod_i_manualSetOrderFinish_state.VisibleIndex = 1;
            this.colgod_i_manualSetOrderFinish_state.Width = 125;
            // 
            // colgod_i_manualSetOrderFinish_state_CheckEdit
            // 
            this.colgod_i_manualSetOrderFinish_state_CheckEdit.AutoHeight = false;
            this.colgod_i_manualSetOrderFinish_state_CheckEdit.Name = "colgod_i_manualSetOrderFinish_state_CheckEdit";
            this.colgod_i_manualSetOrderFinish_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgod_i_manualSetOrderFinish_state_CheckEdit.ValueChecked = 1;
            this.colgod_i_manualSetOrderFinish_state_CheckEdit.ValueUnchecked = 0;
            this.colgod_i_manualSetOrderFinish_state_CheckEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.colgod_i_manualSetOrderFinish_state_CheckEdit_EditValueChanging);
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit2.ValueChecked = 1;
            this.repositoryItemCheckEdit2.ValueUnchecked = 0;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.vghproductlotnumberinoutqueyBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n3_TextEdit1,
            this.n0_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(705, 303);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // vghproductlotnumberinoutqueyBindingSource
            // 
            this.vghproductlotnumberinoutqueyBindingSource.DataMember = "v_gh_product_lotnumber_inout_quey";
            this.vghproductlotnumberinoutqueyBindingSource.DataSource = this.ds_CPZKCX;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcl_a_id1,
            this.colgpl_a_id1,
            this.colgtm_a_id1,
            this.collotnumber,
            this.colinstocknum,
            this.colinstockdays});
            styleFormatCondition1.Appearance.Image = global::kanban.Properties.Resources.p1;
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colinstockdays;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.GreaterOrEqual;
            styleFormatCondition1.Value1 = 720;
            this.gridView2.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "instocknum", null, "在库数量 = {0:f3}")});
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "客户ID";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            this.colgcl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "产品ID";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            this.colgpl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id1
            // 
            this.colgtm_a_id1.Caption = "贸易方式ID";
            this.colgtm_a_id1.FieldName = "gtm_a_id";
            this.colgtm_a_id1.Name = "colgtm_a_id1";
            this.colgtm_a_id1.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // collotnumber
            // 
            this.collotnumber.Caption = "缸号";
            this.collotnumber.FieldName = "lotnumber";
            this.collotnumber.Name = "collotnumber";
            this.collotnumber.OptionsColumn.AllowEdit = false;
            this.collotnumber.OptionsColumn.AllowFocus = false;
            this.collotnumber.Visible = true;
            this.collotnumber.VisibleIndex = 0;
            // 
            // colinstocknum
            // 
            this.colinstocknum.Caption = "在库数量";
            this.colinstocknum.ColumnEdit = this.n3_TextEdit1;
            this.colinstocknum.FieldName = "instocknum";
            this.colinstocknum.Name = "colinstocknum";
            this.colinstocknum.OptionsColumn.AllowEdit = false;
            this.colinstocknum.OptionsColumn.AllowFocus = false;
            this.colinstocknum.OptionsColumn.ReadOnly = true;
            this.colinstocknum.SummaryItem.DisplayFormat = "{0:f3}";
            this.colinstocknum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colinstocknum.Visible = true;
            this.colinstocknum.VisibleIndex = 1;
            // 
            // n3_TextEdit1
            // 
            this.n3_TextEdit1.AutoHeight = false;
            this.n3_TextEdit1.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit1.Name = "n3_TextEdit1";
            // 
            // v_gh_product_lotnumber_inout_queyTableAdapter
            // 
            this.v_gh_product_lotnumber_inout_queyTableAdapter.ClearBeforeFill = true;
            // 
            // v_order_product_instockTableAdapter
            // 
            this.v_order_product_instockTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureEdit1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(705, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(303, 303);
            this.panel1.TabIndex = 2;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(303, 303);
            this.pictureEdit1.TabIndex = 19;
            this.pictureEdit1.DoubleClick += new System.EventHandler(this.pictureEdit1_DoubleClick);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(705, 303);
            this.panel2.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(246, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "新大货ID";
            // 
            // comboBoxEdit_orderId
            // 
            this.comboBoxEdit_orderId.Location = new System.Drawing.Point(300, 6);
            this.comboBoxEdit_orderId.Name = "comboBoxEdit_orderId";
            this.comboBoxEdit_orderId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_orderId.Properties.DropDownRows = 20;
            this.comboBoxEdit_orderId.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_orderId.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(381, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "转换数量";
            // 
            // textEdit_transferNum
            // 
            this.textEdit_transferNum.Location = new System.Drawing.Point(435, 6);
            this.textEdit_transferNum.Name = "textEdit_transferNum";
            this.textEdit_transferNum.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.textEdit_transferNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_transferNum.Size = new System.Drawing.Size(50, 21);
            this.textEdit_transferNum.TabIndex = 5;
            // 
            // simpleButton_transferStock
            // 
            this.simpleButton_transferStock.Location = new System.Drawing.Point(491, 4);
            this.simpleButton_transferStock.Name = "simpleButton_transferStock";
            this.simpleButton_transferStock.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_transferStock.TabIndex = 6;
            this.simpleButton_transferStock.Text = "转换库存";
            this.simpleButton_transferStock.Click += new System.EventHandler(this.simpleButton_transferStock_Click);
            // 
            // FrmCPZKCX
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmCPZKCX";
            this.Text = "成品在库查询";
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            this.com_panel2.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vorderproductinstockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPZKCX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_sendFinish_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_sendFinish_remark_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_finishDeal_result_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_sendFinish_storePostion_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_manualSetOrderFinish_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghproductlotnumberinoutqueyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_orderId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_transferNum.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region 重写方法

        /// <summary>
        /// 窗口Load事件
        /// </summary>
        protected override void OnLoad()
        {
            // Hands both views to the inherited fields so the base form can work on them, for
            // example to route focus changes to GridViewListFocusedRowChanged.
            this.gridViewListData = this.gridView1;
            // The lower view is handed over in the same way, as gridViewLotnumberData.
            this.gridViewLotnumberData = this.gridView2;

            // The send-finish check, remark and storage-position columns become editable only for
            // Admin and two more fixed user names; other users keep the remark and position
            // columns read-only.
            if ("Admin".Equals(GlobalManager.UserName) || "操作员甲".Equals(GlobalManager.UserName)
                || "操作员乙".Equals(GlobalManager.UserName))
            {
                // Both flags are opened together, because a column that can be edited but not
                // focused cannot get its in-place editor.
                this.colgod_i_sendFinish_state.OptionsColumn.AllowEdit = true;
                this.colgod_i_sendFinish_state.OptionsColumn.AllowFocus = true;

                // With the remark column open, these users can type a remark and press its button,
                // which saves it.
                this.colgod_t_sendFinish_remark.OptionsColumn.AllowEdit = true;
                this.colgod_t_sendFinish_remark.OptionsColumn.AllowFocus = true;

                // The storage-position column is opened the same way, for the same three user
                // names.
                this.colgod_t_sendFinish_storePostion.OptionsColumn.AllowEdit = true;
                this.colgod_t_sendFinish_storePostion.OptionsColumn.AllowFocus = true;
            }
            else
            {
                // For all other users the send-finish check column is hidden, not just locked.
                this.colgod_i_sendFinish_state.Visible = false;
            }

            // The manual-finish column is editable only for Admin and hidden for everyone else.
            if ("Admin".Equals(GlobalManager.UserName))
            {
                // Admin can focus the manual-finish check box and so reach its change handler.
                this.colgod_i_manualSetOrderFinish_state.OptionsColumn.AllowEdit = true;
                this.colgod_i_manualSetOrderFinish_state.OptionsColumn.AllowFocus = true;
            }
            else
            {
                // When the column is hidden its check editor is never shown, so other users cannot
                // reach the manual-finish handler through the grid.
                this.colgod_i_manualSetOrderFinish_state.Visible = false;
            }
        }

        /// <summary>
        /// 刷新页面缓存
        /// </summary>
        protected override void FreshPageData()
        {
            //刷新页面缓存
            this.v_order_product_instockTableAdapter.Fill(this.ds_CPZKCX.v_order_product_instock);
        }

        /// <summary>
        /// GridViewList焦点触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void GridViewListFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // A negative handle means no data row is focused (for example an empty or filtered-out
            // list), and then the lot grid, picture and order list all keep their current content.
            if (gridView1.FocusedRowHandle > -1)
            {
                // Each id stays -1 and the code stays empty when its cell is null or empty, and
                // these defaults are passed on to the fill and the queries unchanged.
                int customerId = -1;
                // The product id defaults to -1 in the same way as the customer id and reaches the
                // lot fill unchanged.
                int productId = -1;
                int tradeMethodId = -1;
                int orderId = -1;
                // When the cell is empty, the picture and order queries compare against an empty
                // code, gsl_t_code = '' and gpl_t_code = ''.
                string productCode = string.Empty;

                // int.Parse on the cell text throws if a key cell holds something other than an
                // integer.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_a_id)))
                {
                    customerId = int.Parse(gridView1.GetFocusedRowCellValue(colgcl_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
                {
                    productId = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgtm_a_id)))
                {
                    tradeMethodId = int.Parse(gridView1.GetFocusedRowCellValue(colgtm_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id)))
                {
                    // With the default -1, the filter god_a_id <> -1 in the order query leaves out
                    // no order unless one has that id.
                    orderId = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_code)))
                {
                    // The product code is read as text with no parsing, so any value in the cell
                    // is accepted.
                    productCode = gridView1.GetFocusedRowCellValue(colgpl_t_code).ToString();
                }

                // DateTime.Now is the cut-off handed to the lot query, so each refocus gives the
                // lot balances as of that moment.
                this.v_gh_product_lotnumber_inout_queyTableAdapter.Fill(this.ds_CPZKCX.v_gh_product_lotnumber_inout_quey,
                    customerId, productId, tradeMethodId, DateTime.Now);

                //查询大样
                pictureEdit1.EditValue = null;

                // The stored picture bytes are DES-encrypted, so they are decrypted before they
                // are shown.
                Security security = new Security();
                // The key and IV are set on this instance before ByteArrayDecryptDES is called
                // below.
                security.SetClassEncrypt("<DES_KEY>,<DES_IV>");
                // Only the first row matching the product code is used, and the quotes in the code
                // are doubled by EscapeSqlText before it is put into the SQL.
                DataSet ds = this.GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture,gsl_b_simulatePicture from gh_sample_list where gsl_t_code = '" + EscapeSqlText(productCode) + "'", "SmallPicture");
                // The LC factory shows the simulated picture column, every other factory shows the
                // small picture; when the chosen column is empty the picture stays cleared.
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    // Rows[0] is read only after the row count check, so a product code with no
                    // sample row leaves the picture null.
                    if (ds.Tables["SmallPicture"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]))
                    {
                        // The cell is cast to Byte[] before decryption, and the decrypted array is
                        // stored as EditValue, which is what the double-click handler reads back.
                        pictureEdit1.EditValue = security.ByteArrayDecryptDES((Byte[])(ds.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]));
                    }
                }
                else
                {
                    // Same row and emptiness check as above, applied to the small-picture column.
                    if (ds.Tables["SmallPicture"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                    {
                        pictureEdit1.EditValue = security.ByteArrayDecryptDES((Byte[])(ds.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]));
                    }
                }

                //查询大货ID
                DataSet dsOrder = this.GetDataSetFromDB("select god_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_info.goi_da_order > dateadd(month,(-6),getDate()) and gpl_t_code = '" + EscapeSqlText(productCode) + "' and god_a_id <> " + orderId.ToString() + " order by god_a_id desc", "OrderDetail");
                // The query keeps orders dated within the last six months for the same product
                // code, leaves out the focused order itself and sorts newest first; the combo is
                // cleared first so ids from an earlier row never remain.
                comboBoxEdit_orderId.Text = string.Empty;
                // Clears the dropdown items so that only the ids of this product are offered.
                comboBoxEdit_orderId.Properties.Items.Clear();
                // Each id is added as its string form, for example 1234. The transfer handler's
                // Items.Contains check compares the typed text against these strings.
                foreach (DataRow dr in dsOrder.Tables["OrderDetail"].Rows)
                {
                    comboBoxEdit_orderId.Properties.Items.Add(dr["god_a_id"].ToString());
                }
            }
        }

        /// <summary>
        /// 导出EXCEL事件
        /// </summary>
        /// <param name="oSaveDialog"></param>
        /// <returns></returns>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            // Sets the suggested file name, dated like 2024-05-31, and refuses the export with a
            // warning when the upper grid has no data rows.
            bool issuccess = true;

            //设置导出文件名
            oSaveDialog.FileName = "成品在库查询 " + DateTime.Now.ToString("yyyy-MM-dd");

            // DataRowCount counts the rows left after the auto-filter, so a filter that hides
            // everything also blocks the export.
            if (gridView1.DataRowCount < 1)
            {
                // Warns before the save dialog result is used, so no file is written when the grid
                // is empty.
                this.ShowWarninggMessage("Excel导出数据为空");
                issuccess = false;
                // The false result goes back to the inherited caller, which decides what happens
                // next.
                return issuccess;
            }

            // Reached only when at least one data row is left after filtering.
            return issuccess;
        }

        /// <summary>
        /// 导出EXCEL
        /// </summary>
        /// <param name="sFileSaveAsName"></param>
        protected override void ExportExcel(String sFileSaveAsName)
        {
            //导出
            gridView1.ExportToXls(sFileSaveAsName);
            // Opens the exported file with the program Windows links to its extension.
            Process.Start(sFileSaveAsName);

            return;
        }

        /// <summary>
        /// 导出账龄EXCEL事件
        /// </summary>
        /// <param name="oSaveDialog"></param>
        /// <returns></returns>
        protected override bool IsExportAgeExcelOk(SaveFileDialog oSaveDialog)
        {
            // Same rule as IsExportExcelOk: checks the upper grid's rows, even though the age
            // report is queried separately from the database.
            bool issuccess = true;

            //设置导出文件名
            oSaveDialog.FileName = "成品在库账龄 " + DateTime.Now.ToString("yyyy-MM-dd");

            // An empty upper grid blocks the age report even though its data does not come from
            // that grid.
            if (gridView1.DataRowCount < 1)
            {
                // The same empty-grid warning text as the normal export is shown here.
                this.ShowWarninggMessage("Excel导出数据为空");
                issuccess = false;
                // Returns false to the inherited caller, just as IsExportExcelOk does.
                return issuccess;
            }

            // Reached when the upper grid has at least one data row after filtering.
            return issuccess;
        }

        /// <summary>
        /// 导出账龄EXCEL
        /// </summary>
        /// <param name="exportAge"></param>
        /// <param name="sFileSaveAsName"></param>
        protected override void ExportAgeExcel(int exportAge, String sFileSaveAsName)
        {
            // The report is written into a copy of the template in the excel folder under the
            // application directory; the template itself is never saved over.
            String sourceFileName = Application.StartupPath + "\\excel\\模板 - 成品在库账龄.xls";

            // Sets the column order of the Excel row and must match the select list of the query
            // below.
            String[] fieldName = {"gcl_t_name", "gpl_t_code", "gpl_t_colorNo", "gtm_t_name", "lotnumber", "instocknum", "instockdays"};

            // Per customer, product, trade method and lot, sums income minus outgoings up to today
            // and keeps non-zero totals. Age is days since the newest income date for that lot.
            // Rows younger than exportAge are dropped, and the rest are sorted oldest first.
            DataSet ds = this.GetDataSetFromDB("select gcl_t_name, gpl_t_code, gpl_t_colorNo, gtm_t_name, lotnumber, instocknum, instockdays from(select gcl_a_id,gpl_a_id,gtm_a_id,lotnumber,sum(isnull(incomenum,0.000)-isnull(outcomenum,0.000)) as instocknum,dateDiff(day,(select top 1 gh_product_income.gpi_da_income from gh_product_income left outer join gh_product_incomedetail on gh_product_income.gpi_a_id = gh_product_incomedetail.gpi_a_id where gh_product_incomedetail.gpl_a_id = v_gh_product_lotnumber_inout.gpl_a_id and gh_product_incomedetail.gtm_a_id = v_gh_product_lotnumber_inout.gtm_a_id and (gh_product_incomedetail.gpl_t_RL+' - '+gh_product_incomedetail.gpid_t_lotNumber) = lotnumber order by gh_product_income.gpi_da_income desc),getDate()) as instockdays from v_gh_product_lotnumber_inout where (dodate <= '" + DateTime.Now.ToString("yyyy-MM-dd").ToString() + "' or dodate is null) group by gcl_a_id,gpl_a_id,gtm_a_id,lotnumber having sum(isnull(incomenum,0.000)-isnull(outcomenum,0.000)) is not null and sum(isnull(incomenum,0.000)-isnull(outcomenum,0.000)) <> 0) A left outer join v_gh_cuspro_relation on v_gh_cuspro_relation.gcl_a_id = A.gcl_a_id and v_gh_cuspro_relation.gpl_a_id = A.gpl_a_id and v_gh_cuspro_relation.gtm_a_id = A.gtm_a_id where instockdays >= '" + exportAge + "' order by instockdays desc,A.gcl_a_id asc,A.gpl_a_id asc,A.gtm_a_id asc,A.lotnumber desc", "LotnumberAge");
            // ExcelManager drives Excel; close runs in finally so the Excel instance is released
            // even when filling or saving throws.
            ExcelManager manager = new ExcelManager();
            //Excel应用程序
            bool bSaved = false;
            // The try block covers opening, filling and saving, so the finally block always runs
            // close.
            try
            {
                // If opening the template throws, bSaved stays false, so close still runs and
                // nothing is opened afterwards.
                manager.OpenExcelFile(sourceFileName);
                // Data starts at worksheet row 3, column 1, leaving the template's first two rows
                // as headings; query row i goes to sheet row 3 + i.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Rows are read in query order, oldest first, so the sheet keeps that order.
                    DataRow dr = ds.Tables[0].Rows[i];
                    // A fresh array is made for each row, so a value from the previous row never
                    // carries into a cell left null.
                    String[] cellValue = new String[fieldName.Length];
                    // j follows the fieldName order, so cellValue[0] lands in sheet column 1
                    // (customer name) and cellValue[6] lands in column 7 (age).
                    for (int j = 0; j < fieldName.Length; j++)
                    {
                        // Null or empty values stay null in the array, so the matching cell gets
                        // no value.
                        if (!IsObjectNullOrEmpty(dr[fieldName[j]]))
                        {
                            // ToString turns every value into text, so a stock of 12.500 reaches
                            // the sheet as the string "12.500".
                            cellValue[j] = dr[fieldName[j]].ToString();
                        }
                    }
                    // For example, query row i = 0 lands on sheet row 3 and i = 4 lands on row 7,
                    // always starting at column 1.
                    manager.SetRowCellValue(3 + i, 1, cellValue);
                }

                // 导出
                manager.SaveCopyAs(sFileSaveAsName);
                // Set only after SaveCopyAs returns without an exception.
                bSaved = true;
            }
            finally
            {
                // Runs whether the save succeeded or threw, before the saved copy is opened.
                manager.close();
                // The output path is opened after close only when the save above succeeded.
                if (bSaved)
                {
                    // Opens the saved copy with the program Windows links to .xls.
                    Process.Start(sFileSaveAsName);
                }
            }
        }

        #endregion

        #region 页面操作

        /// <summary>
        /// Doubles every single quote so a value can sit inside a SQL string literal, for example
        /// a'b becomes a''b; null is returned as null.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // For example, O'Neil becomes O''Neil, and a string with no quotes comes back
            // unchanged.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs before the check box value is stored; setting e.Cancel keeps the old value in the
        /// grid, so every refused or declined change leaves the row as it was.
        /// </summary>
        private void colgod_i_sendFinish_state_CheckEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // With no focused row the change is neither written nor cancelled.
            if (gridView1.FocusedRowHandle > -1)
            {
                // The confirm dialog comes before any read or write, so answering No changes
                // nothing in the database.
                DialogResult dr = this.ShowYesNoDialogBox("确定要修改发货结束状态？");
                if (dr == DialogResult.Yes)
                {
                    // When a key cell is empty, -1 goes into the where clause as '-1', so the
                    // update matches rows only if such ids exist.
                    int iGoiaid = -1;
                    int iGplaid = -1;

                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
                    {
                        iGoiaid = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                    }

                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
                    {
                        iGplaid = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
                    }

                    // EditValueChanging fires before the grid stores the new value, so this cell
                    // still holds the old state that is flipped below.
                    int state = 0;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_i_sendFinish_state)))
                    {
                        // int.Parse throws when the cell holds something other than an integer,
                        // such as a value stored as true.
                        state = int.Parse(gridView1.GetFocusedRowCellValue(colgod_i_sendFinish_state).ToString());
                    }
                    // Flips the current stored value: 0 becomes 1 and 1 becomes 0, and a null cell
                    // counts as 0, so it is set to finished.
                    state = 1 - state;

                    //如果取消发货结束状态
                    if (state == 0)
                    {
                        //检查是否该发货人员，如果不是该发货人员，则无权限取消
                        string godSendfinishpeople = string.Empty;
                        // Reads the recorded person from the database rather than the grid, so it
                        // checks the value as last written.
                        DataSet dsSendFinishPeople = this.GetDataSetFromDB("select god_t_sendFinish_people from gh_order_detail where goi_a_id = '" + iGoiaid.ToString() + "' and gpl_a_id = '" + iGplaid.ToString() + "'", "SendFinishPeople");
                        // Only Rows[0] is checked. When several gh_order_detail rows share these
                        // keys, the first one returned decides.
                        if (dsSendFinishPeople.Tables["SendFinishPeople"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSendFinishPeople.Tables["SendFinishPeople"].Rows[0]["god_t_sendFinish_people"]))
                        {
                            godSendfinishpeople = dsSendFinishPeople.Tables["SendFinishPeople"].Rows[0]["god_t_sendFinish_people"].ToString();
                        }

                        // Clearing is allowed only for the user recorded as having set it; when no
                        // one is recorded the name is empty and never matches, so the change is
                        // cancelled.
                        if (!GlobalManager.UserName.Equals(godSendfinishpeople))
                        {
                            // The warning is shown first, and then the change is cancelled.
                            this.ShowWarninggMessage("只能由录入人员取消发货结束状态");
                            // Cancelling keeps the check box checked, which matches the database,
                            // because no update was run.
                            e.Cancel = true;
                        }
                        else
                        {
                            // Clearing resets only the state flag; the recorded person and time
                            // stay in the row.
                            this.ExecuteUpdate("update gh_order_detail set god_i_sendFinish_state = '" + state + "' where goi_a_id = '" + iGoiaid.ToString() + "' and gpl_a_id = '" + iGplaid.ToString() + "'");
                        }
                    }
                    else
                    {
                        // Setting the flag also records the current user and the server time; the
                        // update touches every gh_order_detail row with this goi_a_id and
                        // gpl_a_id.
                        this.ExecuteUpdate("update gh_order_detail set god_i_sendFinish_state = '" + state + "',god_t_sendFinish_people = '" + EscapeSqlText(GlobalManager.UserName) + "',god_d_sendFinish_time=getDate() where goi_a_id = '" + iGoiaid.ToString() + "' and gpl_a_id = '" + iGplaid.ToString() + "'");
                    }
                }
                else
                {
                    // Answering No also cancels, so the check box keeps its old state.
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Same confirm, toggle and owner check as the send-finish handler, applied to the
        /// manual-finish state.
        /// </summary>
        private void colgod_i_manualSetOrderFinish_state_CheckEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Without a focused row this handler neither writes nor cancels, just as the
            // send-finish handler does.
            if (gridView1.FocusedRowHandle > -1)
            {
                // The confirm dialog comes before any database access.
                DialogResult dr = this.ShowYesNoDialogBox("确定要手工设置考核完成状态？");
                if (dr == DialogResult.Yes)
                {
                    int iGoiaid = -1;
                    int iGplaid = -1;

                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
                    {
                        // These keys default to -1 in the same way and are put into the where
                        // clauses as quoted strings.
                        iGoiaid = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                    }

                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
                    {
                        iGplaid = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
                    }

                    int state = 0;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_i_manualSetOrderFinish_state)))
                    {
                        // Reads the value from before the change, because the grid has not yet
                        // stored the new one.
                        state = int.Parse(gridView1.GetFocusedRowCellValue(colgod_i_manualSetOrderFinish_state).ToString());
                    }
                    // 0 or null becomes 1 and 1 becomes 0.
                    state = 1 - state;

                    //如果取消手工设置考核完成状态
                    if (state == 0)
                    {
                        //检查是否该录入人员，如果不是该录入人员，则无权限取消
                        string manualFinishPeople = string.Empty;
                        // Only the first matching row's recorded person is compared with the
                        // current user.
                        DataSet dsSendFinishPeople = this.GetDataSetFromDB("select god_t_manualSetOrderFinish_people from gh_order_detail where goi_a_id = '" + iGoiaid.ToString() + "' and gpl_a_id = '" + iGplaid.ToString() + "'", "SendFinishPeople");
                        // Reads god_t_manualSetOrderFinish_people, not the send-finish person,
                        // although the table name is reused.
                        if (dsSendFinishPeople.Tables["SendFinishPeople"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSendFinishPeople.Tables["SendFinishPeople"].Rows[0]["god_t_manualSetOrderFinish_people"]))
                        {
                            manualFinishPeople = dsSendFinishPeople.Tables["SendFinishPeople"].Rows[0]["god_t_manualSetOrderFinish_people"].ToString();
                        }

                        // An empty recorded person never equals the user name, so such a state
                        // cannot be cleared here.
                        if (!GlobalManager.UserName.Equals(manualFinishPeople))
                        {
                            // The warning is shown, and then the cancel below keeps the box
                            // checked.
                            this.ShowWarninggMessage("只能由录入人员取消手工设置考核完成状态");
                            e.Cancel = true;
                        }
                        else
                        {
                            // Clearing also sets the finish date to null, while the recorded
                            // person stays.
                            this.ExecuteUpdate("update gh_order_detail set god_i_manualSetOrderFinish_state = '" + state + "',god_d_manualSetOrderFinish = null where goi_a_id = '" + iGoiaid.ToString() + "' and gpl_a_id = '" + iGplaid.ToString() + "'");
                        }
                    }
                    else
                    {
                        // Style 23 gives the server date as yyyy-mm-dd, so only the day is stored,
                        // not the time.
                        this.ExecuteUpdate("update gh_order_detail set god_i_manualSetOrderFinish_state = '" + state + "',god_t_manualSetOrderFinish_people = '" + EscapeSqlText(GlobalManager.UserName) + "',god_d_manualSetOrderFinish = convert(varchar(100),getDate(),23) where goi_a_id = '" + iGoiaid.ToString() + "' and gpl_a_id = '" + iGplaid.ToString() + "'");
                    }
                }
                else
                {
                    // Declining the dialog keeps the old value in the grid.
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Writes whatever is in the remark cell, including an empty string, as the new remark.
        /// </summary>
        private void colgod_t_sendFinish_remark_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // PostEditor moves the text still being typed into the row, so the cell value read
            // below is the edited one and not the value before editing.
            gridView1.PostEditor();

            // Without a focused row both keys stay -1, and the update targets goi_a_id '-1'.
            int iGoiaid = -1;
            int iGplaid = -1;
            string strGoddetailsendfinishremark = string.Empty;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
            {
                iGoiaid = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
            {
                iGplaid = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
            }

            // An empty remark is saved as '', so pressing the button on an empty cell clears the
            // stored remark.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_t_sendFinish_remark)))
            {
                strGoddetailsendfinishremark = gridView1.GetFocusedRowCellValue(colgod_t_sendFinish_remark).ToString();
            }

            // An empty or null cell is saved as an empty string, not as NULL.
            this.ExecuteUpdate("update gh_order_detail set god_t_sendFinish_remark = '" + EscapeSqlText(strGoddetailsendfinishremark) + "' where goi_a_id = '" + iGoiaid.ToString() + "' and gpl_a_id = '" + iGplaid.ToString() + "'");

            // The success message follows ExecuteUpdate without checking how many rows were
            // changed.
            this.ShowMessage("修改发货备注成功");
        }

        /// <summary>
        /// Saves the handling result together with the current user and server time, then mirrors
        /// person and time into the grid so the row matches without a reload.
        /// </summary>
        private void colgod_t_finishDeal_result_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Moves the text still being typed into the row so the new result is what gets read.
            gridView1.PostEditor();

            // The keys default to -1 when their cells are empty, as in the other handlers.
            int iGoiaid = -1;
            int iGplaid = -1;
            string strGoddetailfinishdealresult = string.Empty;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
            {
                iGoiaid = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
            {
                iGplaid = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
            }

            // The result text is read after PostEditor, so it is the edited text.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_t_finishDeal_result)))
            {
                strGoddetailfinishdealresult = gridView1.GetFocusedRowCellValue(colgod_t_finishDeal_result).ToString();
            }

            // The result, the user and the server time are written in one update, for every detail
            // row with these two keys.
            this.ExecuteUpdate("update gh_order_detail set god_t_finishDeal_result = '" + EscapeSqlText(strGoddetailfinishdealresult) + "',god_t_finishDeal_people = '" + EscapeSqlText(GlobalManager.UserName) + "',god_d_finishDeal_time = getDate() where goi_a_id = '" + iGoiaid.ToString() + "' and gpl_a_id = '" + iGplaid.ToString() + "'");

            // The grid gets the local clock time while the database got the server's getDate(), so
            // the two can differ slightly.
            gridView1.SetFocusedRowCellValue(colgod_t_finishDeal_people, GlobalManager.UserName);
            gridView1.SetFocusedRowCellValue(colgod_d_finishDeal_time, DateTime.Now);

            // Shown after the grid has been updated locally.
            this.ShowMessage("修改处理意见成功");
        }

        /// <summary>
        /// Writes the storage-position cell to the database as typed; an empty cell stores an empty
        /// string.
        /// </summary>
        private void colgod_t_sendFinish_storePostion_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Moves the pending editor text into the row before it is read.
            gridView1.PostEditor();

            // The keys default to -1 when their cells are empty.
            int iGoiaid = -1;
            int iGplaid = -1;
            string strGoddetailsendfinishstoreposition = string.Empty;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
            {
                iGoiaid = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
            {
                iGplaid = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
            }

            // An empty position is stored as '' and not as NULL.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_t_sendFinish_storePostion)))
            {
                strGoddetailsendfinishstoreposition = gridView1.GetFocusedRowCellValue(colgod_t_sendFinish_storePostion).ToString();
            }

            // Only the storage-position column is changed; no person or time is recorded.
            this.ExecuteUpdate("update gh_order_detail set god_t_sendFinish_storePostion = '" + EscapeSqlText(strGoddetailsendfinishstoreposition) + "' where goi_a_id = '" + iGoiaid.ToString() + "' and gpl_a_id = '" + iGplaid.ToString() + "'");

            // The success message is shown without checking how many rows were changed.
            this.ShowMessage("修改库位成功");
        }

        /// <summary>
        /// Opens the shown picture in the program Windows links to .jpg by writing its bytes to a
        /// fixed temporary file.
        /// </summary>
        private void pictureEdit1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // One fixed file name is reused, so each double-click replaces the previous
                // picture file.
                string fileName = Application.StartupPath + "\\ProductSmallPictureTemp.jpg";
                // FileInfo is used to check for an old copy and remove it before a new one is
                // written.
                FileInfo fi = new FileInfo(fileName);
                if (fi.Exists)
                {
                    // Setting Archive clears ReadOnly and other attributes so Delete does not fail
                    // on a read-only file.
                    fi.Attributes = FileAttributes.Archive;
                    // Deleting first means a stale picture never stays on disk when the new
                    // picture is null.
                    fi.Delete();
                }
                // EditValue holds the decrypted byte array set in GridViewListFocusedRowChanged;
                // when no picture was found it is null and nothing is written or opened.
                Byte[] pSmallPicture = (Byte[])pictureEdit1.EditValue;
                if (pSmallPicture != null)
                {
                    // FileMode.Create makes the file, or truncates it if it already exists, before
                    // writing.
                    FileStream fs = File.Open(fileName, FileMode.Create, FileAccess.Write);
                    fs.Write(pSmallPicture, 0, pSmallPicture.Length);
                    // The stream is closed before Process.Start, so the whole picture is on disk
                    // when the viewer opens it.
                    fs.Close();
                    Process.Start(fileName);
                }
            }
            catch (Exception)
            {
                // Any failure while deleting, writing or opening ends here with one generic error
                // message.
                this.ShowErrorMessage("打开文件时发生错误");
            }
        }

        /// <summary>
        /// Moves part of the focused row's stock to another order by writing a negative income on
        /// the source and a positive one on the target under one new income header.
        /// </summary>
        private void simpleButton_transferStock_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing is read or written.
            if (gridView1.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条成品库存记录");
                return;
            }

            int orderId = -1;
            int productId = -1;
            // Later compared with the typed amount and reduced locally after the inserts.
            decimal instockNum = 0;
            string productUnit = string.Empty;
            // Ids fall back to -1 and the stock to 0 when cells are empty; with 0 stock every
            // positive amount fails the limit check below.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
            {
                orderId = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
            {
                productId = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colinstocknum1)))
            {
                // decimal.Parse uses the current culture on the cell text, so 12.5 is read under
                // the local decimal separator.
                instockNum = decimal.Parse(gridView1.GetFocusedRowCellValue(colinstocknum1).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_unit)))
            {
                productUnit = gridView1.GetFocusedRowCellValue(colgpl_t_unit).ToString();
            }

            // An empty combo text is refused before the list check.
            if (IsObjectNullOrEmpty(comboBoxEdit_orderId.Text))
            {
                this.ShowWarninggMessage("新大货ID不能为空");
                return;
            }

            // Only an id loaded for this product in the last six months is accepted, so a typed id
            // outside that list is refused.
            if (!comboBoxEdit_orderId.Properties.Items.Contains(comboBoxEdit_orderId.Text))
            {
                // For example, a typed 999 that was not loaded for this product is refused here.
                this.ShowWarninggMessage("新大货ID不在范围内");
                return;
            }

            // An empty amount box is refused before any parsing.
            if (IsObjectNullOrEmpty(textEdit_transferNum.Text))
            {
                this.ShowWarninggMessage("转换数量不能为空");
                return;
            }

            // The mask lets through inputs such as 0 or 0.0, which parse to zero and are refused
            // here.
            if (decimal.Parse(textEdit_transferNum.Text) <= 0)
            {
                this.ShowWarninggMessage("转换数量必须大于0");
                return;
            }

            // The limit is checked in the source unit before any conversion; an amount equal to
            // the stock is allowed.
            if (decimal.Parse(textEdit_transferNum.Text) > instockNum)
            {
                // For example, with 100 in stock, 100 passes and 100.1 is refused.
                this.ShowWarninggMessage("转换数量不能大于在库数量");
                return;
            }

            // transferNum may be converted below, while the negative row and the local reduction
            // keep using the typed text.
            decimal transferNum = decimal.Parse(textEdit_transferNum.Text);

            string orderIdNewProductUnit = string.Empty;
            // When no row is found the target unit stays empty, differs from the source unit, and
            // the confirm dialog appears with the amount unchanged.
            DataSet dsOrderIdNewProductUnit = this.GetDataSetFromDB("select gpl_t_unit from gh_order_detail where god_a_id = " + comboBoxEdit_orderId.Text, "gh_order_detail");
            if (dsOrderIdNewProductUnit.Tables["gh_order_detail"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsOrderIdNewProductUnit.Tables["gh_order_detail"].Rows[0]["gpl_t_unit"]))
            {
                // Only the first row's unit is used when several rows share the id.
                orderIdNewProductUnit = dsOrderIdNewProductUnit.Tables["gh_order_detail"].Rows[0]["gpl_t_unit"].ToString();
            }

            // The two units are compared as exact strings, so M and 米 count as different even
            // though both mean metres.
            if (!productUnit.Equals(orderIdNewProductUnit))
            {
                // A metre target means the source amount is taken as yards: 100 yards times 0.9144
                // gives 91.44, rounded to 91.4 metres.
                if ("M".Equals(orderIdNewProductUnit) || "米".Equals(orderIdNewProductUnit))
                {
                    transferNum = decimal.Round(transferNum * 0.9144m, 1);
                }
                else if ("Y".Equals(orderIdNewProductUnit) || "码".Equals(orderIdNewProductUnit))
                {
                    // A yard target divides by 0.9144: 10 metres gives 10.936…, rounded to 10.9
                    // yards; decimal.Round rounds exact halves to the even digit.
                    transferNum = decimal.Round(transferNum / 0.9144m, 1);
                }

                // Any other pair of different units gets this confirm too, with the amount
                // unchanged; answering No stops before anything is written.
                if (DialogResult.Yes != this.ShowYesNoDialogBox("单位不一致，确定转换为 " + transferNum.ToString() + " " + orderIdNewProductUnit))
                {
                    // Returning here writes no header and no detail rows.
                    return;
                }
            }

            string gpl_t_RL = string.Empty;
            // The newest income-detail row of the source order and product supplies gpl_t_RL,
            // which both new detail rows copy; without one it stays empty.
            DataSet dsTransferLotnumber = this.GetDataSetFromDB("select gpl_t_RL from gh_product_incomedetail where goi_a_id = " + orderId.ToString() + " and gpl_a_id = " + productId.ToString() + " order by gpid_a_id desc", "gh_product_incomedetail");
            if (dsTransferLotnumber.Tables["gh_product_incomedetail"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsTransferLotnumber.Tables["gh_product_incomedetail"].Rows[0]["gpl_t_RL"]))
            {
                // The value is taken from the newest income-detail row, ordered by gpid_a_id
                // descending.
                gpl_t_RL = dsTransferLotnumber.Tables["gh_product_incomedetail"].Rows[0]["gpl_t_RL"].ToString();
            }

            // Reserves one header id from the sequence so both detail rows below can point to the
            // same header.
            int gpi_a_id = GetNextSeqId("gh_product_income_seq", 1);

            //生成入库记录
            this.ExecuteUpdate("insert into gh_product_income(gpi_a_id,gpi_t_department,gpi_t_code,gpi_da_income,gsl_a_id,gpi_t_principal,gpi_t_minister,gpi_i_verify_state) values(" + gpi_a_id.ToString() + ",'转换库存','转换库存',convert(varchar(100),getDate(),23),2,'" + EscapeSqlText(GlobalManager.UserName) + "','" + EscapeSqlText(GlobalManager.UserName) + "',1)");

            //生成入库明细记录
            this.ExecuteUpdate("insert into gh_product_incomedetail(gpi_a_id,gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gtm_a_id,gpid_t_principal,gpid_t_lotNumber,gpid_d_incomeMeter,gpl_t_RL,gpl_n_length) select " + gpi_a_id.ToString() + " as gpi_a_id,gh_order_info.gcl_a_id,gh_customer_list.gcl_t_name,gh_order_info.goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gtm_a_id,gh_order_info.goi_t_principal as gpid_t_principal,goi_t_code as gpid_t_lotNumber,'-" + textEdit_transferNum.Text + "' as gpid_d_incomeMeter,'" + EscapeSqlText(gpl_t_RL) + "' as gpl_t_RL,gpl_n_length from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where gh_order_detail.goi_a_id = " + orderId.ToString() + " and gh_order_detail.gpl_a_id = " + productId.ToString());
            // The positive row takes all descriptive fields from the target order detail and
            // stores the converted amount, while the negative row above stores the typed amount in
            // the source unit. Both use the order code as lot number.
            this.ExecuteUpdate("insert into gh_product_incomedetail(gpi_a_id,gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gtm_a_id,gpid_t_principal,gpid_t_lotNumber,gpid_d_incomeMeter,gpl_t_RL,gpl_n_length) select " + gpi_a_id.ToString() + " as gpi_a_id,gh_order_info.gcl_a_id,gh_customer_list.gcl_t_name,gh_order_info.goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gtm_a_id,gh_order_info.goi_t_principal as gpid_t_principal,goi_t_code as gpid_t_lotNumber,'" + transferNum.ToString() + "' as gpid_d_incomeMeter,'" + EscapeSqlText(gpl_t_RL) + "' as gpl_t_RL,gpl_n_length from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where gh_order_detail.god_a_id = " + comboBoxEdit_orderId.Text);

            // The focused row is lowered locally by the typed amount so the grid matches the
            // negative entry without a reload.
            gridView1.SetFocusedRowCellValue(colinstocknum1, instockNum - decimal.Parse(textEdit_transferNum.Text));

            // Shown after all three inserts have been run.
            this.ShowMessage("转换库存成功");

            // Both inputs are cleared so the same transfer cannot be sent again by a second click.
            comboBoxEdit_orderId.Text = string.Empty;
            textEdit_transferNum.Text = string.Empty;
        }

        #endregion
    }
}
