/*
 * Builds the weekly report form on top of ComInputForm. It holds the form's tab pages, grids,
 * charts, combo boxes and buttons, plus one typed ds_Report dataset fed by many table adapters,
 * each with its own BindingSource. It also keeps the week being shown in nWeek, nYear, nMonth and
 * nDay, the machine-type filter text, and a FrmPartSampleProduce instance. The constructor creates
 * the controls, fixes the form name, removes the base form's trace and relation tabs, and then
 * uses GlobalManager.FactoryName to decide which extra pages appear. Field initializers run before
 * the constructor body, so the date fields and the child form already exist when it starts.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using kanban.Common;
using kanban.DailyReport.DB;
using kanban.DailyReport.DB.ds_ReportTableAdapters;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace kanban
{
    internal partial class FrmReportWeek : ComInputForm
    {
        /// <summary>
        /// Top-level tab control and its pages. The constructor changes page visibility by plant
        /// after the controls are created, so any page it touches must be one of these fields.
        /// </summary>
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage3;
        private XtraTabPage xtraTabPage4;
        private XtraTabPage xtraTabPage5;
        private XtraTabPage xtraTabPage6;
        private XtraTabPage xtraTabPage7;
        private XtraTabPage xtraTabPage8;
        private XtraTabPage xtraTabPage9;
        private XtraTabPage xtraTabPage10;
        private XtraTabPage xtraTabPage11;
        private XtraTabPage xtraTabPage12;
        private XtraTabPage xtraTabPage13;
        /// <summary>
        /// Buttons for stepping to the next and previous week. The week they work from is held in
        /// the int fields near the end of the class.
        /// </summary>
        private SimpleButton simpleButton_nextweek;
        private SimpleButton simpleButton_preweek;
        private Panel panel1;
        private Panel panel3;
        private Panel panel2;
        /// <summary>
        /// Needle output grid. Its rows come from the factory_produce_needle adapter through
        /// factoryproduceneedleBindingSource into the shared ds_Report dataset.
        /// </summary>
        private GridControl gridControl1;
        private GridView gridView1;
        /// <summary>
        /// Single typed DataSet instance for the whole form. Every adapter in the
        /// ds_ReportTableAdapters namespace fills one table of this dataset, so every grid and
        /// chart reads from this one object.
        /// </summary>
        private ds_Report ds_Report;
        private BindingSource factoryproduceneedleBindingSource;
        /// <summary>
        /// Designer container for non-visual components such as the binding sources and adapters,
        /// so they are disposed together with the form.
        /// </summary>
        private IContainer components;
        private factory_produce_needleTableAdapter factory_produce_needleTableAdapter;
        /// <summary>
        /// Columns named A, B, C and Total repeat across the run-needle, bad-point and
        /// bad-point-needle groups, and again in the BigBadPoint group further down. To add another
        /// such value, add a column to every group so the groups stay parallel.
        /// </summary>
        private GridColumn colgul_a_id;
        private GridColumn colgul_t_name;
        private GridColumn colRunNeedle_A;
        private GridColumn colRunNeedle_B;
        private GridColumn colRunNeedle_C;
        private GridColumn colRunNeedle_Total;
        /// <summary>
        /// In-place text editor used by grid columns. Numbered copies with the same prefix appear
        /// further down, because a repository item is registered with one grid control's
        /// repository, and each grid needs its own item.
        /// </summary>
        private RepositoryItemTextEdit f0_TextEdit;
        private SimpleButton simpleButton_ToExcel;
        private GridColumn colBadPoint_A;
        private GridColumn colBadPoint_B;
        private GridColumn colBadPoint_C;
        private GridColumn colBadPoint_Total;
        private GridColumn colBadPointNeedle_A;
        private GridColumn colBadPointNeedle_B;
        private GridColumn colBadPointNeedle_C;
        private GridColumn colBadPointNeedle_Total;
        /// <summary>
        /// Nested tab control whose two pages hold the finance material grid and the pages that
        /// follow it.
        /// </summary>
        private XtraTabPage xtraTabPage14;
        private XtraTabControl xtraTabControl2;
        private XtraTabPage xtraTabPage2_01;
        private XtraTabPage xtraTabPage2_02;
        private GridControl gridControl2;
        private GridView gridView2;
        /// <summary>
        /// Finance material in/out source. The columns after it come in Num/Money pairs for last
        /// stock, this stock, income, order outcome and sample outcome. The Dye columns declared
        /// later follow the same Num/Money pairing.
        /// </summary>
        private BindingSource financematerialinoutBindingSource;
        private finance_material_inoutTableAdapter finance_material_inoutTableAdapter;
        private GridColumn colgmt_a_id;
        private GridColumn colgmt_t_name;
        private GridColumn colLastStockNum;
        private RepositoryItemTextEdit f2_TextEdit;
        private GridColumn colLastStockMoney;
        private GridColumn colThisStockNum;
        private GridColumn colThisStockMoney;
        private GridColumn colIncomeNum;
        private GridColumn colIncomeMoney;
        private GridColumn colOrderOutcomeNum;
        private GridColumn colOrderOutcomeMoney;
        private GridColumn colSampleOutcomeNum;
        private GridColumn colSampleOutcomeMoney;
        private XtraTabControl xtraTabControl3;
        private XtraTabPage xtraTabPage15;
        private XtraTabPage xtraTabPage16;
        private XtraTabPage xtraTabPage17;
        private XtraTabPage xtraTabPage18;
        private Panel panel4;
        private ChartControl chartControl1;
        private Panel panel6;
        private Panel panel5;
        private ChartControl chartControl3;
        private ChartControl chartControl2;
        /// <summary>
        /// The item_value_show adapters run from 01 to 30, and each has a BindingSource with the
        /// same number. The pair is not always declared in the same order, so match an adapter to
        /// its binding source by the number, not by its position in the list.
        /// </summary>
        private item_value_show_01TableAdapter item_value_show_01TableAdapter;
        private BindingSource itemvalueshow01BindingSource;
        private XtraTabControl xtraTabControl4;
        private XtraTabPage xtraTabPage19;
        private XtraTabPage xtraTabPage20;
        private XtraTabPage xtraTabPage21;
        private Panel panel8;
        private Panel panel7;
        private ChartControl chartControl4;
        private ChartControl chartControl5;
        private item_value_show_03TableAdapter item_value_show_03TableAdapter;
        private BindingSource itemvalueshow03BindingSource;
        private BindingSource itemvalueshow02BindingSource;
        private item_value_show_02TableAdapter item_value_show_02TableAdapter;
        /// <summary>
        /// Nested tab controls 2 to 15 each group a few pages of charts or grids inside the
        /// top-level pages.
        /// </summary>
        private XtraTabControl xtraTabControl5;
        private XtraTabPage xtraTabPage22;
        private XtraTabPage xtraTabPage23;
        private BindingSource itemvalueshow04BindingSource;
        private item_value_show_04TableAdapter item_value_show_04TableAdapter;
        private XtraTabControl xtraTabControl6;
        private XtraTabPage xtraTabPage24;
        private XtraTabPage xtraTabPage25;
        private XtraTabPage xtraTabPage26;
        private BindingSource itemvalueshow05BindingSource;
        private item_value_show_05TableAdapter item_value_show_05TableAdapter;
        private ChartControl chartControl6;
        private item_value_show_06TableAdapter item_value_show_06TableAdapter;
        private BindingSource itemvalueshow06BindingSource;
        private ChartControl chartControl7;
        private item_value_show_07TableAdapter item_value_show_07TableAdapter;
        private BindingSource itemvalueshow07BindingSource;
        private Panel panel10;
        private Panel panel9;
        private Panel panel12;
        private Panel panel11;
        private XtraTabControl xtraTabControl7;
        private XtraTabPage xtraTabPage27;
        private XtraTabPage xtraTabPage28;
        private ChartControl chartControl8;
        private ChartControl chartControl9;
        private item_value_show_08TableAdapter item_value_show_08TableAdapter;
        private BindingSource itemvalueshow08BindingSource;
        private XtraTabPage xtraTabPage29;
        private BindingSource itemvalueshow09BindingSource;
        private item_value_show_09TableAdapter item_value_show_09TableAdapter;
        private ChartControl chartControl10;
        private item_value_show_10TableAdapter item_value_show_10TableAdapter;
        private BindingSource itemvalueshow10BindingSource;
        private ChartControl chartControl11;
        private item_value_show_11TableAdapter item_value_show_11TableAdapter;
        private BindingSource itemvalueshow11BindingSource;
        private ChartControl chartControl12;
        private XtraTabControl xtraTabControl8;
        private XtraTabPage xtraTabPage30;
        private XtraTabPage xtraTabPage31;
        private XtraTabPage xtraTabPage32;
        private ChartControl chartControl13;
        private item_value_show_12TableAdapter item_value_show_12TableAdapter;
        private BindingSource itemvalueshow12BindingSource;
        private ChartControl chartControl14;
        private ChartControl chartControl15;
        private item_value_show_13TableAdapter item_value_show_13TableAdapter;
        private BindingSource itemvalueshow13BindingSource;
        private BindingSource itemvalueshow14BindingSource;
        private item_value_show_14TableAdapter item_value_show_14TableAdapter;
        private BindingSource itemvalueshow15BindingSource;
        private item_value_show_15TableAdapter item_value_show_15TableAdapter;
        /// <summary>
        /// BigBadPoint columns follow the same A, B, C, Total pattern as the BadPoint columns.
        /// </summary>
        private GridColumn colBigBadPoint_A;
        private GridColumn colBigBadPoint_B;
        private GridColumn colBigBadPoint_C;
        private GridColumn colBigBadPoint_Total;
        private XtraTabControl xtraTabControl10;
        private XtraTabPage xtraTabPage35;
        private Panel panel16;
        private ChartControl chartControl19;
        private Panel panel17;
        private XtraTabControl xtraTabControl11;
        private XtraTabPage xtraTabPage36;
        private ChartControl chartControl20;
        private XtraTabPage xtraTabPage37;
        private ChartControl chartControl21;
        private XtraTabPage xtraTabPage38;
        private ChartControl chartControl22;
        private XtraTabPage xtraTabPage39;
        private Panel panel18;
        private ChartControl chartControl23;
        private Panel panel19;
        private XtraTabControl xtraTabControl12;
        private XtraTabPage xtraTabPage40;
        private ChartControl chartControl24;
        private XtraTabPage xtraTabPage41;
        private ChartControl chartControl25;
        private XtraTabPage xtraTabPage42;
        private ChartControl chartControl26;
        private XtraTabPage xtraTabPage43;
        private Panel panel20;
        private ChartControl chartControl27;
        private Panel panel21;
        private XtraTabControl xtraTabControl13;
        private XtraTabPage xtraTabPage44;
        private ChartControl chartControl28;
        private XtraTabPage xtraTabPage45;
        private ChartControl chartControl29;
        private XtraTabPage xtraTabPage46;
        private ChartControl chartControl30;
        private Panel panel13;
        private Panel panel14;
        private ChartControl chartControl16;
        private Panel panel15;
        private XtraTabControl xtraTabControl9;
        private XtraTabPage xtraTabPage33;
        private ChartControl chartControl17;
        private XtraTabPage xtraTabPage34;
        private ChartControl chartControl18;
        /// <summary>
        /// Workshop filter selector. The machine-type selector is declared near the end of the
        /// field list, and its text state is kept in sMachineTypeCondition.
        /// </summary>
        private ComboBoxEdit comboBoxEdit_workshop;
        private BindingSource itemvalueshow16BindingSource;
        private item_value_show_16TableAdapter item_value_show_16TableAdapter;
        private BindingSource itemvalueshow17BindingSource;
        private item_value_show_17TableAdapter item_value_show_17TableAdapter;
        private BindingSource itemvalueshow18BindingSource;
        private item_value_show_18TableAdapter item_value_show_18TableAdapter;
        private BindingSource itemvalueshow19BindingSource;
        private item_value_show_19TableAdapter item_value_show_19TableAdapter;
        private BindingSource itemvalueshow20BindingSource;
        private item_value_show_20TableAdapter item_value_show_20TableAdapter;
        private BindingSource itemvalueshow21BindingSource;
        private item_value_show_21TableAdapter item_value_show_21TableAdapter;
        private BindingSource itemvalueshow22BindingSource;
        private item_value_show_22TableAdapter item_value_show_22TableAdapter;
        private BindingSource itemvalueshow23BindingSource;
        private item_value_show_23TableAdapter item_value_show_23TableAdapter;
        private BindingSource itemvalueshow24BindingSource;
        private item_value_show_24TableAdapter item_value_show_24TableAdapter;
        private BindingSource itemvalueshow25BindingSource;
        private item_value_show_25TableAdapter item_value_show_25TableAdapter;
        private BindingSource itemvalueshow26BindingSource;
        private item_value_show_26TableAdapter item_value_show_26TableAdapter;
        private BindingSource itemvalueshow27BindingSource;
        private item_value_show_27TableAdapter item_value_show_27TableAdapter;
        private BindingSource itemvalueshow28BindingSource;
        private item_value_show_28TableAdapter item_value_show_28TableAdapter;
        private BindingSource itemvalueshow29BindingSource;
        private item_value_show_29TableAdapter item_value_show_29TableAdapter;
        private BindingSource itemvalueshow30BindingSource;
        private item_value_show_30TableAdapter item_value_show_30TableAdapter;
        private Panel panel23;
        private GridControl gridControl3;
        private GridView gridView3;
        /// <summary>
        /// Four sample-making sources: query, detail, business and order. Each has its own adapter,
        /// BindingSource and grid columns. The numbered column names, for example
        /// colgsl_n_BCard_needleNum1 to 3, are separate columns of the same field shown in
        /// different grids.
        /// </summary>
        private BindingSource samplemakeneedlequeryBindingSource;
        private GridColumn colgsl_t_maker;
        private GridColumn colgsl_n_needlePiece;
        private GridColumn colgsl_n_BCard_needleNum;
        private GridColumn colgsl_n_checkNeedleNum;
        private sample_make_needle_queryTableAdapter sample_make_needle_queryTableAdapter;
        private RepositoryItemTextEdit f0_TextEdit1;
        private BindingSource samplemakeneedledetailBindingSource;
        private sample_make_needle_detailTableAdapter sample_make_needle_detailTableAdapter;
        private BindingSource samplemakebusinessBindingSource;
        private sample_make_businessTableAdapter sample_make_businessTableAdapter;
        private BindingSource samplemakeorderBindingSource;
        private sample_make_orderTableAdapter sample_make_orderTableAdapter;
        private Panel panel22;
        private XtraTabControl xtraTabControl14;
        private XtraTabPage xtraTabPage47;
        private GridControl gridControl4;
        private GridView gridView4;
        /// <summary>
        /// Sample detail grid columns. These cover code, name, piece counts, technique, type,
        /// maker, designer, make date and the kz/jx counts, plus cost and machine-day needle
        /// figures.
        /// </summary>
        private GridColumn colgsl_a_id;
        private GridColumn colgsl_t_code;
        private GridColumn colgsl_t_name;
        private GridColumn colgsl_n_needlePiece1;
        private RepositoryItemTextEdit f0_TextEdit2;
        private GridColumn colgsl_n_coursePiece;
        private GridColumn colgsl_t_technique;
        private GridColumn colgsl_t_type;
        private GridColumn colgsl_t_maker1;
        private GridColumn colgsl_t_designer;
        private GridColumn colgsl_d_makeDate;
        private GridColumn colgsl_t_sampleType;
        private GridColumn colgsl_n_kzNum;
        private GridColumn colgsl_n_jxNum;
        private GridColumn colgsl_n_BCard_needleNum1;
        private GridColumn colgsl_n_checkNeedleNum1;
        private GridColumn colgsc_n_totalCostFanPrice;
        private GridColumn colgsc_n_machine_dayNeedleNum;
        private XtraTabPage xtraTabPage48;
        private GridControl gridControl5;
        private GridView gridView5;
        private GridColumn colgbi_t_productCode;
        private GridColumn colgbi_d_input_first;
        private GridColumn colgsl_n_BCard_needleNum2;
        private RepositoryItemTextEdit f0_TextEdit3;
        private XtraTabPage xtraTabPage49;
        private GridControl gridControl6;
        private GridView gridView6;
        private GridColumn colgoi_da_order_first;
        private GridColumn colgpl_t_code;
        private GridColumn colgsl_n_BCard_needleNum3;
        private RepositoryItemTextEdit f0_TextEdit4;
        private GridColumn colgsl_d_makeDate1;
        private GridColumn colgsl_d_makeDate2;
        private GridColumn colgcl_t_code;
        private XtraTabControl xtraTabControl15;
        private XtraTabPage xtraTabPage50;
        private XtraTabPage xtraTabPage51;
        private GridControl gridControl7;
        private GridView gridView7;
        /// <summary>
        /// Order design query source. Its columns show the original price, the currency name and
        /// exchange rate next to the RMB price, quantity, unit and RMB sum, so a row can be checked
        /// against those figures.
        /// </summary>
        private BindingSource ghorderdesignqueryBindingSource;
        private GridColumn colgoi_da_order;
        private GridColumn colgoi_t_principal;
        private GridColumn colgcl_t_code1;
        private GridColumn colgpl_t_code1;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgod_d_price;
        private GridColumn colgci_t_name;
        private GridColumn colgci_n_exchange_rate;
        private GridColumn colgod_n_price_rmb;
        private GridColumn colgod_d_num;
        private GridColumn colgpl_t_unit;
        private GridColumn colgod_n_sum_rmb;
        private GridColumn colgsl_t_sampleType1;
        private GridColumn colgsl_t_type1;
        private GridColumn colgsl_t_name1;
        private GridColumn colgsl_t_designer1;
        private GridColumn colgsl_t_maker2;
        private gh_order_design_queryTableAdapter gh_order_design_queryTableAdapter;
        /// <summary>
        /// More text editors with the f2, f3 and p2 prefixes, each kept as a separate repository
        /// item for the grid that uses it.
        /// </summary>
        private RepositoryItemTextEdit f2_TextEdit1;
        private RepositoryItemTextEdit f3_TextEdit;
        private GridColumn colgsl_d_BCard_upload;
        private XtraTabPage xtraTabPage52;
        private GridControl gridControl8;
        private GridView gridView8;
        private GridControl gridControl9;
        private GridView gridView9;
        /// <summary>
        /// Material inventory movement source. Its columns show stock at the start time, income,
        /// outcome and stock at the end time, next to the material code, name, color, texture, spec
        /// and unit.
        /// </summary>
        private BindingSource materialinventoryinoutBindingSource;
        private material_inventory_in_outTableAdapter material_inventory_in_outTableAdapter;
        private GridColumn colgmc_a_id;
        private GridColumn colgmc_t_type;
        private GridColumn colgmc_t_code;
        private GridColumn colgmc_t_name;
        private GridColumn colgmc_t_colorNo;
        private GridColumn colgmc_t_texture;
        private GridColumn colgmc_t_spec;
        private GridColumn colgmc_t_color;
        private GridColumn colgmc_t_unit;
        private GridColumn colstartTimeInStock;
        private GridColumn colincomenum1;
        private GridColumn coloutcomenum;
        private GridColumn colendTimeInStock;
        private RepositoryItemTextEdit f2_TextEdit2;
        private GridColumn colDyeOutcomeNum;
        private GridColumn colDyeOutcomeMoney;
        private GridColumn colDyeIncomeNum;
        private GridColumn colDyeIncomeMoney;
        private GridColumn colDyeStockNum;
        private GridColumn colProduceUseNum;
        private GridColumn colSampleUseNum;
        /// <summary>
        /// BCard needle-number columns, split by designer and by customer, with order-based needle
        /// numbers and order-needle rates in the same split.
        /// </summary>
        private GridColumn colBCardNeedleNumDisign;
        private GridColumn colBCardNeedleNumCustomer;
        private GridColumn colgsl_t_designer2;
        private GridColumn colBCardOrderNeedleNumDisign;
        private GridColumn colBCardOrderNeedleNumCustomer;
        private GridColumn colOrderNeedleRateDisign;
        private RepositoryItemTextEdit p2_TextEdit;
        private GridColumn colOrderNeedleRateCustomer;
        private ComboBoxEdit comboBoxEdit_machineType;
        private XtraTabPage xtraTabPage2;
        /// <summary>
        /// Not assigned here, so it holds the int default of 0 until the form sets a week.
        /// </summary>
        private int nWeek;
        /// <summary>
        /// Read from the local clock once, when the form object is created, before the constructor
        /// body runs. A form left open keeps this date until the fields are reassigned.
        /// </summary>
        private int nYear = DateTime.Now.Year;
        private int nMonth = DateTime.Now.Month;
        private int nDay = DateTime.Now.Day;
        /// <summary>
        /// Fixed function text for this report. Nothing in the constructor changes it.
        /// </summary>
        private string sFuncText = "周报";
        /// <summary>
        /// Starts as string.Empty rather than null, so string calls and concatenation on it need no
        /// null check.
        /// </summary>
        private string sMachineTypeCondition = string.Empty;
        /// <summary>
        /// Created during field initialization for each FrmReportWeek, so it exists even when the
        /// constructor returns early for the RL plant.
        /// </summary>
        private FrmPartSampleProduce oFrmPartSampleProduce = new FrmPartSampleProduce();

        /// <summary>
        /// The order of steps matters. The controls are built first, then the base tabs are
        /// removed, then the plant-specific pages are adjusted.
        /// </summary>
        public FrmReportWeek()
        {
            // Must run first: the tab pages and base tab control used below are only set once
            // initialization has built the controls.
            this.InitializeComponent();
            // Set after initialization so this fixed name replaces any name assigned while the
            // controls were built.
            this.Name = "FrmReportWeek";
            // Takes the base form's trace and relation pages out of its tab collection entirely,
            // not just hiding them, so they never show on this report. ControlCollection.Remove
            // does nothing if a page is already absent.
            base.com_tabControl.Controls.Remove(base.com_traceTabPage);
            base.com_tabControl.Controls.Remove(base.com_relationTabPage);
            // The literal is on the left, so a null FactoryName gives false instead of throwing.
            // For RL the constructor stops here, and any plant-specific code added after this
            // check would be skipped for that plant.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                return;
            }
            // Same null-tolerant comparison. Any plant other than RL or LC falls through, and
            // these two pages keep whatever visibility initialization gave them.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // PageVisible only shows or hides the tab header; the page and its chart stay in
                // the control either way. Setting it here makes these two pages visible for LC.
                this.xtraTabPage26.PageVisible = true;
                this.xtraTabPage42.PageVisible = true;
            }
        }
    }
}
