/*
 * Lets staff upload changed machine pattern files for a product code, list change records in a
 * date range, confirm one record, and download the stored pattern archive. An upload checks the
 * form fields and file names, then builds a zip. For factory LC the chosen files are merged into
 * the archive already stored for the product; otherwise only the chosen files are zipped. The
 * zip's bytes are written back through DataManager, and the change is then logged to several
 * tables and announced as a message. The product code list is rebuilt whenever the file-type combo
 * changes, so a type must be picked before any code can pass the range checks. sZipFilePath is set
 * by file selection and read by upload, and cardNameList is filled by the download dialog and read
 * by UnZipSelectFile.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using ICSharpCode.SharpZipLib.Zip;

using DevExpress.XtraEditors.Controls;

using kanban.BasicData.DB;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 机台修改指示
    /// </summary>
    internal class FrmModifyCardFile : ComBasicForm
    {
        private Panel panel2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_cardFileModify;
        private DevExpress.XtraEditors.ComboBoxEdit gsl_t_code_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit gcm_t_cardFileType_comboBoxEdit;
        private Panel panel4;
        protected DevExpress.XtraEditors.LabelControl labelControl21;
        protected DevExpress.XtraEditors.DateEdit useCar_dateEdit_end;
        protected DevExpress.XtraEditors.DateEdit useCar_dateEdit_start;
        protected DevExpress.XtraEditors.LabelControl labelControl38;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_useCar_query;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEdit_filePath;
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectFile;
        private DevExpress.XtraEditors.TextEdit gcm_t_content_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit gcm_t_level_comboBoxEdit;
        private BindingSource ghcardFilemodifyqueryBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset whose gh_cardFile_modify_query table backs the grid through
        /// ghcardFilemodifyqueryBindingSource; the table adapter below refills it with
        /// ClearBeforeFill, so each query replaces the rows rather than appending.
        /// </summary>
        private ds_ModifyCardFile ds_ModifyCardFile;
        private kanban.BasicData.DB.ds_ModifyCardFileTableAdapters.gh_cardFile_modify_queryTableAdapter gh_cardFile_modify_queryTableAdapter;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_modifyConfirm;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Panel panel3;
        private Panel panel5;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Record id column; it is not made visible, but confirmation reads it from the focused row
        /// to build the update's where clause.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcm_t_cardFileType;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_maker;
        private DevExpress.XtraGrid.Columns.GridColumn colgcm_t_content;
        private DevExpress.XtraGrid.Columns.GridColumn colgcm_t_level;
        private DevExpress.XtraGrid.Columns.GridColumn colgcm_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgcm_d_update;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        /// <summary>
        /// Confirmation reads this column to refuse a second confirmation, and a successful
        /// confirmation writes the current user into it directly in the grid.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcm_t_confirmPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgcm_d_confirm;
        private DevExpress.XtraGrid.Columns.GridColumn colgcm_t_filePath;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEdit_modifyConfirmResult;
        private DevExpress.XtraEditors.SimpleButton simpleButton_downloadFile;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Folder where temp.zip is built and read back during upload; it is empty until a file is
        /// chosen, then holds the directory of the last file picked in the selection dialog.
        /// </summary>
        private string sZipFilePath = String.Empty;

        /// <summary>
        /// File names picked in the card-name dialog during download; for factory LC,
        /// UnZipSelectFile extracts only entries whose lower-cased name is in this list.
        /// </summary>
        private System.Collections.ArrayList cardNameList = new System.Collections.ArrayList();

        public FrmModifyCardFile()
        {
            this.InitializeComponent();

            // Name is also passed to RecordOperateLog as the screen identifier in the upload and
            // download logs.
            this.Name = "FrmModifyCardFile";

            // Hides the toolbar inherited from ComBasicForm, since every action on this screen
            // goes through its own buttons.
            com_toolStrip.Visible = false;
        }

        /// <summary>
        /// Lays out the upper date and confirm bar, and the upload bar docked under the grid on the
        /// first tab. Upload and download buttons start hidden until OnLoad grants them, and a
        /// format condition paints a row red when its level column equals "严重". The second tab page
        /// is created but left without controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgcm_t_level = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.simpleButton_downloadFile = new DevExpress.XtraEditors.SimpleButton();
            this.gcm_t_level_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gcm_t_content_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_filePath = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_selectFile = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_cardFileModify = new DevExpress.XtraEditors.SimpleButton();
            this.gsl_t_code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gcm_t_cardFileType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ghcardFilemodifyqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_ModifyCardFile = new kanban.BasicData.DB.ds_ModifyCardFile();
            this.panel4 = new System.Windows.Forms.Panel();
            this.textEdit_modifyConfirmResult = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_modifyConfirm = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.useCar_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.useCar_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_useCar_query = new DevExpress.XtraEditors.SimpleButton();
            this.gh_cardFile_modify_queryTableAdapter = new kanban.BasicData.DB.ds_ModifyCardFileTableAdapters.gh_cardFile_modify_queryTableAdapter();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcm_t_cardFileType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_maker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcm_t_content = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcm_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcm_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgcm_t_confirmPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcm_d_confirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcm_t_filePath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcm_t_level_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcm_t_content_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_filePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_code_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcm_t_cardFileType_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcardFilemodifyqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ModifyCardFile)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_modifyConfirmResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl1);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Size = new System.Drawing.Size(1008, 704);
            // 
            // colgcm_t_level
            // 
            this.colgcm_t_level.Caption = "严重程度";
            this.colgcm_t_level.FieldName = "gcm_t_level";
            this.colgcm_t_level.Name = "colgcm_t_level";
            this.colgcm_t_level.OptionsColumn.AllowEdit = false;
            this.colgcm_t_level.OptionsColumn.AllowFocus = false;
            this.colgcm_t_level.Visible = true;
            this.colgcm_t_level.VisibleIndex = 4;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.simpleButton_downloadFile);
            this.panel2.Controls.Add(this.gcm_t_level_comboBoxEdit);
            this.panel2.Controls.Add(this.labelControl4);
            this.panel2.Controls.Add(this.gcm_t_content_textEdit);
            this.panel2.Controls.Add(this.labelControl3);
            this.panel2.Controls.Add(this.textEdit_filePath);
            this.panel2.Controls.Add(this.simpleButton_selectFile);
            this.panel2.Controls.Add(this.simpleButton_cardFileModify);
            this.panel2.Controls.Add(this.gsl_t_code_comboBoxEdit);
            this.panel2.Controls.Add(this.labelControl2);
            this.panel2.Controls.Add(this.gcm_t_cardFileType_comboBoxEdit);
            this.panel2.Controls.Add(this.labelControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 582);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(999, 57);
            this.panel2.TabIndex = 2;
            // 
            // simpleButton_downloadFile
            // 
            this.simpleButton_downloadFile.Location = new System.Drawing.Point(696, 30);
            this.simpleButton_downloadFile.Name = "simpleButton_downloadFile";
            this.simpleButton_downloadFile.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_downloadFile.TabIndex = 100;
            this.simpleButton_downloadFile.Text = "下载卡带";
            this.simpleButton_downloadFile.Visible = false;
            this.simpleButton_downloadFile.Click += new System.EventHandler(this.simpleButton_downloadFile_Click);
            // 
            // gcm_t_level_comboBoxEdit
            // 
            this.gcm_t_level_comboBoxEdit.Location = new System.Drawing.Point(669, 3);
            this.gcm_t_level_comboBoxEdit.Name = "gcm_t_level_comboBoxEdit";
            this.gcm_t_level_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcm_t_level_comboBoxEdit.Properties.DropDownRows = 20;
            this.gcm_t_level_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "一般",
            "严重"});
            this.gcm_t_level_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gcm_t_level_comboBoxEdit.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(615, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 99;
            this.labelControl4.Text = "严重程度";
            // 
            // gcm_t_content_textEdit
            // 
            this.gcm_t_content_textEdit.Location = new System.Drawing.Point(359, 3);
            this.gcm_t_content_textEdit.Name = "gcm_t_content_textEdit";
            this.gcm_t_content_textEdit.Size = new System.Drawing.Size(250, 21);
            this.gcm_t_content_textEdit.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(305, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 98;
            this.labelControl3.Text = "修改内容";
            // 
            // textEdit_filePath
            // 
            this.textEdit_filePath.Location = new System.Drawing.Point(8, 32);
            this.textEdit_filePath.Name = "textEdit_filePath";
            this.textEdit_filePath.Properties.ReadOnly = true;
            this.textEdit_filePath.Size = new System.Drawing.Size(520, 21);
            this.textEdit_filePath.TabIndex = 9;
            // 
            // simpleButton_selectFile
            // 
            this.simpleButton_selectFile.Location = new System.Drawing.Point(534, 30);
            this.simpleButton_selectFile.Name = "simpleButton_selectFile";
            this.simpleButton_selectFile.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_selectFile.TabIndex = 11;
            this.simpleButton_selectFile.Text = "选择卡带";
            this.simpleButton_selectFile.Click += new System.EventHandler(this.simpleButton_selectFile_Click);
            // 
            // simpleButton_cardFileModify
            // 
            this.simpleButton_cardFileModify.Location = new System.Drawing.Point(615, 30);
            this.simpleButton_cardFileModify.Name = "simpleButton_cardFileModify";
            this.simpleButton_cardFileModify.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_cardFileModify.TabIndex = 13;
            this.simpleButton_cardFileModify.Text = "上传";
            this.simpleButton_cardFileModify.Visible = false;
            this.simpleButton_cardFileModify.Click += new System.EventHandler(this.simpleButton_cardFileModify_Click);
            // 
            // gsl_t_code_comboBoxEdit
            // 
            this.gsl_t_code_comboBoxEdit.Location = new System.Drawing.Point(199, 3);
            this.gsl_t_code_comboBoxEdit.Name = "gsl_t_code_comboBoxEdit";
            this.gsl_t_code_comboBoxEdit.Properties.AutoComplete = false;
            this.gsl_t_code_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_code_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsl_t_code_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gsl_t_code_comboBoxEdit.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(169, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "品号";
            // 
            // gcm_t_cardFileType_comboBoxEdit
            // 
            this.gcm_t_cardFileType_comboBoxEdit.Location = new System.Drawing.Point(63, 3);
            this.gcm_t_cardFileType_comboBoxEdit.Name = "gcm_t_cardFileType_comboBoxEdit";
            this.gcm_t_cardFileType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcm_t_cardFileType_comboBoxEdit.Properties.DropDownRows = 20;
            this.gcm_t_cardFileType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "样品卡带",
            "大货卡带"});
            this.gcm_t_cardFileType_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gcm_t_cardFileType_comboBoxEdit.TabIndex = 1;
            this.gcm_t_cardFileType_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gcm_t_cardFileType_comboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "卡带类型";
            // 
            // ghcardFilemodifyqueryBindingSource
            // 
            this.ghcardFilemodifyqueryBindingSource.DataMember = "gh_cardFile_modify_query";
            this.ghcardFilemodifyqueryBindingSource.DataSource = this.ds_ModifyCardFile;
            // 
            // ds_ModifyCardFile
            // 
            this.ds_ModifyCardFile.DataSetName = "ds_ModifyCardFile";
            this.ds_ModifyCardFile.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.textEdit_modifyConfirmResult);
            this.panel4.Controls.Add(this.labelControl5);
            this.panel4.Controls.Add(this.simpleButton_modifyConfirm);
            this.panel4.Controls.Add(this.labelControl21);
            this.panel4.Controls.Add(this.useCar_dateEdit_end);
            this.panel4.Controls.Add(this.useCar_dateEdit_start);
            this.panel4.Controls.Add(this.labelControl38);
            this.panel4.Controls.Add(this.simpleButton_useCar_query);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1008, 33);
            this.panel4.TabIndex = 1;
            // 
            // textEdit_modifyConfirmResult
            // 
            this.textEdit_modifyConfirmResult.Location = new System.Drawing.Point(400, 6);
            this.textEdit_modifyConfirmResult.Name = "textEdit_modifyConfirmResult";
            this.textEdit_modifyConfirmResult.Size = new System.Drawing.Size(200, 21);
            this.textEdit_modifyConfirmResult.TabIndex = 76;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(346, 9);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 75;
            this.labelControl5.Text = "确认结果";
            // 
            // simpleButton_modifyConfirm
            // 
            this.simpleButton_modifyConfirm.Location = new System.Drawing.Point(606, 5);
            this.simpleButton_modifyConfirm.Name = "simpleButton_modifyConfirm";
            this.simpleButton_modifyConfirm.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_modifyConfirm.TabIndex = 74;
            this.simpleButton_modifyConfirm.Text = "修改确认";
            this.simpleButton_modifyConfirm.Click += new System.EventHandler(this.simpleButton_modifyConfirm_Click);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(147, 9);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(4, 14);
            this.labelControl21.TabIndex = 72;
            this.labelControl21.Text = "-";
            // 
            // useCar_dateEdit_end
            // 
            this.useCar_dateEdit_end.EditValue = null;
            this.useCar_dateEdit_end.Location = new System.Drawing.Point(159, 7);
            this.useCar_dateEdit_end.Name = "useCar_dateEdit_end";
            this.useCar_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.useCar_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.useCar_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.useCar_dateEdit_end.TabIndex = 71;
            // 
            // useCar_dateEdit_start
            // 
            this.useCar_dateEdit_start.EditValue = null;
            this.useCar_dateEdit_start.Location = new System.Drawing.Point(39, 7);
            this.useCar_dateEdit_start.Name = "useCar_dateEdit_start";
            this.useCar_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.useCar_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.useCar_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.useCar_dateEdit_start.TabIndex = 70;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(9, 11);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(24, 14);
            this.labelControl38.TabIndex = 69;
            this.labelControl38.Text = "日期";
            // 
            // simpleButton_useCar_query
            // 
            this.simpleButton_useCar_query.Location = new System.Drawing.Point(265, 5);
            this.simpleButton_useCar_query.Name = "simpleButton_useCar_query";
            this.simpleButton_useCar_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_useCar_query.TabIndex = 68;
            this.simpleButton_useCar_query.Text = "查询";
            this.simpleButton_useCar_query.Click += new System.EventHandler(this.simpleButton_useCar_query_Click);
            // 
            // gh_cardFile_modify_queryTableAdapter
            // 
            this.gh_cardFile_modify_queryTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 33);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1008, 671);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel3);
            this.xtraTabPage1.Controls.Add(this.panel2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(999, 639);
            this.xtraTabPage1.Text = "卡带修改";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(999, 582);
            this.panel3.TabIndex = 4;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(999, 582);
            this.panel5.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghcardFilemodifyqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f2_TextEdit,
            this.g_DateEdit});
            this.gridControl1.Size = new System.Drawing.Size(999, 582);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcm_a_id,
            this.colgcm_t_cardFileType,
            this.colgsl_t_code,
            this.colgsl_t_maker,
            this.colgcm_t_content,
            this.colgcm_t_level,
            this.colgcm_t_updatePeople,
            this.colgcm_d_update,
            this.colgcm_t_confirmPeople,
            this.colgcm_d_confirm,
            this.colgcm_t_filePath});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgcm_t_level;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "严重";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgcm_a_id
            // 
            this.colgcm_a_id.Caption = "gcm_a_id";
            this.colgcm_a_id.FieldName = "gcm_a_id";
            this.colgcm_a_id.Name = "colgcm_a_id";
            this.colgcm_a_id.OptionsColumn.AllowEdit = false;
            this.colgcm_a_id.OptionsColumn.AllowFocus = false;
            this.colgcm_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcm_t_cardFileType
            // 
            this.colgcm_t_cardFileType.Caption = "卡带类型";
            this.colgcm_t_cardFileType.FieldName = "gcm_t_cardFileType";
            this.colgcm_t_cardFileType.Name = "colgcm_t_cardFileType";
            this.colgcm_t_cardFileType.OptionsColumn.AllowEdit = false;
            this.colgcm_t_cardFileType.OptionsColumn.AllowFocus = false;
            this.colgcm_t_cardFileType.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgcm_t_cardFileType.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgcm_t_cardFileType.Visible = true;
            this.colgcm_t_cardFileType.VisibleIndex = 0;
            // 
            // colgsl_t_code
            // 
            this.colgsl_t_code.Caption = "品号";
            this.colgsl_t_code.FieldName = "gsl_t_code";
            this.colgsl_t_code.Name = "colgsl_t_code";
            this.colgsl_t_code.OptionsColumn.AllowEdit = false;
            this.colgsl_t_code.OptionsColumn.AllowFocus = false;
            this.colgsl_t_code.Visible = true;
            this.colgsl_t_code.VisibleIndex = 1;
            // 
            // colgsl_t_maker
            // 
            this.colgsl_t_maker.Caption = "制版人员";
            this.colgsl_t_maker.FieldName = "gsl_t_maker";
            this.colgsl_t_maker.Name = "colgsl_t_maker";
            this.colgsl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgsl_t_maker.OptionsColumn.AllowFocus = false;
            this.colgsl_t_maker.Visible = true;
            this.colgsl_t_maker.VisibleIndex = 2;
            // 
            // colgcm_t_content
            // 
            this.colgcm_t_content.Caption = "修改内容";
            this.colgcm_t_content.FieldName = "gcm_t_content";
            this.colgcm_t_content.Name = "colgcm_t_content";
            this.colgcm_t_content.OptionsColumn.AllowEdit = false;
            this.colgcm_t_content.OptionsColumn.AllowFocus = false;
            this.colgcm_t_content.Visible = true;
            this.colgcm_t_content.VisibleIndex = 3;
            this.colgcm_t_content.Width = 150;
            // 
            // colgcm_t_updatePeople
            // 
            this.colgcm_t_updatePeople.Caption = "修改人员";
            this.colgcm_t_updatePeople.FieldName = "gcm_t_updatePeople";
            this.colgcm_t_updatePeople.Name = "colgcm_t_updatePeople";
            this.colgcm_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgcm_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgcm_t_updatePeople.Visible = true;
            this.colgcm_t_updatePeople.VisibleIndex = 5;
            // 
            // colgcm_d_update
            // 
            this.colgcm_d_update.Caption = "修改时间";
            this.colgcm_d_update.ColumnEdit = this.g_DateEdit;
            this.colgcm_d_update.FieldName = "gcm_d_update";
            this.colgcm_d_update.Name = "colgcm_d_update";
            this.colgcm_d_update.OptionsColumn.AllowEdit = false;
            this.colgcm_d_update.OptionsColumn.AllowFocus = false;
            this.colgcm_d_update.Visible = true;
            this.colgcm_d_update.VisibleIndex = 6;
            this.colgcm_d_update.Width = 115;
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
            // colgcm_t_confirmPeople
            // 
            this.colgcm_t_confirmPeople.Caption = "确认人员";
            this.colgcm_t_confirmPeople.FieldName = "gcm_t_confirmPeople";
            this.colgcm_t_confirmPeople.Name = "colgcm_t_confirmPeople";
            this.colgcm_t_confirmPeople.OptionsColumn.AllowEdit = false;
            this.colgcm_t_confirmPeople.OptionsColumn.AllowFocus = false;
            this.colgcm_t_confirmPeople.Visible = true;
            this.colgcm_t_confirmPeople.VisibleIndex = 7;
            // 
            // colgcm_d_confirm
            // 
            this.colgcm_d_confirm.Caption = "确认时间";
            this.colgcm_d_confirm.ColumnEdit = this.g_DateEdit;
            this.colgcm_d_confirm.FieldName = "gcm_d_confirm";
            this.colgcm_d_confirm.Name = "colgcm_d_confirm";
            this.colgcm_d_confirm.OptionsColumn.AllowEdit = false;
            this.colgcm_d_confirm.OptionsColumn.AllowFocus = false;
            this.colgcm_d_confirm.Visible = true;
            this.colgcm_d_confirm.VisibleIndex = 8;
            this.colgcm_d_confirm.Width = 115;
            // 
            // colgcm_t_filePath
            // 
            this.colgcm_t_filePath.Caption = "上传文件";
            this.colgcm_t_filePath.FieldName = "gcm_t_filePath";
            this.colgcm_t_filePath.Name = "colgcm_t_filePath";
            this.colgcm_t_filePath.OptionsColumn.AllowEdit = false;
            this.colgcm_t_filePath.OptionsColumn.AllowFocus = false;
            this.colgcm_t_filePath.Visible = true;
            this.colgcm_t_filePath.VisibleIndex = 9;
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
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f0";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f0";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(999, 639);
            this.xtraTabPage2.Text = "生产匹数修改";
            // 
            // FrmModifyCardFile
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmModifyCardFile";
            this.Text = "机台修改确认";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcm_t_level_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcm_t_content_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_filePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_code_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcm_t_cardFileType_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcardFilemodifyqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ModifyCardFile)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_modifyConfirmResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        protected override void OnLoad()
        {
            //默认6个月前到当前
            useCar_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.AddMonths(-6).ToString("yyyy-MM-dd"));
            // Round-tripping through a yyyy-MM-dd string drops the time of day, so both editors
            // hold midnight; the query handler later adds one day to the end, so the whole current
            // day is included.
            useCar_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // Runs the same query as the button so the grid is filled for the default six-month
            // range as soon as the form opens.
            this.simpleButton_useCar_query_Click(null, null);

            // Upload and download buttons appear only for a fixed set of user names or for the
            // three machine positions listed; everyone else sees the list and the confirm bar
            // only.
            if("Admin".Equals(GlobalManager.UserName) || "Supervisor1".Equals(GlobalManager.UserName) || "Supervisor2".Equals(GlobalManager.UserName) || 
               "机台领班".Equals(GlobalManager.UserPosition) || "机台指导员".Equals(GlobalManager.UserPosition) || "机台技术员".Equals(GlobalManager.UserPosition))
            {
                simpleButton_cardFileModify.Visible = true;
                simpleButton_downloadFile.Visible = true;
            }
        }

        /// <summary>
        /// Doubles every single quote so the text can sit inside a single-quoted SQL literal, e.g.
        /// O'Neil becomes O''Neil; null is returned unchanged. Every value typed by the user or
        /// read from a file in this form passes through it before being concatenated into SQL.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void simpleButton_useCar_query_Click(object sender, EventArgs e)
        {
            // Both bounds default to the same fixed early DateTime, so a bound whose editor is
            // cleared falls back to it; if only the end is cleared, the range collapses and the
            // query returns nothing.
            DateTime start = new DateTime(1901, 1, 1);
            DateTime end = new DateTime(1901, 1, 1);

            if (useCar_dateEdit_start.EditValue != null)
            {
                start = useCar_dateEdit_start.DateTime;
            }
            if (useCar_dateEdit_end.EditValue != null)
            {
                // The end bound is moved to midnight of the next day, so records from any time on
                // the chosen end day fall inside the range.
                end = useCar_dateEdit_end.DateTime.AddDays(1);
            }

            gh_cardFile_modify_queryTableAdapter.Fill(ds_ModifyCardFile.gh_cardFile_modify_query, start, end);
        }

        private void simpleButton_modifyConfirm_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused (for example, an empty grid or the
            // auto-filter row), so there is nothing to confirm.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条卡带修改记录");
                return;
            }
            if (IsObjectNullOrEmpty(textEdit_modifyConfirmResult.Text))
            {
                ShowWarninggMessage("确认结果不能为空");
                return;
            }

            // Stays -1 when the id cell is empty, in which case the update below matches no
            // record.
            int gcmid = -1;
            string gcmpeople = string.Empty;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcm_a_id)))
            {
                gcmid = int.Parse(gridView1.GetFocusedRowCellValue(colgcm_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcm_t_confirmPeople)))
            {
                gcmpeople = gridView1.GetFocusedRowCellValue(colgcm_t_confirmPeople).ToString();
            }

            // A record that already names a confirming person is treated as confirmed; this check
            // uses the grid value, so it also covers rows confirmed earlier in this same session.
            if (!IsObjectNullOrEmpty(gcmpeople))
            {
                ShowWarninggMessage("已确认，不能重复确认");
                return;
            }
            
            if(DialogResult.Yes == ShowYesNoDialogBox("确定要确认机台卡带修改？"))
            {
                // The database stamps the confirmation time with getDate(), while the grid below
                // shows the local clock, so the two can differ slightly until the next query
                // reloads the rows.
                GlobalManager.ExecuteUpdate("update gh_cardFile_modify set gcm_t_confirmPeople = '" + SqlText(GlobalManager.UserName) + "',gcm_t_confirmResult = '" + SqlText(textEdit_modifyConfirmResult.Text) + "',gcm_d_confirm = getDate() where gcm_a_id = " + gcmid);

                // Patches the focused row in place rather than re-running the query, which keeps
                // the user's filter and focus and makes a second click hit the already-confirmed
                // check.
                gridView1.SetFocusedRowCellValue(colgcm_t_confirmPeople,GlobalManager.UserName);
                gridView1.SetFocusedRowCellValue(colgcm_d_confirm,DateTime.Now);

                ShowMessage("确认成功");
            }
        }

        private void simpleButton_cardFileModify_Click(object sender, EventArgs e)
        {
            string filePath = textEdit_filePath.Text;

            // For factory LC only, an extra position check applies on top of the button visibility
            // set in OnLoad; other factories rely on visibility alone.
            if ("LC".Equals(GlobalManager.FactoryName) && !"Admin".Equals(GlobalManager.UserName) && !"机台领班".Equals(GlobalManager.UserPosition) && !"机台技术员".Equals(GlobalManager.UserPosition)) 
            {
                ShowWarninggMessage("无修改权限");
                return;
            }
            if (IsObjectNullOrEmpty(gcm_t_cardFileType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("卡带类型不能为空");
                return;
            }
            // Combos accept free text, so each value is also checked against the combo's own item
            // list. The product code items were upper-cased when loaded, so a code typed in lower
            // case fails here.
            if (!gcm_t_cardFileType_comboBoxEdit.Properties.Items.Contains(gcm_t_cardFileType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("卡带类型不在范围内");
                return;
            }
            if (IsObjectNullOrEmpty(gsl_t_code_comboBoxEdit.Text))
            {
                ShowWarninggMessage("品号不能为空");
                return;
            }
            if (!gsl_t_code_comboBoxEdit.Properties.Items.Contains(gsl_t_code_comboBoxEdit.Text))
            {
                ShowWarninggMessage("品号不在范围内");
                return;
            }
            if(IsObjectNullOrEmpty(gcm_t_content_textEdit.Text))
            {
                ShowWarninggMessage("修改内容不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(gcm_t_level_comboBoxEdit.Text))
            {
                ShowWarninggMessage("严重程度不能为空");
                return;
            }
            if (!gcm_t_level_comboBoxEdit.Properties.Items.Contains(gcm_t_level_comboBoxEdit.Text))
            {
                ShowWarninggMessage("严重程度不在范围内");
                return;
            }

            // The path box holds one or more full paths joined by '|', as written by
            // simpleButton_selectFile_Click.
            string[] fp = filePath.Split('|');

            if (IsObjectNullOrEmpty(textEdit_filePath.Text))
            {
                ShowWarninggMessage("卡带文件不能为空");
                return;
            }

            foreach (string fl in fp) 
            {
                FileInfo fi = new FileInfo(fl);
                // Each file name must contain the product code, case-insensitively: with code
                // AB123, a file named ab123g.dst passes because AB123G.DST contains AB123.
                if (!fi.Name.ToUpper().Contains(gsl_t_code_comboBoxEdit.Text.ToUpper()))
                {
                    ShowWarninggMessage("卡带文件名称不正确");
                    return;
                }
                if("LC".Equals(GlobalManager.FactoryName))
                {
                    // For factory LC, the part of the name before the first dot must end with an
                    // upper-case G; ab123G.dst passes, ab123g.dst and AB123.dst fail.
                    if (!fi.Name.Split('.')[0].EndsWith("G"))
                    {
                        ShowWarninggMessage("卡带文件名称结尾不正确");
                        return;
                    }
                }
            }

            // Stays -1, and the maker name stays empty, when no sample row matches the code; the
            // archive lookup below then finds no id and the upload stops.
            int gslid = -1;
            string gslmaker = string.Empty;

            DataSet ds3 = GlobalManager.GetDataSetFromDB("select gsl_a_id,gsl_t_maker from gh_sample_list where gsl_t_code = '" + SqlText(gsl_t_code_comboBoxEdit.Text) + "'", "SampleInfo");
            if (ds3.Tables["SampleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds3.Tables["SampleInfo"].Rows[0]["gsl_a_id"]))
                {
                    gslid = int.Parse(ds3.Tables["SampleInfo"].Rows[0]["gsl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds3.Tables["SampleInfo"].Rows[0]["gsl_t_maker"]))
                {
                    gslmaker = ds3.Tables["SampleInfo"].Rows[0]["gsl_t_maker"].ToString();
                }
            }

            // Id of the stored pattern archive, taken from the sample's make row with index 0; it
            // is the key used to read and write the binary archive through DataManager.
            int gsmprofile = -1;

            DataSet ds4 = GlobalManager.GetDataSetFromDB("select gsl_a_id,gsm_i_index,gsm_a_produce_file from gh_sample_make where gsl_a_id = " + gslid.ToString() + " and gsm_i_index = 0", "ProduceFile");
            if (ds4.Tables["ProduceFile"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds4.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file"]))
                {
                    gsmprofile = int.Parse(ds4.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file"].ToString());
                }
            }

            if (gsmprofile < 0)
            {
                ShowWarninggMessage("尚未导入此花型的卡带文件");
                return;
            }

            DataManager dataManager = new DataManager();
            dataManager.ReSetOleDbConnection("");

            // For factory LC, the stored archive is unpacked into a working folder, the new files
            // are copied over it, and the whole folder is zipped again. Other factories replace
            // the stored archive with only the newly chosen files.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                //下载原卡带文件及解压
                string downServerFile = gsl_t_code_comboBoxEdit.Text;
                string downLocalFile = Application.StartupPath + "\\MachineFile\\" + downServerFile + ".zip";
                string localpath = Application.StartupPath + "\\MachineFile\\" + downServerFile + "\\";

                dataManager.OpenOleDbConnection();

                byte[] bytes1 = dataManager.BinaryQuery(gsmprofile);

                dataManager.CloseOleDbConnection();

                // When no archive is stored yet, the working folder starts empty and the new
                // archive holds only the chosen files.
                if (!IsObjectNullOrEmpty(bytes1))
                {
                    FileStream fs1 = System.IO.File.Open(downLocalFile, FileMode.Create, FileAccess.Write);
                    fs1.Write(bytes1, 0, bytes1.Length);
                    fs1.Close();

                    this.UnZipFile(new string[] { downLocalFile, localpath });

                    FileInfo full1 = new FileInfo(downLocalFile);
                    if (full1.Exists)
                    {
                        // Resetting the attributes to Archive clears read-only, so the Delete call
                        // that follows is not refused by the file system.
                        full1.Attributes = FileAttributes.Archive;
                        full1.Delete();
                    }
                }

                if (!System.IO.Directory.Exists(localpath))
                {
                    System.IO.Directory.CreateDirectory(localpath);
                }

                string[] descFile = textEdit_filePath.Text.Split('|');
                foreach (string desc in descFile)
                {
                    FileInfo desc1 = new FileInfo(desc);
                    // Overwrites any file of the same name that came out of the old archive, so a
                    // changed file replaces its earlier copy while untouched files are kept.
                    desc1.CopyTo(localpath + desc1.Name, true);
                }

                //压缩打包
                DirectoryInfo TheFolder = new DirectoryInfo(localpath);
                FileInfo[] allFiles = TheFolder.GetFiles();

                // Builds the same '|'-joined list format that ZipFile expects; only files directly
                // in the folder are taken, so subfolders restored from the archive are not
                // repacked.
                string allFile = string.Empty;
                foreach (FileInfo fi2 in allFiles)
                {
                    if (IsObjectNullOrEmpty(allFile)) 
                    {
                        allFile = fi2.FullName;
                    }
                    else
                    {
                        allFile = allFile + "|" + fi2.FullName;
                    }
                }

                // temp.zip is written into the folder of the last selected file, and the working
                // folder is removed straight after.
                this.ZipFile(new string[] { allFile, sZipFilePath + "\\temp.zip" });

                if (System.IO.Directory.Exists(localpath))
                {
                    System.IO.Directory.Delete(localpath, true);
                }
            }
            else
            {
                // Here the archive holds only the chosen files, each stored under its bare file
                // name.
                this.ZipFile(new string[] { textEdit_filePath.Text, sZipFilePath + "\\temp.zip" });
            }

            //上传
            FileStream fs2 = File.OpenRead(sZipFilePath + "\\temp.zip");
            // Reads the whole zip into memory in one call, because BinaryUpdate takes the full
            // byte array.
            byte[] bytes2 = new byte[fs2.Length];
            fs2.Read(bytes2, 0, bytes2.Length);
            fs2.Close();

            dataManager.OpenOleDbConnection();
            // Replaces the stored archive for this make row; the local temp.zip is deleted right
            // after, so only the database copy remains.
            dataManager.BinaryUpdate(gsmprofile, bytes2);
            dataManager.CloseOleDbConnection();

            FileInfo full2 = new FileInfo(sZipFilePath + "\\temp.zip");
            if (full2.Exists)
            {
                full2.Attributes = FileAttributes.Archive;
                full2.Delete();
            }

            // Gathers the bare file names separated by spaces, e.g. AB123G.dst AB123G.emb with a
            // trailing space; this is stored as the change record's file column.
            string fileName = string.Empty;
            foreach (string fl in fp)
            {
                FileInfo fi = new FileInfo(fl);
                string flowerCode = fi.Name.Split('.')[0];
                string fileName1 = fi.Name;
                string filePath1 = fi.FullName;
                DateTime dCreateDate = fi.CreationTime;
                DateTime dLastUpdate = fi.LastWriteTime;

                fileName = fileName + fileName1 + " ";

                // Matches earlier rows written by this screen (update person "卡带") whose file name
                // ends with this file's name, taking the newest. If one exists, its path, user and
                // last-write time are updated; otherwise a new row is inserted with the name
                // before the first dot as the flower code.
                DataSet ds5 = GlobalManager.GetDataSetFromDB("select gfp_a_id from gh_flower_path where gfp_t_updatePeople = '卡带' and gfp_t_fileName like '%" + SqlText(fileName1) + "' order by gfp_a_id desc", "FilePath");
                if (ds5.Tables["FilePath"].Rows.Count > 0)
                {
                    int id = int.Parse(ds5.Tables["FilePath"].Rows[0]["gfp_a_id"].ToString());
                    GlobalManager.ExecuteUpdate("update gh_flower_path set gfp_t_flowerPath = '" + SqlText(filePath1) + "',gfp_t_flowerColor = '" + SqlText(GlobalManager.UserName) + "',gfp_d_update = getDate(),gfp_d_fileLastWrite = '" + dLastUpdate.ToString("yyyy-MM-dd HH:mm:ss") + "' where gfp_a_id = " + id);
                }
                else
                {
                    GlobalManager.ExecuteUpdate("insert into gh_flower_path(gfp_t_flowerCode,gfp_t_flowerColor,gfp_t_fileName,gfp_t_flowerPath,gfp_t_updatePeople,gfp_d_update,gfp_d_fileCreation,gfp_d_fileLastWrite) values('" + SqlText(flowerCode) + "','" + SqlText(GlobalManager.UserName) + "','" + SqlText(fileName1) + "','" + SqlText(filePath1) + "','卡带'" + ",getDate(),'" + dCreateDate.ToString("yyyy-MM-dd HH:mm:ss") + "','" + dLastUpdate.ToString("yyyy-MM-dd HH:mm:ss") + "')");
                }                
            }

            // Writes the change record that the grid lists and reviewers confirm; its confirm
            // fields stay empty until simpleButton_modifyConfirm_Click fills them.
            GlobalManager.ExecuteUpdate("insert into gh_cardFile_modify(gcm_t_cardFileType,gsl_t_code,gsl_t_maker,gcm_t_content,gcm_t_level,gcm_t_filePath,gcm_t_updatePeople,gcm_d_update) values('" + SqlText(gcm_t_cardFileType_comboBoxEdit.Text) + "','" + SqlText(gsl_t_code_comboBoxEdit.Text) + "','" + SqlText(gslmaker) + "','" + SqlText(gcm_t_content_textEdit.Text) + "','" + SqlText(gcm_t_level_comboBoxEdit.Text) + "','" + SqlText(fileName) + "','" + SqlText(GlobalManager.UserName) + "',getDate())");
            GlobalManager.RecordOperateLog("修改卡带", this.Name, "", gsl_t_code_comboBoxEdit.Text, "", "", "");
            // Re-runs the date query so the new record shows in the grid; it appears only if today
            // lies within the chosen range.
            this.simpleButton_useCar_query_Click(null, null);

            //发送通知需要相关人员确认
            GlobalManager.ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) values(getDate(),'" + SqlText(GlobalManager.UserName) + "','刺绣精益生产','" + SqlText(gslmaker) + "','','','机台修改了" + SqlText(gsl_t_code_comboBoxEdit.Text) + " " + SqlText(gcm_t_cardFileType_comboBoxEdit.Text) + "文件，" + SqlText(gcm_t_content_textEdit.Text) + "，请确认',1,0)");

            ShowMessage("上传成功");

            //清空数据
            gsl_t_code_comboBoxEdit.Text = String.Empty;
            // The file type is kept, so the product code list loaded for it stays available for
            // the next upload.
            gcm_t_content_textEdit.Text = String.Empty;
            gcm_t_level_comboBoxEdit.Text = String.Empty;
            textEdit_filePath.Text = String.Empty;
        }

        /// <summary>
        /// Reloads the product code choices to match the selected file type. The sample query is
        /// the default, the bulk query replaces it for "大货卡带", and for the position "机台技术员" both
        /// are replaced by wider 90-day lists. The chosen list therefore depends on the type and
        /// the user's position.
        /// </summary>
        private void gcm_t_cardFileType_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            //正常换版的样品卡带
            DataSet dscard = GlobalManager.GetDataSetFromDB("select distinct gbi_t_productCode from gh_business_info where gbi_d_input > dateadd(day,-180,getDate()) and (gbi_d_produceSampleDate is null or gbi_d_produceSampleDate > dateadd(day,-15,getDate())) order by gbi_t_productCode", "CardFileCode");

            //生产在排的大货卡带
            if ("大货卡带".Equals(gcm_t_cardFileType_comboBoxEdit.Text))
            {
                // Bulk codes come from worksheets of orders from the last 180 days that started
                // within the last 60 days and whose set state is empty or "上机中".
                dscard = GlobalManager.GetDataSetFromDB("select distinct gpl_t_code as gbi_t_productCode from gh_worksheet_main left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id where goi_da_order > dateadd(day,-180,getDate()) and gws_d_startDate > dateadd(day,-60,getDate()) and (isnull(gws_t_setState,'') = '' or isnull(gws_t_setState,'') = '上机中') order by gpl_t_code", "CardFileCode");
            }

            //机台技术员可以做样品卡带，修改大货卡带
            if ("机台技术员".Equals(GlobalManager.UserPosition)) 
            {
                if ("样品卡带".Equals(gcm_t_cardFileType_comboBoxEdit.Text))
                {
                    //全部的
                    dscard = GlobalManager.GetDataSetFromDB("select distinct gbi_t_productCode from gh_business_info where gbi_d_input > dateadd(day,-90,getDate()) order by gbi_t_productCode", "CardFileCode");
                }
                else if ("大货卡带".Equals(gcm_t_cardFileType_comboBoxEdit.Text))
                {
                    dscard = GlobalManager.GetDataSetFromDB("select distinct gpl_t_code as gbi_t_productCode from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where goi_da_order > dateadd(day,-90,getDate())", "CardFileCode");
                }
            }

            // Clears the typed code as well as the items, so a code chosen under the previous type
            // cannot pass the range check under the new one.
            gsl_t_code_comboBoxEdit.Text = string.Empty;
            gsl_t_code_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in dscard.Tables["CardFileCode"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gbi_t_productCode"]))
                {
                    // Codes are stored upper-cased and blank values are skipped, so the range
                    // checks in upload and download compare against upper-case entries.
                    gsl_t_code_comboBoxEdit.Properties.Items.Add(dr["gbi_t_productCode"].ToString().ToUpper());
                }
            }
        }

        private void simpleButton_selectFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Multiselect = true;
            if (DialogResult.OK == ofd.ShowDialog())
            {
                // A new selection replaces any earlier one instead of adding to it. Cancelling the
                // dialog leaves both the path box and sZipFilePath unchanged.
                textEdit_filePath.Text = string.Empty;
                sZipFilePath = "c:";
                foreach (string filename in ofd.FileNames)
                {
                    if(IsObjectNullOrEmpty(textEdit_filePath.Text))
                    {
                        textEdit_filePath.Text = filename;
                    }
                    else
                    {
                        textEdit_filePath.Text = textEdit_filePath.Text + "|" + filename;
                    }

                    FileInfo fi = new FileInfo(filename);

                    // Overwritten on every pass, so it ends up as the folder of the last file
                    // returned by the dialog.
                    sZipFilePath = fi.DirectoryName;
                }
            }
        }

        /// <summary>
        /// Zips the '|'-separated paths in args[0] into the archive at args[1] at the highest
        /// compression level (9). Each entry is named by file name only, so files with the same
        /// name from different folders would collide. Any existing archive at args[1] is deleted
        /// first.
        /// </summary>
        public virtual void ZipFile(string[] args)
        {
            string ZipPath = args[1];
            FileInfo full1 = new FileInfo(ZipPath);
            if (full1.Exists)
            {
                full1.Attributes = FileAttributes.Archive;
                full1.Delete();
            }

            string[] theFile = args[0].Split('|');

            ZipOutputStream s = new ZipOutputStream(System.IO.File.Create(args[1]));
            s.SetLevel(9);

            byte[] buffer = new byte[4096];
            foreach (string file in theFile)
            {
                ZipEntry entry = new ZipEntry(System.IO.Path.GetFileName(file));
                // Entry times are set to the moment of packing, not to the source file's times; on
                // extraction UnZipFile sets last-write times from
                // GlobalManager.GetCardFileLastWriteDate instead.
                entry.DateTime = System.DateTime.Now;
                s.PutNextEntry(entry);
                using (FileStream fs = System.IO.File.OpenRead(file))
                {
                    int sourceBytes;
                    do
                    {
                        // Copies in 4096-byte blocks until Read returns 0; the final Write of zero
                        // bytes adds nothing.
                        sourceBytes = fs.Read(buffer, 0, buffer.Length);
                        s.Write(buffer, 0, sourceBytes);
                    } while (sourceBytes > 0);
                }
            }
            // Finish writes the zip's central directory, so the archive is readable only once this
            // has run.
            s.Finish();
            s.Close();
        }

        /// <summary>
        /// Resolves the entry name against the folder and returns true only if the result stays
        /// under it. With folder C:\M\X, entry a\b.dst becomes C:\M\X\a\b.dst and passes, while
        /// ..\y.dst becomes C:\M\y.dst and fails. The trailing separator stops a sibling such as
        /// C:\M\X2 from matching the C:\M\X prefix.
        /// </summary>
        private static bool IsEntryInFolder(string folder, string entryName)
        {
            string root = System.IO.Path.GetFullPath(folder);
            if (!root.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
            {
                root += System.IO.Path.DirectorySeparatorChar;
            }
            string target = System.IO.Path.GetFullPath(System.IO.Path.Combine(root, entryName));
            return target.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Extracts every entry of the zip at args[0] into args[1], which must end with a
        /// backslash; entries that resolve outside that folder are skipped.
        /// </summary>
        public virtual void UnZipFile(string[] args)
        {
            // With args[1] ending in a backslash, GetDirectoryName returns the folder itself, e.g.
            // C:\M\AB123\ gives C:\M\AB123, which is created before extraction.
            String Path = System.IO.Path.GetDirectoryName(args[1]);

            System.IO.Directory.CreateDirectory(Path);
            ZipInputStream s2 = new ZipInputStream(System.IO.File.OpenRead(args[0]));
            ZipEntry theEntry;
            while ((theEntry = s2.GetNextEntry()) != null)
            {
                if (!IsEntryInFolder(args[1], theEntry.Name))
                {
                    continue;
                }
                String directoryName = Path + @"\" + System.IO.Path.GetDirectoryName(theEntry.Name) + @"\";
                String fileName = System.IO.Path.GetFileName(theEntry.Name);
                FileInfo full1 = new FileInfo(directoryName + fileName);
                if (full1.Exists)
                {
                    full1.Attributes = FileAttributes.Archive;
                    full1.Delete();
                }
                System.IO.Directory.CreateDirectory(directoryName);

                // Entries with an empty file name are directory entries; only their folder is
                // created.
                if (fileName != String.Empty)
                {
                    // Writes each file entry's data in 2048-byte blocks until the stream reports
                    // no more data for the current entry.
                    System.IO.FileStream streamWriter = System.IO.File.Create(args[1] + theEntry.Name);
                    int size = 2048;
                    byte[] data = new byte[2048];
                    while (true)
                    {
                        size = s2.Read(data, 0, data.Length);
                        if (size > 0)
                        {
                            streamWriter.Write(data, 0, size);
                        }
                        else
                        {
                            break;
                        }
                    }
                    streamWriter.Close();
                    // After the file is closed, its last-write time is set to the value
                    // GlobalManager.GetCardFileLastWriteDate returns for the entry name, so
                    // extracted files do not carry the extraction time.
                    System.IO.File.SetLastWriteTime(args[1] + theEntry.Name, GlobalManager.GetCardFileLastWriteDate(theEntry.Name));
                }

            }
            s2.Close();
        }

        /// <summary>
        /// Works like UnZipFile, but for factory LC it writes only entries whose lower-cased file
        /// name is in cardNameList; other factories extract every entry.
        /// </summary>
        public virtual void UnZipSelectFile(string[] args)
        {
            String Path = System.IO.Path.GetDirectoryName(args[1]);

            System.IO.Directory.CreateDirectory(Path);
            ZipInputStream s2 = new ZipInputStream(System.IO.File.OpenRead(args[0]));
            ZipEntry theEntry;
            while ((theEntry = s2.GetNextEntry()) != null)
            {
                if (!IsEntryInFolder(args[1], theEntry.Name))
                {
                    continue;
                }
                string directoryName = Path + @"\" + System.IO.Path.GetDirectoryName(theEntry.Name) + @"\";
                string fileName = System.IO.Path.GetFileName(theEntry.Name);
                FileInfo full1 = new FileInfo(directoryName + fileName);
                if (full1.Exists && (!"LC".Equals(GlobalManager.FactoryName) || cardNameList.Contains(fileName.ToLower())))
                {
                    full1.Attributes = FileAttributes.Archive;
                    full1.Delete();
                }

                //LC专用
                if ("LC".Equals(GlobalManager.FactoryName) && !cardNameList.Contains(fileName.ToLower())) 
                {
                    continue;
                }

                System.IO.Directory.CreateDirectory(directoryName);

                if (fileName != String.Empty)
                {
                    System.IO.FileStream streamWriter = System.IO.File.Create(args[1] + theEntry.Name);
                    int size = 2048;
                    byte[] data = new byte[2048];
                    while (true)
                    {
                        size = s2.Read(data, 0, data.Length);
                        if (size > 0)
                        {
                            streamWriter.Write(data, 0, size);
                        }
                        else
                        {
                            break;
                        }
                    }
                    streamWriter.Close();
                    System.IO.File.SetLastWriteTime(args[1] + theEntry.Name, GlobalManager.GetCardFileLastWriteDate(theEntry.Name));
                }
            }
            s2.Close();
        }

        private void simpleButton_downloadFile_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(gcm_t_cardFileType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("卡带类型不能为空");
                return;
            }
            if (!gcm_t_cardFileType_comboBoxEdit.Properties.Items.Contains(gcm_t_cardFileType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("卡带类型不在范围内");
                return;
            }
            if (IsObjectNullOrEmpty(gsl_t_code_comboBoxEdit.Text))
            {
                ShowWarninggMessage("品号不能为空");
                return;
            }
            // The typed code is upper-cased before the range check, so lower-case input is
            // accepted here, unlike in the upload check.
            if (!gsl_t_code_comboBoxEdit.Properties.Items.Contains(gsl_t_code_comboBoxEdit.Text.ToUpper()))
            {
                ShowWarninggMessage("品号不在范围内");
                return;
            }

            // For factory LC, only the listed user names or positions may download, and they must
            // pick card names in FrmSelectCardName. Cancelling that dialog aborts the download,
            // and the picked list is what UnZipSelectFile extracts.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                if ("Admin".Equals(GlobalManager.UserName) || "Supervisor1".Equals(GlobalManager.UserName) || "Supervisor2".Equals(GlobalManager.UserName) ||
                    "机台领班".Equals(GlobalManager.UserPosition) || "机台指导员".Equals(GlobalManager.UserPosition) || "机台技术员".Equals(GlobalManager.UserPosition))
                {
                    FrmSelectCardName f1 = new FrmSelectCardName();
                    f1.FormParameters["gsl_t_name"] = gsl_t_code_comboBoxEdit.Text;
                    if (DialogResult.OK == f1.ShowDialog())
                    {
                        this.cardNameList = (System.Collections.ArrayList)f1.FormResults["CardNameList"];
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    ShowWarninggMessage("无下载权限");
                    return;
                }
            }

            int gslid = -1;
            DataSet ds3 = GlobalManager.GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + SqlText(gsl_t_code_comboBoxEdit.Text) + "'", "SampleInfo");
            if (ds3.Tables["SampleInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds3.Tables["SampleInfo"].Rows[0]["gsl_a_id"]))
            {
                gslid = int.Parse(ds3.Tables["SampleInfo"].Rows[0]["gsl_a_id"].ToString());
            }
            // Download stops when the code has no sample row.
            if (gslid < 0) 
            {
                ShowWarninggMessage("品号不在下载范围内");
                return;
            }

            // If no make row or archive id is found, this stays -1; BinaryQuery then decides
            // whether anything comes back, and an empty result leads to the "not imported"
            // warning.
            int gsmprofile = -1;
            DataSet ds4 = GlobalManager.GetDataSetFromDB("select gsl_a_id,gsm_i_index,gsm_a_produce_file from gh_sample_make where gsl_a_id = " + gslid.ToString() + " and gsm_i_index = 0", "ProduceFile");
            if (ds4.Tables["ProduceFile"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds4.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file"]))
            {
                gsmprofile = int.Parse(ds4.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file"].ToString());
            }

            string gslcode = gsl_t_code_comboBoxEdit.Text;

            SaveFileDialog dlg = new SaveFileDialog();
            dlg.FileName = gslcode;
            dlg.Filter = "卡带文件压缩(*.zip)|*.zip";
            if (DialogResult.OK == dlg.ShowDialog())
            {
                string file = dlg.InitialDirectory + dlg.FileName;

                DataManager dataManager = new DataManager();
                dataManager.ReSetOleDbConnection("");

                dataManager.OpenOleDbConnection();

                byte[] bytes1 = dataManager.BinaryQuery(gsmprofile);

                dataManager.CloseOleDbConnection();

                if (!IsObjectNullOrEmpty(bytes1))
                {
                    FileStream fs1 = System.IO.File.Open(file, FileMode.Create, FileAccess.Write);
                    fs1.Write(bytes1, 0, bytes1.Length);
                    fs1.Close();

                    // The archive is unpacked into a folder named after the saved zip without its
                    // .zip suffix, and the zip itself is deleted afterwards, so only the extracted
                    // files remain.
                    this.UnZipSelectFile(new string[] { file, file.Replace(".zip","") + "\\" });

                    FileInfo full1 = new FileInfo(file);
                    if (full1.Exists)
                    {
                        full1.Attributes = FileAttributes.Archive;
                        full1.Delete();
                    }

                    GlobalManager.RecordOperateLog("下载卡带", this.Name, "", gslcode, gcm_t_cardFileType_comboBoxEdit.Text, "", "");

                    ShowMessage("下载卡带文件成功");

                    //打开保存路径
                    System.Diagnostics.Process.Start(file.Replace(".zip", "") + "\\");
                }
                else
                {
                    // Shown when the database returns no archive bytes for this product's make
                    // row.
                    ShowWarninggMessage("尚未导入此花型的卡带文件");
                }
            }
        }
    }
}
