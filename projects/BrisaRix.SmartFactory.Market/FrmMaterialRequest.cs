/*
 * Warehouse screen that shows material requests for bulk orders in a chosen date range. It also
 * loads the machine plan for the same range and lets staff attach dye lots and storage bins to
 * each request. On refresh, empty lot and bin cells are filled from planned lots and stock
 * records, and each requested quantity is scaled by material type. Focusing a request loads the
 * stock barcodes for its material. Double-clicking a stock row appends that lot and bin to the
 * request and writes them to the database. Two exports fill spreadsheet templates cell by cell:
 * the day's request sheet and a material preparation sheet built from the machine plan.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using kanban.Common;
using kanban.Market.DB;
using kanban.Market.DB.ds_MaterialRequestTableAdapters;

namespace kanban
{
    /// <summary>
    /// List form built on ComInputForm; the base class supplies the date editors, query and export
    /// buttons and the list-page hooks that this class overrides.
    /// </summary>
    internal class FrmMaterialRequest : ComInputForm
    {
        /// <summary>
        /// Feeds the request grid (gridControl1); its rows are the gh_material_request table that
        /// FreshListPageData fills and then rewrites in memory.
        /// </summary>
        private BindingSource ghmaterialrequestBindingSource;
        private IContainer components;
        /// <summary>
        /// Typed dataset that holds all three tables shown on this form: requests, stock barcodes
        /// and the machine plan.
        /// </summary>
        private ds_MaterialRequest ds_MaterialRequest;
        private gh_material_requestTableAdapter gh_material_requestTableAdapter;
        private LabelControl labelControl2;
        private SimpleButton simpleButton_addOrder;
        private Panel panel1;
        private GridControl gridControl2;
        private GridView gridView2;
        /// <summary>
        /// Feeds the stock grid (gridControl2); it is refilled for the focused request's material
        /// each time focus moves in gridView1.
        /// </summary>
        private BindingSource vmaterialbarcodeintockBindingSource;
        private GridColumn colgmid_a_id;
        private GridColumn colgmi_a_id;
        private GridColumn colgpc_a_id;
        private GridColumn colgpc_t_name;
        private GridColumn colgsi_a_id;
        private GridColumn colgsi_t_code;
        private GridColumn colgmc_a_id1;
        private GridColumn colgmc_t_code1;
        private GridColumn colgmc_t_name1;
        private GridColumn colgmc_t_type;
        private GridColumn colgmc_t_texture1;
        private GridColumn colgmc_t_spec1;
        private GridColumn colgmc_t_colorNo1;
        private GridColumn colgmc_t_color1;
        private GridColumn colgmc_t_unit1;
        private GridColumn colgtm_a_id;
        private GridColumn colgmid_t_lotNumber;
        private GridColumn colgmid_d_num;
        private GridColumn colgsd_a_id;
        private GridColumn colgmid_t_storePosition;
        private GridColumn colgmid_t_incomeBarcode;
        private GridColumn colgmod_d_num;
        private GridColumn colbarcodeIntockNum;
        private GridColumn colgmc_n_price;
        private GridColumn colbarcodeIntockMoney;
        private GridColumn colgmc_i_sample_state;
        private GridColumn colgmid_da_todate;
        private v_material_barcode_intockTableAdapter v_material_barcode_intockTableAdapter;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private Panel panel4;
        private Panel panel3;
        private GridControl gridControl3;
        private GridView gridView3;
        private SimpleButton simpleButton_outcomeMaterialPrepareExcel;
        /// <summary>
        /// Feeds the machine-plan grid on the second tab; FreshListPageData fills it with the same
        /// date range as the requests.
        /// </summary>
        private BindingSource ghworksheetmainBindingSource;
        private GridColumn colgws_a_id;
        private GridColumn colgul_a_id;
        private GridColumn colgoi_a_id1;
        private GridColumn colgpl_a_id1;
        private GridColumn colgoi_t_code1;
        private GridColumn colgpl_t_code1;
        private GridColumn colgpl_t_color;
        private GridColumn colgws_d_startdate;
        private GridColumn colgws_n_costday;
        private GridColumn colgws_n_quantity;
        private GridColumn colgot_n_number_01;
        private GridColumn colgws_t_oprator;
        private GridColumn colgws_d_operatedate;
        private gh_worksheet_mainTableAdapter gh_worksheet_mainTableAdapter;
        private GridColumn colgws_d_enddate;
        private GridColumn colgul_t_name;
        private RepositoryItemDateEdit g_DateEdit;
        private RepositoryItemTextEdit f1_TextEdit;
        private RepositoryItemTextEdit f0_TextEdit1;
        private Panel panel2;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn colgoi_a_id;
        private GridColumn colgoi_t_code;
        private GridColumn colgod_a_id;
        private GridColumn colgpl_a_id;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgmc_a_id;
        private GridColumn colgmc_t_code;
        private GridColumn colgmc_t_name;
        private GridColumn colgmc_t_texture;
        private GridColumn colgmc_t_spec;
        private GridColumn colgmc_t_color;
        private GridColumn colgmc_t_colorNo;
        private GridColumn colMaterialRequestNum;
        private GridColumn colgod_d_requestMaterial_time;
        private GridColumn colgmr_t_lotnumber;
        /// <summary>
        /// Button editor for the lot cell; its click handler saves the cell's text to
        /// gh_material_request, and the stock-grid double-click calls that handler directly.
        /// </summary>
        private RepositoryItemButtonEdit colgmr_t_lotnumber_ButtonEdit;
        private GridColumn colgpl_t_needleDistance;
        private GridColumn colgmc_t_unit;
        private GridColumn colgmr_t_storePosition;
        /// <summary>
        /// Button editor for the bin cell; its click handler saves the bin text the same way the
        /// lot editor saves the lot.
        /// </summary>
        private RepositoryItemButtonEdit colgmr_t_storePosition_ButtonEdit;
        private GridColumn colgmt_t_name;
        private GridColumn colgot_n_produceNum;
        private RepositoryItemTextEdit f0_TextEdit;
        private GridColumn colgot_n_machinePiece;
        private GridColumn colgot_n_machineNum;
        /// <summary>
        /// Bulk-order ID entry; the RegEx mask "\d{0,8}" accepts only up to eight digits, which the
        /// add button then looks up.
        /// </summary>
        private TextEdit god_a_id_textEdit;
        private SimpleButton simpleButton_nextday;
        private SimpleButton simpleButton_preday;
        private RepositoryItemTextEdit f2_TextEdit;
        private GridColumn colgpu_n_needlePiece;
        private GridColumn colgmc_n_lengthWeight;
        private GridColumn colgpl_t_needleDistance1;

        /// <summary>
        /// Builds the controls and then removes the trace and relation pages from the inherited tab
        /// control, so this form never shows them.
        /// </summary>
        public FrmMaterialRequest()
        {
            InitializeComponent();
            base.Name = "FrmMaterialRequest";
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
        }

        /// <summary>
        /// Builds three grids. The request grid is bound to gh_material_request and the stock grid
        /// to v_material_barcode_intock, with the stock grid sorted by income date, oldest first.
        /// The plan grid is bound to gh_worksheet_main, grouped once and sorted by machine name and
        /// then start date, so plan rows group under their machine. Every column starts with
        /// editing and focus turned off; OnLoad later unlocks only the lot and bin columns. The
        /// handlers that drive the form are wired here: the add button, previous and next day, the
        /// preparation-sheet export, focus changes in gridView1 and double-clicks in gridView2.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ghmaterialrequestBindingSource = new BindingSource(components);
            ds_MaterialRequest = new kanban.Market.DB.ds_MaterialRequest();
            gh_material_requestTableAdapter = new gh_material_requestTableAdapter();
            labelControl2 = new LabelControl();
            simpleButton_addOrder = new SimpleButton();
            panel1 = new Panel();
            gridControl2 = new GridControl();
            vmaterialbarcodeintockBindingSource = new BindingSource(components);
            gridView2 = new GridView();
            colgmid_a_id = new GridColumn();
            colgmi_a_id = new GridColumn();
            colgpc_a_id = new GridColumn();
            colgpc_t_name = new GridColumn();
            colgsi_a_id = new GridColumn();
            colgsi_t_code = new GridColumn();
            colgmc_a_id1 = new GridColumn();
            colgmc_t_code1 = new GridColumn();
            colgmc_t_name1 = new GridColumn();
            colgmc_t_type = new GridColumn();
            colgmc_t_texture1 = new GridColumn();
            colgmc_t_spec1 = new GridColumn();
            colgmc_t_colorNo1 = new GridColumn();
            colgmc_t_color1 = new GridColumn();
            colgmc_t_unit1 = new GridColumn();
            colgtm_a_id = new GridColumn();
            colgmid_t_lotNumber = new GridColumn();
            colgmid_d_num = new GridColumn();
            colgsd_a_id = new GridColumn();
            colgmid_t_storePosition = new GridColumn();
            colgmid_t_incomeBarcode = new GridColumn();
            colgmod_d_num = new GridColumn();
            colbarcodeIntockNum = new GridColumn();
            colgmc_n_price = new GridColumn();
            colbarcodeIntockMoney = new GridColumn();
            colgmc_i_sample_state = new GridColumn();
            colgmid_da_todate = new GridColumn();
            v_material_barcode_intockTableAdapter = new v_material_barcode_intockTableAdapter();
            xtraTabControl1 = new XtraTabControl();
            xtraTabPage1 = new XtraTabPage();
            panel2 = new Panel();
            gridControl1 = new GridControl();
            gridView1 = new GridView();
            colgoi_a_id = new GridColumn();
            colgoi_t_code = new GridColumn();
            colgod_a_id = new GridColumn();
            colgpl_a_id = new GridColumn();
            colgpl_t_code = new GridColumn();
            colgpl_t_colorNo = new GridColumn();
            colgmc_a_id = new GridColumn();
            colgmc_t_code = new GridColumn();
            colgmc_t_name = new GridColumn();
            colgmc_t_texture = new GridColumn();
            colgmc_t_spec = new GridColumn();
            colgmc_t_color = new GridColumn();
            colgmc_t_colorNo = new GridColumn();
            colMaterialRequestNum = new GridColumn();
            f2_TextEdit = new RepositoryItemTextEdit();
            colgod_d_requestMaterial_time = new GridColumn();
            colgmr_t_lotnumber = new GridColumn();
            colgmr_t_lotnumber_ButtonEdit = new RepositoryItemButtonEdit();
            colgpl_t_needleDistance = new GridColumn();
            colgmc_t_unit = new GridColumn();
            colgmr_t_storePosition = new GridColumn();
            colgmr_t_storePosition_ButtonEdit = new RepositoryItemButtonEdit();
            colgmt_t_name = new GridColumn();
            colgot_n_produceNum = new GridColumn();
            f0_TextEdit = new RepositoryItemTextEdit();
            colgot_n_machinePiece = new GridColumn();
            colgot_n_machineNum = new GridColumn();
            xtraTabPage2 = new XtraTabPage();
            panel4 = new Panel();
            gridControl3 = new GridControl();
            ghworksheetmainBindingSource = new BindingSource(components);
            gridView3 = new GridView();
            colgws_a_id = new GridColumn();
            colgul_a_id = new GridColumn();
            colgoi_a_id1 = new GridColumn();
            colgpl_a_id1 = new GridColumn();
            colgoi_t_code1 = new GridColumn();
            colgpl_t_code1 = new GridColumn();
            colgpl_t_color = new GridColumn();
            colgws_d_startdate = new GridColumn();
            g_DateEdit = new RepositoryItemDateEdit();
            colgws_d_enddate = new GridColumn();
            colgws_n_costday = new GridColumn();
            f1_TextEdit = new RepositoryItemTextEdit();
            colgws_n_quantity = new GridColumn();
            colgot_n_number_01 = new GridColumn();
            f0_TextEdit1 = new RepositoryItemTextEdit();
            colgws_t_oprator = new GridColumn();
            colgws_d_operatedate = new GridColumn();
            colgul_t_name = new GridColumn();
            colgpl_t_needleDistance1 = new GridColumn();
            panel3 = new Panel();
            simpleButton_outcomeMaterialPrepareExcel = new SimpleButton();
            gh_worksheet_mainTableAdapter = new gh_worksheet_mainTableAdapter();
            god_a_id_textEdit = new TextEdit();
            simpleButton_nextday = new SimpleButton();
            simpleButton_preday = new SimpleButton();
            colgpu_n_needlePiece = new GridColumn();
            colgmc_n_lengthWeight = new GridColumn();
            com_tabControl.SuspendLayout();
            com_listTabPage.SuspendLayout();
            com_relationTabPage.SuspendLayout();
            com_traceTabPage.SuspendLayout();
            com_panel1.SuspendLayout();
            ((ISupportInitialize)(com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(com_dateEdit_start.Properties)).BeginInit();
            ((ISupportInitialize)(com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(com_dateEdit_end.Properties)).BeginInit();
            ((ISupportInitialize)(ds_COMMON)).BeginInit();
            ((ISupportInitialize)(comcustomerlistBindingSource)).BeginInit();
            ((ISupportInitialize)(comtrademodeBindingSource)).BeginInit();
            ((ISupportInitialize)(comprovidecatalogueBindingSource)).BeginInit();
            com_panel2.SuspendLayout();
            ((ISupportInitialize)(comcoloringcatalogueBindingSource)).BeginInit();
            ((ISupportInitialize)(comstoragelistBindingSource)).BeginInit();
            ((ISupportInitialize)(comsequenceingBindingSource)).BeginInit();
            ((ISupportInitialize)(comunitlistBindingSource)).BeginInit();
            ((ISupportInitialize)(comunittypeBindingSource)).BeginInit();
            ((ISupportInitialize)(verifyStateCheckEdit.Properties)).BeginInit();
            ((ISupportInitialize)(closeStateCheckEdit.Properties)).BeginInit();
            ((ISupportInitialize)(ghmaterialrequestBindingSource)).BeginInit();
            ((ISupportInitialize)(ds_MaterialRequest)).BeginInit();
            panel1.SuspendLayout();
            ((ISupportInitialize)(gridControl2)).BeginInit();
            ((ISupportInitialize)(vmaterialbarcodeintockBindingSource)).BeginInit();
            ((ISupportInitialize)(gridView2)).BeginInit();
            ((ISupportInitialize)(xtraTabControl1)).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            panel2.SuspendLayout();
            ((ISupportInitialize)(gridControl1)).BeginInit();
            ((ISupportInitialize)(gridView1)).BeginInit();
            ((ISupportInitialize)(f2_TextEdit)).BeginInit();
            ((ISupportInitialize)(colgmr_t_lotnumber_ButtonEdit)).BeginInit();
            ((ISupportInitialize)(colgmr_t_storePosition_ButtonEdit)).BeginInit();
            ((ISupportInitialize)(f0_TextEdit)).BeginInit();
            xtraTabPage2.SuspendLayout();
            panel4.SuspendLayout();
            ((ISupportInitialize)(gridControl3)).BeginInit();
            ((ISupportInitialize)(ghworksheetmainBindingSource)).BeginInit();
            ((ISupportInitialize)(gridView3)).BeginInit();
            ((ISupportInitialize)(g_DateEdit)).BeginInit();
            ((ISupportInitialize)(g_DateEdit.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(f1_TextEdit)).BeginInit();
            ((ISupportInitialize)(f0_TextEdit1)).BeginInit();
            panel3.SuspendLayout();
            ((ISupportInitialize)(god_a_id_textEdit.Properties)).BeginInit();
            SuspendLayout();
            // 
            // com_tabControl
            // 
            com_tabControl.Size = new Size(1008, 704);
            // 
            // com_listTabPage
            // 
            com_listTabPage.Location = new Point(4, 22);
            com_listTabPage.Size = new Size(1000, 678);
            // 
            // com_relationTabPage
            // 
            com_relationTabPage.Location = new Point(4, 22);
            com_relationTabPage.Size = new Size(784, 522);
            // 
            // com_traceTabPage
            // 
            com_traceTabPage.Location = new Point(4, 22);
            com_traceTabPage.Size = new Size(784, 522);
            // 
            // com_panel1
            // 
            com_panel1.Controls.Add(simpleButton_nextday);
            com_panel1.Controls.Add(simpleButton_preday);
            com_panel1.Controls.Add(god_a_id_textEdit);
            com_panel1.Controls.Add(simpleButton_addOrder);
            com_panel1.Controls.Add(labelControl2);
            com_panel1.Size = new Size(994, 43);
            com_panel1.Controls.SetChildIndex(com_btn_query, 0);
            com_panel1.Controls.SetChildIndex(com_label1, 0);
            com_panel1.Controls.SetChildIndex(com_dateEdit_start, 0);
            com_panel1.Controls.SetChildIndex(com_dateEdit_end, 0);
            com_panel1.Controls.SetChildIndex(com_label2, 0);
            com_panel1.Controls.SetChildIndex(labelControl2, 0);
            com_panel1.Controls.SetChildIndex(simpleButton_addOrder, 0);
            com_panel1.Controls.SetChildIndex(god_a_id_textEdit, 0);
            com_panel1.Controls.SetChildIndex(simpleButton_preday, 0);
            com_panel1.Controls.SetChildIndex(simpleButton_nextday, 0);
            // 
            // com_btn_query
            // 
            com_btn_query.Location = new Point(478, 9);
            com_btn_query.TabIndex = 57;
            // 
            // com_dateEdit_start
            // 
            com_dateEdit_start.EditValue = null;
            com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton()});
            // 
            // com_dateEdit_end
            // 
            com_dateEdit_end.EditValue = null;
            com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
                new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton()});
            // 
            // com_panel4
            // 
            com_panel4.Size = new Size(778, 346);
            // 
            // com_panel5
            // 
            com_panel5.Size = new Size(784, 522);
            // 
            // com_panel2
            // 
            com_panel2.Controls.Add(xtraTabControl1);
            com_panel2.Size = new Size(994, 629);
            // 
            // verifyStateCheckEdit
            // 
            verifyStateCheckEdit.Size = new Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            closeStateCheckEdit.Size = new Size(75, 19);
            // 
            // ghmaterialrequestBindingSource
            // 
            ghmaterialrequestBindingSource.DataMember = "gh_material_request";
            ghmaterialrequestBindingSource.DataSource = ds_MaterialRequest;
            // 
            // ds_MaterialRequest
            // 
            ds_MaterialRequest.DataSetName = "ds_MaterialRequest";
            ds_MaterialRequest.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // gh_material_requestTableAdapter
            // 
            gh_material_requestTableAdapter.ClearBeforeFill = true;
            // 
            // labelControl2
            // 
            labelControl2.Location = new Point(563, 13);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(36, 14);
            labelControl2.TabIndex = 55;
            labelControl2.Text = "大货ID";
            // 
            // simpleButton_addOrder
            // 
            simpleButton_addOrder.Location = new Point(686, 9);
            simpleButton_addOrder.Name = "simpleButton_addOrder";
            simpleButton_addOrder.Size = new Size(75, 23);
            simpleButton_addOrder.TabIndex = 61;
            simpleButton_addOrder.Text = "添加";
            simpleButton_addOrder.Click += new EventHandler(simpleButton_addOrder_Click);
            // 
            // panel1
            // 
            panel1.Controls.Add(gridControl2);
            panel1.Dock = DockStyle.Bottom;
            panel1.Location = new Point(0, 409);
            panel1.Name = "panel1";
            panel1.Size = new Size(985, 188);
            panel1.TabIndex = 1;
            // 
            // gridControl2
            // 
            gridControl2.DataSource = vmaterialbarcodeintockBindingSource;
            gridControl2.Dock = DockStyle.Left;
            gridControl2.Location = new Point(0, 0);
            gridControl2.MainView = gridView2;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new Size(400, 188);
            gridControl2.TabIndex = 0;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                gridView2});
            // 
            // vmaterialbarcodeintockBindingSource
            // 
            vmaterialbarcodeintockBindingSource.DataMember = "v_material_barcode_intock";
            vmaterialbarcodeintockBindingSource.DataSource = ds_MaterialRequest;
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new GridColumn[] {
                colgmid_a_id,
                colgmi_a_id,
                colgpc_a_id,
                colgpc_t_name,
                colgsi_a_id,
                colgsi_t_code,
                colgmc_a_id1,
                colgmc_t_code1,
                colgmc_t_name1,
                colgmc_t_type,
                colgmc_t_texture1,
                colgmc_t_spec1,
                colgmc_t_colorNo1,
                colgmc_t_color1,
                colgmc_t_unit1,
                colgtm_a_id,
                colgmid_t_lotNumber,
                colgmid_d_num,
                colgsd_a_id,
                colgmid_t_storePosition,
                colgmid_t_incomeBarcode,
                colgmod_d_num,
                colbarcodeIntockNum,
                colgmc_n_price,
                colbarcodeIntockMoney,
                colgmc_i_sample_state,
                colgmid_da_todate});
            gridView2.GridControl = gridControl2;
            gridView2.Name = "gridView2";
            gridView2.OptionsView.ColumnAutoWidth = false;
            gridView2.OptionsView.ShowFooter = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.SortInfo.AddRange(new GridColumnSortInfo[] {
                new GridColumnSortInfo(colgmid_da_todate, DevExpress.Data.ColumnSortOrder.Ascending)});
            gridView2.DoubleClick += new EventHandler(gridView2_DoubleClick);
            // 
            // colgmid_a_id
            // 
            colgmid_a_id.Caption = "gmid_a_id";
            colgmid_a_id.FieldName = "gmid_a_id";
            colgmid_a_id.Name = "colgmid_a_id";
            colgmid_a_id.OptionsColumn.AllowEdit = false;
            colgmid_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_a_id
            // 
            colgmi_a_id.Caption = "gmi_a_id";
            colgmi_a_id.FieldName = "gmi_a_id";
            colgmi_a_id.Name = "colgmi_a_id";
            colgmi_a_id.OptionsColumn.AllowEdit = false;
            colgmi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_a_id
            // 
            colgpc_a_id.Caption = "gpc_a_id";
            colgpc_a_id.FieldName = "gpc_a_id";
            colgpc_a_id.Name = "colgpc_a_id";
            colgpc_a_id.OptionsColumn.AllowEdit = false;
            colgpc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_t_name
            // 
            colgpc_t_name.Caption = "gpc_t_name";
            colgpc_t_name.FieldName = "gpc_t_name";
            colgpc_t_name.Name = "colgpc_t_name";
            colgpc_t_name.OptionsColumn.AllowEdit = false;
            colgpc_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_a_id
            // 
            colgsi_a_id.Caption = "gsi_a_id";
            colgsi_a_id.FieldName = "gsi_a_id";
            colgsi_a_id.Name = "colgsi_a_id";
            colgsi_a_id.OptionsColumn.AllowEdit = false;
            colgsi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_t_code
            // 
            colgsi_t_code.Caption = "gsi_t_code";
            colgsi_t_code.FieldName = "gsi_t_code";
            colgsi_t_code.Name = "colgsi_t_code";
            colgsi_t_code.OptionsColumn.AllowEdit = false;
            colgsi_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id1
            // 
            colgmc_a_id1.Caption = "gmc_a_id";
            colgmc_a_id1.FieldName = "gmc_a_id";
            colgmc_a_id1.Name = "colgmc_a_id1";
            colgmc_a_id1.OptionsColumn.AllowEdit = false;
            colgmc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_code1
            // 
            colgmc_t_code1.Caption = "gmc_t_code";
            colgmc_t_code1.FieldName = "gmc_t_code";
            colgmc_t_code1.Name = "colgmc_t_code1";
            colgmc_t_code1.OptionsColumn.AllowEdit = false;
            colgmc_t_code1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_name1
            // 
            colgmc_t_name1.Caption = "gmc_t_name";
            colgmc_t_name1.FieldName = "gmc_t_name";
            colgmc_t_name1.Name = "colgmc_t_name1";
            colgmc_t_name1.OptionsColumn.AllowEdit = false;
            colgmc_t_name1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_type
            // 
            colgmc_t_type.Caption = "gmc_t_type";
            colgmc_t_type.FieldName = "gmc_t_type";
            colgmc_t_type.Name = "colgmc_t_type";
            colgmc_t_type.OptionsColumn.AllowEdit = false;
            colgmc_t_type.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_texture1
            // 
            colgmc_t_texture1.Caption = "gmc_t_texture";
            colgmc_t_texture1.FieldName = "gmc_t_texture";
            colgmc_t_texture1.Name = "colgmc_t_texture1";
            colgmc_t_texture1.OptionsColumn.AllowEdit = false;
            colgmc_t_texture1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_spec1
            // 
            colgmc_t_spec1.Caption = "gmc_t_spec";
            colgmc_t_spec1.FieldName = "gmc_t_spec";
            colgmc_t_spec1.Name = "colgmc_t_spec1";
            colgmc_t_spec1.OptionsColumn.AllowEdit = false;
            colgmc_t_spec1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_colorNo1
            // 
            colgmc_t_colorNo1.Caption = "gmc_t_colorNo";
            colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            colgmc_t_colorNo1.OptionsColumn.AllowEdit = false;
            colgmc_t_colorNo1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_color1
            // 
            colgmc_t_color1.Caption = "gmc_t_color";
            colgmc_t_color1.FieldName = "gmc_t_color";
            colgmc_t_color1.Name = "colgmc_t_color1";
            colgmc_t_color1.OptionsColumn.AllowEdit = false;
            colgmc_t_color1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_unit1
            // 
            colgmc_t_unit1.Caption = "gmc_t_unit";
            colgmc_t_unit1.FieldName = "gmc_t_unit";
            colgmc_t_unit1.Name = "colgmc_t_unit1";
            colgmc_t_unit1.OptionsColumn.AllowEdit = false;
            colgmc_t_unit1.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id
            // 
            colgtm_a_id.Caption = "gtm_a_id";
            colgtm_a_id.FieldName = "gtm_a_id";
            colgtm_a_id.Name = "colgtm_a_id";
            colgtm_a_id.OptionsColumn.AllowEdit = false;
            colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmid_t_lotNumber
            // 
            colgmid_t_lotNumber.Caption = "缸号";
            colgmid_t_lotNumber.FieldName = "gmid_t_lotNumber";
            colgmid_t_lotNumber.Name = "colgmid_t_lotNumber";
            colgmid_t_lotNumber.OptionsColumn.AllowEdit = false;
            colgmid_t_lotNumber.OptionsColumn.AllowFocus = false;
            colgmid_t_lotNumber.SummaryItem.DisplayFormat = "{0:f0}";
            colgmid_t_lotNumber.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            colgmid_t_lotNumber.Visible = true;
            colgmid_t_lotNumber.VisibleIndex = 0;
            colgmid_t_lotNumber.Width = 100;
            // 
            // colgmid_d_num
            // 
            colgmid_d_num.Caption = "gmid_d_num";
            colgmid_d_num.FieldName = "gmid_d_num";
            colgmid_d_num.Name = "colgmid_d_num";
            colgmid_d_num.OptionsColumn.AllowEdit = false;
            colgmid_d_num.OptionsColumn.AllowFocus = false;
            // 
            // colgsd_a_id
            // 
            colgsd_a_id.Caption = "gsd_a_id";
            colgsd_a_id.FieldName = "gsd_a_id";
            colgsd_a_id.Name = "colgsd_a_id";
            colgsd_a_id.OptionsColumn.AllowEdit = false;
            colgsd_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmid_t_storePosition
            // 
            colgmid_t_storePosition.Caption = "库位";
            colgmid_t_storePosition.FieldName = "gmid_t_storePosition";
            colgmid_t_storePosition.Name = "colgmid_t_storePosition";
            colgmid_t_storePosition.OptionsColumn.AllowEdit = false;
            colgmid_t_storePosition.OptionsColumn.AllowFocus = false;
            colgmid_t_storePosition.Visible = true;
            colgmid_t_storePosition.VisibleIndex = 1;
            colgmid_t_storePosition.Width = 100;
            // 
            // colgmid_t_incomeBarcode
            // 
            colgmid_t_incomeBarcode.Caption = "条码";
            colgmid_t_incomeBarcode.FieldName = "gmid_t_incomeBarcode";
            colgmid_t_incomeBarcode.Name = "colgmid_t_incomeBarcode";
            colgmid_t_incomeBarcode.OptionsColumn.AllowEdit = false;
            colgmid_t_incomeBarcode.OptionsColumn.AllowFocus = false;
            // 
            // colgmod_d_num
            // 
            colgmod_d_num.Caption = "gmod_d_num";
            colgmod_d_num.FieldName = "gmod_d_num";
            colgmod_d_num.Name = "colgmod_d_num";
            colgmod_d_num.OptionsColumn.AllowEdit = false;
            colgmod_d_num.OptionsColumn.AllowFocus = false;
            // 
            // colbarcodeIntockNum
            // 
            colbarcodeIntockNum.Caption = "在库数量";
            colbarcodeIntockNum.FieldName = "barcodeIntockNum";
            colbarcodeIntockNum.Name = "colbarcodeIntockNum";
            colbarcodeIntockNum.OptionsColumn.AllowEdit = false;
            colbarcodeIntockNum.OptionsColumn.AllowFocus = false;
            colbarcodeIntockNum.SummaryItem.DisplayFormat = "{0:f1}";
            colbarcodeIntockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colbarcodeIntockNum.Visible = true;
            colbarcodeIntockNum.VisibleIndex = 2;
            // 
            // colgmc_n_price
            // 
            colgmc_n_price.Caption = "gmc_n_price";
            colgmc_n_price.FieldName = "gmc_n_price";
            colgmc_n_price.Name = "colgmc_n_price";
            colgmc_n_price.OptionsColumn.AllowEdit = false;
            colgmc_n_price.OptionsColumn.AllowFocus = false;
            // 
            // colbarcodeIntockMoney
            // 
            colbarcodeIntockMoney.Caption = "barcodeIntockMoney";
            colbarcodeIntockMoney.FieldName = "barcodeIntockMoney";
            colbarcodeIntockMoney.Name = "colbarcodeIntockMoney";
            colbarcodeIntockMoney.OptionsColumn.AllowEdit = false;
            colbarcodeIntockMoney.OptionsColumn.AllowFocus = false;
            colbarcodeIntockMoney.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_i_sample_state
            // 
            colgmc_i_sample_state.Caption = "gmc_i_sample_state";
            colgmc_i_sample_state.FieldName = "gmc_i_sample_state";
            colgmc_i_sample_state.Name = "colgmc_i_sample_state";
            colgmc_i_sample_state.OptionsColumn.AllowEdit = false;
            colgmc_i_sample_state.OptionsColumn.AllowFocus = false;
            // 
            // colgmid_da_todate
            // 
            colgmid_da_todate.Caption = "入库日期";
            colgmid_da_todate.FieldName = "gmid_da_todate";
            colgmid_da_todate.Name = "colgmid_da_todate";
            colgmid_da_todate.OptionsColumn.AllowEdit = false;
            colgmid_da_todate.OptionsColumn.AllowFocus = false;
            colgmid_da_todate.Visible = true;
            colgmid_da_todate.VisibleIndex = 3;
            colgmid_da_todate.Width = 95;
            // 
            // v_material_barcode_intockTableAdapter
            // 
            v_material_barcode_intockTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Dock = DockStyle.Fill;
            xtraTabControl1.HeaderLocation = TabHeaderLocation.Bottom;
            xtraTabControl1.Location = new Point(0, 0);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
            xtraTabControl1.Size = new Size(994, 629);
            xtraTabControl1.TabIndex = 3;
            xtraTabControl1.TabPages.AddRange(new XtraTabPage[] {
                xtraTabPage1,
                xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(panel2);
            xtraTabPage1.Controls.Add(panel1);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new Size(985, 597);
            xtraTabPage1.Text = "材料领用";
            // 
            // panel2
            // 
            panel2.Controls.Add(gridControl1);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new Size(985, 409);
            panel2.TabIndex = 3;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = ghmaterialrequestBindingSource;
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.Location = new Point(0, 0);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new RepositoryItem[] {
                colgmr_t_lotnumber_ButtonEdit,
                colgmr_t_storePosition_ButtonEdit,
                f0_TextEdit,
                f2_TextEdit});
            gridControl1.Size = new Size(985, 409);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                gridView1});
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new GridColumn[] {
                colgoi_a_id,
                colgoi_t_code,
                colgod_a_id,
                colgpl_a_id,
                colgpl_t_code,
                colgpl_t_colorNo,
                colgmc_a_id,
                colgmc_t_code,
                colgmc_t_name,
                colgmc_t_texture,
                colgmc_t_spec,
                colgmc_t_color,
                colgmc_t_colorNo,
                colMaterialRequestNum,
                colgod_d_requestMaterial_time,
                colgmr_t_lotnumber,
                colgpl_t_needleDistance,
                colgmc_t_unit,
                colgmr_t_storePosition,
                colgmt_t_name,
                colgot_n_produceNum,
                colgot_n_machinePiece,
                colgot_n_machineNum,
                colgpu_n_needlePiece,
                colgmc_n_lengthWeight});
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsCustomization.AllowSort = false;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
            // 
            // colgoi_a_id
            // 
            colgoi_a_id.Caption = "goi_a_id";
            colgoi_a_id.FieldName = "goi_a_id";
            colgoi_a_id.Name = "colgoi_a_id";
            colgoi_a_id.OptionsColumn.AllowEdit = false;
            colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code
            // 
            colgoi_t_code.Caption = "订单编号";
            colgoi_t_code.FieldName = "goi_t_code";
            colgoi_t_code.Name = "colgoi_t_code";
            colgoi_t_code.OptionsColumn.AllowEdit = false;
            colgoi_t_code.OptionsColumn.AllowFocus = false;
            colgoi_t_code.Visible = true;
            colgoi_t_code.VisibleIndex = 1;
            // 
            // colgod_a_id
            // 
            colgod_a_id.Caption = "大货ID";
            colgod_a_id.FieldName = "god_a_id";
            colgod_a_id.Name = "colgod_a_id";
            colgod_a_id.OptionsColumn.AllowEdit = false;
            colgod_a_id.OptionsColumn.AllowFocus = false;
            colgod_a_id.OptionsColumn.ReadOnly = true;
            colgod_a_id.Visible = true;
            colgod_a_id.VisibleIndex = 2;
            // 
            // colgpl_a_id
            // 
            colgpl_a_id.Caption = "gpl_a_id";
            colgpl_a_id.FieldName = "gpl_a_id";
            colgpl_a_id.Name = "colgpl_a_id";
            colgpl_a_id.OptionsColumn.AllowEdit = false;
            colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code
            // 
            colgpl_t_code.Caption = "花型编号";
            colgpl_t_code.FieldName = "gpl_t_code";
            colgpl_t_code.Name = "colgpl_t_code";
            colgpl_t_code.OptionsColumn.AllowEdit = false;
            colgpl_t_code.OptionsColumn.AllowFocus = false;
            colgpl_t_code.Visible = true;
            colgpl_t_code.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo
            // 
            colgpl_t_colorNo.Caption = "花型颜色";
            colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            colgpl_t_colorNo.Visible = true;
            colgpl_t_colorNo.VisibleIndex = 4;
            // 
            // colgmc_a_id
            // 
            colgmc_a_id.Caption = "gmc_a_id";
            colgmc_a_id.FieldName = "gmc_a_id";
            colgmc_a_id.Name = "colgmc_a_id";
            colgmc_a_id.OptionsColumn.AllowEdit = false;
            colgmc_a_id.OptionsColumn.AllowFocus = false;
            colgmc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_t_code
            // 
            colgmc_t_code.Caption = "材料编号";
            colgmc_t_code.FieldName = "gmc_t_code";
            colgmc_t_code.Name = "colgmc_t_code";
            colgmc_t_code.OptionsColumn.AllowEdit = false;
            colgmc_t_code.OptionsColumn.AllowFocus = false;
            colgmc_t_code.Visible = true;
            colgmc_t_code.VisibleIndex = 7;
            // 
            // colgmc_t_name
            // 
            colgmc_t_name.Caption = "材料厂商";
            colgmc_t_name.FieldName = "gmc_t_name";
            colgmc_t_name.Name = "colgmc_t_name";
            colgmc_t_name.OptionsColumn.AllowEdit = false;
            colgmc_t_name.OptionsColumn.AllowFocus = false;
            colgmc_t_name.Visible = true;
            colgmc_t_name.VisibleIndex = 9;
            // 
            // colgmc_t_texture
            // 
            colgmc_t_texture.Caption = "材料成分";
            colgmc_t_texture.FieldName = "gmc_t_texture";
            colgmc_t_texture.Name = "colgmc_t_texture";
            colgmc_t_texture.OptionsColumn.AllowEdit = false;
            colgmc_t_texture.OptionsColumn.AllowFocus = false;
            colgmc_t_texture.Visible = true;
            colgmc_t_texture.VisibleIndex = 10;
            // 
            // colgmc_t_spec
            // 
            colgmc_t_spec.Caption = "材料规格";
            colgmc_t_spec.FieldName = "gmc_t_spec";
            colgmc_t_spec.Name = "colgmc_t_spec";
            colgmc_t_spec.OptionsColumn.AllowEdit = false;
            colgmc_t_spec.OptionsColumn.AllowFocus = false;
            colgmc_t_spec.Visible = true;
            colgmc_t_spec.VisibleIndex = 11;
            // 
            // colgmc_t_color
            // 
            colgmc_t_color.Caption = "材料颜色";
            colgmc_t_color.FieldName = "gmc_t_color";
            colgmc_t_color.Name = "colgmc_t_color";
            colgmc_t_color.OptionsColumn.AllowEdit = false;
            colgmc_t_color.OptionsColumn.AllowFocus = false;
            colgmc_t_color.Visible = true;
            colgmc_t_color.VisibleIndex = 12;
            // 
            // colgmc_t_colorNo
            // 
            colgmc_t_colorNo.Caption = "供应商号";
            colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            colgmc_t_colorNo.Visible = true;
            colgmc_t_colorNo.VisibleIndex = 13;
            // 
            // colMaterialRequestNum
            // 
            colMaterialRequestNum.Caption = "请领数量";
            colMaterialRequestNum.ColumnEdit = f2_TextEdit;
            colMaterialRequestNum.FieldName = "MaterialRequestNum";
            colMaterialRequestNum.Name = "colMaterialRequestNum";
            colMaterialRequestNum.OptionsColumn.AllowEdit = false;
            colMaterialRequestNum.OptionsColumn.AllowFocus = false;
            colMaterialRequestNum.OptionsColumn.ReadOnly = true;
            colMaterialRequestNum.Visible = true;
            colMaterialRequestNum.VisibleIndex = 14;
            // 
            // f2_TextEdit
            // 
            f2_TextEdit.AutoHeight = false;
            f2_TextEdit.DisplayFormat.FormatString = "f2";
            f2_TextEdit.DisplayFormat.FormatType = FormatType.Numeric;
            f2_TextEdit.EditFormat.FormatString = "f2";
            f2_TextEdit.EditFormat.FormatType = FormatType.Numeric;
            f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgod_d_requestMaterial_time
            // 
            colgod_d_requestMaterial_time.Caption = "领用日期";
            colgod_d_requestMaterial_time.FieldName = "god_d_requestMaterial_time";
            colgod_d_requestMaterial_time.Name = "colgod_d_requestMaterial_time";
            colgod_d_requestMaterial_time.OptionsColumn.AllowEdit = false;
            colgod_d_requestMaterial_time.OptionsColumn.AllowFocus = false;
            colgod_d_requestMaterial_time.Visible = true;
            colgod_d_requestMaterial_time.VisibleIndex = 0;
            // 
            // colgmr_t_lotnumber
            // 
            colgmr_t_lotnumber.Caption = "缸号";
            colgmr_t_lotnumber.ColumnEdit = colgmr_t_lotnumber_ButtonEdit;
            colgmr_t_lotnumber.FieldName = "gmr_t_lotnumber";
            colgmr_t_lotnumber.Name = "colgmr_t_lotnumber";
            colgmr_t_lotnumber.OptionsColumn.AllowEdit = false;
            colgmr_t_lotnumber.OptionsColumn.AllowFocus = false;
            colgmr_t_lotnumber.Visible = true;
            colgmr_t_lotnumber.VisibleIndex = 16;
            colgmr_t_lotnumber.Width = 150;
            // 
            // colgmr_t_lotnumber_ButtonEdit
            // 
            colgmr_t_lotnumber_ButtonEdit.AutoHeight = false;
            colgmr_t_lotnumber_ButtonEdit.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            colgmr_t_lotnumber_ButtonEdit.Name = "colgmr_t_lotnumber_ButtonEdit";
            colgmr_t_lotnumber_ButtonEdit.ButtonClick += new ButtonPressedEventHandler(colgmr_t_lotnumber_ButtonEdit_ButtonClick);
            // 
            // colgpl_t_needleDistance
            // 
            colgpl_t_needleDistance.Caption = "针距";
            colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
            colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
            colgpl_t_needleDistance.OptionsColumn.AllowEdit = false;
            colgpl_t_needleDistance.OptionsColumn.AllowFocus = false;
            colgpl_t_needleDistance.Visible = true;
            colgpl_t_needleDistance.VisibleIndex = 5;
            colgpl_t_needleDistance.Width = 45;
            // 
            // colgmc_t_unit
            // 
            colgmc_t_unit.Caption = "计量单位";
            colgmc_t_unit.FieldName = "gmc_t_unit";
            colgmc_t_unit.Name = "colgmc_t_unit";
            colgmc_t_unit.OptionsColumn.AllowEdit = false;
            colgmc_t_unit.OptionsColumn.AllowFocus = false;
            colgmc_t_unit.Visible = true;
            colgmc_t_unit.VisibleIndex = 15;
            // 
            // colgmr_t_storePosition
            // 
            colgmr_t_storePosition.Caption = "库位";
            colgmr_t_storePosition.ColumnEdit = colgmr_t_storePosition_ButtonEdit;
            colgmr_t_storePosition.FieldName = "gmr_t_storePosition";
            colgmr_t_storePosition.Name = "colgmr_t_storePosition";
            colgmr_t_storePosition.OptionsColumn.AllowEdit = false;
            colgmr_t_storePosition.OptionsColumn.AllowFocus = false;
            colgmr_t_storePosition.Visible = true;
            colgmr_t_storePosition.VisibleIndex = 17;
            colgmr_t_storePosition.Width = 150;
            // 
            // colgmr_t_storePosition_ButtonEdit
            // 
            colgmr_t_storePosition_ButtonEdit.AutoHeight = false;
            colgmr_t_storePosition_ButtonEdit.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            colgmr_t_storePosition_ButtonEdit.Name = "colgmr_t_storePosition_ButtonEdit";
            colgmr_t_storePosition_ButtonEdit.ButtonClick += new ButtonPressedEventHandler(colgmr_t_storePosition_ButtonEdit_ButtonClick);
            // 
            // colgmt_t_name
            // 
            colgmt_t_name.Caption = "材料类型";
            colgmt_t_name.FieldName = "gmt_t_name";
            colgmt_t_name.Name = "colgmt_t_name";
            colgmt_t_name.OptionsColumn.AllowEdit = false;
            colgmt_t_name.OptionsColumn.AllowFocus = false;
            colgmt_t_name.Visible = true;
            colgmt_t_name.VisibleIndex = 8;
            // 
            // colgot_n_produceNum
            // 
            colgot_n_produceNum.Caption = "匹数";
            colgot_n_produceNum.ColumnEdit = f0_TextEdit;
            colgot_n_produceNum.FieldName = "got_n_produceNum";
            colgot_n_produceNum.Name = "colgot_n_produceNum";
            colgot_n_produceNum.OptionsColumn.AllowEdit = false;
            colgot_n_produceNum.OptionsColumn.AllowFocus = false;
            colgot_n_produceNum.Visible = true;
            colgot_n_produceNum.VisibleIndex = 6;
            colgot_n_produceNum.Width = 45;
            // 
            // f0_TextEdit
            // 
            f0_TextEdit.AutoHeight = false;
            f0_TextEdit.DisplayFormat.FormatString = "f0";
            f0_TextEdit.DisplayFormat.FormatType = FormatType.Numeric;
            f0_TextEdit.EditFormat.FormatString = "f0";
            f0_TextEdit.EditFormat.FormatType = FormatType.Numeric;
            f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgot_n_machinePiece
            // 
            colgot_n_machinePiece.Caption = "got_n_machinePiece";
            colgot_n_machinePiece.FieldName = "got_n_machinePiece";
            colgot_n_machinePiece.Name = "colgot_n_machinePiece";
            colgot_n_machinePiece.OptionsColumn.AllowEdit = false;
            colgot_n_machinePiece.OptionsColumn.AllowFocus = false;
            // 
            // colgot_n_machineNum
            // 
            colgot_n_machineNum.Caption = "got_n_machineNum";
            colgot_n_machineNum.FieldName = "got_n_machineNum";
            colgot_n_machineNum.Name = "colgot_n_machineNum";
            colgot_n_machineNum.OptionsColumn.AllowEdit = false;
            colgot_n_machineNum.OptionsColumn.AllowFocus = false;
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(panel4);
            xtraTabPage2.Controls.Add(panel3);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new Size(985, 597);
            xtraTabPage2.Text = "上机计划";
            // 
            // panel4
            // 
            panel4.Controls.Add(gridControl3);
            panel4.Dock = DockStyle.Fill;
            panel4.Location = new Point(0, 0);
            panel4.Name = "panel4";
            panel4.Size = new Size(985, 567);
            panel4.TabIndex = 1;
            // 
            // gridControl3
            // 
            gridControl3.DataSource = ghworksheetmainBindingSource;
            gridControl3.Dock = DockStyle.Fill;
            gridControl3.Location = new Point(0, 0);
            gridControl3.MainView = gridView3;
            gridControl3.Name = "gridControl3";
            gridControl3.RepositoryItems.AddRange(new RepositoryItem[] {
                f1_TextEdit,
                f0_TextEdit1,
                g_DateEdit});
            gridControl3.Size = new Size(985, 567);
            gridControl3.TabIndex = 0;
            gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                gridView3});
            // 
            // ghworksheetmainBindingSource
            // 
            ghworksheetmainBindingSource.DataMember = "gh_worksheet_main";
            ghworksheetmainBindingSource.DataSource = ds_MaterialRequest;
            // 
            // gridView3
            // 
            gridView3.Columns.AddRange(new GridColumn[] {
                colgws_a_id,
                colgul_a_id,
                colgoi_a_id1,
                colgpl_a_id1,
                colgoi_t_code1,
                colgpl_t_code1,
                colgpl_t_color,
                colgws_d_startdate,
                colgws_d_enddate,
                colgws_n_costday,
                colgws_n_quantity,
                colgot_n_number_01,
                colgws_t_oprator,
                colgws_d_operatedate,
                colgul_t_name,
                colgpl_t_needleDistance1});
            gridView3.GridControl = gridControl3;
            gridView3.GroupCount = 1;
            gridView3.Name = "gridView3";
            gridView3.OptionsView.ShowAutoFilterRow = true;
            gridView3.OptionsView.ShowFooter = true;
            gridView3.OptionsView.ShowGroupPanel = false;
            gridView3.SortInfo.AddRange(new GridColumnSortInfo[] {
                new GridColumnSortInfo(colgul_t_name, DevExpress.Data.ColumnSortOrder.Ascending),
                new GridColumnSortInfo(colgws_d_startdate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgws_a_id
            // 
            colgws_a_id.Caption = "gws_a_id";
            colgws_a_id.FieldName = "gws_a_id";
            colgws_a_id.Name = "colgws_a_id";
            colgws_a_id.OptionsColumn.AllowEdit = false;
            colgws_a_id.OptionsColumn.AllowFocus = false;
            colgws_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgul_a_id
            // 
            colgul_a_id.Caption = "gul_a_id";
            colgul_a_id.FieldName = "gul_a_id";
            colgul_a_id.Name = "colgul_a_id";
            colgul_a_id.OptionsColumn.AllowEdit = false;
            colgul_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_a_id1
            // 
            colgoi_a_id1.Caption = "goi_a_id";
            colgoi_a_id1.FieldName = "goi_a_id";
            colgoi_a_id1.Name = "colgoi_a_id1";
            colgoi_a_id1.OptionsColumn.AllowEdit = false;
            colgoi_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id1
            // 
            colgpl_a_id1.Caption = "gpl_a_id";
            colgpl_a_id1.FieldName = "gpl_a_id";
            colgpl_a_id1.Name = "colgpl_a_id1";
            colgpl_a_id1.OptionsColumn.AllowEdit = false;
            colgpl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code1
            // 
            colgoi_t_code1.Caption = "订单编号";
            colgoi_t_code1.FieldName = "goi_t_code";
            colgoi_t_code1.Name = "colgoi_t_code1";
            colgoi_t_code1.OptionsColumn.AllowEdit = false;
            colgoi_t_code1.OptionsColumn.AllowFocus = false;
            colgoi_t_code1.Visible = true;
            colgoi_t_code1.VisibleIndex = 0;
            // 
            // colgpl_t_code1
            // 
            colgpl_t_code1.Caption = "品号";
            colgpl_t_code1.FieldName = "gpl_t_code";
            colgpl_t_code1.Name = "colgpl_t_code1";
            colgpl_t_code1.OptionsColumn.AllowEdit = false;
            colgpl_t_code1.OptionsColumn.AllowFocus = false;
            colgpl_t_code1.SummaryItem.DisplayFormat = "{0:f0}";
            colgpl_t_code1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            colgpl_t_code1.Visible = true;
            colgpl_t_code1.VisibleIndex = 1;
            // 
            // colgpl_t_color
            // 
            colgpl_t_color.Caption = "颜色";
            colgpl_t_color.FieldName = "gpl_t_color";
            colgpl_t_color.Name = "colgpl_t_color";
            colgpl_t_color.OptionsColumn.AllowEdit = false;
            colgpl_t_color.OptionsColumn.AllowFocus = false;
            colgpl_t_color.Visible = true;
            colgpl_t_color.VisibleIndex = 2;
            // 
            // colgws_d_startdate
            // 
            colgws_d_startdate.Caption = "上机日期";
            colgws_d_startdate.ColumnEdit = g_DateEdit;
            colgws_d_startdate.FieldName = "gws_d_startdate";
            colgws_d_startdate.Name = "colgws_d_startdate";
            colgws_d_startdate.OptionsColumn.AllowEdit = false;
            colgws_d_startdate.OptionsColumn.AllowFocus = false;
            colgws_d_startdate.Visible = true;
            colgws_d_startdate.VisibleIndex = 4;
            colgws_d_startdate.Width = 105;
            // 
            // g_DateEdit
            // 
            g_DateEdit.AutoHeight = false;
            g_DateEdit.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            g_DateEdit.DisplayFormat.FormatString = "g";
            g_DateEdit.DisplayFormat.FormatType = FormatType.DateTime;
            g_DateEdit.EditFormat.FormatString = "g";
            g_DateEdit.EditFormat.FormatType = FormatType.DateTime;
            g_DateEdit.Mask.EditMask = "g";
            g_DateEdit.Name = "g_DateEdit";
            g_DateEdit.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            // 
            // colgws_d_enddate
            // 
            colgws_d_enddate.Caption = "下机日期";
            colgws_d_enddate.ColumnEdit = g_DateEdit;
            colgws_d_enddate.FieldName = "gws_d_enddate";
            colgws_d_enddate.Name = "colgws_d_enddate";
            colgws_d_enddate.OptionsColumn.AllowEdit = false;
            colgws_d_enddate.OptionsColumn.AllowFocus = false;
            colgws_d_enddate.Visible = true;
            colgws_d_enddate.VisibleIndex = 5;
            colgws_d_enddate.Width = 105;
            // 
            // colgws_n_costday
            // 
            colgws_n_costday.Caption = "生产天数";
            colgws_n_costday.ColumnEdit = f1_TextEdit;
            colgws_n_costday.FieldName = "gws_n_costday";
            colgws_n_costday.Name = "colgws_n_costday";
            colgws_n_costday.OptionsColumn.AllowEdit = false;
            colgws_n_costday.OptionsColumn.AllowFocus = false;
            colgws_n_costday.SummaryItem.DisplayFormat = "{0:f1}";
            colgws_n_costday.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgws_n_costday.Visible = true;
            colgws_n_costday.VisibleIndex = 6;
            // 
            // f1_TextEdit
            // 
            f1_TextEdit.AutoHeight = false;
            f1_TextEdit.DisplayFormat.FormatString = "f1";
            f1_TextEdit.DisplayFormat.FormatType = FormatType.Numeric;
            f1_TextEdit.EditFormat.FormatString = "f1";
            f1_TextEdit.EditFormat.FormatType = FormatType.Numeric;
            f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colgws_n_quantity
            // 
            colgws_n_quantity.Caption = "生产匹数";
            colgws_n_quantity.ColumnEdit = f1_TextEdit;
            colgws_n_quantity.FieldName = "gws_n_quantity";
            colgws_n_quantity.Name = "colgws_n_quantity";
            colgws_n_quantity.OptionsColumn.AllowEdit = false;
            colgws_n_quantity.OptionsColumn.AllowFocus = false;
            colgws_n_quantity.SummaryItem.DisplayFormat = "{0:f1}";
            colgws_n_quantity.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgws_n_quantity.Visible = true;
            colgws_n_quantity.VisibleIndex = 7;
            // 
            // colgot_n_number_01
            // 
            colgot_n_number_01.Caption = "每匹针数";
            colgot_n_number_01.ColumnEdit = f0_TextEdit1;
            colgot_n_number_01.FieldName = "got_n_number_01";
            colgot_n_number_01.Name = "colgot_n_number_01";
            colgot_n_number_01.OptionsColumn.AllowEdit = false;
            colgot_n_number_01.OptionsColumn.AllowFocus = false;
            colgot_n_number_01.Visible = true;
            colgot_n_number_01.VisibleIndex = 8;
            // 
            // f0_TextEdit1
            // 
            f0_TextEdit1.AutoHeight = false;
            f0_TextEdit1.DisplayFormat.FormatString = "f0";
            f0_TextEdit1.DisplayFormat.FormatType = FormatType.Numeric;
            f0_TextEdit1.EditFormat.FormatString = "f0";
            f0_TextEdit1.EditFormat.FormatType = FormatType.Numeric;
            f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgws_t_oprator
            // 
            colgws_t_oprator.Caption = "下发人员";
            colgws_t_oprator.FieldName = "gws_t_oprator";
            colgws_t_oprator.Name = "colgws_t_oprator";
            colgws_t_oprator.OptionsColumn.AllowEdit = false;
            colgws_t_oprator.OptionsColumn.AllowFocus = false;
            colgws_t_oprator.Visible = true;
            colgws_t_oprator.VisibleIndex = 9;
            // 
            // colgws_d_operatedate
            // 
            colgws_d_operatedate.Caption = "下发日期";
            colgws_d_operatedate.ColumnEdit = g_DateEdit;
            colgws_d_operatedate.FieldName = "gws_d_operatedate";
            colgws_d_operatedate.Name = "colgws_d_operatedate";
            colgws_d_operatedate.OptionsColumn.AllowEdit = false;
            colgws_d_operatedate.OptionsColumn.AllowFocus = false;
            colgws_d_operatedate.Visible = true;
            colgws_d_operatedate.VisibleIndex = 10;
            colgws_d_operatedate.Width = 105;
            // 
            // colgul_t_name
            // 
            colgul_t_name.Caption = "机台";
            colgul_t_name.FieldName = "gul_t_name";
            colgul_t_name.Name = "colgul_t_name";
            colgul_t_name.OptionsColumn.AllowEdit = false;
            colgul_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_needleDistance1
            // 
            colgpl_t_needleDistance1.Caption = "针距";
            colgpl_t_needleDistance1.FieldName = "gpl_t_needleDistance";
            colgpl_t_needleDistance1.Name = "colgpl_t_needleDistance1";
            colgpl_t_needleDistance1.OptionsColumn.AllowEdit = false;
            colgpl_t_needleDistance1.OptionsColumn.AllowFocus = false;
            colgpl_t_needleDistance1.Visible = true;
            colgpl_t_needleDistance1.VisibleIndex = 3;
            // 
            // panel3
            // 
            panel3.Controls.Add(simpleButton_outcomeMaterialPrepareExcel);
            panel3.Dock = DockStyle.Bottom;
            panel3.Location = new Point(0, 567);
            panel3.Name = "panel3";
            panel3.Size = new Size(985, 30);
            panel3.TabIndex = 0;
            // 
            // simpleButton_outcomeMaterialPrepareExcel
            // 
            simpleButton_outcomeMaterialPrepareExcel.Location = new Point(3, 4);
            simpleButton_outcomeMaterialPrepareExcel.Name = "simpleButton_outcomeMaterialPrepareExcel";
            simpleButton_outcomeMaterialPrepareExcel.Size = new Size(95, 23);
            simpleButton_outcomeMaterialPrepareExcel.TabIndex = 60;
            simpleButton_outcomeMaterialPrepareExcel.Text = "导出备料计划";
            simpleButton_outcomeMaterialPrepareExcel.Click += new EventHandler(simpleButton_outcomeMaterialPrepareExcel_Click);
            // 
            // gh_worksheet_mainTableAdapter
            // 
            gh_worksheet_mainTableAdapter.ClearBeforeFill = true;
            // 
            // god_a_id_textEdit
            // 
            god_a_id_textEdit.Location = new Point(605, 10);
            god_a_id_textEdit.Name = "god_a_id_textEdit";
            god_a_id_textEdit.Properties.Mask.EditMask = "\\d{0,8}";
            god_a_id_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            god_a_id_textEdit.Size = new Size(75, 21);
            god_a_id_textEdit.TabIndex = 59;
            // 
            // simpleButton_nextday
            // 
            simpleButton_nextday.Location = new Point(397, 9);
            simpleButton_nextday.Name = "simpleButton_nextday";
            simpleButton_nextday.Size = new Size(75, 23);
            simpleButton_nextday.TabIndex = 55;
            simpleButton_nextday.Text = "下一天";
            simpleButton_nextday.Click += new EventHandler(simpleButton_nextday_Click);
            // 
            // simpleButton_preday
            // 
            simpleButton_preday.Location = new Point(316, 9);
            simpleButton_preday.Name = "simpleButton_preday";
            simpleButton_preday.Size = new Size(75, 23);
            simpleButton_preday.TabIndex = 53;
            simpleButton_preday.Text = "上一天";
            simpleButton_preday.Click += new EventHandler(simpleButton_preday_Click);
            // 
            // colgpu_n_needlePiece
            // 
            colgpu_n_needlePiece.Caption = "gpu_n_needlePiece";
            colgpu_n_needlePiece.FieldName = "gpu_n_needlePiece";
            colgpu_n_needlePiece.Name = "colgpu_n_needlePiece";
            colgpu_n_needlePiece.OptionsColumn.AllowEdit = false;
            colgpu_n_needlePiece.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_n_lengthWeight
            // 
            colgmc_n_lengthWeight.Caption = "gmc_n_lengthWeight";
            colgmc_n_lengthWeight.FieldName = "gmc_n_lengthWeight";
            colgmc_n_lengthWeight.Name = "colgmc_n_lengthWeight";
            colgmc_n_lengthWeight.OptionsColumn.AllowEdit = false;
            colgmc_n_lengthWeight.OptionsColumn.AllowFocus = false;
            // 
            // FrmMaterialRequest
            // 
            ClientSize = new Size(1008, 729);
            Name = "FrmMaterialRequest";
            Text = "材料领用";
            com_tabControl.ResumeLayout(false);
            com_listTabPage.ResumeLayout(false);
            com_relationTabPage.ResumeLayout(false);
            com_traceTabPage.ResumeLayout(false);
            com_panel1.ResumeLayout(false);
            com_panel1.PerformLayout();
            ((ISupportInitialize)(com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(com_dateEdit_start.Properties)).EndInit();
            ((ISupportInitialize)(com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(com_dateEdit_end.Properties)).EndInit();
            ((ISupportInitialize)(ds_COMMON)).EndInit();
            ((ISupportInitialize)(comcustomerlistBindingSource)).EndInit();
            ((ISupportInitialize)(comtrademodeBindingSource)).EndInit();
            ((ISupportInitialize)(comprovidecatalogueBindingSource)).EndInit();
            com_panel2.ResumeLayout(false);
            ((ISupportInitialize)(comcoloringcatalogueBindingSource)).EndInit();
            ((ISupportInitialize)(comstoragelistBindingSource)).EndInit();
            ((ISupportInitialize)(comsequenceingBindingSource)).EndInit();
            ((ISupportInitialize)(comunitlistBindingSource)).EndInit();
            ((ISupportInitialize)(comunittypeBindingSource)).EndInit();
            ((ISupportInitialize)(verifyStateCheckEdit.Properties)).EndInit();
            ((ISupportInitialize)(closeStateCheckEdit.Properties)).EndInit();
            ((ISupportInitialize)(ghmaterialrequestBindingSource)).EndInit();
            ((ISupportInitialize)(ds_MaterialRequest)).EndInit();
            panel1.ResumeLayout(false);
            ((ISupportInitialize)(gridControl2)).EndInit();
            ((ISupportInitialize)(vmaterialbarcodeintockBindingSource)).EndInit();
            ((ISupportInitialize)(gridView2)).EndInit();
            ((ISupportInitialize)(xtraTabControl1)).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            ((ISupportInitialize)(gridControl1)).EndInit();
            ((ISupportInitialize)(gridView1)).EndInit();
            ((ISupportInitialize)(f2_TextEdit)).EndInit();
            ((ISupportInitialize)(colgmr_t_lotnumber_ButtonEdit)).EndInit();
            ((ISupportInitialize)(colgmr_t_storePosition_ButtonEdit)).EndInit();
            ((ISupportInitialize)(f0_TextEdit)).EndInit();
            xtraTabPage2.ResumeLayout(false);
            panel4.ResumeLayout(false);
            ((ISupportInitialize)(gridControl3)).EndInit();
            ((ISupportInitialize)(ghworksheetmainBindingSource)).EndInit();
            ((ISupportInitialize)(gridView3)).EndInit();
            ((ISupportInitialize)(g_DateEdit.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(g_DateEdit)).EndInit();
            ((ISupportInitialize)(f1_TextEdit)).EndInit();
            ((ISupportInitialize)(f0_TextEdit1)).EndInit();
            panel3.ResumeLayout(false);
            ((ISupportInitialize)(god_a_id_textEdit.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Sets both range editors to today at midnight; formatting as "yyyy-MM-dd" and parsing the
        /// result back drops the time of day, so the range covers the current date only.
        /// </summary>
        protected override void SetDefaultValue()
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Opens the lot and bin cells for editing only when the branch code parses to 16 or the
        /// user name is exactly "Admin". For every other user, both columns keep the read-only
        /// settings from InitializeComponent.
        /// </summary>
        protected override void OnLoad()
        {
            if ((16 == int.Parse(kanban.Common.GlobalManager.BranchCode)) || "Admin".Equals(kanban.Common.GlobalManager.UserName))
            {
                colgmr_t_lotnumber.OptionsColumn.AllowEdit = true;
                colgmr_t_lotnumber.OptionsColumn.AllowFocus = true;
                colgmr_t_storePosition.OptionsColumn.AllowEdit = true;
                colgmr_t_storePosition.OptionsColumn.AllowFocus = true;
            }
            ColorManager.SetGridViewBackColor(gridView1);
        }

        /// <summary>
        /// Accepts any query conditions, so the base list page always goes on to FreshListPageData,
        /// even when a date editor is empty.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Reloads both tables for the selected range and then post-processes each request row in
        /// memory. It runs on query, after adding an order and after each day step. Empty date
        /// editors fall back to the base class's defaultStartTime and defaultEndTime. Lot and bin
        /// text is filled only where the stored value is empty, and the requested quantity is
        /// recomputed from the freshly loaded value. Nothing in this method writes the changed rows
        /// back to the database.
        /// </summary>
        protected override void FreshListPageData()
        {
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                startTime = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                endTime = com_dateEdit_end.DateTime;
            }
            // Both adapters have ClearBeforeFill set, so each refresh replaces the rows instead of
            // adding to them. For that reason the quantity scaling below is applied once to
            // freshly loaded values and never compounds across refreshes.
            gh_material_requestTableAdapter.Fill(ds_MaterialRequest.gh_material_request, startTime, endTime);
            gh_worksheet_mainTableAdapter.Fill(ds_MaterialRequest.gh_worksheet_main, startTime, endTime);
            // Every row is visited, including rows of other factories' material types, before the
            // RL-only removal further down.
            foreach (DataRow dr in ds_MaterialRequest.gh_material_request.Rows)
            {
                // A stored lot text takes precedence; only an empty one is replaced by the
                // planned-use lots recorded for the same order, product and material.
                if (IsObjectNullOrEmpty(dr["gmr_t_lotnumber"]))
                {
                    int goi_a_id = -1;
                    int gpl_a_id = -1;
                    int gmc_a_id = -1;
                    if (!IsObjectNullOrEmpty(dr["goi_a_id"]))
                    {
                        goi_a_id = int.Parse(dr["goi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_a_id"]))
                    {
                        gpl_a_id = int.Parse(dr["gpl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_a_id"]))
                    {
                        gmc_a_id = int.Parse(dr["gmc_a_id"].ToString());
                    }
                    string gmid_t_lotNumber = string.Empty;
                    // A null ID in the request row stays -1 in this query. The query then matches
                    // no row unless the table holds -1 IDs, and the lot cell ends up empty.
                    DataSet ds = GetDataSetFromDB("select gom_t_planUse_lot as gmid_t_lotnumber from gh_order_material where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gmc_a_id = " + gmc_a_id.ToString(), "MaterialIncome");
                    foreach (DataRow drMaterial in ds.Tables["MaterialIncome"].Rows)
                    {
                        // Builds a space-separated, space-terminated list. A lot is skipped when
                        // its text already occurs anywhere in the list; for example, planned lots
                        // L1, L2, L1 give "L1 L2 ".
                        if (!IsObjectNullOrEmpty(drMaterial["gmid_t_lotnumber"]) && !gmid_t_lotNumber.Contains(drMaterial["gmid_t_lotnumber"].ToString()))
                        {
                            gmid_t_lotNumber = gmid_t_lotNumber + drMaterial["gmid_t_lotnumber"].ToString() + " ";
                        }
                    }
                    // Writes to the in-memory row only, so the filled lot appears in the grid and
                    // the export. It reaches the database only if the lot editor's click handler
                    // is run later.
                    dr["gmr_t_lotnumber"] = gmid_t_lotNumber;
                }
                // Bin text is derived the same way as the lot text, from income-detail records
                // whose stock-detail row matches the same order, product and material IDs.
                if (IsObjectNullOrEmpty(dr["gmr_t_storePosition"]))
                {
                    int goi_a_id = -1;
                    int gpl_a_id = -1;
                    int gmc_a_id = -1;
                    if (!IsObjectNullOrEmpty(dr["goi_a_id"]))
                    {
                        goi_a_id = int.Parse(dr["goi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_a_id"]))
                    {
                        gpl_a_id = int.Parse(dr["gpl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_a_id"]))
                    {
                        gmc_a_id = int.Parse(dr["gmc_a_id"].ToString());
                    }
                    string gmid_t_storePosition = string.Empty;
                    // The where clause filters on gh_stock_detail columns, so income rows without
                    // a matching stock-detail row drop out even though the join is an outer join.
                    DataSet ds2 = GetDataSetFromDB("select gh_material_incomedetail.gmid_t_storePosition from gh_material_incomedetail left outer join gh_stock_detail on gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id where gh_stock_detail.goi_a_id = " + goi_a_id.ToString() + " and gh_stock_detail.gpl_a_id = " + gpl_a_id.ToString() + " and gh_stock_detail.gmc_a_id = " + gmc_a_id.ToString(), "MaterialIncome");
                    foreach (DataRow drMaterial in ds2.Tables["MaterialIncome"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(drMaterial["gmid_t_storePosition"]) && !(" " + gmid_t_storePosition).Contains(" " + drMaterial["gmid_t_storePosition"].ToString() + " "))
                        {
                            gmid_t_storePosition = gmid_t_storePosition + drMaterial["gmid_t_storePosition"].ToString() + " ";
                        }
                    }
                    dr["gmr_t_storePosition"] = gmid_t_storePosition;
                }
                // Collects the inputs for the quantity adjustment; each missing value counts as
                // zero, and a missing type name matches neither branch below.
                string gmt_t_name = string.Empty;
                decimal MaterialRequestNum = 0m;
                decimal gpu_n_needlePiece = 0m;
                decimal gmc_n_lengthWeight = 0m;
                decimal got_n_machinePiece = 0m;
                decimal got_n_machineNum = 0m;
                decimal gpu_n_interactivelLne = 0m;
                if (!IsObjectNullOrEmpty(dr["gmt_t_name"]))
                {
                    gmt_t_name = dr["gmt_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["MaterialRequestNum"]))
                {
                    MaterialRequestNum = decimal.Parse(dr["MaterialRequestNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gpu_n_needlePiece"]))
                {
                    gpu_n_needlePiece = decimal.Parse(dr["gpu_n_needlePiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmc_n_lengthWeight"]))
                {
                    gmc_n_lengthWeight = decimal.Parse(dr["gmc_n_lengthWeight"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["got_n_machinePiece"]))
                {
                    got_n_machinePiece = decimal.Parse(dr["got_n_machinePiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["got_n_machineNum"]))
                {
                    got_n_machineNum = decimal.Parse(dr["got_n_machineNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gpu_n_interactivelLne"]))
                {
                    gpu_n_interactivelLne = decimal.Parse(dr["gpu_n_interactivelLne"].ToString());
                }
                // When the interactivelLne value is positive, the per-piece needle figure is
                // divided by it; for example, 1000 with a value of 2 becomes 500. A zero or
                // missing value leaves the figure unchanged.
                if (gpu_n_interactivelLne > 0m)
                {
                    gpu_n_needlePiece /= gpu_n_interactivelLne;
                }
                // For 表线 rows, the stored quantity is divided by 0.95 and a needle-based term is
                // added. Worked example: 95 / 0.95 = 100. Needle figure 500 × (150 × 200 / 9000 /
                // 1000 = 0.003333) = 1.6667, and multiplying by machinePiece 2 and machineNum 3
                // gives 10. The new quantity is 110.
                if ("表线".Equals(gmt_t_name))
                {
                    MaterialRequestNum = MaterialRequestNum / 0.95m + gpu_n_needlePiece * (gmc_n_lengthWeight * 200m / 9000m / 1000m) * got_n_machinePiece * got_n_machineNum;
                }
                else if ("底线".Equals(gmt_t_name))
                {
                    // For 底线 rows, the stored quantity is only divided by 0.7, so 70 becomes 100;
                    // all other material types keep their stored value.
                    MaterialRequestNum /= 0.7m;
                }
                // Overwrites the loaded quantity, so the grid, the request export and the
                // per-material totals all use the adjusted figure.
                dr["MaterialRequestNum"] = MaterialRequestNum;
            }
            // For factory name "RL", all 底线 rows are removed from the loaded table after
            // adjustment, so they never show in the grid or the export.
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                int iCount = ds_MaterialRequest.gh_material_request.Count;
                // The loop walks backwards so that RemoveAt shifts only rows that have already
                // been visited; a forward loop would skip the row after each removed one.
                for (int i = iCount - 1; i > -1; i--)
                {
                    string gmt_t_name = string.Empty;
                    if (!IsObjectNullOrEmpty(ds_MaterialRequest.gh_material_request.Rows[i]["gmt_t_name"]))
                    {
                        gmt_t_name = ds_MaterialRequest.gh_material_request.Rows[i]["gmt_t_name"].ToString();
                    }
                    if ("底线".Equals(gmt_t_name))
                    {
                        ds_MaterialRequest.gh_material_request.Rows.RemoveAt(i);
                    }
                }
            }
        }

        /// <summary>
        /// Proposes the save file name from the focused row's request date, for example "yyyy-MM-dd
        /// 大货领料单". With no focused row or no date, the name starts with the bare separator space.
        /// It always allows the export.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bOk = true;
            string sTime = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_d_requestMaterial_time)))
            {
                sTime = ((DateTime)gridView1.GetFocusedRowCellValue(colgod_d_requestMaterial_time)).ToString("yyyy-MM-dd");
            }
            // This name is only the dialog's default; the user may change it before ExportExcel
            // receives the final path.
            oSaveDialog.FileName = sTime + " 大货领料单";
            return bOk;
        }

        /// <summary>
        /// Fills the request-sheet template for one day only: the request date of the focused row.
        /// Cell (1,1) gets the title, and data starts at sheet row 3. A first pass totals the
        /// requested quantity per material for that day; a second pass writes one sheet row per run
        /// of rows. The template is never written itself: SaveCopyAs writes the chosen path, and
        /// the saved file is then opened with its associated program.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            string sTempletFileName = Application.StartupPath + "\\excel\\WQ_模板 - 大货领料单.xls";
            // Factory "LC" uses its own template; every other factory name uses the WQ_ template.
            // Both templates live in the excel folder under the application's startup directory.
            if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                sTempletFileName = Application.StartupPath + "\\excel\\模板 - 大货领料单.xls";
            }
            ExcelManager myExcel = new ExcelManager();
            try
            {
                myExcel.OpenExcelFile(sTempletFileName);
                string sGodDate = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_d_requestMaterial_time)))
                {
                    DateTime date = (DateTime)gridView1.GetFocusedRowCellValue(colgod_d_requestMaterial_time);
                    sGodDate = date.ToString("yyyy-MM-dd");
                }
                // sGodDate is the focused row's date and also the filter for both passes below;
                // grid rows on other dates are left out.
                myExcel.GetCell(1, 1).Value2 = sGodDate + " 大货领料单";
                // Maps material ID to that day's total requested quantity. For example, material 7
                // requested at 3.0 and 2.5 gives 5.5. This total is written beside every row of
                // that material in column 12.
                Hashtable htMaterialColorCountInDayPlan = new Hashtable();
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    string sGodDate2 = string.Empty;
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgod_d_requestMaterial_time)))
                    {
                        DateTime date2 = (DateTime)gridView1.GetRowCellValue(i, colgod_d_requestMaterial_time);
                        sGodDate2 = date2.ToString("yyyy-MM-dd");
                    }
                    // Iterates grid order through the view, so rows hidden by the auto-filter row
                    // are left out of both passes; DataRowCount counts only rows that pass the
                    // filter.
                    if (sGodDate.Equals(sGodDate2))
                    {
                        int gmc_a_id = -1;
                        decimal MaterialRequestNum = 0m;
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_a_id)))
                        {
                            gmc_a_id = int.Parse(gridView1.GetRowCellValue(i, colgmc_a_id).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colMaterialRequestNum)))
                        {
                            MaterialRequestNum = decimal.Parse(gridView1.GetRowCellValue(i, colMaterialRequestNum).ToString());
                        }
                        // A missing key reads back as null, which starts the entry. An existing
                        // entry is re-parsed from its string form and added to. Rows without a
                        // material ID are all totalled under the key -1.
                        if (IsObjectNullOrEmpty(htMaterialColorCountInDayPlan[gmc_a_id]))
                        {
                            htMaterialColorCountInDayPlan.Add(gmc_a_id, MaterialRequestNum);
                        }
                        else
                        {
                            htMaterialColorCountInDayPlan[gmc_a_id] = decimal.Parse(htMaterialColorCountInDayPlan[gmc_a_id].ToString()) + MaterialRequestNum;
                        }
                    }
                }
                int iCurrentRowIndex = 0;
                int iCurrentGodId = -1;
                string lastMaterialCode = string.Empty;
                int lastRowGodId = -1;
                // The second pass writes cells. iCurrentRowIndex is the zero-based offset from
                // sheet row 3, and iCurrentGodId remembers the last order written, so the order
                // columns 1–6 are filled only on the first row of each new bulk order.
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    string sGodDate3 = string.Empty;
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgod_d_requestMaterial_time)))
                    {
                        sGodDate3 = ((DateTime)gridView1.GetRowCellValue(i, colgod_d_requestMaterial_time)).ToString("yyyy-MM-dd");
                    }
                    if (sGodDate.Equals(sGodDate3))
                    {
                        int god_a_id = -1;
                        int gmc_a_id = -1;
                        decimal MaterialRequestNum = 0m;
                        string gmc_t_unit = string.Empty;
                        string gpl_t_needleDistance = string.Empty;
                        int gpl_a_id = -1;
                        decimal got_n_produceNum = 0m;
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgod_a_id)))
                        {
                            god_a_id = int.Parse(gridView1.GetRowCellValue(i, colgod_a_id).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_a_id)))
                        {
                            gmc_a_id = int.Parse(gridView1.GetRowCellValue(i, colgmc_a_id).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colMaterialRequestNum)))
                        {
                            MaterialRequestNum = decimal.Parse(gridView1.GetRowCellValue(i, colMaterialRequestNum).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_unit)))
                        {
                            gmc_t_unit = gridView1.GetRowCellValue(i, colgmc_t_unit).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpl_t_needleDistance)))
                        {
                            gpl_t_needleDistance = gridView1.GetRowCellValue(i, colgpl_t_needleDistance).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmt_t_name)))
                        {
                            gridView1.GetRowCellValue(i, colgmt_t_name).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgoi_a_id)))
                        {
                            int.Parse(gridView1.GetRowCellValue(i, colgoi_a_id).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpl_a_id)))
                        {
                            gpl_a_id = int.Parse(gridView1.GetRowCellValue(i, colgpl_a_id).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgot_n_produceNum)))
                        {
                            got_n_produceNum = decimal.Parse(gridView1.GetRowCellValue(i, colgot_n_produceNum).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgot_n_machinePiece)))
                        {
                            decimal.Parse(gridView1.GetRowCellValue(i, colgot_n_machinePiece).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgot_n_machineNum)))
                        {
                            decimal.Parse(gridView1.GetRowCellValue(i, colgot_n_machineNum).ToString());
                        }
                        decimal gpu_n_needlePiece = 0m;
                        decimal gpu_n_cost = 0m;
                        // Sums needle and usage figures over every usage record for this product
                        // and material. Only the summed usage (gpu_n_cost) is used later, for
                        // column 13.
                        DataSet ds = GetDataSetFromDB("select gpu_n_needlePiece,gpu_n_cost from gh_prodc_used where gpl_a_id = " + gpl_a_id.ToString() + " and gmc_a_id = " + gmc_a_id.ToString(), "MaterialUse");
                        foreach (DataRow drUsed in ds.Tables["MaterialUse"].Rows)
                        {
                            if (!IsObjectNullOrEmpty(drUsed["gpu_n_needlePiece"]))
                            {
                                gpu_n_needlePiece += decimal.Parse(drUsed["gpu_n_needlePiece"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drUsed["gpu_n_cost"]))
                            {
                                gpu_n_cost += decimal.Parse(drUsed["gpu_n_cost"].ToString());
                            }
                        }
                        // Order columns are written only when the bulk-order ID differs from the
                        // previous row's. Consecutive rows of the same order therefore show the
                        // ID, order code, product and machines once.
                        if (iCurrentGodId != god_a_id)
                        {
                            myExcel.GetCell(iCurrentRowIndex + 3, 1).Value2 = god_a_id;
                            myExcel.GetCell(iCurrentRowIndex + 3, 2).Value2 = gridView1.GetRowCellValue(i, colgoi_t_code);
                            myExcel.GetCell(iCurrentRowIndex + 3, 3).Value2 = gridView1.GetRowCellValue(i, colgpl_t_code);
                            myExcel.GetCell(iCurrentRowIndex + 3, 4).Value2 = gridView1.GetRowCellValue(i, colgpl_t_colorNo);
                            myExcel.GetCell(iCurrentRowIndex + 3, 5).Value2 = gpl_t_needleDistance;
                            string gul_t_code = string.Empty;
                            // Lists the machine code of every worksheet row for this bulk order,
                            // separated by spaces. A machine used by two worksheet rows appears
                            // twice.
                            DataSet dataSet = GetDataSetFromDB("select gh_worksheet_main.god_a_id,gh_worksheet_main.gul_a_id,gh_unit_list.gul_t_code from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gh_worksheet_main.god_a_id = " + god_a_id.ToString(), "ProduceMachine");
                            foreach (DataRow drMachine in dataSet.Tables["ProduceMachine"].Rows)
                            {
                                if (!IsObjectNullOrEmpty(drMachine["gul_t_code"]))
                                {
                                    gul_t_code = gul_t_code + drMachine["gul_t_code"].ToString() + " ";
                                }
                            }
                            myExcel.GetCell(iCurrentRowIndex + 3, 6).Value2 = gul_t_code;
                            iCurrentGodId = god_a_id;
                        }
                        // Material columns 7–15 are written for every row at the current offset,
                        // so a later row written at the same offset replaces these cells.
                        myExcel.GetCell(iCurrentRowIndex + 3, 7).Value2 = gridView1.GetRowCellValue(i, colgmc_t_code);
                        myExcel.GetCell(iCurrentRowIndex + 3, 8).Value2 = gridView1.GetRowCellValue(i, colgmc_t_colorNo);
                        myExcel.GetCell(iCurrentRowIndex + 3, 9).Value2 = gridView1.GetRowCellValue(i, colgmc_t_color);
                        // The quantity cell stays empty when the request is zero or missing.
                        // Otherwise the value is rounded to one decimal and the unit text is
                        // appended, for example 12.34 with unit kg gives "12.3kg".
                        if (MaterialRequestNum > 0m)
                        {
                            myExcel.GetCell(iCurrentRowIndex + 3, 10).Value2 = decimal.Round(MaterialRequestNum, 1).ToString() + gmc_t_unit;
                        }
                        myExcel.GetCell(iCurrentRowIndex + 3, 11).Value2 = gridView1.GetRowCellValue(i, colgmr_t_lotnumber);
                        // Column 12 is the day total for this material from the first pass, not
                        // the row's own quantity.
                        myExcel.GetCell(iCurrentRowIndex + 3, 12).Value2 = htMaterialColorCountInDayPlan[gmc_a_id];
                        myExcel.GetCell(iCurrentRowIndex + 3, 15).Value2 = gridView1.GetRowCellValue(i, colgmr_t_storePosition);
                        // Shows pieces × summed usage = product, on two lines. Each figure is
                        // rounded separately with decimal.Round's default midpoint-to-even rule.
                        // For example, 20 pieces with usage 0.43 gives "20匹*0.4", then a line
                        // break and "= 8.6".
                        myExcel.GetCell(iCurrentRowIndex + 3, 13).Value2 = decimal.Round(got_n_produceNum, 0).ToString() + "匹*" + decimal.Round(gpu_n_cost, 1).ToString() + "\r\n" + "= " + decimal.Round(gpu_n_cost * got_n_produceNum, 1).ToString();
                        string curMaterialCode = string.Empty;
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_code)))
                        {
                            curMaterialCode = gridView1.GetRowCellValue(i, colgmc_t_code).ToString();
                        }
                        // The sheet row advances when the material code or the bulk order changes.
                        // Consecutive grid rows of one order with the same code share one sheet
                        // row, and the last of them sets the shared cells.
                        if (!lastMaterialCode.Equals(curMaterialCode) || lastRowGodId != god_a_id)
                        {
                            lastMaterialCode = curMaterialCode;
                            lastRowGodId = god_a_id;
                            iCurrentRowIndex++;
                        }
                    }
                }
                // Saves a copy at the chosen path; the opened template is only closed, never
                // saved.
                myExcel.SaveCopyAs(sFileSaveAsName);
            }
            finally
            {
                // Closing runs in the finally block, so Excel is released whether or not the
                // filling above threw; the file is launched only after it has been saved.
                myExcel.close();
            }
            Process.Start(sFileSaveAsName);
        }

        /// <summary>
        /// The list page only views and exports here. In the List and Trace states, new, delete and save
        /// stay hidden, and export stays visible and enabled.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            ComButtonState sState = state;
            switch (sState)
            {
                // List and Trace differ only in the refresh-statistics button, which only
                // Trace shows.
                case ComButtonState.List:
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
                // In the Detail state, new, delete and save are shown and delete is disabled. The
                // save button's Enabled flag is left as it was.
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
                // Any other state returns without touching the buttons, so they keep whatever the
                // previous state set.
                default:
                    return;
            }
        }

        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL literal; null is
        /// passed through unchanged. It is used only where text is placed between quotes in the
        /// statements below.
        /// </summary>
        private static string EscapeSqlText(string sText)
        {
            if (sText == null)
            {
                return sText;
            }
            return sText.Replace("'", "''");
        }

        /// <summary>
        /// Saves the focused row's lot text to gh_material_request, keyed by bulk-order ID and
        /// material ID. If no row exists for that pair, one is inserted; otherwise every matching
        /// row is updated. The stock-grid double-click calls this handler with null arguments,
        /// which it never reads.
        /// </summary>
        private void colgmr_t_lotnumber_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the value still open in the cell editor to the row first, so the value
                // read below includes the user's latest typing.
                gridView1.PostEditor();
                int god_a_id = -1;
                int gmc_a_id = -1;
                string gmr_t_lotnumber = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id)))
                {
                    god_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmr_t_lotnumber)))
                {
                    gmr_t_lotnumber = gridView1.GetFocusedRowCellValue(colgmr_t_lotnumber).ToString();
                }
                // Missing IDs stay -1, so the lookup finds nothing and the insert below creates a
                // row with -1 IDs.
                DataSet ds = GetDataSetFromDB("select gmr_a_id from gh_material_request where god_a_id = " + god_a_id.ToString() + " and gmc_a_id = " + gmc_a_id.ToString(), "MaterialRequest");
                // An empty lot text is still saved, as an empty string, so clearing the cell
                // clears the stored lot.
                if (ds.Tables["MaterialRequest"].Rows.Count == 0)
                {
                    ExecuteUpdate("insert into gh_material_request(god_a_id,gmc_a_id,gmr_t_lotnumber) values(" + god_a_id.ToString() + "," + gmc_a_id.ToString() + ",'" + EscapeSqlText(gmr_t_lotnumber) + "')");
                }
                else
                {
                    ExecuteUpdate("update gh_material_request set gmr_t_lotnumber = '" + EscapeSqlText(gmr_t_lotnumber) + "' where god_a_id = " + god_a_id.ToString() + " and gmc_a_id = " + gmc_a_id.ToString());
                }
            }
            catch (Exception oException)
            {
                ShowErrorMessage("修改缸号时出错");
                throw oException;
            }
        }

        /// <summary>
        /// Same insert-or-update as the lot handler, for the bin text. It also runs from the
        /// stock-grid double-click, directly after the lot save.
        /// </summary>
        private void colgmr_t_storePosition_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                gridView1.PostEditor();
                int god_a_id = -1;
                int gmc_a_id = -1;
                string gmr_t_storePosition = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id)))
                {
                    god_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmr_t_storePosition)))
                {
                    gmr_t_storePosition = gridView1.GetFocusedRowCellValue(colgmr_t_storePosition).ToString();
                }
                DataSet ds = GetDataSetFromDB("select gmr_a_id from gh_material_request where god_a_id = " + god_a_id.ToString() + " and gmc_a_id = " + gmc_a_id.ToString(), "MaterialRequest");
                if (ds.Tables["MaterialRequest"].Rows.Count == 0)
                {
                    ExecuteUpdate("insert into gh_material_request(god_a_id,gmc_a_id,gmr_t_storePosition) values(" + god_a_id.ToString() + "," + gmc_a_id.ToString() + ",'" + EscapeSqlText(gmr_t_storePosition) + "')");
                }
                else
                {
                    ExecuteUpdate("update gh_material_request set gmr_t_storePosition = '" + EscapeSqlText(gmr_t_storePosition) + "' where god_a_id = " + god_a_id.ToString() + " and gmc_a_id = " + gmc_a_id.ToString());
                }
            }
            catch (Exception oException)
            {
                ShowErrorMessage("修改库位时出错");
                throw oException;
            }
        }

        /// <summary>
        /// Marks a bulk order as drawn by stamping its request time and requesting user, then
        /// reloads the list. Only an order whose request time is still null is accepted; a second
        /// click on the same ID therefore shows the "不正确或已领料" warning.
        /// </summary>
        private void simpleButton_addOrder_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(god_a_id_textEdit.Text))
            {
                ShowWarninggMessage("大货ID不能为空");
                return;
            }
            // The digit text goes in as a quoted literal and the database converts it for the
            // comparison with the ID column. The inner where clause on gh_order_detail drops
            // order-info rows that have no detail.
            DataSet ds = GetDataSetFromDB("select gh_order_detail.god_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_detail.god_a_id = '" + EscapeSqlText(god_a_id_textEdit.Text) + "' and gh_order_detail.god_d_requestMaterial_time is null", "RequestMaterial");
            if (ds.Tables["RequestMaterial"].Rows.Count == 0)
            {
                ShowWarninggMessage("大货ID不正确或已领料");
                return;
            }
            foreach (DataRow dr in ds.Tables["RequestMaterial"].Rows)
            {
                int god_a_id = -1;
                if (!IsObjectNullOrEmpty(dr["god_a_id"]))
                {
                    god_a_id = int.Parse(dr["god_a_id"].ToString());
                }
                // Style 23 of CONVERT gives the server's current date as yyyy-mm-dd text, so the
                // stored time has no time-of-day part.
                ExecuteUpdate("update gh_order_detail set god_d_requestMaterial_time = convert(varchar(100),getDate(),23),god_t_requestMaterial_people = '" + EscapeSqlText(GlobalManager.UserName) + "' where god_a_id = " + god_a_id.ToString());
            }
            // Reloads with the current range; the stamped order shows only if today's date lies
            // within that range.
            FreshListPageData();
        }

        /// <summary>
        /// Loads the stock barcodes for the focused row's material into the stock grid. Factory
        /// "RL" uses FillBy and factory "LC" uses Fill. For any other factory name, the stock table
        /// is left as it is.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                int gmc_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                // Any failure, including a parse error on the material ID, is caught and ignored,
                // so moving focus never raises an error.
                if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
                {
                    v_material_barcode_intockTableAdapter.FillBy(ds_MaterialRequest.v_material_barcode_intock, gmc_a_id);
                }
                else if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
                {
                    v_material_barcode_intockTableAdapter.Fill(ds_MaterialRequest.v_material_barcode_intock, gmc_a_id);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Copies the double-clicked stock row's lot and bin onto the focused request row and saves
        /// both. A value is appended after a space only when its text does not already occur in the
        /// request's cell (a bin only as a whole space-separated entry). For example, lot cell
        /// "A12 " plus lot B07 becomes "A12  B07", and an empty cell plus B07 becomes " B07".
        /// </summary>
        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            if (gridView2.FocusedRowHandle > -1)
            {
                string gmid_t_lotNumber = string.Empty;
                string gmid_t_storePosition = string.Empty;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmid_t_lotNumber)))
                {
                    gmid_t_lotNumber = gridView2.GetFocusedRowCellValue(colgmid_t_lotNumber).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmid_t_storePosition)))
                {
                    gmid_t_storePosition = gridView2.GetFocusedRowCellValue(colgmid_t_storePosition).ToString();
                }
                string sMaterialRequestLotNumber = string.Empty;
                string sMaterialRequestStorePosition = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmr_t_lotnumber)))
                {
                    sMaterialRequestLotNumber = gridView1.GetFocusedRowCellValue(colgmr_t_lotnumber).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmr_t_storePosition)))
                {
                    sMaterialRequestStorePosition = gridView1.GetFocusedRowCellValue(colgmr_t_storePosition).ToString();
                }
                // The lot test is plain substring matching and the bin test matches whole
                // space-separated entries; picking an empty lot or bin never changes that cell.
                if (!sMaterialRequestLotNumber.Contains(gmid_t_lotNumber))
                {
                    sMaterialRequestLotNumber = sMaterialRequestLotNumber + " " + gmid_t_lotNumber;
                }
                if (!IsObjectNullOrEmpty(gmid_t_storePosition) && !(" " + sMaterialRequestStorePosition + " ").Contains(" " + gmid_t_storePosition + " "))
                {
                    sMaterialRequestStorePosition = sMaterialRequestStorePosition + " " + gmid_t_storePosition;
                }
                gridView1.SetFocusedRowCellValue(colgmr_t_lotnumber, sMaterialRequestLotNumber);
                gridView1.SetFocusedRowCellValue(colgmr_t_storePosition, sMaterialRequestStorePosition);
                // Writes the new values straight to the database through the two editor handlers.
                // Both run even when neither text changed, and each reads the row's IDs again.
                colgmr_t_lotnumber_ButtonEdit_ButtonClick(null, null);
                colgmr_t_storePosition_ButtonEdit_ButtonClick(null, null);
            }
        }

        /// <summary>
        /// Asks for a path and writes the material preparation sheet. Any error during preparation
        /// or writing is replaced by a single error message, and the dialog is disposed in every
        /// case.
        /// </summary>
        private void simpleButton_outcomeMaterialPrepareExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                try
                {
                    if (IsOutcomeOrderMaterialPrepareExcelOk(oSaveDialog))
                    {
                        oSaveDialog.DefaultExt = "xls";
                        oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                        if (DialogResult.OK == oSaveDialog.ShowDialog())
                        {
                            // After OK, FileName holds the full path chosen in the dialog, and
                            // that path is passed as the save target.
                            string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                            OutcomeOrderMaterialPrepareExcel(sFileSaveAsName);
                        }
                    }
                }
                catch
                {
                    ShowErrorMessage("大货备料单导出时发生错误");
                }
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// Proposes a file name from the range shown in the two date editors, for example "大货备料单
        /// yyyy-MM-dd - yyyy-MM-dd"; it always allows the export.
        /// </summary>
        private bool IsOutcomeOrderMaterialPrepareExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bOk = true;
            oSaveDialog.FileName = "大货备料单 " + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + " - " + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");
            return bOk;
        }

        /// <summary>
        /// Writes one sheet row per machine-plan row whose start date lies within the editor range,
        /// starting at sheet row 3. The plan comes from a fresh query, not from the plan grid, so
        /// grid filters do not apply. Columns 1–7 hold plan and order details. Columns 8–11 hold
        /// the product's base fabric, water-soluble paper, 表线 and 底线 materials, each as multi-line
        /// text with amounts scaled by the planned quantity and days.
        /// </summary>
        private void OutcomeOrderMaterialPrepareExcel(string sFileSaveAsName)
        {
            string sTempletFileName = Application.StartupPath + "\\excel\\WQ_模板 - 大货备料单.xls";
            ExcelManager myExcel = new ExcelManager();
            try
            {
                myExcel.OpenExcelFile(sTempletFileName);
                myExcel.GetCell(1, 1).Value2 = "大货备料单 " + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + " - " + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");
                // Outer joins keep plan rows that lack a machine, tech, product or order record;
                // their fields come back null and become empty text or zero below.
                // MachineAheadDays counts days from the machine end date to delivery. For example,
                // an end five days before delivery gives 5, and an end after delivery gives a
                // negative value.
                DataSet ds = GetDataSetFromDB("select gh_worksheet_main.god_a_id,gh_worksheet_main.gws_a_id,gh_worksheet_main.gul_a_id,gh_worksheet_main.goi_a_id,gh_worksheet_main.gpl_a_id,gh_worksheet_main.goi_t_code,gh_worksheet_main.gpl_t_code,gh_worksheet_main.gpl_t_color,gh_worksheet_main.gws_d_startdate,gh_worksheet_main.gws_d_enddate,gh_worksheet_main.gws_n_costday,gh_worksheet_main.gws_n_quantity,gh_order_tech_1.got_n_number_01,gh_worksheet_main.gws_t_oprator,gh_worksheet_main.gws_d_operatedate,gh_unit_list.gul_t_name,gh_product_list.gpl_t_needleDistance,gh_order_detail.god_da_delivery,gh_order_info.goi_t_principal,datediff(day,gh_worksheet_main.gws_d_enddate,gh_order_detail.god_da_delivery) as MachineAheadDays from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_tech_1.gpl_a_id = gh_worksheet_main.gpl_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_worksheet_main.gpl_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id where gh_worksheet_main.gws_d_startdate >= '" + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "' and gh_worksheet_main.gws_d_startdate <= '" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + "' order by gh_worksheet_main.gws_d_startdate", "MachinePlan");
                for (int i = 0; i < ds.Tables["MachinePlan"].Rows.Count; i++)
                {
                    DataRow dr = ds.Tables["MachinePlan"].Rows[i];
                    int god_a_id = -1;
                    string gws_d_startdate = string.Empty;
                    string gws_d_enddate = string.Empty;
                    string goi_t_code = string.Empty;
                    string gpl_t_code = string.Empty;
                    string gpl_t_color = string.Empty;
                    decimal gws_n_costday = 0m;
                    decimal gws_n_quantity = 0m;
                    string got_n_number_01 = string.Empty;
                    string gul_t_name = string.Empty;
                    string gpl_t_needleDistance = string.Empty;
                    string god_da_delivery = string.Empty;
                    string MachineAheadDays = string.Empty;
                    string goi_t_principal = string.Empty;
                    if (!IsObjectNullOrEmpty(dr["god_a_id"]))
                    {
                        god_a_id = int.Parse(dr["god_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gws_d_startdate"]))
                    {
                        DateTime date = (DateTime)dr["gws_d_startdate"];
                        gws_d_startdate = date.ToString("MM/dd");
                    }
                    if (!IsObjectNullOrEmpty(dr["gws_d_enddate"]))
                    {
                        DateTime date2 = (DateTime)dr["gws_d_enddate"];
                        gws_d_enddate = date2.ToString("MM/dd");
                    }
                    if (!IsObjectNullOrEmpty(dr["goi_t_code"]))
                    {
                        goi_t_code = dr["goi_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_t_code"]))
                    {
                        gpl_t_code = dr["gpl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_t_color"]))
                    {
                        gpl_t_color = dr["gpl_t_color"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gws_n_costday"]))
                    {
                        gws_n_costday = decimal.Parse(dr["gws_n_costday"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gws_n_quantity"]))
                    {
                        gws_n_quantity = decimal.Parse(dr["gws_n_quantity"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["got_n_number_01"]))
                    {
                        got_n_number_01 = decimal.Round(decimal.Parse(dr["got_n_number_01"].ToString()), 0).ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gul_t_name"]))
                    {
                        gul_t_name = dr["gul_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_t_needleDistance"]))
                    {
                        gpl_t_needleDistance = dr["gpl_t_needleDistance"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["god_da_delivery"]))
                    {
                        DateTime date3 = (DateTime)dr["god_da_delivery"];
                        god_da_delivery = date3.ToString("MM/dd");
                    }
                    if (!IsObjectNullOrEmpty(dr["MachineAheadDays"]))
                    {
                        MachineAheadDays = dr["MachineAheadDays"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["goi_t_principal"]))
                    {
                        goi_t_principal = dr["goi_t_principal"].ToString();
                    }
                    // The reciprocal of the production days turns totals into per-day figures; 4
                    // days gives 0.25. Zero or missing days give 0, so every per-day figure in
                    // this row prints as 0.
                    decimal gws_n_costday2 = 0m;
                    if (gws_n_costday > 0m)
                    {
                        gws_n_costday2 = 1m / gws_n_costday;
                    }
                    // Column 1 stacks three lines: the start-end dates with days rounded to one
                    // decimal, the machine name, and the delivery date with the days ahead.
                    myExcel.GetCell(i + 3, 1).Value2 = gws_d_startdate + "-" + gws_d_enddate + " " + decimal.Round(gws_n_costday, 1) + "天" + "\r\n" + gul_t_name + "\r\n" + "交期" + god_da_delivery + "提前" + MachineAheadDays + "天";
                    myExcel.GetCell(i + 3, 2).Value2 = decimal.Round(gws_n_quantity, 1).ToString();
                    myExcel.GetCell(i + 3, 3).Value2 = goi_t_code + "\r\n" + god_a_id.ToString() + "\r\n" + goi_t_principal;
                    myExcel.GetCell(i + 3, 4).Value2 = gpl_t_code;
                    myExcel.GetCell(i + 3, 5).Value2 = gpl_t_color;
                    myExcel.GetCell(i + 3, 6).Value2 = gpl_t_needleDistance;
                    myExcel.GetCell(i + 3, 7).Value2 = got_n_number_01;
                    int gpl_a_id = -1;
                    if (!IsObjectNullOrEmpty(dr["gpl_a_id"]))
                    {
                        gpl_a_id = int.Parse(dr["gpl_a_id"].ToString());
                    }
                    // Loads every usage record of the plan row's product. The four Select calls
                    // below split these records by material type, sorting threads by needle and
                    // fabric and paper by color, with record ID as the tie-breaker.
                    DataSet ds2 = GetDataSetFromDB("select gpu_a_id,gmc_a_id,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_color,gpu_t_needle,gpu_t_item,gpu_i_fixedMargin,gpu_t_color,gpu_n_cost,gmc_t_unit,gpu_n_needlePiece,gpu_n_interactivelLne,gpu_n_exceptCostRate,gpu_n_roleNum from gh_prodc_used where gpl_a_id = " + gpl_a_id.ToString(), "ProductMaterial");
                    // Material types not among the four named here never reach the sheet.
                    DataRow[] drsTableLine = ds2.Tables["ProductMaterial"].Select("gmc_t_type = '表线'", "gpu_t_needle,gpu_a_id");
                    DataRow[] drsBottomLine = ds2.Tables["ProductMaterial"].Select("gmc_t_type = '底线'", "gpu_t_needle,gpu_a_id");
                    DataRow[] drsBottomFabric = ds2.Tables["ProductMaterial"].Select("gmc_t_type = '底布'", "gpu_t_color,gpu_a_id");
                    DataRow[] drsWSPaper = ds2.Tables["ProductMaterial"].Select("gmc_t_type = '水溶纸'", "gpu_t_color,gpu_a_id");
                    // Lists bins that hold positive stock, with the quantity summed per material
                    // and bin, smallest total first. Bin lists built from it name the lowest-stock
                    // bins first.
                    DataSet ds3 = GetDataSetFromDB("select gmc_a_id,gmid_t_storePosition,sum(barcodeIntockNum) as barcodeIntockNum from v_material_lot_position_intock where barcodeIntockNum > 0 group by gmc_a_id,gmid_t_storePosition order by sum(barcodeIntockNum)", "MaterialStorePosition");
                    string sMaterial = string.Empty;
                    for (int j = 0; j < drsTableLine.Length; j++)
                    {
                        int gmc_a_id = -1;
                        string gmc_t_name = string.Empty;
                        string gmc_t_spec = string.Empty;
                        string gmc_t_colorNo = string.Empty;
                        string gmc_t_color = string.Empty;
                        string gmc_t_unit = string.Empty;
                        decimal gpu_n_cost = 0m;
                        decimal gpu_n_needlePiece = 0m;
                        decimal gpu_n_interactivelLne = 0m;
                        decimal gpu_n_exceptCostRate = 0m;
                        decimal gpu_n_roleNum = 0m;
                        if (!IsObjectNullOrEmpty(drsTableLine[j]["gmc_a_id"]))
                        {
                            gmc_a_id = int.Parse(drsTableLine[j]["gmc_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drsTableLine[j]["gmc_t_code"]))
                        {
                            drsTableLine[j]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsTableLine[j]["gmc_t_name"]))
                        {
                            gmc_t_name = drsTableLine[j]["gmc_t_name"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsTableLine[j]["gmc_t_texture"]))
                        {
                            drsTableLine[j]["gmc_t_texture"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsTableLine[j]["gmc_t_spec"]))
                        {
                            gmc_t_spec = drsTableLine[j]["gmc_t_spec"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsTableLine[j]["gmc_t_colorNo"]))
                        {
                            gmc_t_colorNo = drsTableLine[j]["gmc_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsTableLine[j]["gmc_t_color"]))
                        {
                            gmc_t_color = drsTableLine[j]["gmc_t_color"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsTableLine[j]["gmc_t_unit"]))
                        {
                            gmc_t_unit = drsTableLine[j]["gmc_t_unit"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsTableLine[j]["gpu_n_cost"]))
                        {
                            gpu_n_cost = decimal.Parse(drsTableLine[j]["gpu_n_cost"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drsTableLine[j]["gpu_n_needlePiece"]))
                        {
                            gpu_n_needlePiece = decimal.Parse(drsTableLine[j]["gpu_n_needlePiece"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drsTableLine[j]["gpu_n_interactivelLne"]))
                        {
                            gpu_n_interactivelLne = decimal.Parse(drsTableLine[j]["gpu_n_interactivelLne"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drsTableLine[j]["gpu_n_exceptCostRate"]))
                        {
                            gpu_n_exceptCostRate = decimal.Parse(drsTableLine[j]["gpu_n_exceptCostRate"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drsTableLine[j]["gpu_n_roleNum"]))
                        {
                            gpu_n_roleNum = decimal.Parse(drsTableLine[j]["gpu_n_roleNum"].ToString());
                        }
                        // jiao is the needle figure truncated to a whole number, or the needle
                        // figure divided by the positive interactivelLne value and then truncated;
                        // it prints as the "个" count.
                        int jiao = (int)gpu_n_needlePiece;
                        int gramPerDay = 0;
                        decimal dayCost = 0m;
                        if (gpu_n_interactivelLne > 0m)
                        {
                            jiao = (int)(gpu_n_needlePiece / gpu_n_interactivelLne);
                        }
                        // Worked example: usage 0.5 × quantity 20 = 10, plus 0.015 × jiao 300 =
                        // 4.5, gives dayCost 14.5. Despite the name, dayCost is the amount for the
                        // whole plan row.
                        dayCost = gpu_n_cost * gws_n_quantity + 0.015m * (decimal)jiao;
                        if (jiao > 0)
                        {
                            // Grams per day are 1000 × dayCost × the per-day factor / jiao,
                            // truncated to a whole number. With 14.5, factor 0.25 and jiao 300,
                            // that is 3625 / 300, which gives 12. A jiao of zero keeps the value
                            // at 0.
                            gramPerDay = (int)(1000m * dayCost * gws_n_costday2 / (decimal)jiao);
                        }
                        // The color name is appended after a space unless the color-number text
                        // already contains it.
                        if (!gmc_t_colorNo.Contains(gmc_t_color))
                        {
                            gmc_t_colorNo = gmc_t_colorNo + " " + gmc_t_color;
                        }
                        if (IsObjectNullOrEmpty(sMaterial))
                        {
                            // Each 表线 line reads spec, color, name, then "(amount unit
                            // jiao个*meters米)", then grams per day. Meters are 200 + quantity ×
                            // roleNum × exceptCostRate × interactivelLne / 1000, for example 200 +
                            // 20 × 10 × 1.5 × 2 / 1000 = 200.6. A bin list is appended after each
                            // line.
                            sMaterial = gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_name + "(" + decimal.Round(dayCost, 1) + gmc_t_unit + " " + jiao + "个*" + decimal.Round(200m + gws_n_quantity * gpu_n_roleNum * gpu_n_exceptCostRate * gpu_n_interactivelLne / 1000m, 1) + "米) " + gramPerDay + "克/天";
                        }
                        else
                        {
                            sMaterial = sMaterial + "\r\n" + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_name + "(" + decimal.Round(dayCost, 1) + gmc_t_unit + " " + jiao + "个*" + decimal.Round(200m + gws_n_quantity * gpu_n_roleNum * gpu_n_exceptCostRate * gpu_n_interactivelLne / 1000m, 1) + "米) " + gramPerDay + "克/天";
                        }
                        string gmid_t_storePosition_lines = string.Empty;
                        // Select with an integer literal matches this material's bins; a material
                        // ID of -1 from a missing value selects nothing.
                        DataRow[] drsPosition = ds3.Tables["MaterialStorePosition"].Select("gmc_a_id = " + gmc_a_id.ToString());
                        foreach (DataRow drPosition in drsPosition)
                        {
                            if (!IsObjectNullOrEmpty(drPosition["gmid_t_storePosition"]))
                            {
                                gmid_t_storePosition_lines = gmid_t_storePosition_lines + drPosition["gmid_t_storePosition"].ToString() + " ";
                            }
                        }
                        // The label " 库位: " is appended even when no bin holds stock, so that line
                        // then ends with the bare label.
                        sMaterial = sMaterial + " 库位: " + gmid_t_storePosition_lines;
                    }
                    string sMaterialBase = string.Empty;
                    for (int j = 0; j < drsBottomLine.Length; j++)
                    {
                        string gmc_t_name = string.Empty;
                        string gmc_t_spec = string.Empty;
                        string gmc_t_colorNo = string.Empty;
                        string gmc_t_color = string.Empty;
                        string gmc_t_unit = string.Empty;
                        decimal gpu_n_cost = 0m;
                        if (!IsObjectNullOrEmpty(drsBottomLine[j]["gmc_a_id"]))
                        {
                            int.Parse(drsBottomLine[j]["gmc_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drsBottomLine[j]["gmc_t_code"]))
                        {
                            drsBottomLine[j]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsBottomLine[j]["gmc_t_texture"]))
                        {
                            drsBottomLine[j]["gmc_t_texture"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsBottomLine[j]["gmc_t_spec"]))
                        {
                            gmc_t_spec = drsBottomLine[j]["gmc_t_spec"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsBottomLine[j]["gmc_t_colorNo"]))
                        {
                            gmc_t_colorNo = drsBottomLine[j]["gmc_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsBottomLine[j]["gmc_t_name"]))
                        {
                            gmc_t_name = drsBottomLine[j]["gmc_t_name"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsBottomLine[j]["gmc_t_color"]))
                        {
                            gmc_t_color = drsBottomLine[j]["gmc_t_color"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsBottomLine[j]["gmc_t_unit"]))
                        {
                            gmc_t_unit = drsBottomLine[j]["gmc_t_unit"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsBottomLine[j]["gpu_n_cost"]))
                        {
                            gpu_n_cost = decimal.Parse(drsBottomLine[j]["gpu_n_cost"].ToString());
                        }
                        // 底线 usage is divided by 0.7 before scaling. For example, usage 0.35
                        // becomes 0.5, quantity 20 gives a total of 10.0, and factor 0.25 gives
                        // 2.5 per day.
                        gpu_n_cost /= 0.7m;
                        if (!gmc_t_colorNo.Contains(gmc_t_color))
                        {
                            // For 底线, the color is appended with no separating space, unlike the
                            // other three material groups.
                            gmc_t_colorNo += gmc_t_color;
                        }
                        if (IsObjectNullOrEmpty(sMaterialBase))
                        {
                            sMaterialBase = gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_name + "(" + decimal.Round(gpu_n_cost * gws_n_quantity, 1) + gmc_t_unit + ") " + decimal.Round(gpu_n_cost * gws_n_quantity * gws_n_costday2, 1) + "/天";
                        }
                        else
                        {
                            sMaterialBase = sMaterialBase + "\r\n" + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_name + "(" + decimal.Round(gpu_n_cost * gws_n_quantity, 1) + gmc_t_unit + ") " + decimal.Round(gpu_n_cost * gws_n_quantity * gws_n_costday2, 1) + "/天";
                        }
                    }
                    string FABRIC = string.Empty;
                    for (int j = 0; j < drsBottomFabric.Length; j++)
                    {
                        int gmc_a_id = -1;
                        string gmc_t_name = string.Empty;
                        string gmc_t_texture = string.Empty;
                        string gmc_t_spec = string.Empty;
                        string gmc_t_colorNo = string.Empty;
                        string gmc_t_color = string.Empty;
                        string gmc_t_unit = string.Empty;
                        decimal gpu_n_cost = 0m;
                        if (!IsObjectNullOrEmpty(drsBottomFabric[j]["gmc_a_id"]))
                        {
                            gmc_a_id = int.Parse(drsBottomFabric[j]["gmc_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drsBottomFabric[j]["gmc_t_code"]))
                        {
                            drsBottomFabric[j]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsBottomFabric[j]["gmc_t_name"]))
                        {
                            gmc_t_name = drsBottomFabric[j]["gmc_t_name"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsBottomFabric[j]["gmc_t_texture"]))
                        {
                            gmc_t_texture = drsBottomFabric[j]["gmc_t_texture"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsBottomFabric[j]["gmc_t_spec"]))
                        {
                            gmc_t_spec = drsBottomFabric[j]["gmc_t_spec"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsBottomFabric[j]["gmc_t_colorNo"]))
                        {
                            gmc_t_colorNo = drsBottomFabric[j]["gmc_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsBottomFabric[j]["gmc_t_color"]))
                        {
                            gmc_t_color = drsBottomFabric[j]["gmc_t_color"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsBottomFabric[j]["gmc_t_unit"]))
                        {
                            gmc_t_unit = drsBottomFabric[j]["gmc_t_unit"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsBottomFabric[j]["gpu_n_cost"]))
                        {
                            gpu_n_cost = decimal.Parse(drsBottomFabric[j]["gpu_n_cost"].ToString());
                        }
                        if (!gmc_t_colorNo.Contains(gmc_t_color))
                        {
                            gmc_t_colorNo = gmc_t_colorNo + " " + gmc_t_color;
                        }
                        if (IsObjectNullOrEmpty(FABRIC))
                        {
                            // For base fabric, the total is usage × quantity, but the per-day
                            // figure is quantity × factor in pieces, independent of usage. For
                            // example, 20 pieces over 4 days gives "5.0匹/天".
                            FABRIC = gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_name + "(" + decimal.Round(gpu_n_cost * gws_n_quantity, 1) + gmc_t_unit + ") " + decimal.Round(gws_n_quantity * gws_n_costday2, 1) + "匹/天";
                        }
                        else
                        {
                            FABRIC = FABRIC + "\r\n" + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_name + "(" + decimal.Round(gpu_n_cost * gws_n_quantity, 1) + gmc_t_unit + ") " + decimal.Round(gws_n_quantity * gws_n_costday2, 1) + "匹/天";
                        }
                        string gmid_t_storePosition_lines = string.Empty;
                        DataRow[] drsPosition = ds3.Tables["MaterialStorePosition"].Select("gmc_a_id = " + gmc_a_id.ToString());
                        foreach (DataRow drPosition in drsPosition)
                        {
                            if (!IsObjectNullOrEmpty(drPosition["gmid_t_storePosition"]))
                            {
                                gmid_t_storePosition_lines = gmid_t_storePosition_lines + drPosition["gmid_t_storePosition"].ToString() + " ";
                            }
                        }
                        FABRIC = FABRIC + " 库位: " + gmid_t_storePosition_lines;
                    }
                    string WSPAPER = string.Empty;
                    for (int j = 0; j < drsWSPaper.Length; j++)
                    {
                        string gmc_t_name = string.Empty;
                        string gmc_t_spec = string.Empty;
                        string gmc_t_unit = string.Empty;
                        decimal gpu_n_cost = 0m;
                        if (!IsObjectNullOrEmpty(drsWSPaper[j]["gmc_t_code"]))
                        {
                            drsWSPaper[j]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsWSPaper[j]["gmc_t_name"]))
                        {
                            gmc_t_name = drsWSPaper[j]["gmc_t_name"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsWSPaper[j]["gmc_t_texture"]))
                        {
                            drsWSPaper[j]["gmc_t_texture"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsWSPaper[j]["gmc_t_spec"]))
                        {
                            gmc_t_spec = drsWSPaper[j]["gmc_t_spec"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsWSPaper[j]["gmc_t_colorNo"]))
                        {
                            drsWSPaper[j]["gmc_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsWSPaper[j]["gmc_t_color"]))
                        {
                            drsWSPaper[j]["gmc_t_color"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsWSPaper[j]["gmc_t_unit"]))
                        {
                            gmc_t_unit = drsWSPaper[j]["gmc_t_unit"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drsWSPaper[j]["gpu_n_cost"]))
                        {
                            gpu_n_cost = decimal.Parse(drsWSPaper[j]["gpu_n_cost"].ToString());
                        }
                        if (IsObjectNullOrEmpty(WSPAPER))
                        {
                            // Water-soluble paper lines carry only spec and name, with the same
                            // total and pieces-per-day figures as fabric; no bin list is added for
                            // paper.
                            WSPAPER = gmc_t_spec + " " + gmc_t_name + "(" + decimal.Round(gpu_n_cost * gws_n_quantity, 1) + gmc_t_unit + ") " + decimal.Round(gws_n_quantity * gws_n_costday2, 1) + "匹/天";
                        }
                        else
                        {
                            WSPAPER = WSPAPER + "\r\n" + gmc_t_spec + " " + gmc_t_name + "(" + decimal.Round(gpu_n_cost * gws_n_quantity, 1) + gmc_t_unit + ") " + decimal.Round(gws_n_quantity * gws_n_costday2, 1) + "匹/天";
                        }
                    }
                    // Each group's cell stays empty when the product has no usage record of that
                    // type.
                    myExcel.GetCell(i + 3, 8).Value2 = FABRIC;
                    myExcel.GetCell(i + 3, 9).Value2 = WSPAPER;
                    myExcel.GetCell(i + 3, 10).Value2 = sMaterial;
                    myExcel.GetCell(i + 3, 11).Value2 = sMaterialBase;
                }
                myExcel.SaveCopyAs(sFileSaveAsName);
            }
            finally
            {
                myExcel.close();
            }
            Process.Start(sFileSaveAsName);
        }

        /// <summary>
        /// Steps back one day from the end date and sets the start date to the same day before
        /// reloading. For example, a range from day D to day D+3 becomes the single day D+2.
        /// </summary>
        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(-1.0);
            com_dateEdit_start.DateTime = com_dateEdit_end.DateTime;
            FreshListPageData();
        }

        /// <summary>
        /// Steps the end date forward one day and collapses the range to that single day before
        /// reloading.
        /// </summary>
        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(1.0);
            com_dateEdit_start.DateTime = com_dateEdit_end.DateTime;
            FreshListPageData();
        }
    }
}
