/*
 * Shows the supplier table in an editable grid and fills in the base form's hooks for loading,
 * checking, saving and freezing. The table adapter fills the typed dataset table, the binding
 * source ties that table to the grid, and saving commits pending edits before sending the table's
 * changes back through the same adapter. Tax rates get a default of 0.16 in two places: stored
 * rows with no rate are set to it on load, and new grid rows start with it. Freezing and
 * reactivating write the state of the focused row straight through the adapter, without going
 * through the dataset's pending changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using System.Collections;
using DevExpress.XtraEditors.Repository;

namespace kanban
{
    /// <summary>
    /// Depends on members of ComBasicForm such as panel1, com_comboBox and gridViewBasicData.
    /// </summary>
    class FrmGYSML : ComBasicForm
    {
        /// <summary>
        /// Hosts gridView1 as its main view and takes its rows from
        /// ghprovidecatalogueBindingSource, so edits in the grid land in the dataset table.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Points at the gh_provide_catalogue table of ds_GYSML. Both SaveBasicTable and
        /// IsBasicTableChanged call EndEdit on it before they look at the table.
        /// </summary>
        private System.Windows.Forms.BindingSource ghprovidecatalogueBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset whose gh_provide_catalogue table is filled, validated, checked for changes
        /// and saved by the hooks below.
        /// </summary>
        private BasicData.DB.ds_GYSML ds_GYSML;
        /// <summary>
        /// FreezeBasicInfo and ActiveBasicInfo read the focused row's id through this column, so it
        /// must stay in gridView1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_corporation;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_linkman;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_address;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_phone;
        /// <summary>
        /// Never made visible, yet SetBasicInfoDefaultValue writes 0 to its field, gpc_i_state, on
        /// each new row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_i_state;
        /// <summary>
        /// Fill takes the table plus one integer, Update saves the dataset changes, and UpdateState
        /// writes a state for one id. ClearBeforeFill is set to true in InitializeComponent.
        /// </summary>
        private BasicData.DB.ds_GYSMLTableAdapters.gh_provide_catalogueTableAdapter gh_provide_catalogueTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_fax;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_code_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_name_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_corporation_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_linkman_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_address_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_phone_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_fax_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_mobilephone;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_email;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_msn;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_mobilephone_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_email_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_msn_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_remark_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_n_orderNum_1;
        /// <summary>
        /// Shared by colgpc_n_orderNum_1 and colgpc_n_orderNum_2, so changing its format or mask
        /// changes both columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_n_orderNum_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_i_dye_state;
        /// <summary>
        /// Bound to colgpc_i_dye_state, not to colgpc_i_state.
        /// </summary>
        private RepositoryItemCheckEdit state_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_type;
        private RepositoryItemComboBox colgpc_t_type_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_n_tax_rate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_n_tax_rate_TextEdit;
        /// <summary>
        /// OnLoad hands this view to the base form through gridViewBasicData, and InitNewRow on it
        /// sets the tax-rate default.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        public FrmGYSML()
        {
            InitializeComponent();
            // Sets the same name that InitializeComponent already assigned.
            this.Name = "FrmGYSML";
        }

        /// <summary>
        /// Grid setup that the hooks rely on: new rows are typed in a row at the bottom, and an
        /// auto-filter row sits at the top. The id column is read-only, and the gpc_i_state column
        /// is never made visible. Both order-quantity columns share f1_TextEdit, which allows one
        /// decimal place. The check editor stores 1 or 0 and shows null as unchecked. The type
        /// combo offers five fixed entries. The tax-rate editor uses the "p" format, so a stored
        /// 0.16 shows as 16%.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghprovidecatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_GYSML = new kanban.BasicData.DB.ds_GYSML();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_corporation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_corporation_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_linkman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_linkman_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_address_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_phone_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_fax_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_mobilephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_mobilephone_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_email_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_msn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_msn_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_remark_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_n_orderNum_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_n_orderNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_i_dye_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgpc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_type_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgpc_n_tax_rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_n_tax_rate_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gh_provide_catalogueTableAdapter = new kanban.BasicData.DB.ds_GYSMLTableAdapters.gh_provide_catalogueTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidecatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GYSML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_name_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_corporation_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_linkman_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_address_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_phone_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_fax_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_mobilephone_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_email_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_msn_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_remark_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_type_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_n_tax_rate_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(1072, 704);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghprovidecatalogueBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpc_t_code_TextEdit,
            this.colgpc_t_name_TextEdit,
            this.colgpc_t_corporation_TextEdit,
            this.colgpc_t_linkman_TextEdit,
            this.colgpc_t_address_TextEdit,
            this.colgpc_t_phone_TextEdit,
            this.colgpc_t_fax_TextEdit,
            this.colgpc_t_mobilephone_TextEdit,
            this.colgpc_t_email_TextEdit,
            this.colgpc_t_msn_TextEdit,
            this.colgpc_t_remark_TextEdit,
            this.f1_TextEdit,
            this.state_CheckEdit,
            this.colgpc_t_type_ComboBox,
            this.colgpc_n_tax_rate_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1072, 704);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghprovidecatalogueBindingSource
            // 
            this.ghprovidecatalogueBindingSource.DataMember = "gh_provide_catalogue";
            this.ghprovidecatalogueBindingSource.DataSource = this.ds_GYSML;
            // 
            // ds_GYSML
            // 
            this.ds_GYSML.DataSetName = "ds_GYSML";
            this.ds_GYSML.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpc_a_id,
            this.colgpc_t_code,
            this.colgpc_t_name,
            this.colgpc_t_corporation,
            this.colgpc_t_linkman,
            this.colgpc_t_address,
            this.colgpc_t_phone,
            this.colgpc_t_fax,
            this.colgpc_i_state,
            this.colgpc_t_mobilephone,
            this.colgpc_t_email,
            this.colgpc_t_msn,
            this.colgpc_t_remark,
            this.colgpc_n_orderNum_1,
            this.colgpc_n_orderNum_2,
            this.colgpc_i_dye_state,
            this.colgpc_t_type,
            this.colgpc_n_tax_rate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "gpc_a_id";
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpc_t_code
            // 
            this.colgpc_t_code.Caption = "编号";
            this.colgpc_t_code.ColumnEdit = this.colgpc_t_code_TextEdit;
            this.colgpc_t_code.FieldName = "gpc_t_code";
            this.colgpc_t_code.Name = "colgpc_t_code";
            this.colgpc_t_code.Visible = true;
            this.colgpc_t_code.VisibleIndex = 1;
            this.colgpc_t_code.Width = 85;
            // 
            // colgpc_t_code_TextEdit
            // 
            this.colgpc_t_code_TextEdit.AutoHeight = false;
            this.colgpc_t_code_TextEdit.MaxLength = 50;
            this.colgpc_t_code_TextEdit.Name = "colgpc_t_code_TextEdit";
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "名称";
            this.colgpc_t_name.ColumnEdit = this.colgpc_t_name_TextEdit;
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.Visible = true;
            this.colgpc_t_name.VisibleIndex = 2;
            this.colgpc_t_name.Width = 85;
            // 
            // colgpc_t_name_TextEdit
            // 
            this.colgpc_t_name_TextEdit.AutoHeight = false;
            this.colgpc_t_name_TextEdit.MaxLength = 50;
            this.colgpc_t_name_TextEdit.Name = "colgpc_t_name_TextEdit";
            // 
            // colgpc_t_corporation
            // 
            this.colgpc_t_corporation.Caption = "法人代表";
            this.colgpc_t_corporation.ColumnEdit = this.colgpc_t_corporation_TextEdit;
            this.colgpc_t_corporation.FieldName = "gpc_t_corporation";
            this.colgpc_t_corporation.Name = "colgpc_t_corporation";
            this.colgpc_t_corporation.Visible = true;
            this.colgpc_t_corporation.VisibleIndex = 3;
            // 
            // colgpc_t_corporation_TextEdit
            // 
            this.colgpc_t_corporation_TextEdit.AutoHeight = false;
            this.colgpc_t_corporation_TextEdit.MaxLength = 50;
            this.colgpc_t_corporation_TextEdit.Name = "colgpc_t_corporation_TextEdit";
            // 
            // colgpc_t_linkman
            // 
            this.colgpc_t_linkman.Caption = "联系人";
            this.colgpc_t_linkman.ColumnEdit = this.colgpc_t_linkman_TextEdit;
            this.colgpc_t_linkman.FieldName = "gpc_t_linkman";
            this.colgpc_t_linkman.Name = "colgpc_t_linkman";
            this.colgpc_t_linkman.Visible = true;
            this.colgpc_t_linkman.VisibleIndex = 4;
            // 
            // colgpc_t_linkman_TextEdit
            // 
            this.colgpc_t_linkman_TextEdit.AutoHeight = false;
            this.colgpc_t_linkman_TextEdit.MaxLength = 50;
            this.colgpc_t_linkman_TextEdit.Name = "colgpc_t_linkman_TextEdit";
            // 
            // colgpc_t_address
            // 
            this.colgpc_t_address.Caption = "地址";
            this.colgpc_t_address.ColumnEdit = this.colgpc_t_address_TextEdit;
            this.colgpc_t_address.FieldName = "gpc_t_address";
            this.colgpc_t_address.Name = "colgpc_t_address";
            this.colgpc_t_address.Visible = true;
            this.colgpc_t_address.VisibleIndex = 5;
            // 
            // colgpc_t_address_TextEdit
            // 
            this.colgpc_t_address_TextEdit.AutoHeight = false;
            this.colgpc_t_address_TextEdit.MaxLength = 500;
            this.colgpc_t_address_TextEdit.Name = "colgpc_t_address_TextEdit";
            // 
            // colgpc_t_phone
            // 
            this.colgpc_t_phone.Caption = "电话";
            this.colgpc_t_phone.ColumnEdit = this.colgpc_t_phone_TextEdit;
            this.colgpc_t_phone.FieldName = "gpc_t_phone";
            this.colgpc_t_phone.Name = "colgpc_t_phone";
            this.colgpc_t_phone.Visible = true;
            this.colgpc_t_phone.VisibleIndex = 6;
            // 
            // colgpc_t_phone_TextEdit
            // 
            this.colgpc_t_phone_TextEdit.AutoHeight = false;
            this.colgpc_t_phone_TextEdit.MaxLength = 50;
            this.colgpc_t_phone_TextEdit.Name = "colgpc_t_phone_TextEdit";
            // 
            // colgpc_t_fax
            // 
            this.colgpc_t_fax.Caption = "传真";
            this.colgpc_t_fax.ColumnEdit = this.colgpc_t_fax_TextEdit;
            this.colgpc_t_fax.FieldName = "gpc_t_fax";
            this.colgpc_t_fax.Name = "colgpc_t_fax";
            this.colgpc_t_fax.Visible = true;
            this.colgpc_t_fax.VisibleIndex = 7;
            // 
            // colgpc_t_fax_TextEdit
            // 
            this.colgpc_t_fax_TextEdit.AutoHeight = false;
            this.colgpc_t_fax_TextEdit.MaxLength = 50;
            this.colgpc_t_fax_TextEdit.Name = "colgpc_t_fax_TextEdit";
            // 
            // colgpc_i_state
            // 
            this.colgpc_i_state.Caption = "gpc_i_state";
            this.colgpc_i_state.FieldName = "gpc_i_state";
            this.colgpc_i_state.Name = "colgpc_i_state";
            // 
            // colgpc_t_mobilephone
            // 
            this.colgpc_t_mobilephone.Caption = "手机";
            this.colgpc_t_mobilephone.ColumnEdit = this.colgpc_t_mobilephone_TextEdit;
            this.colgpc_t_mobilephone.FieldName = "gpc_t_mobilephone";
            this.colgpc_t_mobilephone.Name = "colgpc_t_mobilephone";
            this.colgpc_t_mobilephone.Visible = true;
            this.colgpc_t_mobilephone.VisibleIndex = 8;
            // 
            // colgpc_t_mobilephone_TextEdit
            // 
            this.colgpc_t_mobilephone_TextEdit.AutoHeight = false;
            this.colgpc_t_mobilephone_TextEdit.MaxLength = 50;
            this.colgpc_t_mobilephone_TextEdit.Name = "colgpc_t_mobilephone_TextEdit";
            // 
            // colgpc_t_email
            // 
            this.colgpc_t_email.Caption = "电子邮件";
            this.colgpc_t_email.ColumnEdit = this.colgpc_t_email_TextEdit;
            this.colgpc_t_email.FieldName = "gpc_t_email";
            this.colgpc_t_email.Name = "colgpc_t_email";
            this.colgpc_t_email.Visible = true;
            this.colgpc_t_email.VisibleIndex = 9;
            // 
            // colgpc_t_email_TextEdit
            // 
            this.colgpc_t_email_TextEdit.AutoHeight = false;
            this.colgpc_t_email_TextEdit.MaxLength = 50;
            this.colgpc_t_email_TextEdit.Name = "colgpc_t_email_TextEdit";
            // 
            // colgpc_t_msn
            // 
            this.colgpc_t_msn.Caption = "MSN";
            this.colgpc_t_msn.ColumnEdit = this.colgpc_t_msn_TextEdit;
            this.colgpc_t_msn.FieldName = "gpc_t_msn";
            this.colgpc_t_msn.Name = "colgpc_t_msn";
            this.colgpc_t_msn.Visible = true;
            this.colgpc_t_msn.VisibleIndex = 10;
            // 
            // colgpc_t_msn_TextEdit
            // 
            this.colgpc_t_msn_TextEdit.AutoHeight = false;
            this.colgpc_t_msn_TextEdit.MaxLength = 50;
            this.colgpc_t_msn_TextEdit.Name = "colgpc_t_msn_TextEdit";
            // 
            // colgpc_t_remark
            // 
            this.colgpc_t_remark.Caption = "备注";
            this.colgpc_t_remark.ColumnEdit = this.colgpc_t_remark_TextEdit;
            this.colgpc_t_remark.FieldName = "gpc_t_remark";
            this.colgpc_t_remark.Name = "colgpc_t_remark";
            this.colgpc_t_remark.Visible = true;
            this.colgpc_t_remark.VisibleIndex = 11;
            // 
            // colgpc_t_remark_TextEdit
            // 
            this.colgpc_t_remark_TextEdit.AutoHeight = false;
            this.colgpc_t_remark_TextEdit.MaxLength = 50;
            this.colgpc_t_remark_TextEdit.Name = "colgpc_t_remark_TextEdit";
            // 
            // colgpc_n_orderNum_1
            // 
            this.colgpc_n_orderNum_1.Caption = "起订量1";
            this.colgpc_n_orderNum_1.ColumnEdit = this.f1_TextEdit;
            this.colgpc_n_orderNum_1.FieldName = "gpc_n_orderNum_1";
            this.colgpc_n_orderNum_1.Name = "colgpc_n_orderNum_1";
            this.colgpc_n_orderNum_1.Visible = true;
            this.colgpc_n_orderNum_1.VisibleIndex = 12;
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
            // colgpc_n_orderNum_2
            // 
            this.colgpc_n_orderNum_2.Caption = "起订量2";
            this.colgpc_n_orderNum_2.ColumnEdit = this.f1_TextEdit;
            this.colgpc_n_orderNum_2.FieldName = "gpc_n_orderNum_2";
            this.colgpc_n_orderNum_2.Name = "colgpc_n_orderNum_2";
            this.colgpc_n_orderNum_2.Visible = true;
            this.colgpc_n_orderNum_2.VisibleIndex = 13;
            // 
            // colgpc_i_dye_state
            // 
            this.colgpc_i_dye_state.Caption = "是否委外";
            this.colgpc_i_dye_state.ColumnEdit = this.state_CheckEdit;
            this.colgpc_i_dye_state.FieldName = "gpc_i_dye_state";
            this.colgpc_i_dye_state.Name = "colgpc_i_dye_state";
            this.colgpc_i_dye_state.Visible = true;
            this.colgpc_i_dye_state.VisibleIndex = 14;
            // 
            // state_CheckEdit
            // 
            this.state_CheckEdit.AutoHeight = false;
            this.state_CheckEdit.Name = "state_CheckEdit";
            this.state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.state_CheckEdit.ValueChecked = 1;
            this.state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgpc_t_type
            // 
            this.colgpc_t_type.Caption = "类别";
            this.colgpc_t_type.ColumnEdit = this.colgpc_t_type_ComboBox;
            this.colgpc_t_type.FieldName = "gpc_t_type";
            this.colgpc_t_type.Name = "colgpc_t_type";
            this.colgpc_t_type.Visible = true;
            this.colgpc_t_type.VisibleIndex = 0;
            // 
            // colgpc_t_type_ComboBox
            // 
            this.colgpc_t_type_ComboBox.AutoHeight = false;
            this.colgpc_t_type_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgpc_t_type_ComboBox.DropDownRows = 20;
            this.colgpc_t_type_ComboBox.Items.AddRange(new object[] {
            "纱线",
            "底布",
            "水溶纸",
            "染厂",
            "其他"});
            this.colgpc_t_type_ComboBox.Name = "colgpc_t_type_ComboBox";
            // 
            // colgpc_n_tax_rate
            // 
            this.colgpc_n_tax_rate.Caption = "税率%";
            this.colgpc_n_tax_rate.ColumnEdit = this.colgpc_n_tax_rate_TextEdit;
            this.colgpc_n_tax_rate.FieldName = "gpc_n_tax_rate";
            this.colgpc_n_tax_rate.Name = "colgpc_n_tax_rate";
            this.colgpc_n_tax_rate.Visible = true;
            this.colgpc_n_tax_rate.VisibleIndex = 15;
            // 
            // colgpc_n_tax_rate_TextEdit
            // 
            this.colgpc_n_tax_rate_TextEdit.AutoHeight = false;
            this.colgpc_n_tax_rate_TextEdit.DisplayFormat.FormatString = "p";
            this.colgpc_n_tax_rate_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpc_n_tax_rate_TextEdit.EditFormat.FormatString = "p";
            this.colgpc_n_tax_rate_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpc_n_tax_rate_TextEdit.Mask.EditMask = "p";
            this.colgpc_n_tax_rate_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgpc_n_tax_rate_TextEdit.Name = "colgpc_n_tax_rate_TextEdit";
            // 
            // gh_provide_catalogueTableAdapter
            // 
            this.gh_provide_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // FrmGYSML
            // 
            this.ClientSize = new System.Drawing.Size(1072, 729);
            this.Name = "FrmGYSML";
            this.Text = "供应商目录";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidecatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GYSML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_name_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_corporation_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_linkman_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_address_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_phone_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_fax_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_mobilephone_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_email_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_msn_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_remark_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_type_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_n_tax_rate_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }       

        /// <summary>
        /// The update only touches rows whose rate is null, so running it on every load leaves
        /// rates that are already set as they are.
        /// </summary>
        protected override void OnLoad()
        {
            // This runs before the grid's data source is set, so rows later filled from the
            // database already carry 0.16 where the rate was null.
            GlobalManager.ExecuteUpdate("update gh_provide_catalogue set gpc_n_tax_rate = 0.16 where gpc_n_tax_rate is null");
            // Assigned after the database update, and the only place in this form that sets
            // gridViewBasicData.
            this.gridViewBasicData = this.gridView1; 
        }

        /// <summary>
        /// Because the table is cleared first, any unsaved edits in it are dropped when this runs.
        /// </summary>
        protected override void FreshPageData()
        {
            // ClearBeforeFill is set, so refilling replaces the rows instead of appending to them.
            // The combo box's selected index is passed as the second parameter of the query.
            gh_provide_catalogueTableAdapter.Fill(ds_GYSML.gh_provide_catalogue, com_comboBox.SelectedIndex);
        }

        /// <summary>
        /// An empty table, or one where every row is deleted, skips the loop, so the method returns
        /// true.
        /// </summary>
        protected override bool IsBasicInputOk()
        {
            // Stops at the first bad row and shows a single warning for it. The table's rows leave
            // out the new-item row that has not been committed.
            bool isOk = true;
            // Holds the codes of the rows already checked in this pass. Each lookup scans the
            // whole list, so checking n rows takes about n² comparisons.
            ArrayList codeList = new ArrayList();
            foreach (DataRow row in this.ds_GYSML.gh_provide_catalogue.Rows)
            {
                // Reading fields of a deleted DataRow throws, so such rows are skipped. Their
                // codes are never added, which lets a new row reuse the code of a row being
                // deleted.
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                // The values are read by column name as objects, so a missing database value
                // reaches IsObjectNullOrEmpty as whatever the typed table stores for it.
                object gpc_t_code = row["gpc_t_code"];  
                object gpc_t_name = row["gpc_t_name"];
                object gpc_t_phone = row["gpc_t_phone"];
                object gpc_n_tax_rate = row["gpc_n_tax_rate"];

                // The code is checked for empty before the duplicate test, so a null code is never
                // added to codeList.
                if (IsObjectNullOrEmpty(gpc_t_code))
                {
                    ShowWarninggMessage("供应商编号不能为空");
                    isOk = false;
                    break;
                }
                // ArrayList.Contains compares with Equals, so codes that are boxed strings match
                // by value. For example, a second row with "A01" is caught when the first row
                // already holds "A01". The check is exact, so "a01" and "A01 " do not count as
                // duplicates.
                if (codeList.Contains(gpc_t_code))
                {
                    ShowWarninggMessage(gpc_t_code.ToString()+"供应商编号不能重复");
                    isOk = false;
                    break;
                }
                else
                {
                    // Added only after the duplicate test passes, so each code appears at most
                    // once in the list.
                    codeList.Add(gpc_t_code);
                }

                // The checks run per row in this order: code, duplicate code, name, phone, tax
                // rate. Suppose rows hold ("A01", no name) and then ("A01", name). The first row
                // stops the loop on the name warning, so the duplicate is never reported.
                if (IsObjectNullOrEmpty(gpc_t_name))
                {
                    ShowWarninggMessage("供应商名称不能为空");
                    isOk = false;
                    break;
                }
                if (IsObjectNullOrEmpty(gpc_t_phone))
                {
                    ShowWarninggMessage("电话不能为空");
                    isOk = false;
                    break;
                }
                if (IsObjectNullOrEmpty(gpc_n_tax_rate))
                {
                    ShowWarninggMessage("税率不能为空");
                    isOk = false;
                    break;
                }
            } 
            // When this is false, exactly one warning has already been shown.
            return isOk;
        }
        protected override void SetBasicInfoDefaultValue()
        {
            // New rows start in state 0, the same value ActiveBasicInfo writes.
            SetGridDefaultValue(this.gridView1, "gpc_i_state", 0); 
        }

        protected override void SaveBasicTable()
        {
            // Validate and EndEdit push the value still being edited in the grid into the DataRow.
            // Without them, Update would miss the last edited cell.
            this.Validate();
            // Update sends the added, modified and deleted rows through the adapter. If it
            // succeeds, the rows are accepted by default, so IsBasicTableChanged returns false
            // afterward.
            this.ghprovidecatalogueBindingSource.EndEdit();
            this.gh_provide_catalogueTableAdapter.Update(this.ds_GYSML.gh_provide_catalogue); 
        }

        protected override bool IsBasicTableChanged()
        {
            // Without EndEdit, a row still being edited would not appear in GetChanges, and the
            // method would report no change.
            this.ghprovidecatalogueBindingSource.EndEdit();
            // GetChanges returns null when no row is added, modified or deleted.
            if (this.ds_GYSML.gh_provide_catalogue.GetChanges() != null)
            {
                return true;
            }
            return false;
        }
        protected override void FreezeBasicInfo()
        {
            // Needs a focused row that holds an id. A new row with no id makes ToString or
            // int.Parse throw.
            int gpcAId = int.Parse(gridView1.GetFocusedRowCellValue(this.colgpc_a_id).ToString());
            // Writes to the database only. The dataset row keeps its old gpc_i_state until
            // FreshPageData refills the table.
            gh_provide_catalogueTableAdapter.UpdateState(1, gpcAId);
        }

        protected override void ActiveBasicInfo()
        {
            // Has the same focused-row requirement as FreezeBasicInfo, and also leaves the dataset
            // row unchanged.
            int gpcAId = int.Parse(gridView1.GetFocusedRowCellValue(this.colgpc_a_id).ToString());
            // Writes state 0, which is the opposite of FreezeBasicInfo's 1.
            gh_provide_catalogueTableAdapter.UpdateState(0, gpcAId); 
        }

        /// <summary>
        /// Fires when the user starts typing in the new-item row at the bottom. That row is focused
        /// at that moment, so SetFocusedRowCellValue writes to it.
        /// </summary>
        private void gridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Puts the same 0.16 default on new rows that OnLoad puts on stored rows, so the
            // non-empty tax-rate check passes unless the user clears the cell.
            this.gridView1.SetFocusedRowCellValue(this.colgpc_n_tax_rate, 0.16);
        }

    }
}
