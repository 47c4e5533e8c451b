/*
 * Shows bulk order detail lines in a grid, works out a material, machine-start, machine-finish and
 * shipping status for each line, and sums the counts and values of lines still in progress for
 * each machine type. FreshListPageData loads the lines with one SQL query and copies them into the
 * typed table bound to the grid. It then rewrites the status columns by comparing stored dates
 * with the database server's date, and calls CalMsg01 to CalMsg04, which read only the grid's
 * filtered rows. Any column filter change, from the auto filter row or the state combo, reruns
 * those summaries and the focused-row handler. The focused-row handler loads the sample picture
 * and decides whether the trace date, reason and state columns can be edited; CellValueChanged
 * writes each such edit straight to gh_order_detail. A right-click menu stamps material readiness
 * or machine planning, and the export button writes the grid to an .xls file and opens it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using kanban.PMC.DB;

namespace kanban
{
    /// <summary>
    /// The base ComInputForm supplies the tab control, the query panel, the date editors and the
    /// virtual hooks SetDefaultValue, OnLoad, IsListPageConditionInputOk and FreshListPageData that
    /// this form overrides.
    /// </summary>
    internal class FrmOrderCostTimeTrace : ComInputForm
    {
        /// <summary>
        /// Bottom strip docked at the foot of the list page, 186 pixels high, holding the sample
        /// picture, the state filter combo and both summary boxes; the grid panel takes whatever
        /// height is left above it.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Fill-docked host for the grid alone, so the grid grows with the form while panel2 keeps
        /// its fixed height at the bottom.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Grid bound through ordercostTimeTracequeryBindingSource; it also owns the three shared
        /// repository editors the columns point to, so a new editor must be registered here before
        /// a column can use it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// The grid's only view. Its filtered rows, not the table behind it, are what the
        /// summaries, the export and the quick filter work on; it shows the auto filter row and a
        /// footer with per-column summaries.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Shared editor that shows numbers with no decimals; the quantity, produced quantity and
        /// cost-time columns use it, so changing it changes all of them.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        /// <summary>
        /// Binds the grid to the order_costTimeTrace_query table of ds_OrderCostTimeTrace, so rows
        /// that FreshListPageData adds to or changes in that table reach the grid without any
        /// rebinding.
        /// </summary>
        private System.Windows.Forms.BindingSource ordercostTimeTracequeryBindingSource;
        /// <summary>
        /// Container passed to the binding source, the bar manager and the popup menu when
        /// InitializeComponent creates them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed data set whose order_costTimeTrace_query table is the only data source of the
        /// grid; FreshListPageData refills it and then adds rows to it by hand.
        /// </summary>
        private ds_OrderCostTimeTrace ds_OrderCostTimeTrace;
        /// <summary>
        /// Order date; the material warning levels and the shipping cost time both count their days
        /// from it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        /// <summary>
        /// Order number, created fixed to the left of the grid but left hidden.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        /// <summary>
        /// Line id that every database update on this form uses in its where clause; it is
        /// read-only and kept at the first visible position.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        /// <summary>
        /// Product code used to look up the sample picture on focus change; its footer counts the
        /// lines that pass the current filters.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        /// <summary>
        /// Ordered quantity; the footer sums it, and it is compared with the produced quantity for
        /// the machine-finish status, the green cell and the summaries.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        /// <summary>
        /// Follower of the line, compared with the user name on each focus change to decide whether
        /// the trace columns can be edited.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        /// <summary>
        /// Delivery date, from which the shipping status and its warning levels are counted.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery;
        /// <summary>
        /// Order type, hidden; the RL condition in FreshListPageData filters on the same field
        /// inside the query.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_order_type;
        /// <summary>
        /// Hidden column holding the database server date returned with each row; the status rules
        /// take it, without its time, as today.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colServerDate;
        /// <summary>
        /// Hidden material cost-time column; its footer shows an average with two decimals.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialPrepareCostTime;
        /// <summary>
        /// Hidden latest purchase date, taken from the stock input records of the same order and
        /// product.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase;
        /// <summary>
        /// Hidden machine planning time; barButtonItem2_ItemClick refuses to stamp a line that
        /// already has one.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_machinePlanConfirm_time;
        /// <summary>
        /// Hidden name of the person who stamped the machine planning, filled by
        /// barButtonItem2_ItemClick.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_machinePlanConfirm_people;
        /// <summary>
        /// Hidden first barcode production date; FreshListPageData uses it to fill an empty
        /// machine-start date.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date;
        /// <summary>
        /// Hidden machine-start cost time, sharing the no-decimal editor and the average footer of
        /// the other cost-time columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colBeginProduceCostTime;
        /// <summary>
        /// Hidden first outcome date; FreshListPageData uses it to fill an empty shipping date.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_da_outcome;
        /// <summary>
        /// Visible shipping cost time in days, worked out at the end of FreshListPageData; the
        /// footer averages it over the filtered rows with two decimals.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colBeginOutcomeCostTime;
        /// <summary>
        /// Material status text written by FreshListPageData and coloured by the designer rules;
        /// the quick filter and CalMsg01 and CalMsg02 match on parts of this text.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_process_trace_01;
        /// <summary>
        /// Material date; editable only when the focused row's rights allow it, and each confirmed
        /// edit is saved by gridView1_CellValueChanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_process_deal_01;
        /// <summary>
        /// Machine-start status text, read by CalMsg02, CalMsg03 and CalMsg04.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_process_trace_02;
        /// <summary>
        /// Machine-start date; editable under the same rule as the material date and saved the same
        /// way.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_process_deal_02;
        /// <summary>
        /// Free-text reason for late material, saved without confirmation as soon as it is edited.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_process_record_01;
        /// <summary>
        /// Free-text reason for late machine start, saved the same way as the material reason.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_process_record_02;
        /// <summary>
        /// Shipping status text; CalMsg03 and CalMsg04 count only lines whose text still contains
        /// 未出货 or 预警.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_process_trace_03;
        /// <summary>
        /// Shipping date; unlike the other two dates it is never made editable by the focus
        /// handler.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_process_deal_03;
        /// <summary>
        /// Free-text reason for late shipping, which can be edited although its date cannot.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_process_record_03;
        /// <summary>
        /// Large-machine not-ready label; CalMsg01 rewrites its whole text, caption included.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_msg_01;
        /// <summary>
        /// Large-machine label written by CalMsg02.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_msg_02;
        /// <summary>
        /// Hidden unit price; each summary multiplies it by a quantity to get the value shown in
        /// the labels.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_price_rmb;
        /// <summary>
        /// Large-machine label written by CalMsg03.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_msg_03;
        /// <summary>
        /// Produced quantity computed in FreshListPageData; its footer sums it and
        /// gridView1_CustomDrawCell paints it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colProduceNum;
        /// <summary>
        /// Large-machine label written by CalMsg04.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_msg_04;
        /// <summary>
        /// Time of the last production update, shown with hour and minute; CalMsg03 and CalMsg04
        /// split started lines by whether it falls within the last 3 days.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colLastProduceTime;
        /// <summary>
        /// Set to clear the table before it fills, so each Fill call empties the rows left from the
        /// previous refresh.
        /// </summary>
        private kanban.PMC.DB.ds_OrderCostTimeTraceTableAdapters.order_costTimeTrace_queryTableAdapter order_costTimeTrace_queryTableAdapter;
        /// <summary>
        /// Hidden material-ready time; barButtonItem1_ItemClick refuses to stamp a line that
        /// already has one, and FreshListPageData uses it when the material date is empty.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_materialPrepare_time;
        /// <summary>
        /// Hidden name of the person who stamped material readiness.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_materialPrepare_people;
        /// <summary>
        /// Bar manager that owns the two menu items and the popup menu; its Form is this form.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        /// <summary>
        /// The four dock controls are added to the form for barManager1; no bar is created on them.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Menu item that stamps material readiness through barButtonItem1_ItemClick.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// Menu item that stamps machine planning through barButtonItem2_ItemClick.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// Right-click menu holding both items, opened by gridView1_MouseUp at the pointer.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        /// <summary>
        /// Date editor with the general short date and time pattern, used to show the last
        /// production time with its hour and minute.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        /// <summary>
        /// Caption for the follower combo in the query panel.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Order follower filter; an empty text means no follower filter, and a change of selection
        /// reloads the whole list.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit goi_t_principal_comboBoxEdit;
        /// <summary>
        /// Export button placed in the query panel and handled by simpleButton_ToExcel_Click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        /// <summary>
        /// Caption beside the state filter combo in the bottom panel.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Quick filter whose four items must match the strings tested in
        /// comboBoxEdit_TraceStateFilter_SelectedValueChanged exactly; any other text only clears
        /// the filters.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_TraceStateFilter;
        /// <summary>
        /// Machine-finish status, always derived in FreshListPageData from produced quantity or
        /// shipping; the quick filter reads it but the summaries do not.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_process_trace_04;
        /// <summary>
        /// Machine type after FreshListPageData reduces it to 多头机 or 大机; every summary splits its
        /// lines on whether this value equals 多头机.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgot_t_text_04;
        /// <summary>
        /// Summary box for lines not marked as multi-head, including lines with no machine type;
        /// hidden until FreshListPageData finds the user is allowed to see it.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Summary box for lines whose machine type became 多头机 in FreshListPageData; shown under
        /// the same rule as groupControl1.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl2;
        /// <summary>
        /// Multi-head box labels; CalMsg01 to CalMsg04 rewrite each one's whole text with a line
        /// count and a value.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_msg_01_dtj;
        private DevExpress.XtraEditors.LabelControl labelControl_msg_02_dtj;
        private DevExpress.XtraEditors.LabelControl labelControl_msg_03_dtj;
        private DevExpress.XtraEditors.LabelControl labelControl_msg_04_dtj;
        /// <summary>
        /// State column; an empty string marks a line still in progress, and any other text takes
        /// the line out of the in-progress summaries.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_removeTrace;
        /// <summary>
        /// Offers the two state texts that CalMsg01 counts as customer cancelled or produced
        /// outside; any other non-empty text removes the line from every summary without being
        /// counted.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgod_t_removeTrace_ComboBox;
        /// <summary>
        /// Multi-head outside-production label written by CalMsg01.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_msg_06_dtj;
        /// <summary>
        /// Multi-head customer-cancelled label written by CalMsg01.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_msg_05_dtj;
        /// <summary>
        /// Large-machine outside-production label written by CalMsg01.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_msg_06;
        /// <summary>
        /// Large-machine customer-cancelled label written by CalMsg01.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_msg_05;
        /// <summary>
        /// Shows the decrypted sample picture of the focused line's product code; cleared on every
        /// focus change.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmOrderCostTimeTrace()
        {
            // The base members used below exist only after InitializeComponent has run, so this
            // call must come first.
            this.InitializeComponent();
            this.Name = "FrmOrderCostTimeTrace";
            // Only the list tab stays, since this form works on the grid page alone.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            // The relation tab goes as well, leaving the list tab as the only page of the tab
            // control.
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
            // The base toolbar is hidden; querying and export go through the query panel buttons
            // instead.
            this.com_toolStrip.Visible = false;
        }

        /// <summary>
        /// Designer-built layout: the grid and its columns bound to
        /// ordercostTimeTracequeryBindingSource, the colour rules that paint each status column by
        /// its exact text, the bottom panel with the picture and both summary boxes, the
        /// right-click menu and the query panel extras. The colour rules match whole strings, so a
        /// status text written by FreshListPageData that matches no rule, such as 未齐料 or the
        /// corrected 已齐料, keeps the default colour.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition7 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition8 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition9 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition10 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition11 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition12 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition13 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition14 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition15 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition16 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition17 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgod_t_process_trace_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_process_trace_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_process_trace_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_process_trace_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_t_text_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_materialPrepare_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialPrepareCostTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_d_machinePlanConfirm_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeginProduceCostTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeginOutcomeCostTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl_msg_06_dtj = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_05_dtj = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_01_dtj = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_02_dtj = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_03_dtj = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_04_dtj = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl_msg_06 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_05 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_01 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_02 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_03 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_04 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_TraceStateFilter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ordercostTimeTracequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_OrderCostTimeTrace = new kanban.PMC.DB.ds_OrderCostTimeTrace();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_materialPrepare_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_order_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServerDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_machinePlanConfirm_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_process_deal_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_process_deal_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_process_record_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_process_record_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_process_deal_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_process_record_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_price_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastProduceTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgod_t_removeTrace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_removeTrace_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.order_costTimeTrace_queryTableAdapter = new kanban.PMC.DB.ds_OrderCostTimeTraceTableAdapters.order_costTimeTrace_queryTableAdapter();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.goi_t_principal_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_TraceStateFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordercostTimeTracequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_OrderCostTimeTrace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_removeTrace_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_principal_comboBoxEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1264, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1256, 678);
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
            this.com_panel1.Controls.Add(this.simpleButton_ToExcel);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Controls.Add(this.goi_t_principal_comboBoxEdit);
            this.com_panel1.Size = new System.Drawing.Size(1250, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.goi_t_principal_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_ToExcel, 0);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(323, 9);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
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
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Size = new System.Drawing.Size(1250, 629);
            // 
            // colgod_t_process_trace_01
            // 
            this.colgod_t_process_trace_01.Caption = "齐料状态";
            this.colgod_t_process_trace_01.FieldName = "god_t_process_trace_01";
            this.colgod_t_process_trace_01.Name = "colgod_t_process_trace_01";
            this.colgod_t_process_trace_01.OptionsColumn.AllowEdit = false;
            this.colgod_t_process_trace_01.OptionsColumn.AllowFocus = false;
            this.colgod_t_process_trace_01.Visible = true;
            this.colgod_t_process_trace_01.VisibleIndex = 10;
            // 
            // colgod_t_process_trace_02
            // 
            this.colgod_t_process_trace_02.Caption = "上机状态";
            this.colgod_t_process_trace_02.FieldName = "god_t_process_trace_02";
            this.colgod_t_process_trace_02.Name = "colgod_t_process_trace_02";
            this.colgod_t_process_trace_02.OptionsColumn.AllowEdit = false;
            this.colgod_t_process_trace_02.OptionsColumn.AllowFocus = false;
            this.colgod_t_process_trace_02.Visible = true;
            this.colgod_t_process_trace_02.VisibleIndex = 13;
            // 
            // colgod_t_process_trace_03
            // 
            this.colgod_t_process_trace_03.Caption = "出货状态";
            this.colgod_t_process_trace_03.FieldName = "god_t_process_trace_03";
            this.colgod_t_process_trace_03.Name = "colgod_t_process_trace_03";
            this.colgod_t_process_trace_03.OptionsColumn.AllowEdit = false;
            this.colgod_t_process_trace_03.OptionsColumn.AllowFocus = false;
            this.colgod_t_process_trace_03.Visible = true;
            this.colgod_t_process_trace_03.VisibleIndex = 17;
            // 
            // colgod_t_process_trace_04
            // 
            this.colgod_t_process_trace_04.Caption = "下机状态";
            this.colgod_t_process_trace_04.FieldName = "god_t_process_trace_04";
            this.colgod_t_process_trace_04.Name = "colgod_t_process_trace_04";
            this.colgod_t_process_trace_04.OptionsColumn.AllowEdit = false;
            this.colgod_t_process_trace_04.OptionsColumn.AllowFocus = false;
            this.colgod_t_process_trace_04.Visible = true;
            this.colgod_t_process_trace_04.VisibleIndex = 16;
            // 
            // colgot_t_text_04
            // 
            this.colgot_t_text_04.Caption = "机台类型";
            this.colgot_t_text_04.FieldName = "got_t_text_04";
            this.colgot_t_text_04.Name = "colgot_t_text_04";
            this.colgot_t_text_04.OptionsColumn.AllowEdit = false;
            this.colgot_t_text_04.OptionsColumn.AllowFocus = false;
            this.colgot_t_text_04.Visible = true;
            this.colgot_t_text_04.VisibleIndex = 9;
            // 
            // colgod_d_materialPrepare_time
            // 
            this.colgod_d_materialPrepare_time.Caption = "齐料日期";
            this.colgod_d_materialPrepare_time.FieldName = "god_d_materialPrepare_time";
            this.colgod_d_materialPrepare_time.Name = "colgod_d_materialPrepare_time";
            this.colgod_d_materialPrepare_time.OptionsColumn.AllowEdit = false;
            this.colgod_d_materialPrepare_time.OptionsColumn.AllowFocus = false;
            this.colgod_d_materialPrepare_time.Width = 95;
            // 
            // colMaterialPrepareCostTime
            // 
            this.colMaterialPrepareCostTime.Caption = "齐料用时(天)";
            this.colMaterialPrepareCostTime.ColumnEdit = this.f0_TextEdit;
            this.colMaterialPrepareCostTime.FieldName = "MaterialPrepareCostTime";
            this.colMaterialPrepareCostTime.Name = "colMaterialPrepareCostTime";
            this.colMaterialPrepareCostTime.OptionsColumn.AllowEdit = false;
            this.colMaterialPrepareCostTime.OptionsColumn.AllowFocus = false;
            this.colMaterialPrepareCostTime.SummaryItem.DisplayFormat = "{0:f2}";
            this.colMaterialPrepareCostTime.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colMaterialPrepareCostTime.Width = 95;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgod_d_machinePlanConfirm_time
            // 
            this.colgod_d_machinePlanConfirm_time.Caption = "上机安排日期";
            this.colgod_d_machinePlanConfirm_time.FieldName = "god_d_machinePlanConfirm_time";
            this.colgod_d_machinePlanConfirm_time.Name = "colgod_d_machinePlanConfirm_time";
            this.colgod_d_machinePlanConfirm_time.OptionsColumn.AllowEdit = false;
            this.colgod_d_machinePlanConfirm_time.OptionsColumn.AllowFocus = false;
            this.colgod_d_machinePlanConfirm_time.Width = 95;
            // 
            // colBeginProduceCostTime
            // 
            this.colBeginProduceCostTime.Caption = "上机用时(天)";
            this.colBeginProduceCostTime.ColumnEdit = this.f0_TextEdit;
            this.colBeginProduceCostTime.FieldName = "BeginProduceCostTime";
            this.colBeginProduceCostTime.Name = "colBeginProduceCostTime";
            this.colBeginProduceCostTime.OptionsColumn.AllowEdit = false;
            this.colBeginProduceCostTime.OptionsColumn.AllowFocus = false;
            this.colBeginProduceCostTime.SummaryItem.DisplayFormat = "{0:f2}";
            this.colBeginProduceCostTime.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colBeginProduceCostTime.Width = 95;
            // 
            // colBeginOutcomeCostTime
            // 
            this.colBeginOutcomeCostTime.Caption = "出货用时(天)";
            this.colBeginOutcomeCostTime.ColumnEdit = this.f0_TextEdit;
            this.colBeginOutcomeCostTime.FieldName = "BeginOutcomeCostTime";
            this.colBeginOutcomeCostTime.Name = "colBeginOutcomeCostTime";
            this.colBeginOutcomeCostTime.OptionsColumn.AllowEdit = false;
            this.colBeginOutcomeCostTime.OptionsColumn.AllowFocus = false;
            this.colBeginOutcomeCostTime.SummaryItem.DisplayFormat = "{0:f2}";
            this.colBeginOutcomeCostTime.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colBeginOutcomeCostTime.Visible = true;
            this.colBeginOutcomeCostTime.VisibleIndex = 22;
            this.colBeginOutcomeCostTime.Width = 95;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupControl2);
            this.panel2.Controls.Add(this.groupControl1);
            this.panel2.Controls.Add(this.labelControl3);
            this.panel2.Controls.Add(this.comboBoxEdit_TraceStateFilter);
            this.panel2.Controls.Add(this.pictureEdit1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 443);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1250, 186);
            this.panel2.TabIndex = 3;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.labelControl_msg_06_dtj);
            this.groupControl2.Controls.Add(this.labelControl_msg_05_dtj);
            this.groupControl2.Controls.Add(this.labelControl_msg_01_dtj);
            this.groupControl2.Controls.Add(this.labelControl_msg_02_dtj);
            this.groupControl2.Controls.Add(this.labelControl_msg_03_dtj);
            this.groupControl2.Controls.Add(this.labelControl_msg_04_dtj);
            this.groupControl2.Location = new System.Drawing.Point(692, 6);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(300, 175);
            this.groupControl2.TabIndex = 69;
            this.groupControl2.Text = "多头机";
            this.groupControl2.Visible = false;
            // 
            // labelControl_msg_06_dtj
            // 
            this.labelControl_msg_06_dtj.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_06_dtj.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_06_dtj.Appearance.Options.UseFont = true;
            this.labelControl_msg_06_dtj.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_06_dtj.Location = new System.Drawing.Point(5, 149);
            this.labelControl_msg_06_dtj.Name = "labelControl_msg_06_dtj";
            this.labelControl_msg_06_dtj.Size = new System.Drawing.Size(85, 19);
            this.labelControl_msg_06_dtj.TabIndex = 61;
            this.labelControl_msg_06_dtj.Text = "外发生产：";
            // 
            // labelControl_msg_05_dtj
            // 
            this.labelControl_msg_05_dtj.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_05_dtj.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_05_dtj.Appearance.Options.UseFont = true;
            this.labelControl_msg_05_dtj.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_05_dtj.Location = new System.Drawing.Point(5, 124);
            this.labelControl_msg_05_dtj.Name = "labelControl_msg_05_dtj";
            this.labelControl_msg_05_dtj.Size = new System.Drawing.Size(85, 19);
            this.labelControl_msg_05_dtj.TabIndex = 60;
            this.labelControl_msg_05_dtj.Text = "客户取消：";
            // 
            // labelControl_msg_01_dtj
            // 
            this.labelControl_msg_01_dtj.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_01_dtj.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_01_dtj.Appearance.Options.UseFont = true;
            this.labelControl_msg_01_dtj.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_01_dtj.Location = new System.Drawing.Point(5, 24);
            this.labelControl_msg_01_dtj.Name = "labelControl_msg_01_dtj";
            this.labelControl_msg_01_dtj.Size = new System.Drawing.Size(102, 19);
            this.labelControl_msg_01_dtj.TabIndex = 56;
            this.labelControl_msg_01_dtj.Text = "未齐料订单：";
            // 
            // labelControl_msg_02_dtj
            // 
            this.labelControl_msg_02_dtj.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_02_dtj.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_02_dtj.Appearance.Options.UseFont = true;
            this.labelControl_msg_02_dtj.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_02_dtj.Location = new System.Drawing.Point(5, 49);
            this.labelControl_msg_02_dtj.Name = "labelControl_msg_02_dtj";
            this.labelControl_msg_02_dtj.Size = new System.Drawing.Size(119, 19);
            this.labelControl_msg_02_dtj.TabIndex = 57;
            this.labelControl_msg_02_dtj.Text = "已齐料未上机：";
            // 
            // labelControl_msg_03_dtj
            // 
            this.labelControl_msg_03_dtj.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_03_dtj.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_03_dtj.Appearance.Options.UseFont = true;
            this.labelControl_msg_03_dtj.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_03_dtj.Location = new System.Drawing.Point(5, 74);
            this.labelControl_msg_03_dtj.Name = "labelControl_msg_03_dtj";
            this.labelControl_msg_03_dtj.Size = new System.Drawing.Size(119, 19);
            this.labelControl_msg_03_dtj.TabIndex = 58;
            this.labelControl_msg_03_dtj.Text = "已上机未下机：";
            // 
            // labelControl_msg_04_dtj
            // 
            this.labelControl_msg_04_dtj.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_04_dtj.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_04_dtj.Appearance.Options.UseFont = true;
            this.labelControl_msg_04_dtj.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_04_dtj.Location = new System.Drawing.Point(5, 99);
            this.labelControl_msg_04_dtj.Name = "labelControl_msg_04_dtj";
            this.labelControl_msg_04_dtj.Size = new System.Drawing.Size(119, 19);
            this.labelControl_msg_04_dtj.TabIndex = 59;
            this.labelControl_msg_04_dtj.Text = "已下机未出货：";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl_msg_06);
            this.groupControl1.Controls.Add(this.labelControl_msg_05);
            this.groupControl1.Controls.Add(this.labelControl_msg_01);
            this.groupControl1.Controls.Add(this.labelControl_msg_02);
            this.groupControl1.Controls.Add(this.labelControl_msg_03);
            this.groupControl1.Controls.Add(this.labelControl_msg_04);
            this.groupControl1.Location = new System.Drawing.Point(386, 6);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(300, 175);
            this.groupControl1.TabIndex = 68;
            this.groupControl1.Text = "大机";
            this.groupControl1.Visible = false;
            // 
            // labelControl_msg_06
            // 
            this.labelControl_msg_06.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_06.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_06.Appearance.Options.UseFont = true;
            this.labelControl_msg_06.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_06.Location = new System.Drawing.Point(5, 149);
            this.labelControl_msg_06.Name = "labelControl_msg_06";
            this.labelControl_msg_06.Size = new System.Drawing.Size(85, 19);
            this.labelControl_msg_06.TabIndex = 61;
            this.labelControl_msg_06.Text = "外发生产：";
            // 
            // labelControl_msg_05
            // 
            this.labelControl_msg_05.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_05.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_05.Appearance.Options.UseFont = true;
            this.labelControl_msg_05.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_05.Location = new System.Drawing.Point(5, 124);
            this.labelControl_msg_05.Name = "labelControl_msg_05";
            this.labelControl_msg_05.Size = new System.Drawing.Size(85, 19);
            this.labelControl_msg_05.TabIndex = 60;
            this.labelControl_msg_05.Text = "客户取消：";
            // 
            // labelControl_msg_01
            // 
            this.labelControl_msg_01.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_01.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_01.Appearance.Options.UseFont = true;
            this.labelControl_msg_01.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_01.Location = new System.Drawing.Point(5, 24);
            this.labelControl_msg_01.Name = "labelControl_msg_01";
            this.labelControl_msg_01.Size = new System.Drawing.Size(102, 19);
            this.labelControl_msg_01.TabIndex = 56;
            this.labelControl_msg_01.Text = "未齐料订单：";
            // 
            // labelControl_msg_02
            // 
            this.labelControl_msg_02.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_02.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_02.Appearance.Options.UseFont = true;
            this.labelControl_msg_02.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_02.Location = new System.Drawing.Point(5, 49);
            this.labelControl_msg_02.Name = "labelControl_msg_02";
            this.labelControl_msg_02.Size = new System.Drawing.Size(119, 19);
            this.labelControl_msg_02.TabIndex = 57;
            this.labelControl_msg_02.Text = "已齐料未上机：";
            // 
            // labelControl_msg_03
            // 
            this.labelControl_msg_03.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_03.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_03.Appearance.Options.UseFont = true;
            this.labelControl_msg_03.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_03.Location = new System.Drawing.Point(5, 74);
            this.labelControl_msg_03.Name = "labelControl_msg_03";
            this.labelControl_msg_03.Size = new System.Drawing.Size(119, 19);
            this.labelControl_msg_03.TabIndex = 58;
            this.labelControl_msg_03.Text = "已上机未下机：";
            // 
            // labelControl_msg_04
            // 
            this.labelControl_msg_04.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_04.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_04.Appearance.Options.UseFont = true;
            this.labelControl_msg_04.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_04.Location = new System.Drawing.Point(5, 99);
            this.labelControl_msg_04.Name = "labelControl_msg_04";
            this.labelControl_msg_04.Size = new System.Drawing.Size(119, 19);
            this.labelControl_msg_04.TabIndex = 59;
            this.labelControl_msg_04.Text = "已下机未出货：";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(200, 11);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 67;
            this.labelControl3.Text = "筛选";
            // 
            // comboBoxEdit_TraceStateFilter
            // 
            this.comboBoxEdit_TraceStateFilter.Location = new System.Drawing.Point(230, 8);
            this.comboBoxEdit_TraceStateFilter.Name = "comboBoxEdit_TraceStateFilter";
            this.comboBoxEdit_TraceStateFilter.Properties.AutoComplete = false;
            this.comboBoxEdit_TraceStateFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_TraceStateFilter.Properties.DropDownRows = 20;
            this.comboBoxEdit_TraceStateFilter.Properties.Items.AddRange(new object[] {
            "未齐料",
            "已齐料未上机",
            "已上机未下机",
            "已下机未出货"});
            this.comboBoxEdit_TraceStateFilter.Size = new System.Drawing.Size(150, 21);
            this.comboBoxEdit_TraceStateFilter.TabIndex = 66;
            this.comboBoxEdit_TraceStateFilter.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_TraceStateFilter_SelectedValueChanged);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(194, 186);
            this.pictureEdit1.TabIndex = 55;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1250, 443);
            this.panel1.TabIndex = 4;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ordercostTimeTracequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.g_DateEdit,
            this.colgod_t_removeTrace_ComboBox});
            this.gridControl1.Size = new System.Drawing.Size(1250, 443);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ordercostTimeTracequeryBindingSource
            // 
            this.ordercostTimeTracequeryBindingSource.DataMember = "order_costTimeTrace_query";
            this.ordercostTimeTracequeryBindingSource.DataSource = this.ds_OrderCostTimeTrace;
            // 
            // ds_OrderCostTimeTrace
            // 
            this.ds_OrderCostTimeTrace.DataSetName = "ds_OrderCostTimeTrace";
            this.ds_OrderCostTimeTrace.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_da_order,
            this.colgoi_t_code,
            this.colgod_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgod_d_num,
            this.colgpl_t_unit,
            this.colgcl_t_code,
            this.colgoi_t_principal,
            this.colgod_da_delivery,
            this.colgod_d_materialPrepare_time,
            this.colgod_t_materialPrepare_people,
            this.colgod_t_order_type,
            this.colServerDate,
            this.colMaterialPrepareCostTime,
            this.colgsi_da_purchase,
            this.colgod_d_machinePlanConfirm_time,
            this.colgod_t_machinePlanConfirm_people,
            this.colgbp_d_date,
            this.colBeginProduceCostTime,
            this.colgpo_da_outcome,
            this.colBeginOutcomeCostTime,
            this.colgod_t_process_trace_01,
            this.colgod_d_process_deal_01,
            this.colgod_t_process_trace_02,
            this.colgod_d_process_deal_02,
            this.colgod_t_process_record_01,
            this.colgod_t_process_record_02,
            this.colgod_t_process_trace_03,
            this.colgod_d_process_deal_03,
            this.colgod_t_process_record_03,
            this.colgod_n_price_rmb,
            this.colProduceNum,
            this.colLastProduceTime,
            this.colgod_t_process_trace_04,
            this.colgot_t_text_04,
            this.colgod_t_removeTrace});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgod_t_process_trace_01;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "按期已齐料";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colgod_t_process_trace_01;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "超期已齐料";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colgod_t_process_trace_01;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "三级预警";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.Orange;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colgod_t_process_trace_01;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "二级预警";
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = this.colgod_t_process_trace_01;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = "一级预警";
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Column = this.colgod_t_process_trace_02;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = "按期已上机";
            styleFormatCondition7.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition7.Appearance.Options.UseBackColor = true;
            styleFormatCondition7.Column = this.colgod_t_process_trace_02;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition7.Value1 = "超期已上机";
            styleFormatCondition8.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition8.Appearance.Options.UseBackColor = true;
            styleFormatCondition8.Column = this.colgod_t_process_trace_02;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition8.Value1 = "三级预警";
            styleFormatCondition9.Appearance.BackColor = System.Drawing.Color.Orange;
            styleFormatCondition9.Appearance.Options.UseBackColor = true;
            styleFormatCondition9.Column = this.colgod_t_process_trace_02;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition9.Value1 = "二级预警";
            styleFormatCondition10.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition10.Appearance.Options.UseBackColor = true;
            styleFormatCondition10.Column = this.colgod_t_process_trace_02;
            styleFormatCondition10.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition10.Value1 = "一级预警";
            styleFormatCondition11.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition11.Appearance.Options.UseBackColor = true;
            styleFormatCondition11.Column = this.colgod_t_process_trace_03;
            styleFormatCondition11.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition11.Value1 = "按期已出货";
            styleFormatCondition12.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition12.Appearance.Options.UseBackColor = true;
            styleFormatCondition12.Column = this.colgod_t_process_trace_03;
            styleFormatCondition12.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition12.Value1 = "超期已出货";
            styleFormatCondition13.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition13.Appearance.Options.UseBackColor = true;
            styleFormatCondition13.Column = this.colgod_t_process_trace_03;
            styleFormatCondition13.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition13.Value1 = "三级预警";
            styleFormatCondition14.Appearance.BackColor = System.Drawing.Color.Orange;
            styleFormatCondition14.Appearance.Options.UseBackColor = true;
            styleFormatCondition14.Column = this.colgod_t_process_trace_03;
            styleFormatCondition14.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition14.Value1 = "二级预警";
            styleFormatCondition15.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition15.Appearance.Options.UseBackColor = true;
            styleFormatCondition15.Column = this.colgod_t_process_trace_03;
            styleFormatCondition15.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition15.Value1 = "一级预警";
            styleFormatCondition16.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition16.Appearance.Options.UseBackColor = true;
            styleFormatCondition16.Column = this.colgod_t_process_trace_04;
            styleFormatCondition16.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition16.Value1 = "已下机";
            styleFormatCondition17.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition17.Appearance.Options.UseBackColor = true;
            styleFormatCondition17.Column = this.colgot_t_text_04;
            styleFormatCondition17.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition17.Value1 = "多头机";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5,
            styleFormatCondition6,
            styleFormatCondition7,
            styleFormatCondition8,
            styleFormatCondition9,
            styleFormatCondition10,
            styleFormatCondition11,
            styleFormatCondition12,
            styleFormatCondition13,
            styleFormatCondition14,
            styleFormatCondition15,
            styleFormatCondition16,
            styleFormatCondition17});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "下单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 1;
            this.colgoi_da_order.Width = 95;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "大货ID";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            this.colgod_a_id.OptionsColumn.ReadOnly = true;
            this.colgod_a_id.Visible = true;
            this.colgod_a_id.VisibleIndex = 0;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 2;
            this.colgpl_t_code.Width = 100;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 3;
            this.colgpl_t_colorNo.Width = 100;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "数量";
            this.colgod_d_num.ColumnEdit = this.f0_TextEdit;
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            this.colgod_d_num.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 4;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 5;
            this.colgpl_t_unit.Width = 45;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 6;
            this.colgcl_t_code.Width = 100;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "跟单";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 7;
            // 
            // colgod_da_delivery
            // 
            this.colgod_da_delivery.Caption = "交期";
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.VisibleIndex = 8;
            this.colgod_da_delivery.Width = 95;
            // 
            // colgod_t_materialPrepare_people
            // 
            this.colgod_t_materialPrepare_people.Caption = "齐料人员";
            this.colgod_t_materialPrepare_people.FieldName = "god_t_materialPrepare_people";
            this.colgod_t_materialPrepare_people.Name = "colgod_t_materialPrepare_people";
            this.colgod_t_materialPrepare_people.OptionsColumn.AllowEdit = false;
            this.colgod_t_materialPrepare_people.OptionsColumn.AllowFocus = false;
            // 
            // colgod_t_order_type
            // 
            this.colgod_t_order_type.Caption = "开单类型";
            this.colgod_t_order_type.FieldName = "god_t_order_type";
            this.colgod_t_order_type.Name = "colgod_t_order_type";
            this.colgod_t_order_type.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type.OptionsColumn.AllowFocus = false;
            // 
            // colServerDate
            // 
            this.colServerDate.Caption = "ServerDate";
            this.colServerDate.FieldName = "ServerDate";
            this.colServerDate.Name = "colServerDate";
            this.colServerDate.OptionsColumn.AllowEdit = false;
            this.colServerDate.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_da_purchase
            // 
            this.colgsi_da_purchase.Caption = "采购日期";
            this.colgsi_da_purchase.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase.Name = "colgsi_da_purchase";
            this.colgsi_da_purchase.OptionsColumn.AllowEdit = false;
            this.colgsi_da_purchase.OptionsColumn.AllowFocus = false;
            this.colgsi_da_purchase.Width = 95;
            // 
            // colgod_t_machinePlanConfirm_people
            // 
            this.colgod_t_machinePlanConfirm_people.Caption = "上机安排人员";
            this.colgod_t_machinePlanConfirm_people.FieldName = "god_t_machinePlanConfirm_people";
            this.colgod_t_machinePlanConfirm_people.Name = "colgod_t_machinePlanConfirm_people";
            this.colgod_t_machinePlanConfirm_people.OptionsColumn.AllowEdit = false;
            this.colgod_t_machinePlanConfirm_people.OptionsColumn.AllowFocus = false;
            this.colgod_t_machinePlanConfirm_people.Width = 95;
            // 
            // colgbp_d_date
            // 
            this.colgbp_d_date.Caption = "实际开始上机";
            this.colgbp_d_date.FieldName = "gbp_d_date";
            this.colgbp_d_date.Name = "colgbp_d_date";
            this.colgbp_d_date.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date.Width = 95;
            // 
            // colgpo_da_outcome
            // 
            this.colgpo_da_outcome.Caption = "实际开始出货";
            this.colgpo_da_outcome.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome.Name = "colgpo_da_outcome";
            this.colgpo_da_outcome.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome.Width = 95;
            // 
            // colgod_d_process_deal_01
            // 
            this.colgod_d_process_deal_01.Caption = "齐料日期";
            this.colgod_d_process_deal_01.FieldName = "god_d_process_deal_01";
            this.colgod_d_process_deal_01.Name = "colgod_d_process_deal_01";
            this.colgod_d_process_deal_01.OptionsColumn.AllowEdit = false;
            this.colgod_d_process_deal_01.OptionsColumn.AllowFocus = false;
            this.colgod_d_process_deal_01.Visible = true;
            this.colgod_d_process_deal_01.VisibleIndex = 11;
            this.colgod_d_process_deal_01.Width = 95;
            // 
            // colgod_d_process_deal_02
            // 
            this.colgod_d_process_deal_02.Caption = "上机日期";
            this.colgod_d_process_deal_02.FieldName = "god_d_process_deal_02";
            this.colgod_d_process_deal_02.Name = "colgod_d_process_deal_02";
            this.colgod_d_process_deal_02.OptionsColumn.AllowEdit = false;
            this.colgod_d_process_deal_02.OptionsColumn.AllowFocus = false;
            this.colgod_d_process_deal_02.Visible = true;
            this.colgod_d_process_deal_02.VisibleIndex = 14;
            this.colgod_d_process_deal_02.Width = 95;
            // 
            // colgod_t_process_record_01
            // 
            this.colgod_t_process_record_01.Caption = "齐料晚期原因";
            this.colgod_t_process_record_01.FieldName = "god_t_process_record_01";
            this.colgod_t_process_record_01.Name = "colgod_t_process_record_01";
            this.colgod_t_process_record_01.OptionsColumn.AllowEdit = false;
            this.colgod_t_process_record_01.OptionsColumn.AllowFocus = false;
            this.colgod_t_process_record_01.Visible = true;
            this.colgod_t_process_record_01.VisibleIndex = 12;
            this.colgod_t_process_record_01.Width = 150;
            // 
            // colgod_t_process_record_02
            // 
            this.colgod_t_process_record_02.Caption = "上机晚期原因";
            this.colgod_t_process_record_02.FieldName = "god_t_process_record_02";
            this.colgod_t_process_record_02.Name = "colgod_t_process_record_02";
            this.colgod_t_process_record_02.OptionsColumn.AllowEdit = false;
            this.colgod_t_process_record_02.OptionsColumn.AllowFocus = false;
            this.colgod_t_process_record_02.Visible = true;
            this.colgod_t_process_record_02.VisibleIndex = 15;
            this.colgod_t_process_record_02.Width = 150;
            // 
            // colgod_d_process_deal_03
            // 
            this.colgod_d_process_deal_03.Caption = "出货日期";
            this.colgod_d_process_deal_03.FieldName = "god_d_process_deal_03";
            this.colgod_d_process_deal_03.Name = "colgod_d_process_deal_03";
            this.colgod_d_process_deal_03.OptionsColumn.AllowEdit = false;
            this.colgod_d_process_deal_03.OptionsColumn.AllowFocus = false;
            this.colgod_d_process_deal_03.Visible = true;
            this.colgod_d_process_deal_03.VisibleIndex = 18;
            this.colgod_d_process_deal_03.Width = 95;
            // 
            // colgod_t_process_record_03
            // 
            this.colgod_t_process_record_03.Caption = "出货晚期原因";
            this.colgod_t_process_record_03.FieldName = "god_t_process_record_03";
            this.colgod_t_process_record_03.Name = "colgod_t_process_record_03";
            this.colgod_t_process_record_03.OptionsColumn.AllowEdit = false;
            this.colgod_t_process_record_03.OptionsColumn.AllowFocus = false;
            this.colgod_t_process_record_03.Visible = true;
            this.colgod_t_process_record_03.VisibleIndex = 19;
            this.colgod_t_process_record_03.Width = 150;
            // 
            // colgod_n_price_rmb
            // 
            this.colgod_n_price_rmb.Caption = "人民币单价";
            this.colgod_n_price_rmb.FieldName = "god_n_price_rmb";
            this.colgod_n_price_rmb.Name = "colgod_n_price_rmb";
            this.colgod_n_price_rmb.OptionsColumn.AllowEdit = false;
            this.colgod_n_price_rmb.OptionsColumn.AllowFocus = false;
            this.colgod_n_price_rmb.Width = 95;
            // 
            // colProduceNum
            // 
            this.colProduceNum.Caption = "累计生产";
            this.colProduceNum.ColumnEdit = this.f0_TextEdit;
            this.colProduceNum.FieldName = "ProduceNum";
            this.colProduceNum.Name = "colProduceNum";
            this.colProduceNum.OptionsColumn.AllowEdit = false;
            this.colProduceNum.OptionsColumn.AllowFocus = false;
            this.colProduceNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colProduceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceNum.Visible = true;
            this.colProduceNum.VisibleIndex = 20;
            // 
            // colLastProduceTime
            // 
            this.colLastProduceTime.Caption = "最后生产时间";
            this.colLastProduceTime.ColumnEdit = this.g_DateEdit;
            this.colLastProduceTime.FieldName = "LastProduceTime";
            this.colLastProduceTime.Name = "colLastProduceTime";
            this.colLastProduceTime.OptionsColumn.AllowEdit = false;
            this.colLastProduceTime.OptionsColumn.AllowFocus = false;
            this.colLastProduceTime.Visible = true;
            this.colLastProduceTime.VisibleIndex = 21;
            this.colLastProduceTime.Width = 115;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgod_t_removeTrace
            // 
            this.colgod_t_removeTrace.Caption = "状态";
            this.colgod_t_removeTrace.ColumnEdit = this.colgod_t_removeTrace_ComboBox;
            this.colgod_t_removeTrace.FieldName = "god_t_removeTrace";
            this.colgod_t_removeTrace.Name = "colgod_t_removeTrace";
            this.colgod_t_removeTrace.OptionsColumn.AllowEdit = false;
            this.colgod_t_removeTrace.OptionsColumn.AllowFocus = false;
            this.colgod_t_removeTrace.Visible = true;
            this.colgod_t_removeTrace.VisibleIndex = 23;
            // 
            // colgod_t_removeTrace_ComboBox
            // 
            this.colgod_t_removeTrace_ComboBox.AutoComplete = false;
            this.colgod_t_removeTrace_ComboBox.AutoHeight = false;
            this.colgod_t_removeTrace_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgod_t_removeTrace_ComboBox.DropDownRows = 20;
            this.colgod_t_removeTrace_ComboBox.Items.AddRange(new object[] {
            "客户取消",
            "外发生产"});
            this.colgod_t_removeTrace_ComboBox.Name = "colgod_t_removeTrace_ComboBox";
            // 
            // order_costTimeTrace_queryTableAdapter
            // 
            this.order_costTimeTrace_queryTableAdapter.ClearBeforeFill = true;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2});
            this.barManager1.MaxItemId = 2;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "齐料";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "上机安排";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(421, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 55;
            this.labelControl1.Text = "跟单";
            // 
            // goi_t_principal_comboBoxEdit
            // 
            this.goi_t_principal_comboBoxEdit.Location = new System.Drawing.Point(451, 11);
            this.goi_t_principal_comboBoxEdit.Name = "goi_t_principal_comboBoxEdit";
            this.goi_t_principal_comboBoxEdit.Properties.AutoComplete = false;
            this.goi_t_principal_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goi_t_principal_comboBoxEdit.Properties.DropDownRows = 20;
            this.goi_t_principal_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.goi_t_principal_comboBoxEdit.TabIndex = 50;
            this.goi_t_principal_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.goi_t_principal_comboBoxEdit_SelectedValueChanged);
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(557, 9);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 52;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // FrmOrderCostTimeTrace
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmOrderCostTimeTrace";
            this.Text = "大货用时跟踪";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.com_tabControl, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_TraceStateFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordercostTimeTracequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_OrderCostTimeTrace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_removeTrace_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_principal_comboBoxEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// 设置控件的默认值
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Formatting to a date string and parsing it back drops the time of day; AddMonths
            // then moves back six calendar months, clamping to the month's last day when that day
            // does not exist.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-6);
            // Today at midnight, so the end bound compares as a plain date in the queries.
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Fills the follower combo from orders in the current date range, so it relies on
        /// SetDefaultValue having set both date editors before it runs.
        /// </summary>
        protected override void OnLoad()
        {
            // Distinct followers of orders in the range, leaving out followers whose name contains
            // a fixed text; the same exclusion is applied again in FreshListPageData.
            DataSet dsPrincipal = GlobalManager.GetDataSetFromDB("select distinct goi_t_principal from gh_order_info where goi_da_order >= '" + this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "' and goi_da_order <= '" + this.com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + "' and goi_t_principal not like '%沈阳%' order by goi_t_principal ");
            // Each distinct follower becomes one combo item; PStr turns the cell into text before
            // it is added, so the list keeps the query's sort order.
            foreach (DataRow drPrincipal in dsPrincipal.Tables[0].Rows)
            {
                // Items are only ever added here, so calling this method a second time would
                // duplicate every name.
                this.goi_t_principal_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(drPrincipal["goi_t_principal"]));
            }
            // The current user is preselected only when the user appears as a follower in the
            // range; otherwise the combo stays empty and all followers are listed.
            if (this.goi_t_principal_comboBoxEdit.Properties.Items.Contains(GlobalManager.UserName))
            {
                // With this text set, FreshListPageData adds a follower condition, so the list
                // starts with the user's own lines until the combo is cleared or changed.
                this.goi_t_principal_comboBoxEdit.Text = GlobalManager.UserName;
            }
        }

        /// <summary>
        /// 检验Grid页的查询条件是否填写齐全
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {
            // No query condition is required; an empty date editor falls back to the default range
            // in FreshListPageData.
            return true;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles every single quote so that the value can be placed inside a quoted SQL
            // string literal; null stays null. Example: a value with one apostrophe comes back
            // with two in its place.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 刷新Grid页的内容
        /// </summary>
        protected override void FreshListPageData()
        {
            // defaultStartTime and defaultEndTime come from the base form and are used only when
            // the matching date editor is empty.
            DateTime dtStart = this.defaultStartTime;
            DateTime dtEnd = this.defaultEndTime;

            // Both editors are filled by SetDefaultValue, so the base defaults apply only after
            // the user clears an editor.
            if (this.com_dateEdit_start.EditValue != null)
            {
                // Any time part of the editor value is dropped in the list query below, which
                // formats both bounds as yyyy-MM-dd and so compares whole days.
                dtStart = this.com_dateEdit_start.DateTime;
            }

            if (this.com_dateEdit_end.EditValue != null)
            {
                dtEnd = this.com_dateEdit_end.DateTime;
            }

            // Fill clears the typed table, because ClearBeforeFill is set, and loads whatever rows
            // the adapter query returns; the rows built below are then added to the same table.
            this.order_costTimeTrace_queryTableAdapter.Fill(this.ds_OrderCostTimeTrace.order_costTimeTrace_query, dtStart, dtEnd);

            // Extra where conditions; each piece starts with " and " so the whole string can be
            // appended straight after the fixed where clause of the list query.
            string strCondSql = string.Empty;
            // For the factory named RL, only the new and repeat order types are listed.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // The two order types are fixed literals inside the query text, so they need no
                // quoting.
                strCondSql = strCondSql + " and god_t_order_type in ('新单','翻单') ";
            }
            // Every listing leaves out followers whose name contains this fixed text, matching the
            // combo list built in OnLoad.
            strCondSql = strCondSql + " and gh_order_info.goi_t_principal not like '%沈阳%' ";

            // An empty follower text adds no condition, so every follower outside the excluded
            // text is listed.
            if (!GlobalManager.IsObjectNullOrEmpty(this.goi_t_principal_comboBoxEdit.Text))
            {
                // The follower name passes through SqlText because it is placed inside a quoted
                // literal of the query text.
                strCondSql = strCondSql + " and gh_order_info.goi_t_principal = '" + SqlText(this.goi_t_principal_comboBoxEdit.Text) + "' ";
            }

            // Both summary boxes are shown to the Admin user, to branch 1, to two fixed user
            // names, or to any user who appears in the follower list; this code never hides them
            // again once shown. int.Parse throws if BranchCode is not a number.
            if ("Admin".Equals(GlobalManager.UserName) || 1 == int.Parse(GlobalManager.BranchCode)
                || "王明".Equals(GlobalManager.UserName) || "李华".Equals(GlobalManager.UserName)
                || this.goi_t_principal_comboBoxEdit.Properties.Items.Contains(GlobalManager.UserName))
            {
                // Both boxes share the one rule, so they are shown together and always hold the
                // same kinds of totals for the two machine types.
                this.groupControl1.Visible = true;
                this.groupControl2.Visible = true;
            }

            // One row per open order detail line: it leaves out the excluded series, order types
            // and product code, and keeps only lines whose ordered quantity is above the stocked
            // quantity, with nulls taken as 0. Correlated subqueries add the latest purchase date,
            // the first barcode production date, the first outcome date, the produced fan count
            // and the last production update; getDate() supplies the server date used for every
            // warning below. The three cost-time columns start as the constant 0000.
            DataSet dsInfo = GlobalManager.GetDataSetFromDB("select gh_order_info.goi_da_order,gh_order_info.goi_t_code,gh_order_detail.god_a_id,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.god_d_num,gh_order_detail.gpl_t_unit,gh_customer_list.gcl_t_code,gh_order_info.goi_t_principal,gh_order_detail.god_da_delivery,gh_order_detail.god_d_materialPrepare_time,gh_order_detail.god_t_materialPrepare_people,gh_order_detail.god_t_order_type,getDate() as ServerDate,0000 as MaterialPrepareCostTime,(select max(gh_stock_input.gsi_da_purchase) from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id where gh_stock_detail.goi_a_id = gh_order_detail.goi_a_id and gh_stock_detail.gpl_a_id = gh_order_detail.gpl_a_id) as gsi_da_purchase,gh_order_detail.god_d_machinePlanConfirm_time,gh_order_detail.god_t_machinePlanConfirm_people,(select min(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) as gbp_d_date,0000 as BeginProduceCostTime,(select min(gpo_da_outcome) from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) as gpo_da_outcome,0000 as BeginOutcomeCostTime,god_t_process_trace_01,god_d_process_deal_01,god_t_process_trace_02,god_d_process_deal_02,god_t_process_record_01,god_t_process_record_02,god_t_process_trace_03,god_d_process_deal_03,god_t_process_record_03,god_n_price_rmb,got_n_fanPerNum,(select sum((isnull(gbp_n_leftPiece,0)+isnull(gbp_n_rightPiece,0)) * isnull(gul_n_efficiencyRate, 1) / gbp_n_fanPiece) from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) as gbp_n_produceFan,(select max(gbp_d_update) from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) as LastProduceTime,got_t_text_04,god_t_removeTrace from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.gpl_t_series <> '外购' and gh_order_detail.gpl_t_series <> '材料出售' and gh_order_detail.god_t_order_type <> '配套网' and gh_order_detail.god_t_order_type <> '订单取消' and gh_order_detail.gpl_t_code <> '9999' and isnull(gh_order_detail.god_d_num,0) > isnull(gh_order_detail.god_d_stockNum,0) and gh_order_info.goi_da_order >= '" + dtStart.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + dtEnd.ToString("yyyy-MM-dd") + "' " + strCondSql + " order by gh_order_detail.god_a_id desc", "List");

            // Each query row is copied field by field into a new typed row, so a column added to
            // the query must also be copied here to reach the grid.
            foreach (DataRow dr in dsInfo.Tables[0].Rows)
            {
                // NewRow gives a row with the typed table's columns and defaults but does not add
                // it; the row joins the table only at Rows.Add below.
                DataRow drNew = this.ds_OrderCostTimeTrace.order_costTimeTrace_query.NewRow();

                // Fields are copied as they come from the query; only ProduceNum, the machine type
                // and the state are changed on the way in.
                drNew["goi_da_order"] = dr["goi_da_order"];
                drNew["goi_t_code"] = dr["goi_t_code"];
                drNew["god_a_id"] = dr["god_a_id"];
                drNew["gpl_t_code"] = dr["gpl_t_code"];
                drNew["gpl_t_colorNo"] = dr["gpl_t_colorNo"];
                drNew["god_d_num"] = dr["god_d_num"];
                drNew["gpl_t_unit"] = dr["gpl_t_unit"];
                drNew["gcl_t_code"] = dr["gcl_t_code"];
                drNew["goi_t_principal"] = dr["goi_t_principal"];
                drNew["god_da_delivery"] = dr["god_da_delivery"];
                drNew["god_d_materialPrepare_time"] = dr["god_d_materialPrepare_time"];
                drNew["god_t_materialPrepare_people"] = dr["god_t_materialPrepare_people"];
                drNew["god_t_order_type"] = dr["god_t_order_type"];
                // The server date is carried on every row, and the status loop below reads it from
                // each row rather than from the client.
                drNew["ServerDate"] = dr["ServerDate"];
                drNew["MaterialPrepareCostTime"] = dr["MaterialPrepareCostTime"];
                drNew["gsi_da_purchase"] = dr["gsi_da_purchase"];
                drNew["god_d_machinePlanConfirm_time"] = dr["god_d_machinePlanConfirm_time"];
                drNew["god_t_machinePlanConfirm_people"] = dr["god_t_machinePlanConfirm_people"];
                drNew["gbp_d_date"] = dr["gbp_d_date"];
                drNew["BeginProduceCostTime"] = dr["BeginProduceCostTime"];
                drNew["gpo_da_outcome"] = dr["gpo_da_outcome"];
                drNew["BeginOutcomeCostTime"] = dr["BeginOutcomeCostTime"];
                drNew["god_t_process_trace_01"] = dr["god_t_process_trace_01"];
                drNew["god_d_process_deal_01"] = dr["god_d_process_deal_01"];
                drNew["god_t_process_record_01"] = dr["god_t_process_record_01"];
                drNew["god_t_process_trace_02"] = dr["god_t_process_trace_02"];
                drNew["god_d_process_deal_02"] = dr["god_d_process_deal_02"];
                drNew["god_t_process_record_02"] = dr["god_t_process_record_02"];
                drNew["god_t_process_trace_03"] = dr["god_t_process_trace_03"];
                drNew["god_d_process_deal_03"] = dr["god_d_process_deal_03"];
                drNew["god_t_process_record_03"] = dr["god_t_process_record_03"];
                drNew["god_n_price_rmb"] = dr["god_n_price_rmb"];
                // Both factors of the produced quantity are kept in the row as well as being used
                // for ProduceNum just below.
                drNew["got_n_fanPerNum"] = dr["got_n_fanPerNum"];
                drNew["gbp_n_produceFan"] = dr["gbp_n_produceFan"];

                // ProduceNum is pieces per fan times produced fans, and it is set only when that
                // product is positive; otherwise the column keeps its default. Example: 12 per fan
                // and 25.5 fans give 306.
                if (GlobalManager.PNumber(dr["got_n_fanPerNum"]) * GlobalManager.PNumber(dr["gbp_n_produceFan"]) > 0)
                {
                    drNew["ProduceNum"] = GlobalManager.PNumber(dr["got_n_fanPerNum"]) * GlobalManager.PNumber(dr["gbp_n_produceFan"]);
                }

                // Latest production update time, which CalMsg03 and CalMsg04 compare with the
                // client clock to decide whether a started line is still running.
                drNew["LastProduceTime"] = dr["LastProduceTime"];
                // Raw machine type text is reduced to two values: anything containing 多头 becomes
                // 多头机, any other non-empty text becomes 大机, and an empty value stays unset.
                if (!GlobalManager.IsObjectNullOrEmpty(dr["got_t_text_04"]))
                {
                    // Contains is a plain substring match, so any machine type text that includes
                    // 多头 anywhere is treated as multi-head.
                    if (GlobalManager.PStr(dr["got_t_text_04"]).Contains("多头"))
                    {
                        drNew["got_t_text_04"] = "多头机";
                    }
                    else
                    {
                        drNew["got_t_text_04"] = "大机";
                    }
                }
                drNew["god_t_removeTrace"] = dr["god_t_removeTrace"];

                // An empty state is stored as an empty string, because the state filters compare
                // god_t_removeTrace = '' and would not match a null.
                if (GlobalManager.IsObjectNullOrEmpty(drNew["god_t_removeTrace"]))
                {
                    drNew["god_t_removeTrace"] = "";
                }

                // Rows are added in the query's order, newest line id first, after any rows that
                // Fill has already loaded.
                this.ds_OrderCostTimeTrace.order_costTimeTrace_query.Rows.Add(drNew);
            }

            //重新计算综合状态
            foreach (DataRow dr in this.ds_OrderCostTimeTrace.order_costTimeTrace_query.Rows)
            {
                // "Now" is the database server's date with its time dropped, so the warning levels
                // do not depend on the client clock.
                DateTime dt_now = DateTime.Parse(((DateTime)dr["ServerDate"]).ToString("yyyy-MM-dd"));
                // Dates are read through PDateTime; several rules below treat a value not after
                // 1901-01-01 as no date at all.
                DateTime dt_da_order = GlobalManager.PDateTime(dr["goi_da_order"]);
                DateTime dt_god_d_materialPrepare_time = GlobalManager.PDateTime(dr["god_d_materialPrepare_time"]);
                DateTime dt_gbp_d_date = GlobalManager.PDateTime(dr["gbp_d_date"]);
                DateTime dt_gpo_da_outcome = GlobalManager.PDateTime(dr["gpo_da_outcome"]);
                DateTime dt_god_da_delivery = GlobalManager.PDateTime(dr["god_da_delivery"]);
                // Ordered and produced quantities are used only by the machine-finish test further
                // down.
                decimal god_d_num = GlobalManager.PNumber(dr["god_d_num"]);
                decimal ProduceNum = GlobalManager.PNumber(dr["ProduceNum"]);

                // Start values; each one is kept when none of the rules below replace it.
                string god_t_process_trace_01 = "未齐料";
                string god_t_process_trace_02 = "未上机";
                string god_t_process_trace_03 = "未出货";
                // Machine finish has no warning levels; this text is either kept as 未下机 or
                // replaced by 已下机.
                string god_t_process_trace_04 = "未下机";

                #region 齐料状态
                //如果齐料日期记录为空，则把齐料确认日期视为齐料日期
                if (GlobalManager.IsObjectNullOrEmpty(dr["god_d_process_deal_01"]) && dt_god_d_materialPrepare_time > new DateTime(1901, 1, 1))
                {
                    // The fallback date is written into the row itself, so the grid shows it and
                    // the machine-start check below measures from it.
                    dr["god_d_process_deal_01"] = dt_god_d_materialPrepare_time;
                }

                DateTime dt_god_d_process_deal_01 = GlobalManager.PDateTime(dr["god_d_process_deal_01"]);

                // The cell itself is tested, so a date written by the fallback counts as material
                // ready.
                if (!GlobalManager.IsObjectNullOrEmpty(dr["god_d_process_deal_01"]))
                {
                    // The line counts as ready on time when its material date is within 15 days of
                    // the order date. Example: ready on day 15 after ordering is on time, day 16
                    // is overdue.
                    if (dt_god_d_process_deal_01 <= dt_da_order.AddDays(15))
                    {
                        god_t_process_trace_01 = "按期已齐料";
                    }
                    else
                    {
                        god_t_process_trace_01 = "超期已齐料";
                    }
                }
                else
                {
                    // Not ready yet: the level rises with the days since the order, third level
                    // strictly between 14 and 21 days, second strictly between 21 and 28, first
                    // beyond 28.
                    if (dt_now > dt_da_order.AddDays(14) && dt_now < dt_da_order.AddDays(21))
                    {
                        // Example: 17 days after the order with no material date gives 三级预警.
                        god_t_process_trace_01 = "三级预警";
                    }
                    else if (dt_now > dt_da_order.AddDays(21) && dt_now < dt_da_order.AddDays(28))
                    {
                        // Example: 25 days after the order with no material date gives 二级预警.
                        god_t_process_trace_01 = "二级预警";
                    }
                    else if (dt_now > dt_da_order.AddDays(28))
                    {
                        // Example: 30 days after the order with no material date gives 一级预警.
                        god_t_process_trace_01 = "一级预警";
                    }
                }
                #endregion

                #region 上机状态

                //如果上机日期记录为空，则把实际开始上机日期视为上机日期
                if (GlobalManager.IsObjectNullOrEmpty(dr["god_d_process_deal_02"]) && dt_gbp_d_date > new DateTime(1901, 1, 1))
                {
                    // The first barcode production date stands in for an empty machine-start date
                    // and is written back into the row.
                    dr["god_d_process_deal_02"] = dt_gbp_d_date;
                }

                // Read after the fallback, so the first production date counts as the
                // machine-start date when none was entered.
                DateTime dt_god_d_process_deal_02 = GlobalManager.PDateTime(dr["god_d_process_deal_02"]);

                if (!GlobalManager.IsObjectNullOrEmpty(dr["god_d_process_deal_02"]))
                {
                    // Machine start is on time when it falls within 7 days of the material date.
                    // Example: material on day 10 and machine start on day 17 is on time, day 18
                    // is overdue.
                    if (dt_god_d_process_deal_02 <= dt_god_d_process_deal_01.AddDays(7))
                    {
                        god_t_process_trace_02 = "按期已上机";
                    }
                    else
                    {
                        god_t_process_trace_02 = "超期已上机";
                    }
                }
                else
                {
                    // Machine-start warnings are given only when a material date exists after the
                    // 1901 cut-off; without one the status stays 未上机.
                    if (dt_god_d_process_deal_01 > new DateTime(1901, 1, 1))
                    {
                        // Levels count from the material date: third level strictly between 7 and
                        // 14 days, second strictly between 14 and 21, first beyond 21.
                        if (dt_now > dt_god_d_process_deal_01.AddDays(7) && dt_now < dt_god_d_process_deal_01.AddDays(14))
                        {
                            // Example: material ready on day 0, no machine start, and today is day
                            // 10 gives 三级预警.
                            god_t_process_trace_02 = "三级预警";
                        }
                        else if (dt_now > dt_god_d_process_deal_01.AddDays(14) && dt_now < dt_god_d_process_deal_01.AddDays(21))
                        {
                            // Example: 18 days after the material date with no machine start gives
                            // 二级预警.
                            god_t_process_trace_02 = "二级预警";
                        }
                        else if (dt_now > dt_god_d_process_deal_01.AddDays(21))
                        {
                            // Example: 25 days after the material date with no machine start gives
                            // 一级预警.
                            god_t_process_trace_02 = "一级预警";
                        }
                    }
                }
                #endregion

                #region 出货状态
                //如果出货日期记录为空，则把实际开始出货日期视为出货日期
                if (GlobalManager.IsObjectNullOrEmpty(dr["god_d_process_deal_03"]) && dt_gpo_da_outcome > new DateTime(1901, 1, 1))
                {
                    // The first outcome date stands in for an empty shipping date and is written
                    // back into the row.
                    dr["god_d_process_deal_03"] = dt_gpo_da_outcome;
                }

                // Read after the fallback, so the first outcome date counts as the shipping date;
                // the shipping cost time at the end of this method reads the same cell.
                DateTime dt_god_d_process_deal_03 = GlobalManager.PDateTime(dr["god_d_process_deal_03"]);
                if (!GlobalManager.IsObjectNullOrEmpty(dr["god_d_process_deal_03"]))
                {
                    // Shipping on or before the delivery date counts as on time; one day later is
                    // overdue.
                    if (dt_god_d_process_deal_03 <= dt_god_da_delivery.AddDays(0))
                    {
                        // AddDays(0) leaves the delivery date as it is, so the comparison is
                        // against the delivery date itself, including any time of day it holds.
                        god_t_process_trace_03 = "按期已出货";
                    }
                    else
                    {
                        god_t_process_trace_03 = "超期已出货";
                    }
                }
                else
                {
                    // Not shipped: levels count from the delivery date, third level strictly
                    // between 7 and 14 days past it, second strictly between 14 and 21, first
                    // beyond 21.
                    if (dt_now > dt_god_da_delivery.AddDays(7) && dt_now < dt_god_da_delivery.AddDays(14))
                    {
                        // Example: delivery on day 0, not shipped, and today is day 10 gives 三级预警.
                        god_t_process_trace_03 = "三级预警";
                    }
                    else if (dt_now > dt_god_da_delivery.AddDays(14) && dt_now < dt_god_da_delivery.AddDays(21))
                    {
                        // Example: 16 days past delivery and not shipped gives 二级预警.
                        god_t_process_trace_03 = "二级预警";
                    }
                    else if (dt_now > dt_god_da_delivery.AddDays(21))
                    {
                        // Example: 30 days past delivery and not shipped gives 一级预警.
                        god_t_process_trace_03 = "一级预警";
                    }
                }
                #endregion

                #region 修改状态提示语

                // A later stage proves the earlier one: a started line is shown as material ready
                // even with no material date, using the plain text 已齐料.
                if (god_t_process_trace_02.Contains("已上机") && !god_t_process_trace_01.Contains("已齐料"))
                {
                    // Contains 已上机 covers both 按期已上机 and 超期已上机, and a line already marked on time
                    // or overdue for material keeps its own text.
                    god_t_process_trace_01 = "已齐料";
                }

                if (god_t_process_trace_03.Contains("已出货") && !god_t_process_trace_01.Contains("已齐料"))
                {
                    // Shipping alone is also enough to show material as ready, even when no
                    // machine start was found.
                    god_t_process_trace_01 = "已齐料";
                }

                // A shipped line is also shown as started on the machine.
                if (god_t_process_trace_03.Contains("已出货") && !god_t_process_trace_02.Contains("已上机"))
                {
                    // This runs after the machine-start rules, so a shipped line keeps an on-time
                    // or overdue machine text when it already has one.
                    god_t_process_trace_02 = "已上机";
                }

                // Machine finish is derived only here: produced quantity strictly above the
                // ordered quantity, or a shipped line; there is no stored finish date.
                if (ProduceNum > 0 && ProduceNum > god_d_num)
                {
                    // Example: 1,000 ordered and 1,001 produced gives 已下机, while exactly 1,000
                    // produced stays 未下机 unless the line has shipped.
                    god_t_process_trace_04 = "已下机";
                }

                if (god_t_process_trace_03.Contains("已出货"))
                {
                    god_t_process_trace_04 = "已下机";
                }

                #endregion

                // All four status columns are overwritten on every refresh, so any status text
                // read from the database is replaced.
                dr["god_t_process_trace_01"] = god_t_process_trace_01;
                // Writing into the table rows updates the grid through the binding source, and the
                // designer colour rules repaint each cell by its new text.
                dr["god_t_process_trace_02"] = god_t_process_trace_02;
                dr["god_t_process_trace_03"] = god_t_process_trace_03;
                dr["god_t_process_trace_04"] = god_t_process_trace_04;
            }

            // The summaries read the grid view rather than the table, so they count only the rows
            // that pass the current column filters.
            this.CalMsg01();
            // Each CalMsg method fills only its own labels and keeps its own counters, so their
            // order among themselves does not change the results.
            this.CalMsg02();
            this.CalMsg03();
            this.CalMsg04();

            // Shipping cost time is the number of days, with fractions, from the order date to the
            // shipping date. Example: shipped 10.5 days after an order stamped at midnight gives
            // 10.5; without a shipping date the cell is set to null.
            foreach (DataRow dr in this.ds_OrderCostTimeTrace.order_costTimeTrace_query.Rows)
            {
                // The order date is the start point of the shipping cost time.
                DateTime godda = GlobalManager.PDateTime(dr["goi_da_order"]);
                // Read after the status loop, so it already holds the first outcome date wherever
                // no shipping date was entered.
                DateTime ddod = GlobalManager.PDateTime(dr["god_d_process_deal_03"]);

                // Only a date after the 1901 cut-off counts as shipped for the cost time.
                if (ddod > new DateTime(1901, 1, 1))
                {
                    TimeSpan ts = ddod.Subtract(godda);
                    // TotalDays is a double with fractions; f0_TextEdit shows it with no decimals
                    // while the footer average keeps two.
                    dr["BeginOutcomeCostTime"] = ts.TotalDays;
                }
                else
                {
                    // Without a shipping date the cell is emptied, so an unshipped line shows no
                    // cost time.
                    dr["BeginOutcomeCostTime"] = DBNull.Value;
                }
            }
        }

        /// <summary>
        /// Runs on every focus change and also from gridView1_ColumnFilterChanged with null
        /// arguments, which works because it reads neither argument.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The picture is cleared first so that a row with no sample picture does not keep the
            // previous row's image.
            this.pictureEdit1.EditValue = null;

            // Negative handles, such as no focused row or the auto filter row, skip both the
            // picture lookup and the rights change, so the column options stay as the last data
            // row set them.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                string specNo = string.Empty;
                // An empty product code leaves specNo as an empty string, which is still sent in
                // the lookup below.
                if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_t_code)))
                {
                    specNo = this.gridView1.GetFocusedRowCellValue(this.colgpl_t_code).ToString();
                }

                // The focused line's product code is matched against the sample code; an empty
                // code still runs the query.
                DataSet dsSmallPicture = this.GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_t_code = '" + SqlText(specNo) + "'", "SmallPicture");
                // Only the first matching sample row is used, and only when its picture column
                // holds data; otherwise the cleared picture stays empty.
                if (dsSmallPicture.Tables["SmallPicture"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(dsSmallPicture.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                {
                    // The stored small picture is DES-encrypted bytes; the Security helper is set
                    // up with its key and IV string and returns the decrypted image data for the
                    // editor.
                    Security s = new Security();
                    // A new helper is created on each focus change and set up with the same key
                    // and IV text every time.
                    s.SetClassEncrypt("<DES_KEY>,<DES_IV>");
                    // The column value is cast to a byte array before it is decrypted, so the
                    // picture column must hold binary data.
                    this.pictureEdit1.EditValue = s.ByteArrayDecryptDES((byte[])dsSmallPicture.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                }

                // PStr turns the follower cell into text so that Equals can run on it even when
                // the cell is empty.
                string goi_t_principal = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgoi_t_principal));

                // Editing rights follow the focused row: its own follower, branch 1, or two fixed
                // user names. Column options apply to the whole column, so they must be set again
                // on each focus change to match the new row.
                if (goi_t_principal.Equals(GlobalManager.UserName) || 1 == int.Parse(GlobalManager.BranchCode) || "王明".Equals(GlobalManager.UserName) || "李华".Equals(GlobalManager.UserName))
                {
                    // Only the material and machine-start dates, the three delay reasons and the
                    // state become editable; the shipping date column always stays read-only.
                    this.colgod_d_process_deal_01.OptionsColumn.AllowEdit = true;
                    this.colgod_d_process_deal_01.OptionsColumn.AllowFocus = true;
                    this.colgod_t_process_record_01.OptionsColumn.AllowEdit = true;
                    this.colgod_t_process_record_01.OptionsColumn.AllowFocus = true;
                    this.colgod_d_process_deal_02.OptionsColumn.AllowEdit = true;
                    this.colgod_d_process_deal_02.OptionsColumn.AllowFocus = true;
                    this.colgod_t_process_record_02.OptionsColumn.AllowEdit = true;
                    this.colgod_t_process_record_02.OptionsColumn.AllowFocus = true;
                    this.colgod_t_process_record_03.OptionsColumn.AllowEdit = true;
                    this.colgod_t_process_record_03.OptionsColumn.AllowFocus = true;
                    this.colgod_t_removeTrace.OptionsColumn.AllowEdit = true;
                    this.colgod_t_removeTrace.OptionsColumn.AllowFocus = true;
                }
                else
                {
                    // The same six columns are locked again, so rights granted on one row never
                    // carry over to a row of another follower; because || stops at the first true
                    // test, BranchCode is parsed only when the follower does not match.
                    this.colgod_d_process_deal_01.OptionsColumn.AllowEdit = false;
                    this.colgod_d_process_deal_01.OptionsColumn.AllowFocus = false;
                    this.colgod_t_process_record_01.OptionsColumn.AllowEdit = false;
                    this.colgod_t_process_record_01.OptionsColumn.AllowFocus = false;
                    this.colgod_d_process_deal_02.OptionsColumn.AllowEdit = false;
                    this.colgod_d_process_deal_02.OptionsColumn.AllowFocus = false;
                    this.colgod_t_process_record_02.OptionsColumn.AllowEdit = false;
                    this.colgod_t_process_record_02.OptionsColumn.AllowFocus = false;
                    this.colgod_t_process_record_03.OptionsColumn.AllowEdit = false;
                    this.colgod_t_process_record_03.OptionsColumn.AllowFocus = false;
                    this.colgod_t_removeTrace.OptionsColumn.AllowEdit = false;
                    this.colgod_t_removeTrace.OptionsColumn.AllowFocus = false;
                }
            }
        }

        /// <summary>
        /// Runs after any change to the column filters, whether from the auto filter row, the state
        /// combo or code, and brings the picture, editing rights and all summary labels in line
        /// with the new set of visible rows.
        /// </summary>
        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // The focused row can change after filtering, so the editing rights and picture are
            // refreshed before the summaries are recounted.
            this.gridView1_FocusedRowChanged(null, null);
            this.CalMsg01();
            this.CalMsg02();
            this.CalMsg03();
            this.CalMsg04();
        }

        /// <summary>
        /// Opens the right-click menu after a mouse button is released over the grid, provided the
        /// branch and focus tests below pass.
        /// </summary>
        private void gridView1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Only branches 1, 3 and 16 get the right-click menu, and only over a focused data
            // row; int.Parse throws if BranchCode is not a number.
            if (1 == int.Parse(GlobalManager.BranchCode) || 3 == int.Parse(GlobalManager.BranchCode) || 16 == int.Parse(GlobalManager.BranchCode))
            {
                if (this.gridView1.FocusedRowHandle >= 0 && e.Button == System.Windows.Forms.MouseButtons.Right)
                {
                    // MousePosition is in screen coordinates, which is what ShowPopup takes here,
                    // so the menu opens at the pointer.
                    this.popupMenu1.ShowPopup(System.Windows.Forms.Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// Marks the focused line as material ready once: an existing material time stops it with a
        /// warning, otherwise the user confirms and the database stamps the server time and the
        /// user name.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int god_a_id = -1;
            // Holds the existing material time as text; an empty string means the line has not
            // been stamped yet.
            string god_d_materialPrepare_time = string.Empty;

            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgod_a_id)))
            {
                // The line id stays -1 when the cell is empty, and that value is then used in the
                // update below.
                god_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgod_a_id).ToString());
            }

            // The check reads the grid value, which an earlier stamp in this session has already
            // filled, so a second click on the same line is refused without a refresh.
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgod_d_materialPrepare_time)))
            {
                // The cell is cast straight to DateTime, so it must hold a date whenever it is not
                // empty.
                god_d_materialPrepare_time = ((DateTime)this.gridView1.GetFocusedRowCellValue(this.colgod_d_materialPrepare_time)).ToString("yyyy-MM-dd");
            }

            if (!this.IsObjectNullOrEmpty(god_d_materialPrepare_time))
            {
                // Nothing is written when the line already has a material time; the warning text
                // is the only effect.
                this.ShowWarninggMessage("已齐料");
                return;
            }

            // The update runs only on Yes; any other answer leaves the line unstamped and the grid
            // unchanged.
            if (DialogResult.Yes == ShowYesNoDialogBox("确定齐料？"))
            {
                // The stored time comes from the database clock, while the grid cell below shows
                // the client clock, so the two can differ until the next refresh. The user name is
                // quoted through SqlText.
                this.ExecuteUpdate("update gh_order_detail set god_i_materialPrepare_state = 1,god_d_materialPrepare_time = getDate(),god_t_materialPrepare_people = '" + SqlText(GlobalManager.UserName) + "' where god_a_id = " + god_a_id.ToString());
                // CellValueChanged has no branch for these two columns, so setting them writes
                // nothing further to the database.
                this.gridView1.SetFocusedRowCellValue(this.colgod_d_materialPrepare_time, DateTime.Now);
                // Both cells change through the view, so the hidden columns and the refusal test
                // above see the new values at once.
                this.gridView1.SetFocusedRowCellValue(this.colgod_t_materialPrepare_people, GlobalManager.UserName);
            }
        }

        /// <summary>
        /// Same flow as barButtonItem1_ItemClick, for the machine planning time and person instead
        /// of the material ones.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same -1 start for the line id as in barButtonItem1_ItemClick.
            int god_a_id = -1;
            string god_d_machinePlanConfirm_time = string.Empty;

            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgod_a_id)))
            {
                god_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgod_a_id).ToString());
            }

            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgod_d_machinePlanConfirm_time)))
            {
                // Same cast as the material check; the cell must hold a date whenever it is not
                // empty.
                god_d_machinePlanConfirm_time = ((DateTime)this.gridView1.GetFocusedRowCellValue(this.colgod_d_machinePlanConfirm_time)).ToString("yyyy-MM-dd");
            }

            if (!this.IsObjectNullOrEmpty(god_d_machinePlanConfirm_time))
            {
                // A line with a machine planning time is refused with a warning and no update.
                this.ShowWarninggMessage("已上机安排");
                return;
            }

            if (DialogResult.Yes == ShowYesNoDialogBox("确定上机安排？"))
            {
                // Sets the planning flag, the server time and the quoted user name on the line
                // with this id.
                this.ExecuteUpdate("update gh_order_detail set god_i_machinePlanConfirm_state = 1,god_d_machinePlanConfirm_time = getDate(),god_t_machinePlanConfirm_people = '" + SqlText(GlobalManager.UserName) + "' where god_a_id = " + god_a_id.ToString());
                // Client time shown in the grid until the next refresh reloads the stored server
                // value.
                this.gridView1.SetFocusedRowCellValue(this.colgod_d_machinePlanConfirm_time, DateTime.Now);
                this.gridView1.SetFocusedRowCellValue(this.colgod_t_machinePlanConfirm_people, GlobalManager.UserName);
            }
        }

        /// <summary>
        /// Saves one edited cell of the focused row to gh_order_detail, picking the field by the
        /// edited column; the recomputed statuses and summaries change only on the next refresh.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Edits arrive only through the focused row, so a negative handle means there is
            // nothing to save.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                // All editable values are read up front from the focused row, and only the one
                // belonging to the edited column is written.
                int god_a_id = GlobalManager.PInt(this.gridView1.GetFocusedRowCellValue(this.colgod_a_id));
                // PDateTime turns the edited date into a DateTime for the 1901 cut-off test below.
                DateTime god_d_process_deal_01 = GlobalManager.PDateTime(this.gridView1.GetFocusedRowCellValue(this.colgod_d_process_deal_01));
                string god_t_process_record_01 = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgod_t_process_record_01));
                DateTime god_d_process_deal_02 = GlobalManager.PDateTime(this.gridView1.GetFocusedRowCellValue(this.colgod_d_process_deal_02));
                string god_t_process_record_02 = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgod_t_process_record_02));
                string god_t_process_record_03 = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgod_t_process_record_03));
                // Text of the state cell after the edit, already converted to a string by PStr.
                string god_t_removeTrace = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgod_t_removeTrace));


                // Columns are compared by reference to pick which single field is written; an edit
                // in any other column writes nothing.
                if (e.Column == this.colgod_d_process_deal_01)
                {
                    // Date edits are written only after the user confirms; declining leaves the
                    // new value in the grid without saving it.
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改齐料日期？"))
                    {
                        // A date after the 1901 cut-off is saved as a yyyy-MM-dd literal, which
                        // drops any time part; a cleared date is saved as null.
                        if (god_d_process_deal_01 > new DateTime(1901, 1, 1))
                        {
                            // Example: a date entered with a time of day is saved as that day
                            // only, while the grid keeps the time until the next refresh.
                            GlobalManager.ExecuteUpdate("update gh_order_detail set god_d_process_deal_01 = '" + god_d_process_deal_01.ToString("yyyy-MM-dd") + "' where god_a_id = " + god_a_id.ToString());
                        }
                        else
                        {
                            // A date at or before the cut-off, which includes a cleared cell,
                            // clears the stored material date.
                            GlobalManager.ExecuteUpdate("update gh_order_detail set god_d_process_deal_01 = null where god_a_id = " + god_a_id.ToString());
                        }
                    }
                }
                else if (e.Column == this.colgod_t_process_record_01)
                {
                    // Reason texts are saved at once without a confirmation, and are quoted
                    // through SqlText.
                    GlobalManager.ExecuteUpdate("update gh_order_detail set god_t_process_record_01 = '" + SqlText(god_t_process_record_01) + "' where god_a_id = " + god_a_id.ToString());
                }
                else if (e.Column == this.colgod_d_process_deal_02)
                {
                    // Same confirm-then-save flow as the material date, for the machine-start
                    // date.
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改上机日期？"))
                    {
                        if (god_d_process_deal_02 > new DateTime(1901, 1, 1))
                        {
                            GlobalManager.ExecuteUpdate("update gh_order_detail set god_d_process_deal_02 = '" + god_d_process_deal_02.ToString("yyyy-MM-dd") + "' where god_a_id = " + god_a_id.ToString());
                        }
                        else
                        {
                            GlobalManager.ExecuteUpdate("update gh_order_detail set god_d_process_deal_02 = null where god_a_id = " + god_a_id.ToString());
                        }
                    }
                }
                else if (e.Column == this.colgod_t_process_record_02)
                {
                    // Same unconfirmed save as the material reason, for the machine-start reason.
                    GlobalManager.ExecuteUpdate("update gh_order_detail set god_t_process_record_02 = '" + SqlText(god_t_process_record_02) + "' where god_a_id = " + god_a_id.ToString());
                }
                else if (e.Column == this.colgod_t_process_record_03)
                {
                    // The shipping reason is saved the same way; the shipping date itself cannot
                    // be edited on this form.
                    GlobalManager.ExecuteUpdate("update gh_order_detail set god_t_process_record_03 = '" + SqlText(god_t_process_record_03) + "' where god_a_id = " + god_a_id.ToString());
                }
                else if (e.Column == this.colgod_t_removeTrace)
                {
                    // The state change is confirmed first; an empty string is saved when the state
                    // is cleared, which keeps the line in the summaries.
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改订单状态？"))
                    {
                        // The state text is saved as it stands; CalMsg01 counts it as cancelled or
                        // outside production only when it equals one of the combo's two items
                        // exactly.
                        GlobalManager.ExecuteUpdate("update gh_order_detail set god_t_removeTrace = '" + SqlText(god_t_removeTrace) + "' where god_a_id = " + god_a_id.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// 计算统计信息
        /// </summary>
        private void CalMsg01()
        {
            #region 大机统计

            // ReadNum and ReadRMB hold the not-ready count and value; the two other pairs hold the
            // cancelled and outside-production totals.
            int ReadNum = 0;
            // Money sums use decimal, so price times quantity adds up without rounding until the
            // labels are written.
            decimal ReadRMB = 0;

            // Cancelled lines are counted and valued at their full ordered quantity, whatever
            // their production state.
            int CustomCancelNum = 0;
            decimal CustomCancelRMB = 0;

            // Outside-production lines are valued the same way, at full ordered quantity times
            // price.
            int OutsideNum = 0;
            decimal OutsideRMB = 0;

            // DataRowCount and the row index here cover the rows left after filtering, in view
            // order.
            for (int iRow = 0; iRow < this.gridView1.DataRowCount; iRow++)
            {
                // Every value is read through the view by visible row index, so sorting changes
                // the reading order but never the totals.
                string god_t_removeTrace = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_removeTrace));
                string got_t_text_04 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgot_t_text_04));
                string god_t_process_trace_01 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_process_trace_01));
                // Ordered quantity and price give each line's value; for example 500 ordered at 24
                // gives 12,000.
                decimal god_d_num = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colgod_d_num));
                decimal god_n_price_rmb = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colgod_n_price_rmb));

                //判断是否被标记为客户取消或外发生产
                if (!GlobalManager.IsObjectNullOrEmpty(god_t_removeTrace))
                {
                    // A marked line goes only into its cancelled or outside total and never into
                    // the not-ready total; lines with no machine type count as large machine
                    // because they are not equal to 多头机.
                    if ("客户取消".Equals(god_t_removeTrace) && !"多头机".Equals(got_t_text_04))
                    {
                        // Counts are grid lines, so two lines of one order add 2 here, not 1.
                        CustomCancelNum++;
                        CustomCancelRMB += god_d_num * god_n_price_rmb;
                    }
                    else if ("外发生产".Equals(god_t_removeTrace) && !"多头机".Equals(got_t_text_04))
                    {
                        OutsideNum++;
                        OutsideRMB += god_d_num * god_n_price_rmb;
                    }
                }
                else if (!"多头机".Equals(got_t_text_04))
                {
                    // Not ready means the material status is still 未齐料 or one of the three warning
                    // levels.
                    if (god_t_process_trace_01.Contains("未齐料") || god_t_process_trace_01.Contains("预警"))
                    {
                        ReadNum++;
                        ReadRMB += god_d_num * god_n_price_rmb;
                    }
                }
            }

            // Values are shown in units of ten thousand, rounded to one decimal with banker's
            // rounding. Example: 12,000 + 8,500 + 30,000 = 50,500, which gives 5.05 and is shown
            // as 5.0.
            this.labelControl_msg_01.Text = "未齐料订单：" + ReadNum.ToString() + "单 " + decimal.Round(ReadRMB / 10000, 1).ToString() + "万元";
            // Same rounding as the not-ready label: for example 35,000 is shown as 3.5.
            this.labelControl_msg_05.Text = "客户取消：" + CustomCancelNum.ToString() + "单 " + decimal.Round(CustomCancelRMB / 10000, 1).ToString() + "万元";
            this.labelControl_msg_06.Text = "外发生产：" + OutsideNum.ToString() + "单 " + decimal.Round(OutsideRMB / 10000, 1).ToString() + "万元";
            #endregion

            #region 多头机统计
            // The same counters are reset and reused for the multi-head box, with the machine-type
            // test turned around.
            ReadNum = 0;
            ReadRMB = 0;

            CustomCancelNum = 0;
            CustomCancelRMB = 0;

            OutsideNum = 0;
            OutsideRMB = 0;

            // The rows are read a second time rather than kept from the first pass.
            for (int iRow = 0; iRow < this.gridView1.DataRowCount; iRow++)
            {
                string god_t_removeTrace = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_removeTrace));
                string got_t_text_04 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgot_t_text_04));
                string god_t_process_trace_01 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_process_trace_01));
                decimal god_d_num = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colgod_d_num));
                decimal god_n_price_rmb = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colgod_n_price_rmb));

                //判断是否被标记为客户取消或外发生产
                if (!GlobalManager.IsObjectNullOrEmpty(god_t_removeTrace))
                {
                    // Only lines whose machine type is exactly 多头机 are counted here, so a line
                    // with no machine type lands only in the large-machine box.
                    if ("客户取消".Equals(god_t_removeTrace) && "多头机".Equals(got_t_text_04))
                    {
                        CustomCancelNum++;
                        CustomCancelRMB += god_d_num * god_n_price_rmb;
                    }
                    else if ("外发生产".Equals(god_t_removeTrace) && "多头机".Equals(got_t_text_04))
                    {
                        OutsideNum++;
                        OutsideRMB += god_d_num * god_n_price_rmb;
                    }
                }
                else if ("多头机".Equals(got_t_text_04))
                {
                    if (god_t_process_trace_01.Contains("未齐料") || god_t_process_trace_01.Contains("预警"))
                    {
                        ReadNum++;
                        ReadRMB += god_d_num * god_n_price_rmb;
                    }
                }
            }

            // Same label format as the large-machine box, written to the multi-head labels.
            this.labelControl_msg_01_dtj.Text = "未齐料订单：" + ReadNum.ToString() + "单 " + decimal.Round(ReadRMB / 10000, 1).ToString() + "万元";
            this.labelControl_msg_05_dtj.Text = "客户取消：" + CustomCancelNum.ToString() + "单 " + decimal.Round(CustomCancelRMB / 10000, 1).ToString() + "万元";
            this.labelControl_msg_06_dtj.Text = "外发生产：" + OutsideNum.ToString() + "单 " + decimal.Round(OutsideRMB / 10000, 1).ToString() + "万元";
            #endregion
        }

        /// <summary>
        /// 计算统计信息
        /// </summary>
        private void CalMsg02()
        {
            #region 大机统计
            // Count and value of material-ready lines still waiting for the machine.
            int ReadNum = 0;
            decimal ReadRMB = 0;

            for (int iRow = 0; iRow < this.gridView1.DataRowCount; iRow++)
            {
                // The state is read first so the other cells of a marked line are never read.
                string god_t_removeTrace = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_removeTrace));

                // Lines marked with any state are left out of this and the later summaries.
                if (GlobalManager.IsObjectNullOrEmpty(god_t_removeTrace))
                {
                    string got_t_text_04 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgot_t_text_04));
                    string god_t_process_trace_01 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_process_trace_01));
                    string god_t_process_trace_02 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_process_trace_02));
                    decimal god_d_num = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colgod_d_num));
                    decimal god_n_price_rmb = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colgod_n_price_rmb));

                    // Contains 已齐料 matches all three material-ready texts, on time, overdue and
                    // the corrected plain one.
                    if (!"多头机".Equals(got_t_text_04) && god_t_process_trace_01.Contains("已齐料"))
                    {
                        // Waiting for the machine means the machine-start status is 未上机 or a
                        // warning level.
                        if (god_t_process_trace_02.Contains("未上机") || god_t_process_trace_02.Contains("预警"))
                        {
                            // Example: a line of 300 at price 10 adds 1 to the count and 3,000 to
                            // the value.
                            ReadNum++;
                            ReadRMB += god_d_num * god_n_price_rmb;
                        }
                    }
                }
            }

            // Example: two lines worth 3,000 and 9,000 give 12,000, shown as 1.2.
            this.labelControl_msg_02.Text = "已齐料未上机：" + ReadNum.ToString() + "单 " + decimal.Round(ReadRMB / 10000, 1).ToString() + "万元";
            #endregion

            #region 多头机统计
            ReadNum = 0;
            ReadRMB = 0;

            for (int iRow = 0; iRow < this.gridView1.DataRowCount; iRow++)
            {
                string god_t_removeTrace = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_removeTrace));

                if (GlobalManager.IsObjectNullOrEmpty(god_t_removeTrace))
                {
                    string got_t_text_04 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgot_t_text_04));
                    string god_t_process_trace_01 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_process_trace_01));
                    string god_t_process_trace_02 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_process_trace_02));
                    decimal god_d_num = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colgod_d_num));
                    decimal god_n_price_rmb = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colgod_n_price_rmb));

                    // Same tests as the large-machine pass, with the machine type required to be
                    // 多头机.
                    if ("多头机".Equals(got_t_text_04) && god_t_process_trace_01.Contains("已齐料"))
                    {
                        if (god_t_process_trace_02.Contains("未上机") || god_t_process_trace_02.Contains("预警"))
                        {
                            ReadNum++;
                            ReadRMB += god_d_num * god_n_price_rmb;
                        }
                    }
                }
            }

            this.labelControl_msg_02_dtj.Text = "已齐料未上机：" + ReadNum.ToString() + "单 " + decimal.Round(ReadRMB / 10000, 1).ToString() + "万元";
            #endregion
        }

        /// <summary>
        /// 计算统计信息
        /// </summary>
        private void CalMsg03()
        {
            #region 大机统计
            // Count and value of started, unshipped lines that still seem to be running on the
            // machine.
            int ReadNum = 0;
            decimal ReadRMB = 0;

            for (int iRow = 0; iRow < this.gridView1.DataRowCount; iRow++)
            {
                string god_t_removeTrace = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_removeTrace));

                if (GlobalManager.IsObjectNullOrEmpty(god_t_removeTrace))
                {
                    string got_t_text_04 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgot_t_text_04));
                    string god_t_process_trace_02 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_process_trace_02));
                    string god_t_process_trace_03 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_process_trace_03));
                    decimal god_d_num = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colgod_d_num));
                    decimal god_n_price_rmb = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colgod_n_price_rmb));
                    // ProduceNum read from the grid is the computed value, or the column default
                    // where FreshListPageData set none.
                    decimal ProduceNum = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colProduceNum));
                    DateTime LastProduceTime = GlobalManager.PDateTime(this.gridView1.GetRowCellValue(iRow, this.colLastProduceTime));

                    // Started but not shipped; the two tests below split these lines between
                    // CalMsg03 and CalMsg04, so each such line lands in exactly one of them.
                    if (!"多头机".Equals(got_t_text_04) && god_t_process_trace_02.Contains("已上机"))
                    {
                        if (god_t_process_trace_03.Contains("未出货") || god_t_process_trace_03.Contains("预警"))
                        {
                            // Still on the machine means produced below the ordered quantity and
                            // some production within the last 3 days by the client clock.
                            if (ProduceNum < god_d_num)
                            {
                                // Example: a last update 2 days ago counts here, while one 4 days
                                // ago moves the line to CalMsg04.
                                if (LastProduceTime >= DateTime.Now.AddDays(-3))
                                {
                                    ReadNum++;
                                    // Only the unproduced part is valued. Example: 1,000 ordered,
                                    // 600 produced, price 20 gives 400 × 20 = 8,000.
                                    ReadRMB += (god_d_num - ProduceNum) * god_n_price_rmb;
                                }
                            }
                        }
                    }
                }
            }

            this.labelControl_msg_03.Text = "已上机未下机：" + ReadNum.ToString() + "单 " + decimal.Round(ReadRMB / 10000, 1).ToString() + "万元";
            #endregion

            #region 多头机统计
            ReadNum = 0;
            ReadRMB = 0;

            for (int iRow = 0; iRow < this.gridView1.DataRowCount; iRow++)
            {
                string god_t_removeTrace = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_removeTrace));

                if (GlobalManager.IsObjectNullOrEmpty(god_t_removeTrace))
                {
                    string got_t_text_04 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgot_t_text_04));
                    string god_t_process_trace_02 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_process_trace_02));
                    string god_t_process_trace_03 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_process_trace_03));
                    decimal god_d_num = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colgod_d_num));
                    decimal god_n_price_rmb = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colgod_n_price_rmb));
                    decimal ProduceNum = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colProduceNum));
                    DateTime LastProduceTime = GlobalManager.PDateTime(this.gridView1.GetRowCellValue(iRow, this.colLastProduceTime));

                    // Same tests as the large-machine pass, for multi-head lines.
                    if ("多头机".Equals(got_t_text_04) && god_t_process_trace_02.Contains("已上机"))
                    {
                        if (god_t_process_trace_03.Contains("未出货") || god_t_process_trace_03.Contains("预警"))
                        {
                            if (ProduceNum < god_d_num)
                            {
                                if (LastProduceTime >= DateTime.Now.AddDays(-3))
                                {
                                    ReadNum++;
                                    ReadRMB += (god_d_num - ProduceNum) * god_n_price_rmb;
                                }
                            }
                        }
                    }
                }
            }

            this.labelControl_msg_03_dtj.Text = "已上机未下机：" + ReadNum.ToString() + "单 " + decimal.Round(ReadRMB / 10000, 1).ToString() + "万元";
            #endregion
        }

        /// <summary>
        /// 计算统计信息
        /// </summary>
        private void CalMsg04()
        {
            #region 大机统计
            // Count and value of started, unshipped lines that have stopped or finished on the
            // machine.
            int ReadNum = 0;
            decimal ReadRMB = 0;

            for (int iRow = 0; iRow < this.gridView1.DataRowCount; iRow++)
            {
                string god_t_removeTrace = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_removeTrace));

                if (GlobalManager.IsObjectNullOrEmpty(god_t_removeTrace))
                {
                    string got_t_text_04 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgot_t_text_04));
                    string god_t_process_trace_02 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_process_trace_02));
                    string god_t_process_trace_03 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_process_trace_03));
                    decimal god_d_num = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colgod_d_num));
                    decimal god_n_price_rmb = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colgod_n_price_rmb));
                    decimal ProduceNum = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colProduceNum));
                    DateTime LastProduceTime = GlobalManager.PDateTime(this.gridView1.GetRowCellValue(iRow, this.colLastProduceTime));

                    if (!"多头机".Equals(got_t_text_04) && god_t_process_trace_02.Contains("已上机"))
                    {
                        if (god_t_process_trace_03.Contains("未出货") || god_t_process_trace_03.Contains("预警"))
                        {
                            // This is the exact opposite of CalMsg03's test: either the full
                            // quantity is produced or no production for more than 3 days.
                            if (ProduceNum >= god_d_num || LastProduceTime < DateTime.Now.AddDays(-3))
                            {
                                // Example: 1,000 ordered and 1,000 produced counts here even with
                                // production today, because the quantity test alone is enough.
                                ReadNum++;
                                // The produced part is valued here. Example: 600 produced at price
                                // 20 gives 12,000, shown as 1.2.
                                ReadRMB += ProduceNum * god_n_price_rmb;
                            }
                        }
                    }
                }
            }

            this.labelControl_msg_04.Text = "已下机未出货：" + ReadNum.ToString() + "单 " + decimal.Round(ReadRMB / 10000, 1).ToString() + "万元";
            #endregion

            #region 多头机统计
            ReadNum = 0;
            ReadRMB = 0;

            for (int iRow = 0; iRow < this.gridView1.DataRowCount; iRow++)
            {
                string god_t_removeTrace = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_removeTrace));

                if (GlobalManager.IsObjectNullOrEmpty(god_t_removeTrace))
                {
                    string got_t_text_04 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgot_t_text_04));
                    string god_t_process_trace_02 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_process_trace_02));
                    string god_t_process_trace_03 = GlobalManager.PStr(this.gridView1.GetRowCellValue(iRow, this.colgod_t_process_trace_03));
                    decimal god_d_num = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colgod_d_num));
                    decimal god_n_price_rmb = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colgod_n_price_rmb));
                    decimal ProduceNum = GlobalManager.PNumber(this.gridView1.GetRowCellValue(iRow, this.colProduceNum));
                    DateTime LastProduceTime = GlobalManager.PDateTime(this.gridView1.GetRowCellValue(iRow, this.colLastProduceTime));

                    if ("多头机".Equals(got_t_text_04) && god_t_process_trace_02.Contains("已上机"))
                    {
                        if (god_t_process_trace_03.Contains("未出货") || god_t_process_trace_03.Contains("预警"))
                        {
                            // Same split rule as the large-machine pass, for multi-head lines.
                            if (ProduceNum >= god_d_num || LastProduceTime < DateTime.Now.AddDays(-3))
                            {
                                ReadNum++;
                                ReadRMB += ProduceNum * god_n_price_rmb;
                            }
                        }
                    }
                }
            }

            this.labelControl_msg_04_dtj.Text = "已下机未出货：" + ReadNum.ToString() + "单 " + decimal.Round(ReadRMB / 10000, 1).ToString() + "万元";
            #endregion
        }

        /// <summary>
        /// Paints the produced-quantity cell green once it reaches the ordered quantity, in
        /// addition to the fixed colour rules on the status columns.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Negative handles are the auto filter row and group rows, which have no line values.
            if (e.RowHandle > -1)
            {
                // Only the produced-quantity column is touched; every other cell keeps the
                // designer colours.
                if (e.Column == this.colProduceNum)
                {
                    decimal god_d_num = GlobalManager.PNumber(this.gridView1.GetRowCellValue(e.RowHandle, this.colgod_d_num));
                    decimal ProduceNum = GlobalManager.PNumber(this.gridView1.GetRowCellValue(e.RowHandle, this.colProduceNum));

                    // Example: 500 ordered and 500 produced is painted green, while 499 produced
                    // is not.
                    if (ProduceNum >= god_d_num)
                    {
                        // Setting the back colour in the event args changes only how this one cell
                        // is painted, not the data.
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
        }

        /// <summary>
        /// Runs when the follower selection changes and reloads the list for the new follower.
        /// </summary>
        private void goi_t_principal_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Reloads the whole list, including a new database query, each time the follower
            // selection changes.
            this.FreshListPageData();
        }

        /// <summary>
        /// Exports the grid view to a fixed .xls path under the application folder and opens it.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Always writes to the same file in the preview folder under the application folder,
            // replacing the previous export; only visible, filtered rows and columns are written.
            try
            {
                this.gridView1.ExportToXls(Application.StartupPath + "\\preview\\BulkOrderTrace.xls");
                // Opens the file with whatever program the system links to .xls files.
                System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\BulkOrderTrace.xls");
            }
            catch (System.IO.IOException ex)
            {
                // An IO error, such as a missing preview folder or the file still open in another
                // program, is shown as a message instead of stopping the form.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                // Missing write rights on the folder or the file end here the same way, as a
                // message with the error text.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Applies one of four ready-made filter sets on the state and status columns, picked by
        /// the text of the state combo.
        /// </summary>
        private void comboBoxEdit_TraceStateFilter_SelectedValueChanged(object sender, EventArgs e)
        {
            // All five filters are cleared first, so switching between choices never leaves a
            // filter from the previous choice; each FilterInfo change fires ColumnFilterChanged,
            // which recounts the summaries.
            this.colgod_t_removeTrace.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            this.colgod_t_process_trace_01.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            this.colgod_t_process_trace_02.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            this.colgod_t_process_trace_04.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            this.colgod_t_process_trace_03.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();

            // The combo text is compared for exact equality with each of the four choices.
            if ("未齐料".Equals(this.comboBoxEdit_TraceStateFilter.Text))
            {
                // Every choice keeps only unmarked lines, which depends on FreshListPageData
                // storing an empty string rather than null for an unmarked state.
                this.colgod_t_removeTrace.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("god_t_removeTrace = ''");
                // Same rule as the not-ready total in CalMsg01: still 未齐料 or any warning level.
                this.colgod_t_process_trace_01.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("god_t_process_trace_01 like '%未齐料%' or god_t_process_trace_01 like '%预警%' ");
            }
            else if ("已齐料未上机".Equals(this.comboBoxEdit_TraceStateFilter.Text))
            {
                this.colgod_t_removeTrace.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("god_t_removeTrace = ''");
                // Contains 已齐料 covers on time, overdue and the plain 已齐料 text.
                this.colgod_t_process_trace_01.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("god_t_process_trace_01 like '%已齐料%' ");
                // Same rule as CalMsg02 for the waiting-for-machine part.
                this.colgod_t_process_trace_02.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("god_t_process_trace_02 like '%未上机%' or god_t_process_trace_02 like '%预警%' ");
            }
            else if ("已上机未下机".Equals(this.comboBoxEdit_TraceStateFilter.Text))
            {
                this.colgod_t_removeTrace.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("god_t_removeTrace = ''");
                // Matches 已上机 in any form, including the plain text set for shipped lines; those
                // drop out through the finish filter below, since a shipped line is always 已下机.
                this.colgod_t_process_trace_02.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("god_t_process_trace_02 like '%已上机%' ");
                // Machine finish here is read from the derived finish status column, which
                // FreshListPageData sets from produced quantity or shipping.
                this.colgod_t_process_trace_04.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("god_t_process_trace_04 like '%未下机%' ");
            }
            else if ("已下机未出货".Equals(this.comboBoxEdit_TraceStateFilter.Text))
            {
                this.colgod_t_removeTrace.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("god_t_removeTrace = ''");
                // Finished but not shipped: derived finish status plus a shipping status of 未出货 or
                // a warning level.
                this.colgod_t_process_trace_04.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("god_t_process_trace_04 like '%已下机%' ");
                // Lines that are finished and already shipped carry 已出货 texts and are left out by
                // this filter.
                this.colgod_t_process_trace_03.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("god_t_process_trace_03 like '%未出货%' or god_t_process_trace_03 like '%预警%' ");
            }
        }
    }
}
