using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;


namespace kanban
{
    public partial class FrmProductDyeBulkOrder : kanban.Common.ComBaseForm
    {
        void InitializeComponent()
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProductDyeBulkOrder));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();

            this.colwpo_t_trace_state_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_01_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();

            this.colwpo_t_trace_state_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_08_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();

            this.colwpo_t_trace_state_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_04_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();

            this.colwpo_t_trace_state_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_05_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();

            this.colwpo_t_trace_state_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_06_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();

            this.colwpo_t_text_43 = new DevExpress.XtraGrid.Columns.GridColumn();            

            #region 设置样式
            colwpo_t_trace_state_01.Caption = "染色";
            colwpo_t_trace_state_01.ColumnEdit = colwpo_t_trace_state_01_ComboBox;
            colwpo_t_trace_state_01.FieldName = "wpo_t_trace_state_01";
            colwpo_t_trace_state_01.Name = "colwpo_t_trace_state_01";
            colwpo_t_trace_state_01.OptionsColumn.AllowEdit = false;
            colwpo_t_trace_state_01.OptionsColumn.AllowFocus = false;
            colwpo_t_trace_state_01.Visible = true;
            colwpo_t_trace_state_01.VisibleIndex = 6;
            colwpo_t_trace_state_01.Width = 95;
            //
            // colwpo_t_trace_state_01_ComboBox   
            //
            this.colwpo_t_trace_state_01_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_01_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_01_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.colwpo_t_trace_state_01_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_01_ComboBox.Items.AddRange(new object[] { "按期已染色", "超期已染色", "订单取消" });
            this.colwpo_t_trace_state_01_ComboBox.Name = "colwpo_t_trace_state_01_ComboBox";

            //
            // colwpo_t_trace_state_08   
            // 
            colwpo_t_trace_state_08.Caption = "绕线";
            colwpo_t_trace_state_08.ColumnEdit = colwpo_t_trace_state_08_ComboBox;
            colwpo_t_trace_state_08.FieldName = "wpo_t_trace_state_08";
            colwpo_t_trace_state_08.Name = "colwpo_t_trace_state_08";
            colwpo_t_trace_state_08.OptionsColumn.AllowEdit = false;
            colwpo_t_trace_state_08.OptionsColumn.AllowFocus = false;
            colwpo_t_trace_state_08.Visible = true;
            colwpo_t_trace_state_08.VisibleIndex = 14;
            colwpo_t_trace_state_08.Width = 95;
            //
            // colwpo_t_trace_state_08_ComboBox   
            //
            this.colwpo_t_trace_state_08_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_08_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_08_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.colwpo_t_trace_state_08_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_08_ComboBox.Items.AddRange(new object[] { "按期已绕线", "超期已绕线", "订单取消" });
            this.colwpo_t_trace_state_08_ComboBox.Name = "colwpo_t_trace_state_08_ComboBox";

            //
            // colwpo_t_trace_state_04   
            // 
            colwpo_t_trace_state_04.Caption = "预定型";
            colwpo_t_trace_state_04.ColumnEdit = colwpo_t_trace_state_04_ComboBox;
            colwpo_t_trace_state_04.FieldName = "wpo_t_trace_state_04";
            colwpo_t_trace_state_04.Name = "colwpo_t_trace_state_04";
            colwpo_t_trace_state_04.OptionsColumn.AllowEdit = false;
            colwpo_t_trace_state_04.OptionsColumn.AllowFocus = false;
            colwpo_t_trace_state_04.Visible = true;
            colwpo_t_trace_state_04.VisibleIndex = 15;
            colwpo_t_trace_state_04.Width = 95;
            //
            // colwpo_t_trace_state_04_ComboBox   
            //
            this.colwpo_t_trace_state_04_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_04_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_04_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.colwpo_t_trace_state_04_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_04_ComboBox.Items.AddRange(new object[] { "按期已预定型", "超期已预定型", "订单取消" });
            this.colwpo_t_trace_state_04_ComboBox.Name = "colwpo_t_trace_state_04_ComboBox";

            //
            // colwpo_t_trace_state_05   
            // 
            colwpo_t_trace_state_05.Caption = "水溶";
            colwpo_t_trace_state_05.ColumnEdit = colwpo_t_trace_state_05_ComboBox;
            colwpo_t_trace_state_05.FieldName = "wpo_t_trace_state_05";
            colwpo_t_trace_state_05.Name = "colwpo_t_trace_state_05";
            colwpo_t_trace_state_05.OptionsColumn.AllowEdit = false;
            colwpo_t_trace_state_05.OptionsColumn.AllowFocus = false;
            colwpo_t_trace_state_05.Visible = true;
            colwpo_t_trace_state_05.VisibleIndex = 16;
            colwpo_t_trace_state_05.Width = 95;
            //
            // colwpo_t_trace_state_05_ComboBox   
            //
            this.colwpo_t_trace_state_05_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_05_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_05_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.colwpo_t_trace_state_05_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_05_ComboBox.Items.AddRange(new object[] { "按期已水溶", "超期已水溶", "订单取消" });
            this.colwpo_t_trace_state_05_ComboBox.Name = "colwpo_t_trace_state_05_ComboBox";

            //
            // colwpo_t_trace_state_06   
            // 
            colwpo_t_trace_state_06.Caption = "定型";
            colwpo_t_trace_state_06.ColumnEdit = colwpo_t_trace_state_06_ComboBox;
            colwpo_t_trace_state_06.FieldName = "wpo_t_trace_state_06";
            colwpo_t_trace_state_06.Name = "colwpo_t_trace_state_06";
            colwpo_t_trace_state_06.OptionsColumn.AllowEdit = false;
            colwpo_t_trace_state_06.OptionsColumn.AllowFocus = false;
            colwpo_t_trace_state_06.Visible = true;
            colwpo_t_trace_state_06.VisibleIndex = 17;
            colwpo_t_trace_state_06.Width = 95;
            //
            // colwpo_t_trace_state_06_ComboBox   
            //
            this.colwpo_t_trace_state_06_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_06_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_06_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.colwpo_t_trace_state_06_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_06_ComboBox.Items.AddRange(new object[] { "按期已定型", "超期已定型", "订单取消" });
            this.colwpo_t_trace_state_06_ComboBox.Name = "colwpo_t_trace_state_06_ComboBox";
            
            //
            // colwpo_t_text_43   
            // 
            colwpo_t_text_43.Caption = "计划出染";
            colwpo_t_text_43.FieldName = "wpo_t_text_43";
            colwpo_t_text_43.Name = "colwpo_t_text_43";
            colwpo_t_text_43.OptionsColumn.AllowEdit = false;
            colwpo_t_text_43.OptionsColumn.AllowFocus = false;
            colwpo_t_text_43.Visible = true;
            colwpo_t_text_43.VisibleIndex = 12;
            colwpo_t_text_43.Width = 95;           
            
            #endregion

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
            this.colwpo_t_text_41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_n_orderNum = new DevExpress.XtraGrid.Columns.GridColumn();

            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();

            this.colwpo_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_request_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_remark_MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();

            this.colwpo_t_techRoad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproduce_date_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproduce_date_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproduce_date_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproduce_date_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproduce_date_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_customer_receiveSample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_material_outcome = new DevExpress.XtraGrid.Columns.GridColumn();

            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_print = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_filter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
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
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.wpl_t_itemNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.wpo_t_techRoad_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_trace_state_07_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_d_request_delivery_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_text_25_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_text_24_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.wpo_t_trace_state_06_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_trace_state_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_trace_state_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_trace_state_08_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_trace_state_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_type_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.wpo_t_customer_purpose_textEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_autoPrint = new DevExpress.XtraEditors.CheckEdit();
            this.wpo_t_unit_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_n_orderNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_d_input_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.wpo_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_text_42_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_text_41_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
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
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_01_ComboBox)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_remark_MemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_hideInputPanel.Properties)).BeginInit();
            this.com_toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_itemNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_techRoad_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_trace_state_07_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_request_delivery_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_request_delivery_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_25_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_24_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_trace_state_06_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_trace_state_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_trace_state_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_trace_state_08_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_trace_state_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_type_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_customer_purpose_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_autoPrint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_unit_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_n_orderNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_input_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_input_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_42_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_41_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_spec_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_16_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_color_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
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
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl22);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_itemNo_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_techRoad_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl12);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_trace_state_07_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl5);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_d_request_delivery_dateEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl21);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_text_25_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl20);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_text_24_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_trace_state_06_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl19);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_trace_state_05_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl18);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_trace_state_04_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl17);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_trace_state_08_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl16);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_trace_state_01_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl15);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl14);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_type_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_customer_purpose_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl13);
            this.splitContainerControl1.Panel2.Controls.Add(this.checkEdit_autoPrint);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_unit_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl11);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl10);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_n_orderNum_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl9);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_d_input_dateEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_remark_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl8);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl7);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_text_42_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl6);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_text_41_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl4);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_spec_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_text_16_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_income);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_color_comboBoxEdit);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1264, 729);
            this.splitContainerControl1.SplitterPosition = 401;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 57);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1260, 261);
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
            this.gridControl1.Size = new System.Drawing.Size(1256, 257);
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
            this.colwpo_t_text_41,
            this.colwpo_n_orderNum,
            this.colwpo_t_unit,
            this.colwpo_t_text_42,
            this.colwpo_t_trace_state_08,
            this.colwpo_t_trace_state_04,
            this.colwpo_t_trace_state_05,
            this.colwpo_t_trace_state_06,
            this.colwpo_t_text_24,
            this.colwpo_t_text_25,
            this.colwpo_d_input,
            this.colwpo_d_request_delivery,
            this.colwpo_t_trace_state_07,
            this.colwpo_t_remark,
            this.colwpo_t_techRoad,
            this.colwpo_t_updatePeople,
            this.colwpo_t_text_43,
            this.colwpo_t_type,
            this.colwpl_t_itemNo,
            this.colproduce_date_01,
            this.colproduce_date_02,
            this.colproduce_date_03,
            this.colproduce_date_04,
            this.colproduce_date_05,
            this.colwpo_d_customer_receiveSample,
            this.colwpo_d_material_outcome});            
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colwpo_t_trace_state_01;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "按期已染色";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colwpo_t_trace_state_01;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "超期已染色";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = colwpo_t_trace_state_08;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "按期已绕线";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = colwpo_t_trace_state_08;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "超期已绕线";
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = colwpo_t_trace_state_04;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = "按期已预定型";
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Column = colwpo_t_trace_state_04;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = "超期已预定型";
            styleFormatCondition7.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition7.Appearance.Options.UseBackColor = true;
            styleFormatCondition7.Column = colwpo_t_trace_state_05;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition7.Value1 = "按期已水溶";
            styleFormatCondition8.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition8.Appearance.Options.UseBackColor = true;
            styleFormatCondition8.Column = colwpo_t_trace_state_05;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition8.Value1 = "超期已水溶";
            styleFormatCondition9.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition9.Appearance.Options.UseBackColor = true;
            styleFormatCondition9.Column = colwpo_t_trace_state_06;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition9.Value1 = "按期已定型";
            styleFormatCondition10.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition10.Appearance.Options.UseBackColor = true;
            styleFormatCondition10.Column = colwpo_t_trace_state_06;
            styleFormatCondition10.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition10.Value1 = "超期已定型";
            styleFormatCondition11.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition11.Appearance.Options.UseBackColor = true;
            styleFormatCondition11.Column = colwpo_t_trace_state_01;
            styleFormatCondition11.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition11.Value1 = "超期未染色";
            styleFormatCondition12.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition12.Appearance.Options.UseBackColor = true;
            styleFormatCondition12.Column = colwpo_t_trace_state_08;
            styleFormatCondition12.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition12.Value1 = "超期未绕线";
            styleFormatCondition13.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition13.Appearance.Options.UseBackColor = true;
            styleFormatCondition13.Column = colwpo_t_trace_state_04;
            styleFormatCondition13.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition13.Value1 = "超期未预定型";
            styleFormatCondition14.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition14.Appearance.Options.UseBackColor = true;
            styleFormatCondition14.Column = colwpo_t_trace_state_05;
            styleFormatCondition14.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition14.Value1 = "超期未水溶";
            styleFormatCondition15.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition15.Appearance.Options.UseBackColor = true;
            styleFormatCondition15.Column = colwpo_t_trace_state_06;
            styleFormatCondition15.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition15.Value1 = "超期未定型";

            styleFormatCondition16.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition16.Appearance.Options.UseBackColor = true;
            styleFormatCondition16.Column = colwpo_t_text_43;            
            styleFormatCondition16.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition16.Value1 = "";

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
            styleFormatCondition16});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(gridView1_KeyDown);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(gridView1_CustomDrawCell);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            //colwpo_a_id
            // 
            this.colwpo_a_id.Caption = "wpo_a_id";
            this.colwpo_a_id.FieldName = "wpo_a_id";
            this.colwpo_a_id.Name = "colwpo_a_id";
            this.colwpo_a_id.OptionsColumn.AllowEdit = false;
            this.colwpo_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_customer_purpose
            // 
            this.colwpo_t_customer_purpose.Caption = "订单";
            this.colwpo_t_customer_purpose.FieldName = "wpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.Name = "colwpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_purpose.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_purpose.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwpo_t_customer_purpose.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwpo_t_customer_purpose.Visible = true;
            this.colwpo_t_customer_purpose.VisibleIndex = 3;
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
            this.colwpo_t_text_16.VisibleIndex = 4;
            // 
            // colwpl_t_spec
            // 
            this.colwpl_t_spec.Caption = "品名";
            this.colwpl_t_spec.FieldName = "wpl_t_spec";
            this.colwpl_t_spec.Name = "colwpl_t_spec";
            this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
            this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
            this.colwpl_t_spec.Visible = true;
            this.colwpl_t_spec.VisibleIndex = 5;
            this.colwpl_t_spec.Width = 100;
            // 
            // colwpl_t_color
            // 
            this.colwpl_t_color.Caption = "色号";
            this.colwpl_t_color.ColumnEdit = this.colwpl_t_color_MemoEdit;
            this.colwpl_t_color.FieldName = "wpl_t_color";
            this.colwpl_t_color.Name = "colwpl_t_color";
            this.colwpl_t_color.OptionsColumn.AllowEdit = false;
            this.colwpl_t_color.OptionsColumn.AllowFocus = false;
            this.colwpl_t_color.Visible = true;
            this.colwpl_t_color.VisibleIndex = 7;
            this.colwpl_t_color.Width = 150;
            // 
            // colwpl_t_color_MemoEdit
            // 
            this.colwpl_t_color_MemoEdit.Name = "colwpl_t_color_MemoEdit";
            // 
            // colwpo_t_text_41
            // 
            this.colwpo_t_text_41.Caption = "网纱";
            this.colwpo_t_text_41.FieldName = "wpo_t_text_41";
            this.colwpo_t_text_41.Name = "colwpo_t_text_41";
            this.colwpo_t_text_41.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_41.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_41.Visible = true;
            this.colwpo_t_text_41.VisibleIndex = 9;
            this.colwpo_t_text_41.Width = 45;
            // 
            // colwpo_n_orderNum
            // 
            this.colwpo_n_orderNum.Caption = "数量";
            this.colwpo_n_orderNum.ColumnEdit = this.f1_TextEdit;
            this.colwpo_n_orderNum.FieldName = "wpo_n_orderNum";
            this.colwpo_n_orderNum.Name = "colwpo_n_orderNum";
            this.colwpo_n_orderNum.OptionsColumn.AllowEdit = false;
            this.colwpo_n_orderNum.OptionsColumn.AllowFocus = false;
            this.colwpo_n_orderNum.Visible = true;
            this.colwpo_n_orderNum.VisibleIndex = 10;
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
            // colwpo_t_unit
            // 
            this.colwpo_t_unit.Caption = "单位";
            this.colwpo_t_unit.FieldName = "wpo_t_unit";
            this.colwpo_t_unit.Name = "colwpo_t_unit";
            this.colwpo_t_unit.OptionsColumn.AllowEdit = false;
            this.colwpo_t_unit.OptionsColumn.AllowFocus = false;
            this.colwpo_t_unit.Visible = true;
            this.colwpo_t_unit.VisibleIndex = 11;
            this.colwpo_t_unit.Width = 45;
            // 
            // colwpo_t_text_42
            // 
            this.colwpo_t_text_42.Caption = "染纱线";
            this.colwpo_t_text_42.FieldName = "wpo_t_text_42";
            this.colwpo_t_text_42.Name = "colwpo_t_text_42";
            this.colwpo_t_text_42.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_42.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_42.Visible = true;
            this.colwpo_t_text_42.VisibleIndex = 13;
            // 
            //colwpo_t_text_24   
            // 
            this.colwpo_t_text_24.Caption = "幅宽";
            this.colwpo_t_text_24.FieldName = "wpo_t_text_24";
            this.colwpo_t_text_24.Name = "colwpo_t_text_24";
            this.colwpo_t_text_24.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_24.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_24.Visible = true;
            this.colwpo_t_text_24.VisibleIndex = 23;
            // 
            //colwpo_t_text_25   
            // 
            this.colwpo_t_text_25.Caption = "条宽";
            this.colwpo_t_text_25.FieldName = "wpo_t_text_25";
            this.colwpo_t_text_25.Name = "colwpo_t_text_25";
            this.colwpo_t_text_25.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_25.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_25.Visible = true;
            this.colwpo_t_text_25.VisibleIndex = 24;
            // 
            // colwpo_d_input
            // 
            this.colwpo_d_input.Caption = "到货日期";
            this.colwpo_d_input.FieldName = "wpo_d_input";
            this.colwpo_d_input.Name = "colwpo_d_input";
            this.colwpo_d_input.OptionsColumn.AllowEdit = false;
            this.colwpo_d_input.OptionsColumn.AllowFocus = false;
            this.colwpo_d_input.Visible = true;
            this.colwpo_d_input.VisibleIndex = 0;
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
            this.colwpo_d_request_delivery.VisibleIndex = 2;
            this.colwpo_d_request_delivery.Width = 95;
            // 
            // colwpo_t_trace_state_07   
            // 
            this.colwpo_t_trace_state_07.Caption = "下单";
            this.colwpo_t_trace_state_07.FieldName = "wpo_t_trace_state_07";
            this.colwpo_t_trace_state_07.Name = "colwpo_t_trace_state_07";
            this.colwpo_t_trace_state_07.OptionsColumn.AllowEdit = false;
            this.colwpo_t_trace_state_07.OptionsColumn.AllowFocus = false;
            this.colwpo_t_trace_state_07.Visible = true;
            this.colwpo_t_trace_state_07.VisibleIndex = 25;
            this.colwpo_t_trace_state_07.Width = 45;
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
            this.colwpo_t_remark.VisibleIndex = 26;
            this.colwpo_t_remark.Width = 250;
            // 
            // colwpo_t_remark_MemoEdit
            // 
            this.colwpo_t_remark_MemoEdit.Name = "colwpo_t_remark_MemoEdit";
            // 
            // colwpo_t_techRoad   
            // 
            this.colwpo_t_techRoad.Caption = "工艺路线";
			this.colwpo_t_techRoad.FieldName = "wpo_t_techRoad";
            this.colwpo_t_techRoad.Name = "colwpo_t_techRoad";
            this.colwpo_t_techRoad.OptionsColumn.AllowEdit = false;
            this.colwpo_t_techRoad.OptionsColumn.AllowFocus = false;
            this.colwpo_t_techRoad.Visible = true;
            this.colwpo_t_techRoad.VisibleIndex = 27;
            this.colwpo_t_techRoad.Width = 250;
            // 
            // colwpo_t_updatePeople  
            // 
            this.colwpo_t_updatePeople.Caption = "录入人员";
            this.colwpo_t_updatePeople.FieldName = "wpo_t_updatePeople";
            this.colwpo_t_updatePeople.Name = "colwpo_t_updatePeople";
            this.colwpo_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colwpo_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colwpo_t_updatePeople.Visible = true;
            this.colwpo_t_updatePeople.VisibleIndex = 29;
            // 
            // colwpo_t_type
            // 
            this.colwpo_t_type.Caption = "订单类型";
            this.colwpo_t_type.FieldName = "wpo_t_type";
            this.colwpo_t_type.Name = "colwpo_t_type";
            this.colwpo_t_type.OptionsColumn.AllowEdit = false;
            this.colwpo_t_type.OptionsColumn.AllowFocus = false;
            this.colwpo_t_type.Visible = true;
            this.colwpo_t_type.VisibleIndex = 28;
            this.colwpo_t_type.Width = 95;
            // 
            // colwpl_t_itemNo
            // 
            this.colwpl_t_itemNo.Caption = "染厂色号";
            this.colwpl_t_itemNo.FieldName = "wpl_t_itemNo";
            this.colwpl_t_itemNo.Name = "colwpl_t_itemNo";
            this.colwpl_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colwpl_t_itemNo.Visible = true;
            this.colwpl_t_itemNo.VisibleIndex = 8;
            this.colwpl_t_itemNo.Width = 105;
            // 
            //colproduce_date_01   
            // 
            this.colproduce_date_01.Caption = "染色日期";
            this.colproduce_date_01.FieldName = "produce_date_01";
            this.colproduce_date_01.Name = "colproduce_date_01";
            this.colproduce_date_01.OptionsColumn.AllowEdit = false;
            this.colproduce_date_01.OptionsColumn.AllowFocus = false;
            this.colproduce_date_01.Visible = true;
            this.colproduce_date_01.VisibleIndex = 18;
            this.colproduce_date_01.Width = 95;
            //
            //colproduce_date_02   
            //             
            this.colproduce_date_02.Caption = "绕线日期";
            this.colproduce_date_02.FieldName = "produce_date_02";
            this.colproduce_date_02.Name = "colproduce_date_02";
            this.colproduce_date_02.OptionsColumn.AllowEdit = false;
            this.colproduce_date_02.OptionsColumn.AllowFocus = false;
            this.colproduce_date_02.Visible = true;
            this.colproduce_date_02.VisibleIndex = 19;
            this.colproduce_date_02.Width = 95;
            //
            // colproduce_date_03
            // 
            this.colproduce_date_03.Caption = "预定型日期";
            this.colproduce_date_03.FieldName = "produce_date_03";
            this.colproduce_date_03.Name = "colproduce_date_03";
            this.colproduce_date_03.OptionsColumn.AllowEdit = false;
            this.colproduce_date_03.OptionsColumn.AllowFocus = false;
            this.colproduce_date_03.Visible = true;
            this.colproduce_date_03.VisibleIndex = 20;
            this.colproduce_date_03.Width = 95;
            //
            //colproduce_date_04   
            // 
            this.colproduce_date_04.Caption = "水溶日期";
            this.colproduce_date_04.FieldName = "produce_date_04";
            this.colproduce_date_04.Name = "colproduce_date_04";
            this.colproduce_date_04.OptionsColumn.AllowEdit = false;
            this.colproduce_date_04.OptionsColumn.AllowFocus = false;
            this.colproduce_date_04.Visible = true;
            this.colproduce_date_04.VisibleIndex = 21;
            this.colproduce_date_04.Width = 95;
            //
            //colproduce_date_05   
            // 
            this.colproduce_date_05.Caption = "定型日期";
            this.colproduce_date_05.FieldName = "produce_date_05";
            this.colproduce_date_05.Name = "colproduce_date_05";
            this.colproduce_date_05.OptionsColumn.AllowEdit = false;
            this.colproduce_date_05.OptionsColumn.AllowFocus = false;
            this.colproduce_date_05.Visible = true;
            this.colproduce_date_05.VisibleIndex = 22;
            this.colproduce_date_05.Width = 95;
            //
            //colwpo_d_customer_receiveSample   
            // 
            this.colwpo_d_customer_receiveSample.Caption = "来样日期";
            this.colwpo_d_customer_receiveSample.FieldName = "wpo_d_customer_receiveSample";
            this.colwpo_d_customer_receiveSample.Name = "colwpo_d_customer_receiveSample";
            this.colwpo_d_customer_receiveSample.OptionsColumn.AllowEdit = false;
            this.colwpo_d_customer_receiveSample.OptionsColumn.AllowFocus = false;
            this.colwpo_d_customer_receiveSample.Visible = true;
            this.colwpo_d_customer_receiveSample.VisibleIndex = 1;
            this.colwpo_d_customer_receiveSample.Width = 95;
            // 
            //colwpo_d_material_outcome
            // 
            this.colwpo_d_material_outcome.Caption = "领料日期";
            this.colwpo_d_material_outcome.FieldName = "wpo_d_material_outcome";
            this.colwpo_d_material_outcome.Name = "colwpo_d_material_outcome";
            this.colwpo_d_material_outcome.OptionsColumn.AllowEdit = false;
            this.colwpo_d_material_outcome.OptionsColumn.AllowFocus = false;
            this.colwpo_d_material_outcome.Visible = true;
            this.colwpo_d_material_outcome.VisibleIndex = 30;
            this.colwpo_d_material_outcome.Width = 95;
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
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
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
            this.panelControl1.Controls.Add(this.labelControl_print);
            this.panelControl1.Controls.Add(this.comboBoxEdit_filter);
            this.panelControl1.Controls.Add(this.labelControl23);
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
            this.panelControl1.Size = new System.Drawing.Size(1260, 57);
            this.panelControl1.TabIndex = 2;
            // 
            // labelControl_print
            // 
            this.labelControl_print.Location = new System.Drawing.Point(1013, 33);
            this.labelControl_print.Name = "labelControl_print";
            this.labelControl_print.Size = new System.Drawing.Size(0, 14);
            this.labelControl_print.TabIndex = 24;
            // 
            // comboBoxEdit_filter
            // 
            this.comboBoxEdit_filter.EditValue = "纱线网布";
            this.comboBoxEdit_filter.Location = new System.Drawing.Point(907, 30);
            this.comboBoxEdit_filter.Name = "comboBoxEdit_filter";
            this.comboBoxEdit_filter.Properties.AutoComplete = false;
            this.comboBoxEdit_filter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.comboBoxEdit_filter.Properties.DropDownRows = 20;
            this.comboBoxEdit_filter.Properties.Items.AddRange(new object[] {
            "纱线网布",
            "花边"});
            this.comboBoxEdit_filter.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_filter.TabIndex = 23;
            this.comboBoxEdit_filter.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_filter_SelectedValueChanged);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(877, 33);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(24, 14);
            this.labelControl23.TabIndex = 22;
            this.labelControl23.Text = "筛选";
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
            this.com_toolStrip.Size = new System.Drawing.Size(1256, 25);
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
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(565, 119);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(96, 29);
            this.labelControl22.TabIndex = 130;
            this.labelControl22.Text = "染厂色号";
            // 
            // wpl_t_itemNo_comboBoxEdit
            // 
            this.wpl_t_itemNo_comboBoxEdit.Location = new System.Drawing.Point(667, 116);
            this.wpl_t_itemNo_comboBoxEdit.Name = "wpl_t_itemNo_comboBoxEdit";
            this.wpl_t_itemNo_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpl_t_itemNo_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_itemNo_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_itemNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_itemNo_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_itemNo_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpl_t_itemNo_comboBoxEdit.TabIndex = 12;

            // 
            // wpo_t_techRoad_textEdit
            // 
            this.wpo_t_techRoad_textEdit.Location = new System.Drawing.Point(173, 360);
            this.wpo_t_techRoad_textEdit.Name = "wpo_t_techRoad_textEdit";
            this.wpo_t_techRoad_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_techRoad_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_techRoad_textEdit.Size = new System.Drawing.Size(747, 35);
            this.wpo_t_techRoad_textEdit.TabIndex = 43;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(63, 362);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(104, 29);
            this.labelControl12.TabIndex = 128;
            this.labelControl12.Text = "工艺路线 ";
            // 
            // wpo_t_trace_state_07_comboBoxEdit
            // 
            this.wpo_t_trace_state_07_comboBoxEdit.Location = new System.Drawing.Point(667, 39);
            this.wpo_t_trace_state_07_comboBoxEdit.Name = "wpo_t_trace_state_07_comboBoxEdit";
            this.wpo_t_trace_state_07_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_trace_state_07_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_trace_state_07_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_trace_state_07_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_trace_state_07_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_trace_state_07_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*"});
            this.wpo_t_trace_state_07_comboBoxEdit.Size = new System.Drawing.Size(150, 35);
            this.wpo_t_trace_state_07_comboBoxEdit.TabIndex = 7;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(613, 42);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 29);
            this.labelControl5.TabIndex = 125;
            this.labelControl5.Text = "下单";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(565, 281);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(96, 29);
            this.labelControl3.TabIndex = 124;
            this.labelControl3.Text = "交货日期";
            // 
            // wpo_d_request_delivery_dateEdit
            // 
            this.wpo_d_request_delivery_dateEdit.EditValue = null;
            this.wpo_d_request_delivery_dateEdit.Location = new System.Drawing.Point(667, 278);
            this.wpo_d_request_delivery_dateEdit.Name = "wpo_d_request_delivery_dateEdit";
            this.wpo_d_request_delivery_dateEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_d_request_delivery_dateEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_d_request_delivery_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_d_request_delivery_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.wpo_d_request_delivery_dateEdit.Size = new System.Drawing.Size(350, 35);
            this.wpo_d_request_delivery_dateEdit.TabIndex = 37;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(823, 158);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 29);
            this.labelControl21.TabIndex = 122;
            this.labelControl21.Text = "条宽";
            // 
            // wpo_t_text_25_textEdit
            // 
            this.wpo_t_text_25_textEdit.Location = new System.Drawing.Point(877, 155);
            this.wpo_t_text_25_textEdit.Name = "wpo_t_text_25_textEdit";
            this.wpo_t_text_25_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_text_25_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_text_25_textEdit.Size = new System.Drawing.Size(140, 35);
            this.wpo_t_text_25_textEdit.TabIndex = 19;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(613, 158);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(48, 29);
            this.labelControl20.TabIndex = 120;
            this.labelControl20.Text = "幅宽";
            // 
            // wpo_t_text_24_textEdit
            // 
            this.wpo_t_text_24_textEdit.Location = new System.Drawing.Point(667, 155);
            this.wpo_t_text_24_textEdit.Name = "wpo_t_text_24_textEdit";
            this.wpo_t_text_24_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_text_24_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_text_24_textEdit.Size = new System.Drawing.Size(140, 35);
            this.wpo_t_text_24_textEdit.TabIndex = 17;


            // 
            // wpo_t_trace_state_06_comboBoxEdit
            // 
            this.wpo_t_trace_state_06_comboBoxEdit.Location = new System.Drawing.Point(926, 237);
            this.wpo_t_trace_state_06_comboBoxEdit.Name = "wpo_t_trace_state_06_comboBoxEdit";
            this.wpo_t_trace_state_06_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_trace_state_06_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_trace_state_06_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_trace_state_06_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_trace_state_06_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_trace_state_06_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*"});
            this.wpo_t_trace_state_06_comboBoxEdit.Size = new System.Drawing.Size(150, 35);
            this.wpo_t_trace_state_06_comboBoxEdit.TabIndex = 33;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(872, 240);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 29);
            this.labelControl19.TabIndex = 117;
            this.labelControl19.Text = "定型";
            // 
            // wpo_t_trace_state_05_comboBoxEdit
            // 
            this.wpo_t_trace_state_05_comboBoxEdit.Location = new System.Drawing.Point(716, 237);
            this.wpo_t_trace_state_05_comboBoxEdit.Name = "wpo_t_trace_state_05_comboBoxEdit";
            this.wpo_t_trace_state_05_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_trace_state_05_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_trace_state_05_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_trace_state_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_trace_state_05_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_trace_state_05_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*"});
            this.wpo_t_trace_state_05_comboBoxEdit.Size = new System.Drawing.Size(150, 35);
            this.wpo_t_trace_state_05_comboBoxEdit.TabIndex = 31;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(662, 240);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(48, 29);
            this.labelControl18.TabIndex = 115;
            this.labelControl18.Text = "水溶";
            // 
            // wpo_t_trace_state_04_comboBoxEdit
            // 
            this.wpo_t_trace_state_04_comboBoxEdit.Location = new System.Drawing.Point(506, 237);
            this.wpo_t_trace_state_04_comboBoxEdit.Name = "wpo_t_trace_state_04_comboBoxEdit";
            this.wpo_t_trace_state_04_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_trace_state_04_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_trace_state_04_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_trace_state_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_trace_state_04_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_trace_state_04_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*"});
            this.wpo_t_trace_state_04_comboBoxEdit.Size = new System.Drawing.Size(150, 35);
            this.wpo_t_trace_state_04_comboBoxEdit.TabIndex = 29;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(428, 240);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(72, 29);
            this.labelControl17.TabIndex = 113;
            this.labelControl17.Text = "预定型";
            // 
            // wpo_t_trace_state_08_comboBoxEdit
            // 
            this.wpo_t_trace_state_08_comboBoxEdit.Location = new System.Drawing.Point(272, 237);
            this.wpo_t_trace_state_08_comboBoxEdit.Name = "wpo_t_trace_state_08_comboBoxEdit";
            this.wpo_t_trace_state_08_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_trace_state_08_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_trace_state_08_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_trace_state_08_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_trace_state_08_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_trace_state_08_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*",
            "小机塔线",
            "大机梭芯",
            "库存备用",
            "外卖"});
            this.wpo_t_trace_state_08_comboBoxEdit.Size = new System.Drawing.Size(150, 35);
            this.wpo_t_trace_state_08_comboBoxEdit.TabIndex = 27;


            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(218, 240);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 29);
            this.labelControl16.TabIndex = 111;
            this.labelControl16.Text = "绕线";
            // 
            // wpo_t_trace_state_01_comboBoxEdit
            // 
            this.wpo_t_trace_state_01_comboBoxEdit.Location = new System.Drawing.Point(62, 237);
            this.wpo_t_trace_state_01_comboBoxEdit.Name = "wpo_t_trace_state_01_comboBoxEdit";
            this.wpo_t_trace_state_01_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_trace_state_01_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_trace_state_01_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_trace_state_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_trace_state_01_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_trace_state_01_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*"});
            this.wpo_t_trace_state_01_comboBoxEdit.Size = new System.Drawing.Size(150, 35);
            this.wpo_t_trace_state_01_comboBoxEdit.TabIndex = 25;


            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(8, 240);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 29);
            this.labelControl15.TabIndex = 109;
            this.labelControl15.Text = "染色";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(71, 41);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(96, 29);
            this.labelControl14.TabIndex = 108;
            this.labelControl14.Text = "订单类型";
            // 
            // wpo_t_type_comboBoxEdit
            // 
            this.wpo_t_type_comboBoxEdit.EditValue = "";
            this.wpo_t_type_comboBoxEdit.Location = new System.Drawing.Point(173, 39);
            this.wpo_t_type_comboBoxEdit.Name = "wpo_t_type_comboBoxEdit";
            this.wpo_t_type_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_type_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_type_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_type_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_type_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_type_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "纱线大货",
            "网布大货",
            "花边大货",
            "纱线样品",
            "网布样品",
            "花边样品"});
            this.wpo_t_type_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpo_t_type_comboBoxEdit.TabIndex = 5;
            this.wpo_t_type_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wpo_t_type_comboBoxEdit_SelectedValueChanged);

            // 
            // wpo_t_customer_purpose_textEdit
            // 
            this.wpo_t_customer_purpose_textEdit.Location = new System.Drawing.Point(173, 0);
            this.wpo_t_customer_purpose_textEdit.Name = "wpo_t_customer_purpose_textEdit";
            this.wpo_t_customer_purpose_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_customer_purpose_textEdit.Properties.Appearance.Options.UseFont = true;
            serializableAppearanceObject1.Font = new System.Drawing.Font("Tahoma", 18F);
            serializableAppearanceObject1.Options.UseFont = true;
            this.wpo_t_customer_purpose_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "选择", 55, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1)});
            this.wpo_t_customer_purpose_textEdit.Size = new System.Drawing.Size(350, 36);
            this.wpo_t_customer_purpose_textEdit.TabIndex = 1;
            this.wpo_t_customer_purpose_textEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.wpo_t_customer_purpose_textEdit_ButtonClick);
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(119, 3);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 29);
            this.labelControl13.TabIndex = 105;
            this.labelControl13.Text = "订单";
            // 
            // checkEdit_autoPrint
            // 
            this.checkEdit_autoPrint.Location = new System.Drawing.Point(924, 360);
            this.checkEdit_autoPrint.Name = "checkEdit_autoPrint";
            this.checkEdit_autoPrint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.checkEdit_autoPrint.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_autoPrint.Properties.Caption = "同步打印标签";
            this.checkEdit_autoPrint.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_autoPrint.Size = new System.Drawing.Size(180, 34);
            this.checkEdit_autoPrint.TabIndex = 45;
            this.checkEdit_autoPrint.CheckedChanged += new System.EventHandler(this.checkEdit_autoPrint_CheckedChanged);
            // 
            // wpo_t_unit_comboBoxEdit
            // 
            this.wpo_t_unit_comboBoxEdit.Location = new System.Drawing.Point(399, 155);
            this.wpo_t_unit_comboBoxEdit.Name = "wpo_t_unit_comboBoxEdit";
            this.wpo_t_unit_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_unit_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_unit_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_unit_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_unit_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_unit_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "米",
            "KG"});
            this.wpo_t_unit_comboBoxEdit.Size = new System.Drawing.Size(124, 35);
            this.wpo_t_unit_comboBoxEdit.TabIndex = 15;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(345, 158);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 29);
            this.labelControl11.TabIndex = 32;
            this.labelControl11.Text = "单位";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(71, 158);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(96, 29);
            this.labelControl10.TabIndex = 31;
            this.labelControl10.Text = "大货数量";
            // 
            // wpo_n_orderNum_textEdit
            // 
            this.wpo_n_orderNum_textEdit.Location = new System.Drawing.Point(173, 155);
            this.wpo_n_orderNum_textEdit.Name = "wpo_n_orderNum_textEdit";
            this.wpo_n_orderNum_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_n_orderNum_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_n_orderNum_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.wpo_n_orderNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wpo_n_orderNum_textEdit.Properties.EditFormat.FormatString = "f1";
            this.wpo_n_orderNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wpo_n_orderNum_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.wpo_n_orderNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wpo_n_orderNum_textEdit.Size = new System.Drawing.Size(150, 35);
            this.wpo_n_orderNum_textEdit.TabIndex = 13;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(71, 281);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(96, 29);
            this.labelControl9.TabIndex = 29;
            this.labelControl9.Text = "到货日期";
            // 
            // wpo_d_input_dateEdit
            // 
            this.wpo_d_input_dateEdit.EditValue = null;
            this.wpo_d_input_dateEdit.Location = new System.Drawing.Point(173, 278);
            this.wpo_d_input_dateEdit.Name = "wpo_d_input_dateEdit";
            this.wpo_d_input_dateEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_d_input_dateEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_d_input_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_d_input_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.wpo_d_input_dateEdit.Size = new System.Drawing.Size(350, 35);
            this.wpo_d_input_dateEdit.TabIndex = 35;
            // 
            // wpo_t_remark_textEdit
            // 
            this.wpo_t_remark_textEdit.Location = new System.Drawing.Point(173, 319);
            this.wpo_t_remark_textEdit.Name = "wpo_t_remark_textEdit";
            this.wpo_t_remark_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_remark_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_remark_textEdit.Size = new System.Drawing.Size(747, 35);
            this.wpo_t_remark_textEdit.TabIndex = 39;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(119, 323);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 29);
            this.labelControl8.TabIndex = 27;
            this.labelControl8.Text = "备注";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(589, 199);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(72, 29);
            this.labelControl7.TabIndex = 26;
            this.labelControl7.Text = "染纱线";
            // 
            // wpo_t_text_42_comboBoxEdit
            // 
            this.wpo_t_text_42_comboBoxEdit.Location = new System.Drawing.Point(667, 196);
            this.wpo_t_text_42_comboBoxEdit.Name = "wpo_t_text_42_comboBoxEdit";
            this.wpo_t_text_42_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_text_42_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_text_42_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_text_42_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_text_42_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_text_42_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "涤丝线",
            "涤棉底线",
            "乌力纱"});
            this.wpo_t_text_42_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpo_t_text_42_comboBoxEdit.TabIndex = 23;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(119, 199);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 29);
            this.labelControl6.TabIndex = 24;
            this.labelControl6.Text = "网纱";
            // 
            // wpo_t_text_41_comboBoxEdit
            // 
            this.wpo_t_text_41_comboBoxEdit.Location = new System.Drawing.Point(173, 196);
            this.wpo_t_text_41_comboBoxEdit.Name = "wpo_t_text_41_comboBoxEdit";
            this.wpo_t_text_41_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_text_41_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_text_41_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_text_41_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_text_41_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_text_41_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*"});
            this.wpo_t_text_41_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpo_t_text_41_comboBoxEdit.TabIndex = 21;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(565, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(96, 29);
            this.labelControl4.TabIndex = 21;
            this.labelControl4.Text = "客户跟单";
            // 
            // wpl_t_spec_comboBoxEdit
            // 
            this.wpl_t_spec_comboBoxEdit.Location = new System.Drawing.Point(173, 78);
            this.wpl_t_spec_comboBoxEdit.Name = "wpl_t_spec_comboBoxEdit";
            this.wpl_t_spec_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpl_t_spec_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_spec_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_spec_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_spec_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_spec_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpl_t_spec_comboBoxEdit.TabIndex = 9;


            // 
            // wpo_t_text_16_comboBoxEdit
            // 
            this.wpo_t_text_16_comboBoxEdit.EditValue = "";
            this.wpo_t_text_16_comboBoxEdit.Location = new System.Drawing.Point(667, 1);
            this.wpo_t_text_16_comboBoxEdit.Name = "wpo_t_text_16_comboBoxEdit";
            this.wpo_t_text_16_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_text_16_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_text_16_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_text_16_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_text_16_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_text_16_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpo_t_text_16_comboBoxEdit.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(119, 81);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 29);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "品名";
            // 
            // simpleButton_income
            // 
            this.simpleButton_income.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.simpleButton_income.Appearance.Options.UseFont = true;
            this.simpleButton_income.Location = new System.Drawing.Point(926, 319);
            this.simpleButton_income.Name = "simpleButton_income";
            this.simpleButton_income.Size = new System.Drawing.Size(150, 35);
            this.simpleButton_income.TabIndex = 41;
            this.simpleButton_income.Text = "录入订单";
            this.simpleButton_income.Click += new System.EventHandler(this.simpleButton_income_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(613, 81);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 29);
            this.labelControl2.TabIndex = 18;
            this.labelControl2.Text = "色号";
            // 
            // wpl_t_color_comboBoxEdit
            // 
            this.wpl_t_color_comboBoxEdit.Location = new System.Drawing.Point(667, 78);
            this.wpl_t_color_comboBoxEdit.Name = "wpl_t_color_comboBoxEdit";
            this.wpl_t_color_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpl_t_color_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_color_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_color_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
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
            this.barButtonItem3,
            this.barButtonItem4});
            this.barManager1.MaxItemId = 4;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "打印标签";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "分缸染色";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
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
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "领料";
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 600000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmProductDyeBulkOrder
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmProductDyeBulkOrder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "染厂大货订单";
            this.Load += new System.EventHandler(this.FrmProductDyeBulkOrder_Load);
            this.Shown += new System.EventHandler(this.FrmProductDyeBulkOrder_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_01_ComboBox)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_remark_MemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_hideInputPanel.Properties)).EndInit();
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_itemNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_techRoad_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_trace_state_07_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_request_delivery_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_request_delivery_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_25_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_24_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_trace_state_06_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_trace_state_05_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_trace_state_04_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_trace_state_08_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_trace_state_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_type_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_customer_purpose_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_autoPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_unit_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_n_orderNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_input_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_input_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_42_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_41_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_spec_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_16_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_color_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
