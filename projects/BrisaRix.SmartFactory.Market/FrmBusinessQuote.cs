/*
 * Declares the state flags and all the designer-created controls of a form derived from
 * ComInputForm, and runs the form's start-up sequence in its constructor. The fields fall into a
 * few groups. There are text, combo, memo and lookup editors with their labels and buttons, and
 * three grid controls with their views, columns and shared repository editors. There are also a
 * tab control with three pages, binding sources, the typed dataset ds_BusinessQuote, and three
 * table adapters named gh_business_quote, gh_business_quote_query and gh_business_trace. The
 * constructor must build the controls through InitializeComponent before any field is used. After
 * that it blanks nine editors, presets the country combo, hides one combo, loads lookup data and
 * locks the needle-width editor.
 */
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

using kanban.Common;
using kanban.Market.DB;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;




namespace kanban
{
    /// <summary>
    /// 商务报价通知单 窗口
    /// </summary>
    internal partial class FrmBusinessQuote : ComInputForm
    {
        #region 内部变量声明
        /// <summary>
        /// Starts as false, which is also the default for a bool field, and the constructor shown
        /// here leaves it unchanged.
        /// </summary>
        private bool isLoadData = false;//窗口加载定义
        /// <summary>
        /// Also starts as false, and the constructor does not change it; its meaning comes only
        /// from the code that reads it.
        /// </summary>
        private bool isEng = false;
        #endregion


