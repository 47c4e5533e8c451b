namespace kanban
{
    partial class FrmProductDyeSampleOrder
    {
        private System.Data.DataSet listDataSource = new System.Data.DataSet();
        private System.Media.SoundPlayer sndPlayerOk = new System.Media.SoundPlayer("ok.wav");
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_spec_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_color_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit wpo_t_text_16_comboBoxEdit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;
        protected System.Windows.Forms.ToolStrip com_toolStrip;
        protected System.Windows.Forms.ToolStripButton com_btn_new;
        protected System.Windows.Forms.ToolStripButton com_btn_modify;
        protected System.Windows.Forms.ToolStripButton com_btn_delete;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_purpose;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_16;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_trace_state_01;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_24;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_25;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_request_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_updatePeople;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_15;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit wpo_t_remark_textEdit;
        private DevExpress.XtraEditors.DateEdit wpo_d_input_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ComboBoxEdit wpo_t_orderNumDesc_comboBoxEdit;
        private DevExpress.XtraEditors.CheckEdit checkEdit_autoPrint;
        private DevExpress.XtraBars.BarManager barManager1;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.ButtonEdit wpo_t_customer_purpose_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ComboBoxEdit wpo_t_type_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit wpo_t_text_24_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit wpo_t_text_25_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit wpo_d_request_delivery_dateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_printLabelTime_02;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwpo_t_trace_state_01_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwpo_t_trace_state_08_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwpo_t_trace_state_04_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwpo_t_trace_state_05_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwpo_t_trace_state_06_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_type;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit colwpo_t_remark_MemoEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit colwpl_t_color_MemoEdit;
        private DevExpress.XtraEditors.CheckEdit checkEdit_hideInputPanel;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_itemNo_comboBoxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_itemNo;
        private DevExpress.XtraGrid.Columns.GridColumn colproduce_date_01;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.ComboBoxEdit wcl_t_shortName_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.DateEdit wpo_d_customer_receiveSample_dateEdit;
        private DevExpress.XtraEditors.ComboBoxEdit wpo_t_text_15_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit wpo_t_text_08_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.Columns.GridColumn colwcl_t_shortName;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_orderNumDesc;
        private DevExpress.XtraEditors.SimpleButton simpleButton_income;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_08;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_customer_receiveSample;

   
        private System.Timers.Timer oTimer = new System.Timers.Timer(1000d);
        private System.Collections.ArrayList printList = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList());
        private System.Boolean isPrinting = false;
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProductDyeSampleOrder));
            DevExpress.XtraGrid.StyleFormatCondition gridFormatRule1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition gridFormatRule2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition gridFormatRule3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition gridFormatRule4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition gridFormatRule5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition gridFormatRule6 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition gridFormatRule7 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition gridFormatRule8 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition gridFormatRule9 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition gridFormatRule10 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition gridFormatRule11 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition gridFormatRule12 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition gridFormatRule13 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition gridFormatRule14 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition gridFormatRule15 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition gridFormatRule16 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colwpo_t_trace_state_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_01_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwpo_d_printLabelTime_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colwpo_t_trace_state_08_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwpo_t_trace_state_04_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwpo_t_trace_state_05_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwpo_t_trace_state_06_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwpo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_purpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color_MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colwpo_t_text_24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_request_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_remark_MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colwpo_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colproduce_date_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcl_t_shortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_orderNumDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_customer_receiveSample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkEdit_hideInputPanel = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_today = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_btn_new = new System.Windows.Forms.ToolStripButton();
            this.com_btn_modify = new System.Windows.Forms.ToolStripButton();
            this.com_btn_delete = new System.Windows.Forms.ToolStripButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_text_08_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_text_15_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_d_customer_receiveSample_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.wcl_t_shortName_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.wpl_t_itemNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_d_request_delivery_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_text_25_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_text_24_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_type_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.wpo_t_customer_purpose_textEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_autoPrint = new DevExpress.XtraEditors.CheckEdit();
            this.wpo_t_orderNumDesc_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_d_input_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.wpo_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.wpl_t_spec_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.wpo_t_text_16_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_income = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.wpl_t_color_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_01_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_08_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_04_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_05_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_06_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpl_t_color_MemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_remark_MemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_hideInputPanel.Properties)).BeginInit();
            this.com_toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_08_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_15_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_customer_receiveSample_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_customer_receiveSample_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_shortName_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_itemNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_request_delivery_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_request_delivery_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_25_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_24_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_type_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_customer_purpose_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_autoPrint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_orderNumDesc_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_input_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_input_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_spec_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_16_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_color_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // colwpo_t_trace_state_01
            // 
            this.colwpo_t_trace_state_01.Caption = "染色";
            this.colwpo_t_trace_state_01.ColumnEdit = this.colwpo_t_trace_state_01_ComboBox;
            this.colwpo_t_trace_state_01.FieldName = "wpo_t_trace_state_01";
            this.colwpo_t_trace_state_01.Name = "colwpo_t_trace_state_01";
            this.colwpo_t_trace_state_01.OptionsColumn.AllowEdit = false;
            this.colwpo_t_trace_state_01.OptionsColumn.AllowFocus = false;
            this.colwpo_t_trace_state_01.Visible = true;
            this.colwpo_t_trace_state_01.VisibleIndex = 10;
            this.colwpo_t_trace_state_01.Width = 95;
            // 
            // colwpo_t_trace_state_01_ComboBox
            // 
            this.colwpo_t_trace_state_01_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_01_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_01_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colwpo_t_trace_state_01_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_01_ComboBox.Items.AddRange(new object[] {
            "按期已染色",
            "超期已染色",
            "订单取消"});
            this.colwpo_t_trace_state_01_ComboBox.Name = "colwpo_t_trace_state_01_ComboBox";
            // 
            // colwpo_d_printLabelTime_02
            // 
            this.colwpo_d_printLabelTime_02.Caption = "打样单打印时间";
            this.colwpo_d_printLabelTime_02.ColumnEdit = this.g_DateEdit;
            this.colwpo_d_printLabelTime_02.FieldName = "wpo_d_printLabelTime_02";
            this.colwpo_d_printLabelTime_02.Name = "colwpo_d_printLabelTime_02";
            this.colwpo_d_printLabelTime_02.OptionsColumn.AllowEdit = false;
            this.colwpo_d_printLabelTime_02.OptionsColumn.AllowFocus = false;
            this.colwpo_d_printLabelTime_02.Visible = true;
            this.colwpo_d_printLabelTime_02.VisibleIndex = 0;
            this.colwpo_d_printLabelTime_02.Width = 115;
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
            // 
            // 
            // 
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colwpo_t_trace_state_08_ComboBox
            // 
            this.colwpo_t_trace_state_08_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_08_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_08_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colwpo_t_trace_state_08_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_08_ComboBox.Items.AddRange(new object[] {
            "按期已绕线",
            "超期已绕线",
            "订单取消"});
            this.colwpo_t_trace_state_08_ComboBox.Name = "colwpo_t_trace_state_08_ComboBox";
            // 
            // colwpo_t_trace_state_04_ComboBox
            // 
            this.colwpo_t_trace_state_04_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_04_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_04_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colwpo_t_trace_state_04_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_04_ComboBox.Items.AddRange(new object[] {
            "按期已预定型",
            "超期已预定型",
            "订单取消"});
            this.colwpo_t_trace_state_04_ComboBox.Name = "colwpo_t_trace_state_04_ComboBox";
            // 
            // colwpo_t_trace_state_05_ComboBox
            // 
            this.colwpo_t_trace_state_05_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_05_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_05_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colwpo_t_trace_state_05_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_05_ComboBox.Items.AddRange(new object[] {
            "按期已水溶",
            "超期已水溶",
            "订单取消"});
            this.colwpo_t_trace_state_05_ComboBox.Name = "colwpo_t_trace_state_05_ComboBox";
            // 
            // colwpo_t_trace_state_06_ComboBox
            // 
            this.colwpo_t_trace_state_06_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_06_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_06_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colwpo_t_trace_state_06_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_06_ComboBox.Items.AddRange(new object[] {
            "按期已定型",
            "超期已定型",
            "订单取消"});
            this.colwpo_t_trace_state_06_ComboBox.Name = "colwpo_t_trace_state_06_ComboBox";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_text_08_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl7);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_text_15_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl6);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl5);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_d_customer_receiveSample_dateEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wcl_t_shortName_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl23);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl22);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_itemNo_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_d_request_delivery_dateEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl21);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_text_25_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl20);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_text_24_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl14);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_type_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_customer_purpose_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl13);
            this.splitContainerControl1.Panel2.Controls.Add(this.checkEdit_autoPrint);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_orderNumDesc_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl11);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl9);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_d_input_dateEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_remark_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl8);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl4);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_spec_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_text_16_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_income);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_color_comboBoxEdit);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1350, 729);
            this.splitContainerControl1.SplitterPosition = 375;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 57);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1346, 287);
            this.panelControl2.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.g_DateEdit,
            this.f2_TextEdit,
            this.f0_TextEdit,
            this.colwpo_t_trace_state_01_ComboBox,
            this.colwpo_t_trace_state_08_ComboBox,
            this.colwpo_t_trace_state_04_ComboBox,
            this.colwpo_t_trace_state_05_ComboBox,
            this.colwpo_t_trace_state_06_ComboBox,
            this.colwpo_t_remark_MemoEdit,
            this.colwpl_t_color_MemoEdit});
            this.gridControl1.Size = new System.Drawing.Size(1342, 283);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwpo_a_id,
            this.colwpo_t_customer_purpose,
            this.colwpo_t_text_16,
            this.colwpl_t_spec,
            this.colwpo_t_trace_state_01,
            this.colwpl_t_color,
            this.colwpo_t_text_24,
            this.colwpo_t_text_25,
            this.colwpo_d_input,
            this.colwpo_d_request_delivery,
            this.colwpo_t_remark,
            this.colwpo_t_updatePeople,
            this.colwpo_t_type,
            this.colwpl_t_itemNo,
            this.colproduce_date_01,
            this.colwcl_t_shortName,
            this.colwpo_t_orderNumDesc,
            this.colwpo_t_text_15,
            this.colwpo_t_text_08,
            this.colwpo_d_customer_receiveSample,
            this.colwpo_d_printLabelTime_02});
            gridFormatRule1.Appearance.BackColor = System.Drawing.Color.Lime;
            gridFormatRule1.Appearance.Options.UseBackColor = true;
            gridFormatRule1.Column = this.colwpo_t_trace_state_01;
            gridFormatRule1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gridFormatRule1.Value1 = "按期已染色";
            gridFormatRule2.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            gridFormatRule2.Appearance.Options.UseBackColor = true;
            gridFormatRule2.Column = this.colwpo_t_trace_state_01;
            gridFormatRule2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gridFormatRule2.Value1 = "超期已染色";
            gridFormatRule3.Appearance.BackColor = System.Drawing.Color.Lime;
            gridFormatRule3.Appearance.Options.UseBackColor = true;
            gridFormatRule3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gridFormatRule3.Value1 = "按期已绕线";
            gridFormatRule4.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            gridFormatRule4.Appearance.Options.UseBackColor = true;
            gridFormatRule4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gridFormatRule4.Value1 = "超期已绕线";
            gridFormatRule5.Appearance.BackColor = System.Drawing.Color.Lime;
            gridFormatRule5.Appearance.Options.UseBackColor = true;
            gridFormatRule5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gridFormatRule5.Value1 = "按期已预定型";
            gridFormatRule6.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            gridFormatRule6.Appearance.Options.UseBackColor = true;
            gridFormatRule6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gridFormatRule6.Value1 = "超期已预定型";
            gridFormatRule7.Appearance.BackColor = System.Drawing.Color.Lime;
            gridFormatRule7.Appearance.Options.UseBackColor = true;
            gridFormatRule7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gridFormatRule7.Value1 = "按期已水溶";
            gridFormatRule8.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            gridFormatRule8.Appearance.Options.UseBackColor = true;
            gridFormatRule8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gridFormatRule8.Value1 = "超期已水溶";
            gridFormatRule9.Appearance.BackColor = System.Drawing.Color.Lime;
            gridFormatRule9.Appearance.Options.UseBackColor = true;
            gridFormatRule9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gridFormatRule9.Value1 = "按期已定型";
            gridFormatRule10.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            gridFormatRule10.Appearance.Options.UseBackColor = true;
            gridFormatRule10.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gridFormatRule10.Value1 = "超期已定型";
            gridFormatRule11.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            gridFormatRule11.Appearance.Options.UseBackColor = true;
            gridFormatRule11.Column = this.colwpo_t_trace_state_01;
            gridFormatRule11.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gridFormatRule11.Value1 = "超期未染色";
            gridFormatRule12.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            gridFormatRule12.Appearance.Options.UseBackColor = true;
            gridFormatRule12.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gridFormatRule12.Value1 = "超期未绕线";
            gridFormatRule13.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            gridFormatRule13.Appearance.Options.UseBackColor = true;
            gridFormatRule13.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gridFormatRule13.Value1 = "超期未预定型";
            gridFormatRule14.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            gridFormatRule14.Appearance.Options.UseBackColor = true;
            gridFormatRule14.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gridFormatRule14.Value1 = "超期未水溶";
            gridFormatRule15.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            gridFormatRule15.Appearance.Options.UseBackColor = true;
            gridFormatRule15.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gridFormatRule15.Value1 = "超期未定型";
            gridFormatRule16.Appearance.BackColor = System.Drawing.Color.Lime;
            gridFormatRule16.Appearance.Options.UseBackColor = true;
            gridFormatRule16.Column = this.colwpo_d_printLabelTime_02;
            gridFormatRule16.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            gridFormatRule1,
            gridFormatRule2,
            gridFormatRule3,
            gridFormatRule4,
            gridFormatRule5,
            gridFormatRule6,
            gridFormatRule7,
            gridFormatRule8,
            gridFormatRule9,
            gridFormatRule10,
            gridFormatRule11,
            gridFormatRule12,
            gridFormatRule13,
            gridFormatRule14,
            gridFormatRule15,
            gridFormatRule16});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colwpo_a_id
            // 
            this.colwpo_a_id.Caption = "wpo_a_id";
            this.colwpo_a_id.FieldName = "wpo_a_id";
            this.colwpo_a_id.Name = "colwpo_a_id";
            this.colwpo_a_id.OptionsColumn.AllowEdit = false;
            this.colwpo_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_customer_purpose
            // 
            this.colwpo_t_customer_purpose.Caption = "客户款号";
            this.colwpo_t_customer_purpose.FieldName = "wpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.Name = "colwpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_purpose.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_purpose.Visible = true;
            this.colwpo_t_customer_purpose.VisibleIndex = 7;
            this.colwpo_t_customer_purpose.Width = 150;
            // 
            // colwpo_t_text_16
            // 
            this.colwpo_t_text_16.Caption = "客户跟单";
            this.colwpo_t_text_16.FieldName = "wpo_t_text_16";
            this.colwpo_t_text_16.Name = "colwpo_t_text_16";
            this.colwpo_t_text_16.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_16.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_16.Visible = true;
            this.colwpo_t_text_16.VisibleIndex = 8;
            // 
            // colwpl_t_spec
            // 
            this.colwpl_t_spec.Caption = "品名";
            this.colwpl_t_spec.FieldName = "wpl_t_spec";
            this.colwpl_t_spec.Name = "colwpl_t_spec";
            this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
            this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
            this.colwpl_t_spec.Visible = true;
            this.colwpl_t_spec.VisibleIndex = 9;
            this.colwpl_t_spec.Width = 100;
            // 
            // colwpl_t_color
            // 
            this.colwpl_t_color.Caption = "色号/颜色";
            this.colwpl_t_color.ColumnEdit = this.colwpl_t_color_MemoEdit;
            this.colwpl_t_color.FieldName = "wpl_t_color";
            this.colwpl_t_color.Name = "colwpl_t_color";
            this.colwpl_t_color.OptionsColumn.AllowEdit = false;
            this.colwpl_t_color.OptionsColumn.AllowFocus = false;
            this.colwpl_t_color.Visible = true;
            this.colwpl_t_color.VisibleIndex = 11;
            this.colwpl_t_color.Width = 150;
            // 
            // colwpl_t_color_MemoEdit
            // 
            this.colwpl_t_color_MemoEdit.Name = "colwpl_t_color_MemoEdit";
            // 
            // colwpo_t_text_24
            // 
            this.colwpo_t_text_24.Caption = "幅宽";
            this.colwpo_t_text_24.FieldName = "wpo_t_text_24";
            this.colwpo_t_text_24.Name = "colwpo_t_text_24";
            this.colwpo_t_text_24.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_24.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_24.Visible = true;
            this.colwpo_t_text_24.VisibleIndex = 14;
            // 
            // colwpo_t_text_25
            // 
            this.colwpo_t_text_25.Caption = "条宽";
            this.colwpo_t_text_25.FieldName = "wpo_t_text_25";
            this.colwpo_t_text_25.Name = "colwpo_t_text_25";
            this.colwpo_t_text_25.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_25.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_25.Visible = true;
            this.colwpo_t_text_25.VisibleIndex = 15;
            // 
            // colwpo_d_input
            // 
            this.colwpo_d_input.Caption = "下单日期";
            this.colwpo_d_input.FieldName = "wpo_d_input";
            this.colwpo_d_input.Name = "colwpo_d_input";
            this.colwpo_d_input.OptionsColumn.AllowEdit = false;
            this.colwpo_d_input.OptionsColumn.AllowFocus = false;
            this.colwpo_d_input.Visible = true;
            this.colwpo_d_input.VisibleIndex = 1;
            this.colwpo_d_input.Width = 95;
            // 
            // colwpo_d_request_delivery
            // 
            this.colwpo_d_request_delivery.Caption = "交货日期";
            this.colwpo_d_request_delivery.FieldName = "wpo_d_request_delivery";
            this.colwpo_d_request_delivery.Name = "colwpo_d_request_delivery";
            this.colwpo_d_request_delivery.OptionsColumn.AllowEdit = false;
            this.colwpo_d_request_delivery.OptionsColumn.AllowFocus = false;
            this.colwpo_d_request_delivery.Visible = true;
            this.colwpo_d_request_delivery.VisibleIndex = 3;
            this.colwpo_d_request_delivery.Width = 95;
            // 
            // colwpo_t_remark
            // 
            this.colwpo_t_remark.Caption = "备注";
            this.colwpo_t_remark.ColumnEdit = this.colwpo_t_remark_MemoEdit;
            this.colwpo_t_remark.FieldName = "wpo_t_remark";
            this.colwpo_t_remark.Name = "colwpo_t_remark";
            this.colwpo_t_remark.OptionsColumn.AllowEdit = false;
            this.colwpo_t_remark.OptionsColumn.AllowFocus = false;
            this.colwpo_t_remark.Visible = true;
            this.colwpo_t_remark.VisibleIndex = 18;
            this.colwpo_t_remark.Width = 250;
            // 
            // colwpo_t_remark_MemoEdit
            // 
            this.colwpo_t_remark_MemoEdit.Name = "colwpo_t_remark_MemoEdit";
            // 
            // colwpo_t_updatePeople
            // 
            this.colwpo_t_updatePeople.Caption = "录入人员";
            this.colwpo_t_updatePeople.FieldName = "wpo_t_updatePeople";
            this.colwpo_t_updatePeople.Name = "colwpo_t_updatePeople";
            this.colwpo_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colwpo_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colwpo_t_updatePeople.Visible = true;
            this.colwpo_t_updatePeople.VisibleIndex = 19;
            // 
            // colwpo_t_type
            // 
            this.colwpo_t_type.Caption = "订单类型";
            this.colwpo_t_type.FieldName = "wpo_t_type";
            this.colwpo_t_type.Name = "colwpo_t_type";
            this.colwpo_t_type.OptionsColumn.AllowEdit = false;
            this.colwpo_t_type.OptionsColumn.AllowFocus = false;
            this.colwpo_t_type.Visible = true;
            this.colwpo_t_type.VisibleIndex = 5;
            this.colwpo_t_type.Width = 95;
            // 
            // colwpl_t_itemNo
            // 
            this.colwpl_t_itemNo.Caption = "染厂色号";
            this.colwpl_t_itemNo.FieldName = "wpl_t_itemNo";
            this.colwpl_t_itemNo.Name = "colwpl_t_itemNo";
            this.colwpl_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colwpl_t_itemNo.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwpl_t_itemNo.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwpl_t_itemNo.Visible = true;
            this.colwpl_t_itemNo.VisibleIndex = 4;
            this.colwpl_t_itemNo.Width = 105;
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
            // colproduce_date_01
            // 
            this.colproduce_date_01.Caption = "染色日期";
            this.colproduce_date_01.FieldName = "produce_date_01";
            this.colproduce_date_01.Name = "colproduce_date_01";
            this.colproduce_date_01.OptionsColumn.AllowEdit = false;
            this.colproduce_date_01.OptionsColumn.AllowFocus = false;
            this.colproduce_date_01.Visible = true;
            this.colproduce_date_01.VisibleIndex = 13;
            this.colproduce_date_01.Width = 95;
            // 
            // colwcl_t_shortName
            // 
            this.colwcl_t_shortName.Caption = "客户";
            this.colwcl_t_shortName.FieldName = "wcl_t_shortName";
            this.colwcl_t_shortName.Name = "colwcl_t_shortName";
            this.colwcl_t_shortName.OptionsColumn.AllowEdit = false;
            this.colwcl_t_shortName.OptionsColumn.AllowFocus = false;
            this.colwcl_t_shortName.Visible = true;
            this.colwcl_t_shortName.VisibleIndex = 6;
            // 
            // colwpo_t_orderNumDesc
            // 
            this.colwpo_t_orderNumDesc.Caption = "数量";
            this.colwpo_t_orderNumDesc.FieldName = "wpo_t_orderNumDesc";
            this.colwpo_t_orderNumDesc.Name = "colwpo_t_orderNumDesc";
            this.colwpo_t_orderNumDesc.OptionsColumn.AllowEdit = false;
            this.colwpo_t_orderNumDesc.OptionsColumn.AllowFocus = false;
            this.colwpo_t_orderNumDesc.Visible = true;
            this.colwpo_t_orderNumDesc.VisibleIndex = 12;
            // 
            // colwpo_t_text_15
            // 
            this.colwpo_t_text_15.Caption = "成分";
            this.colwpo_t_text_15.FieldName = "wpo_t_text_15";
            this.colwpo_t_text_15.Name = "colwpo_t_text_15";
            this.colwpo_t_text_15.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_15.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_15.Visible = true;
            this.colwpo_t_text_15.VisibleIndex = 16;
            this.colwpo_t_text_15.Width = 100;
            // 
            // colwpo_t_text_08
            // 
            this.colwpo_t_text_08.Caption = "对色光源";
            this.colwpo_t_text_08.FieldName = "wpo_t_text_08";
            this.colwpo_t_text_08.Name = "colwpo_t_text_08";
            this.colwpo_t_text_08.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_08.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_08.Visible = true;
            this.colwpo_t_text_08.VisibleIndex = 17;
            this.colwpo_t_text_08.Width = 100;
            // 
            // colwpo_d_customer_receiveSample
            // 
            this.colwpo_d_customer_receiveSample.Caption = "来样日期";
            this.colwpo_d_customer_receiveSample.FieldName = "wpo_d_customer_receiveSample";
            this.colwpo_d_customer_receiveSample.Name = "colwpo_d_customer_receiveSample";
            this.colwpo_d_customer_receiveSample.OptionsColumn.AllowEdit = false;
            this.colwpo_d_customer_receiveSample.OptionsColumn.AllowFocus = false;
            this.colwpo_d_customer_receiveSample.Visible = true;
            this.colwpo_d_customer_receiveSample.VisibleIndex = 2;
            this.colwpo_d_customer_receiveSample.Width = 95;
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
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.checkEdit_hideInputPanel);
            this.panelControl1.Controls.Add(this.simpleButton_nextmonth);
            this.panelControl1.Controls.Add(this.simpleButton_today);
            this.panelControl1.Controls.Add(this.simpleButton_currentmonth);
            this.panelControl1.Controls.Add(this.simpleButton_premonth);
            this.panelControl1.Controls.Add(this.simpleButton_outcomeToExcel);
            this.panelControl1.Controls.Add(this.com_toolStrip);
            this.panelControl1.Controls.Add(this.simpleButton_query);
            this.panelControl1.Controls.Add(this.dateEdit_endDate);
            this.panelControl1.Controls.Add(this.labelControl_split);
            this.panelControl1.Controls.Add(this.dateEdit_startDate);
            this.panelControl1.Controls.Add(this.labelControl_date);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1346, 57);
            this.panelControl1.TabIndex = 2;
            // 
            // checkEdit_hideInputPanel
            // 
            this.checkEdit_hideInputPanel.Location = new System.Drawing.Point(770, 31);
            this.checkEdit_hideInputPanel.Name = "checkEdit_hideInputPanel";
            this.checkEdit_hideInputPanel.Properties.Caption = "隐藏录入界面";
            this.checkEdit_hideInputPanel.Size = new System.Drawing.Size(101, 19);
            this.checkEdit_hideInputPanel.TabIndex = 21;
            this.checkEdit_hideInputPanel.CheckedChanged += new System.EventHandler(this.checkEdit_hideInputPanel_CheckedChanged);
            // 
            // simpleButton_nextmonth
            // 
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(608, 29);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextmonth.TabIndex = 13;
            this.simpleButton_nextmonth.Text = "下一月";
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);
            // 
            // simpleButton_today
            // 
            this.simpleButton_today.Location = new System.Drawing.Point(365, 29);
            this.simpleButton_today.Name = "simpleButton_today";
            this.simpleButton_today.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_today.TabIndex = 7;
            this.simpleButton_today.Text = "当天";
            this.simpleButton_today.Click += new System.EventHandler(this.simpleButton_today_Click);
            // 
            // simpleButton_currentmonth
            // 
            this.simpleButton_currentmonth.Location = new System.Drawing.Point(446, 29);
            this.simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            this.simpleButton_currentmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_currentmonth.TabIndex = 9;
            this.simpleButton_currentmonth.Text = "当月";
            this.simpleButton_currentmonth.Click += new System.EventHandler(this.simpleButton_currentmonth_Click);
            // 
            // simpleButton_premonth
            // 
            this.simpleButton_premonth.Location = new System.Drawing.Point(527, 29);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_premonth.TabIndex = 11;
            this.simpleButton_premonth.Text = "上一月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);
            // 
            // simpleButton_outcomeToExcel
            // 
            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(689, 29);
            this.simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            this.simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeToExcel.TabIndex = 19;
            this.simpleButton_outcomeToExcel.Text = "导出Excel";
            this.simpleButton_outcomeToExcel.Click += new System.EventHandler(this.simpleButton_outcomeToExcel_Click);
            // 
            // com_toolStrip
            // 
            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.com_btn_new,
            this.com_btn_modify,
            this.com_btn_delete});
            this.com_toolStrip.Location = new System.Drawing.Point(2, 2);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(1342, 25);
            this.com_toolStrip.TabIndex = 5;
            // 
            // com_btn_new
            // 
            this.com_btn_new.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_new.Image")));
            this.com_btn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_new.Name = "com_btn_new";
            this.com_btn_new.Size = new System.Drawing.Size(52, 22);
            this.com_btn_new.Text = "新增";
            this.com_btn_new.Visible = false;
            // 
            // com_btn_modify
            // 
            this.com_btn_modify.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_modify.Image")));
            this.com_btn_modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_modify.Name = "com_btn_modify";
            this.com_btn_modify.Size = new System.Drawing.Size(52, 22);
            this.com_btn_modify.Text = "修改";
            this.com_btn_modify.Visible = false;
            // 
            // com_btn_delete
            // 
            this.com_btn_delete.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_delete.Image")));
            this.com_btn_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_delete.Name = "com_btn_delete";
            this.com_btn_delete.Size = new System.Drawing.Size(52, 22);
            this.com_btn_delete.Text = "删除";
            this.com_btn_delete.Click += new System.EventHandler(this.com_btn_delete_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(284, 29);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 5;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(178, 30);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // 
            // 
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 3;
            // 
            // labelControl_split
            // 
            this.labelControl_split.Location = new System.Drawing.Point(168, 34);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 2;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(62, 30);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // 
            // 
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_startDate.TabIndex = 1;
            // 
            // labelControl_date
            // 
            this.labelControl_date.Location = new System.Drawing.Point(8, 33);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(48, 14);
            this.labelControl_date.TabIndex = 0;
            this.labelControl_date.Text = "录入日期";
            // 
            // wpo_t_text_08_comboBoxEdit
            // 
            this.wpo_t_text_08_comboBoxEdit.Location = new System.Drawing.Point(667, 208);
            this.wpo_t_text_08_comboBoxEdit.Name = "wpo_t_text_08_comboBoxEdit";
            this.wpo_t_text_08_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wpo_t_text_08_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_text_08_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_text_08_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_text_08_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_text_08_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "D65",
            "D65/4层"});
            this.wpo_t_text_08_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpo_t_text_08_comboBoxEdit.TabIndex = 23;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(565, 211);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(96, 29);
            this.labelControl7.TabIndex = 137;
            this.labelControl7.Text = "对色光源";
            // 
            // wpo_t_text_15_comboBoxEdit
            // 
            this.wpo_t_text_15_comboBoxEdit.Location = new System.Drawing.Point(168, 208);
            this.wpo_t_text_15_comboBoxEdit.Name = "wpo_t_text_15_comboBoxEdit";
            this.wpo_t_text_15_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wpo_t_text_15_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_text_15_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_text_15_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_text_15_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_text_15_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpo_t_text_15_comboBoxEdit.TabIndex = 21;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(114, 211);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 29);
            this.labelControl6.TabIndex = 135;
            this.labelControl6.Text = "成分";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(565, 252);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(96, 29);
            this.labelControl5.TabIndex = 132;
            this.labelControl5.Text = "来样日期";
            // 
            // wpo_d_customer_receiveSample_dateEdit
            // 
            this.wpo_d_customer_receiveSample_dateEdit.EditValue = null;
            this.wpo_d_customer_receiveSample_dateEdit.Location = new System.Drawing.Point(667, 249);
            this.wpo_d_customer_receiveSample_dateEdit.Name = "wpo_d_customer_receiveSample_dateEdit";
            this.wpo_d_customer_receiveSample_dateEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wpo_d_customer_receiveSample_dateEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_d_customer_receiveSample_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            // 
            // 
            // 
            this.wpo_d_customer_receiveSample_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.wpo_d_customer_receiveSample_dateEdit.Size = new System.Drawing.Size(350, 35);
            this.wpo_d_customer_receiveSample_dateEdit.TabIndex = 27;
            this.wpo_d_customer_receiveSample_dateEdit.EditValueChanged += new System.EventHandler(this.wpo_d_customer_receiveSample_dateEdit_EditValueChanged);
            // 
            // wcl_t_shortName_comboBoxEdit
            // 
            this.wcl_t_shortName_comboBoxEdit.EditValue = "";
            this.wcl_t_shortName_comboBoxEdit.Location = new System.Drawing.Point(168, 43);
            this.wcl_t_shortName_comboBoxEdit.Name = "wcl_t_shortName_comboBoxEdit";
            this.wcl_t_shortName_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wcl_t_shortName_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wcl_t_shortName_comboBoxEdit.Properties.AutoComplete = false;
            this.wcl_t_shortName_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wcl_t_shortName_comboBoxEdit.Properties.DropDownRows = 50;
            this.wcl_t_shortName_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wcl_t_shortName_comboBoxEdit.TabIndex = 3;
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new System.Drawing.Point(114, 47);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 29);
            this.labelControl23.TabIndex = 131;
            this.labelControl23.Text = "客户";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(565, 128);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(96, 29);
            this.labelControl22.TabIndex = 130;
            this.labelControl22.Text = "染厂色号";
            // 
            // wpl_t_itemNo_comboBoxEdit
            // 
            this.wpl_t_itemNo_comboBoxEdit.EditValue = "YLR-";
            this.wpl_t_itemNo_comboBoxEdit.Location = new System.Drawing.Point(667, 125);
            this.wpl_t_itemNo_comboBoxEdit.Name = "wpl_t_itemNo_comboBoxEdit";
            this.wpl_t_itemNo_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wpl_t_itemNo_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_itemNo_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_itemNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_itemNo_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_itemNo_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpl_t_itemNo_comboBoxEdit.TabIndex = 13;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(66, 293);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(96, 29);
            this.labelControl3.TabIndex = 124;
            this.labelControl3.Text = "交货日期";
            // 
            // wpo_d_request_delivery_dateEdit
            // 
            this.wpo_d_request_delivery_dateEdit.EditValue = null;
            this.wpo_d_request_delivery_dateEdit.Location = new System.Drawing.Point(168, 290);
            this.wpo_d_request_delivery_dateEdit.Name = "wpo_d_request_delivery_dateEdit";
            this.wpo_d_request_delivery_dateEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wpo_d_request_delivery_dateEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_d_request_delivery_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            // 
            // 
            // 
            this.wpo_d_request_delivery_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.wpo_d_request_delivery_dateEdit.Size = new System.Drawing.Size(350, 35);
            this.wpo_d_request_delivery_dateEdit.TabIndex = 29;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(823, 169);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 29);
            this.labelControl21.TabIndex = 122;
            this.labelControl21.Text = "条宽";
            // 
            // wpo_t_text_25_textEdit
            // 
            this.wpo_t_text_25_textEdit.Location = new System.Drawing.Point(877, 166);
            this.wpo_t_text_25_textEdit.Name = "wpo_t_text_25_textEdit";
            this.wpo_t_text_25_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wpo_t_text_25_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_text_25_textEdit.Size = new System.Drawing.Size(140, 35);
            this.wpo_t_text_25_textEdit.TabIndex = 19;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(613, 169);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(48, 29);
            this.labelControl20.TabIndex = 120;
            this.labelControl20.Text = "幅宽";
            // 
            // wpo_t_text_24_textEdit
            // 
            this.wpo_t_text_24_textEdit.Location = new System.Drawing.Point(667, 166);
            this.wpo_t_text_24_textEdit.Name = "wpo_t_text_24_textEdit";
            this.wpo_t_text_24_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wpo_t_text_24_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_text_24_textEdit.Size = new System.Drawing.Size(140, 35);
            this.wpo_t_text_24_textEdit.TabIndex = 17;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(66, 4);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(96, 29);
            this.labelControl14.TabIndex = 108;
            this.labelControl14.Text = "订单类型";
            // 
            // wpo_t_type_comboBoxEdit
            // 
            this.wpo_t_type_comboBoxEdit.EditValue = "";
            this.wpo_t_type_comboBoxEdit.Location = new System.Drawing.Point(168, 2);
            this.wpo_t_type_comboBoxEdit.Name = "wpo_t_type_comboBoxEdit";
            this.wpo_t_type_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wpo_t_type_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_type_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_type_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_type_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_type_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "纱线小样",
            "纱线复样",
            "网布小样",
            "网布中样",
            "网布复样",
            "花边小样",
            "花边中样",
            "花边复样"});
            this.wpo_t_type_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpo_t_type_comboBoxEdit.TabIndex = 1;
            this.wpo_t_type_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wpo_t_type_comboBoxEdit_SelectedValueChanged);
            // 
            // wpo_t_customer_purpose_textEdit
            // 
            this.wpo_t_customer_purpose_textEdit.Location = new System.Drawing.Point(168, 84);
            this.wpo_t_customer_purpose_textEdit.Name = "wpo_t_customer_purpose_textEdit";
            this.wpo_t_customer_purpose_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wpo_t_customer_purpose_textEdit.Properties.Appearance.Options.UseFont = true;
            serializableAppearanceObject1.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            serializableAppearanceObject1.Options.UseFont = true;
            this.wpo_t_customer_purpose_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "选择", 55, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1)});
            this.wpo_t_customer_purpose_textEdit.Size = new System.Drawing.Size(350, 36);
            this.wpo_t_customer_purpose_textEdit.TabIndex = 7;
            this.wpo_t_customer_purpose_textEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.wpo_t_customer_purpose_textEdit_ButtonClick);
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(66, 87);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(96, 29);
            this.labelControl13.TabIndex = 105;
            this.labelControl13.Text = "客户款号";
            // 
            // checkEdit_autoPrint
            // 
            this.checkEdit_autoPrint.EditValue = true;
            this.checkEdit_autoPrint.Location = new System.Drawing.Point(1023, 329);
            this.checkEdit_autoPrint.Name = "checkEdit_autoPrint";
            this.checkEdit_autoPrint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkEdit_autoPrint.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_autoPrint.Properties.Caption = "同步打印打样单";
            this.checkEdit_autoPrint.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_autoPrint.Size = new System.Drawing.Size(202, 34);
            this.checkEdit_autoPrint.TabIndex = 35;
            this.checkEdit_autoPrint.CheckedChanged += new System.EventHandler(this.checkEdit_autoPrint_CheckedChanged);
            // 
            // wpo_t_orderNumDesc_comboBoxEdit
            // 
            this.wpo_t_orderNumDesc_comboBoxEdit.Location = new System.Drawing.Point(168, 167);
            this.wpo_t_orderNumDesc_comboBoxEdit.Name = "wpo_t_orderNumDesc_comboBoxEdit";
            this.wpo_t_orderNumDesc_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wpo_t_orderNumDesc_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_orderNumDesc_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_orderNumDesc_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_orderNumDesc_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_orderNumDesc_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "AB样"});
            this.wpo_t_orderNumDesc_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpo_t_orderNumDesc_comboBoxEdit.TabIndex = 15;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(114, 170);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 29);
            this.labelControl11.TabIndex = 32;
            this.labelControl11.Text = "数量";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(66, 252);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(96, 29);
            this.labelControl9.TabIndex = 29;
            this.labelControl9.Text = "下单日期";
            // 
            // wpo_d_input_dateEdit
            // 
            this.wpo_d_input_dateEdit.EditValue = null;
            this.wpo_d_input_dateEdit.Location = new System.Drawing.Point(168, 249);
            this.wpo_d_input_dateEdit.Name = "wpo_d_input_dateEdit";
            this.wpo_d_input_dateEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wpo_d_input_dateEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_d_input_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            // 
            // 
            // 
            this.wpo_d_input_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.wpo_d_input_dateEdit.Size = new System.Drawing.Size(350, 35);
            this.wpo_d_input_dateEdit.TabIndex = 25;
            // 
            // wpo_t_remark_textEdit
            // 
            this.wpo_t_remark_textEdit.Location = new System.Drawing.Point(168, 331);
            this.wpo_t_remark_textEdit.Name = "wpo_t_remark_textEdit";
            this.wpo_t_remark_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wpo_t_remark_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_remark_textEdit.Size = new System.Drawing.Size(693, 35);
            this.wpo_t_remark_textEdit.TabIndex = 31;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(114, 335);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 29);
            this.labelControl8.TabIndex = 27;
            this.labelControl8.Text = "备注";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(565, 45);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(96, 29);
            this.labelControl4.TabIndex = 21;
            this.labelControl4.Text = "客户跟单";
            // 
            // wpl_t_spec_comboBoxEdit
            // 
            this.wpl_t_spec_comboBoxEdit.Location = new System.Drawing.Point(667, 84);
            this.wpl_t_spec_comboBoxEdit.Name = "wpl_t_spec_comboBoxEdit";
            this.wpl_t_spec_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wpl_t_spec_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_spec_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_spec_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_spec_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_spec_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpl_t_spec_comboBoxEdit.TabIndex = 9;
            this.wpl_t_spec_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wpl_t_spec_comboBoxEdit_SelectedValueChanged);
            // 
            // wpo_t_text_16_comboBoxEdit
            // 
            this.wpo_t_text_16_comboBoxEdit.EditValue = "";
            this.wpo_t_text_16_comboBoxEdit.Location = new System.Drawing.Point(667, 43);
            this.wpo_t_text_16_comboBoxEdit.Name = "wpo_t_text_16_comboBoxEdit";
            this.wpo_t_text_16_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wpo_t_text_16_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_text_16_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_text_16_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_text_16_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_text_16_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpo_t_text_16_comboBoxEdit.TabIndex = 5;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(613, 87);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 29);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "品名";
            // 
            // simpleButton_income
            // 
            this.simpleButton_income.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_income.Appearance.Options.UseFont = true;
            this.simpleButton_income.Location = new System.Drawing.Point(867, 329);
            this.simpleButton_income.Name = "simpleButton_income";
            this.simpleButton_income.Size = new System.Drawing.Size(150, 35);
            this.simpleButton_income.TabIndex = 33;
            this.simpleButton_income.Text = "录入订单";
            this.simpleButton_income.Click += new System.EventHandler(this.simpleButton_income_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(57, 128);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(105, 29);
            this.labelControl2.TabIndex = 18;
            this.labelControl2.Text = "色号/颜色";
            // 
            // wpl_t_color_comboBoxEdit
            // 
            this.wpl_t_color_comboBoxEdit.Location = new System.Drawing.Point(168, 126);
            this.wpl_t_color_comboBoxEdit.Name = "wpl_t_color_comboBoxEdit";
            this.wpl_t_color_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wpl_t_color_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_color_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_color_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_color_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_color_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpl_t_color_comboBoxEdit.TabIndex = 11;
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
            this.barButtonItem2,
            this.barButtonItem3});
            this.barManager1.MaxItemId = 3;
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "打印打样单";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "修改入库数量";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "修改备注";
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // FrmProductDyeSampleOrder
            // 
            this.ClientSize = new System.Drawing.Size(1350, 729);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmProductDyeSampleOrder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "染厂打样订单";
            this.Load += new System.EventHandler(this.FrmProductDyeSampleOrder_Load);
            this.Shown += new System.EventHandler(this.FrmProductDyeSampleOrder_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_01_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_08_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_04_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_05_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_06_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpl_t_color_MemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_remark_MemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_hideInputPanel.Properties)).EndInit();
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_08_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_15_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_customer_receiveSample_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_customer_receiveSample_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_shortName_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_itemNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_request_delivery_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_request_delivery_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_25_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_24_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_type_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_customer_purpose_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_autoPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_orderNumDesc_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_input_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_input_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_spec_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_16_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_color_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
