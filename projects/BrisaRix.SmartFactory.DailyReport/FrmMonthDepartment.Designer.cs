/*
 * The designer code of FrmMonthDepartment, which no other file holds: written from the fields of
 * FrmMonthDepartment.cs, the tables its code fills and its handlers.
 */
namespace kanban
{
    internal partial class FrmMonthDepartment
    {
        /// <summary>
        /// Builds the controls the fields name, their bindings and handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.comboBoxEdit_report = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_department = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.department_report_queryTableAdapter = new kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters.department_report_queryTableAdapter();
            this.ds_MonthDepartment = new kanban.DailyReport.DB.ds_MonthDepartment();
            this.departmentreportqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pivotGridField1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_detail = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_show = new DevExpress.XtraEditors.ComboBoxEdit();
            this.department_report_data_queryTableAdapter = new kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters.department_report_data_queryTableAdapter();
            this.departmentreportdataqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panel7 = new System.Windows.Forms.Panel();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_nextMonth = new DevExpress.XtraEditors.SimpleButton();
            this.month_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.simpleButton_preMonth = new DevExpress.XtraEditors.SimpleButton();
            this.month_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_month_query = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1_1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage1_2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage1_3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ordermoneycustomerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_marketType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerOrderMoneyRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.order_money_customerTableAdapter = new kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters.order_money_customerTableAdapter();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ordermoneysalesmanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_t_salesman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesmanOrderMoneyRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ordermoneyprincipalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrincipalOrderMoneyRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.order_money_salesmanTableAdapter = new kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters.order_money_salesmanTableAdapter();
            this.order_money_principalTableAdapter = new kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters.order_money_principalTableAdapter();
            this.groupControl_1_1_year = new DevExpress.XtraEditors.GroupControl();
            this.groupControl_1_1_month = new DevExpress.XtraEditors.GroupControl();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ordermoneycustomeryearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgcl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_marketType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerOrderMoneyRMB1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.order_money_customer_yearTableAdapter = new kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters.order_money_customer_yearTableAdapter();
            this.groupControl_1_2_month = new DevExpress.XtraEditors.GroupControl();
            this.groupControl_1_2_year = new DevExpress.XtraEditors.GroupControl();
            this.groupControl_1_3_month = new DevExpress.XtraEditors.GroupControl();
            this.groupControl_1_3_year = new DevExpress.XtraEditors.GroupControl();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ordermoneysalesmanyearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgoi_t_salesman1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesmanOrderMoneyRMB1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ordermoneyprincipalyearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgoi_t_principal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrincipalOrderMoneyRMB1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.order_money_salesman_yearTableAdapter = new kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters.order_money_salesman_yearTableAdapter();
            this.order_money_principal_yearTableAdapter = new kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters.order_money_principal_yearTableAdapter();
            this.colgoi_t_salesman_front1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_salesman_front = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_marketType2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_marketType3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_market_area1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_market_area = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_salesman2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_salesman3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl_notice = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_report)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_department)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MonthDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentreportqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_show)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentreportdataqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.month_dateEdit_end)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.month_dateEdit_start)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordermoneycustomerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordermoneysalesmanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordermoneyprincipalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordermoneycustomeryearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordermoneysalesmanyearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordermoneyprincipalyearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.com_panel1.Controls.Add(this.labelControl1);
            this.labelControl1.Location = new System.Drawing.Point(460, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "部门";
            this.labelControl1.TabIndex = 0;
            // 
            // comboBoxEdit_department
            // 
            this.com_panel1.Controls.Add(this.comboBoxEdit_department);
            this.comboBoxEdit_department.Location = new System.Drawing.Point(490, 11);
            this.comboBoxEdit_department.Size = new System.Drawing.Size(70, 21);
            this.comboBoxEdit_department.Name = "comboBoxEdit_department";
            this.comboBoxEdit_department.TabIndex = 0;
            this.comboBoxEdit_department.Properties.Items.AddRange(new object[] {
                "销售",
                "生产",
                "设计",
                "制版",
                "采购",
                "运营"});
            this.comboBoxEdit_department.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_department_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.com_panel1.Controls.Add(this.labelControl2);
            this.labelControl2.Location = new System.Drawing.Point(570, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "报表";
            this.labelControl2.TabIndex = 0;
            // 
            // comboBoxEdit_report
            // 
            this.com_panel1.Controls.Add(this.comboBoxEdit_report);
            this.comboBoxEdit_report.Location = new System.Drawing.Point(600, 11);
            this.comboBoxEdit_report.Size = new System.Drawing.Size(120, 21);
            this.comboBoxEdit_report.Name = "comboBoxEdit_report";
            this.comboBoxEdit_report.TabIndex = 0;
            this.comboBoxEdit_report.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_report_SelectedIndexChanged);
            // 
            // labelControl4
            // 
            this.com_panel1.Controls.Add(this.labelControl4);
            this.labelControl4.Location = new System.Drawing.Point(730, 14);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "分组";
            this.labelControl4.TabIndex = 0;
            // 
            // comboBoxEdit_type
            // 
            this.com_panel1.Controls.Add(this.comboBoxEdit_type);
            this.comboBoxEdit_type.Location = new System.Drawing.Point(760, 11);
            this.comboBoxEdit_type.Size = new System.Drawing.Size(90, 21);
            this.comboBoxEdit_type.Name = "comboBoxEdit_type";
            this.comboBoxEdit_type.TabIndex = 0;
            this.comboBoxEdit_type.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_type_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            this.com_panel1.Controls.Add(this.labelControl3);
            this.labelControl3.Location = new System.Drawing.Point(860, 14);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "明细";
            this.labelControl3.TabIndex = 0;
            // 
            // comboBoxEdit_detail
            // 
            this.com_panel1.Controls.Add(this.comboBoxEdit_detail);
            this.comboBoxEdit_detail.Location = new System.Drawing.Point(890, 11);
            this.comboBoxEdit_detail.Size = new System.Drawing.Size(110, 21);
            this.comboBoxEdit_detail.Name = "comboBoxEdit_detail";
            this.comboBoxEdit_detail.TabIndex = 0;
            this.comboBoxEdit_detail.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_detail_SelectedIndexChanged);
            // 
            // comboBoxEdit_show
            // 
            this.com_panel1.Controls.Add(this.comboBoxEdit_show);
            this.comboBoxEdit_show.Location = new System.Drawing.Point(1010, 11);
            this.comboBoxEdit_show.Size = new System.Drawing.Size(70, 21);
            this.comboBoxEdit_show.Name = "comboBoxEdit_show";
            this.comboBoxEdit_show.TabIndex = 0;
            this.comboBoxEdit_show.Properties.Items.AddRange(new object[] {
                "表格",
                "图表"});
            this.comboBoxEdit_show.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_show_SelectedIndexChanged);
            // 
            // simpleButton_ToExcel
            // 
            this.com_panel1.Controls.Add(this.simpleButton_ToExcel);
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(1090, 10);
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.TabIndex = 0;
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // xtraTabControl1
            // 
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage1,
                this.xtraTabPage2});
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "月度排名";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "部门报表";
            // 
            // ds_MonthDepartment
            // 
            this.ds_MonthDepartment.DataSetName = "ds_MonthDepartment";
            this.ds_MonthDepartment.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xtraTabControl2
            // 
            this.xtraTabPage1.Controls.Add(this.xtraTabControl2);
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.TabIndex = 0;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage1_1,
                this.xtraTabPage1_2,
                this.xtraTabPage1_3});
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage1_1;
            // 
            // xtraTabPage1_1
            // 
            this.xtraTabPage1_1.Name = "xtraTabPage1_1";
            this.xtraTabPage1_1.Text = "客户";
            // 
            // xtraTabPage1_2
            // 
            this.xtraTabPage1_2.Name = "xtraTabPage1_2";
            this.xtraTabPage1_2.Text = "业务员";
            // 
            // xtraTabPage1_3
            // 
            this.xtraTabPage1_3.Name = "xtraTabPage1_3";
            this.xtraTabPage1_3.Text = "跟单员";
            // 
            // panel7
            // 
            this.xtraTabPage1.Controls.Add(this.panel7);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Size = new System.Drawing.Size(1100, 40);
            this.panel7.Name = "panel7";
            this.panel7.TabIndex = 0;
            // 
            // labelControl38
            // 
            this.panel7.Controls.Add(this.labelControl38);
            this.labelControl38.Location = new System.Drawing.Point(10, 13);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Text = "日期";
            this.labelControl38.TabIndex = 0;
            // 
            // month_dateEdit_start
            // 
            this.panel7.Controls.Add(this.month_dateEdit_start);
            this.month_dateEdit_start.Location = new System.Drawing.Point(40, 10);
            this.month_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.month_dateEdit_start.Name = "month_dateEdit_start";
            this.month_dateEdit_start.TabIndex = 0;
            // 
            // labelControl21
            // 
            this.panel7.Controls.Add(this.labelControl21);
            this.labelControl21.Location = new System.Drawing.Point(146, 13);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Text = "至";
            this.labelControl21.TabIndex = 0;
            // 
            // month_dateEdit_end
            // 
            this.panel7.Controls.Add(this.month_dateEdit_end);
            this.month_dateEdit_end.Location = new System.Drawing.Point(162, 10);
            this.month_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.month_dateEdit_end.Name = "month_dateEdit_end";
            this.month_dateEdit_end.TabIndex = 0;
            // 
            // simpleButton_month_query
            // 
            this.panel7.Controls.Add(this.simpleButton_month_query);
            this.simpleButton_month_query.Location = new System.Drawing.Point(272, 9);
            this.simpleButton_month_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_month_query.Name = "simpleButton_month_query";
            this.simpleButton_month_query.Text = "查询";
            this.simpleButton_month_query.TabIndex = 0;
            this.simpleButton_month_query.Click += new System.EventHandler(this.simpleButton_month_query_Click);
            // 
            // simpleButton_preMonth
            // 
            this.panel7.Controls.Add(this.simpleButton_preMonth);
            this.simpleButton_preMonth.Location = new System.Drawing.Point(352, 9);
            this.simpleButton_preMonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preMonth.Name = "simpleButton_preMonth";
            this.simpleButton_preMonth.Text = "上一月";
            this.simpleButton_preMonth.TabIndex = 0;
            this.simpleButton_preMonth.Click += new System.EventHandler(this.simpleButton_preMonth_Click);
            // 
            // simpleButton_nextMonth
            // 
            this.panel7.Controls.Add(this.simpleButton_nextMonth);
            this.simpleButton_nextMonth.Location = new System.Drawing.Point(432, 9);
            this.simpleButton_nextMonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextMonth.Name = "simpleButton_nextMonth";
            this.simpleButton_nextMonth.Text = "下一月";
            this.simpleButton_nextMonth.TabIndex = 0;
            this.simpleButton_nextMonth.Click += new System.EventHandler(this.simpleButton_nextMonth_Click);
            // 
            // labelControl_notice
            // 
            this.panel7.Controls.Add(this.labelControl_notice);
            this.labelControl_notice.Location = new System.Drawing.Point(520, 13);
            this.labelControl_notice.Name = "labelControl_notice";
            this.labelControl_notice.Text = "注：订单金额为人民币金额";
            this.labelControl_notice.TabIndex = 0;
            this.labelControl_notice.Visible = false;
            // 
            // ordermoneycustomerBindingSource
            // 
            this.ordermoneycustomerBindingSource.DataMember = "order_money_customer";
            this.ordermoneycustomerBindingSource.DataSource = this.ds_MonthDepartment;
            // 
            // ordermoneycustomeryearBindingSource
            // 
            this.ordermoneycustomeryearBindingSource.DataMember = "order_money_customer_year";
            this.ordermoneycustomeryearBindingSource.DataSource = this.ds_MonthDepartment;
            // 
            // groupControl_1_1_year
            // 
            this.xtraTabPage1_1.Controls.Add(this.groupControl_1_1_year);
            this.groupControl_1_1_year.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_1_1_year.Name = "groupControl_1_1_year";
            this.groupControl_1_1_year.Text = "年度排名";
            this.groupControl_1_1_year.TabIndex = 0;
            // 
            // groupControl_1_1_month
            // 
            this.xtraTabPage1_1.Controls.Add(this.groupControl_1_1_month);
            this.groupControl_1_1_month.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl_1_1_month.Size = new System.Drawing.Size(560, 400);
            this.groupControl_1_1_month.Name = "groupControl_1_1_month";
            this.groupControl_1_1_month.Text = "月度排名";
            this.groupControl_1_1_month.TabIndex = 0;
            // 
            // gridControl1
            // 
            this.groupControl_1_1_month.Controls.Add(this.gridControl1);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.TabIndex = 0;
            this.gridControl1.DataSource = this.ordermoneycustomerBindingSource;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgcl_t_code,
                this.colgsl_t_marketType,
                this.colgoi_t_salesman2,
                this.colgoi_t_principal2,
                this.colCustomerOrderMoneyRMB});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户名称";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 0;
            // 
            // colgsl_t_marketType
            // 
            this.colgsl_t_marketType.Caption = "市场类型";
            this.colgsl_t_marketType.FieldName = "gsl_t_marketType";
            this.colgsl_t_marketType.Name = "colgsl_t_marketType";
            this.colgsl_t_marketType.OptionsColumn.AllowEdit = false;
            this.colgsl_t_marketType.Visible = true;
            this.colgsl_t_marketType.VisibleIndex = 1;
            // 
            // colgoi_t_salesman2
            // 
            this.colgoi_t_salesman2.Caption = "后期销售";
            this.colgoi_t_salesman2.FieldName = "goi_t_salesman";
            this.colgoi_t_salesman2.Name = "colgoi_t_salesman2";
            this.colgoi_t_salesman2.OptionsColumn.AllowEdit = false;
            this.colgoi_t_salesman2.Visible = true;
            this.colgoi_t_salesman2.VisibleIndex = 2;
            // 
            // colgoi_t_principal2
            // 
            this.colgoi_t_principal2.Caption = "担当";
            this.colgoi_t_principal2.FieldName = "goi_t_principal";
            this.colgoi_t_principal2.Name = "colgoi_t_principal2";
            this.colgoi_t_principal2.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal2.Visible = true;
            this.colgoi_t_principal2.VisibleIndex = 3;
            // 
            // colCustomerOrderMoneyRMB
            // 
            this.colCustomerOrderMoneyRMB.Caption = "订单金额";
            this.colCustomerOrderMoneyRMB.FieldName = "CustomerOrderMoneyRMB";
            this.colCustomerOrderMoneyRMB.Name = "colCustomerOrderMoneyRMB";
            this.colCustomerOrderMoneyRMB.OptionsColumn.AllowEdit = false;
            this.colCustomerOrderMoneyRMB.Visible = true;
            this.colCustomerOrderMoneyRMB.VisibleIndex = 4;
            // 
            // gridControl4
            // 
            this.groupControl_1_1_year.Controls.Add(this.gridControl4);
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.TabIndex = 0;
            this.gridControl4.DataSource = this.ordermoneycustomeryearBindingSource;
            this.gridControl4.MainView = this.gridView5;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgcl_t_code1,
                this.colgsl_t_marketType1,
                this.colgoi_t_salesman3,
                this.colgoi_t_principal3,
                this.colCustomerOrderMoneyRMB1});
            this.gridView5.GridControl = this.gridControl4;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.OptionsView.ShowFooter = true;
            // 
            // colgcl_t_code1
            // 
            this.colgcl_t_code1.Caption = "客户名称";
            this.colgcl_t_code1.FieldName = "gcl_t_code";
            this.colgcl_t_code1.Name = "colgcl_t_code1";
            this.colgcl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code1.Visible = true;
            this.colgcl_t_code1.VisibleIndex = 0;
            // 
            // colgsl_t_marketType1
            // 
            this.colgsl_t_marketType1.Caption = "市场类型";
            this.colgsl_t_marketType1.FieldName = "gsl_t_marketType";
            this.colgsl_t_marketType1.Name = "colgsl_t_marketType1";
            this.colgsl_t_marketType1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_marketType1.Visible = true;
            this.colgsl_t_marketType1.VisibleIndex = 1;
            // 
            // colgoi_t_salesman3
            // 
            this.colgoi_t_salesman3.Caption = "后期销售";
            this.colgoi_t_salesman3.FieldName = "goi_t_salesman";
            this.colgoi_t_salesman3.Name = "colgoi_t_salesman3";
            this.colgoi_t_salesman3.OptionsColumn.AllowEdit = false;
            this.colgoi_t_salesman3.Visible = true;
            this.colgoi_t_salesman3.VisibleIndex = 2;
            // 
            // colgoi_t_principal3
            // 
            this.colgoi_t_principal3.Caption = "担当";
            this.colgoi_t_principal3.FieldName = "goi_t_principal";
            this.colgoi_t_principal3.Name = "colgoi_t_principal3";
            this.colgoi_t_principal3.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal3.Visible = true;
            this.colgoi_t_principal3.VisibleIndex = 3;
            // 
            // colCustomerOrderMoneyRMB1
            // 
            this.colCustomerOrderMoneyRMB1.Caption = "订单金额";
            this.colCustomerOrderMoneyRMB1.FieldName = "CustomerOrderMoneyRMB";
            this.colCustomerOrderMoneyRMB1.Name = "colCustomerOrderMoneyRMB1";
            this.colCustomerOrderMoneyRMB1.OptionsColumn.AllowEdit = false;
            this.colCustomerOrderMoneyRMB1.Visible = true;
            this.colCustomerOrderMoneyRMB1.VisibleIndex = 4;
            // 
            // ordermoneysalesmanBindingSource
            // 
            this.ordermoneysalesmanBindingSource.DataMember = "order_money_salesman";
            this.ordermoneysalesmanBindingSource.DataSource = this.ds_MonthDepartment;
            // 
            // ordermoneysalesmanyearBindingSource
            // 
            this.ordermoneysalesmanyearBindingSource.DataMember = "order_money_salesman_year";
            this.ordermoneysalesmanyearBindingSource.DataSource = this.ds_MonthDepartment;
            // 
            // groupControl_1_2_year
            // 
            this.xtraTabPage1_2.Controls.Add(this.groupControl_1_2_year);
            this.groupControl_1_2_year.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_1_2_year.Name = "groupControl_1_2_year";
            this.groupControl_1_2_year.Text = "年度排名";
            this.groupControl_1_2_year.TabIndex = 0;
            // 
            // groupControl_1_2_month
            // 
            this.xtraTabPage1_2.Controls.Add(this.groupControl_1_2_month);
            this.groupControl_1_2_month.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl_1_2_month.Size = new System.Drawing.Size(560, 400);
            this.groupControl_1_2_month.Name = "groupControl_1_2_month";
            this.groupControl_1_2_month.Text = "月度排名";
            this.groupControl_1_2_month.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.groupControl_1_2_month.Controls.Add(this.gridControl2);
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.TabIndex = 0;
            this.gridControl2.DataSource = this.ordermoneysalesmanBindingSource;
            this.gridControl2.MainView = this.gridView3;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgoi_t_salesman,
                this.colgoi_t_salesman_front,
                this.colgoi_t_market_area,
                this.colSalesmanOrderMoneyRMB});
            this.gridView3.GridControl = this.gridControl2;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowFooter = true;
            // 
            // colgoi_t_salesman
            // 
            this.colgoi_t_salesman.Caption = "后期销售";
            this.colgoi_t_salesman.FieldName = "goi_t_salesman";
            this.colgoi_t_salesman.Name = "colgoi_t_salesman";
            this.colgoi_t_salesman.OptionsColumn.AllowEdit = false;
            this.colgoi_t_salesman.Visible = true;
            this.colgoi_t_salesman.VisibleIndex = 0;
            // 
            // colgoi_t_salesman_front
            // 
            this.colgoi_t_salesman_front.Caption = "前任业务员";
            this.colgoi_t_salesman_front.FieldName = "goi_t_salesman_front";
            this.colgoi_t_salesman_front.Name = "colgoi_t_salesman_front";
            this.colgoi_t_salesman_front.OptionsColumn.AllowEdit = false;
            this.colgoi_t_salesman_front.Visible = true;
            this.colgoi_t_salesman_front.VisibleIndex = 1;
            // 
            // colgoi_t_market_area
            // 
            this.colgoi_t_market_area.Caption = "市场区域";
            this.colgoi_t_market_area.FieldName = "goi_t_market_area";
            this.colgoi_t_market_area.Name = "colgoi_t_market_area";
            this.colgoi_t_market_area.OptionsColumn.AllowEdit = false;
            this.colgoi_t_market_area.Visible = true;
            this.colgoi_t_market_area.VisibleIndex = 2;
            // 
            // colSalesmanOrderMoneyRMB
            // 
            this.colSalesmanOrderMoneyRMB.Caption = "订单金额";
            this.colSalesmanOrderMoneyRMB.FieldName = "SalesmanOrderMoneyRMB";
            this.colSalesmanOrderMoneyRMB.Name = "colSalesmanOrderMoneyRMB";
            this.colSalesmanOrderMoneyRMB.OptionsColumn.AllowEdit = false;
            this.colSalesmanOrderMoneyRMB.Visible = true;
            this.colSalesmanOrderMoneyRMB.VisibleIndex = 3;
            // 
            // gridControl5
            // 
            this.groupControl_1_2_year.Controls.Add(this.gridControl5);
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.TabIndex = 0;
            this.gridControl5.DataSource = this.ordermoneysalesmanyearBindingSource;
            this.gridControl5.MainView = this.gridView6;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView6});
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgoi_t_salesman1,
                this.colgoi_t_salesman_front1,
                this.colgoi_t_market_area1,
                this.colSalesmanOrderMoneyRMB1});
            this.gridView6.GridControl = this.gridControl5;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ShowGroupPanel = false;
            this.gridView6.OptionsView.ShowFooter = true;
            // 
            // colgoi_t_salesman1
            // 
            this.colgoi_t_salesman1.Caption = "后期销售";
            this.colgoi_t_salesman1.FieldName = "goi_t_salesman";
            this.colgoi_t_salesman1.Name = "colgoi_t_salesman1";
            this.colgoi_t_salesman1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_salesman1.Visible = true;
            this.colgoi_t_salesman1.VisibleIndex = 0;
            // 
            // colgoi_t_salesman_front1
            // 
            this.colgoi_t_salesman_front1.Caption = "前任业务员";
            this.colgoi_t_salesman_front1.FieldName = "goi_t_salesman_front";
            this.colgoi_t_salesman_front1.Name = "colgoi_t_salesman_front1";
            this.colgoi_t_salesman_front1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_salesman_front1.Visible = true;
            this.colgoi_t_salesman_front1.VisibleIndex = 1;
            // 
            // colgoi_t_market_area1
            // 
            this.colgoi_t_market_area1.Caption = "市场区域";
            this.colgoi_t_market_area1.FieldName = "goi_t_market_area";
            this.colgoi_t_market_area1.Name = "colgoi_t_market_area1";
            this.colgoi_t_market_area1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_market_area1.Visible = true;
            this.colgoi_t_market_area1.VisibleIndex = 2;
            // 
            // colSalesmanOrderMoneyRMB1
            // 
            this.colSalesmanOrderMoneyRMB1.Caption = "订单金额";
            this.colSalesmanOrderMoneyRMB1.FieldName = "SalesmanOrderMoneyRMB";
            this.colSalesmanOrderMoneyRMB1.Name = "colSalesmanOrderMoneyRMB1";
            this.colSalesmanOrderMoneyRMB1.OptionsColumn.AllowEdit = false;
            this.colSalesmanOrderMoneyRMB1.Visible = true;
            this.colSalesmanOrderMoneyRMB1.VisibleIndex = 3;
            // 
            // ordermoneyprincipalBindingSource
            // 
            this.ordermoneyprincipalBindingSource.DataMember = "order_money_principal";
            this.ordermoneyprincipalBindingSource.DataSource = this.ds_MonthDepartment;
            // 
            // ordermoneyprincipalyearBindingSource
            // 
            this.ordermoneyprincipalyearBindingSource.DataMember = "order_money_principal_year";
            this.ordermoneyprincipalyearBindingSource.DataSource = this.ds_MonthDepartment;
            // 
            // groupControl_1_3_year
            // 
            this.xtraTabPage1_3.Controls.Add(this.groupControl_1_3_year);
            this.groupControl_1_3_year.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_1_3_year.Name = "groupControl_1_3_year";
            this.groupControl_1_3_year.Text = "年度排名";
            this.groupControl_1_3_year.TabIndex = 0;
            // 
            // groupControl_1_3_month
            // 
            this.xtraTabPage1_3.Controls.Add(this.groupControl_1_3_month);
            this.groupControl_1_3_month.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl_1_3_month.Size = new System.Drawing.Size(560, 400);
            this.groupControl_1_3_month.Name = "groupControl_1_3_month";
            this.groupControl_1_3_month.Text = "月度排名";
            this.groupControl_1_3_month.TabIndex = 0;
            // 
            // gridControl3
            // 
            this.groupControl_1_3_month.Controls.Add(this.gridControl3);
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.TabIndex = 0;
            this.gridControl3.DataSource = this.ordermoneyprincipalBindingSource;
            this.gridControl3.MainView = this.gridView4;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgoi_t_principal,
                this.colgsl_t_marketType2,
                this.colPrincipalOrderMoneyRMB});
            this.gridView4.GridControl = this.gridControl3;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.OptionsView.ShowFooter = true;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 0;
            // 
            // colgsl_t_marketType2
            // 
            this.colgsl_t_marketType2.Caption = "市场类型";
            this.colgsl_t_marketType2.FieldName = "gsl_t_marketType";
            this.colgsl_t_marketType2.Name = "colgsl_t_marketType2";
            this.colgsl_t_marketType2.OptionsColumn.AllowEdit = false;
            this.colgsl_t_marketType2.Visible = true;
            this.colgsl_t_marketType2.VisibleIndex = 1;
            // 
            // colPrincipalOrderMoneyRMB
            // 
            this.colPrincipalOrderMoneyRMB.Caption = "订单金额";
            this.colPrincipalOrderMoneyRMB.FieldName = "PrincipalOrderMoneyRMB";
            this.colPrincipalOrderMoneyRMB.Name = "colPrincipalOrderMoneyRMB";
            this.colPrincipalOrderMoneyRMB.OptionsColumn.AllowEdit = false;
            this.colPrincipalOrderMoneyRMB.Visible = true;
            this.colPrincipalOrderMoneyRMB.VisibleIndex = 2;
            // 
            // gridControl6
            // 
            this.groupControl_1_3_year.Controls.Add(this.gridControl6);
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.TabIndex = 0;
            this.gridControl6.DataSource = this.ordermoneyprincipalyearBindingSource;
            this.gridControl6.MainView = this.gridView7;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView7});
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgoi_t_principal1,
                this.colgsl_t_marketType3,
                this.colPrincipalOrderMoneyRMB1});
            this.gridView7.GridControl = this.gridControl6;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsView.ShowGroupPanel = false;
            this.gridView7.OptionsView.ShowFooter = true;
            // 
            // colgoi_t_principal1
            // 
            this.colgoi_t_principal1.Caption = "担当";
            this.colgoi_t_principal1.FieldName = "goi_t_principal";
            this.colgoi_t_principal1.Name = "colgoi_t_principal1";
            this.colgoi_t_principal1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal1.Visible = true;
            this.colgoi_t_principal1.VisibleIndex = 0;
            // 
            // colgsl_t_marketType3
            // 
            this.colgsl_t_marketType3.Caption = "市场类型";
            this.colgsl_t_marketType3.FieldName = "gsl_t_marketType";
            this.colgsl_t_marketType3.Name = "colgsl_t_marketType3";
            this.colgsl_t_marketType3.OptionsColumn.AllowEdit = false;
            this.colgsl_t_marketType3.Visible = true;
            this.colgsl_t_marketType3.VisibleIndex = 1;
            // 
            // colPrincipalOrderMoneyRMB1
            // 
            this.colPrincipalOrderMoneyRMB1.Caption = "订单金额";
            this.colPrincipalOrderMoneyRMB1.FieldName = "PrincipalOrderMoneyRMB";
            this.colPrincipalOrderMoneyRMB1.Name = "colPrincipalOrderMoneyRMB1";
            this.colPrincipalOrderMoneyRMB1.OptionsColumn.AllowEdit = false;
            this.colPrincipalOrderMoneyRMB1.Visible = true;
            this.colPrincipalOrderMoneyRMB1.VisibleIndex = 2;
            // 
            // departmentreportqueryBindingSource
            // 
            this.departmentreportqueryBindingSource.DataMember = "department_report_query";
            this.departmentreportqueryBindingSource.DataSource = this.ds_MonthDepartment;
            // 
            // departmentreportdataqueryBindingSource
            // 
            this.departmentreportdataqueryBindingSource.DataMember = "department_report_data_query";
            this.departmentreportdataqueryBindingSource.DataSource = this.ds_MonthDepartment;
            // 
            // panel2
            // 
            this.xtraTabPage2.Controls.Add(this.panel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            this.panel2.TabIndex = 0;
            // 
            // panel1
            // 
            this.xtraTabPage2.Controls.Add(this.panel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Size = new System.Drawing.Size(1100, 300);
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 0;
            // 
            // pivotGridControl1
            // 
            this.panel2.Controls.Add(this.pivotGridControl1);
            this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridControl1.Name = "pivotGridControl1";
            this.pivotGridControl1.TabIndex = 0;
            this.pivotGridControl1.DataSource = this.departmentreportqueryBindingSource;
            this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
                this.pivotGridField1,
                this.pivotGridField2,
                this.pivotGridField3});
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField1.AreaIndex = 0;
            this.pivotGridField1.Caption = "项目";
            this.pivotGridField1.FieldName = "ReportItem";
            this.pivotGridField1.Name = "pivotGridField1";
            // 
            // pivotGridField2
            // 
            this.pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField2.AreaIndex = 0;
            this.pivotGridField2.Caption = "月份";
            this.pivotGridField2.FieldName = "ReportMonth";
            this.pivotGridField2.Name = "pivotGridField2";
            // 
            // pivotGridField3
            // 
            this.pivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField3.AreaIndex = 0;
            this.pivotGridField3.Caption = "数值";
            this.pivotGridField3.FieldName = "ReportValue";
            this.pivotGridField3.Name = "pivotGridField3";
            // 
            // chartControl1
            // 
            this.panel1.Controls.Add(this.chartControl1);
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.TabIndex = 0;
            this.chartControl1.DataSource = this.departmentreportdataqueryBindingSource;
            DevExpress.XtraCharts.Series chartControl1Series1 = new DevExpress.XtraCharts.Series();
            chartControl1Series1.Name = "数值";
            chartControl1Series1.ArgumentDataMember = "ReportMonth";
            chartControl1Series1.ValueDataMembersSerializable = "ReportValue";
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl1Series1};
            // 
            // department_report_queryTableAdapter
            // 
            this.department_report_queryTableAdapter.ClearBeforeFill = true;
            // 
            // department_report_data_queryTableAdapter
            // 
            this.department_report_data_queryTableAdapter.ClearBeforeFill = true;
            // 
            // order_money_customerTableAdapter
            // 
            this.order_money_customerTableAdapter.ClearBeforeFill = true;
            // 
            // order_money_salesmanTableAdapter
            // 
            this.order_money_salesmanTableAdapter.ClearBeforeFill = true;
            // 
            // order_money_principalTableAdapter
            // 
            this.order_money_principalTableAdapter.ClearBeforeFill = true;
            // 
            // order_money_customer_yearTableAdapter
            // 
            this.order_money_customer_yearTableAdapter.ClearBeforeFill = true;
            // 
            // order_money_salesman_yearTableAdapter
            // 
            this.order_money_salesman_yearTableAdapter.ClearBeforeFill = true;
            // 
            // order_money_principal_yearTableAdapter
            // 
            this.order_money_principal_yearTableAdapter.ClearBeforeFill = true;
            // 
            // FrmMonthDepartment
            // 
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Name = "FrmMonthDepartment";
            this.Text = "月度部门报表";
            ((System.ComponentModel.ISupportInitialize)(this.ordermoneyprincipalyearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordermoneysalesmanyearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordermoneycustomeryearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordermoneyprincipalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordermoneysalesmanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordermoneycustomerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.month_dateEdit_start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.month_dateEdit_end)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentreportdataqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_show)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentreportqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MonthDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_department)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_report)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
