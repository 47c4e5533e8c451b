/*
 * Runs an A3 problem-report workflow over rows of gh_bug_trace whose gbt_t_bugType is 'A3报告'. A
 * report moves through three trace states: 待指派 on entry, 推进中 once someone is assigned, and 已结案 on
 * close confirmation. FreshData loads a date range into the grid. Focusing a row copies its fields
 * into the tab-page editors and loads its images through binaryFileManager. Each action handler
 * checks the focused row and the current user, writes SQL built from strings escaped by SqlText,
 * and then patches the focused grid row in place. Entry is the one exception: it reloads the list
 * instead. Images and attachments are stored through binaryFileManager under ids taken from the
 * sequence gh_binary_file_seq, and FrmA3Report_Load connects that manager before any row is shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;

namespace kanban
{
    /// <summary>
    /// Implements IAnalysisForm so a host can embed it (SetParentControl), show it (ShowForm),
    /// refresh it (FreshData) and export it (OutcomeExcel). Its grid columns are all read-only, so
    /// every change goes through the buttons on the four tab pages.
    /// </summary>
    public class FrmA3Report : Form, kanban.Common.IAnalysisForm
    {
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_inputPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_d_inputTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_bugType;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_bugContent;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_traceSate;
        /// <summary>
        /// The three items are the trace-state strings the handlers write to gbt_t_traceSate. The
        /// gridView1 format conditions colour the state cell by comparing against exactly these
        /// strings, so renaming one means changing the SQL, the conditions and the delete check
        /// together.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbt_t_traceSate_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_closePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_d_closeTime;
        /// <summary>
        /// Shared by the input-time and close-time columns; the "g" format shows date plus short
        /// time.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit gbt_d_input_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit gbt_t_title_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.MemoEdit gbt_t_bugContent_memoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_title;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_dealPeople;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit remark_MemoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButton_setDealPeople;
        private DevExpress.XtraEditors.ComboBoxEdit gbt_t_dealPeople_comboBoxEdit;
        private DevExpress.XtraEditors.CheckEdit gbt_i_label_10_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gbt_i_label_09_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gbt_i_label_08_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gbt_i_label_07_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gbt_i_label_06_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gbt_i_label_05_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gbt_i_label_04_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gbt_i_label_03_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gbt_i_label_02_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gbt_i_label_01_checkEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_setLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_i_label_01;
        /// <summary>
        /// Shared editor for the ten label columns; it maps 1 to checked and 0 to unchecked,
        /// matching the integers simpleButton_setLabel_Click writes.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit label_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_i_label_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_i_label_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_i_label_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_i_label_05;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_i_label_06;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_i_label_07;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_i_label_08;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_i_label_09;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_i_label_10;
        private DevExpress.XtraEditors.MemoEdit gbt_t_target_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.MemoEdit gbt_t_solveMethod_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.MemoEdit gbt_t_plan_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.MemoEdit gbt_t_reason_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.MemoEdit gbt_t_standard_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.MemoEdit gbt_t_result_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_target;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_reason;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_plan;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_result;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_standard;
        private DevExpress.XtraEditors.SimpleButton simpleButton_updateDealProgress;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_solveMethod;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.DateEdit gbt_d_estimate_finishDate_dateEdit;
        private DevExpress.XtraEditors.DateEdit gbt_d_actual_finishDate_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_d_estimate_finishDate;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_d_actual_finishDate;
        private DevExpress.XtraEditors.SimpleButton simpleButton_closeConfirm;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit_filePath;
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectFile;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_a_imageId_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_a_imageId_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_a_fileId_01;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.PictureEdit pictureEdit4;
        private DevExpress.XtraEditors.SimpleButton simpleButton_downloadFile;
        private DevExpress.XtraEditors.SimpleButton simpleButton_input;
        private GridView gridView1;
        /// <summary>
        /// The range bounds start at 1901-01-01 until FreshData sets them. If
        /// simpleButton_input_Click runs first, its FreshData(startTime, endTime) call queries only
        /// that day. simpleButton_closeConfirm_Click treats the same date as "no actual finish
        /// date".
        /// </summary>
        private DateTime startTime = new DateTime(1901, 1, 1);
        private DateTime endTime = new DateTime(1901, 1, 1);
        /// <summary>
        /// Replaced on every FreshData call, and its first table is bound to gridControl1.
        /// </summary>
        private DataSet listDataSource = new DataSet();
        /// <summary>
        /// Reads and writes binary blobs by integer id. Every use in this form opens the
        /// connection, makes one call and closes it again.
        /// </summary>
        private kanban.Common.DataManager binaryFileManager = new kanban.Common.DataManager();
        
        /// <summary>
        /// Only builds the controls; the people list and the binary connection are set up in
        /// FrmA3Report_Load, and rows arrive only through FreshData.
        /// </summary>
        public FrmA3Report()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Lays out a grid filling the upper area and a 193-pixel bottom panel with four
        /// left-headed tabs: entry, assignment, progress and close confirmation. It also adds
        /// format conditions that colour the trace-state cell yellow, lime or silver by state, and
        /// colour each label cell lime when its value is 1.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.colgbt_t_traceSate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_traceSate_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgbt_i_label_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgbt_i_label_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_i_label_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_i_label_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_i_label_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_i_label_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_i_label_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_i_label_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_i_label_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_i_label_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.simpleButton_input = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_bugContent_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.gbt_d_input_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_title_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton_setDealPeople = new DevExpress.XtraEditors.SimpleButton();
            this.gbt_t_dealPeople_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton_selectFile = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_filePath = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.gbt_d_actual_finishDate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_d_estimate_finishDate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_updateDealProgress = new DevExpress.XtraEditors.SimpleButton();
            this.gbt_t_standard_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_result_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_solveMethod_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_plan_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_reason_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_target_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_setLabel = new DevExpress.XtraEditors.SimpleButton();
            this.gbt_i_label_10_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gbt_i_label_09_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gbt_i_label_08_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gbt_i_label_07_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gbt_i_label_06_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gbt_i_label_05_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gbt_i_label_04_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gbt_i_label_03_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gbt_i_label_02_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gbt_i_label_01_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton_downloadFile = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_closeConfirm = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_d_inputTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgbt_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_bugType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_bugContent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remark_MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colgbt_t_closePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_d_closeTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_title = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_dealPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_target = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_reason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_solveMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_result = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_standard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_d_estimate_finishDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_d_actual_finishDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_a_imageId_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_a_imageId_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_a_fileId_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.colgbt_t_traceSate_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label_CheckEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_bugContent_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_d_input_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_d_input_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_title_textEdit.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_dealPeople_comboBoxEdit.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_filePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_d_actual_finishDate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_d_actual_finishDate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_d_estimate_finishDate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_d_estimate_finishDate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_standard_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_result_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_solveMethod_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_plan_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_reason_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_target_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_10_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_09_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_08_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_07_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_06_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_05_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_04_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_03_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_02_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_01_checkEdit.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remark_MemoEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // colgbt_t_traceSate
            // 
            this.colgbt_t_traceSate.Caption = "跟踪状态";
            this.colgbt_t_traceSate.ColumnEdit = this.colgbt_t_traceSate_ComboBox;
            this.colgbt_t_traceSate.FieldName = "gbt_t_traceSate";
            this.colgbt_t_traceSate.Name = "colgbt_t_traceSate";
            this.colgbt_t_traceSate.OptionsColumn.AllowEdit = false;
            this.colgbt_t_traceSate.OptionsColumn.AllowFocus = false;
            this.colgbt_t_traceSate.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbt_t_traceSate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbt_t_traceSate.Visible = true;
            this.colgbt_t_traceSate.VisibleIndex = 0;
            // 
            // colgbt_t_traceSate_ComboBox
            // 
            this.colgbt_t_traceSate_ComboBox.AutoComplete = false;
            this.colgbt_t_traceSate_ComboBox.AutoHeight = false;
            this.colgbt_t_traceSate_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbt_t_traceSate_ComboBox.DropDownRows = 20;
            this.colgbt_t_traceSate_ComboBox.Items.AddRange(new object[] {
            "待指派",
            "推进中",
            "已结案"});
            this.colgbt_t_traceSate_ComboBox.Name = "colgbt_t_traceSate_ComboBox";
            // 
            // colgbt_i_label_01
            // 
            this.colgbt_i_label_01.Caption = "开发";
            this.colgbt_i_label_01.ColumnEdit = this.label_CheckEdit;
            this.colgbt_i_label_01.FieldName = "gbt_i_label_01";
            this.colgbt_i_label_01.Name = "colgbt_i_label_01";
            this.colgbt_i_label_01.OptionsColumn.AllowEdit = false;
            this.colgbt_i_label_01.OptionsColumn.AllowFocus = false;
            this.colgbt_i_label_01.Visible = true;
            this.colgbt_i_label_01.VisibleIndex = 13;
            this.colgbt_i_label_01.Width = 45;
            // 
            // label_CheckEdit
            // 
            this.label_CheckEdit.AutoHeight = false;
            this.label_CheckEdit.Name = "label_CheckEdit";
            this.label_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.label_CheckEdit.ValueChecked = 1;
            this.label_CheckEdit.ValueUnchecked = 0;
            // 
            // colgbt_i_label_02
            // 
            this.colgbt_i_label_02.Caption = "市场";
            this.colgbt_i_label_02.ColumnEdit = this.label_CheckEdit;
            this.colgbt_i_label_02.FieldName = "gbt_i_label_02";
            this.colgbt_i_label_02.Name = "colgbt_i_label_02";
            this.colgbt_i_label_02.OptionsColumn.AllowEdit = false;
            this.colgbt_i_label_02.OptionsColumn.AllowFocus = false;
            this.colgbt_i_label_02.Visible = true;
            this.colgbt_i_label_02.VisibleIndex = 14;
            this.colgbt_i_label_02.Width = 45;
            // 
            // colgbt_i_label_03
            // 
            this.colgbt_i_label_03.Caption = "工艺";
            this.colgbt_i_label_03.ColumnEdit = this.label_CheckEdit;
            this.colgbt_i_label_03.FieldName = "gbt_i_label_03";
            this.colgbt_i_label_03.Name = "colgbt_i_label_03";
            this.colgbt_i_label_03.OptionsColumn.AllowEdit = false;
            this.colgbt_i_label_03.OptionsColumn.AllowFocus = false;
            this.colgbt_i_label_03.Visible = true;
            this.colgbt_i_label_03.VisibleIndex = 15;
            this.colgbt_i_label_03.Width = 45;
            // 
            // colgbt_i_label_04
            // 
            this.colgbt_i_label_04.Caption = "材料";
            this.colgbt_i_label_04.ColumnEdit = this.label_CheckEdit;
            this.colgbt_i_label_04.FieldName = "gbt_i_label_04";
            this.colgbt_i_label_04.Name = "colgbt_i_label_04";
            this.colgbt_i_label_04.OptionsColumn.AllowEdit = false;
            this.colgbt_i_label_04.OptionsColumn.AllowFocus = false;
            this.colgbt_i_label_04.Visible = true;
            this.colgbt_i_label_04.VisibleIndex = 16;
            this.colgbt_i_label_04.Width = 45;
            // 
            // colgbt_i_label_05
            // 
            this.colgbt_i_label_05.Caption = "刺绣";
            this.colgbt_i_label_05.ColumnEdit = this.label_CheckEdit;
            this.colgbt_i_label_05.FieldName = "gbt_i_label_05";
            this.colgbt_i_label_05.Name = "colgbt_i_label_05";
            this.colgbt_i_label_05.OptionsColumn.AllowEdit = false;
            this.colgbt_i_label_05.OptionsColumn.AllowFocus = false;
            this.colgbt_i_label_05.Visible = true;
            this.colgbt_i_label_05.VisibleIndex = 17;
            this.colgbt_i_label_05.Width = 45;
            // 
            // colgbt_i_label_06
            // 
            this.colgbt_i_label_06.Caption = "染厂";
            this.colgbt_i_label_06.ColumnEdit = this.label_CheckEdit;
            this.colgbt_i_label_06.FieldName = "gbt_i_label_06";
            this.colgbt_i_label_06.Name = "colgbt_i_label_06";
            this.colgbt_i_label_06.OptionsColumn.AllowEdit = false;
            this.colgbt_i_label_06.OptionsColumn.AllowFocus = false;
            this.colgbt_i_label_06.Visible = true;
            this.colgbt_i_label_06.VisibleIndex = 18;
            this.colgbt_i_label_06.Width = 45;
            // 
            // colgbt_i_label_07
            // 
            this.colgbt_i_label_07.Caption = "后整";
            this.colgbt_i_label_07.ColumnEdit = this.label_CheckEdit;
            this.colgbt_i_label_07.FieldName = "gbt_i_label_07";
            this.colgbt_i_label_07.Name = "colgbt_i_label_07";
            this.colgbt_i_label_07.OptionsColumn.AllowEdit = false;
            this.colgbt_i_label_07.OptionsColumn.AllowFocus = false;
            this.colgbt_i_label_07.Visible = true;
            this.colgbt_i_label_07.VisibleIndex = 19;
            this.colgbt_i_label_07.Width = 45;
            // 
            // colgbt_i_label_08
            // 
            this.colgbt_i_label_08.Caption = "印花";
            this.colgbt_i_label_08.ColumnEdit = this.label_CheckEdit;
            this.colgbt_i_label_08.FieldName = "gbt_i_label_08";
            this.colgbt_i_label_08.Name = "colgbt_i_label_08";
            this.colgbt_i_label_08.OptionsColumn.AllowEdit = false;
            this.colgbt_i_label_08.OptionsColumn.AllowFocus = false;
            this.colgbt_i_label_08.Visible = true;
            this.colgbt_i_label_08.VisibleIndex = 20;
            this.colgbt_i_label_08.Width = 45;
            // 
            // colgbt_i_label_09
            // 
            this.colgbt_i_label_09.Caption = "制版";
            this.colgbt_i_label_09.ColumnEdit = this.label_CheckEdit;
            this.colgbt_i_label_09.FieldName = "gbt_i_label_09";
            this.colgbt_i_label_09.Name = "colgbt_i_label_09";
            this.colgbt_i_label_09.OptionsColumn.AllowEdit = false;
            this.colgbt_i_label_09.OptionsColumn.AllowFocus = false;
            this.colgbt_i_label_09.Visible = true;
            this.colgbt_i_label_09.VisibleIndex = 21;
            this.colgbt_i_label_09.Width = 45;
            // 
            // colgbt_i_label_10
            // 
            this.colgbt_i_label_10.Caption = "其它";
            this.colgbt_i_label_10.ColumnEdit = this.label_CheckEdit;
            this.colgbt_i_label_10.FieldName = "gbt_i_label_10";
            this.colgbt_i_label_10.Name = "colgbt_i_label_10";
            this.colgbt_i_label_10.OptionsColumn.AllowEdit = false;
            this.colgbt_i_label_10.OptionsColumn.AllowFocus = false;
            this.colgbt_i_label_10.Visible = true;
            this.colgbt_i_label_10.VisibleIndex = 22;
            this.colgbt_i_label_10.Width = 45;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 537);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1264, 193);
            this.panel1.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1264, 193);
            this.xtraTabControl1.TabIndex = 15;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.labelControl13);
            this.xtraTabPage1.Controls.Add(this.pictureEdit1);
            this.xtraTabPage1.Controls.Add(this.simpleButton_input);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.gbt_t_bugContent_memoEdit);
            this.xtraTabPage1.Controls.Add(this.gbt_d_input_dateEdit);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.gbt_t_title_textEdit);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1255, 161);
            this.xtraTabPage1.Text = "问题录入";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(399, 26);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 21;
            this.labelControl13.Text = "问题照片";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Location = new System.Drawing.Point(399, 46);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(85, 85);
            this.pictureEdit1.TabIndex = 20;
            // 
            // simpleButton_input
            // 
            this.simpleButton_input.Location = new System.Drawing.Point(399, 137);
            this.simpleButton_input.Name = "simpleButton_input";
            this.simpleButton_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_input.TabIndex = 7;
            this.simpleButton_input.Text = "录入";
            this.simpleButton_input.Click += new System.EventHandler(this.simpleButton_input_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(27, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "日期";
            // 
            // gbt_t_bugContent_memoEdit
            // 
            this.gbt_t_bugContent_memoEdit.EditValue = "现状（4W1H）：\r\n什么时间？什么地点？谁？发生什么事？多少数量，造成什么后果?";
            this.gbt_t_bugContent_memoEdit.Location = new System.Drawing.Point(57, 30);
            this.gbt_t_bugContent_memoEdit.Name = "gbt_t_bugContent_memoEdit";
            this.gbt_t_bugContent_memoEdit.Size = new System.Drawing.Size(336, 130);
            this.gbt_t_bugContent_memoEdit.TabIndex = 5;
            // 
            // gbt_d_input_dateEdit
            // 
            this.gbt_d_input_dateEdit.EditValue = null;
            this.gbt_d_input_dateEdit.Location = new System.Drawing.Point(57, 3);
            this.gbt_d_input_dateEdit.Name = "gbt_d_input_dateEdit";
            this.gbt_d_input_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbt_d_input_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gbt_d_input_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_d_input_dateEdit.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(3, 33);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "现状描述";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(163, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "标题";
            // 
            // gbt_t_title_textEdit
            // 
            this.gbt_t_title_textEdit.Location = new System.Drawing.Point(193, 3);
            this.gbt_t_title_textEdit.Name = "gbt_t_title_textEdit";
            this.gbt_t_title_textEdit.Size = new System.Drawing.Size(200, 21);
            this.gbt_t_title_textEdit.TabIndex = 3;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.simpleButton_setDealPeople);
            this.xtraTabPage2.Controls.Add(this.gbt_t_dealPeople_comboBoxEdit);
            this.xtraTabPage2.Controls.Add(this.labelControl4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1255, 161);
            this.xtraTabPage2.Text = "指派负责人";
            // 
            // simpleButton_setDealPeople
            // 
            this.simpleButton_setDealPeople.Location = new System.Drawing.Point(151, 3);
            this.simpleButton_setDealPeople.Name = "simpleButton_setDealPeople";
            this.simpleButton_setDealPeople.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_setDealPeople.TabIndex = 23;
            this.simpleButton_setDealPeople.Text = "指派";
            this.simpleButton_setDealPeople.Click += new System.EventHandler(this.simpleButton_setDealPeople_Click);
            // 
            // gbt_t_dealPeople_comboBoxEdit
            // 
            this.gbt_t_dealPeople_comboBoxEdit.Location = new System.Drawing.Point(45, 3);
            this.gbt_t_dealPeople_comboBoxEdit.Name = "gbt_t_dealPeople_comboBoxEdit";
            this.gbt_t_dealPeople_comboBoxEdit.Properties.AutoComplete = false;
            this.gbt_t_dealPeople_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbt_t_dealPeople_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbt_t_dealPeople_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_t_dealPeople_comboBoxEdit.TabIndex = 21;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(3, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(36, 14);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "负责人";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.simpleButton_selectFile);
            this.xtraTabPage3.Controls.Add(this.textEdit_filePath);
            this.xtraTabPage3.Controls.Add(this.labelControl14);
            this.xtraTabPage3.Controls.Add(this.pictureEdit2);
            this.xtraTabPage3.Controls.Add(this.gbt_d_actual_finishDate_dateEdit);
            this.xtraTabPage3.Controls.Add(this.labelControl12);
            this.xtraTabPage3.Controls.Add(this.gbt_d_estimate_finishDate_dateEdit);
            this.xtraTabPage3.Controls.Add(this.labelControl11);
            this.xtraTabPage3.Controls.Add(this.simpleButton_updateDealProgress);
            this.xtraTabPage3.Controls.Add(this.gbt_t_standard_memoEdit);
            this.xtraTabPage3.Controls.Add(this.labelControl10);
            this.xtraTabPage3.Controls.Add(this.gbt_t_result_memoEdit);
            this.xtraTabPage3.Controls.Add(this.labelControl9);
            this.xtraTabPage3.Controls.Add(this.gbt_t_solveMethod_memoEdit);
            this.xtraTabPage3.Controls.Add(this.labelControl8);
            this.xtraTabPage3.Controls.Add(this.gbt_t_plan_memoEdit);
            this.xtraTabPage3.Controls.Add(this.labelControl7);
            this.xtraTabPage3.Controls.Add(this.gbt_t_reason_memoEdit);
            this.xtraTabPage3.Controls.Add(this.labelControl6);
            this.xtraTabPage3.Controls.Add(this.gbt_t_target_memoEdit);
            this.xtraTabPage3.Controls.Add(this.labelControl5);
            this.xtraTabPage3.Controls.Add(this.simpleButton_setLabel);
            this.xtraTabPage3.Controls.Add(this.gbt_i_label_10_checkEdit);
            this.xtraTabPage3.Controls.Add(this.gbt_i_label_09_checkEdit);
            this.xtraTabPage3.Controls.Add(this.gbt_i_label_08_checkEdit);
            this.xtraTabPage3.Controls.Add(this.gbt_i_label_07_checkEdit);
            this.xtraTabPage3.Controls.Add(this.gbt_i_label_06_checkEdit);
            this.xtraTabPage3.Controls.Add(this.gbt_i_label_05_checkEdit);
            this.xtraTabPage3.Controls.Add(this.gbt_i_label_04_checkEdit);
            this.xtraTabPage3.Controls.Add(this.gbt_i_label_03_checkEdit);
            this.xtraTabPage3.Controls.Add(this.gbt_i_label_02_checkEdit);
            this.xtraTabPage3.Controls.Add(this.gbt_i_label_01_checkEdit);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1255, 161);
            this.xtraTabPage3.Text = "负责人推进";
            // 
            // simpleButton_selectFile
            // 
            this.simpleButton_selectFile.Location = new System.Drawing.Point(939, 101);
            this.simpleButton_selectFile.Name = "simpleButton_selectFile";
            this.simpleButton_selectFile.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_selectFile.TabIndex = 62;
            this.simpleButton_selectFile.Text = "选择文件";
            this.simpleButton_selectFile.Click += new System.EventHandler(this.simpleButton_selectFile_Click);
            // 
            // textEdit_filePath
            // 
            this.textEdit_filePath.Location = new System.Drawing.Point(1020, 102);
            this.textEdit_filePath.Name = "textEdit_filePath";
            this.textEdit_filePath.Properties.ReadOnly = true;
            this.textEdit_filePath.Size = new System.Drawing.Size(100, 21);
            this.textEdit_filePath.TabIndex = 61;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(1126, 30);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 59;
            this.labelControl14.Text = "改善照片";
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Location = new System.Drawing.Point(1126, 50);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit2.Size = new System.Drawing.Size(85, 85);
            this.pictureEdit2.TabIndex = 58;
            // 
            // gbt_d_actual_finishDate_dateEdit
            // 
            this.gbt_d_actual_finishDate_dateEdit.EditValue = null;
            this.gbt_d_actual_finishDate_dateEdit.Location = new System.Drawing.Point(1020, 75);
            this.gbt_d_actual_finishDate_dateEdit.Name = "gbt_d_actual_finishDate_dateEdit";
            this.gbt_d_actual_finishDate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbt_d_actual_finishDate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gbt_d_actual_finishDate_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_d_actual_finishDate_dateEdit.TabIndex = 55;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(942, 78);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(72, 14);
            this.labelControl12.TabIndex = 57;
            this.labelControl12.Text = "实际完成日期";
            // 
            // gbt_d_estimate_finishDate_dateEdit
            // 
            this.gbt_d_estimate_finishDate_dateEdit.EditValue = null;
            this.gbt_d_estimate_finishDate_dateEdit.Location = new System.Drawing.Point(1020, 48);
            this.gbt_d_estimate_finishDate_dateEdit.Name = "gbt_d_estimate_finishDate_dateEdit";
            this.gbt_d_estimate_finishDate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbt_d_estimate_finishDate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gbt_d_estimate_finishDate_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_d_estimate_finishDate_dateEdit.TabIndex = 54;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(942, 51);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(72, 14);
            this.labelControl11.TabIndex = 55;
            this.labelControl11.Text = "预计完成日期";
            // 
            // simpleButton_updateDealProgress
            // 
            this.simpleButton_updateDealProgress.Location = new System.Drawing.Point(942, 135);
            this.simpleButton_updateDealProgress.Name = "simpleButton_updateDealProgress";
            this.simpleButton_updateDealProgress.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_updateDealProgress.TabIndex = 57;
            this.simpleButton_updateDealProgress.Text = "更新推进进度";
            this.simpleButton_updateDealProgress.Click += new System.EventHandler(this.simpleButton_updateDealProgress_Click);
            // 
            // gbt_t_standard_memoEdit
            // 
            this.gbt_t_standard_memoEdit.EditValue = "标准化文件或流程完成并上传系统";
            this.gbt_t_standard_memoEdit.Location = new System.Drawing.Point(786, 48);
            this.gbt_t_standard_memoEdit.Name = "gbt_t_standard_memoEdit";
            this.gbt_t_standard_memoEdit.Size = new System.Drawing.Size(150, 112);
            this.gbt_t_standard_memoEdit.TabIndex = 53;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(786, 28);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(36, 14);
            this.labelControl10.TabIndex = 52;
            this.labelControl10.Text = "标准化";
            // 
            // gbt_t_result_memoEdit
            // 
            this.gbt_t_result_memoEdit.EditValue = "对策实施后目标达成情况";
            this.gbt_t_result_memoEdit.Location = new System.Drawing.Point(630, 48);
            this.gbt_t_result_memoEdit.Name = "gbt_t_result_memoEdit";
            this.gbt_t_result_memoEdit.Size = new System.Drawing.Size(150, 112);
            this.gbt_t_result_memoEdit.TabIndex = 51;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(630, 28);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 50;
            this.labelControl9.Text = "效果确认";
            // 
            // gbt_t_solveMethod_memoEdit
            // 
            this.gbt_t_solveMethod_memoEdit.EditValue = "实施跟进";
            this.gbt_t_solveMethod_memoEdit.Location = new System.Drawing.Point(474, 48);
            this.gbt_t_solveMethod_memoEdit.Name = "gbt_t_solveMethod_memoEdit";
            this.gbt_t_solveMethod_memoEdit.Size = new System.Drawing.Size(150, 112);
            this.gbt_t_solveMethod_memoEdit.TabIndex = 49;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(474, 28);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 48;
            this.labelControl8.Text = "对策实施";
            // 
            // gbt_t_plan_memoEdit
            // 
            this.gbt_t_plan_memoEdit.EditValue = "行动计划、负责人、预计完成日期。";
            this.gbt_t_plan_memoEdit.Location = new System.Drawing.Point(318, 48);
            this.gbt_t_plan_memoEdit.Name = "gbt_t_plan_memoEdit";
            this.gbt_t_plan_memoEdit.Size = new System.Drawing.Size(150, 112);
            this.gbt_t_plan_memoEdit.TabIndex = 47;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(318, 28);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(72, 14);
            this.labelControl7.TabIndex = 46;
            this.labelControl7.Text = "具体改善计划";
            // 
            // gbt_t_reason_memoEdit
            // 
            this.gbt_t_reason_memoEdit.EditValue = "为什么会造成这个问题，找到对应要因？";
            this.gbt_t_reason_memoEdit.Location = new System.Drawing.Point(162, 48);
            this.gbt_t_reason_memoEdit.Name = "gbt_t_reason_memoEdit";
            this.gbt_t_reason_memoEdit.Size = new System.Drawing.Size(150, 112);
            this.gbt_t_reason_memoEdit.TabIndex = 45;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(162, 28);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(120, 14);
            this.labelControl6.TabIndex = 44;
            this.labelControl6.Text = "原因分析（要因确认）";
            // 
            // gbt_t_target_memoEdit
            // 
            this.gbt_t_target_memoEdit.EditValue = "现有数据多少？期望改善后达到多少？";
            this.gbt_t_target_memoEdit.Location = new System.Drawing.Point(6, 48);
            this.gbt_t_target_memoEdit.Name = "gbt_t_target_memoEdit";
            this.gbt_t_target_memoEdit.Size = new System.Drawing.Size(150, 112);
            this.gbt_t_target_memoEdit.TabIndex = 43;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(6, 28);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 42;
            this.labelControl5.Text = "改善目标";
            // 
            // simpleButton_setLabel
            // 
            this.simpleButton_setLabel.Location = new System.Drawing.Point(619, 0);
            this.simpleButton_setLabel.Name = "simpleButton_setLabel";
            this.simpleButton_setLabel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_setLabel.TabIndex = 42;
            this.simpleButton_setLabel.Text = "设置标签";
            this.simpleButton_setLabel.Click += new System.EventHandler(this.simpleButton_setLabel_Click);
            // 
            // gbt_i_label_10_checkEdit
            // 
            this.gbt_i_label_10_checkEdit.Location = new System.Drawing.Point(558, 3);
            this.gbt_i_label_10_checkEdit.Name = "gbt_i_label_10_checkEdit";
            this.gbt_i_label_10_checkEdit.Properties.Caption = "其它";
            this.gbt_i_label_10_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gbt_i_label_10_checkEdit.Properties.ValueChecked = 1;
            this.gbt_i_label_10_checkEdit.Properties.ValueUnchecked = 0;
            this.gbt_i_label_10_checkEdit.Size = new System.Drawing.Size(55, 19);
            this.gbt_i_label_10_checkEdit.TabIndex = 40;
            // 
            // gbt_i_label_09_checkEdit
            // 
            this.gbt_i_label_09_checkEdit.Location = new System.Drawing.Point(497, 3);
            this.gbt_i_label_09_checkEdit.Name = "gbt_i_label_09_checkEdit";
            this.gbt_i_label_09_checkEdit.Properties.Caption = "制版";
            this.gbt_i_label_09_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gbt_i_label_09_checkEdit.Properties.ValueChecked = 1;
            this.gbt_i_label_09_checkEdit.Properties.ValueUnchecked = 0;
            this.gbt_i_label_09_checkEdit.Size = new System.Drawing.Size(55, 19);
            this.gbt_i_label_09_checkEdit.TabIndex = 39;
            // 
            // gbt_i_label_08_checkEdit
            // 
            this.gbt_i_label_08_checkEdit.Location = new System.Drawing.Point(436, 3);
            this.gbt_i_label_08_checkEdit.Name = "gbt_i_label_08_checkEdit";
            this.gbt_i_label_08_checkEdit.Properties.Caption = "印花";
            this.gbt_i_label_08_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gbt_i_label_08_checkEdit.Properties.ValueChecked = 1;
            this.gbt_i_label_08_checkEdit.Properties.ValueUnchecked = 0;
            this.gbt_i_label_08_checkEdit.Size = new System.Drawing.Size(55, 19);
            this.gbt_i_label_08_checkEdit.TabIndex = 38;
            // 
            // gbt_i_label_07_checkEdit
            // 
            this.gbt_i_label_07_checkEdit.Location = new System.Drawing.Point(375, 3);
            this.gbt_i_label_07_checkEdit.Name = "gbt_i_label_07_checkEdit";
            this.gbt_i_label_07_checkEdit.Properties.Caption = "后整";
            this.gbt_i_label_07_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gbt_i_label_07_checkEdit.Properties.ValueChecked = 1;
            this.gbt_i_label_07_checkEdit.Properties.ValueUnchecked = 0;
            this.gbt_i_label_07_checkEdit.Size = new System.Drawing.Size(55, 19);
            this.gbt_i_label_07_checkEdit.TabIndex = 37;
            // 
            // gbt_i_label_06_checkEdit
            // 
            this.gbt_i_label_06_checkEdit.Location = new System.Drawing.Point(314, 3);
            this.gbt_i_label_06_checkEdit.Name = "gbt_i_label_06_checkEdit";
            this.gbt_i_label_06_checkEdit.Properties.Caption = "染厂";
            this.gbt_i_label_06_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gbt_i_label_06_checkEdit.Properties.ValueChecked = 1;
            this.gbt_i_label_06_checkEdit.Properties.ValueUnchecked = 0;
            this.gbt_i_label_06_checkEdit.Size = new System.Drawing.Size(55, 19);
            this.gbt_i_label_06_checkEdit.TabIndex = 36;
            // 
            // gbt_i_label_05_checkEdit
            // 
            this.gbt_i_label_05_checkEdit.Location = new System.Drawing.Point(253, 3);
            this.gbt_i_label_05_checkEdit.Name = "gbt_i_label_05_checkEdit";
            this.gbt_i_label_05_checkEdit.Properties.Caption = "刺绣";
            this.gbt_i_label_05_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gbt_i_label_05_checkEdit.Properties.ValueChecked = 1;
            this.gbt_i_label_05_checkEdit.Properties.ValueUnchecked = 0;
            this.gbt_i_label_05_checkEdit.Size = new System.Drawing.Size(55, 19);
            this.gbt_i_label_05_checkEdit.TabIndex = 35;
            // 
            // gbt_i_label_04_checkEdit
            // 
            this.gbt_i_label_04_checkEdit.Location = new System.Drawing.Point(192, 3);
            this.gbt_i_label_04_checkEdit.Name = "gbt_i_label_04_checkEdit";
            this.gbt_i_label_04_checkEdit.Properties.Caption = "材料";
            this.gbt_i_label_04_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gbt_i_label_04_checkEdit.Properties.ValueChecked = 1;
            this.gbt_i_label_04_checkEdit.Properties.ValueUnchecked = 0;
            this.gbt_i_label_04_checkEdit.Size = new System.Drawing.Size(55, 19);
            this.gbt_i_label_04_checkEdit.TabIndex = 34;
            // 
            // gbt_i_label_03_checkEdit
            // 
            this.gbt_i_label_03_checkEdit.Location = new System.Drawing.Point(131, 3);
            this.gbt_i_label_03_checkEdit.Name = "gbt_i_label_03_checkEdit";
            this.gbt_i_label_03_checkEdit.Properties.Caption = "工艺";
            this.gbt_i_label_03_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gbt_i_label_03_checkEdit.Properties.ValueChecked = 1;
            this.gbt_i_label_03_checkEdit.Properties.ValueUnchecked = 0;
            this.gbt_i_label_03_checkEdit.Size = new System.Drawing.Size(55, 19);
            this.gbt_i_label_03_checkEdit.TabIndex = 33;
            // 
            // gbt_i_label_02_checkEdit
            // 
            this.gbt_i_label_02_checkEdit.Location = new System.Drawing.Point(70, 3);
            this.gbt_i_label_02_checkEdit.Name = "gbt_i_label_02_checkEdit";
            this.gbt_i_label_02_checkEdit.Properties.Caption = "市场";
            this.gbt_i_label_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gbt_i_label_02_checkEdit.Properties.ValueChecked = 1;
            this.gbt_i_label_02_checkEdit.Properties.ValueUnchecked = 0;
            this.gbt_i_label_02_checkEdit.Size = new System.Drawing.Size(55, 19);
            this.gbt_i_label_02_checkEdit.TabIndex = 32;
            // 
            // gbt_i_label_01_checkEdit
            // 
            this.gbt_i_label_01_checkEdit.Location = new System.Drawing.Point(9, 3);
            this.gbt_i_label_01_checkEdit.Name = "gbt_i_label_01_checkEdit";
            this.gbt_i_label_01_checkEdit.Properties.Caption = "开发";
            this.gbt_i_label_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gbt_i_label_01_checkEdit.Properties.ValueChecked = 1;
            this.gbt_i_label_01_checkEdit.Properties.ValueUnchecked = 0;
            this.gbt_i_label_01_checkEdit.Size = new System.Drawing.Size(55, 19);
            this.gbt_i_label_01_checkEdit.TabIndex = 31;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.simpleButton_downloadFile);
            this.xtraTabPage4.Controls.Add(this.labelControl16);
            this.xtraTabPage4.Controls.Add(this.pictureEdit4);
            this.xtraTabPage4.Controls.Add(this.pictureEdit3);
            this.xtraTabPage4.Controls.Add(this.labelControl15);
            this.xtraTabPage4.Controls.Add(this.simpleButton_closeConfirm);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1255, 161);
            this.xtraTabPage4.Text = "结案确认";
            // 
            // simpleButton_downloadFile
            // 
            this.simpleButton_downloadFile.Location = new System.Drawing.Point(285, 23);
            this.simpleButton_downloadFile.Name = "simpleButton_downloadFile";
            this.simpleButton_downloadFile.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_downloadFile.TabIndex = 63;
            this.simpleButton_downloadFile.Text = "预览文件";
            this.simpleButton_downloadFile.Click += new System.EventHandler(this.simpleButton_downloadFile_Click);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(144, 3);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 14);
            this.labelControl16.TabIndex = 62;
            this.labelControl16.Text = "改善照片";
            // 
            // pictureEdit4
            // 
            this.pictureEdit4.Location = new System.Drawing.Point(144, 23);
            this.pictureEdit4.Name = "pictureEdit4";
            this.pictureEdit4.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit4.Size = new System.Drawing.Size(135, 135);
            this.pictureEdit4.TabIndex = 61;
            this.pictureEdit4.DoubleClick += new System.EventHandler(this.pictureEdit4_DoubleClick);
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.Location = new System.Drawing.Point(3, 23);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit3.Size = new System.Drawing.Size(135, 135);
            this.pictureEdit3.TabIndex = 60;
            this.pictureEdit3.DoubleClick += new System.EventHandler(this.pictureEdit3_DoubleClick);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(3, 3);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 59;
            this.labelControl15.Text = "问题照片";
            // 
            // simpleButton_closeConfirm
            // 
            this.simpleButton_closeConfirm.Location = new System.Drawing.Point(285, 135);
            this.simpleButton_closeConfirm.Name = "simpleButton_closeConfirm";
            this.simpleButton_closeConfirm.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_closeConfirm.TabIndex = 58;
            this.simpleButton_closeConfirm.Text = "结案确认";
            this.simpleButton_closeConfirm.Click += new System.EventHandler(this.simpleButton_closeConfirm_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1264, 537);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.colgbt_t_traceSate_ComboBox,
            this.remark_MemoEdit,
            this.label_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(1264, 537);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbt_a_id,
            this.colgbt_t_inputPeople,
            this.colgbt_d_inputTime,
            this.colgbt_d_input,
            this.colgbt_t_bugType,
            this.colgbt_t_bugContent,
            this.colgbt_t_traceSate,
            this.colgbt_t_closePeople,
            this.colgbt_d_closeTime,
            this.colgbt_t_title,
            this.colgbt_t_dealPeople,
            this.colgbt_i_label_01,
            this.colgbt_i_label_02,
            this.colgbt_i_label_03,
            this.colgbt_i_label_04,
            this.colgbt_i_label_05,
            this.colgbt_i_label_06,
            this.colgbt_i_label_07,
            this.colgbt_i_label_08,
            this.colgbt_i_label_09,
            this.colgbt_i_label_10,
            this.colgbt_t_target,
            this.colgbt_t_reason,
            this.colgbt_t_plan,
            this.colgbt_t_solveMethod,
            this.colgbt_t_result,
            this.colgbt_t_standard,
            this.colgbt_d_estimate_finishDate,
            this.colgbt_d_actual_finishDate,
            this.colgbt_a_imageId_01,
            this.colgbt_a_imageId_02,
            this.colgbt_a_fileId_01});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgbt_t_traceSate;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "待指派";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colgbt_t_traceSate;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "推进中";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colgbt_t_traceSate;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "已结案";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colgbt_i_label_01;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = 1;
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = this.colgbt_i_label_02;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = 1;
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Column = this.colgbt_i_label_03;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = 1;
            styleFormatCondition7.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition7.Appearance.Options.UseBackColor = true;
            styleFormatCondition7.Column = this.colgbt_i_label_04;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition7.Value1 = 1;
            styleFormatCondition8.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition8.Appearance.Options.UseBackColor = true;
            styleFormatCondition8.Column = this.colgbt_i_label_05;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition8.Value1 = 1;
            styleFormatCondition9.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition9.Appearance.Options.UseBackColor = true;
            styleFormatCondition9.Column = this.colgbt_i_label_06;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition9.Value1 = 1;
            styleFormatCondition10.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition10.Appearance.Options.UseBackColor = true;
            styleFormatCondition10.Column = this.colgbt_i_label_07;
            styleFormatCondition10.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition10.Value1 = 1;
            styleFormatCondition11.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition11.Appearance.Options.UseBackColor = true;
            styleFormatCondition11.Column = this.colgbt_i_label_08;
            styleFormatCondition11.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition11.Value1 = 1;
            styleFormatCondition12.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition12.Appearance.Options.UseBackColor = true;
            styleFormatCondition12.Column = this.colgbt_i_label_09;
            styleFormatCondition12.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition12.Value1 = 1;
            styleFormatCondition13.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition13.Appearance.Options.UseBackColor = true;
            styleFormatCondition13.Column = this.colgbt_i_label_10;
            styleFormatCondition13.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition13.Value1 = 1;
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
            styleFormatCondition13});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);
            // 
            // colgbt_a_id
            // 
            this.colgbt_a_id.Caption = "gbt_a_id";
            this.colgbt_a_id.FieldName = "gbt_a_id";
            this.colgbt_a_id.Name = "colgbt_a_id";
            this.colgbt_a_id.OptionsColumn.AllowEdit = false;
            this.colgbt_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbt_t_inputPeople
            // 
            this.colgbt_t_inputPeople.Caption = "录入人员";
            this.colgbt_t_inputPeople.FieldName = "gbt_t_inputPeople";
            this.colgbt_t_inputPeople.Name = "colgbt_t_inputPeople";
            this.colgbt_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgbt_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgbt_t_inputPeople.Visible = true;
            this.colgbt_t_inputPeople.VisibleIndex = 23;
            // 
            // colgbt_d_inputTime
            // 
            this.colgbt_d_inputTime.Caption = "录入时间";
            this.colgbt_d_inputTime.ColumnEdit = this.g_DateEdit;
            this.colgbt_d_inputTime.FieldName = "gbt_d_inputTime";
            this.colgbt_d_inputTime.Name = "colgbt_d_inputTime";
            this.colgbt_d_inputTime.OptionsColumn.AllowEdit = false;
            this.colgbt_d_inputTime.OptionsColumn.AllowFocus = false;
            this.colgbt_d_inputTime.Visible = true;
            this.colgbt_d_inputTime.VisibleIndex = 24;
            this.colgbt_d_inputTime.Width = 115;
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
            // colgbt_d_input
            // 
            this.colgbt_d_input.Caption = "日期";
            this.colgbt_d_input.FieldName = "gbt_d_input";
            this.colgbt_d_input.Name = "colgbt_d_input";
            this.colgbt_d_input.OptionsColumn.AllowEdit = false;
            this.colgbt_d_input.OptionsColumn.AllowFocus = false;
            this.colgbt_d_input.Visible = true;
            this.colgbt_d_input.VisibleIndex = 1;
            this.colgbt_d_input.Width = 95;
            // 
            // colgbt_t_bugType
            // 
            this.colgbt_t_bugType.Caption = "类型";
            this.colgbt_t_bugType.FieldName = "gbt_t_bugType";
            this.colgbt_t_bugType.Name = "colgbt_t_bugType";
            this.colgbt_t_bugType.OptionsColumn.AllowEdit = false;
            this.colgbt_t_bugType.OptionsColumn.AllowFocus = false;
            // 
            // colgbt_t_bugContent
            // 
            this.colgbt_t_bugContent.Caption = "现状描述";
            this.colgbt_t_bugContent.ColumnEdit = this.remark_MemoEdit;
            this.colgbt_t_bugContent.FieldName = "gbt_t_bugContent";
            this.colgbt_t_bugContent.Name = "colgbt_t_bugContent";
            this.colgbt_t_bugContent.OptionsColumn.AllowEdit = false;
            this.colgbt_t_bugContent.OptionsColumn.AllowFocus = false;
            this.colgbt_t_bugContent.Visible = true;
            this.colgbt_t_bugContent.VisibleIndex = 4;
            this.colgbt_t_bugContent.Width = 200;
            // 
            // remark_MemoEdit
            // 
            this.remark_MemoEdit.Name = "remark_MemoEdit";
            // 
            // colgbt_t_closePeople
            // 
            this.colgbt_t_closePeople.Caption = "结案人员";
            this.colgbt_t_closePeople.FieldName = "gbt_t_closePeople";
            this.colgbt_t_closePeople.Name = "colgbt_t_closePeople";
            this.colgbt_t_closePeople.OptionsColumn.AllowEdit = false;
            this.colgbt_t_closePeople.OptionsColumn.AllowFocus = false;
            this.colgbt_t_closePeople.Visible = true;
            this.colgbt_t_closePeople.VisibleIndex = 25;
            // 
            // colgbt_d_closeTime
            // 
            this.colgbt_d_closeTime.Caption = "结案时间";
            this.colgbt_d_closeTime.ColumnEdit = this.g_DateEdit;
            this.colgbt_d_closeTime.FieldName = "gbt_d_closeTime";
            this.colgbt_d_closeTime.Name = "colgbt_d_closeTime";
            this.colgbt_d_closeTime.OptionsColumn.AllowEdit = false;
            this.colgbt_d_closeTime.OptionsColumn.AllowFocus = false;
            this.colgbt_d_closeTime.Visible = true;
            this.colgbt_d_closeTime.VisibleIndex = 26;
            this.colgbt_d_closeTime.Width = 115;
            // 
            // colgbt_t_title
            // 
            this.colgbt_t_title.Caption = "标题";
            this.colgbt_t_title.ColumnEdit = this.remark_MemoEdit;
            this.colgbt_t_title.FieldName = "gbt_t_title";
            this.colgbt_t_title.Name = "colgbt_t_title";
            this.colgbt_t_title.OptionsColumn.AllowEdit = false;
            this.colgbt_t_title.OptionsColumn.AllowFocus = false;
            this.colgbt_t_title.Visible = true;
            this.colgbt_t_title.VisibleIndex = 2;
            this.colgbt_t_title.Width = 100;
            // 
            // colgbt_t_dealPeople
            // 
            this.colgbt_t_dealPeople.Caption = "负责人";
            this.colgbt_t_dealPeople.FieldName = "gbt_t_dealPeople";
            this.colgbt_t_dealPeople.Name = "colgbt_t_dealPeople";
            this.colgbt_t_dealPeople.OptionsColumn.AllowEdit = false;
            this.colgbt_t_dealPeople.OptionsColumn.AllowFocus = false;
            this.colgbt_t_dealPeople.Visible = true;
            this.colgbt_t_dealPeople.VisibleIndex = 3;
            // 
            // colgbt_t_target
            // 
            this.colgbt_t_target.Caption = "改善目标";
            this.colgbt_t_target.ColumnEdit = this.remark_MemoEdit;
            this.colgbt_t_target.FieldName = "gbt_t_target";
            this.colgbt_t_target.Name = "colgbt_t_target";
            this.colgbt_t_target.OptionsColumn.AllowEdit = false;
            this.colgbt_t_target.OptionsColumn.AllowFocus = false;
            this.colgbt_t_target.Visible = true;
            this.colgbt_t_target.VisibleIndex = 5;
            this.colgbt_t_target.Width = 200;
            // 
            // colgbt_t_reason
            // 
            this.colgbt_t_reason.Caption = "原因分析（要因确认）";
            this.colgbt_t_reason.ColumnEdit = this.remark_MemoEdit;
            this.colgbt_t_reason.FieldName = "gbt_t_reason";
            this.colgbt_t_reason.Name = "colgbt_t_reason";
            this.colgbt_t_reason.OptionsColumn.AllowEdit = false;
            this.colgbt_t_reason.OptionsColumn.AllowFocus = false;
            this.colgbt_t_reason.Visible = true;
            this.colgbt_t_reason.VisibleIndex = 6;
            this.colgbt_t_reason.Width = 200;
            // 
            // colgbt_t_plan
            // 
            this.colgbt_t_plan.Caption = "具体改善计划";
            this.colgbt_t_plan.ColumnEdit = this.remark_MemoEdit;
            this.colgbt_t_plan.FieldName = "gbt_t_plan";
            this.colgbt_t_plan.Name = "colgbt_t_plan";
            this.colgbt_t_plan.OptionsColumn.AllowEdit = false;
            this.colgbt_t_plan.OptionsColumn.AllowFocus = false;
            this.colgbt_t_plan.Visible = true;
            this.colgbt_t_plan.VisibleIndex = 7;
            this.colgbt_t_plan.Width = 200;
            // 
            // colgbt_t_solveMethod
            // 
            this.colgbt_t_solveMethod.Caption = "对策实施";
            this.colgbt_t_solveMethod.ColumnEdit = this.remark_MemoEdit;
            this.colgbt_t_solveMethod.FieldName = "gbt_t_solveMethod";
            this.colgbt_t_solveMethod.Name = "colgbt_t_solveMethod";
            this.colgbt_t_solveMethod.OptionsColumn.AllowEdit = false;
            this.colgbt_t_solveMethod.OptionsColumn.AllowFocus = false;
            this.colgbt_t_solveMethod.Visible = true;
            this.colgbt_t_solveMethod.VisibleIndex = 8;
            this.colgbt_t_solveMethod.Width = 200;
            // 
            // colgbt_t_result
            // 
            this.colgbt_t_result.Caption = "效果确认";
            this.colgbt_t_result.ColumnEdit = this.remark_MemoEdit;
            this.colgbt_t_result.FieldName = "gbt_t_result";
            this.colgbt_t_result.Name = "colgbt_t_result";
            this.colgbt_t_result.OptionsColumn.AllowEdit = false;
            this.colgbt_t_result.OptionsColumn.AllowFocus = false;
            this.colgbt_t_result.Visible = true;
            this.colgbt_t_result.VisibleIndex = 9;
            this.colgbt_t_result.Width = 200;
            // 
            // colgbt_t_standard
            // 
            this.colgbt_t_standard.Caption = "标准化";
            this.colgbt_t_standard.ColumnEdit = this.remark_MemoEdit;
            this.colgbt_t_standard.FieldName = "gbt_t_standard";
            this.colgbt_t_standard.Name = "colgbt_t_standard";
            this.colgbt_t_standard.OptionsColumn.AllowEdit = false;
            this.colgbt_t_standard.OptionsColumn.AllowFocus = false;
            this.colgbt_t_standard.Visible = true;
            this.colgbt_t_standard.VisibleIndex = 10;
            this.colgbt_t_standard.Width = 200;
            // 
            // colgbt_d_estimate_finishDate
            // 
            this.colgbt_d_estimate_finishDate.Caption = "预计完成日期";
            this.colgbt_d_estimate_finishDate.FieldName = "gbt_d_estimate_finishDate";
            this.colgbt_d_estimate_finishDate.Name = "colgbt_d_estimate_finishDate";
            this.colgbt_d_estimate_finishDate.OptionsColumn.AllowEdit = false;
            this.colgbt_d_estimate_finishDate.OptionsColumn.AllowFocus = false;
            this.colgbt_d_estimate_finishDate.Visible = true;
            this.colgbt_d_estimate_finishDate.VisibleIndex = 11;
            this.colgbt_d_estimate_finishDate.Width = 95;
            // 
            // colgbt_d_actual_finishDate
            // 
            this.colgbt_d_actual_finishDate.Caption = "实际完成日期";
            this.colgbt_d_actual_finishDate.FieldName = "gbt_d_actual_finishDate";
            this.colgbt_d_actual_finishDate.Name = "colgbt_d_actual_finishDate";
            this.colgbt_d_actual_finishDate.OptionsColumn.AllowEdit = false;
            this.colgbt_d_actual_finishDate.OptionsColumn.AllowFocus = false;
            this.colgbt_d_actual_finishDate.Visible = true;
            this.colgbt_d_actual_finishDate.VisibleIndex = 12;
            this.colgbt_d_actual_finishDate.Width = 95;
            // 
            // colgbt_a_imageId_01
            // 
            this.colgbt_a_imageId_01.Caption = "gbt_a_imageId_01";
            this.colgbt_a_imageId_01.FieldName = "gbt_a_imageId_01";
            this.colgbt_a_imageId_01.Name = "colgbt_a_imageId_01";
            this.colgbt_a_imageId_01.OptionsColumn.AllowEdit = false;
            this.colgbt_a_imageId_01.OptionsColumn.AllowFocus = false;
            // 
            // colgbt_a_imageId_02
            // 
            this.colgbt_a_imageId_02.Caption = "gbt_a_imageId_02";
            this.colgbt_a_imageId_02.FieldName = "gbt_a_imageId_02";
            this.colgbt_a_imageId_02.Name = "colgbt_a_imageId_02";
            this.colgbt_a_imageId_02.OptionsColumn.AllowEdit = false;
            this.colgbt_a_imageId_02.OptionsColumn.AllowFocus = false;
            // 
            // colgbt_a_fileId_01
            // 
            this.colgbt_a_fileId_01.Caption = "gbt_a_fileId_01";
            this.colgbt_a_fileId_01.FieldName = "gbt_a_fileId_01";
            this.colgbt_a_fileId_01.Name = "colgbt_a_fileId_01";
            this.colgbt_a_fileId_01.OptionsColumn.AllowEdit = false;
            this.colgbt_a_fileId_01.OptionsColumn.AllowFocus = false;
            // 
            // FrmA3Report
            // 
            this.ClientSize = new System.Drawing.Size(1264, 730);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmA3Report";
            this.Text = "A3报告";
            this.Load += new System.EventHandler(this.FrmA3Report_Load);
            ((System.ComponentModel.ISupportInitialize)(this.colgbt_t_traceSate_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label_CheckEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_bugContent_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_d_input_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_d_input_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_title_textEdit.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_dealPeople_comboBoxEdit.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_filePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_d_actual_finishDate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_d_actual_finishDate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_d_estimate_finishDate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_d_estimate_finishDate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_standard_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_result_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_solveMethod_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_plan_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_reason_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_target_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_10_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_09_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_08_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_07_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_06_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_05_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_04_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_03_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_02_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_label_01_checkEdit.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remark_MemoEdit)).EndInit();
            this.ResumeLayout(false);

        }
        
        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal; for example
        /// O'Neil becomes O''Neil. Null is returned unchanged, and concatenating null into the SQL
        /// string yields an empty literal ''.
        /// </summary>
        private static string SqlText(string sValue)
        {
            return sValue == null ? sValue : sValue.Replace("'", "''");
        }
        
        /// <summary>
        /// Runs once when the form loads, before any row can be focused. It sets defaults, fills
        /// the assignee list and points binaryFileManager at its connection.
        /// </summary>
        private void FrmA3Report_Load(object sender, EventArgs e)
        {
            // Formatting and then re-parsing drops the time of day, so the editor holds midnight
            // today. The entry check compares against DateTime.Now, so this default always passes
            // the "not in the future" rule.
            gbt_d_input_dateEdit.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // Only employees whose gbi_a_id is in the listed set are offered. Names containing 车间
            // or Admin are excluded, and distinct plus order by give a sorted list without
            // duplicates.
            DataSet peopleDataSource = kanban.Common.GlobalManager.GetDataSetFromDB(
                "select distinct gei_t_name from gh_emp_info where gbi_a_id in (1,2,3,13,14,16) and gei_t_name not like '%车间%' and gei_t_name not like '%Admin%' order by gei_t_name ",
                "People");
            foreach (DataRow oRow in peopleDataSource.Tables["People"].Rows)
            {
                // Blank names are skipped so the combo has no empty item.
                // simpleButton_setDealPeople_Click accepts only text that matches one of these
                // items exactly.
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(oRow["gei_t_name"]))
                {
                    gbt_t_dealPeople_comboBoxEdit.Properties.Items.Add(oRow["gei_t_name"].ToString());
                }
            }
            // Must run before gridView1_FocusedRowChanged loads images, since every binary read
            // and write uses this "pdmfile" connection.
            binaryFileManager.ReSetOleDbConnection("pdmfile");
        }
        
        public void SetShowType(string sShowType)
        {
        }
        
        /// <summary>
        /// Turns the form into a child control filling oParentControl. TopLevel must be false
        /// before Parent is assigned, because WinForms refuses to add a top-level form to another
        /// control.
        /// </summary>
        public void SetParentControl(System.Windows.Forms.Control oParentControl)
        {
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.TopLevel = false;
            this.ControlBox = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Parent = oParentControl;
        }
        
        public void ShowForm()
        {
            this.Show();
        }
        
        ///<summary>数据刷新</summary>
        public void FreshData(DateTime oStartTime, DateTime oEndTime)
        {
            // The bounds are kept so that simpleButton_input_Click can reload the same range after
            // an insert.
            startTime = oStartTime;
            endTime = oEndTime;
            // If the requested end lies after the server's current time, it is clamped to the
            // server's date at midnight. Because both bounds are sent as yyyy-MM-dd literals, only
            // their date parts take part in the filter.
            if (endTime > kanban.Common.GlobalManager.GetServerTime())
            {
                this.endTime = DateTime.Parse(kanban.Common.GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
            }
            // Selects one column per grid FieldName, restricted to A3 reports whose gbt_d_input
            // lies between the two dates inclusive. Rows come newest input date first, and among
            // equal dates the higher gbt_a_id comes first.
            this.listDataSource = kanban.Common.GlobalManager.GetDataSetFromDB("select gbt_a_id,gbt_t_inputPeople,gbt_d_inputTime,gbt_d_input,gbt_t_bugType,gbt_t_bugContent,gbt_t_traceSate,gbt_t_closePeople,gbt_d_closeTime,gbt_t_title,gbt_t_dealPeople,gbt_i_label_01,gbt_i_label_02,gbt_i_label_03,gbt_i_label_04,gbt_i_label_05,gbt_i_label_06,gbt_i_label_07,gbt_i_label_08,gbt_i_label_09,gbt_i_label_10,gbt_t_target,gbt_t_reason,gbt_t_plan,gbt_t_solveMethod,gbt_t_result,gbt_t_standard,gbt_d_estimate_finishDate,gbt_d_actual_finishDate,gbt_a_imageId_01,gbt_a_imageId_02,gbt_a_fileId_01 from gh_bug_trace where gbt_t_bugType in ('A3报告') and gbt_d_input >= '" + startTime.ToString("yyyy-MM-dd") + "' and gbt_d_input <= '" + endTime.ToString("yyyy-MM-dd") + "' order by gbt_d_input desc,gbt_a_id desc ", "List");
            // Rebinding replaces the whole row set, so any in-place edits made by the handlers are
            // now backed by freshly loaded values.
            gridControl1.DataSource = listDataSource.Tables[0];
        }
        
        /// <summary>
        /// Exports the view as displayed, so active auto-filter rows and column visibility apply.
        /// It writes a fixed file under preview, overwriting the previous export, then opens it
        /// with the shell's associated program.
        /// </summary>
        public void OutcomeExcel()
        {
            gridView1.ExportToXls(Application.StartupPath + @"\preview\A3Report.xls");
            Process.Start(Application.StartupPath + @"\preview\A3Report.xls");
        }
        
        /// <summary>
        /// Validates the entry tab, stores the problem photo under a new binary id, and inserts a
        /// new report in state 待指派. It then notifies, reloads the list and clears the editors.
        /// </summary>
        private void simpleButton_input_Click(object sender, EventArgs e)
        {
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbt_d_input_dateEdit.Text))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("日期不能为空");
                return;
            }
            // The accepted range runs from two years before now up to now. A date picked for
            // tomorrow is rejected, and so is one from three years ago.
            if (gbt_d_input_dateEdit.DateTime < DateTime.Now.AddYears(-2) || gbt_d_input_dateEdit.DateTime > DateTime.Now)
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("日期不在范围内");
                return;
            }
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbt_t_title_textEdit.Text))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("标题不能为空");
                return;
            }
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbt_t_bugContent_memoEdit.Text))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("现状描述不能为空");
                return;
            }
            // A photo is mandatory. The cast below expects EditValue to hold a byte array.
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(pictureEdit1.EditValue))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("问题图片不能为空");
                return;
            }
            else
            {
                // The limit is 10,000,000 bytes, a decimal count. The same limit is used for the
                // improvement photo and for attachments.
                if (((byte[])pictureEdit1.EditValue).Length > 10000000)
                {
                    kanban.Common.GlobalManager.ShowWarninggMessage("问题图片大小不能超过10M");
                    return;
                }
            }
            // The binary id is reserved before the insert so the new row can refer to it in
            // gbt_a_imageId_01.
            int iImageId = kanban.Common.GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(pictureEdit1.EditValue))
            {
                byte[] oData01 = (byte[])pictureEdit1.EditValue;
                // The photo is written before the report row exists. If the insert below fails,
                // the blob stays stored under this id.
                binaryFileManager.OpenOleDbConnection();
                binaryFileManager.BinaryUpdate(iImageId, oData01);
                binaryFileManager.CloseOleDbConnection();
            }
            // Input person is the current user and input time comes from the database clock
            // (getDate()). Type and state are fixed literals, and no assignee, labels or dates are
            // set yet. The image id is sent as a quoted string.
            kanban.Common.GlobalManager.ExecuteUpdate(
                "insert into gh_bug_trace(gbt_t_inputPeople,gbt_d_inputTime,gbt_d_input,gbt_t_bugType,gbt_t_bugContent,gbt_t_traceSate,gbt_t_title,gbt_a_imageId_01) values('" + SqlText(kanban.Common.GlobalManager.UserName) + "',getDate(),'" + gbt_d_input_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','A3报告','" + SqlText(gbt_t_bugContent_memoEdit.Text) + "','待指派','" + SqlText(gbt_t_title_textEdit.Text) + "','" + iImageId.ToString() + "') ");
            // Notifies a fixed recipient that a new report is waiting for an assignee.
            kanban.Common.GlobalManager.InsertUnRepeatMsg("已提交 " + gbt_t_title_textEdit.Text + " A3报告，请指派负责人 ", "李明");
            // Reloads with the last range so the new row appears. It shows only if its input date
            // falls inside that range.
            this.FreshData(startTime, endTime);
            kanban.Common.GlobalManager.ShowMessage("录入成功");
            // The title, description and photo are cleared for the next entry; the date is kept.
            gbt_t_title_textEdit.Text = string.Empty;
            gbt_t_bugContent_memoEdit.Text = string.Empty;
            pictureEdit1.EditValue = null;
        }
        
        //指派负责人
        private void simpleButton_setDealPeople_Click(object sender, EventArgs e)
        {
            // Only users whose BranchCode parses to 1 may assign. Int32.Parse throws if BranchCode
            // is not an integer.
            if (1 != Int32.Parse(kanban.Common.GlobalManager.BranchCode))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("没有指派权限");
                return;
            }
            // A negative handle means no data row is focused. This includes the auto-filter row,
            // which ShowAutoFilterRow enables.
            if (gridView1.FocusedRowHandle < 0)
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("请选择一条A3报告记录");
                return;
            }
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbt_t_dealPeople_comboBoxEdit.Text))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("负责人不能为空");
                return;
            }
            else
            {
                // Free text typed into the combo is refused unless it equals a name loaded in
                // FrmA3Report_Load.
                if (!gbt_t_dealPeople_comboBoxEdit.Properties.Items.Contains(gbt_t_dealPeople_comboBoxEdit.Text))
                {
                    kanban.Common.GlobalManager.ShowWarninggMessage("负责人不在范围内");
                    return;
                }
            }
            int iBugTraceSeqId = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_a_id));
            string sDealPeople = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbt_t_dealPeople));
            string sTitle = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbt_t_title));
            string sClosePeople = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbt_t_closePeople));
            // An existing assignee triggers a confirmation before overwriting. For a closed report
            // this dialog still appears; the closed check below then stops the change.
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(sDealPeople))
            {
                if (DialogResult.Yes != kanban.Common.GlobalManager.ShowYesNoDialogBox("已指派，确定重新指派负责人？"))
                {
                    return;
                }
            }
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(sClosePeople))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("已结案，不能修改");
                return;
            }
            // A single statement sets the assignee and moves the state to 推进中. Reassigning an
            // in-progress report writes the same state again.
            kanban.Common.GlobalManager.ExecuteUpdate(
                "update gh_bug_trace set gbt_t_dealPeople = '" + SqlText(gbt_t_dealPeople_comboBoxEdit.Text) + "',gbt_t_traceSate = '推进中' where gbt_a_id = " + iBugTraceSeqId.ToString());
            // The newly assigned person is told to push the report forward.
            kanban.Common.GlobalManager.InsertUnRepeatMsg("已指派负责 " + sTitle + " A3报告，请及时推进 ", gbt_t_dealPeople_comboBoxEdit.Text);
            // The grid row is patched instead of reloaded so focus stays put. The state cell then
            // turns lime through its format condition.
            gridView1.SetFocusedRowCellValue(colgbt_t_dealPeople, gbt_t_dealPeople_comboBoxEdit.Text);
            gridView1.SetFocusedRowCellValue(colgbt_t_traceSate, "推进中");
            kanban.Common.GlobalManager.ShowMessage("指派成功");
            gbt_t_dealPeople_comboBoxEdit.Text = string.Empty;
        }
        
        //设置标签
        private void simpleButton_setLabel_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("请选择一条A3报告记录");
                return;
            }
            string sDealPeople = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbt_t_dealPeople));
            string sClosePeople = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbt_t_closePeople));
            // The stored assignee name must equal UserName exactly, or the user must be "Admin".
            // An unassigned report therefore can be labelled only by Admin.
            if (!sDealPeople.Equals(kanban.Common.GlobalManager.UserName)
                && !"Admin".Equals(kanban.Common.GlobalManager.UserName))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("只能由指派负责人设置标签");
                return;
            }
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(sClosePeople))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("已结案，不能修改");
                return;
            }
            // At least one of the ten labels must be ticked; clearing every label is refused.
            if (!gbt_i_label_01_checkEdit.Checked && !gbt_i_label_02_checkEdit.Checked
                && !gbt_i_label_03_checkEdit.Checked && !gbt_i_label_04_checkEdit.Checked
                && !gbt_i_label_05_checkEdit.Checked && !gbt_i_label_06_checkEdit.Checked
                && !gbt_i_label_07_checkEdit.Checked && !gbt_i_label_08_checkEdit.Checked
                && !gbt_i_label_09_checkEdit.Checked && !gbt_i_label_10_checkEdit.Checked)
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("请选择标签");
                return;
            }
            // Each flag becomes 1 or 0, the same values label_CheckEdit and the check boxes map to
            // checked and unchecked.
            int iLabel01 = 0;
            int iLabel02 = 0;
            int iLabel03 = 0;
            int iLabel04 = 0;
            int iLabel05 = 0;
            int iLabel06 = 0;
            int iLabel07 = 0;
            int iLabel08 = 0;
            int iLabel09 = 0;
            int iLabel10 = 0;
            if (gbt_i_label_01_checkEdit.Checked) { iLabel01 = 1; }
            if (gbt_i_label_02_checkEdit.Checked) { iLabel02 = 1; }
            if (gbt_i_label_03_checkEdit.Checked) { iLabel03 = 1; }
            if (gbt_i_label_04_checkEdit.Checked) { iLabel04 = 1; }
            if (gbt_i_label_05_checkEdit.Checked) { iLabel05 = 1; }
            if (gbt_i_label_06_checkEdit.Checked) { iLabel06 = 1; }
            if (gbt_i_label_07_checkEdit.Checked) { iLabel07 = 1; }
            if (gbt_i_label_08_checkEdit.Checked) { iLabel08 = 1; }
            if (gbt_i_label_09_checkEdit.Checked) { iLabel09 = 1; }
            if (gbt_i_label_10_checkEdit.Checked) { iLabel10 = 1; }
            int iBugTraceSeqId = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_a_id));
            // All ten columns are written, so a label unticked here is cleared in the database as
            // well.
            kanban.Common.GlobalManager.ExecuteUpdate(
                "update gh_bug_trace set gbt_i_label_01 = '" + iLabel01.ToString() + "',gbt_i_label_02 = '" + iLabel02.ToString() + "',gbt_i_label_03 = '" + iLabel03.ToString() + "',gbt_i_label_04 = '" + iLabel04.ToString() + "',gbt_i_label_05 = '" + iLabel05.ToString() + "',gbt_i_label_06 = '" + iLabel06.ToString() + "',gbt_i_label_07 = '" + iLabel07.ToString() + "',gbt_i_label_08 = '" + iLabel08.ToString() + "',gbt_i_label_09 = '" + iLabel09.ToString() + "',gbt_i_label_10 = '" + iLabel10.ToString() + "' where gbt_a_id = " + iBugTraceSeqId.ToString());
            // These values are mirrored into the grid because
            // simpleButton_updateDealProgress_Click and simpleButton_closeConfirm_Click read
            // labels from the focused row, not from the database.
            gridView1.SetFocusedRowCellValue(colgbt_i_label_01, iLabel01);
            gridView1.SetFocusedRowCellValue(colgbt_i_label_02, iLabel02);
            gridView1.SetFocusedRowCellValue(colgbt_i_label_03, iLabel03);
            gridView1.SetFocusedRowCellValue(colgbt_i_label_04, iLabel04);
            gridView1.SetFocusedRowCellValue(colgbt_i_label_05, iLabel05);
            gridView1.SetFocusedRowCellValue(colgbt_i_label_06, iLabel06);
            gridView1.SetFocusedRowCellValue(colgbt_i_label_07, iLabel07);
            gridView1.SetFocusedRowCellValue(colgbt_i_label_08, iLabel08);
            gridView1.SetFocusedRowCellValue(colgbt_i_label_09, iLabel09);
            gridView1.SetFocusedRowCellValue(colgbt_i_label_10, iLabel10);
            kanban.Common.GlobalManager.ShowMessage("设置标签成功");
        }
        
        /// <summary>
        /// Copies the focused report into the progress-tab editors and loads its before and after
        /// images. Only a data row is copied; when none is focused, the editors keep what they
        /// showed last.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                gbt_i_label_01_checkEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_i_label_01);
                gbt_i_label_02_checkEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_i_label_02);
                gbt_i_label_03_checkEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_i_label_03);
                gbt_i_label_04_checkEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_i_label_04);
                gbt_i_label_05_checkEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_i_label_05);
                gbt_i_label_06_checkEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_i_label_06);
                gbt_i_label_07_checkEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_i_label_07);
                gbt_i_label_08_checkEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_i_label_08);
                gbt_i_label_09_checkEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_i_label_09);
                gbt_i_label_10_checkEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_i_label_10);
                gbt_t_target_memoEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_t_target);
                gbt_t_reason_memoEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_t_reason);
                gbt_t_plan_memoEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_t_plan);
                gbt_t_solveMethod_memoEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_t_solveMethod);
                gbt_t_result_memoEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_t_result);
                gbt_t_standard_memoEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_t_standard);
                gbt_d_estimate_finishDate_dateEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_d_estimate_finishDate);
                gbt_d_actual_finishDate_dateEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbt_d_actual_finishDate);
                // Empty fields get back the designer's prompt text.
                // simpleButton_updateDealProgress_Click saves the memo text as it stands, so an
                // untouched prompt is stored as the field value.
                if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbt_t_target_memoEdit.Text))
                {
                    gbt_t_target_memoEdit.Text = "现有数据多少？期望改善后达到多少？";
                }
                if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbt_t_reason_memoEdit.Text))
                {
                    gbt_t_reason_memoEdit.Text = "为什么会造成这个问题，找到对应要因？";
                }
                if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbt_t_plan_memoEdit.Text))
                {
                    gbt_t_plan_memoEdit.Text = "行动计划、负责人、预计完成日期。";
                }
                if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbt_t_solveMethod_memoEdit.Text))
                {
                    gbt_t_solveMethod_memoEdit.Text = "实施跟进";
                }
                if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbt_t_result_memoEdit.Text))
                {
                    gbt_t_result_memoEdit.Text = "对策实施后目标达成情况";
                }
                if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbt_t_standard_memoEdit.Text))
                {
                    gbt_t_standard_memoEdit.Text = "标准化文件或流程完成并上传系统";
                }
                // Both images are cleared first so a row without images does not keep showing the
                // previous row's pictures.
                pictureEdit3.EditValue = null;
                pictureEdit4.EditValue = null;
                // Ids greater than -1 count as present. simpleButton_updateDealProgress_Click
                // likewise treats a negative id as not yet reserved.
                int iImageBeforeId = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_a_imageId_01));
                int iImageAfterId = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_a_imageId_02));
                int iFileId = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_a_fileId_01));
                // Each image read opens and closes its own connection. Focusing a row with both
                // images costs two round trips.
                if (iImageBeforeId > -1)
                {
                    binaryFileManager.OpenOleDbConnection();
                    byte[] oReturnData = binaryFileManager.BinaryQuery(iImageBeforeId);
                    binaryFileManager.CloseOleDbConnection();
                    pictureEdit3.EditValue = oReturnData;
                }
                if (iImageAfterId > -1)
                {
                    binaryFileManager.OpenOleDbConnection();
                    byte[] oReturnData = binaryFileManager.BinaryQuery(iImageAfterId);
                    binaryFileManager.CloseOleDbConnection();
                    pictureEdit4.EditValue = oReturnData;
                }
                // The preview button is shown only when the row records an attachment id.
                if (iFileId > -1)
                {
                    simpleButton_downloadFile.Visible = true;
                }
                else
                {
                    simpleButton_downloadFile.Visible = false;
                }
            }
        }
        
        /// <summary>
        /// After a filter change the focused row may differ. The handler ignores its arguments, so
        /// it is called directly with null to resync the editors.
        /// </summary>
        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            this.gridView1_FocusedRowChanged(null, null);
        }
        
        //更新推进进度
        private void simpleButton_updateDealProgress_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("请选择一条A3报告记录");
                return;
            }
            string sDealPeople = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbt_t_dealPeople));
            // Same permission rule as labelling: the stored assignee or the "Admin" user.
            if (!sDealPeople.Equals(kanban.Common.GlobalManager.UserName)
                && !"Admin".Equals(kanban.Common.GlobalManager.UserName))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("只能由指派负责人更新推进进度");
                return;
            }
            int iBugTraceSeqId = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_a_id));
            string sTitle = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbt_t_title));
            string sClosePeople = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbt_t_closePeople));
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(sClosePeople))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("已结案，不能修改");
                return;
            }
            // The labels are read from the grid row, so they must have been saved with the label
            // button. Ticking boxes without saving does not satisfy this check.
            int iLabel01 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_01));
            int iLabel02 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_02));
            int iLabel03 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_03));
            int iLabel04 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_04));
            int iLabel05 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_05));
            int iLabel06 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_06));
            int iLabel07 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_07));
            int iLabel08 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_08));
            int iLabel09 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_09));
            int iLabel10 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_10));
            if (iLabel01 <= 0 && iLabel02 <= 0 && iLabel03 <= 0 && iLabel04 <= 0
                && iLabel05 <= 0 && iLabel06 <= 0 && iLabel07 <= 0 && iLabel08 <= 0
                && iLabel09 <= 0 && iLabel10 <= 0)
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("请先设置标签");
                return;
            }
            // The texts are written first. An oversized image or file below returns after this
            // point, so the texts are already stored while the grid row, the dates and the cleared
            // inputs are left as they were.
            kanban.Common.GlobalManager.ExecuteUpdate(
                "update gh_bug_trace set gbt_t_target = '" + SqlText(gbt_t_target_memoEdit.Text) + "',gbt_t_reason = '" + SqlText(gbt_t_reason_memoEdit.Text) + "',gbt_t_plan = '" + SqlText(gbt_t_plan_memoEdit.Text) + "',gbt_t_solveMethod = '" + SqlText(gbt_t_solveMethod_memoEdit.Text) + "',gbt_t_result = '" + SqlText(gbt_t_result_memoEdit.Text) + "',gbt_t_standard = '" + SqlText(gbt_t_standard_memoEdit.Text) + "' where gbt_a_id = " + iBugTraceSeqId.ToString());
            // The improvement photo is optional and is uploaded only when one is present.
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(pictureEdit2.EditValue))
            {
                if (((byte[])pictureEdit2.EditValue).Length > 10000000)
                {
                    kanban.Common.GlobalManager.ShowWarninggMessage("改善图片大小不能超过10M");
                    return;
                }
                // An existing id is reused, so a later upload replaces the content stored under
                // it. Otherwise a new id is reserved and stored in both the grid row and the
                // database before the write.
                int iImageId = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_a_imageId_02));
                if (iImageId < 0)
                {
                    iImageId = kanban.Common.GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
                    gridView1.SetFocusedRowCellValue(colgbt_a_imageId_02, iImageId);
                    kanban.Common.GlobalManager.ExecuteUpdate("update gh_bug_trace set gbt_a_imageId_02 = '" + iImageId.ToString() + "' where gbt_a_id = " + iBugTraceSeqId.ToString());
                }
                byte[] oData = (byte[])pictureEdit2.EditValue;
                binaryFileManager.OpenOleDbConnection();
                binaryFileManager.BinaryUpdate(iImageId, oData);
                binaryFileManager.CloseOleDbConnection();
                // The close tab's after-picture is updated at once, without re-reading the store.
                pictureEdit4.EditValue = pictureEdit2.EditValue;
            }
            // Attachments are uploaded only when simpleButton_selectFile_Click has filled the path
            // box.
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(textEdit_filePath.Text))
            {
                int iFileId = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_a_fileId_01));
                if (iFileId < 0)
                {
                    iFileId = kanban.Common.GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
                    gridView1.SetFocusedRowCellValue(colgbt_a_fileId_01, iFileId);
                    kanban.Common.GlobalManager.ExecuteUpdate("update gh_bug_trace set gbt_a_fileId_01 = '" + iFileId.ToString() + "' where gbt_a_id = " + iBugTraceSeqId.ToString());
                }
                // Paths were joined with '|', a character Windows file names cannot contain.
                string[] arrFullFileName = textEdit_filePath.Text.Split('|');
                // Every size is checked before anything is uploaded, so one oversized file stops
                // all of them.
                foreach (string sFileName in arrFullFileName)
                {
                    FileInfo oFileInfo = new FileInfo(sFileName);
                    FileStream oFile01 = File.OpenRead(sFileName);
                    long lFileLength = oFile01.Length;
                    oFile01.Close();
                    if (lFileLength > 10000000)
                    {
                        kanban.Common.GlobalManager.ShowWarninggMessage(oFileInfo.Name + "文件大小超过10M，不能上传");
                        return;
                    }
                }
                // Every file is written under the same iFileId, and gbt_t_fileName_01 ends up
                // holding the last file's name. simpleButton_downloadFile_Click relies on that
                // name when saving the preview.
                foreach (string sFileName in arrFullFileName)
                {
                    FileInfo oFileInfo = new FileInfo(sFileName);
                    string sShortName = oFileInfo.Name;
                    FileStream oFile01 = File.OpenRead(sFileName);
                    byte[] oData01 = new byte[oFile01.Length];
                    oFile01.Read(oData01, 0, oData01.Length);
                    oFile01.Close();
                    binaryFileManager.OpenOleDbConnection();
                    binaryFileManager.BinaryUpdate(iFileId, oData01);
                    binaryFileManager.CloseOleDbConnection();
                    kanban.Common.GlobalManager.ExecuteUpdate("update gh_bug_trace set gbt_t_fileName_01 = '" + SqlText(sShortName) + "' where gbt_a_id = " + iBugTraceSeqId.ToString());
                }
            }
            // The text fields are mirrored into the grid only after all uploads pass the size
            // checks.
            gridView1.SetFocusedRowCellValue(colgbt_t_target, gbt_t_target_memoEdit.Text);
            gridView1.SetFocusedRowCellValue(colgbt_t_reason, gbt_t_reason_memoEdit.Text);
            gridView1.SetFocusedRowCellValue(colgbt_t_plan, gbt_t_plan_memoEdit.Text);
            gridView1.SetFocusedRowCellValue(colgbt_t_solveMethod, gbt_t_solveMethod_memoEdit.Text);
            gridView1.SetFocusedRowCellValue(colgbt_t_result, gbt_t_result_memoEdit.Text);
            gridView1.SetFocusedRowCellValue(colgbt_t_standard, gbt_t_standard_memoEdit.Text);
            pictureEdit2.EditValue = null;
            textEdit_filePath.Text = string.Empty;
            // A date is written only when its editor has text, so clearing an editor leaves the
            // stored date unchanged. The grid receives the yyyy-MM-dd string rather than a
            // DateTime.
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbt_d_estimate_finishDate_dateEdit.Text))
            {
                kanban.Common.GlobalManager.ExecuteUpdate(
                    "update gh_bug_trace set gbt_d_estimate_finishDate = '" + gbt_d_estimate_finishDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "' where gbt_a_id = " + iBugTraceSeqId.ToString());
                gridView1.SetFocusedRowCellValue(colgbt_d_estimate_finishDate, gbt_d_estimate_finishDate_dateEdit.DateTime.ToString("yyyy-MM-dd"));
            }
            // Setting an actual finish date is what lets simpleButton_closeConfirm_Click accept
            // the report. Each save with this date present sends the "please close" message again.
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gbt_d_actual_finishDate_dateEdit.Text))
            {
                kanban.Common.GlobalManager.ExecuteUpdate(
                    "update gh_bug_trace set gbt_d_actual_finishDate = '" + gbt_d_actual_finishDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "' where gbt_a_id = " + iBugTraceSeqId.ToString());
                gridView1.SetFocusedRowCellValue(colgbt_d_actual_finishDate, gbt_d_actual_finishDate_dateEdit.DateTime.ToString("yyyy-MM-dd"));
                kanban.Common.GlobalManager.InsertUnRepeatMsg("已完成 " + sTitle + " A3报告，请结案", "李明");
            }
            kanban.Common.GlobalManager.ShowMessage("更新推进进度成功");
        }
        
        //结案确认
        private void simpleButton_closeConfirm_Click(object sender, EventArgs e)
        {
            // Same branch rule as assignment: BranchCode must parse to 1.
            if (1 != Int32.Parse(kanban.Common.GlobalManager.BranchCode))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("没有结案确认权限");
                return;
            }
            if (gridView1.FocusedRowHandle < 0)
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("请选择一条A3报告记录");
                return;
            }
            int iBugTraceSeqId = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_a_id));
            string sTitle = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbt_t_title));
            string sClosePeople = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbt_t_closePeople));
            // The labels and the date are read from the grid row, so they reflect the last saves
            // made through this form or the last reload.
            DateTime dActualFinishDate = kanban.Common.GlobalManager.PDateTime(gridView1.GetFocusedRowCellValue(colgbt_d_actual_finishDate));
            int iLabel01 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_01));
            int iLabel02 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_02));
            int iLabel03 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_03));
            int iLabel04 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_04));
            int iLabel05 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_05));
            int iLabel06 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_06));
            int iLabel07 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_07));
            int iLabel08 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_08));
            int iLabel09 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_09));
            int iLabel10 = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_i_label_10));
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(sClosePeople))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("已结案，不能重复结案");
                return;
            }
            // 1901-01-01 is treated as "no actual finish date". A report whose progress was saved
            // without that date cannot be closed.
            if (dActualFinishDate == new DateTime(1901, 1, 1))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("该案未完成，不能结案");
                return;
            }
            // Stores the closer, the database time and state 已结案. Once gbt_t_closePeople is
            // non-empty, every other handler refuses further changes.
            kanban.Common.GlobalManager.ExecuteUpdate(
                "update gh_bug_trace set gbt_t_closePeople = '" + SqlText(kanban.Common.GlobalManager.UserName) + "',gbt_d_closeTime = getDate(),gbt_t_traceSate = '已结案' where gbt_a_id = " + iBugTraceSeqId.ToString());
            // Each label set to 1 sends the same closed notice to its fixed recipient or
            // recipients. A report with several labels can notify one person more than once.
            if (iLabel01 == 1)
            {
                kanban.Common.GlobalManager.InsertUnRepeatMsg("已结案 " + sTitle + " 开发 A3报告，请查看 ", "王经理");
            }
            if (iLabel02 == 1)
            {
                kanban.Common.GlobalManager.InsertUnRepeatMsg("已结案 " + sTitle + " 市场 A3报告，请查看 ", "陈静");
                kanban.Common.GlobalManager.InsertUnRepeatMsg("已结案 " + sTitle + " 市场 A3报告，请查看 ", "赵丽");
            }
            if (iLabel03 == 1)
            {
                kanban.Common.GlobalManager.InsertUnRepeatMsg("已结案 " + sTitle + " 工艺 A3报告，请查看 ", "刘强");
            }
            if (iLabel04 == 1)
            {
                kanban.Common.GlobalManager.InsertUnRepeatMsg("已结案 " + sTitle + " 材料 A3报告，请查看 ", "孙伟");
            }
            if (iLabel05 == 1)
            {
                kanban.Common.GlobalManager.InsertUnRepeatMsg("已结案 " + sTitle + " 刺绣 A3报告，请查看 ", "周涛");
                kanban.Common.GlobalManager.InsertUnRepeatMsg("已结案 " + sTitle + " 刺绣 A3报告，请查看 ", "吴杰");
            }
            if (iLabel06 == 1)
            {
                kanban.Common.GlobalManager.InsertUnRepeatMsg("已结案 " + sTitle + " 染厂 A3报告，请查看 ", "郑浩");
            }
            if (iLabel07 == 1)
            {
                kanban.Common.GlobalManager.InsertUnRepeatMsg("已结案 " + sTitle + " 后整 A3报告，请查看 ", "郑浩");
            }
            if (iLabel08 == 1)
            {
                kanban.Common.GlobalManager.InsertUnRepeatMsg("已结案 " + sTitle + " 印花 A3报告，请查看 ", "孙伟");
            }
            if (iLabel09 == 1)
            {
                kanban.Common.GlobalManager.InsertUnRepeatMsg("已结案 " + sTitle + " 制版 A3报告，请查看 ", "陈静");
                kanban.Common.GlobalManager.InsertUnRepeatMsg("已结案 " + sTitle + " 制版 A3报告，请查看 ", "赵丽");
            }
            if (iLabel10 == 1)
            {
                kanban.Common.GlobalManager.InsertUnRepeatMsg("已结案 " + sTitle + " 其它 A3报告，请查看 ", "刘强");
            }
            // The grid shows the local DateTime.Now, while the database stored its own getDate().
            // The two can differ slightly until the next reload.
            gridView1.SetFocusedRowCellValue(colgbt_t_closePeople, kanban.Common.GlobalManager.UserName);
            gridView1.SetFocusedRowCellValue(colgbt_d_closeTime, DateTime.Now);
            gridView1.SetFocusedRowCellValue(colgbt_t_traceSate, "已结案");
            kanban.Common.GlobalManager.ShowMessage("结案成功");
        }
        
        /// <summary>
        /// The Delete key removes the focused report, subject to several guards. Each guard shows a
        /// warning and stops.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && (int)Keys.Delete == e.KeyValue)
            {
                if (gridView1.FocusedRowHandle > -1)
                {
                    int iBugTraceSeqId = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_a_id));
                    string sInputPeople = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbt_t_inputPeople));
                    DateTime dInputTime = kanban.Common.GlobalManager.PDateTime(gridView1.GetFocusedRowCellValue(colgbt_d_inputTime));
                    string sTraceState = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbt_t_traceSate));
                    // Only the person who entered the report, or the "Admin" user, may delete it.
                    if (!sInputPeople.Equals(kanban.Common.GlobalManager.UserName) && !"Admin".Equals(kanban.Common.GlobalManager.UserName))
                    {
                        kanban.Common.GlobalManager.ShowWarninggMessage("只能由录入人员删除记录");
                        return;
                    }
                    // The cutoff uses server time. A report entered 31 days ago is refused, while
                    // one entered 29 days ago passes.
                    if (dInputTime < kanban.Common.GlobalManager.GetServerTime().AddDays(-30))
                    {
                        kanban.Common.GlobalManager.ShowWarninggMessage("只能删除30天内的记录");
                        return;
                    }
                    // Once assigned, that is once the state is no longer 待指派, a report cannot be
                    // deleted.
                    if (!"待指派".Equals(sTraceState))
                    {
                        kanban.Common.GlobalManager.ShowWarninggMessage("已指派，不能删除");
                        return;
                    }
                    if (DialogResult.Yes == kanban.Common.GlobalManager.ShowYesNoDialogBox("确定删除记录？"))
                    {
                        // The database row is deleted first, then the grid row is removed so the
                        // view matches without a reload.
                        kanban.Common.GlobalManager.ExecuteUpdate("delete from gh_bug_trace where gbt_a_id = " + iBugTraceSeqId.ToString());
                        gridView1.DeleteRow(gridView1.FocusedRowHandle);
                    }
                }
            }
        }
        
        /// <summary>
        /// Re-reads the attachment id and its name from the database, because gbt_t_fileName_01 is
        /// not among the grid's columns.
        /// </summary>
        private void simpleButton_downloadFile_Click(object sender, EventArgs e)
        {
            int iBugTraceSeqId = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbt_a_id));
            int iFileId = -1;
            string sFileName = string.Empty;
            DataSet bugTraceDataSource = kanban.Common.GlobalManager.GetDataSetFromDB("select gbt_a_id,gbt_a_fileId_01,gbt_t_fileName_01 from gh_bug_trace where gbt_a_id = " + iBugTraceSeqId.ToString(), "BugTrace");
            if (bugTraceDataSource.Tables[0].Rows.Count > 0)
            {
                iFileId = kanban.Common.GlobalManager.PInt(bugTraceDataSource.Tables[0].Rows[0]["gbt_a_fileId_01"]);
                sFileName = kanban.Common.GlobalManager.PStr(bugTraceDataSource.Tables[0].Rows[0]["gbt_t_fileName_01"]);
            }
            // Both a non-negative id and a stored name are required; otherwise the click does
            // nothing.
            if (iFileId > -1 && !kanban.Common.GlobalManager.IsObjectNullOrEmpty(sFileName))
            {
                binaryFileManager.OpenOleDbConnection();
                byte[] oReturnData = binaryFileManager.BinaryQuery(iFileId);
                binaryFileManager.CloseOleDbConnection();
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(oReturnData))
                {
                    try
                    {
                        // Path.GetFileName strips any directory part from the stored name, so a
                        // name like ..\x.txt becomes x.txt. The check then requires the result to
                        // be inside preview and to be longer than the folder path, which rejects
                        // an empty name.
                        string sPreviewFolder = Path.GetFullPath(Application.StartupPath + @"\preview\");
                        string sPath = Path.GetFullPath(sPreviewFolder + Path.GetFileName(sFileName));
                        if (!sPath.StartsWith(sPreviewFolder, StringComparison.OrdinalIgnoreCase)
                            || sPath.Length <= sPreviewFolder.Length)
                        {
                            return;
                        }
                        // FileMode.Create overwrites an earlier preview of the same name. The file
                        // is then opened with its associated program.
                        FileStream oFileStream = File.Open(sPath, FileMode.Create, FileAccess.Write);
                        oFileStream.Write(oReturnData, 0, oReturnData.Length);
                        oFileStream.Close();
                        Process.Start(sPath);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }
        
        /// <summary>
        /// Double-clicking the before-picture opens it under a fixed file name.
        /// </summary>
        private void pictureEdit3_DoubleClick(object sender, EventArgs e)
        {
            ShowPicture(pictureEdit3, "BugBeforePic");
        }
        
        /// <summary>
        /// Double-clicking the after-picture opens it under a different fixed name, so both can be
        /// open at once.
        /// </summary>
        private void pictureEdit4_DoubleClick(object sender, EventArgs e)
        {
            ShowPicture(pictureEdit4, "BugAfterPic");
        }
        
        /// <summary>
        /// Writes the picture's bytes to a .jpg file in the startup folder and opens it. The
        /// extension is always .jpg whatever the stored format.
        /// </summary>
        private void ShowPicture(PictureEdit oPictureEdit, string sPicFileName)
        {
            string path01 = Application.StartupPath + @"\" + sPicFileName + ".jpg";
            FileInfo oFileInfo = new FileInfo(path01);
            if (oFileInfo.Exists)
            {
                // Attributes are reset to Archive before deleting, which clears a read-only flag
                // that would otherwise make Delete fail.
                oFileInfo.Attributes = FileAttributes.Archive;
                oFileInfo.Delete();
            }
            // The cast expects a byte array; when the picture is empty nothing is written or
            // opened.
            byte[] oData01 = (byte[])oPictureEdit.EditValue;
            if (oData01 != null)
            {
                FileStream oFile01 = File.Open(path01, FileMode.Create, FileAccess.Write);
                oFile01.Write(oData01, 0, oData01.Length);
                oFile01.Close();
                Process.Start(path01);
            }
        }
        
        /// <summary>
        /// Fills the read-only path box with the chosen files joined by '|'. Multiselect keeps its
        /// default of false, so FileNames normally holds one path. Cancelling leaves the previous
        /// selection in place.
        /// </summary>
        private void simpleButton_selectFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog oOpenFileDialog = new OpenFileDialog();
            if (DialogResult.OK == oOpenFileDialog.ShowDialog())
            {
                textEdit_filePath.Text = string.Empty;
                foreach (string sFullFileName in oOpenFileDialog.FileNames)
                {
                    if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(textEdit_filePath.Text))
                    {
                        textEdit_filePath.Text = sFullFileName;
                    }
                    else
                    {
                        textEdit_filePath.Text += "|" + sFullFileName;
                    }
                }
            }
        }
    }
}