        #region 控件声明
        /// <summary>
        /// Plain WinForms panels act as layout containers; the editors, grids and tab control are
        /// placed inside them when InitializeComponent builds the form.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// A BindingSource sits between a data source and the controls bound to it and tracks the
        /// current item, so moving to another row updates every control bound through the same
        /// source together.
        /// </summary>
        private System.Windows.Forms.BindingSource ghbusinessquotequeryBindingSource;
        /// <summary>
        /// Designer container for components that are not controls, such as binding sources and
        /// table adapters; a form typically disposes of whatever is added to it when the form
        /// itself is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed DataSet instance whose tables are reached through the binding sources; the table
        /// adapters declared further down belong to its ds_BusinessQuoteTableAdapters namespace.
        /// </summary>
        private kanban.Market.DB.ds_BusinessQuote ds_BusinessQuote;
        /// <summary>
        /// A second, separate BindingSource; two sources over related data keep independent current
        /// positions, so moving in one does not move the other.
        /// </summary>
        private System.Windows.Forms.BindingSource ghbusinessquotequeryBindingSource1;
        /// <summary>
        /// A LookUpEdit shows a display text while holding a separate key value as its EditValue,
        /// so reading its Text and its EditValue can give different results.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit gcl_a_id_lookUpEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// This editor is one of the nine whose Text the constructor sets to string.Empty straight
        /// after InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gcl_t_phone_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Also cleared to string.Empty in the constructor, as are gcl_t_code_textEdit,
        /// gcl_t_name_textEdit and gcl_t_address_textEdit below.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gcl_t_person_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit gcl_t_code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit gcl_t_name_textEdit;
        /// <summary>
        /// SimpleButton fields are DevExpress push buttons; the handlers they trigger are wired up
        /// when InitializeComponent runs.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_addCustomer;
        private DevExpress.XtraEditors.TextEdit gcl_t_address_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// A ComboBoxEdit lets the user pick from a list or type free text, so its Text is not
        /// limited to the listed items.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gsc_t_colorNo_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit gsl_t_code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// The gsc_n_cal editors below keep their field names as they stand; values reach them from
        /// code or bindings outside the constructor.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gsc_n_calYardPrice_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit gsc_n_calFanPrice_textEdit;
        private DevExpress.XtraEditors.TextEdit gsc_n_calFlowerPrice_textEdit;
        private DevExpress.XtraEditors.TextEdit gsc_n_calMeterPrice_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        /// <summary>
        /// Button whose handler is attached during InitializeComponent, like the other SimpleButton
        /// fields in this form.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_inputPrice;
        /// <summary>
        /// The gsl_ and gsc_ editors that follow are ordinary TextEdits; the constructor changes
        /// only gsl_n_needleWidth_textEdit among them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gsl_t_needleDistance_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit gsc_t_gyWidth_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit gsl_n_coursePiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit gsl_n_totalNeedle_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit gsl_n_fixedMarginNeedle_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit gsl_n_needlePiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit gsl_t_technique_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit gsl_t_type_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit gsl_n_kzNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit gsl_n_jxNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit gsc_n_calProduceFan_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit gsc_n_calTotalMeter_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit gsc_n_calTotalYard_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit gsc_n_calTotalFlower_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit gsc_n_mlFanPrice_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit gsc_n_dxFanPrice_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit gsc_n_bxFanPrice_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit gsc_n_srzFanPrice_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit gsc_n_otherFanPrice_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit gsc_n_afterDealFanPrice_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit gsc_n_arrangeFanPrice_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit gsc_n_totalCostFanPrice_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit gsc_n_machineFanPrice_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.TextEdit gsc_n_machine_dayNeedleNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        /// <summary>
        /// Combo editors for day-fee selection; like every ComboBoxEdit here, a user can type a
        /// value that is not in the list.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_machineDayFee;
        private DevExpress.XtraEditors.TextEdit gsc_n_calDailyFan_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        /// <summary>
        /// Unit selector for the single-entry area; gbqUnit_comboBoxEdit, declared later, is a
        /// separate ComboBoxEdit with its own item list and text.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_unit;
        /// <summary>
        /// TextEdit, not a grid column; its Text is a string, so any numeric use needs a conversion
        /// that can fail on empty or non-numeric input.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_advisePrice;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit gsc_n_machineFanFlower_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.TextEdit gsc_n_machineFanYard_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        /// <summary>
        /// TextEdit holding free text as a string, so the same conversion concern applies before it
        /// is used as a number.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_minOrderNum;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.SimpleButton simpleButton_samplePrice;
        private DevExpress.XtraEditors.TextEdit textEdit_actualPrice;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.TextEdit textEdit_remark;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.TextEdit gsc_n_machineRowNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.TextEdit gsc_n_machineNeedleNumber_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        /// <summary>
        /// TextEdit that sits beside the day-fee combo boxes; the two kinds of editor hold separate
        /// values and are not kept in sync by the constructor.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gsc_n_machine_dayFee_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_machineDayFeeRate;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// First grid control; a GridControl only hosts views, and gridView1 is the view that
        /// actually lays out rows and columns.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Grid column fields: a GridColumn belongs to exactly one view, so names repeated with a
        /// trailing 1 or 2 are separate objects for separate views, and changing one does not
        /// change the others.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_d_trace;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_quote;
        /// <summary>
        /// Repository items are in-place editor settings that grid columns share; one item can
        /// serve many columns, so a change to its properties affects every column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_inputPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_d_input;
        /// <summary>
        /// RepositoryItemDateEdit used as an in-grid date editor; being a repository item, it can
        /// be shared by several date columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_gyWidth;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_coursePiece;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_needlePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_fixedMarginNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_totalNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_technique;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_jxNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_kzNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_machineNeedleNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_machineRowNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calProduceFan;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_machine_dayFee;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_mlFanPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_srzFanPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_bxFanPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_dxFanPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_otherFanPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_arrangeFanPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_afterDealFanPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_totalCostFanPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_machineFanPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_machine_dayNeedleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calDailyFan;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_machineDayFeeRate;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_machineDayFee;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_minOrderNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_advisePrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Tab control holding the three pages xtraTabPage1, xtraTabPage2 and xtraTabPage3, the
        /// last declared further down; each page hosts its own panels and grid.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_traceState;
        /// <summary>
        /// In-grid combo editor settings; the column that uses it gets a drop-down while the row is
        /// being edited.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbq_t_traceState_ComboBox;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Second grid control, with gridView2 as its view; it is separate from gridControl1 and
        /// gridControl3, so each grid keeps its own rows and focus.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        /// <summary>
        /// The constructor clears this combo, gbt_t_contactMethod_comboBoxEdit and
        /// gbt_t_business_textEdit to string.Empty.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gbt_t_person_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.ComboBoxEdit gbt_t_contactMethod_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        /// <summary>
        /// Button for the editors just above; its handler is attached in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_inputContactRecord;
        private DevExpress.XtraEditors.TextEdit gbt_t_business_textEdit;
        /// <summary>
        /// Binding source for the grid with the gbt_ columns; its current row is independent of the
        /// quote binding sources.
        /// </summary>
        private System.Windows.Forms.BindingSource ghbusinesstraceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_d_trace;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_business;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_result;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_inputPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_d_quote;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_contactMethod;
        /// <summary>
        /// Typed TableAdapter from ds_BusinessQuoteTableAdapters; such adapters fill a DataTable
        /// from the database and write changes back through SqlClient commands.
        /// </summary>
        private kanban.Market.DB.ds_BusinessQuoteTableAdapters.gh_business_traceTableAdapter gh_business_traceTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit1;
        /// <summary>
        /// Another button whose behaviour is set by the handler attached during
        /// InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_queryProxyCode;
        /// <summary>
        /// The constructor's last line makes this editor read-only while leaving it enabled, so its
        /// value can be shown but not typed over.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gsl_n_needleWidth_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_needleWidth;
        /// <summary>
        /// Repository text editor with its own display settings, kept apart from f0_TextEdit and
        /// f2_TextEdit so each can be configured on its own.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        /// <summary>
        /// Combo field whose name differs from gciName_comboBoxEdit below; they are two separate
        /// controls with separate texts.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gci_t_name_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_proxy;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        /// <summary>
        /// Button for producing an output sheet; its click handler is attached in
        /// InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeProxySheet;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_quote_rmb;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_exchangeRate;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        /// <summary>
        /// Plain TextEdit; the constructor does not clear it, so it keeps whatever text
        /// InitializeComponent gives it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gbq_t_code_textEdit;
        /// <summary>
        /// Third tab page, which holds the memo editor, the batch buttons and gridControl3.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        /// <summary>
        /// A MemoEdit accepts multi-line text, so a list typed or pasted here arrives as one string
        /// with line breaks that need splitting before each entry is used.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memoEdit_codeList;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        /// <summary>
        /// Batch input, save, modify and Excel export buttons sit near each other; each has a
        /// separate handler attached in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_batchPriceInput;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraEditors.SimpleButton simpleButton_batchPriceSave;
        /// <summary>
        /// Third grid control, with gridView3 as its view; its columns include the fields ending in
        /// 1.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_code;
        /// <summary>
        /// Binding source separate from ghbusinessquotequeryBindingSource and
        /// ghbusinessquotequeryBindingSource1, so rows here have their own current position.
        /// </summary>
        private System.Windows.Forms.BindingSource ghbusinessquoteBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode2;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_d_trace1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_person1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_phone1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_quote1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_remark1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_inputPeople1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_d_input1;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_unit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleDistance1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_gyWidth1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_coursePiece1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_needlePiece1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_fixedMarginNeedle1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_totalNeedle1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_technique1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_jxNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_kzNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_machineNeedleNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_machineRowNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calProduceFan1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_machine_dayFee1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_mlFanPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_srzFanPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_bxFanPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_dxFanPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_otherFanPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_arrangeFanPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_afterDealFanPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_totalCostFanPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_machineFanPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_machine_dayNeedleNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calDailyFan1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_machineDayFeeRate1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_machineDayFee1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_minOrderNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_advisePrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_traceState1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_needleWidth1;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_quote_rmb1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_exchangeRate1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_code1;
        /// <summary>
        /// Table adapter for gh_business_quote; it is distinct from the gh_business_quote_query
        /// adapter, so loading one table does not refresh the other.
        /// </summary>
        private kanban.Market.DB.ds_BusinessQuoteTableAdapters.gh_business_quoteTableAdapter gh_business_quoteTableAdapter;
        /// <summary>
        /// Repository items whose names end in 1 are separate settings objects from those without
        /// the suffix, so editing one leaves the other unchanged.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgci_t_name1_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbq_t_unit1_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f3_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbq_n_machineDayFee1_ComboBox;
        /// <summary>
        /// Further columns added after the main column group; their position in a view depends on
        /// their VisibleIndex, not on the order they are declared here.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calYardPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calMeterPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calFlowerPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calFanPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calTotalYard;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calTotalMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calTotalFlower;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_machineFanYard;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_machineFanFlower;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        /// <summary>
        /// Separate unit and name combos, distinct from comboBoxEdit_unit and
        /// gci_t_name_comboBoxEdit, each with its own item list.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gbqUnit_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gciName_comboBoxEdit;
        /// <summary>
        /// Cleared to string.Empty first in the constructor's chained assignment.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit searchCustomer_textEdit;
        private DevExpress.XtraEditors.TextEdit gsl_n_pmcFanPrice_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.TextEdit gbq_t_smallFee_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_smallFee;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_smallFee1;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        /// <summary>
        /// The constructor both hides and disables this combo, so it neither shows nor takes input
        /// until something sets both properties back.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gbf_t_code_comboBoxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_machineReCalFee;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_machineReCalFee1;
        /// <summary>
        /// The fixed and float day-fee editors are separate controls; gbq_n_floatMachineDayFee
        /// exists both as a combo and as a text editor below.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gbq_n_fixedMachineDayFee_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_maker;
        /// <summary>
        /// The constructor presets this combo's text, so it never starts empty.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit proxyCountry_comboBoxEdit;
        /// <summary>
        /// Button for an English export path; its handler is attached in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcome_eng;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_singleFlowerWidth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_findSample;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_calPriceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_net_contract;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_net_contract1;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.TextEdit gsl_t_net_contract_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_specialDeal;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_composition;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_gramWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_minOrderNum_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_specialDeal1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_composition1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_gramWeight1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_minOrderNum_11;
        /// <summary>
        /// Repository combo for float day-fee values inside a grid, separate from the
        /// gbq_n_floatMachineDayFee_comboBoxEdit editor outside the grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbq_n_floatMachineDayFee1_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_floatMachineDayFee;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_fixedMachineDayFee;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_floatMachineDayFee1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_fixedMachineDayFee1;
        private DevExpress.XtraEditors.ComboBoxEdit gbq_n_floatMachineDayFee_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.TextEdit gbq_n_floatMachineDayFee_textEdit;
        /// <summary>
        /// Button for batch changes; its handler is attached in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_batchModify;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_flowerSeal;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_flowerSeal1;
        private DevExpress.XtraEditors.LabelControl labelControl_flowerSeal;
        private DevExpress.XtraEditors.ComboBoxEdit gbq_t_priceTerm_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_priceTerm;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_priceTerm1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_tranferFeeFanPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_tranferFeeFanPrice1;
        /// <summary>
        /// The seven numbered columns and the column after them are separate GridColumn objects
        /// that can be shown or hidden one at a time.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_afterDealMoney_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_afterDealMoney_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_afterDealMoney_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_afterDealMoney_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_afterDealMoney_05;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_afterDealMoney_06;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_afterDealMoney_07;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_afterDealOtherMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_d_price_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_basicPrice_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_d_basicPrice_update;
        /// <summary>
        /// Button that exports from the batch page to Excel through the Excel interop namespace
        /// imported at the top.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_batchPriceOutcomeExcel;
        /// <summary>
        /// Adapter for gh_business_quote_query, a table distinct from gh_business_quote; each
        /// adapter fills only its own table.
        /// </summary>
        private kanban.Market.DB.ds_BusinessQuoteTableAdapters.gh_business_quote_queryTableAdapter gh_business_quote_queryTableAdapter;
        #endregion


    }
}
