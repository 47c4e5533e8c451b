/*
 * Runs mid-production inspection entry for fabric pieces. A scanned barcode, typed whole or as a
 * 5-digit and a 3-digit part, goes to QueryBarCode, which loads that piece's newest
 * examination-detail row, rejects it if it has no first inspection, fills the read-only fields
 * from the order, machine and bad-point data, and enables the editors only for an unclaimed record
 * or for the current user's unsubmitted one. Each editable field writes itself to the database
 * when it loses focus, through UpdateSecondWidth, and the first write stamps the current user as
 * the middle examiner. The fields gped_a_id and isLoadData are shared by every handler and decide
 * whether those writes happen. The first tab submits the user's pending records in one update, and
 * the second lists records by date and lets chosen accounts cancel a submission.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common;
using kanban.Quanlity.DB.ds_SecondSPJYTableAdapters;

namespace kanban
{
    /// <summary>
    /// 中检录入
    /// </summary>
    class FrmSecondSPJY : Common.ComInputForm
    {

        #region --变量

        /// <summary>
        /// Primary key of the examination-detail row the editors are showing, or -1 when none is
        /// loaded. QueryBarCode sets it, while CleanEdit and the barcode Enter handlers reset it.
        /// UpdateSecondWidth writes nothing while it is negative, so a cleared screen can never
        /// update a record.
        /// </summary>
        private int gped_a_id = -1;

        /// <summary>
        /// 是否扫描条码
        /// </summary>
        private bool isScanBarcode = false;

        /// <summary>
        /// 数据集开始加载状态
        /// </summary>
        private bool isLoadData = false;

        /// <summary>
        /// Row count found by IsFinishExamineOk, kept so the success message after FinishExamine
        /// can quote it. It is the count from the check query, not the number of rows the update
        /// changed.
        /// </summary>
        private int nToFinishExamineCount = 0;

        /// <summary>
        /// True only during a lookup started with Space in the barcode field. It makes QueryBarCode
        /// take the second-newest record for the barcode instead of the newest, and it is reset as
        /// soon as that lookup returns.
        /// </summary>
        private bool isQueryHistory = false;

        #endregion

        #region --构造器

        /// <summary>
        /// 构造器
        /// </summary>
        public FrmSecondSPJY()
        {
            // Creates this form's two panels inside the base form's com_panel2, resizes the
            // inherited tab pages, and wires every Leave, Enter and KeyDown handler the entry flow
            // relies on. It therefore has to run before any line here touches a control or removes
            // an inherited tab.
            InitializeComponent();

            this.Name = "FrmSecondSPJY";
            // Drops the base form's trace and relation tabs and hides its toolbar, leaving only
            // the list tab that hosts this form's two panels.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            com_toolStrip.Visible = false;
        }

        #endregion

        /// <summary>
        /// 前台设计函数生成的函数
        /// </summary>
        #region 前台设计函数生成的函数

        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Filled from the database in OnLoad, which clears the three placeholder items the
        /// designer adds. CleanEdit never clears this combo or the second one.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gped_d_repairPeople_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        /// <summary>
        /// Second barcode part, 1 to 3 digits under its mask. Filling it to 3 digits while part one
        /// holds 5 joins both into barCode_textEdit and runs the lookup.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit barCode_2_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        /// <summary>
        /// First barcode part, 1 to 5 digits under its mask. At 5 digits focus jumps to part two
        /// automatically.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit barCode_1_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.SimpleButton simpleButton_middleExamineClean;
        /// <summary>
        /// Free-text remark written whole to gped_n_middle_remark on Leave. It has no mask, so any
        /// text, quotes included, reaches EscapeSql before it is placed in the update.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gped_n_middle_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        /// <summary>
        /// The "other" count. It is the only count whose mask, -?\d{0,4}, accepts a leading minus,
        /// so it takes values from -9999 to 9999. A lone minus with no digits is stored as 0.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gped_d_repairBadpoint_5_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit gped_d_repairBadpoint_4_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit gped_d_repairBadpoint_3_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit gped_d_repairBadpoint_2_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        /// <summary>
        /// First of the five repair counts. Like counts 2 to 4, its mask allows 0 to 4 digits and
        /// no sign, so it holds 0 to 9999 or stays empty. An empty field writes null.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gped_d_repairBadpoint_1_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        /// <summary>
        /// Read-only whole-piece width from gsl_n_totalWidth of the sample list joined on product
        /// code. It is shown rounded to one decimal, and shows 0 when the join finds nothing.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit totalWidth_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        /// <summary>
        /// Read-only finished width from got_n_number_04 of the order line's tech sheet, shown
        /// rounded to one decimal. It shows 0 when the value is missing.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit productWidth_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        /// <summary>
        /// Read-only machine name from gqqd_t_machine of the machine record matched on order, order
        /// line and piece number. It stays empty when no such record exists.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit machineName_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        /// <summary>
        /// Read-only right count from gqqd_n_rightPiece of the machine record, shown rounded to two
        /// decimals.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit rightPiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        /// <summary>
        /// Read-only left count from gqqd_n_leftPiece of the machine record, shown rounded to two
        /// decimals.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit leftPiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// Read-only per-piece count from got_n_number_11 of the tech sheet, shown rounded to a
        /// whole number.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit fanPiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// Read-only piece number from the record's gped_t_fan. The same number selects the machine
        /// record and the bad-point sum, so a wrong piece number shows the wrong machine data.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit fan_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// Read-only colour from the order line. It stays empty when the order query returns no row
        /// or the column is null.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit colorNo_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Read-only product code from the order line. It stays empty when the order query returns
        /// no row or the column is null.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Main barcode field, 1 to 8 digits under its mask. A lookup needs exactly 8. Its text is
        /// also read when submitting, so the piece on screen is left out of the batch.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit barCode_textEdit;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Second repair-person combo, filled in OnLoad with the same names as the first. Its own
        /// Leave writes gped_d_repairPeople_2, and so does the fault count's Leave when the combo
        /// holds text.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gped_d_repairPeople_2_comboBoxEdit;
        /// <summary>
        /// Read-only sum of the repairable bad points from the first inspection, filled from
        /// v_gh_badpoint_record by QueryBarCode.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit ToReparBadpoint_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        /// <summary>
        /// Editable fault count written to gped_d_repairBadpoint. It is the first stop of the
        /// keyboard ring and gets focus after a lookup that allows editing.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gped_d_repairBadpoint_textEdit;
        /// <summary>
        /// Read-only single-flower length from got_n_number_18, shown rounded to one decimal.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit singleFlowerWidth_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// Read-only flower height from got_n_number_08, shown rounded to one decimal.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit flowerDistance_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        /// <summary>
        /// Read-only date of the middle examine (submission). Together with the examiner field
        /// below it, it decides whether the editors are enabled.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gped_d_middle_examine_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        /// <summary>
        /// Read-only name of the user who first wrote to this record. UpdateSecondWidth sets it on
        /// every non-empty write.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gped_t_middle_examinePeople_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        /// <summary>
        /// Right-hand tab control with the submit page and the query page. Switching pages reloads
        /// the grid of the page being shown.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        /// <summary>
        /// Reloads the submit grid for the current user. It also takes focus when a loaded record
        /// is read-only, so keystrokes cannot reach a disabled editor.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_refresh;
        /// <summary>
        /// Submits the user's pending records after a count check and a Yes/No confirmation.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_finishExamine;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel7;
        protected DevExpress.XtraEditors.LabelControl labelControl21;
        /// <summary>
        /// Moves the query range one day forward, collapses it onto that single day, and
        /// re-queries.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        /// <summary>
        /// End of the query date range. An empty editor makes the query fall back to
        /// defaultEndTime.
        /// </summary>
        protected DevExpress.XtraEditors.DateEdit examine_dateEdit_end;
        /// <summary>
        /// Moves the query range one day back, collapses it onto that single day, and re-queries.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        /// <summary>
        /// Start of the query date range. An empty editor makes the query fall back to
        /// defaultStartTime.
        /// </summary>
        protected DevExpress.XtraEditors.DateEdit examine_dateEdit_start;
        protected DevExpress.XtraEditors.LabelControl labelControl38;
        /// <summary>
        /// Runs the date-range query that fills gridView2 and filters its view to the current
        /// user's rows.
        /// </summary>
        protected DevExpress.XtraEditors.SimpleButton simpleButton_examine_query;
        /// <summary>
        /// Submit grid. Its view's Delete key releases a claimed record, and its check column
        /// decides which rows are submitted.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Query grid of records by date. Its view's Delete key can cancel a submission, but only
        /// for the two accounts tested in gridView2_KeyDown.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Binds gridView1 to the gh_product_examinedetail table, which simpleButton_refresh_Click
        /// fills for the current user. Its deal_select column holds the per-row submit choice.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductexaminedetailBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset holding both grid tables. The submit loops walk the table's rows, not the
        /// view's, so rows hidden by the auto-filter row still count: a hidden unchecked row stays
        /// excluded, while a hidden checked or null row is still submitted.
        /// </summary>
        private kanban.Quanlity.DB.ds_SecondSPJY ds_SecondSPJY;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_middle_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_middle_examinePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_middle_examine;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_middle_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colToReparBadpoint;
        /// <summary>
        /// Fills the submit table by user name. ClearBeforeFill is on, so each Fill replaces the
        /// table, and with it any check marks.
        /// </summary>
        private kanban.Quanlity.DB.ds_SecondSPJYTableAdapters.gh_product_examinedetailTableAdapter gh_product_examinedetailTableAdapter;
        /// <summary>
        /// Shared grid editor that shows numbers with no decimals. The count columns of gridView1
        /// use it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairPeople_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_5;
        /// <summary>
        /// Binds gridView2 to the gh_product_examinedetail_query table, which
        /// simpleButton_examine_query_Click fills by date range.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductexaminedetailqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_middle_remark1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_middle_examinePeople1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_middle_examine1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_middle_update1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_machine1;
        private DevExpress.XtraGrid.Columns.GridColumn colToReparBadpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairPeople1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairPeople_21;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_21;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_31;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_41;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_51;
        /// <summary>
        /// Fills the query table by date range. ClearBeforeFill is on, so each query replaces the
        /// previous result.
        /// </summary>
        private kanban.Quanlity.DB.ds_SecondSPJYTableAdapters.gh_product_examinedetail_queryTableAdapter gh_product_examinedetail_queryTableAdapter;
        /// <summary>
        /// Zero-decimal number editor used by the count columns of gridView2.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        /// <summary>
        /// Checkbox column that stores 1 when checked and 0 when unchecked. A null shows as
        /// unchecked. Only rows holding exactly 0 are left out when submitting, so a null row is
        /// still submitted.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldeal_select;
        /// <summary>
        /// Check editor behind coldeal_select. The 1 and 0 it stores are the values the submit
        /// loops parse.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit coldeal_select_CheckEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;

        /// <summary>
        /// Builds the layout. The left panel holds the scan fields, the read-only order and machine
        /// data, and the editable repair counts, people and remark. The right panel holds a tab
        /// control with the submit grid and the query grid. Every editable field gets a Leave
        /// handler that writes it, a KeyDown handler for arrow and Enter navigation, and, for
        /// counts, an Enter handler that selects the text. Count masks allow 0 to 4 digits, and the
        /// "other" count may start with a minus sign. KeyPreview lets FrmSecondSPJY_KeyDown see
        /// keys before the focused control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gped_d_middle_examine_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.gped_t_middle_examinePeople_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.singleFlowerWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.flowerDistance_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.gped_d_repairBadpoint_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.ToReparBadpoint_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gped_d_repairPeople_2_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.gped_d_repairPeople_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_middleExamineClean = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_middle_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.gped_d_repairBadpoint_5_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.gped_d_repairBadpoint_4_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gped_d_repairBadpoint_3_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gped_d_repairBadpoint_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.gped_d_repairBadpoint_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.totalWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.productWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.machineName_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.rightPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.leftPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.fanPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.fan_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghproductexaminedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SecondSPJY = new kanban.Quanlity.DB.ds_SecondSPJY();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middle_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_middle_examinePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_middle_examine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_middle_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToReparBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_d_repairBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairPeople_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeal_select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeal_select_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel5 = new System.Windows.Forms.Panel();
            this.simpleButton_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_finishExamine = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghproductexaminedetailqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middle_remark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_middle_examinePeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_middle_examine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_middle_update1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_machine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToReparBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_d_repairBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairPeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairPeople_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel7 = new System.Windows.Forms.Panel();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.examine_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.examine_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_examine_query = new DevExpress.XtraEditors.SimpleButton();
            this.gh_product_examinedetailTableAdapter = new kanban.Quanlity.DB.ds_SecondSPJYTableAdapters.gh_product_examinedetailTableAdapter();
            this.gh_product_examinedetail_queryTableAdapter = new kanban.Quanlity.DB.ds_SecondSPJYTableAdapters.gh_product_examinedetail_queryTableAdapter();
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
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_middle_examine_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_middle_examinePeople_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.singleFlowerWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flowerDistance_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairBadpoint_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToReparBadpoint_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairPeople_2_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairPeople_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middle_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairBadpoint_5_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairBadpoint_4_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairBadpoint_3_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairBadpoint_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairBadpoint_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineName_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SecondSPJY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coldeal_select_CheckEdit)).BeginInit();
            this.panel5.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties)).BeginInit();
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
            this.com_listTabPage.Text = "中检录入";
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
            this.com_panel1.Size = new System.Drawing.Size(994, 0);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(340, 4);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(48, 8);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(90, 5);
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(210, 5);
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(198, 8);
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
            this.com_panel2.Location = new System.Drawing.Point(3, 3);
            this.com_panel2.Size = new System.Drawing.Size(994, 672);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gped_d_middle_examine_textEdit);
            this.panel1.Controls.Add(this.labelControl37);
            this.panel1.Controls.Add(this.gped_t_middle_examinePeople_textEdit);
            this.panel1.Controls.Add(this.labelControl36);
            this.panel1.Controls.Add(this.singleFlowerWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.flowerDistance_textEdit);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.gped_d_repairBadpoint_textEdit);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.ToReparBadpoint_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gped_d_repairPeople_2_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl31);
            this.panel1.Controls.Add(this.gped_d_repairPeople_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl30);
            this.panel1.Controls.Add(this.barCode_2_textEdit);
            this.panel1.Controls.Add(this.labelControl28);
            this.panel1.Controls.Add(this.barCode_1_textEdit);
            this.panel1.Controls.Add(this.labelControl27);
            this.panel1.Controls.Add(this.simpleButton_middleExamineClean);
            this.panel1.Controls.Add(this.gped_n_middle_remark_textEdit);
            this.panel1.Controls.Add(this.labelControl26);
            this.panel1.Controls.Add(this.gped_d_repairBadpoint_5_textEdit);
            this.panel1.Controls.Add(this.labelControl25);
            this.panel1.Controls.Add(this.gped_d_repairBadpoint_4_textEdit);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.gped_d_repairBadpoint_3_textEdit);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.gped_d_repairBadpoint_2_textEdit);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.gped_d_repairBadpoint_1_textEdit);
            this.panel1.Controls.Add(this.labelControl17);
            this.panel1.Controls.Add(this.totalWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl23);
            this.panel1.Controls.Add(this.productWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl22);
            this.panel1.Controls.Add(this.machineName_textEdit);
            this.panel1.Controls.Add(this.labelControl20);
            this.panel1.Controls.Add(this.rightPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.leftPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.fanPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.fan_textEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.colorNo_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.code_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.barCode_textEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(442, 672);
            this.panel1.TabIndex = 2;
            // 
            // gped_d_middle_examine_textEdit
            // 
            this.gped_d_middle_examine_textEdit.EditValue = "";
            this.gped_d_middle_examine_textEdit.Location = new System.Drawing.Point(141, 307);
            this.gped_d_middle_examine_textEdit.Name = "gped_d_middle_examine_textEdit";
            this.gped_d_middle_examine_textEdit.Properties.ReadOnly = true;
            this.gped_d_middle_examine_textEdit.Size = new System.Drawing.Size(177, 21);
            this.gped_d_middle_examine_textEdit.TabIndex = 112;
            this.gped_d_middle_examine_textEdit.TabStop = false;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(111, 310);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(24, 14);
            this.labelControl37.TabIndex = 111;
            this.labelControl37.Text = "时间";
            // 
            // gped_t_middle_examinePeople_textEdit
            // 
            this.gped_t_middle_examinePeople_textEdit.EditValue = "";
            this.gped_t_middle_examinePeople_textEdit.Location = new System.Drawing.Point(40, 307);
            this.gped_t_middle_examinePeople_textEdit.Name = "gped_t_middle_examinePeople_textEdit";
            this.gped_t_middle_examinePeople_textEdit.Properties.ReadOnly = true;
            this.gped_t_middle_examinePeople_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gped_t_middle_examinePeople_textEdit.TabIndex = 110;
            this.gped_t_middle_examinePeople_textEdit.TabStop = false;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(10, 310);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(24, 14);
            this.labelControl36.TabIndex = 109;
            this.labelControl36.Text = "中检";
            // 
            // singleFlowerWidth_textEdit
            // 
            this.singleFlowerWidth_textEdit.EditValue = "";
            this.singleFlowerWidth_textEdit.Location = new System.Drawing.Point(322, 113);
            this.singleFlowerWidth_textEdit.Name = "singleFlowerWidth_textEdit";
            this.singleFlowerWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.singleFlowerWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.singleFlowerWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.singleFlowerWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.singleFlowerWidth_textEdit.Properties.ReadOnly = true;
            this.singleFlowerWidth_textEdit.Size = new System.Drawing.Size(100, 21);
            this.singleFlowerWidth_textEdit.TabIndex = 19;
            this.singleFlowerWidth_textEdit.TabStop = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(323, 93);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 108;
            this.labelControl5.Text = "有花部分";
            // 
            // flowerDistance_textEdit
            // 
            this.flowerDistance_textEdit.EditValue = "";
            this.flowerDistance_textEdit.Location = new System.Drawing.Point(217, 113);
            this.flowerDistance_textEdit.Name = "flowerDistance_textEdit";
            this.flowerDistance_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.flowerDistance_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.flowerDistance_textEdit.Properties.EditFormat.FormatString = "f1";
            this.flowerDistance_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.flowerDistance_textEdit.Properties.ReadOnly = true;
            this.flowerDistance_textEdit.Size = new System.Drawing.Size(100, 21);
            this.flowerDistance_textEdit.TabIndex = 17;
            this.flowerDistance_textEdit.TabStop = false;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(217, 93);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 107;
            this.labelControl10.Text = "成品花高";
            // 
            // gped_d_repairBadpoint_textEdit
            // 
            this.gped_d_repairBadpoint_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_d_repairBadpoint_textEdit.Location = new System.Drawing.Point(111, 206);
            this.gped_d_repairBadpoint_textEdit.Name = "gped_d_repairBadpoint_textEdit";
            this.gped_d_repairBadpoint_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_d_repairBadpoint_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_d_repairBadpoint_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_d_repairBadpoint_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_d_repairBadpoint_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_d_repairBadpoint_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_d_repairBadpoint_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gped_d_repairBadpoint_textEdit.TabIndex = 31;
            this.gped_d_repairBadpoint_textEdit.Leave += new System.EventHandler(this.gped_d_repairBadpoint_textEdit_Leave);
            this.gped_d_repairBadpoint_textEdit.Enter += new System.EventHandler(this.gped_d_repairBadpoint_textEdit_Enter);
            this.gped_d_repairBadpoint_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_d_repairBadpoint_textEdit_KeyDown);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(111, 186);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(84, 14);
            this.labelControl11.TabIndex = 104;
            this.labelControl11.Text = "绣补实际故障数";
            // 
            // ToReparBadpoint_textEdit
            // 
            this.ToReparBadpoint_textEdit.EditValue = "";
            this.ToReparBadpoint_textEdit.Location = new System.Drawing.Point(5, 207);
            this.ToReparBadpoint_textEdit.Name = "ToReparBadpoint_textEdit";
            this.ToReparBadpoint_textEdit.Properties.ReadOnly = true;
            this.ToReparBadpoint_textEdit.Size = new System.Drawing.Size(100, 21);
            this.ToReparBadpoint_textEdit.TabIndex = 29;
            this.ToReparBadpoint_textEdit.TabStop = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 187);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(72, 14);
            this.labelControl2.TabIndex = 102;
            this.labelControl2.Text = "初检可绣补数";
            // 
            // gped_d_repairPeople_2_comboBoxEdit
            // 
            this.gped_d_repairPeople_2_comboBoxEdit.EditValue = "";
            this.gped_d_repairPeople_2_comboBoxEdit.Location = new System.Drawing.Point(323, 207);
            this.gped_d_repairPeople_2_comboBoxEdit.Name = "gped_d_repairPeople_2_comboBoxEdit";
            this.gped_d_repairPeople_2_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gped_d_repairPeople_2_comboBoxEdit.Properties.DropDownRows = 20;
            this.gped_d_repairPeople_2_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gped_d_repairPeople_2_comboBoxEdit.TabIndex = 35;
            this.gped_d_repairPeople_2_comboBoxEdit.Leave += new System.EventHandler(this.gped_d_repairPeople_2_comboBoxEdit_Leave);
            this.gped_d_repairPeople_2_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_d_repairPeople_2_comboBoxEdit_KeyDown);
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(323, 187);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(60, 14);
            this.labelControl31.TabIndex = 100;
            this.labelControl31.Text = "补绣人员二";
            // 
            // gped_d_repairPeople_comboBoxEdit
            // 
            this.gped_d_repairPeople_comboBoxEdit.EditValue = "";
            this.gped_d_repairPeople_comboBoxEdit.Location = new System.Drawing.Point(217, 207);
            this.gped_d_repairPeople_comboBoxEdit.Name = "gped_d_repairPeople_comboBoxEdit";
            this.gped_d_repairPeople_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gped_d_repairPeople_comboBoxEdit.Properties.DropDownRows = 20;
            this.gped_d_repairPeople_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "你好",
            "很多",
            "明白"});
            this.gped_d_repairPeople_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gped_d_repairPeople_comboBoxEdit.TabIndex = 33;
            this.gped_d_repairPeople_comboBoxEdit.Leave += new System.EventHandler(this.gped_d_repairPeople_comboBoxEdit_Leave);
            this.gped_d_repairPeople_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_d_repairPeople_comboBoxEdit_KeyDown);
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(217, 187);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(60, 14);
            this.labelControl30.TabIndex = 99;
            this.labelControl30.Text = "补绣人员一";
            // 
            // barCode_2_textEdit
            // 
            this.barCode_2_textEdit.EditValue = "";
            this.barCode_2_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.barCode_2_textEdit.Location = new System.Drawing.Point(141, 16);
            this.barCode_2_textEdit.Name = "barCode_2_textEdit";
            this.barCode_2_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,2}";
            this.barCode_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.barCode_2_textEdit.Size = new System.Drawing.Size(45, 21);
            this.barCode_2_textEdit.TabIndex = 1;
            this.barCode_2_textEdit.EditValueChanged += new System.EventHandler(this.barCode_2_textEdit_EditValueChanged);
            this.barCode_2_textEdit.Enter += new System.EventHandler(this.barCode_2_textEdit_Enter);
            this.barCode_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_2_textEdit_KeyDown);
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(99, 19);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(36, 14);
            this.labelControl28.TabIndex = 96;
            this.labelControl28.Text = "条码二";
            // 
            // barCode_1_textEdit
            // 
            this.barCode_1_textEdit.EditValue = "";
            this.barCode_1_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.barCode_1_textEdit.Location = new System.Drawing.Point(47, 16);
            this.barCode_1_textEdit.Name = "barCode_1_textEdit";
            this.barCode_1_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,4}";
            this.barCode_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.barCode_1_textEdit.Size = new System.Drawing.Size(45, 21);
            this.barCode_1_textEdit.TabIndex = 0;
            this.barCode_1_textEdit.EditValueChanged += new System.EventHandler(this.barCode_1_textEdit_EditValueChanged);
            this.barCode_1_textEdit.Enter += new System.EventHandler(this.barCode_1_textEdit_Enter);
            this.barCode_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_1_textEdit_KeyDown);
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(5, 19);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(36, 14);
            this.labelControl27.TabIndex = 95;
            this.labelControl27.Text = "条码一";
            // 
            // simpleButton_middleExamineClean
            // 
            this.simpleButton_middleExamineClean.Location = new System.Drawing.Point(323, 14);
            this.simpleButton_middleExamineClean.Name = "simpleButton_middleExamineClean";
            this.simpleButton_middleExamineClean.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_middleExamineClean.TabIndex = 3;
            this.simpleButton_middleExamineClean.Text = "清除";
            this.simpleButton_middleExamineClean.Visible = false;
            // 
            // gped_n_middle_remark_textEdit
            // 
            this.gped_n_middle_remark_textEdit.Location = new System.Drawing.Point(164, 260);
            this.gped_n_middle_remark_textEdit.Name = "gped_n_middle_remark_textEdit";
            this.gped_n_middle_remark_textEdit.Size = new System.Drawing.Size(258, 21);
            this.gped_n_middle_remark_textEdit.TabIndex = 47;
            this.gped_n_middle_remark_textEdit.Leave += new System.EventHandler(this.gped_n_middle_remark_textEdit_Leave);
            this.gped_n_middle_remark_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_middle_remark_textEdit_KeyDown);
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(134, 263);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(24, 14);
            this.labelControl26.TabIndex = 88;
            this.labelControl26.Text = "备注";
            // 
            // gped_d_repairBadpoint_5_textEdit
            // 
            this.gped_d_repairBadpoint_5_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_d_repairBadpoint_5_textEdit.Location = new System.Drawing.Point(58, 260);
            this.gped_d_repairBadpoint_5_textEdit.Name = "gped_d_repairBadpoint_5_textEdit";
            this.gped_d_repairBadpoint_5_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_d_repairBadpoint_5_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_d_repairBadpoint_5_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_d_repairBadpoint_5_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_d_repairBadpoint_5_textEdit.Properties.Mask.EditMask = "-?\\d{0,4}";
            this.gped_d_repairBadpoint_5_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_d_repairBadpoint_5_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_d_repairBadpoint_5_textEdit.TabIndex = 45;
            this.gped_d_repairBadpoint_5_textEdit.Leave += new System.EventHandler(this.gped_d_repairBadpoint_5_textEdit_Leave);
            this.gped_d_repairBadpoint_5_textEdit.Enter += new System.EventHandler(this.gped_d_repairBadpoint_5_textEdit_Enter);
            this.gped_d_repairBadpoint_5_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_d_repairBadpoint_5_textEdit_KeyDown);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(28, 263);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(24, 14);
            this.labelControl25.TabIndex = 76;
            this.labelControl25.Text = "其他";
            // 
            // gped_d_repairBadpoint_4_textEdit
            // 
            this.gped_d_repairBadpoint_4_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_d_repairBadpoint_4_textEdit.Location = new System.Drawing.Point(376, 233);
            this.gped_d_repairBadpoint_4_textEdit.Name = "gped_d_repairBadpoint_4_textEdit";
            this.gped_d_repairBadpoint_4_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_d_repairBadpoint_4_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_d_repairBadpoint_4_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_d_repairBadpoint_4_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_d_repairBadpoint_4_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_d_repairBadpoint_4_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_d_repairBadpoint_4_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_d_repairBadpoint_4_textEdit.TabIndex = 43;
            this.gped_d_repairBadpoint_4_textEdit.Leave += new System.EventHandler(this.gped_d_repairBadpoint_4_textEdit_Leave);
            this.gped_d_repairBadpoint_4_textEdit.Enter += new System.EventHandler(this.gped_d_repairBadpoint_4_textEdit_Enter);
            this.gped_d_repairBadpoint_4_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_d_repairBadpoint_4_textEdit_KeyDown);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(322, 236);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 72;
            this.labelControl14.Text = "绣补线头";
            // 
            // gped_d_repairBadpoint_3_textEdit
            // 
            this.gped_d_repairBadpoint_3_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_d_repairBadpoint_3_textEdit.Location = new System.Drawing.Point(270, 233);
            this.gped_d_repairBadpoint_3_textEdit.Name = "gped_d_repairBadpoint_3_textEdit";
            this.gped_d_repairBadpoint_3_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_d_repairBadpoint_3_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_d_repairBadpoint_3_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_d_repairBadpoint_3_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_d_repairBadpoint_3_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_d_repairBadpoint_3_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_d_repairBadpoint_3_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_d_repairBadpoint_3_textEdit.TabIndex = 41;
            this.gped_d_repairBadpoint_3_textEdit.Leave += new System.EventHandler(this.gped_d_repairBadpoint_3_textEdit_Leave);
            this.gped_d_repairBadpoint_3_textEdit.Enter += new System.EventHandler(this.gped_d_repairBadpoint_3_textEdit_Enter);
            this.gped_d_repairBadpoint_3_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_d_repairBadpoint_3_textEdit_KeyDown);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(216, 236);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 70;
            this.labelControl15.Text = "品检漏检";
            // 
            // gped_d_repairBadpoint_2_textEdit
            // 
            this.gped_d_repairBadpoint_2_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_d_repairBadpoint_2_textEdit.Location = new System.Drawing.Point(164, 233);
            this.gped_d_repairBadpoint_2_textEdit.Name = "gped_d_repairBadpoint_2_textEdit";
            this.gped_d_repairBadpoint_2_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_d_repairBadpoint_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_d_repairBadpoint_2_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_d_repairBadpoint_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_d_repairBadpoint_2_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_d_repairBadpoint_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_d_repairBadpoint_2_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_d_repairBadpoint_2_textEdit.TabIndex = 39;
            this.gped_d_repairBadpoint_2_textEdit.Leave += new System.EventHandler(this.gped_d_repairBadpoint_2_textEdit_Leave);
            this.gped_d_repairBadpoint_2_textEdit.Enter += new System.EventHandler(this.gped_d_repairBadpoint_2_textEdit_Enter);
            this.gped_d_repairBadpoint_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_d_repairBadpoint_2_textEdit_KeyDown);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(110, 236);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 14);
            this.labelControl16.TabIndex = 68;
            this.labelControl16.Text = "绣补漏检";
            // 
            // gped_d_repairBadpoint_1_textEdit
            // 
            this.gped_d_repairBadpoint_1_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_d_repairBadpoint_1_textEdit.Location = new System.Drawing.Point(58, 233);
            this.gped_d_repairBadpoint_1_textEdit.Name = "gped_d_repairBadpoint_1_textEdit";
            this.gped_d_repairBadpoint_1_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_d_repairBadpoint_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_d_repairBadpoint_1_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_d_repairBadpoint_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_d_repairBadpoint_1_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_d_repairBadpoint_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_d_repairBadpoint_1_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_d_repairBadpoint_1_textEdit.TabIndex = 37;
            this.gped_d_repairBadpoint_1_textEdit.Leave += new System.EventHandler(this.gped_d_repairBadpoint_1_textEdit_Leave);
            this.gped_d_repairBadpoint_1_textEdit.Enter += new System.EventHandler(this.gped_d_repairBadpoint_1_textEdit_Enter);
            this.gped_d_repairBadpoint_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_d_repairBadpoint_1_textEdit_KeyDown);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(8, 236);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 14);
            this.labelControl17.TabIndex = 64;
            this.labelControl17.Text = "绣补不良";
            // 
            // totalWidth_textEdit
            // 
            this.totalWidth_textEdit.EditValue = "";
            this.totalWidth_textEdit.Location = new System.Drawing.Point(111, 160);
            this.totalWidth_textEdit.Name = "totalWidth_textEdit";
            this.totalWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.totalWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.totalWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalWidth_textEdit.Properties.ReadOnly = true;
            this.totalWidth_textEdit.Size = new System.Drawing.Size(100, 21);
            this.totalWidth_textEdit.TabIndex = 23;
            this.totalWidth_textEdit.TabStop = false;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(111, 140);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 45;
            this.labelControl23.Text = "整匹幅宽";
            // 
            // productWidth_textEdit
            // 
            this.productWidth_textEdit.EditValue = "";
            this.productWidth_textEdit.Location = new System.Drawing.Point(111, 113);
            this.productWidth_textEdit.Name = "productWidth_textEdit";
            this.productWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.productWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.productWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.productWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.productWidth_textEdit.Properties.ReadOnly = true;
            this.productWidth_textEdit.Size = new System.Drawing.Size(100, 21);
            this.productWidth_textEdit.TabIndex = 15;
            this.productWidth_textEdit.TabStop = false;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(111, 93);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 43;
            this.labelControl22.Text = "成品幅宽";
            // 
            // machineName_textEdit
            // 
            this.machineName_textEdit.EditValue = "";
            this.machineName_textEdit.Location = new System.Drawing.Point(217, 160);
            this.machineName_textEdit.Name = "machineName_textEdit";
            this.machineName_textEdit.Properties.ReadOnly = true;
            this.machineName_textEdit.Size = new System.Drawing.Size(100, 21);
            this.machineName_textEdit.TabIndex = 25;
            this.machineName_textEdit.TabStop = false;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(217, 140);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(24, 14);
            this.labelControl20.TabIndex = 39;
            this.labelControl20.Text = "机台";
            // 
            // rightPiece_textEdit
            // 
            this.rightPiece_textEdit.EditValue = "";
            this.rightPiece_textEdit.Location = new System.Drawing.Point(322, 66);
            this.rightPiece_textEdit.Name = "rightPiece_textEdit";
            this.rightPiece_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.rightPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rightPiece_textEdit.Properties.EditFormat.FormatString = "f2";
            this.rightPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rightPiece_textEdit.Properties.ReadOnly = true;
            this.rightPiece_textEdit.Size = new System.Drawing.Size(100, 21);
            this.rightPiece_textEdit.TabIndex = 11;
            this.rightPiece_textEdit.TabStop = false;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(322, 46);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(36, 14);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.Text = "右条数";
            // 
            // leftPiece_textEdit
            // 
            this.leftPiece_textEdit.EditValue = "";
            this.leftPiece_textEdit.Location = new System.Drawing.Point(216, 66);
            this.leftPiece_textEdit.Name = "leftPiece_textEdit";
            this.leftPiece_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.leftPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.leftPiece_textEdit.Properties.EditFormat.FormatString = "f2";
            this.leftPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.leftPiece_textEdit.Properties.ReadOnly = true;
            this.leftPiece_textEdit.Size = new System.Drawing.Size(100, 21);
            this.leftPiece_textEdit.TabIndex = 9;
            this.leftPiece_textEdit.TabStop = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(216, 46);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(36, 14);
            this.labelControl8.TabIndex = 14;
            this.labelControl8.Text = "左条数";
            // 
            // fanPiece_textEdit
            // 
            this.fanPiece_textEdit.EditValue = "";
            this.fanPiece_textEdit.Location = new System.Drawing.Point(5, 113);
            this.fanPiece_textEdit.Name = "fanPiece_textEdit";
            this.fanPiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.fanPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fanPiece_textEdit.Properties.EditFormat.FormatString = "f0";
            this.fanPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fanPiece_textEdit.Properties.ReadOnly = true;
            this.fanPiece_textEdit.Size = new System.Drawing.Size(100, 21);
            this.fanPiece_textEdit.TabIndex = 13;
            this.fanPiece_textEdit.TabStop = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 93);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "每匹条数";
            // 
            // fan_textEdit
            // 
            this.fan_textEdit.EditValue = "";
            this.fan_textEdit.Location = new System.Drawing.Point(5, 160);
            this.fan_textEdit.Name = "fan_textEdit";
            this.fan_textEdit.Properties.ReadOnly = true;
            this.fan_textEdit.Size = new System.Drawing.Size(100, 21);
            this.fan_textEdit.TabIndex = 21;
            this.fan_textEdit.TabStop = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(5, 140);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "匹号";
            // 
            // colorNo_textEdit
            // 
            this.colorNo_textEdit.EditValue = "";
            this.colorNo_textEdit.Location = new System.Drawing.Point(111, 66);
            this.colorNo_textEdit.Name = "colorNo_textEdit";
            this.colorNo_textEdit.Properties.ReadOnly = true;
            this.colorNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.colorNo_textEdit.TabIndex = 7;
            this.colorNo_textEdit.TabStop = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(111, 46);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "颜色";
            // 
            // code_textEdit
            // 
            this.code_textEdit.EditValue = "";
            this.code_textEdit.Location = new System.Drawing.Point(5, 66);
            this.code_textEdit.Name = "code_textEdit";
            this.code_textEdit.Properties.ReadOnly = true;
            this.code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.code_textEdit.TabIndex = 5;
            this.code_textEdit.TabStop = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 46);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "品号";
            // 
            // barCode_textEdit
            // 
            this.barCode_textEdit.EditValue = "";
            this.barCode_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.barCode_textEdit.Location = new System.Drawing.Point(235, 16);
            this.barCode_textEdit.Name = "barCode_textEdit";
            this.barCode_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,7}";
            this.barCode_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.barCode_textEdit.Size = new System.Drawing.Size(75, 21);
            this.barCode_textEdit.TabIndex = 2;
            this.barCode_textEdit.Enter += new System.EventHandler(this.barCode_textEdit_Enter);
            this.barCode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_textEdit_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(205, 19);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "条码";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(442, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(552, 672);
            this.panel2.TabIndex = 3;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(552, 672);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel3);
            this.xtraTabPage1.Controls.Add(this.panel5);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(543, 640);
            this.xtraTabPage1.Text = "中检送数";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 30);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(543, 610);
            this.panel3.TabIndex = 92;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghproductexaminedetailBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.coldeal_select_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(543, 610);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghproductexaminedetailBindingSource
            // 
            this.ghproductexaminedetailBindingSource.DataMember = "gh_product_examinedetail";
            this.ghproductexaminedetailBindingSource.DataSource = this.ds_SecondSPJY;
            // 
            // ds_SecondSPJY
            // 
            this.ds_SecondSPJY.DataSetName = "ds_SecondSPJY";
            this.ds_SecondSPJY.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgped_t_fan,
            this.colgped_t_barcode,
            this.colgped_n_middle_remark,
            this.colgped_t_middle_examinePeople,
            this.colgped_d_middle_examine,
            this.colgped_d_middle_update,
            this.colgped_t_machine,
            this.colToReparBadpoint,
            this.colgped_d_repairBadpoint,
            this.colgped_d_repairPeople,
            this.colgped_d_repairPeople_2,
            this.colgped_d_repairBadpoint_1,
            this.colgped_d_repairBadpoint_2,
            this.colgped_d_repairBadpoint_3,
            this.colgped_d_repairBadpoint_4,
            this.colgped_d_repairBadpoint_5,
            this.coldeal_select});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgped_a_id
            // 
            this.colgped_a_id.Caption = "gped_a_id";
            this.colgped_a_id.FieldName = "gped_a_id";
            this.colgped_a_id.Name = "colgped_a_id";
            this.colgped_a_id.OptionsColumn.AllowEdit = false;
            this.colgped_a_id.OptionsColumn.AllowFocus = false;
            this.colgped_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 5;
            // 
            // colgped_t_fan
            // 
            this.colgped_t_fan.Caption = "匹号";
            this.colgped_t_fan.FieldName = "gped_t_fan";
            this.colgped_t_fan.Name = "colgped_t_fan";
            this.colgped_t_fan.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan.Visible = true;
            this.colgped_t_fan.VisibleIndex = 6;
            // 
            // colgped_t_barcode
            // 
            this.colgped_t_barcode.Caption = "条码";
            this.colgped_t_barcode.FieldName = "gped_t_barcode";
            this.colgped_t_barcode.Name = "colgped_t_barcode";
            this.colgped_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgped_t_barcode.Visible = true;
            this.colgped_t_barcode.VisibleIndex = 1;
            // 
            // colgped_n_middle_remark
            // 
            this.colgped_n_middle_remark.Caption = "备注";
            this.colgped_n_middle_remark.FieldName = "gped_n_middle_remark";
            this.colgped_n_middle_remark.Name = "colgped_n_middle_remark";
            this.colgped_n_middle_remark.OptionsColumn.AllowEdit = false;
            this.colgped_n_middle_remark.OptionsColumn.AllowFocus = false;
            this.colgped_n_middle_remark.Visible = true;
            this.colgped_n_middle_remark.VisibleIndex = 17;
            this.colgped_n_middle_remark.Width = 200;
            // 
            // colgped_t_middle_examinePeople
            // 
            this.colgped_t_middle_examinePeople.Caption = "中检人员";
            this.colgped_t_middle_examinePeople.FieldName = "gped_t_middle_examinePeople";
            this.colgped_t_middle_examinePeople.Name = "colgped_t_middle_examinePeople";
            this.colgped_t_middle_examinePeople.OptionsColumn.AllowEdit = false;
            this.colgped_t_middle_examinePeople.OptionsColumn.AllowFocus = false;
            this.colgped_t_middle_examinePeople.Visible = true;
            this.colgped_t_middle_examinePeople.VisibleIndex = 2;
            // 
            // colgped_d_middle_examine
            // 
            this.colgped_d_middle_examine.Caption = "中检日期";
            this.colgped_d_middle_examine.FieldName = "gped_d_middle_examine";
            this.colgped_d_middle_examine.Name = "colgped_d_middle_examine";
            this.colgped_d_middle_examine.OptionsColumn.AllowEdit = false;
            this.colgped_d_middle_examine.OptionsColumn.AllowFocus = false;
            this.colgped_d_middle_examine.Visible = true;
            this.colgped_d_middle_examine.VisibleIndex = 3;
            // 
            // colgped_d_middle_update
            // 
            this.colgped_d_middle_update.Caption = "更新时间";
            this.colgped_d_middle_update.FieldName = "gped_d_middle_update";
            this.colgped_d_middle_update.Name = "colgped_d_middle_update";
            this.colgped_d_middle_update.OptionsColumn.AllowEdit = false;
            this.colgped_d_middle_update.OptionsColumn.AllowFocus = false;
            // 
            // colgped_t_machine
            // 
            this.colgped_t_machine.Caption = "生产机台";
            this.colgped_t_machine.FieldName = "gped_t_machine";
            this.colgped_t_machine.Name = "colgped_t_machine";
            this.colgped_t_machine.OptionsColumn.AllowEdit = false;
            this.colgped_t_machine.OptionsColumn.AllowFocus = false;
            this.colgped_t_machine.OptionsColumn.ReadOnly = true;
            this.colgped_t_machine.Visible = true;
            this.colgped_t_machine.VisibleIndex = 7;
            // 
            // colToReparBadpoint
            // 
            this.colToReparBadpoint.Caption = "初检可绣补";
            this.colToReparBadpoint.ColumnEdit = this.f0_TextEdit;
            this.colToReparBadpoint.FieldName = "ToReparBadpoint";
            this.colToReparBadpoint.Name = "colToReparBadpoint";
            this.colToReparBadpoint.OptionsColumn.AllowEdit = false;
            this.colToReparBadpoint.OptionsColumn.AllowFocus = false;
            this.colToReparBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colToReparBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colToReparBadpoint.Visible = true;
            this.colToReparBadpoint.VisibleIndex = 8;
            this.colToReparBadpoint.Width = 85;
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
            // colgped_d_repairBadpoint
            // 
            this.colgped_d_repairBadpoint.Caption = "绣补故障";
            this.colgped_d_repairBadpoint.ColumnEdit = this.f0_TextEdit;
            this.colgped_d_repairBadpoint.FieldName = "gped_d_repairBadpoint";
            this.colgped_d_repairBadpoint.Name = "colgped_d_repairBadpoint";
            this.colgped_d_repairBadpoint.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint.Visible = true;
            this.colgped_d_repairBadpoint.VisibleIndex = 9;
            // 
            // colgped_d_repairPeople
            // 
            this.colgped_d_repairPeople.Caption = "补绣人员一";
            this.colgped_d_repairPeople.FieldName = "gped_d_repairPeople";
            this.colgped_d_repairPeople.Name = "colgped_d_repairPeople";
            this.colgped_d_repairPeople.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairPeople.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairPeople.Visible = true;
            this.colgped_d_repairPeople.VisibleIndex = 10;
            this.colgped_d_repairPeople.Width = 85;
            // 
            // colgped_d_repairPeople_2
            // 
            this.colgped_d_repairPeople_2.Caption = "补绣人员二";
            this.colgped_d_repairPeople_2.FieldName = "gped_d_repairPeople_2";
            this.colgped_d_repairPeople_2.Name = "colgped_d_repairPeople_2";
            this.colgped_d_repairPeople_2.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairPeople_2.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairPeople_2.Visible = true;
            this.colgped_d_repairPeople_2.VisibleIndex = 11;
            this.colgped_d_repairPeople_2.Width = 85;
            // 
            // colgped_d_repairBadpoint_1
            // 
            this.colgped_d_repairBadpoint_1.Caption = "绣补不良";
            this.colgped_d_repairBadpoint_1.ColumnEdit = this.f0_TextEdit;
            this.colgped_d_repairBadpoint_1.FieldName = "gped_d_repairBadpoint_1";
            this.colgped_d_repairBadpoint_1.Name = "colgped_d_repairBadpoint_1";
            this.colgped_d_repairBadpoint_1.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_1.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_1.Visible = true;
            this.colgped_d_repairBadpoint_1.VisibleIndex = 12;
            // 
            // colgped_d_repairBadpoint_2
            // 
            this.colgped_d_repairBadpoint_2.Caption = "绣补漏检";
            this.colgped_d_repairBadpoint_2.ColumnEdit = this.f0_TextEdit;
            this.colgped_d_repairBadpoint_2.FieldName = "gped_d_repairBadpoint_2";
            this.colgped_d_repairBadpoint_2.Name = "colgped_d_repairBadpoint_2";
            this.colgped_d_repairBadpoint_2.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_2.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_2.Visible = true;
            this.colgped_d_repairBadpoint_2.VisibleIndex = 13;
            // 
            // colgped_d_repairBadpoint_3
            // 
            this.colgped_d_repairBadpoint_3.Caption = "品检漏检";
            this.colgped_d_repairBadpoint_3.ColumnEdit = this.f0_TextEdit;
            this.colgped_d_repairBadpoint_3.FieldName = "gped_d_repairBadpoint_3";
            this.colgped_d_repairBadpoint_3.Name = "colgped_d_repairBadpoint_3";
            this.colgped_d_repairBadpoint_3.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_3.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_3.Visible = true;
            this.colgped_d_repairBadpoint_3.VisibleIndex = 14;
            // 
            // colgped_d_repairBadpoint_4
            // 
            this.colgped_d_repairBadpoint_4.Caption = "绣补线头";
            this.colgped_d_repairBadpoint_4.ColumnEdit = this.f0_TextEdit;
            this.colgped_d_repairBadpoint_4.FieldName = "gped_d_repairBadpoint_4";
            this.colgped_d_repairBadpoint_4.Name = "colgped_d_repairBadpoint_4";
            this.colgped_d_repairBadpoint_4.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_4.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_4.Visible = true;
            this.colgped_d_repairBadpoint_4.VisibleIndex = 15;
            // 
            // colgped_d_repairBadpoint_5
            // 
            this.colgped_d_repairBadpoint_5.Caption = "其他";
            this.colgped_d_repairBadpoint_5.ColumnEdit = this.f0_TextEdit;
            this.colgped_d_repairBadpoint_5.FieldName = "gped_d_repairBadpoint_5";
            this.colgped_d_repairBadpoint_5.Name = "colgped_d_repairBadpoint_5";
            this.colgped_d_repairBadpoint_5.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_5.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_5.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_5.Visible = true;
            this.colgped_d_repairBadpoint_5.VisibleIndex = 16;
            // 
            // coldeal_select
            // 
            this.coldeal_select.Caption = "选择";
            this.coldeal_select.ColumnEdit = this.coldeal_select_CheckEdit;
            this.coldeal_select.FieldName = "deal_select";
            this.coldeal_select.Name = "coldeal_select";
            this.coldeal_select.Visible = true;
            this.coldeal_select.VisibleIndex = 0;
            this.coldeal_select.Width = 45;
            // 
            // coldeal_select_CheckEdit
            // 
            this.coldeal_select_CheckEdit.AutoHeight = false;
            this.coldeal_select_CheckEdit.Name = "coldeal_select_CheckEdit";
            this.coldeal_select_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.coldeal_select_CheckEdit.ValueChecked = 1;
            this.coldeal_select_CheckEdit.ValueUnchecked = 0;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.simpleButton_refresh);
            this.panel5.Controls.Add(this.simpleButton_finishExamine);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(543, 30);
            this.panel5.TabIndex = 91;
            // 
            // simpleButton_refresh
            // 
            this.simpleButton_refresh.Location = new System.Drawing.Point(10, 3);
            this.simpleButton_refresh.Name = "simpleButton_refresh";
            this.simpleButton_refresh.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_refresh.TabIndex = 89;
            this.simpleButton_refresh.Text = "刷新";
            this.simpleButton_refresh.Click += new System.EventHandler(this.simpleButton_refresh_Click);
            // 
            // simpleButton_finishExamine
            // 
            this.simpleButton_finishExamine.Location = new System.Drawing.Point(91, 3);
            this.simpleButton_finishExamine.Name = "simpleButton_finishExamine";
            this.simpleButton_finishExamine.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_finishExamine.TabIndex = 91;
            this.simpleButton_finishExamine.Text = "送数";
            this.simpleButton_finishExamine.Click += new System.EventHandler(this.simpleButton_finishExamine_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel4);
            this.xtraTabPage2.Controls.Add(this.panel7);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(543, 640);
            this.xtraTabPage2.Text = "数据查询";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 30);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(543, 610);
            this.panel4.TabIndex = 93;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghproductexaminedetailqueryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.f2_TextEdit});
            this.gridControl2.Size = new System.Drawing.Size(543, 610);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghproductexaminedetailqueryBindingSource
            // 
            this.ghproductexaminedetailqueryBindingSource.DataMember = "gh_product_examinedetail_query";
            this.ghproductexaminedetailqueryBindingSource.DataSource = this.ds_SecondSPJY;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id1,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgped_t_fan1,
            this.colgped_t_barcode1,
            this.colgped_n_middle_remark1,
            this.colgped_t_middle_examinePeople1,
            this.colgped_d_middle_examine1,
            this.colgped_d_middle_update1,
            this.colgped_t_machine1,
            this.colToReparBadpoint1,
            this.colgped_d_repairBadpoint1,
            this.colgped_d_repairPeople1,
            this.colgped_d_repairPeople_21,
            this.colgped_d_repairBadpoint_11,
            this.colgped_d_repairBadpoint_21,
            this.colgped_d_repairBadpoint_31,
            this.colgped_d_repairBadpoint_41,
            this.colgped_d_repairBadpoint_51});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            // 
            // colgped_a_id1
            // 
            this.colgped_a_id1.Caption = "gped_a_id";
            this.colgped_a_id1.FieldName = "gped_a_id";
            this.colgped_a_id1.Name = "colgped_a_id1";
            this.colgped_a_id1.OptionsColumn.AllowEdit = false;
            this.colgped_a_id1.OptionsColumn.AllowFocus = false;
            this.colgped_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 4;
            // 
            // colgped_t_fan1
            // 
            this.colgped_t_fan1.Caption = "匹号";
            this.colgped_t_fan1.FieldName = "gped_t_fan";
            this.colgped_t_fan1.Name = "colgped_t_fan1";
            this.colgped_t_fan1.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan1.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan1.Visible = true;
            this.colgped_t_fan1.VisibleIndex = 5;
            // 
            // colgped_t_barcode1
            // 
            this.colgped_t_barcode1.Caption = "条码";
            this.colgped_t_barcode1.FieldName = "gped_t_barcode";
            this.colgped_t_barcode1.Name = "colgped_t_barcode1";
            this.colgped_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgped_t_barcode1.Visible = true;
            this.colgped_t_barcode1.VisibleIndex = 0;
            // 
            // colgped_n_middle_remark1
            // 
            this.colgped_n_middle_remark1.Caption = "备注";
            this.colgped_n_middle_remark1.FieldName = "gped_n_middle_remark";
            this.colgped_n_middle_remark1.Name = "colgped_n_middle_remark1";
            this.colgped_n_middle_remark1.OptionsColumn.AllowEdit = false;
            this.colgped_n_middle_remark1.OptionsColumn.AllowFocus = false;
            this.colgped_n_middle_remark1.Visible = true;
            this.colgped_n_middle_remark1.VisibleIndex = 16;
            this.colgped_n_middle_remark1.Width = 200;
            // 
            // colgped_t_middle_examinePeople1
            // 
            this.colgped_t_middle_examinePeople1.Caption = "中检人员";
            this.colgped_t_middle_examinePeople1.FieldName = "gped_t_middle_examinePeople";
            this.colgped_t_middle_examinePeople1.Name = "colgped_t_middle_examinePeople1";
            this.colgped_t_middle_examinePeople1.OptionsColumn.AllowEdit = false;
            this.colgped_t_middle_examinePeople1.OptionsColumn.AllowFocus = false;
            this.colgped_t_middle_examinePeople1.Visible = true;
            this.colgped_t_middle_examinePeople1.VisibleIndex = 1;
            // 
            // colgped_d_middle_examine1
            // 
            this.colgped_d_middle_examine1.Caption = "中检日期";
            this.colgped_d_middle_examine1.FieldName = "gped_d_middle_examine";
            this.colgped_d_middle_examine1.Name = "colgped_d_middle_examine1";
            this.colgped_d_middle_examine1.OptionsColumn.AllowEdit = false;
            this.colgped_d_middle_examine1.OptionsColumn.AllowFocus = false;
            this.colgped_d_middle_examine1.Visible = true;
            this.colgped_d_middle_examine1.VisibleIndex = 2;
            // 
            // colgped_d_middle_update1
            // 
            this.colgped_d_middle_update1.Caption = "更新时间";
            this.colgped_d_middle_update1.FieldName = "gped_d_middle_update";
            this.colgped_d_middle_update1.Name = "colgped_d_middle_update1";
            this.colgped_d_middle_update1.OptionsColumn.AllowEdit = false;
            this.colgped_d_middle_update1.OptionsColumn.AllowFocus = false;
            // 
            // colgped_t_machine1
            // 
            this.colgped_t_machine1.Caption = "生产机台";
            this.colgped_t_machine1.FieldName = "gped_t_machine";
            this.colgped_t_machine1.Name = "colgped_t_machine1";
            this.colgped_t_machine1.OptionsColumn.AllowEdit = false;
            this.colgped_t_machine1.OptionsColumn.AllowFocus = false;
            this.colgped_t_machine1.OptionsColumn.ReadOnly = true;
            this.colgped_t_machine1.Visible = true;
            this.colgped_t_machine1.VisibleIndex = 6;
            // 
            // colToReparBadpoint1
            // 
            this.colToReparBadpoint1.Caption = "初检可绣补";
            this.colToReparBadpoint1.ColumnEdit = this.f0_TextEdit1;
            this.colToReparBadpoint1.FieldName = "ToReparBadpoint";
            this.colToReparBadpoint1.Name = "colToReparBadpoint1";
            this.colToReparBadpoint1.OptionsColumn.AllowEdit = false;
            this.colToReparBadpoint1.OptionsColumn.AllowFocus = false;
            this.colToReparBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colToReparBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colToReparBadpoint1.Visible = true;
            this.colToReparBadpoint1.VisibleIndex = 7;
            this.colToReparBadpoint1.Width = 85;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgped_d_repairBadpoint1
            // 
            this.colgped_d_repairBadpoint1.Caption = "绣补故障";
            this.colgped_d_repairBadpoint1.ColumnEdit = this.f0_TextEdit1;
            this.colgped_d_repairBadpoint1.FieldName = "gped_d_repairBadpoint";
            this.colgped_d_repairBadpoint1.Name = "colgped_d_repairBadpoint1";
            this.colgped_d_repairBadpoint1.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint1.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint1.Visible = true;
            this.colgped_d_repairBadpoint1.VisibleIndex = 8;
            // 
            // colgped_d_repairPeople1
            // 
            this.colgped_d_repairPeople1.Caption = "补绣人员一";
            this.colgped_d_repairPeople1.FieldName = "gped_d_repairPeople";
            this.colgped_d_repairPeople1.Name = "colgped_d_repairPeople1";
            this.colgped_d_repairPeople1.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairPeople1.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairPeople1.Visible = true;
            this.colgped_d_repairPeople1.VisibleIndex = 9;
            this.colgped_d_repairPeople1.Width = 85;
            // 
            // colgped_d_repairPeople_21
            // 
            this.colgped_d_repairPeople_21.Caption = "补绣人员二";
            this.colgped_d_repairPeople_21.FieldName = "gped_d_repairPeople_2";
            this.colgped_d_repairPeople_21.Name = "colgped_d_repairPeople_21";
            this.colgped_d_repairPeople_21.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairPeople_21.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairPeople_21.Visible = true;
            this.colgped_d_repairPeople_21.VisibleIndex = 10;
            this.colgped_d_repairPeople_21.Width = 85;
            // 
            // colgped_d_repairBadpoint_11
            // 
            this.colgped_d_repairBadpoint_11.Caption = "绣补不良";
            this.colgped_d_repairBadpoint_11.ColumnEdit = this.f0_TextEdit1;
            this.colgped_d_repairBadpoint_11.FieldName = "gped_d_repairBadpoint_1";
            this.colgped_d_repairBadpoint_11.Name = "colgped_d_repairBadpoint_11";
            this.colgped_d_repairBadpoint_11.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_11.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_11.Visible = true;
            this.colgped_d_repairBadpoint_11.VisibleIndex = 11;
            // 
            // colgped_d_repairBadpoint_21
            // 
            this.colgped_d_repairBadpoint_21.Caption = "绣补漏检";
            this.colgped_d_repairBadpoint_21.ColumnEdit = this.f0_TextEdit1;
            this.colgped_d_repairBadpoint_21.FieldName = "gped_d_repairBadpoint_2";
            this.colgped_d_repairBadpoint_21.Name = "colgped_d_repairBadpoint_21";
            this.colgped_d_repairBadpoint_21.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_21.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_21.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_21.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_21.Visible = true;
            this.colgped_d_repairBadpoint_21.VisibleIndex = 12;
            // 
            // colgped_d_repairBadpoint_31
            // 
            this.colgped_d_repairBadpoint_31.Caption = "品检漏检";
            this.colgped_d_repairBadpoint_31.ColumnEdit = this.f0_TextEdit1;
            this.colgped_d_repairBadpoint_31.FieldName = "gped_d_repairBadpoint_3";
            this.colgped_d_repairBadpoint_31.Name = "colgped_d_repairBadpoint_31";
            this.colgped_d_repairBadpoint_31.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_31.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_31.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_31.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_31.Visible = true;
            this.colgped_d_repairBadpoint_31.VisibleIndex = 13;
            // 
            // colgped_d_repairBadpoint_41
            // 
            this.colgped_d_repairBadpoint_41.Caption = "绣补线头";
            this.colgped_d_repairBadpoint_41.ColumnEdit = this.f0_TextEdit1;
            this.colgped_d_repairBadpoint_41.FieldName = "gped_d_repairBadpoint_4";
            this.colgped_d_repairBadpoint_41.Name = "colgped_d_repairBadpoint_41";
            this.colgped_d_repairBadpoint_41.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_41.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_41.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_41.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_41.Visible = true;
            this.colgped_d_repairBadpoint_41.VisibleIndex = 14;
            // 
            // colgped_d_repairBadpoint_51
            // 
            this.colgped_d_repairBadpoint_51.Caption = "其他";
            this.colgped_d_repairBadpoint_51.ColumnEdit = this.f0_TextEdit1;
            this.colgped_d_repairBadpoint_51.FieldName = "gped_d_repairBadpoint_5";
            this.colgped_d_repairBadpoint_51.Name = "colgped_d_repairBadpoint_51";
            this.colgped_d_repairBadpoint_51.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_51.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_51.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_51.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_51.Visible = true;
            this.colgped_d_repairBadpoint_51.VisibleIndex = 15;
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
            // panel7
            // 
            this.panel7.Controls.Add(this.labelControl21);
            this.panel7.Controls.Add(this.simpleButton_nextday);
            this.panel7.Controls.Add(this.examine_dateEdit_end);
            this.panel7.Controls.Add(this.simpleButton_preday);
            this.panel7.Controls.Add(this.examine_dateEdit_start);
            this.panel7.Controls.Add(this.labelControl38);
            this.panel7.Controls.Add(this.simpleButton_examine_query);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(543, 30);
            this.panel7.TabIndex = 92;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(143, 7);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(4, 14);
            this.labelControl21.TabIndex = 67;
            this.labelControl21.Text = "-";
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(422, 3);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 69;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // examine_dateEdit_end
            // 
            this.examine_dateEdit_end.EditValue = null;
            this.examine_dateEdit_end.Location = new System.Drawing.Point(155, 5);
            this.examine_dateEdit_end.Name = "examine_dateEdit_end";
            this.examine_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.examine_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.examine_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.examine_dateEdit_end.TabIndex = 66;
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(341, 3);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 68;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // examine_dateEdit_start
            // 
            this.examine_dateEdit_start.EditValue = null;
            this.examine_dateEdit_start.Location = new System.Drawing.Point(35, 5);
            this.examine_dateEdit_start.Name = "examine_dateEdit_start";
            this.examine_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.examine_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.examine_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.examine_dateEdit_start.TabIndex = 65;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(5, 9);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(24, 14);
            this.labelControl38.TabIndex = 64;
            this.labelControl38.Text = "日期";
            // 
            // simpleButton_examine_query
            // 
            this.simpleButton_examine_query.Location = new System.Drawing.Point(261, 3);
            this.simpleButton_examine_query.Name = "simpleButton_examine_query";
            this.simpleButton_examine_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_examine_query.TabIndex = 63;
            this.simpleButton_examine_query.Text = "查询";
            this.simpleButton_examine_query.Click += new System.EventHandler(this.simpleButton_examine_query_Click);
            // 
            // gh_product_examinedetailTableAdapter
            // 
            this.gh_product_examinedetailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_examinedetail_queryTableAdapter
            // 
            this.gh_product_examinedetail_queryTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSecondSPJY
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.KeyPreview = true;
            this.Name = "FrmSecondSPJY";
            this.Text = "中检录入";
            this.Shown += new System.EventHandler(this.FrmSecondSPJY_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSecondSPJY_KeyDown);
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
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_middle_examine_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_middle_examinePeople_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.singleFlowerWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flowerDistance_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairBadpoint_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToReparBadpoint_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairPeople_2_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairPeople_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middle_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairBadpoint_5_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairBadpoint_4_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairBadpoint_3_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairBadpoint_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairBadpoint_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineName_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SecondSPJY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coldeal_select_CheckEdit)).EndInit();
            this.panel5.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region --重构

        /// <summary>
        /// Gives the inherited date editors a default of today. The query tab uses its own pair of
        /// editors, which OnLoad sets.
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Formatting to yyyy-MM-dd and parsing back drops the time, so 14:35 becomes 00:00 of
            // the same day. This gives the base form's date range a whole-day start.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // The end gets the same midnight value as the start, not the end of the day, so both
            // inherited ends are equal.
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Prepares the form after load: grid colouring, the repair-people lists, the query tab's
        /// dates, then the first fill of both grids. The dates are set before the query runs, so
        /// that first query uses today and not the base defaults.
        /// </summary>
        protected override void OnLoad()
        {
            // Only the submit grid gets the shared background colouring. gridView2 keeps its
            // designed look.
            ColorManager.SetGridViewBackColor(gridView1);

            // Loads names from gh_emp_info for the employee group id shown in the query. The same
            // list goes into both repair-people combos, so either slot can take any of those
            // names.
            DataSet XZdataset = GetDataSetFromDB("select gei_t_name from gh_emp_info where gbi_a_id = " + 9.ToString(), "People");
            // Clearing first removes the designer's placeholder items, so only database names stay
            // selectable.
            gped_d_repairPeople_comboBoxEdit.Properties.Items.Clear();
            gped_d_repairPeople_2_comboBoxEdit.Properties.Items.Clear();
            // The name query has no order by, so names appear in the order the database returns
            // them. A name stored twice is listed twice.
            foreach (DataRow drow in XZdataset.Tables["People"].Rows)
            {
                // Empty or null names are skipped so the drop-down has no blank entries.
                if (!IsObjectNullOrEmpty(drow["gei_t_name"]))
                {
                    gped_d_repairPeople_comboBoxEdit.Properties.Items.Add(drow["gei_t_name"].ToString());
                    gped_d_repairPeople_2_comboBoxEdit.Properties.Items.Add(drow["gei_t_name"].ToString());
                }
            }

            // Starts the query tab's range at today's midnight, stripped of the time like the base
            // dates above.
            examine_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // Equal start and end dates give the previous-day and next-day buttons a single day to
            // step from.
            examine_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // Loads both grids at startup, so each tab shows data before the user ever switches
            // pages.
            this.simpleButton_refresh_Click(null, null);
            this.simpleButton_examine_query_Click(null, null);
        }
        #endregion

        #region --事件

        /// <summary>
        /// Runs after OnLoad, so both grids are already filled. The focus below refreshes the
        /// submit grid a second time.
        /// </summary>
        private void FrmSecondSPJY_Shown(object sender, EventArgs e)
        {
            // Focusing the barcode field fires barCode_textEdit_Enter, which clears the editors
            // and reloads the submit grid, so the form opens ready for a scan.
            barCode_textEdit.Focus();
        }

        #region 条码输入

        /// <summary>
        /// 条码一输满后跳到条码二
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barCode_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Five characters is the most part one's mask allows, so a full part one moves on
            // without a keypress. Part two's Enter handler then clears part two, the main barcode
            // and the editors.
            if (barCode_1_textEdit.Text.Length == 5)
            {
                barCode_2_textEdit.Focus();
            }
        }

        /// <summary>
        /// 条码一进入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barCode_1_textEdit_Enter(object sender, EventArgs e)
        {
            // Each visit to part one starts empty, so a new scan never merges with digits left
            // from the previous piece.
            barCode_1_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// 条码一、二输满后查询条码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barCode_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Both parts must be full, e.g. "12345" and "678" give "12345678". That is 8
            // characters, the same length the Enter path in barCode_textEdit_KeyDown requires.
            // QueryBarCode reads barCode_textEdit, so the text has to be assigned before the call.
            if (barCode_1_textEdit.Text.Length == 5 && barCode_2_textEdit.Text.Length == 3)
            {
                barCode_textEdit.Text = barCode_1_textEdit.Text + barCode_2_textEdit.Text;
                QueryBarCode();
            }
        }

        /// <summary>
        /// 条码二进入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barCode_2_textEdit_Enter(object sender, EventArgs e)
        {
            // Entering part two drops the loaded record and its display, so no Leave write can
            // reach the previous piece while a new barcode is being typed.
            gped_a_id = -1;
            // Emptying part two makes its EditValueChanged see 0 characters, so this reset cannot
            // start a lookup.
            barCode_2_textEdit.Text = string.Empty;
            barCode_textEdit.Text = string.Empty;
            // CleanEdit repeats the -1 reset and empties the text fields. The repair-people combos
            // keep their current names.
            CleanEdit();
        }

        #endregion

        #region 键盘响应

        /// <summary>
        /// 条码进入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barCode_textEdit_Enter(object sender, EventArgs e)
        {
            // Entering the main barcode field clears the loaded record, then reloads the submit
            // grid so it shows the values the Leave handlers just wrote.
            gped_a_id = -1;
            barCode_textEdit.Text = string.Empty;
            CleanEdit();

            // Runs on every entry to the field: when the form opens, after Right or Enter in the
            // remark, and after the keypad multiply key.
            this.simpleButton_refresh_Click(null, null);
        }

        /// <summary>
        /// 条码一键盘响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barCode_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 37 is Left, 39 is Right and 13 is Enter in the WinForms key codes. In part
            // one, all three move focus to part two.
            if (e != null && e.KeyValue == (int)Keys.Left)
            {
                barCode_2_textEdit.Focus();
            }
            // Right and Enter share one test and Left has its own. All three reach part two, whose
            // Enter handler clears the screen.
            if (e != null && (e.KeyValue == (int)Keys.Right || e.KeyValue == (int)Keys.Enter))
            {
                barCode_2_textEdit.Focus();
            }
        }

        /// <summary>
        /// 条码二键盘响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barCode_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // In part two, Left, Right and Enter all return focus to part one, whose Enter handler
            // empties it for the next scan.
            if (e != null && e.KeyValue == (int)Keys.Left)
            {
                barCode_1_textEdit.Focus();
            }
            if (e != null && (e.KeyValue == (int)Keys.Right || e.KeyValue == (int)Keys.Enter))
            {
                // Enter does not start a lookup here. The lookup starts in EditValueChanged once
                // part two holds 3 digits and part one holds 5.
                barCode_1_textEdit.Focus();
            }
        }

        /// <summary>
        /// Start of the keyboard ring across the editors: fault count, repair person one, repair
        /// person two, counts 1 to 5, remark, then back to the barcode field. Right and Enter move
        /// forward and Left moves back. Left here wraps to the remark. Each move fires the Leave
        /// handler of the field being left, and that handler writes its value.
        /// </summary>
        private void gped_d_repairBadpoint_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Left)
            {
                // Moving away from the fault count in either direction runs its Leave handler.
                // That handler also rewrites both repair people when they hold text.
                gped_n_middle_remark_textEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Right)
            {
                // Right and Enter are tested separately but reach the same combo, whose Leave
                // handler writes repair person one.
                gped_d_repairPeople_comboBoxEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                gped_d_repairPeople_comboBoxEdit.Focus();
            }
        }

        /// <summary>
        /// Enter skips repair person two and jumps straight to count 1, while Right still stops at
        /// person two.
        /// </summary>
        private void gped_d_repairPeople_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Left)
            {
                gped_d_repairBadpoint_textEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Right)
            {
                // Right stops at repair person two, unlike Enter below, which skips it.
                gped_d_repairPeople_2_comboBoxEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                gped_d_repairBadpoint_1_textEdit.Focus();
            }
        }

        /// <summary>
        /// Right and Enter both go on to count 1. Left returns to repair person one.
        /// </summary>
        private void gped_d_repairPeople_2_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Left)
            {
                // Leaving this combo, even backwards, runs its Leave handler and writes repair
                // person two.
                gped_d_repairPeople_comboBoxEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Right)
            {
                gped_d_repairBadpoint_1_textEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                gped_d_repairBadpoint_1_textEdit.Focus();
            }
        }

        /// <summary>
        /// Left goes back to repair person two, the last field before the five counts.
        /// </summary>
        private void gped_d_repairBadpoint_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Left)
            {
                gped_d_repairPeople_2_comboBoxEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Right)
            {
                gped_d_repairBadpoint_2_textEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                gped_d_repairBadpoint_2_textEdit.Focus();
            }
        }

        /// <summary>
        /// Middle of the five-count chain. Each count moves only to its neighbours.
        /// </summary>
        private void gped_d_repairBadpoint_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Left)
            {
                gped_d_repairBadpoint_1_textEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Right)
            {
                gped_d_repairBadpoint_3_textEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                gped_d_repairBadpoint_3_textEdit.Focus();
            }
        }

        /// <summary>
        /// Same neighbour moves as the other counts in the chain.
        /// </summary>
        private void gped_d_repairBadpoint_3_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Left)
            {
                gped_d_repairBadpoint_2_textEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Right)
            {
                gped_d_repairBadpoint_4_textEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                gped_d_repairBadpoint_4_textEdit.Focus();
            }
        }

        /// <summary>
        /// Forward from count 4 reaches count 5, the one whose mask allows a minus sign.
        /// </summary>
        private void gped_d_repairBadpoint_4_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Left)
            {
                gped_d_repairBadpoint_3_textEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Right)
            {
                gped_d_repairBadpoint_5_textEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                gped_d_repairBadpoint_5_textEdit.Focus();
            }
        }

        /// <summary>
        /// Forward from the last count goes to the remark field.
        /// </summary>
        private void gped_d_repairBadpoint_5_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Left)
            {
                gped_d_repairBadpoint_4_textEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Right)
            {
                gped_n_middle_remark_textEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                gped_n_middle_remark_textEdit.Focus();
            }
        }

        /// <summary>
        /// Right or Enter in the remark ends the entry and goes to the barcode field, whose Enter
        /// handler clears the editors and refreshes the submit grid. Left goes back to count 5.
        /// </summary>
        private void gped_n_middle_remark_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Left)
            {
                gped_d_repairBadpoint_5_textEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Right)
            {
                barCode_textEdit.Focus();
            }
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                barCode_textEdit.Focus();
            }
        }

        /// <summary>
        /// Selecting everything on entry makes typed digits replace the stored count. Without it, a
        /// field already holding 4 digits would reject more input under its mask.
        /// </summary>
        private void gped_d_repairBadpoint_textEdit_Enter(object sender, EventArgs e)
        {
            gped_d_repairBadpoint_textEdit.SelectAll();
        }

        /// <summary>
        /// Same select-all-on-entry reason as the fault count field.
        /// </summary>
        private void gped_d_repairBadpoint_1_textEdit_Enter(object sender, EventArgs e)
        {
            gped_d_repairBadpoint_1_textEdit.SelectAll();
        }

        /// <summary>
        /// Same select-all-on-entry reason as the fault count field.
        /// </summary>
        private void gped_d_repairBadpoint_2_textEdit_Enter(object sender, EventArgs e)
        {
            gped_d_repairBadpoint_2_textEdit.SelectAll();
        }

        /// <summary>
        /// Same select-all-on-entry reason as the fault count field.
        /// </summary>
        private void gped_d_repairBadpoint_3_textEdit_Enter(object sender, EventArgs e)
        {
            gped_d_repairBadpoint_3_textEdit.SelectAll();
        }

        /// <summary>
        /// Same select-all-on-entry reason as the fault count field.
        /// </summary>
        private void gped_d_repairBadpoint_4_textEdit_Enter(object sender, EventArgs e)
        {
            gped_d_repairBadpoint_4_textEdit.SelectAll();
        }

        /// <summary>
        /// Same select-all-on-entry reason as the fault count field.
        /// </summary>
        private void gped_d_repairBadpoint_5_textEdit_Enter(object sender, EventArgs e)
        {
            gped_d_repairBadpoint_5_textEdit.SelectAll();
        }

        /// <summary>
        /// 条码检索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barCode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (13) looks up the newest record only when exactly 8 characters were typed.
            // Shorter input is ignored and stays in the field.
            if (e != null && e.KeyValue == (int)Keys.Enter && barCode_textEdit.Text.Length == 8)
            {
                isScanBarcode = true;

                // On every failure QueryBarCode empties the field, so pressing Enter again finds
                // fewer than 8 characters and does nothing until a new scan.
                QueryBarCode();
            }

            // Space (32) with 8 characters looks up the record before the newest for the same
            // barcode. The flag is switched off right after, so later lookups use the newest
            // again.
            if (e != null && e.KeyValue == (int)Keys.Space && barCode_textEdit.Text.Length == 8)
            {
                isScanBarcode = true;
                isQueryHistory = true;

                QueryBarCode();

                isQueryHistory = false;
            }
        }

        /// <summary>
        /// 查询条码
        /// </summary>
        private void QueryBarCode()
        {
            // Clearing first sets gped_a_id to -1 and empties every field, so a failed lookup
            // leaves nothing that a Leave handler could write.
            CleanEdit();

            // While this is true, UpdateSecondWidth ignores Leave events. Those events can fire as
            // the editors are filled and focus is moved during the load.
            isLoadData = true;

            // The field's mask admits only digits, but the value is still escaped before it is
            // quoted into the query.
            String fmcSw = barCode_textEdit.Text;

            #region 查询缓存中的条码

            // Ids come back newest first, so row 0 is the latest record for the barcode and row 1
            // the one before. For ids 120 and 87, a normal scan picks 120 and a Space scan picks
            // 87. With only one row, Space also picks 120.
            System.Data.DataSet prxxxdataset = GetDataSetFromDB("select gped_a_id from gh_product_examinedetail where gped_t_barcode = '" + EscapeSql(fmcSw) + "' order by gped_a_id desc", "QueryId");

            // An id is read only when at least one row came back. Otherwise gped_a_id keeps the -1
            // that CleanEdit set.
            if (prxxxdataset.Tables["QueryId"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(prxxxdataset.Tables["QueryId"].Rows[0]["gped_a_id"]))
                {
                    // The id is parsed from its text form. The history branch below may replace it
                    // with the row before.
                    gped_a_id = int.Parse(prxxxdataset.Tables["QueryId"].Rows[0]["gped_a_id"].ToString());
                }

                // The row-count test stops a Space lookup on a barcode with a single record from
                // reading past the end of the rows.
                if(isQueryHistory == true && prxxxdataset.Tables["QueryId"].Rows.Count > 1)
                {
                    if (!IsObjectNullOrEmpty(prxxxdataset.Tables["QueryId"].Rows[1]["gped_a_id"]))
                    {
                        gped_a_id = int.Parse(prxxxdataset.Tables["QueryId"].Rows[1]["gped_a_id"].ToString());
                    }
                }
            }
            
            #endregion
            
            // Each key defaults to -1 and goes into the later queries as that literal, so a
            // missing key searches for -1.
            int goi_a_id = -1;
            int gpl_a_id = -1;
            int gqqd_t_fan = -1;

            // Loads the full row for the chosen id. If the barcode matched nothing, gped_a_id is
            // still -1, no row returns, and the user gets the wrong-barcode warning with the field
            // emptied.
            DataSet ProducterExamineDataSet = GetDataSetFromDB("select * from gh_product_examinedetail where gped_a_id = '" + gped_a_id.ToString() + "' order by gped_a_id desc", "ProductExamine");
            if (ProducterExamineDataSet.Tables["ProductExamine"].Rows.Count == 0)
            {
                ShowWarninggMessage("条码不正确");
                barCode_textEdit.Text = string.Empty;
                // Writes are allowed again here, but gped_a_id is -1, so nothing can be written
                // until a later lookup succeeds.
                isLoadData = false;
                return;
            }
            else if (ProducterExamineDataSet.Tables["ProductExamine"].Rows.Count > 0)
            {
                // A record without a first-inspection date is refused, because middle inspection
                // only follows first inspection.
                if (IsObjectNullOrEmpty(ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_d_productExamine"]))
                {
                    // The barcode is emptied here too, so the next Enter needs a fresh 8-digit
                    // scan.
                    ShowWarninggMessage("条码尚未初检");
                    barCode_textEdit.Text = string.Empty;
                    return;
                }

                if (!IsObjectNullOrEmpty(ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_a_id"]))
                {
                    // The same id as the one queried, read again from the loaded row.
                    gped_a_id = int.Parse(ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_a_id"].ToString());
                }

                // Order, order-line and piece keys for the three lookups below. Each stays -1 when
                // its column is null, and the related displays then keep their zero or empty
                // defaults if no row comes back.
                if (!IsObjectNullOrEmpty(ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["goi_a_id"]))
                {
                    // goi_a_id and gpl_a_id together select the order line used by the order,
                    // machine and bad-point queries below.
                    goi_a_id = int.Parse(ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["goi_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gpl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_t_fan"]))
                {
                    // int.Parse throws a FormatException when the piece number text is not a plain
                    // integer, such as 3A.
                    gqqd_t_fan = int.Parse(ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_t_fan"].ToString());
                }

                // EditValue takes the raw column value, so a DBNull shows as an empty editor and
                // not as 0.
                gped_d_repairBadpoint_textEdit.EditValue = ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_d_repairBadpoint"];

                if (!IsObjectNullOrEmpty(ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_t_middle_examinePeople"]))
                {
                    // Repair people load only when the record already has a middle examiner. For
                    // an unclaimed record the combos keep the previous piece's names, because
                    // CleanEdit leaves them untouched.
                    gped_d_repairPeople_comboBoxEdit.EditValue = ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_d_repairPeople"];

                    gped_d_repairPeople_2_comboBoxEdit.EditValue = ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_d_repairPeople_2"];
                }

                gped_d_repairBadpoint_1_textEdit.EditValue = ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_d_repairBadpoint_1"];
                gped_d_repairBadpoint_2_textEdit.EditValue = ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_d_repairBadpoint_2"];
                gped_d_repairBadpoint_3_textEdit.EditValue = ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_d_repairBadpoint_3"];
                gped_d_repairBadpoint_4_textEdit.EditValue = ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_d_repairBadpoint_4"];
                gped_d_repairBadpoint_5_textEdit.EditValue = ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_d_repairBadpoint_5"];
                // The remark, like the counts, is shown as stored. A null leaves it blank, since
                // CleanEdit emptied it first.
                gped_n_middle_remark_textEdit.EditValue = ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_n_middle_remark"];

                // These two values, once shown, decide below whether the current user may edit the
                // record.
                gped_t_middle_examinePeople_textEdit.EditValue = ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_t_middle_examinePeople"];
                gped_d_middle_examine_textEdit.EditValue = ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_d_middle_examine"];
            }

            // Each display value starts empty or zero and is replaced only by a non-null column in
            // row 0 of its query.
            string colorNo = string.Empty;
            string code = string.Empty;
            string lightCodeNo = string.Empty;
            decimal fanPiece = 0;
            decimal productWidth = 0;
            decimal flowerDistance = 0;
            decimal singleFlowerWidth = 0;
            decimal totalWidth = 0;

            // Joins the order header, the order line, its tech sheet and the sample list by
            // product code. Only row 0 is read, and every value falls back to empty or zero when
            // its column is null or the query returns no row.
            DataSet OrderInfoDataSet = GetDataSetFromDB("select gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_info.goi_t_code,gh_order_tech_1.got_n_number_11,gh_order_tech_1.got_n_number_01,gh_order_tech_1.got_n_number_02,gh_order_tech_1.got_n_number_04,gh_order_tech_1.got_n_number_10, gh_order_tech_1.got_n_number_08,gh_order_tech_1.got_n_number_18,gh_sample_list.gsl_n_totalWidth from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code where gh_order_detail.goi_a_id = " + goi_a_id.ToString() + " and gh_order_detail.gpl_a_id = " + gpl_a_id.ToString(), "OrderInfo");

            // With no matching order row, code and colour stay empty and all dimensions stay 0.
            if (OrderInfoDataSet.Tables["OrderInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["gpl_t_code"]))
                {
                    code = OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["gpl_t_code"].ToString();
                }

                if (!IsObjectNullOrEmpty(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["gpl_t_colorNo"]))
                {
                    colorNo = OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["gpl_t_colorNo"].ToString();
                }

                if (!IsObjectNullOrEmpty(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["goi_t_code"]))
                {
                    lightCodeNo = OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["goi_t_code"].ToString();
                }

                //每匹条数
                if (!IsObjectNullOrEmpty(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["got_n_number_11"]))
                {
                    // decimal.Parse reads the column's text in the current culture, the same
                    // culture ToString just used, so a value like 24.50 parses back to the same
                    // amount.
                    fanPiece = decimal.Parse(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["got_n_number_11"].ToString());
                }

                if (!IsObjectNullOrEmpty(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["got_n_number_01"]))
                {
                    decimal.Parse(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["got_n_number_01"].ToString());
                }
                if (!IsObjectNullOrEmpty(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["got_n_number_02"]))
                {
                    decimal.Parse(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["got_n_number_02"].ToString());
                }

                //成品幅宽
                if (!IsObjectNullOrEmpty(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["got_n_number_04"]))
                {
                    productWidth = decimal.Parse(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["got_n_number_04"].ToString());
                }

                //成品花高
                if (!IsObjectNullOrEmpty(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["got_n_number_08"]))
                {
                    flowerDistance = decimal.Parse(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["got_n_number_08"].ToString());
                }
                //单花长度
                if (!IsObjectNullOrEmpty(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["got_n_number_18"]))
                {
                    singleFlowerWidth = decimal.Parse(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["got_n_number_18"].ToString());
                }

                //整匹幅宽
                if (!IsObjectNullOrEmpty(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["gsl_n_totalWidth"]))
                {
                    totalWidth = decimal.Parse(OrderInfoDataSet.Tables["OrderInfo"].Rows[0]["gsl_n_totalWidth"].ToString());
                }
            }

            string machineName = string.Empty;
            decimal leftPiece = 0;
            decimal rightPiece = 0;
            string people = string.Empty;
            decimal coursePiece_first = 0;
            string people_2 = string.Empty;
            decimal coursePiece_second = 0;
            string people_3 = string.Empty;
            decimal coursePiece_3 = 0;
            string people_4 = string.Empty;
            decimal coursePiece_4 = 0;

            //查找机台记录
            DataSet MachineProduceDataSet = GetDataSetFromDB("select goi_a_id,gpl_a_id,gqqd_t_fan,gqqd_t_machine,gqqd_n_leftPiece,gqqd_n_rightPiece,gqqd_t_people,gqqd_n_coursePiece_1,gqqd_t_people_2,gqqd_n_coursePiece_2,gqqd_t_people_3,gqqd_n_coursePiece_3,gqqd_t_people_4,gqqd_n_coursePiece_4 from gh_qzl_questiondetail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gqqd_t_fan = " + gqqd_t_fan.ToString(), "MachineProduce");

            // The machine record is matched on order, order line and piece number. Only the
            // machine name and the left and right counts reach the display.
            if (MachineProduceDataSet.Tables["MachineProduce"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_machine"]))
                {
                    // The machine name text as stored. It stays empty when the machine record or
                    // this column is missing.
                    machineName = MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_machine"].ToString();
                }

                if (!IsObjectNullOrEmpty(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_leftPiece"]))
                {
                    leftPiece = decimal.Parse(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_leftPiece"].ToString());
                }

                if (!IsObjectNullOrEmpty(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_rightPiece"]))
                {
                    rightPiece = decimal.Parse(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_rightPiece"].ToString());
                }

                if (!IsObjectNullOrEmpty(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_people"]))
                {
                    people = MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_people"].ToString();
                }

                if (!IsObjectNullOrEmpty(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_1"]))
                {
                    coursePiece_first = decimal.Parse(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_1"].ToString());
                }

                if (!IsObjectNullOrEmpty(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_people_2"]))
                {
                    people_2 = MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_people_2"].ToString();
                }

                if (!IsObjectNullOrEmpty(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_2"]))
                {
                    coursePiece_second = decimal.Parse(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_2"].ToString());
                }

                if (!IsObjectNullOrEmpty(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_people_3"]))
                {
                    people_3 = MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_people_3"].ToString();
                }

                if (!IsObjectNullOrEmpty(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_3"]))
                {
                    coursePiece_3 = decimal.Parse(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_3"].ToString());
                }

                if (!IsObjectNullOrEmpty(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_people_4"]))
                {
                    people_4 = MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_people_4"].ToString();
                }

                if (!IsObjectNullOrEmpty(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_4"]))
                {
                    coursePiece_4 = decimal.Parse(MachineProduceDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_4"].ToString());
                }
            }

            decimal ToReparBadpoint = 0;
            // SUM over no matching rows still returns one row, holding NULL, which is why the
            // value is null-checked before parsing. A sum of 7 shows as "7".
            DataSet ToReparBadpointds = GetDataSetFromDB("select sum(ToReparBadpoint) as ToReparBadpoint from v_gh_badpoint_record where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gob_n_fan = " + gqqd_t_fan.ToString(), "RepairBadpoint");
            if (ToReparBadpointds.Tables["RepairBadpoint"].Rows.Count > 0 && !IsObjectNullOrEmpty(ToReparBadpointds.Tables["RepairBadpoint"].Rows[0]["ToReparBadpoint"]))
            {
                ToReparBadpoint = decimal.Parse(ToReparBadpointds.Tables["RepairBadpoint"].Rows[0]["ToReparBadpoint"].ToString());
            }

            //在编辑框中显示结果
            code_textEdit.Text = code;
            // Decimal Math.Round rounds halves to even, so a left count of 12.345 shows as
            // "12.34". The piece number shows "-1" when its column was null.
            colorNo_textEdit.Text = colorNo;
            fan_textEdit.Text = gqqd_t_fan.ToString();
            // Rounding a decimal to a whole number sends halves to the even neighbour: 24.5 shows
            // as 24 and 25.5 as 26.
            fanPiece_textEdit.Text = Math.Round(fanPiece, 0).ToString();
            // One decimal with halves to even: 150.25 shows as 150.2 and 150.35 as 150.4.
            productWidth_textEdit.Text = Math.Round(productWidth, 1).ToString();
            // Same one-decimal rounding. When the sample-list join finds nothing, the width stays
            // 0 and shows as 0.
            totalWidth_textEdit.Text = Math.Round(totalWidth, 1).ToString();
            flowerDistance_textEdit.Text = Math.Round(flowerDistance, 1).ToString();
            singleFlowerWidth_textEdit.Text = Math.Round(singleFlowerWidth, 1).ToString();
            machineName_textEdit.Text = machineName;
            leftPiece_textEdit.Text = Math.Round(leftPiece, 2).ToString();
            rightPiece_textEdit.Text = Math.Round(rightPiece, 2).ToString();
            ToReparBadpoint_textEdit.Text = Math.Round(ToReparBadpoint, 0).ToString();

            //如果当前操作人员是送数人员，就可以执行编辑
            if (IsObjectNullOrEmpty(gped_t_middle_examinePeople_textEdit.Text) == true || (GlobalManager.UserName.Equals(gped_t_middle_examinePeople_textEdit.Text) && IsObjectNullOrEmpty(gped_d_middle_examine_textEdit.Text)))
            {
                // Editing is allowed when nobody has claimed the record yet, or when the current
                // user claimed it and it has no submission date. Focus then goes to the first
                // editable field.
                gped_d_repairBadpoint_textEdit.Enabled = true;
                gped_d_repairPeople_comboBoxEdit.Enabled = true;
                gped_d_repairPeople_2_comboBoxEdit.Enabled = true;
                gped_d_repairBadpoint_1_textEdit.Enabled = true;
                gped_d_repairBadpoint_2_textEdit.Enabled = true;
                gped_d_repairBadpoint_3_textEdit.Enabled = true;
                gped_d_repairBadpoint_4_textEdit.Enabled = true;
                gped_d_repairBadpoint_5_textEdit.Enabled = true;
                gped_n_middle_remark_textEdit.Enabled = true;

                // Focusing fires the field's Enter handler, which selects the loaded value so the
                // first keystroke replaces it.
                gped_d_repairBadpoint_textEdit.Focus();
            }
            else
            {
                // Someone else's record, or one already submitted, is shown read-only. Focus moves
                // to the refresh button so typing cannot reach a disabled editor.
                gped_d_repairBadpoint_textEdit.Enabled = false;
                gped_d_repairPeople_comboBoxEdit.Enabled = false;
                gped_d_repairPeople_2_comboBoxEdit.Enabled = false;
                gped_d_repairBadpoint_1_textEdit.Enabled = false;
                gped_d_repairBadpoint_2_textEdit.Enabled = false;
                gped_d_repairBadpoint_3_textEdit.Enabled = false;
                gped_d_repairBadpoint_4_textEdit.Enabled = false;
                gped_d_repairBadpoint_5_textEdit.Enabled = false;
                gped_n_middle_remark_textEdit.Enabled = false;

                simpleButton_refresh.Focus();
            }

            // Writes are re-enabled only after the focus move above, so the Leave event from that
            // move cannot write during the load.
            isLoadData = false;
        }

        private void CleanEdit()
        {
            // The flag is held while clearing, and gped_a_id is dropped, so any later Leave
            // returns early until a new lookup succeeds. The two repair-people combos are not
            // cleared here.
            isLoadData = true;
            gped_a_id = -1;

            // Read-only displays are emptied first, so a failed lookup shows a blank form and not
            // the previous piece's data.
            code_textEdit.Text = string.Empty;
            colorNo_textEdit.Text = string.Empty;
            fan_textEdit.Text = string.Empty;
            fanPiece_textEdit.Text = string.Empty;
            leftPiece_textEdit.Text = string.Empty;
            rightPiece_textEdit.Text = string.Empty;
            machineName_textEdit.Text = string.Empty;
            productWidth_textEdit.Text = string.Empty;
            totalWidth_textEdit.Text = string.Empty;
            flowerDistance_textEdit.Text = string.Empty;
            singleFlowerWidth_textEdit.Text = string.Empty;

            ToReparBadpoint_textEdit.Text = string.Empty;
            // Counts are emptied through Text, the same property UpdateSecondWidth later reads to
            // decide between a value and null.
            gped_d_repairBadpoint_textEdit.Text = string.Empty;
            gped_d_repairBadpoint_1_textEdit.Text = string.Empty;
            gped_d_repairBadpoint_2_textEdit.Text = string.Empty;
            gped_d_repairBadpoint_3_textEdit.Text = string.Empty;
            gped_d_repairBadpoint_4_textEdit.Text = string.Empty;
            gped_d_repairBadpoint_5_textEdit.Text = string.Empty;
            gped_n_middle_remark_textEdit.Text = string.Empty;

            // Emptying the examiner and date means a failed lookup leaves no earlier owner or
            // submission date on screen.
            gped_t_middle_examinePeople_textEdit.Text = string.Empty;
            gped_d_middle_examine_textEdit.Text = string.Empty;
            // CleanEdit ends with the flag false, so a caller that needs it held, such as
            // QueryBarCode, has to set it again after calling CleanEdit.
            isLoadData = false;
        }
        #endregion

        #region 工具栏对应操作

        /// <summary>
        /// Sets the base toolbar buttons per state. The toolbar itself is hidden in the
        /// constructor, so these settings only change the base buttons' flags. In Detail, save is made
        /// visible but its Enabled flag is left as it was.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            // Only the Visible and Enabled flags of base buttons change here. A state with no case
            // changes nothing.
            switch (state)
            {
                // List shows only the save button, and disabled.
                case ComButtonState.List:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    // In List, save stays visible but is disabled a few lines below.
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;

                // Detail shows new, delete, save and export, enables new and export, and disables
                // delete.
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
                    com_btn_refreshstatistics.Visible = false;
                    break;

                // Trace hides new, delete and save, and shows export and the refresh-statistics
                // button.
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


            }
        }
        #endregion

        #endregion

        #region --控件事件

        private void gped_d_repairBadpoint_textEdit_Leave(object sender, EventArgs e)
        {
            // Leaving the fault count also rewrites both repair people when they hold text. Names
            // carried over from the previous piece are then stored even if the user never visits
            // those combos.
            UpdateSecondWidth(gped_d_repairBadpoint_textEdit, "gped_d_repairBadpoint");

            if(!IsObjectNullOrEmpty(gped_d_repairPeople_comboBoxEdit.Text))
            {
                // Each call here re-reads the submission date and runs its own update, so one
                // Leave can cost up to three reads and three writes.
                UpdateSecondWidth(gped_d_repairPeople_comboBoxEdit, "gped_d_repairPeople");
            }

            if (!IsObjectNullOrEmpty(gped_d_repairPeople_2_comboBoxEdit.Text))
            {
                UpdateSecondWidth(gped_d_repairPeople_2_comboBoxEdit, "gped_d_repairPeople_2");
            }
        }

        private void gped_d_repairPeople_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // ComboBoxEdit derives from TextEdit, so the combo can go through the same write path,
            // which uses its Text.
            UpdateSecondWidth(gped_d_repairPeople_comboBoxEdit, "gped_d_repairPeople");
        }

        private void gped_d_repairPeople_2_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Writes the second repair person when the field loses focus.
            UpdateSecondWidth(gped_d_repairPeople_2_comboBoxEdit, "gped_d_repairPeople_2");
        }

        private void gped_d_repairBadpoint_1_textEdit_Leave(object sender, EventArgs e)
        {
            // Each count field writes its own column when it loses focus.
            UpdateSecondWidth(gped_d_repairBadpoint_1_textEdit, "gped_d_repairBadpoint_1");
        }

        private void gped_d_repairBadpoint_2_textEdit_Leave(object sender, EventArgs e)
        {
            // Writes count 2 when the field loses focus.
            UpdateSecondWidth(gped_d_repairBadpoint_2_textEdit, "gped_d_repairBadpoint_2");
        }

        private void gped_d_repairBadpoint_3_textEdit_Leave(object sender, EventArgs e)
        {
            // Writes count 3 when the field loses focus.
            UpdateSecondWidth(gped_d_repairBadpoint_3_textEdit, "gped_d_repairBadpoint_3");
        }

        private void gped_d_repairBadpoint_4_textEdit_Leave(object sender, EventArgs e)
        {
            // Writes count 4 when the field loses focus.
            UpdateSecondWidth(gped_d_repairBadpoint_4_textEdit, "gped_d_repairBadpoint_4");
        }

        private void gped_d_repairBadpoint_5_textEdit_Leave(object sender, EventArgs e)
        {
            // Writes count 5. Its mask allows a lone minus sign, which UpdateSecondWidth stores as
            // 0.
            UpdateSecondWidth(gped_d_repairBadpoint_5_textEdit, "gped_d_repairBadpoint_5");
        }

        private void gped_n_middle_remark_textEdit_Leave(object sender, EventArgs e)
        {
            // Writes the remark, free text whose quotes are escaped by EscapeSql.
            UpdateSecondWidth(gped_n_middle_remark_textEdit, "gped_n_middle_remark");

        }

        /// <summary>
        /// Writes one column of the loaded record straight to the database. It skips the write
        /// during a load, when no record is loaded, and when the record already has a submission
        /// date; that last check re-reads the database, so it catches a submission made after the
        /// editors were enabled. Callers pass only fixed column names, which are inserted unquoted
        /// into the statement.
        /// </summary>
        private void UpdateSecondWidth(TextEdit oWidthTextEdit, string sColumnName)
        {
            if (isLoadData == true || gped_a_id < 0)
            {
                return;
            }

            string sEditText = oWidthTextEdit.Text;
            // A lone "-" is what the minus-allowing mask leaves when no digits follow, so it is
            // stored as "0".
            if ("-".Equals(sEditText))
            {
                sEditText = "0";
            }

            string fmcSw = barCode_textEdit.Text;

            // Re-reads only the submission date, so a record submitted since it was loaded is left
            // unchanged.
            DataSet ProducterExamineDataSet = GetDataSetFromDB("select gped_a_id,gped_d_middle_examine from gh_product_examinedetail where gped_a_id = '" + gped_a_id.ToString() + "' order by gped_a_id desc", "ProductExamine");
            // If the row has been removed since loading, this check passes and the update below
            // matches no row.
            if (ProducterExamineDataSet.Tables["ProductExamine"].Rows.Count >= 1)
            {
                if (!IsObjectNullOrEmpty(ProducterExamineDataSet.Tables["ProductExamine"].Rows[0]["gped_d_middle_examine"]))
                {
                    return;
                }
            }

            // A non-empty value is stored, and the record is claimed for the current user with a
            // fresh update time. The first write is what makes the record appear among the user's
            // pending rows.
            if (!IsObjectNullOrEmpty(oWidthTextEdit.Text))
            {
                // Every value goes in quoted, for example count 12 as '12', and the database
                // converts it to the column type. The empty test reads the raw Text, so a lone
                // minus counts as non-empty and is stored as '0'.
                ExecuteUpdate("update gh_product_examinedetail set " + sColumnName + " = '" + EscapeSql(sEditText) + "',gped_t_middle_examinePeople = '" + EscapeSql(GlobalManager.UserName) + "',gped_d_middle_update = getDate() where gped_a_id = " + gped_a_id.ToString());

                // Mirrors the claim on screen, the field the edit permission check reads on the
                // next lookup of this piece.
                gped_t_middle_examinePeople_textEdit.Text = GlobalManager.UserName;
            }
            else
            {
                // An empty field clears the column but keeps the existing examiner, so clearing a
                // value does not release the claim.
                ExecuteUpdate("update gh_product_examinedetail set " + sColumnName + " = null,gped_d_middle_update = getDate() where gped_a_id = " + gped_a_id.ToString());
            }
        }

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value fits inside a quoted SQL literal, e.g. a'b
            // becomes a''b. Null is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

        #region 数据查询

        /// <summary>
        /// Called with null arguments from OnLoad, from the barcode field's Enter, on a tab switch,
        /// after a finished submission and after a release in gridView1.
        /// </summary>
        private void simpleButton_refresh_Click(object sender, EventArgs e)
        {
            // Refills the submit table with the rows the adapter returns for the current user
            // name. ClearBeforeFill is set, so old rows, including their check marks, are
            // replaced.
            this.gh_product_examinedetailTableAdapter.Fill(ds_SecondSPJY.gh_product_examinedetail, GlobalManager.UserName);
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Each tab reloads its own grid when shown, so values written from the left panel
            // appear without pressing refresh.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
            {
                this.simpleButton_refresh_Click(null, null);
            }

            if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                this.simpleButton_examine_query_Click(null, null);
            }
        }

        private void simpleButton_finishExamine_Click(object sender, EventArgs e)
        {
            try
            {
                // Check, then update, then report, then reload. An exception in the check or the
                // update only shows a generic error, and the grid is not refreshed then.
                if (IsFinishExamineOk() == true)
                {
                    // FinishExamine rebuilds its filter from the same grid table, so the rows must
                    // not change between the check and the update. The confirmation dialog in
                    // between is modal.
                    FinishExamine();

                    // The count shown comes from the check query run just before, not from the
                    // update's affected rows.
                    ShowMessage("送数" + nToFinishExamineCount + "条成功");

                    this.simpleButton_refresh_Click(null, null);
                }
            }
            catch
            {
                // The catch takes every exception, including one thrown by the refresh after a
                // successful update, and shows the same message.
                ShowErrorMessage("结束中检时发生错误");
            }
        }

        /// <summary>
        /// 检测是否可以送数
        /// </summary>
        /// <returns></returns>
        private bool IsFinishExamineOk()
        {
            // Builds the list of ids left out of the batch. It starts as "not in(-1" so the list
            // is never empty, and each grid row whose deal_select is 0 adds its id. For rows 5
            // (checked), 8 (unchecked) and 9 (null), the clause is " and gped_a_id not in(-1,8)",
            // so 9 is still submitted.
            bool rst = true;

            // The barcode on screen is left out of the batch, so the piece still being entered is
            // not submitted halfway.
            string fmcSw = barCode_textEdit.Text;

            string sReEnterGped_a_id = " and gped_a_id not in(-1";
            // This local shadows the field of the same name, so the loop never changes the loaded
            // record's id.
            int gped_a_id = -1;
            int select = -1;
            foreach (DataRow drow in ds_SecondSPJY.gh_product_examinedetail.Rows)
            {
                // Both are reset for each row, so a null cell never takes the previous row's
                // value.
                select = -1;
                gped_a_id = -1;

                if (!IsObjectNullOrEmpty(drow["deal_select"]))
                {
                    // The check editor stores 1 or 0, so a filled cell parses to one of those.
                    select = int.Parse(drow["deal_select"].ToString());
                }

                if (!IsObjectNullOrEmpty(drow["gped_a_id"]))
                {
                    gped_a_id = int.Parse(drow["gped_a_id"].ToString());
                }

                if (select == 0)
                {
                    // A row with deal_select 0 but a null id adds -1, which the list already
                    // holds.
                    sReEnterGped_a_id = sReEnterGped_a_id + "," + gped_a_id.ToString();
                }
            }
            sReEnterGped_a_id = sReEnterGped_a_id + ")";

            // Counts the current user's claimed, unsubmitted records, minus the piece on screen
            // and the unchecked rows. The same conditions are used by the update in FinishExamine.
            DataSet PreFinishExamine = GetDataSetFromDB("select gped_a_id from gh_product_examinedetail where gped_t_middle_examinePeople = '" + EscapeSql(GlobalManager.UserName) + "' and gped_d_middle_examine is null and gped_t_barcode <> '" + EscapeSql(fmcSw) + "' " + sReEnterGped_a_id + "", "ToFinishExamine");

            // Nothing pending means a warning and no update.
            if (PreFinishExamine.Tables["ToFinishExamine"].Rows.Count == 0)
            {
                ShowWarninggMessage("没有尚未结束的中检记录");
                return false;
            }

            nToFinishExamineCount = PreFinishExamine.Tables["ToFinishExamine"].Rows.Count;

            // The user confirms the exact count before anything is changed. Anything but Yes
            // cancels.
            if (DialogResult.Yes != ShowYesNoDialogBox("确定要结束" + nToFinishExamineCount + "条中检记录？"))
            {
                return false;
            }

            // rst never changes from its start value, so passing both checks returns true.
            return rst;
        }

        private void FinishExamine()
        {
            // Rebuilds the same exclusion list and filter as IsFinishExamineOk from the current
            // grid table. The two must stay identical for the confirmed count to describe the rows
            // updated.
            string fmcSw = barCode_textEdit.Text;

            string sReEnterGped_a_id = " and gped_a_id not in(-1";
            // Shadows the field, as in IsFinishExamineOk, so the loaded record's id stays
            // untouched.
            int gped_a_id = -1;
            int select = -1;
            foreach (DataRow drow in ds_SecondSPJY.gh_product_examinedetail.Rows)
            {
                select = -1;
                gped_a_id = -1;

                if (!IsObjectNullOrEmpty(drow["deal_select"]))
                {
                    select = int.Parse(drow["deal_select"].ToString());
                }

                if (!IsObjectNullOrEmpty(drow["gped_a_id"]))
                {
                    gped_a_id = int.Parse(drow["gped_a_id"].ToString());
                }

                if (select == 0)
                {
                    sReEnterGped_a_id = sReEnterGped_a_id + "," + gped_a_id.ToString();
                }
            }
            sReEnterGped_a_id = sReEnterGped_a_id + ")";

            // Stamps the middle examine date and the repair date with today's server date,
            // converted with SQL Server style 23 (yyyy-mm-dd), on every matching row in one
            // statement.
            ExecuteUpdate("update gh_product_examinedetail set gped_d_middle_examine = convert(varchar(100),getDate(),23),gped_d_repair = convert(varchar(100),getDate(),23) where gped_t_middle_examinePeople = '" + EscapeSql(GlobalManager.UserName) + "' and gped_d_middle_examine is null and gped_t_barcode <> '" + EscapeSql(fmcSw) + "' " + sReEnterGped_a_id + "");
        }

        /// <summary>
        /// defaultStartTime and defaultEndTime are not declared in this class, so they come from
        /// the base form.
        /// </summary>
        private void simpleButton_examine_query_Click(object sender, EventArgs e)
        {
            // Falls back to the base form's default range for any date editor left empty.
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;

            if (examine_dateEdit_start.EditValue != null)
            {
                // DateTime reads the editor's value as a date. The null check above keeps the
                // fallback when the editor is empty.
                startTime = examine_dateEdit_start.DateTime;
            }
            if (examine_dateEdit_end.EditValue != null)
            {
                endTime = examine_dateEdit_end.DateTime;
            }

            // Loads every row the adapter returns for the range. The filter on the examiner column
            // then hides other users' rows in the grid view only; they stay in the table.
            gh_product_examinedetail_queryTableAdapter.Fill(ds_SecondSPJY.gh_product_examinedetail_query, startTime, endTime);
            colgped_t_middle_examinePeople1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gped_t_middle_examinePeople = '" + GlobalManager.UserName + "'");
        }

        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            // Moves the end date back one day and sets the start equal to it, so the range always
            // becomes a single day. A Monday-to-Wednesday range becomes Tuesday only.
            examine_dateEdit_end.DateTime = examine_dateEdit_end.DateTime.AddDays(-1);
            examine_dateEdit_start.DateTime = examine_dateEdit_end.DateTime;

            // Re-queries at once, so the grid and its examiner filter follow the new day.
            this.simpleButton_examine_query_Click(null, null);
        }

        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            // Moves the end date forward one day and collapses the range onto it, then re-queries.
            examine_dateEdit_end.DateTime = examine_dateEdit_end.DateTime.AddDays(1);
            examine_dateEdit_start.DateTime = examine_dateEdit_end.DateTime;

            this.simpleButton_examine_query_Click(null, null);
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete (46) on a real data row; negative handles are group or filter rows. A record
            // claimed by another user cannot be cancelled.
            if (e != null && e.KeyValue == (int)Keys.Delete && gridView1.FocusedRowHandle >= 0)
            {
                // A row with no examiner passes this test, so an unclaimed row can be released
                // too.
                if(!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_t_middle_examinePeople)) && !GlobalManager.UserName.Equals(gridView1.GetFocusedRowCellValue(colgped_t_middle_examinePeople).ToString()))
                {
                    ShowWarninggMessage("只能由中检人员删除中检记录");
                    return;
                }

                if (DialogResult.Yes == this.ShowYesNoDialogBox("确定要删除选中的中检记录？"))
                {
                    int gped_a_id = -1;

                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_a_id)))
                    {
                        // A null id leaves -1, and the update below then targets that id.
                        gped_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgped_a_id).ToString());
                    }

                    // Releases the record by clearing the examiner, the submission date and all
                    // repair columns. The remark and update time are kept. The piece can then be
                    // entered again from scratch.
                    ExecuteUpdate("update gh_product_examinedetail set gped_t_middle_examinePeople=null,gped_d_middle_examine=null,gped_d_repairBadpoint=null,gped_d_repairPeople=null,gped_d_repairPeople_2=null,gped_d_repairBadpoint_1=null,gped_d_repairBadpoint_2=null,gped_d_repairBadpoint_3=null,gped_d_repairBadpoint_4=null,gped_d_repairBadpoint_5=null where gped_a_id = " + gped_a_id.ToString());

                    // Reloads the submit grid from the database after the release.
                    this.simpleButton_refresh_Click(null, null);
                }
            }
        }

        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Delete)
            {
                // Cancelling a submission is limited to the Admin account and one other named
                // account. Other users pressing Delete get no message.
                if (GlobalManager.UserName.Equals("Admin") || GlobalManager.UserName.Equals("陈立华"))
                {
                    // Negative handles are group or filter rows. Those are skipped without a
                    // message.
                    if (gridView2.FocusedRowHandle >= 0)
                    {
                        // A missing submission date is treated as a date far in the past, so the
                        // 30-day check below always refuses it.
                        DateTime dMiddleExamineTime = new DateTime(1901, 1, 1);

                        if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_d_middle_examine1)))
                        {
                            // The cast expects the cell to hold a DateTime value. The null case
                            // was handled just above.
                            dMiddleExamineTime = (DateTime)gridView2.GetFocusedRowCellValue(colgped_d_middle_examine1);
                        }

                        // Compares against server time, not the client clock. A record submitted
                        // 31 days ago is refused, and one submitted 29 days ago may be cancelled.
                        if (GlobalManager.GetServerTime() > dMiddleExamineTime.AddDays(30))
                        {
                            MessageBox.Show("只能取消30天内的送数记录", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        if (DialogResult.Yes == this.ShowYesNoDialogBox("确定要删除选中的中检送数记录？"))
                        {
                            int gped_a_id = -1;

                            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_a_id1)))
                            {
                                gped_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgped_a_id1).ToString());
                            }

                            // Clearing only the submission date returns the record to its
                            // examiner's pending rows and makes it editable again for that
                            // examiner.
                            ExecuteUpdate("update gh_product_examinedetail set gped_d_middle_examine = null where gped_a_id = " + gped_a_id.ToString());

                            // Re-runs the date-range query, so the grid shows the cleared
                            // submission date.
                            this.simpleButton_examine_query_Click(null, null);
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// 快捷键截获
        /// </summary>
        private void FrmSecondSPJY_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 106 is the numeric keypad multiply key. KeyPreview delivers it here
            // whatever control has focus, and it sends the user back to the barcode field, whose
            // Enter handler clears the screen and refreshes the submit grid.
            if (e != null && 106 == e.KeyValue)
            {
                barCode_textEdit.Focus();
            }
        }

    }
}
