/*
 * Lists pattern samples for review within a date range and lets a reviewer record a pass or fail
 * on the focused sample. The range comes from the inherited start and end editors, or the
 * inherited defaults when they are empty. It feeds one of two table-adapter queries into the typed
 * dataset, which the grid shows through a binding source. Moving focus in the grid loads that
 * sample's stored small picture, decrypts it and shows it in the side picture box, and
 * double-clicking writes those bytes to a temp file and opens it. The review button checks the
 * inputs, writes the result straight to gh_sample_list with SQL text and copies the same values
 * into the focused grid row, while the materials button opens a dialog for the sample's newest
 * color entry.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using kanban.Design.DB;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// Input form built on ComInputForm; every grid column is read-only and unfocusable, the footer
    /// counts codes and sums the total amount, and a result cell turns lime for 通过 and orange-red
    /// for 不通过.
    /// </summary>
    internal class FrmNewFlowerVerify : ComInputForm
    {
        private Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private Panel panel4;
        private Panel panel3;
        /// <summary>
        /// Connects the grid to the gh_sample_color_verify table of ds_NewFlowerVerify, so
        /// refilling that table refreshes the grid.
        /// </summary>
        private BindingSource ghsamplecolorverifyBindingSource;
        private System.ComponentModel.IContainer components;
        private ds_NewFlowerVerify ds_NewFlowerVerify;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_sampleType;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_courseWidth;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_updateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        /// <summary>
        /// ClearBeforeFill is set, so each query replaces the list rather than appending to it.
        /// </summary>
        private kanban.Design.DB.ds_NewFlowerVerifyTableAdapters.gh_sample_color_verifyTableAdapter gh_sample_color_verifyTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_verify_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_verify_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_verify_result;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_verify_comment;
        private DevExpress.XtraEditors.SimpleButton simpleButton_flowerVerify;
        private DevExpress.XtraEditors.TextEdit gsl_t_verify_comment_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        /// <summary>
        /// Offers the two result values, but text can still be typed freely, which is why the
        /// review handler checks it against these items.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gsl_t_verify_result_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SimpleButton simpleButton_flowerVerifyQuery;
        /// <summary>
        /// Holds the decrypted small-picture bytes of the focused row; the double-click handler
        /// reads them back as a byte array.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_flowerMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_maker;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_price_rmb;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_sum_rmb;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_needlePiece;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private System.Windows.Forms.Panel panel1;

        public FrmNewFlowerVerify()
        {
            InitializeComponent();
            this.Name = "FrmNewFlowerVerify";
            // Only the list tab is used, so the inherited trace and relation tabs are removed and
            // the inherited tool strip is hidden after the designer code has built them.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
            this.com_toolStrip.Visible = false;
        }

        //方法
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgsl_t_verify_result = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_flowerMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_flowerVerify = new DevExpress.XtraEditors.SimpleButton();
            this.gsl_t_verify_comment_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_t_verify_result_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghsamplecolorverifyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_NewFlowerVerify = new kanban.Design.DB.ds_NewFlowerVerify();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_sampleType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_courseWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgsl_t_verify_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_d_verify_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_verify_comment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_maker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_price_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_n_sum_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_needlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.gh_sample_color_verifyTableAdapter = new kanban.Design.DB.ds_NewFlowerVerifyTableAdapters.gh_sample_color_verifyTableAdapter();
            this.simpleButton_flowerVerifyQuery = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_verify_comment_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_verify_result_comboBoxEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplecolorverifyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_NewFlowerVerify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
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
            this.com_listTabPage.Text = "新花审核列表";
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
            this.com_panel1.Controls.Add(this.simpleButton_flowerVerifyQuery);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_flowerVerifyQuery, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Text = "未审核";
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
            // colgsl_t_verify_result
            // 
            this.colgsl_t_verify_result.Caption = "审核结果";
            this.colgsl_t_verify_result.FieldName = "gsl_t_verify_result";
            this.colgsl_t_verify_result.Name = "colgsl_t_verify_result";
            this.colgsl_t_verify_result.OptionsColumn.AllowEdit = false;
            this.colgsl_t_verify_result.OptionsColumn.AllowFocus = false;
            this.colgsl_t_verify_result.Visible = true;
            this.colgsl_t_verify_result.VisibleIndex = 9;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_flowerMaterial);
            this.panel1.Controls.Add(this.simpleButton_flowerVerify);
            this.panel1.Controls.Add(this.gsl_t_verify_comment_textEdit);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.gsl_t_verify_result_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 599);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(994, 30);
            this.panel1.TabIndex = 0;
            // 
            // simpleButton_flowerMaterial
            // 
            this.simpleButton_flowerMaterial.Location = new System.Drawing.Point(481, 4);
            this.simpleButton_flowerMaterial.Name = "simpleButton_flowerMaterial";
            this.simpleButton_flowerMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_flowerMaterial.TabIndex = 11;
            this.simpleButton_flowerMaterial.Text = "花型材料";
            this.simpleButton_flowerMaterial.Click += new System.EventHandler(this.simpleButton_flowerMaterial_Click);
            // 
            // simpleButton_flowerVerify
            // 
            this.simpleButton_flowerVerify.Location = new System.Drawing.Point(400, 4);
            this.simpleButton_flowerVerify.Name = "simpleButton_flowerVerify";
            this.simpleButton_flowerVerify.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_flowerVerify.TabIndex = 10;
            this.simpleButton_flowerVerify.Text = "审核";
            this.simpleButton_flowerVerify.Click += new System.EventHandler(this.simpleButton_flowerVerify_Click);
            // 
            // gsl_t_verify_comment_textEdit
            // 
            this.gsl_t_verify_comment_textEdit.Location = new System.Drawing.Point(194, 4);
            this.gsl_t_verify_comment_textEdit.Name = "gsl_t_verify_comment_textEdit";
            this.gsl_t_verify_comment_textEdit.Size = new System.Drawing.Size(200, 21);
            this.gsl_t_verify_comment_textEdit.TabIndex = 9;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(140, 7);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 8;
            this.labelControl14.Text = "审核意见";
            // 
            // gsl_t_verify_result_comboBoxEdit
            // 
            this.gsl_t_verify_result_comboBoxEdit.Location = new System.Drawing.Point(59, 4);
            this.gsl_t_verify_result_comboBoxEdit.Name = "gsl_t_verify_result_comboBoxEdit";
            this.gsl_t_verify_result_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_verify_result_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsl_t_verify_result_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "通过",
            "不通过"});
            this.gsl_t_verify_result_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_t_verify_result_comboBoxEdit.TabIndex = 7;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(5, 7);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 6;
            this.labelControl13.Text = "审核结果";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(994, 599);
            this.panel2.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(694, 599);
            this.panel4.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghsamplecolorverifyBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.g_DateEdit,
            this.f0_TextEdit,
            this.f2_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(694, 599);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghsamplecolorverifyBindingSource
            // 
            this.ghsamplecolorverifyBindingSource.DataMember = "gh_sample_color_verify";
            this.ghsamplecolorverifyBindingSource.DataSource = this.ds_NewFlowerVerify;
            // 
            // ds_NewFlowerVerify
            // 
            this.ds_NewFlowerVerify.DataSetName = "ds_NewFlowerVerify";
            this.ds_NewFlowerVerify.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsl_a_id,
            this.colgsl_t_sampleType,
            this.colgsl_t_type,
            this.colgsl_t_code,
            this.colgsl_n_courseWidth,
            this.colgsl_t_needleDistance,
            this.colgsl_t_updatePeople,
            this.colgsl_d_updateTime,
            this.colgsl_t_verify_people,
            this.colgsl_d_verify_time,
            this.colgsl_t_verify_result,
            this.colgsl_t_verify_comment,
            this.colgsl_t_maker,
            this.colgod_n_price_rmb,
            this.colgod_n_sum_rmb,
            this.colgsl_n_needlePiece});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgsl_t_verify_result;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "通过";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colgsl_t_verify_result;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "不通过";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_t_sampleType
            // 
            this.colgsl_t_sampleType.Caption = "样品分类";
            this.colgsl_t_sampleType.FieldName = "gsl_t_sampleType";
            this.colgsl_t_sampleType.Name = "colgsl_t_sampleType";
            this.colgsl_t_sampleType.OptionsColumn.AllowEdit = false;
            this.colgsl_t_sampleType.OptionsColumn.AllowFocus = false;
            this.colgsl_t_sampleType.Visible = true;
            this.colgsl_t_sampleType.VisibleIndex = 0;
            // 
            // colgsl_t_type
            // 
            this.colgsl_t_type.Caption = "花型类型";
            this.colgsl_t_type.FieldName = "gsl_t_type";
            this.colgsl_t_type.Name = "colgsl_t_type";
            this.colgsl_t_type.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type.Visible = true;
            this.colgsl_t_type.VisibleIndex = 1;
            // 
            // colgsl_t_code
            // 
            this.colgsl_t_code.Caption = "品号";
            this.colgsl_t_code.FieldName = "gsl_t_code";
            this.colgsl_t_code.Name = "colgsl_t_code";
            this.colgsl_t_code.OptionsColumn.AllowEdit = false;
            this.colgsl_t_code.OptionsColumn.AllowFocus = false;
            this.colgsl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsl_t_code.Visible = true;
            this.colgsl_t_code.VisibleIndex = 2;
            this.colgsl_t_code.Width = 100;
            // 
            // colgsl_n_courseWidth
            // 
            this.colgsl_n_courseWidth.Caption = "成品宽度";
            this.colgsl_n_courseWidth.ColumnEdit = this.f1_TextEdit;
            this.colgsl_n_courseWidth.FieldName = "gsl_n_courseWidth";
            this.colgsl_n_courseWidth.Name = "colgsl_n_courseWidth";
            this.colgsl_n_courseWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_courseWidth.OptionsColumn.AllowFocus = false;
            this.colgsl_n_courseWidth.Visible = true;
            this.colgsl_n_courseWidth.VisibleIndex = 3;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colgsl_t_needleDistance
            // 
            this.colgsl_t_needleDistance.Caption = "针距";
            this.colgsl_t_needleDistance.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance.Name = "colgsl_t_needleDistance";
            this.colgsl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance.Visible = true;
            this.colgsl_t_needleDistance.VisibleIndex = 4;
            // 
            // colgsl_t_updatePeople
            // 
            this.colgsl_t_updatePeople.Caption = "录入人员";
            this.colgsl_t_updatePeople.FieldName = "gsl_t_updatePeople";
            this.colgsl_t_updatePeople.Name = "colgsl_t_updatePeople";
            this.colgsl_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgsl_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgsl_t_updatePeople.Visible = true;
            this.colgsl_t_updatePeople.VisibleIndex = 5;
            // 
            // colgsl_d_updateTime
            // 
            this.colgsl_d_updateTime.Caption = "更新时间";
            this.colgsl_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colgsl_d_updateTime.FieldName = "gsl_d_updateTime";
            this.colgsl_d_updateTime.Name = "colgsl_d_updateTime";
            this.colgsl_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colgsl_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colgsl_d_updateTime.Visible = true;
            this.colgsl_d_updateTime.VisibleIndex = 6;
            this.colgsl_d_updateTime.Width = 115;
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
            // colgsl_t_verify_people
            // 
            this.colgsl_t_verify_people.Caption = "审核人员";
            this.colgsl_t_verify_people.FieldName = "gsl_t_verify_people";
            this.colgsl_t_verify_people.Name = "colgsl_t_verify_people";
            this.colgsl_t_verify_people.OptionsColumn.AllowEdit = false;
            this.colgsl_t_verify_people.OptionsColumn.AllowFocus = false;
            this.colgsl_t_verify_people.Visible = true;
            this.colgsl_t_verify_people.VisibleIndex = 7;
            // 
            // colgsl_d_verify_time
            // 
            this.colgsl_d_verify_time.Caption = "审核时间";
            this.colgsl_d_verify_time.ColumnEdit = this.g_DateEdit;
            this.colgsl_d_verify_time.FieldName = "gsl_d_verify_time";
            this.colgsl_d_verify_time.Name = "colgsl_d_verify_time";
            this.colgsl_d_verify_time.OptionsColumn.AllowEdit = false;
            this.colgsl_d_verify_time.OptionsColumn.AllowFocus = false;
            this.colgsl_d_verify_time.Visible = true;
            this.colgsl_d_verify_time.VisibleIndex = 8;
            this.colgsl_d_verify_time.Width = 115;
            // 
            // colgsl_t_verify_comment
            // 
            this.colgsl_t_verify_comment.Caption = "审核意见";
            this.colgsl_t_verify_comment.FieldName = "gsl_t_verify_comment";
            this.colgsl_t_verify_comment.Name = "colgsl_t_verify_comment";
            this.colgsl_t_verify_comment.OptionsColumn.AllowEdit = false;
            this.colgsl_t_verify_comment.OptionsColumn.AllowFocus = false;
            this.colgsl_t_verify_comment.Visible = true;
            this.colgsl_t_verify_comment.VisibleIndex = 10;
            this.colgsl_t_verify_comment.Width = 275;
            // 
            // colgsl_t_maker
            // 
            this.colgsl_t_maker.Caption = "制版人员";
            this.colgsl_t_maker.FieldName = "gsl_t_maker";
            this.colgsl_t_maker.Name = "colgsl_t_maker";
            this.colgsl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgsl_t_maker.OptionsColumn.AllowFocus = false;
            this.colgsl_t_maker.Visible = true;
            this.colgsl_t_maker.VisibleIndex = 11;
            // 
            // colgod_n_price_rmb
            // 
            this.colgod_n_price_rmb.Caption = "成交价格";
            this.colgod_n_price_rmb.ColumnEdit = this.f2_TextEdit;
            this.colgod_n_price_rmb.FieldName = "god_n_price_rmb";
            this.colgod_n_price_rmb.Name = "colgod_n_price_rmb";
            this.colgod_n_price_rmb.OptionsColumn.AllowEdit = false;
            this.colgod_n_price_rmb.OptionsColumn.AllowFocus = false;
            this.colgod_n_price_rmb.Visible = true;
            this.colgod_n_price_rmb.VisibleIndex = 13;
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
            // colgod_n_sum_rmb
            // 
            this.colgod_n_sum_rmb.Caption = "累计成交金额";
            this.colgod_n_sum_rmb.ColumnEdit = this.f2_TextEdit;
            this.colgod_n_sum_rmb.FieldName = "god_n_sum_rmb";
            this.colgod_n_sum_rmb.Name = "colgod_n_sum_rmb";
            this.colgod_n_sum_rmb.OptionsColumn.AllowEdit = false;
            this.colgod_n_sum_rmb.OptionsColumn.AllowFocus = false;
            this.colgod_n_sum_rmb.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgod_n_sum_rmb.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_n_sum_rmb.Visible = true;
            this.colgod_n_sum_rmb.VisibleIndex = 14;
            this.colgod_n_sum_rmb.Width = 95;
            // 
            // colgsl_n_needlePiece
            // 
            this.colgsl_n_needlePiece.Caption = "每条针数";
            this.colgsl_n_needlePiece.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_needlePiece.FieldName = "gsl_n_needlePiece";
            this.colgsl_n_needlePiece.Name = "colgsl_n_needlePiece";
            this.colgsl_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needlePiece.OptionsColumn.AllowFocus = false;
            this.colgsl_n_needlePiece.Visible = true;
            this.colgsl_n_needlePiece.VisibleIndex = 12;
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
            // panel3
            // 
            this.panel3.Controls.Add(this.pictureEdit1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(694, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(300, 599);
            this.panel3.TabIndex = 1;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(300, 599);
            this.pictureEdit1.TabIndex = 55;
            this.pictureEdit1.DoubleClick += new System.EventHandler(this.pictureEdit1_DoubleClick);
            // 
            // gh_sample_color_verifyTableAdapter
            // 
            this.gh_sample_color_verifyTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_flowerVerifyQuery
            // 
            this.simpleButton_flowerVerifyQuery.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_flowerVerifyQuery.Name = "simpleButton_flowerVerifyQuery";
            this.simpleButton_flowerVerifyQuery.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_flowerVerifyQuery.TabIndex = 53;
            this.simpleButton_flowerVerifyQuery.Text = "已审核";
            this.simpleButton_flowerVerifyQuery.Click += new System.EventHandler(this.simpleButton_flowerVerifyQuery_Click);
            // 
            // FrmNewFlowerVerify
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmNewFlowerVerify";
            this.Text = "新花审核";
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
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_verify_comment_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_verify_result_comboBoxEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplecolorverifyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_NewFlowerVerify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// No condition needs checking here: empty date editors fall back to the inherited
        /// defaults.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Loads the list with the adapter's Fill query; the button captioned 已审核 runs FillBy over
        /// the same range instead.
        /// </summary>
        protected override void FreshListPageData()
        {
            DateTime startTime = this.defaultStartTime;
            DateTime endTime = this.defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null)
                startTime = this.com_dateEdit_start.DateTime;
            if (this.com_dateEdit_end.EditValue != null)
                endTime = this.com_dateEdit_end.DateTime;
            // The upper bound is the chosen end date plus one day, so choosing day D as the end
            // passes D+1, letting times later on day D fall inside the range.
            gh_sample_color_verifyTableAdapter.Fill(ds_NewFlowerVerify.gh_sample_color_verify, startTime, endTime.AddDays(1));
        }

        /// <summary>
        /// Records a review for the focused row after four checks in order (a row is focused, a
        /// result is given, it is one of the combo items, a fail carries a comment), each of which
        /// returns with a warning.
        /// </summary>
        private void simpleButton_flowerVerify_Click(object sender, EventArgs e)
        {
            if (this.gridView1.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条新花型记录");
                return;
            }
            if (this.IsObjectNullOrEmpty(this.gsl_t_verify_result_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("审核结果不能为空");
                return;
            }
            if (!this.gsl_t_verify_result_comboBoxEdit.Properties.Items.Contains(this.gsl_t_verify_result_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("审核结果不在范围内");
                return;
            }
            if ("不通过".Equals(this.gsl_t_verify_result_comboBoxEdit.Text) && this.IsObjectNullOrEmpty(this.gsl_t_verify_comment_textEdit.Text))
            {
                this.ShowWarninggMessage("不通过时审核意见不能为空");
                return;
            }

            int intGsl_a_id = -1;
            string strGsl_t_code = string.Empty;
            string strVerifyPeople = string.Empty;
            DateTime dVerifyTime = new DateTime(1901, 1, 1);
            int intVerifyState = 0;

            // Empty cells keep the defaults above, so a row without an id leaves intGsl_a_id at
            // -1.
            if (!GlobalManager.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id)))
                intGsl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id).ToString());
            if (!GlobalManager.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_t_code)))
                strGsl_t_code = this.gridView1.GetFocusedRowCellValue(this.colgsl_t_code).ToString();
            if (!GlobalManager.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_t_verify_people)))
                strVerifyPeople = this.gridView1.GetFocusedRowCellValue(this.colgsl_t_verify_people).ToString();
            if (!GlobalManager.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_d_verify_time)))
                dVerifyTime = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgsl_d_verify_time);
            // Only the pass value maps to state 1; the fail value leaves it at 0.
            if ("通过".Equals(this.gsl_t_verify_result_comboBoxEdit.Text))
                intVerifyState = 1;

            // A non-empty reviewer name means the row was reviewed before, so the user must
            // confirm a second review before the normal confirmation below.
            if (!this.IsObjectNullOrEmpty(strVerifyPeople) && DialogResult.Yes != this.ShowYesNoDialogBox("已审核，确定再次审核？"))
                    return;
                if (DialogResult.Yes == this.ShowYesNoDialogBox("确定审核" + strGsl_t_code + " " + this.gsl_t_verify_result_comboBoxEdit.Text + "？"))
                {
                    // Text values go through EscapeSqlText, and the review time is the database
                    // server's getDate(), while the grid below gets the local DateTime.Now, so the
                    // two can differ slightly until the list is refetched.
                    this.ExecuteUpdate("update gh_sample_list set gsl_i_verify_state = '" + intVerifyState.ToString() + "',gsl_t_verify_people = '" + EscapeSqlText(GlobalManager.UserName) + "',gsl_d_verify_time = getDate(),gsl_t_verify_result = '" + EscapeSqlText(this.gsl_t_verify_result_comboBoxEdit.Text) + "',gsl_t_verify_comment = '" + EscapeSqlText(this.gsl_t_verify_comment_textEdit.Text) + "' where gsl_a_id = '" + intGsl_a_id.ToString() + "'");
                    this.ShowMessage("审核成功");
                    // The grid row is updated by hand so it shows the new review, and its result
                    // cell recolors, without re-running the query; the inputs are then cleared for
                    // the next sample.
                    this.gridView1.SetFocusedRowCellValue(this.colgsl_t_verify_people, GlobalManager.UserName);
                    this.gridView1.SetFocusedRowCellValue(this.colgsl_d_verify_time, DateTime.Now);
                    this.gridView1.SetFocusedRowCellValue(this.colgsl_t_verify_result, this.gsl_t_verify_result_comboBoxEdit.Text);
                    this.gridView1.SetFocusedRowCellValue(this.colgsl_t_verify_comment, this.gsl_t_verify_comment_textEdit.Text);
                    this.gsl_t_verify_result_comboBoxEdit.Text = string.Empty;
                    this.gsl_t_verify_comment_textEdit.Text = string.Empty;
                }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; null becomes an empty string.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Uses the same date handling as FreshListPageData, but fills the table with the adapter's
        /// FillBy query.
        /// </summary>
        private void simpleButton_flowerVerifyQuery_Click(object sender, EventArgs e)
        {
            DateTime startTime = this.defaultStartTime;
            DateTime endTime = this.defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null)
                startTime = this.com_dateEdit_start.DateTime;
            if (this.com_dateEdit_end.EditValue != null)
                endTime = this.com_dateEdit_end.DateTime;

            this.gh_sample_color_verifyTableAdapter.FillBy(this.ds_NewFlowerVerify.gh_sample_color_verify, startTime, endTime.AddDays(1));
        }

        /// <summary>
        /// Shows the focused sample's small picture; the box is cleared first so a row with no
        /// picture or no id never keeps the previous row's image.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int intGsl_a_id = -1;
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id)))
                intGsl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id).ToString());
            this.pictureEdit1.EditValue = null;
            if (intGsl_a_id > 0)
            {
                DataSet dataSet = this.GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_a_id = '" + intGsl_a_id + "'",
                        "SmallPicture");
                // Both checks are needed: the id may match no row, and a matching row may hold no
                // picture.
                if (dataSet.Tables["SmallPicture"].Rows.Count > 0 &&
                    !this.IsObjectNullOrEmpty(dataSet.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                {
                    // The stored picture is DES-encrypted, so Common.Security decrypts the bytes
                    // before they are shown.
                    Common.Security security = new Common.Security();
                    security.SetClassEncrypt("<DES_KEY>,<DES_IV>");
                    this.pictureEdit1.EditValue = security.ByteArrayDecryptDES((byte[])dataSet.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                }
            }
        }

        /// <summary>
        /// Opens the shown picture full size by writing its bytes to a fixed file in the startup
        /// folder and handing that file to the shell, which opens it with the program associated
        /// with .jpg.
        /// </summary>
        private void pictureEdit1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                string filePath = Application.StartupPath + "\\ProductSmallPictureTemp.jpg";
                FileInfo fileInfo = new FileInfo(filePath);
                if (fileInfo.Exists)
                {
                    // Setting the attributes to Archive clears a read-only flag on the old file,
                    // which would otherwise make Delete fail.
                    fileInfo.Attributes = FileAttributes.Archive;
                    fileInfo.Delete();
                }
                byte[] imgBytes = (byte[])this.pictureEdit1.EditValue;
                // With no picture nothing is opened, though any old temp file has already been
                // deleted; any failure in these steps shows a single error message.
                if (imgBytes != null)
                {
                    FileStream fs = File.Open(filePath, FileMode.Create, FileAccess.Write);
                    fs.Write(imgBytes, 0, imgBytes.Length);
                    fs.Close();
                    System.Diagnostics.Process.Start(filePath);
                }
            }
            catch (Exception)
            {
                this.ShowErrorMessage("打开文件时发生错误");
            }
        }

        /// <summary>
        /// Opens the materials dialog for the focused sample; with no focused row the click does
        /// nothing.
        /// </summary>
        private void simpleButton_flowerMaterial_Click(object sender, EventArgs e)
        {
            if (this.gridView1.FocusedRowHandle >= 0)
            {
                int intGsl_a_id = -1;
                int intGsc_a_id = -1;
                if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id)))
                    intGsl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id).ToString());
                // Rows come sorted by id from highest to lowest, so row 0 is the sample's highest
                // gsc_a_id; for example, ids 7 and 12 give 12.
                DataSet dataSet = this.GetDataSetFromDB("select gsc_a_id from gh_sample_color where gsl_a_id = " + intGsl_a_id + " order by gsc_a_id desc", "SampleColor");
                if (dataSet.Tables["SampleColor"].Rows.Count > 0 &&
                    !this.IsObjectNullOrEmpty(dataSet.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                    intGsc_a_id = int.Parse(dataSet.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                // If the sample has no color entry, the dialog is not opened and the user is told
                // to add one in the design module first.
                if (intGsc_a_id > 0)
                {
                    // The same FormParameters object is handed to the dialog, carrying gsl_a_id
                    // under the column's field name and gsc_a_id.
                    this.FormParameters.Clear();
                    this.FormParameters.Add(this.colgsl_a_id.FieldName, intGsl_a_id);
                    this.FormParameters.Add("gsc_a_id", intGsc_a_id);
                    FrmSampleMaterial inputForm = new FrmSampleMaterial();
                    inputForm.FormParameters = this.FormParameters;
                    inputForm.ShowDialog();
                }
                else
                    GlobalManager.ShowWarninggMessage("请先在设计模块中添加一个配色");
            }
        }
    }
}
