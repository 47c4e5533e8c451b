/*
 * Declares the controls and data components of a monthly department report form, then builds them
 * and trims the shared input-form layout in the constructor. The fields are a pivot grid and chart
 * with their selector combo boxes, a month range picker, a two-level tab control of month and year
 * grids, and the typed dataset, table adapters and binding sources that sit behind those grids.
 * Field initializers run first, then InitializeComponent creates and wires every control, and only
 * after that does the constructor change the form. That order matters because each later step
 * reaches controls that exist only after InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


using kanban.Common;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban
{
    partial class FrmMonthDepartment : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Designer-created control, declared here and assigned inside InitializeComponent, so it
        /// is null until that call has run.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Pivot grid whose columns are the pivotGridField1 to pivotGridField6 fields declared
        /// below.
        /// </summary>
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        /// <summary>
        /// Selector combo boxes, each paired with the label declared after it, that choose the
        /// report, the department, the detail level, the display mode and the type.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_report;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_department;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Typed dataset with one table adapter and one binding source per query; the adapter fills
        /// a table of ds_MonthDepartment, and the binding source is the link a grid or pivot can
        /// bind to.
        /// </summary>
        private kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters.department_report_queryTableAdapter department_report_queryTableAdapter;
        private kanban.DailyReport.DB.ds_MonthDepartment ds_MonthDepartment;
        private System.Windows.Forms.BindingSource departmentreportqueryBindingSource;
        /// <summary>
        /// Designer container for non-visual components created in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        /// <summary>
        /// Repository text editors such as f1_TextEdit, p_TextEdit and the f2_TextEdit series are
        /// shared in-place editors that the designer attaches to pivot fields or grid columns,
        /// usually to format numbers.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        /// <summary>
        /// Chart shown next to the pivot grid on the first level of tabs.
        /// </summary>
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_detail;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_show;
        private kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters.department_report_data_queryTableAdapter department_report_data_queryTableAdapter;
        private System.Windows.Forms.BindingSource departmentreportdataqueryBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p_TextEdit;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_type;
        /// <summary>
        /// Panel holding the month range controls: a start and an end DateEdit, buttons that step
        /// the range back or forward one month, and the query button that runs the report for that
        /// range.
        /// </summary>
        private System.Windows.Forms.Panel panel7;
        protected DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextMonth;
        protected DevExpress.XtraEditors.DateEdit month_dateEdit_end;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preMonth;
        protected DevExpress.XtraEditors.DateEdit month_dateEdit_start;
        protected DevExpress.XtraEditors.LabelControl labelControl38;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_month_query;
        /// <summary>
        /// Outer tab control with two pages; xtraTabControl2 nests three pages, xtraTabPage1_1 to
        /// xtraTabPage1_3, each holding a month group and a year group of order-total grids.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1_1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1_2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1_3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Month grids bind through ordermoneycustomer, ordermoneysalesman and ordermoneyprincipal
        /// binding sources, while the year grids use the binding sources and adapters with the year
        /// suffix, so each tab page has two independent data paths.
        /// </summary>
        private System.Windows.Forms.BindingSource ordermoneycustomerBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_marketType;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerOrderMoneyRMB;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters.order_money_customerTableAdapter order_money_customerTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private System.Windows.Forms.BindingSource ordermoneysalesmanBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_salesman;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesmanOrderMoneyRMB;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit1;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private System.Windows.Forms.BindingSource ordermoneyprincipalBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colPrincipalOrderMoneyRMB;
        private kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters.order_money_salesmanTableAdapter order_money_salesmanTableAdapter;
        private kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters.order_money_principalTableAdapter order_money_principalTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit2;
        /// <summary>
        /// Group boxes named by tab page and period, for example groupControl_1_1_year and
        /// groupControl_1_1_month on xtraTabPage1_1, hold the year and month grid of the same page.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl_1_1_year;
        private DevExpress.XtraEditors.GroupControl groupControl_1_1_month;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private System.Windows.Forms.BindingSource ordermoneycustomeryearBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_marketType1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerOrderMoneyRMB1;
        private kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters.order_money_customer_yearTableAdapter order_money_customer_yearTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit3;
        private DevExpress.XtraEditors.GroupControl groupControl_1_2_month;
        private DevExpress.XtraEditors.GroupControl groupControl_1_2_year;
        private DevExpress.XtraEditors.GroupControl groupControl_1_3_month;
        private DevExpress.XtraEditors.GroupControl groupControl_1_3_year;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private System.Windows.Forms.BindingSource ordermoneysalesmanyearBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_salesman1;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesmanOrderMoneyRMB1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit4;
        private System.Windows.Forms.BindingSource ordermoneyprincipalyearBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal1;
        private DevExpress.XtraGrid.Columns.GridColumn colPrincipalOrderMoneyRMB1;
        private kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters.order_money_salesman_yearTableAdapter order_money_salesman_yearTableAdapter;
        private kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters.order_money_principal_yearTableAdapter order_money_principal_yearTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit5;
        /// <summary>
        /// Extra grid columns with 1, 2 or 3 suffixes are separate column objects of the same field
        /// name, because a grid column can belong to only one view.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_salesman_front1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_salesman_front;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_marketType2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_marketType3;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_market_area1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_market_area;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_salesman2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_salesman3;
        /// <summary>
        /// Label for notices shown to the user, and a button for the Excel export of the shown
        /// data.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_notice;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Each of these three fields reads DateTime.Now on its own when the instance is created,
        /// before the constructor body runs, so they hold the current date at the moment the form
        /// object is made, not when a query runs.
        /// </summary>
        private int nYear = DateTime.Now.Year;
        private int nMonth = DateTime.Now.Month;
        private int nDay = DateTime.Now.Day;

        /// <summary>
        /// Builds the form and removes the parts of the shared input-form layout that this report
        /// does not use.
        /// </summary>
        public FrmMonthDepartment()
        {
            // Must run before the lines below, since they reach tab pages and the tool strip that
            // exist only after it.
            InitializeComponent();
            // Set after InitializeComponent so this value replaces any Name the designer code
            // assigns.
            base.Name = "FrmMonthDepartment";
            // Removing the relation page from the tab control's Controls takes it off the tab
            // strip entirely, so it is gone, not just hidden.
            com_tabControl.Controls.Remove(com_relationTabPage);
            // The tool strip is only hidden, so it stays in the control tree and can be shown
            // again.
            com_toolStrip.Visible = false;
            // Calling Equals on the literal keeps this safe when FactoryName is null; a null or
            // any other name counts as not equal, so the trace tab is removed everywhere except
            // where FactoryName is exactly "LC", which is case-sensitive.
            if (!"LC".Equals(GlobalManager.FactoryName))
                com_tabControl.Controls.Remove(com_traceTabPage);
        }
    }
}
