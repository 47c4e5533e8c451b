/*
 * Presents one order line's progress in four read-only grid tabs, each filled from SQL built by
 * string concatenation over the two id fields. The caller must set those ids through SedOrderId
 * before the form is shown, because the Load handler reads them to build every query. Load binds
 * the first three result tables directly, then builds the daily table in memory from six per-date
 * aggregates, widening a date range first and then walking it one day at a time. The export button
 * writes the selected tab's view to a fixed .xls file next to the executable and opens it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using System.Drawing;

namespace kanban
{
    /// <summary>
    /// Form that holds per-instance state only: the two ids, the four DataSets and the designer
    /// controls; nothing is loaded until the Load event fires.
    /// </summary>
    public class FrmOrderTraceDetail : System.Windows.Forms.Form
    {
        #region "Private Variables"

        /// <summary>
        /// Order id placed into every query in Load; it stays -1 unless SedOrderId is called before
        /// the form loads.
        /// </summary>
        private int goi_a_id = -1;
        /// <summary>
        /// Line id. Tab one's base material query filters on this alone, while its subqueries and
        /// all other queries filter on both ids.
        /// </summary>
        private int gpl_a_id = -1;

        /// <summary>
        /// Dispose checks this container for null before disposing it, so the form can be disposed
        /// safely even if no container was ever created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The tab control fills panel2 and shows its page headers on the right. The export handler
        /// reads its SelectedTabPage to pick which of the four grid views to write out.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        /// <summary>
        /// The export handler compares against this reference, not against the page text. Swapping
        /// the order in TabPages.AddRange leaves export working, but reassigning a grid to another
        /// page does not.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// Load sets its DataSource once, to table 0 of traceDataSource_01. It is never re-bound
        /// afterwards.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// The main view of gridControl1. The export handler writes this view, not the DataTable,
        /// so what is exported follows the view's columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// A hidden column bound by FieldName. Because Visible is never set for it, it takes no
        /// screen space.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_a_id;
        /// <summary>
        /// A hidden id column that keeps the line id on each material row without showing it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        /// <summary>
        /// A hidden material id. The tab one subqueries correlate on this same field to scope their
        /// sums to one material.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        /// <summary>
        /// Its footer shows a Count summary, so the material tab's footer shows how many material
        /// rows the grouped query returned.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        /// <summary>
        /// The value comes from sum(gpu_n_cost) over every gh_prodc_used row sharing the same
        /// grouping key. If two rows carry the same material, their per-roll usage is added
        /// together.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_cost;
        /// <summary>
        /// Filled by a TOP 1 subquery with no correlation to the material. Every row of the tab
        /// therefore shows the same planned roll count for the order line.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum;
        /// <summary>
        /// The sum of gsd_n_useinstock over stock detail rows for this order, line and material. It
        /// is empty when no such rows exist.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_useinstock;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num;
        /// <summary>
        /// Only rows with positive gmid_d_num are summed here. The negative ones go to the
        /// supplier-return column instead.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgmod_d_num;
        /// <summary>
        /// A sum over negative outgoing amounts only, so any value shown here is zero or below,
        /// never positive.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmod_d_num_return;
        /// <summary>
        /// Shown from max(gpu_n_exceptCostRate), so when grouped rows differ, only the largest rate
        /// appears.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_exceptCostRate;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_a_id_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id_2;
        /// <summary>
        /// Width is set but Visible is not, so this product code column stays hidden unless a user
        /// shows it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_d_update_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_updatePeople_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode_2;
        /// <summary>
        /// A date editor shared by the print-time and production-time columns of tab two. It uses
        /// the "g" format, which shows the short date and time together.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_update_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_productExamine_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_people_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_middle_examine_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_middle_examinePeople_2;
        /// <summary>
        /// Unlike the print and production times, this stage date column has no ColumnEdit, so it
        /// uses the grid's default display for its value.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgas_da_send_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgar_da_receive_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_last_examine_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_last_examinePeople_2;
        /// <summary>
        /// Load binds it to table 0 of traceDataSource_03, which is already filtered to the order
        /// and line.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_a_id_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_da_outcome_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_transportCompany_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_transportNumber_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit_3;
        /// <summary>
        /// Its footer sums the shipped amount with one decimal place. The daily tab's column 07
        /// draws on the same gpod_d_outcomeMeter source per date.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_cashTime;
        /// <summary>
        /// Used only by the payment time column, and it formats values with the "g" short date and
        /// time pattern.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_cashPeople;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gridControl4;
        /// <summary>
        /// The daily view shows rows in the order Load adds them, which walks forward one day at a
        /// time.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        /// <summary>
        /// Its footer counts rows. Because Load adds one row per calendar day in range, idle days
        /// included, the count equals the span in days: for 3 to 9 March it is 7.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colProcessDate;
        /// <summary>
        /// Daily amount columns carry a Sum footer. The cumulative columns carry none, because
        /// adding running totals together would count earlier days again.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colProcessNum_01;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessSum_01;
        /// <summary>
        /// Shows two decimal places and is applied to columns 01 to 05. Columns 06 and 07 have no
        /// ColumnEdit and keep the default numeric display.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessNum_02;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessSum_02;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessNum_03;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessSum_03;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessNum_04;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessSum_04;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessNum_05;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessSum_05;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessNum_06;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessSum_06;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessNum_07;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessSum_07;
        /// <summary>
        /// Docked to the bottom at 30 pixels high and holds only the export button. Together with
        /// panel2's 612 pixels, this gives the form's 642-pixel client height.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Added to the form before panel1. WinForms lays out docked controls starting from the
        /// last one added, so panel1 claims the bottom strip first and this Fill panel takes what
        /// remains.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Its Click event is wired to simpleButton_ToExcel_Click in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        /// <summary>
        /// Bound to the MaterialReturnSupplyerNum alias, which sums only negative incoming amounts,
        /// so its values are zero or negative.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialReturnSupplyerNum;
        /// <summary>
        /// This column belongs to gridView2, not the material tab. It sits at VisibleIndex 7,
        /// between the producer and first inspection columns, and its footer sums production rolls
        /// across the listed barcodes.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_produceFan;

        /// <summary>
        /// Each of these starts as an empty DataSet and is replaced in Load by the one
        /// GetDataSetFromDB returns. Only table 0 of each is used.
        /// </summary>
        private DataSet traceDataSource_01 = new DataSet();
        /// <summary>
        /// Holds tab two's barcode rows after Load. The export reads the grid view, not this
        /// DataSet.
        /// </summary>
        private DataSet traceDataSource_02 = new DataSet();
        /// <summary>
        /// Holds tab three's shipment rows after Load.
        /// </summary>
        private DataSet traceDataSource_03 = new DataSet();
        /// <summary>
        /// At first holds the one-row schema query. Load clears it and refills it with one row per
        /// day, so every row in it comes from the day loop.
        /// </summary>
        private DataSet traceDataSource_04 = new DataSet();

        #endregion

        #region "Constructor"

        /// <summary>
        /// Builds the controls only. Data is fetched later in Load, so the ids can still be set
        /// between construction and Show.
        /// </summary>
        public FrmOrderTraceDetail()
        {
            // Only builds and wires the controls. Nothing here touches the database, which is why
            // SedOrderId can still run afterwards.
            InitializeComponent();
        }

        #endregion
        /// <summary>
        /// Stores the ids that Load concatenates into SQL. Calling this after the form has loaded
        /// changes nothing on screen, because Load runs only once and nothing else re-queries.
        /// </summary>
        public void SedOrderId(int goiId, int gplId) 
        {
            // Stored as given, without a range check. Any int, including 0 or negative values, is
            // concatenated into the SQL as digits.
            goi_a_id = goiId;
            // Set together with goi_a_id. Every query in Load uses both ids, so setting just one
            // leaves the other at -1.
            gpl_a_id = gplId;
        }
        #region "Form Events"

        /// <summary>
        /// Runs once when the form first loads. It issues three display queries, one schema query,
        /// one tech query for the per-roll factor and six per-date aggregate queries, then fills
        /// the daily table. Grids 1 to 3 are bound before the daily table is built, so they can
        /// show data even if a later step throws.
        /// </summary>
        private void FrmOrderTraceDetail_Load(object sender, System.EventArgs e)
        {
            //采购入库跟踪
            traceDataSource_01 = kanban.Common.GlobalManager.GetDataSetFromDB(@"select A.gpl_a_id,A.gmc_a_id,A.gmc_t_type,A.gmc_t_name,A.gmc_t_texture,A.gmc_t_spec,A.gmc_t_colorNo,A.gmc_t_color,A.gmc_t_unit,A.gpu_n_exceptCostRate,A.gpu_n_cost,(select top 1 got_n_produceNum from gh_order_tech_1 where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + ") as got_n_produceNum,(select sum(gsd_n_useinstock) from gh_stock_detail where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and gh_stock_detail.gmc_a_id = A.gmc_a_id) as gsd_n_useinstock,(select sum(gsd_d_num) from gh_stock_detail where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and gh_stock_detail.gmc_a_id = A.gmc_a_id) as gsd_d_num,(select sum(gmid_d_num) from gh_material_incomedetail left outer join gh_stock_detail on gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id where gh_stock_detail.goi_a_id = " + goi_a_id + " and gh_stock_detail.gpl_a_id = " + gpl_a_id + " and gh_stock_detail.gmc_a_id = A.gmc_a_id and gmid_d_num > 0) as gmid_d_num,(select sum(gmid_d_num) from gh_material_incomedetail left outer join gh_stock_detail on gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id where gh_stock_detail.goi_a_id = " + goi_a_id + " and gh_stock_detail.gpl_a_id = " + gpl_a_id + " and gh_stock_detail.gmc_a_id = A.gmc_a_id and gmid_d_num < 0) as MaterialReturnSupplyerNum,(select sum(gmod_d_num) from gh_material_outcomedetail where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and gmod_d_num > 0 and gh_material_outcomedetail.gmc_a_id = A.gmc_a_id) as gmod_d_num,(select sum(gmod_d_num) from gh_material_outcomedetail where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and gmod_d_num < 0 and gh_material_outcomedetail.gmc_a_id = A.gmc_a_id) as gmod_d_num_return from (select gpl_a_id,gmc_a_id,gmc_t_type,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,max(gpu_n_exceptCostRate) as gpu_n_exceptCostRate,sum(gpu_n_cost) as gpu_n_cost from gh_prodc_used group by gpl_a_id,gmc_a_id,gmc_t_type,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit) A where A.gmc_t_type <> '底线' and A.gpl_a_id = " + gpl_a_id, "TraceData_01");
            
            //条码跟踪记录
            traceDataSource_02 = kanban.Common.GlobalManager.GetDataSetFromDB(@"select gob_a_id,goi_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo,gob_d_update,gob_t_updatePeople,gob_t_barcode,(select top 1 gul_t_name from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gh_barcode_produce.goi_a_id = gh_order_barcode.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_barcode.gpl_a_id and gh_barcode_produce.gob_t_barcode = gh_order_barcode.gob_t_barcode order by gbp_a_id desc) as gul_t_name,(select top 1 gbp_d_update from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gh_barcode_produce.goi_a_id = gh_order_barcode.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_barcode.gpl_a_id and gh_barcode_produce.gob_t_barcode = gh_order_barcode.gob_t_barcode order by gbp_a_id desc) as gbp_d_update,(select top 1 gbp_t_group from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gh_barcode_produce.goi_a_id = gh_order_barcode.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_barcode.gpl_a_id and gh_barcode_produce.gob_t_barcode = gh_order_barcode.gob_t_barcode order by gbp_a_id desc) as gbp_t_group,(select top 1 gbp_t_producePeople from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gh_barcode_produce.goi_a_id = gh_order_barcode.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_barcode.gpl_a_id and gh_barcode_produce.gob_t_barcode = gh_order_barcode.gob_t_barcode order by gbp_a_id desc) as gbp_t_producePeople,(select sum(gbp_n_produceFan) from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gh_barcode_produce.goi_a_id = gh_order_barcode.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_barcode.gpl_a_id and gh_barcode_produce.gob_t_barcode = gh_order_barcode.gob_t_barcode) as gbp_n_produceFan,(select top 1 gped_d_productExamine from gh_product_examinedetail where gh_product_examinedetail.goi_a_id = gh_order_barcode.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_product_examinedetail.gped_t_barcode = gh_order_barcode.gob_t_barcode order by gped_a_id desc) as gped_d_productExamine,(select top 1 gped_t_people from gh_product_examinedetail where gh_product_examinedetail.goi_a_id = gh_order_barcode.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_product_examinedetail.gped_t_barcode = gh_order_barcode.gob_t_barcode order by gped_a_id desc) as gped_t_people,(select top 1 gped_d_middle_examine from gh_product_examinedetail where gh_product_examinedetail.goi_a_id = gh_order_barcode.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_product_examinedetail.gped_t_barcode = gh_order_barcode.gob_t_barcode order by gped_a_id desc) as gped_d_middle_examine,(select top 1 gped_t_middle_examinePeople from gh_product_examinedetail where gh_product_examinedetail.goi_a_id = gh_order_barcode.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_product_examinedetail.gped_t_barcode = gh_order_barcode.gob_t_barcode order by gped_a_id desc) as gped_t_middle_examinePeople,(select top 1 gas_da_send from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_senddetail.gas_a_id = gh_arrange_send.gas_a_id where gh_arrange_senddetail.goi_a_id = gh_order_barcode.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_arrange_senddetail.gbo_t_barcode = gh_order_barcode.gob_t_barcode order by gasd_a_id desc) as gas_da_send,(select top 1 gar_da_receive from gh_arrange_receive left outer join gh_arrange_receivedetail on gh_arrange_receivedetail.gar_a_id = gh_arrange_receive.gar_a_id where gh_arrange_receivedetail.goi_a_id = gh_order_barcode.goi_a_id and gh_arrange_receivedetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_arrange_receivedetail.gbo_t_barcode = gh_order_barcode.gob_t_barcode order by gard_a_id desc) as gar_da_receive,(select top 1 gped_d_last_examine from gh_product_examinedetail where gh_product_examinedetail.goi_a_id = gh_order_barcode.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_product_examinedetail.gped_t_barcode = gh_order_barcode.gob_t_barcode order by gped_a_id desc) as gped_d_last_examine,(select top 1 gped_t_last_examinePeople from gh_product_examinedetail where gh_product_examinedetail.goi_a_id = gh_order_barcode.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_product_examinedetail.gped_t_barcode = gh_order_barcode.gob_t_barcode order by gped_a_id desc) as gped_t_last_examinePeople from gh_order_barcode where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id, "TraceData_02");

            //成品发货记录
            traceDataSource_03 = kanban.Common.GlobalManager.GetDataSetFromDB(@"select gh_product_outcomedetail.gpod_a_id,gh_product_outcomedetail.goi_a_id,gh_product_outcomedetail.gpl_a_id,gh_customer_list.gcl_t_code,gpo_da_outcome,gpo_t_transportCompany,gpo_t_transportNumber,gh_product_outcomedetail.gpl_t_code,gh_product_outcomedetail.gpl_t_colorNo,gh_product_outcomedetail.gpl_t_unit,gh_product_outcomedetail.gpod_d_outcomeMeter,gh_product_outcomedetail.gpod_d_cashTime,gh_product_outcomedetail.gpod_t_cashPeople from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id where gh_product_outcomedetail.goi_a_id = " + goi_a_id + " and gh_product_outcomedetail.gpl_a_id = " + gpl_a_id, "TraceData_03");
            // Tab one groups gh_prodc_used per material for this line only: it sums per-roll usage
            // and takes the max rate, and drops rows whose type equals the literal in the filter.
            // Each material row then pulls order-scoped sums. Incoming detail is split by sign
            // into receipts (>0) and supplier returns (<0), and outgoing detail into issues (>0)
            // and returns to stock (<0). A SQL SUM over no matching rows yields NULL, so such
            // cells stay empty rather than showing 0.
            gridControl1.DataSource = traceDataSource_01.Tables[0];
            // Tab two has one row per barcode record of the order line. Each stage column takes
            // the newest matching record, using TOP 1 ordered by that table's id descending, so
            // reworked rolls show their latest event. gbp_n_produceFan instead sums every
            // production record for the barcode.
            gridControl2.DataSource = traceDataSource_02.Tables[0];
            // Tab three lists shipment detail rows joined to their header and customer. Because
            // the WHERE clause tests detail columns, headers without matching detail rows are
            // excluded, so the outer join behaves as an inner join.
            gridControl3.DataSource = traceDataSource_03.Tables[0];
            //每日进度跟踪
            traceDataSource_04 = kanban.Common.GlobalManager.GetDataSetFromDB("select getDate() as ProcessDate, 0.000 as ProcessNum_01,0.000 as ProcessSum_01, 0.000 as ProcessNum_02,0.000 as ProcessSum_02, 0.000 as ProcessNum_03,0.000 as ProcessSum_03, 0.000 as ProcessNum_04,0.000 as ProcessSum_04, 0.000 as ProcessNum_05,0.000 as ProcessSum_05, 0.000 as ProcessNum_06,0.000 as ProcessSum_06, 0.000 as ProcessNum_07,0.000 as ProcessSum_07 ", "TraceData_04");
            // Removes the sample row but keeps the schema, so NewRow below yields rows that accept
            // a DateTime and decimals.
            traceDataSource_04.Tables[0].Clear();
            // Sentinels set so that the first real date seen replaces both. If every aggregate is
            // empty, begin stays later than end, the day loop breaks at once and the daily tab
            // shows no rows.
            DateTime begin = new DateTime(2901, 1, 1);
            // Set earlier than any real date, so the first date read always becomes the new end.
            // Combined with begin at 2901, an empty set of aggregates leaves begin later than end.
            DateTime end = new DateTime(1901, 1, 1);
            // Factor multiplied into the stage counts that are recorded as rolls. It stays 0 when
            // no tech row exists, which turns columns 01, 02, 04, 05 and 06 to 0 for every day;
            // those cells are then left unassigned by the >0 checks.
            decimal fanPerNum = 0;

            // Only the first matching tech row is read; any further rows for the same order and
            // line are ignored.
            DataSet tmpDS = kanban.Common.GlobalManager.GetDataSetFromDB(@"select got_n_fanPerNum from gh_order_tech_1 where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id, "gh_order_tech_1");
            // Guards the Rows[0] read below. An order line without a tech row keeps fanPerNum at 0
            // instead of throwing.
            if (tmpDS.Tables[0].Rows.Count > 0)
            {
                // PNumber converts the cell to the decimal that fanPerNum holds. Only the first
                // row's value is used, whatever order the query returns.
                fanPerNum = kanban.Common.GlobalManager.PNumber(tmpDS.Tables[0].Rows[0]["got_n_fanPerNum"]);
            }

            // Six per-date aggregates, one per stage. Production sums positive roll counts per
            // day, both inspections count examine rows per date (skipping null dates), dye-works
            // send and receive count detail rows per header date, and shipments sum metres per
            // shipment date. Each groups by its date column, so a given day matches at most one
            // row.
            DataSet BarcodeProduceDS = kanban.Common.GlobalManager.GetDataSetFromDB(@"select gbp_d_date,sum(gbp_n_produceFan) as MachineProduceFan from gh_barcode_produce where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and gbp_n_produceFan > 0 group by gbp_d_date ", "BarcodeProduce");
            // Grouping is by the raw column value. The day loop later filters with a date-only
            // string, so it finds a row only when the stored value has no time of day.
            DataSet ProductExamineDS = kanban.Common.GlobalManager.GetDataSetFromDB(@"select gped_d_productExamine,count(1) as ProductExamineFan from gh_product_examinedetail where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and gped_d_productExamine is not null group by gped_d_productExamine ", "ProductExamine");
            // Counts joined header and detail rows per send date, so each matching detail row adds
            // 1 to that day's count.
            DataSet ArrangeSendDS = kanban.Common.GlobalManager.GetDataSetFromDB(@"select gas_da_send,count(1) as ArrangeSendFan from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_senddetail.gas_a_id = gh_arrange_send.gas_a_id where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " group by gas_da_send ", "ArrangeSend");
            // Same shape as the send query, but it counts receive detail rows per receive date.
            DataSet ArrangeReceiveDS = kanban.Common.GlobalManager.GetDataSetFromDB(@"select gar_da_receive,count(1) as ArrangeReceiveFan from gh_arrange_receive left outer join gh_arrange_receivedetail on gh_arrange_receivedetail.gar_a_id = gh_arrange_receive.gar_a_id where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " group by gar_da_receive ", "ArrangeReceive");
            // Counts rows with a final inspection date, grouped per date. Rows with no final date
            // are dropped by the IS NOT NULL filter.
            DataSet LastExamineDS = kanban.Common.GlobalManager.GetDataSetFromDB(@"select gped_d_last_examine,count(1) as LastExamineFan from gh_product_examinedetail where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and gped_d_last_examine is not null group by gped_d_last_examine ", "LastExamine");
            // Sums shipped amounts per header date. Column 07 uses this sum as it is, with no
            // conversion by fanPerNum.
            DataSet ProductOutcomeDS = kanban.Common.GlobalManager.GetDataSetFromDB(@"select gpo_da_outcome,sum(gpod_d_outcomeMeter) as gpod_d_outcomeMeter from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " group by gpo_da_outcome ", "ProductOutcome");
            // These six passes only widen begin and end to cover every date found in any
            // aggregate. Example: production on 3 and 5 March and a shipment on 9 March give begin
            // 3 March and end 9 March.
            foreach (DataRow dw in BarcodeProduceDS.Tables[0].Rows)
            {
                // PDateTime turns the grouped date cell into a DateTime for comparison.
                DateTime tmpDateTime = kanban.Common.GlobalManager.PDateTime(dw["gbp_d_date"]);
                // The begin and end tests are not linked by else, so one row can move both bounds.
                // The first row dated 5 March moves begin from 2901 and end from 1901 to 5 March.
                if (begin > tmpDateTime)
                    begin = tmpDateTime;
                // Only a strictly later date moves end, so duplicate dates across aggregates leave
                // it unchanged.
                if (end < tmpDateTime)
                    end = tmpDateTime;
            }
            // The first inspection dates widen the same range, so inspection days outside the
            // production dates still get rows.
            foreach (DataRow dw in ProductExamineDS.Tables[0].Rows)
            {
                DateTime tmpDateTime = kanban.Common.GlobalManager.PDateTime(dw["gped_d_productExamine"]);
                if (begin > tmpDateTime)
                    begin = tmpDateTime;
                if (end < tmpDateTime)
                    end = tmpDateTime;
            }
            // Send dates join the range. A send after the last production day pushes end forward.
            foreach (DataRow dw in ArrangeSendDS.Tables[0].Rows)
            {
                DateTime tmpDateTime = kanban.Common.GlobalManager.PDateTime(dw["gas_da_send"]);
                if (begin > tmpDateTime)
                    begin = tmpDateTime;
                if (end < tmpDateTime)
                    end = tmpDateTime;
            }
            // Receive dates join the range on the same rule as the other stages.
            foreach (DataRow dw in ArrangeReceiveDS.Tables[0].Rows)
            {
                DateTime tmpDateTime = kanban.Common.GlobalManager.PDateTime(dw["gar_da_receive"]);
                if (begin > tmpDateTime)
                    begin = tmpDateTime;
                if (end < tmpDateTime)
                    end = tmpDateTime;
            }
            // Final inspection dates join the range as well.
            foreach (DataRow dw in LastExamineDS.Tables[0].Rows)
            {
                DateTime tmpDateTime = kanban.Common.GlobalManager.PDateTime(dw["gped_d_last_examine"]);
                if (begin > tmpDateTime)
                    begin = tmpDateTime;
                if (end < tmpDateTime)
                    end = tmpDateTime;
            }
            // After this last pass, [begin, end] spans all activity, and the loop below emits one
            // row for every calendar day in it.
            foreach (DataRow dw in ProductOutcomeDS.Tables[0].Rows)
            {
                // Shipment dates join the range. Because this pass runs last, a late shipment can
                // still extend end.
                DateTime tmpDateTime = kanban.Common.GlobalManager.PDateTime(dw["gpo_da_outcome"]);
                if (begin > tmpDateTime)
                    begin = tmpDateTime;
                // A bound moves only when a date lies outside it, so once begin and end are set,
                // dates between them change nothing.
                if (end < tmpDateTime)
                    end = tmpDateTime;
            }
            // Running totals carried across days. Each one is added to only on days with data, so
            // after any day it holds the cumulative amount for that stage up to and including that
            // day.
            decimal p_sum1 = 0;
            // Cumulative quantity of production, meaning roll counts multiplied by fanPerNum.
            decimal p_sum2 = 0;
            // Cumulative first inspection quantity, also scaled by fanPerNum.
            decimal p_sum3 = 0;
            // Cumulative raw production rolls, unscaled, shown in column 03.
            decimal p_sum4 = 0;
            // Cumulative quantity sent to the dye works.
            decimal p_sum5 = 0;
            // Cumulative quantity received back from the dye works.
            decimal p_sum6 = 0;
            // Cumulative shipped amount taken straight from gpod_d_outcomeMeter.
            decimal p_sum7 = 0;
            // Walks one calendar day per pass from begin, stopping after end or after 1000 days,
            // whichever comes first. Example: begin 3 March and end 5 March gives i = 0, 1 and 2;
            // at i = 3 the date exceeds end and the loop breaks.
            for (int i = 0; i < 1000; i++)
            {
                // The date is turned into a yyyy-MM-dd string for each Select filter, which
                // compares it with the grouped date column of that day's aggregate table.
                DateTime tmpDateTime = begin.AddDays(i);
                // When the aggregates are empty, begin (2901) is already later than end (1901), so
                // this breaks at i = 0 and adds no rows.
                if (tmpDateTime > end)
                    break;
                // Each per-day amount is reset to 0 on every pass. A value still at 0 when the row
                // is built means that stage gets no cell for the day.
                decimal p_1 = 0;
                decimal p_2 = 0;
                decimal p_3 = 0;
                decimal p_4 = 0;
                decimal p_5 = 0;
                decimal p_6 = 0;
                decimal p_7 = 0;
                // Because the source query groups by date, at most one row comes back, and only
                // the first is read.
                DataRow[] drArray1 = BarcodeProduceDS.Tables[0].Select("gbp_d_date = '" + tmpDateTime.ToString("yyyy-MM-dd") + "'");
                // When the day has no production row, p_1 and p_3 stay 0 and both running totals
                // carry over unchanged.
                if (drArray1.Length > 0)
                {
                    // Column 01 converts rolls to quantity with the tech factor, while column 03
                    // keeps the raw roll count. Example: 12 rolls with fanPerNum 25.5 gives p_1 =
                    // 306 and p_3 = 12.
                    p_1 = kanban.Common.GlobalManager.PNumber(drArray1[0]["MachineProduceFan"]) * fanPerNum;
                    // The total is updated before the row is built, so that day's cumulative cell
                    // already includes the day's own amount.
                    p_sum1 = p_sum1 + p_1;
                    // Reads the same MachineProduceFan cell as p_1 but without the factor. That
                    // keeps column 03 filled even when fanPerNum is 0.
                    p_3 = kanban.Common.GlobalManager.PNumber(drArray1[0]["MachineProduceFan"]);
                    p_sum3 = p_sum3 + p_3;
                }
                // Builds the same yyyy-MM-dd filter for the first inspection aggregate.
                DataRow[] drArray2 = ProductExamineDS.Tables[0].Select("gped_d_productExamine = '" + tmpDateTime.ToString("yyyy-MM-dd") + "'");
                if (drArray2.Length > 0)
                {
                    // Each examine row counts as one roll, so the daily count times the factor
                    // gives the inspected quantity.
                    p_2 = kanban.Common.GlobalManager.PNumber(drArray2[0]["ProductExamineFan"]) * fanPerNum;
                    // With fanPerNum at 0 this adds nothing, and the later p_2 > 0 check leaves
                    // both cells blank.
                    p_sum2 = p_sum2 + p_2;
                }
                // Looks up the dye works send count for the day being walked.
                DataRow[] drArray4 = ArrangeSendDS.Tables[0].Select("gas_da_send = '" + tmpDateTime.ToString("yyyy-MM-dd") + "'");
                if (drArray4.Length > 0)
                {
                    // Same roll-to-quantity conversion for rows sent to the dye works on this day.
                    p_4 = kanban.Common.GlobalManager.PNumber(drArray4[0]["ArrangeSendFan"]) * fanPerNum;
                    // Adds the scaled send quantity to the running total.
                    p_sum4 = p_sum4 + p_4;
                }
                // Looks up the dye works receive count for the day being walked.
                DataRow[] drArray5 = ArrangeReceiveDS.Tables[0].Select("gar_da_receive = '" + tmpDateTime.ToString("yyyy-MM-dd") + "'");
                if (drArray5.Length > 0)
                {
                    // Same conversion for rows received back from the dye works.
                    p_5 = kanban.Common.GlobalManager.PNumber(drArray5[0]["ArrangeReceiveFan"]) * fanPerNum;
                    // Adds the scaled receive quantity to the running total.
                    p_sum5 = p_sum5 + p_5;
                }
                // Looks up the final inspection count for the day being walked.
                DataRow[] drArray6 = LastExamineDS.Tables[0].Select("gped_d_last_examine = '" + tmpDateTime.ToString("yyyy-MM-dd") + "'");
                if (drArray6.Length > 0)
                {
                    // Same conversion for final inspection rows dated this day.
                    p_6 = kanban.Common.GlobalManager.PNumber(drArray6[0]["LastExamineFan"]) * fanPerNum;
                    // Adds the scaled final inspection quantity to the running total.
                    p_sum6 = p_sum6 + p_6;
                }
                // Looks up the shipped amount for the day being walked.
                DataRow[] drArray7 = ProductOutcomeDS.Tables[0].Select("gpo_da_outcome = '" + tmpDateTime.ToString("yyyy-MM-dd") + "'");
                if (drArray7.Length > 0)
                {
                    // Shipped metres are already a quantity, so unlike the roll-based stages this
                    // value is not multiplied by fanPerNum.
                    p_7 = kanban.Common.GlobalManager.PNumber(drArray7[0]["gpod_d_outcomeMeter"]);
                    // A negative daily sum still lowers p_sum7, even though the p_7 > 0 check
                    // leaves that day's cells blank.
                    p_sum7 = p_sum7 + p_7;
                }
                // A row is added for every day in range, even idle ones, so the table reads as a
                // continuous calendar.
                DataRow drRow = traceDataSource_04.Tables[0].NewRow();
                // Every row gets a date, including days where all seven checks fail. Those rows
                // show only the date.
                drRow["ProcessDate"] = tmpDateTime;
                // Daily and cumulative cells are written only when that day's amount is positive,
                // so idle days show blanks instead of repeating the running total. Example: 306 on
                // day 1, nothing on day 2 and 100 on day 3 gives sums of 306, blank and 406.
                if (p_1 > 0)
                {
                    // Unassigned cells keep DBNull, since the schema columns from the query carry
                    // no DefaultValue. The grid shows them as empty, and the footer Sum skips
                    // them.
                    drRow["ProcessNum_01"] = p_1;
                    drRow["ProcessSum_01"] = p_sum1;
                }
                if (p_2 > 0)
                {
                    // Set only on days with a positive inspected quantity.
                    drRow["ProcessNum_02"] = p_2;
                    drRow["ProcessSum_02"] = p_sum2;
                }
                if (p_3 > 0)
                {
                    // Raw roll count for the day, written only when positive.
                    drRow["ProcessNum_03"] = p_3;
                    drRow["ProcessSum_03"] = p_sum3;
                }
                if (p_4 > 0)
                {
                    // Scaled send quantity, written only on days with a positive value.
                    drRow["ProcessNum_04"] = p_4;
                    drRow["ProcessSum_04"] = p_sum4;
                }
                if (p_5 > 0)
                {
                    // Scaled receive quantity, written only on days with a positive value.
                    drRow["ProcessNum_05"] = p_5;
                    drRow["ProcessSum_05"] = p_sum5;
                }
                if (p_6 > 0)
                {
                    // Scaled final inspection quantity, written only on days with a positive
                    // value.
                    drRow["ProcessNum_06"] = p_6;
                    drRow["ProcessSum_06"] = p_sum6;
                }
                if (p_7 > 0)
                {
                    // Shipped amount for the day, written only when positive.
                    drRow["ProcessNum_07"] = p_7;
                    drRow["ProcessSum_07"] = p_sum7;
                }
                // The row is appended on every pass, so the table ends with one row per day from
                // begin through end, at most 1000.
                traceDataSource_04.Tables[0].Rows.Add(drRow);
            }
            // Bound only after every day row exists, so the grid shows the finished table.
            gridControl4.DataSource = traceDataSource_04.Tables[0];
        }
        #endregion

        #region "Form UI"
        /// <summary>
        /// Exports the grid view of the selected tab to a fixed file name in the application
        /// folder, overwriting any earlier export with that name. It then opens the file through
        /// the shell, using whatever program is associated with .xls files.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {

            // The tab page decides which view is exported. A tab not matched by these branches
            // exports nothing.
            try
            {
                // The four branches test page identity in order. Only the selected page's grid
                // view is exported and opened.
                if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage1)
                {
                    // ExportToXls writes the view's columns to the fixed path and replaces any
                    // file already there. If that file is open in another program, writing it can
                    // fail with an IOException.
                    this.gridView1.ExportToXls(Application.StartupPath + "\\OrderTraceDetailPurchase.xls");
                    // Process.Start hands the file path to the shell, which opens it with the
                    // program associated with .xls.
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\OrderTraceDetailPurchase.xls");
                }
                else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage2)
                {
                    // Exports the barcode view to its own fixed file name, so it does not
                    // overwrite the material export.
                    this.gridView2.ExportToXls(Application.StartupPath + "\\OrderTraceDetailBarcode.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\OrderTraceDetailBarcode.xls");
                }
                else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage3)
                {
                    // Exports the shipment view to its own fixed file name.
                    this.gridView3.ExportToXls(Application.StartupPath + "\\OrderTraceDetailOutcome.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\OrderTraceDetailOutcome.xls");
                }
                else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage4)
                {
                    // Exports the daily view to its own fixed file name.
                    this.gridView4.ExportToXls(Application.StartupPath + "\\OrderTraceDetailDaily.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\OrderTraceDetailDaily.xls");
                }
            }
            catch (System.IO.IOException ex)
            {
                // The I/O error text is shown to the user, and the form stays open.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                // An access-denied error, for example when the application folder is not writable,
                // is also reported in a message box. Exception types other than these two are not
                // caught here.
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region "On Close"
        /// <summary>
        /// Disposes the component container when one exists, then lets the base Form dispose its
        /// controls, including the grids.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from a finalizer, so managed objects such as
            // the container are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, so the base Form releases its child controls and window handle
            // whether or not the container existed.
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Creates and lays out the tabs, grids and columns inside BeginInit/SuspendLayout and
        /// EndInit/ResumeLayout pairs, and wires the Load and export handlers. Each column binds by
        /// FieldName to a column name produced by the Load queries, so renaming an alias in SQL
        /// requires the same change here. Columns without Visible set, such as the ids, stay bound
        /// but hidden. VisibleIndex, not creation order, sets display order, which is why the daily
        /// roll-count columns appear first. All columns disallow edit and focus.
        /// </summary>
        private void InitializeComponent()
        {
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpu_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_exceptCostRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_useinstock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_num_return = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialReturnSupplyerNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgob_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_d_update_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgob_t_updatePeople_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_update_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_productExamine_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_people_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_middle_examine_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_middle_examinePeople_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_da_send_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_da_receive_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_last_examine_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_last_examinePeople_2 = new DevExpress.XtraGrid.Columns.GridColumn();

            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpod_a_id_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_da_outcome_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_transportCompany_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_transportNumber_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_cashTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgpod_t_cashPeople = new DevExpress.XtraGrid.Columns.GridColumn();

            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProcessDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessNum_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colProcessSum_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessNum_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessSum_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessNum_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessSum_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessNum_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessSum_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessNum_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessSum_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessNum_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessSum_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessNum_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessSum_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();

            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.colgbp_n_produceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).BeginInit();

            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3.VistaTimeProperties)).BeginInit();

            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1264, 612);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1255, 580);
            this.xtraTabPage1.Text = "采购入库";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1255, 580);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpu_a_id,
            this.colgpl_a_id,
            this.colgmc_a_id,
            this.colgmc_t_type,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgpu_n_exceptCostRate,
            this.colgpu_n_cost,
            this.colgot_n_produceNum,
            this.colgsd_n_useinstock,
            this.colgsd_d_num,
            this.colgmid_d_num,
            this.colgmod_d_num,
            this.colgmod_d_num_return,
            this.colMaterialReturnSupplyerNum});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgpu_a_id
            // 
            this.colgpu_a_id.Caption = "gpu_a_id";
            this.colgpu_a_id.FieldName = "gpu_a_id";
            this.colgpu_a_id.Name = "colgpu_a_id";
            this.colgpu_a_id.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmc_t_type.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 0;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂家";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 1;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料材质";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 2;
            this.colgmc_t_texture.Width = 100;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 3;
            this.colgmc_t_spec.Width = 100;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "材料色号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 4;
            this.colgmc_t_colorNo.Width = 100;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 5;
            this.colgmc_t_color.Width = 100;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 6;
            this.colgmc_t_unit.Width = 45;
            // 
            // colgpu_n_exceptCostRate
            // 
            this.colgpu_n_exceptCostRate.Caption = "工艺系数";
            this.colgpu_n_exceptCostRate.FieldName = "gpu_n_exceptCostRate";
            this.colgpu_n_exceptCostRate.Name = "colgpu_n_exceptCostRate";
            this.colgpu_n_exceptCostRate.OptionsColumn.AllowEdit = false;
            this.colgpu_n_exceptCostRate.OptionsColumn.AllowFocus = false;
            this.colgpu_n_exceptCostRate.Visible = true;
            this.colgpu_n_exceptCostRate.VisibleIndex = 7;
            // 
            // colgpu_n_cost
            // 
            this.colgpu_n_cost.Caption = "每匹用量";
            this.colgpu_n_cost.FieldName = "gpu_n_cost";
            this.colgpu_n_cost.Name = "colgpu_n_cost";
            this.colgpu_n_cost.OptionsColumn.AllowEdit = false;
            this.colgpu_n_cost.OptionsColumn.AllowFocus = false;
            this.colgpu_n_cost.Visible = true;
            this.colgpu_n_cost.VisibleIndex = 8;
            // 
            // colgot_n_produceNum
            // 
            this.colgot_n_produceNum.Caption = "计划匹数";
            this.colgot_n_produceNum.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum.Name = "colgot_n_produceNum";
            this.colgot_n_produceNum.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum.Visible = true;
            this.colgot_n_produceNum.VisibleIndex = 9;
            // 
            // colgsd_n_useinstock
            // 
            this.colgsd_n_useinstock.Caption = "使用库存";
            this.colgsd_n_useinstock.FieldName = "gsd_n_useinstock";
            this.colgsd_n_useinstock.Name = "colgsd_n_useinstock";
            this.colgsd_n_useinstock.OptionsColumn.AllowEdit = false;
            this.colgsd_n_useinstock.OptionsColumn.AllowFocus = false;
            this.colgsd_n_useinstock.Visible = true;
            this.colgsd_n_useinstock.VisibleIndex = 10;
            // 
            // colgsd_d_num
            // 
            this.colgsd_d_num.Caption = "采购数量";
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num.Visible = true;
            this.colgsd_d_num.VisibleIndex = 11;
            // 
            // colgmid_d_num
            // 
            this.colgmid_d_num.Caption = "入库数量";
            this.colgmid_d_num.FieldName = "gmid_d_num";
            this.colgmid_d_num.Name = "colgmid_d_num";
            this.colgmid_d_num.OptionsColumn.AllowEdit = false;
            this.colgmid_d_num.OptionsColumn.AllowFocus = false;
            this.colgmid_d_num.Visible = true;
            this.colgmid_d_num.VisibleIndex = 12;
            // 
            // colgmod_d_num
            // 
            this.colgmod_d_num.Caption = "出库数量";
            this.colgmod_d_num.FieldName = "gmod_d_num";
            this.colgmod_d_num.Name = "colgmod_d_num";
            this.colgmod_d_num.OptionsColumn.AllowEdit = false;
            this.colgmod_d_num.OptionsColumn.AllowFocus = false;
            this.colgmod_d_num.Visible = true;
            this.colgmod_d_num.VisibleIndex = 13;
            // 
            // colgmod_d_num_return
            // 
            this.colgmod_d_num_return.Caption = "退库数量";
            this.colgmod_d_num_return.FieldName = "gmod_d_num_return";
            this.colgmod_d_num_return.Name = "colgmod_d_num_return";
            this.colgmod_d_num_return.OptionsColumn.AllowEdit = false;
            this.colgmod_d_num_return.OptionsColumn.AllowFocus = false;
            this.colgmod_d_num_return.Visible = true;
            this.colgmod_d_num_return.VisibleIndex = 14;
            // 
            // colMaterialReturnSupplyerNum
            // 
            this.colMaterialReturnSupplyerNum.Caption = "退供应商";
            this.colMaterialReturnSupplyerNum.FieldName = "MaterialReturnSupplyerNum";
            this.colMaterialReturnSupplyerNum.Name = "colMaterialReturnSupplyerNum";
            this.colMaterialReturnSupplyerNum.OptionsColumn.AllowEdit = false;
            this.colMaterialReturnSupplyerNum.OptionsColumn.AllowFocus = false;
            this.colMaterialReturnSupplyerNum.Visible = true;
            this.colMaterialReturnSupplyerNum.VisibleIndex = 15;

            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1255, 580);
            this.xtraTabPage2.Text = "条码跟踪";

            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit2});
            this.gridControl2.Size = new System.Drawing.Size(1255, 580);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgob_a_id_2,
            this.colgoi_a_id_2,
            this.colgpl_a_id_2,
            this.colgpl_t_code_2,
            this.colgpl_t_colorNo_2,
            this.colgob_d_update_2,
            this.colgob_t_updatePeople_2,
            this.colgob_t_barcode_2,
            this.colgul_t_name_2,
            this.colgbp_d_update_2,
            this.colgbp_t_group_2,
            this.colgbp_t_producePeople_2,
            this.colgped_d_productExamine_2,
            this.colgped_t_people_2,
            this.colgped_d_middle_examine_2,
            this.colgped_t_middle_examinePeople_2,
            this.colgas_da_send_2,
            this.colgar_da_receive_2,
            this.colgped_d_last_examine_2,		
            this.colgped_t_last_examinePeople_2,
            this.colgbp_n_produceFan});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgob_a_id_2
            // 
            this.colgob_a_id_2.Caption = "gob_a_id";
            this.colgob_a_id_2.FieldName = "gob_a_id";
            this.colgob_a_id_2.Name = "colgob_a_id_2";
            this.colgob_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgob_a_id_2.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_a_id_2
            // 
            this.colgoi_a_id_2.Caption = "goi_a_id";
            this.colgoi_a_id_2.FieldName = "goi_a_id";
            this.colgoi_a_id_2.Name = "colgoi_a_id_2";
            this.colgoi_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id_2.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id_2
            // 
            this.colgpl_a_id_2.Caption = "gridColumn2";
            this.colgpl_a_id_2.FieldName = "gpl_a_id";
            this.colgpl_a_id_2.Name = "colgpl_a_id_2";
            this.colgpl_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id_2.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code_2
            // 
            this.colgpl_t_code_2.Caption = "品号";
            this.colgpl_t_code_2.FieldName = "gpl_t_code";
            this.colgpl_t_code_2.Name = "colgpl_t_code_2";
            this.colgpl_t_code_2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_2.Width = 100;
            // 
            // colgpl_t_colorNo_2
            // 
            this.colgpl_t_colorNo_2.Caption = "色号";
            this.colgpl_t_colorNo_2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_2.Name = "colgpl_t_colorNo_2";
            this.colgpl_t_colorNo_2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_2.Width = 100;
            // 
            // colgob_d_update_2
            // 
            this.colgob_d_update_2.Caption = "条码打印时间";
            this.colgob_d_update_2.ColumnEdit = this.g_DateEdit2;
            this.colgob_d_update_2.FieldName = "gob_d_update";
            this.colgob_d_update_2.Name = "colgob_d_update_2";
            this.colgob_d_update_2.OptionsColumn.AllowEdit = false;
            this.colgob_d_update_2.OptionsColumn.AllowFocus = false;
            this.colgob_d_update_2.Visible = true;
            this.colgob_d_update_2.VisibleIndex = 1;
            this.colgob_d_update_2.Width = 115;
            // 
            // g_DateEdit2
            // 
            this.g_DateEdit2.AutoHeight = false;
            this.g_DateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit2.DisplayFormat.FormatString = "g";
            this.g_DateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.EditFormat.FormatString = "g";
            this.g_DateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.Mask.EditMask = "g";
            this.g_DateEdit2.Name = "g_DateEdit2";
            this.g_DateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgob_t_updatePeople_2
            // 
            this.colgob_t_updatePeople_2.Caption = "条码打印人员";
            this.colgob_t_updatePeople_2.FieldName = "gob_t_updatePeople";
            this.colgob_t_updatePeople_2.Name = "colgob_t_updatePeople_2";
            this.colgob_t_updatePeople_2.OptionsColumn.AllowEdit = false;
            this.colgob_t_updatePeople_2.OptionsColumn.AllowFocus = false;
            this.colgob_t_updatePeople_2.Visible = true;
            this.colgob_t_updatePeople_2.VisibleIndex = 2;
            this.colgob_t_updatePeople_2.Width = 95;
            // 
            // colgob_t_barcode_2
            // 
            this.colgob_t_barcode_2.Caption = "条码";
            this.colgob_t_barcode_2.FieldName = "gob_t_barcode";
            this.colgob_t_barcode_2.Name = "colgob_t_barcode_2";
            this.colgob_t_barcode_2.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode_2.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgob_t_barcode_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgob_t_barcode_2.Visible = true;
            this.colgob_t_barcode_2.VisibleIndex = 0;
            // 
            // colgul_t_name_2
            // 
            this.colgul_t_name_2.Caption = "生产机台";
            this.colgul_t_name_2.FieldName = "gul_t_name";
            this.colgul_t_name_2.Name = "colgul_t_name_2";
            this.colgul_t_name_2.OptionsColumn.AllowEdit = false;
            this.colgul_t_name_2.OptionsColumn.AllowFocus = false;
            this.colgul_t_name_2.Visible = true;
            this.colgul_t_name_2.VisibleIndex = 3;
            this.colgul_t_name_2.Width = 100;
            // 
            // colgbp_d_update_2
            // 
            this.colgbp_d_update_2.Caption = "生产时间";
            this.colgbp_d_update_2.ColumnEdit = this.g_DateEdit2;
            this.colgbp_d_update_2.FieldName = "gbp_d_update";
            this.colgbp_d_update_2.Name = "colgbp_d_update_2";
            this.colgbp_d_update_2.OptionsColumn.AllowEdit = false;
            this.colgbp_d_update_2.OptionsColumn.AllowFocus = false;
            this.colgbp_d_update_2.Visible = true;
            this.colgbp_d_update_2.VisibleIndex = 4;
            this.colgbp_d_update_2.Width = 115;
            // 
            // colgbp_t_group_2
            // 
            this.colgbp_t_group_2.Caption = "生产班组";
            this.colgbp_t_group_2.FieldName = "gbp_t_group";
            this.colgbp_t_group_2.Name = "colgbp_t_group_2";
            this.colgbp_t_group_2.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group_2.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group_2.Visible = true;
            this.colgbp_t_group_2.VisibleIndex = 5;
            this.colgbp_t_group_2.Width = 95;
            // 
            // colgbp_t_producePeople_2
            // 
            this.colgbp_t_producePeople_2.Caption = "生产人员";
            this.colgbp_t_producePeople_2.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople_2.Name = "colgbp_t_producePeople_2";
            this.colgbp_t_producePeople_2.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople_2.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople_2.Visible = true;
            this.colgbp_t_producePeople_2.VisibleIndex = 6;
            // 
            // colgped_d_productExamine_2
            // 
            this.colgped_d_productExamine_2.Caption = "一检日期";
            this.colgped_d_productExamine_2.FieldName = "gped_d_productExamine";
            this.colgped_d_productExamine_2.Name = "colgped_d_productExamine_2";
            this.colgped_d_productExamine_2.OptionsColumn.AllowEdit = false;
            this.colgped_d_productExamine_2.OptionsColumn.AllowFocus = false;
            this.colgped_d_productExamine_2.Visible = true;
            this.colgped_d_productExamine_2.VisibleIndex = 8;
            this.colgped_d_productExamine_2.Width = 95;
            // 
            // colgped_t_people_2
            // 
            this.colgped_t_people_2.Caption = "一检人员";
            this.colgped_t_people_2.FieldName = "gped_t_people";
            this.colgped_t_people_2.Name = "colgped_t_people_2";
            this.colgped_t_people_2.OptionsColumn.AllowEdit = false;
            this.colgped_t_people_2.OptionsColumn.AllowFocus = false;
            this.colgped_t_people_2.Visible = true;
            this.colgped_t_people_2.VisibleIndex = 9;
            // 
            // colgped_d_middle_examine_2
            // 
            this.colgped_d_middle_examine_2.Caption = "二检日期";
            this.colgped_d_middle_examine_2.FieldName = "gped_d_middle_examine";
            this.colgped_d_middle_examine_2.Name = "colgped_d_middle_examine_2";
            this.colgped_d_middle_examine_2.OptionsColumn.AllowEdit = false;
            this.colgped_d_middle_examine_2.OptionsColumn.AllowFocus = false;
            this.colgped_d_middle_examine_2.Visible = true;
            this.colgped_d_middle_examine_2.VisibleIndex = 10;
            this.colgped_d_middle_examine_2.Width = 95;
            // 
            // colgped_t_middle_examinePeople_2
            // 
            this.colgped_t_middle_examinePeople_2.Caption = "二检人员";
            this.colgped_t_middle_examinePeople_2.FieldName = "gped_t_middle_examinePeople";
            this.colgped_t_middle_examinePeople_2.Name = "colgped_t_middle_examinePeople_2";
            this.colgped_t_middle_examinePeople_2.OptionsColumn.AllowEdit = false;
            this.colgped_t_middle_examinePeople_2.OptionsColumn.AllowFocus = false;
            this.colgped_t_middle_examinePeople_2.Visible = true;
            this.colgped_t_middle_examinePeople_2.VisibleIndex = 11;
            // 
            // colgas_da_send_2
            // 
            this.colgas_da_send_2.Caption = "发染厂日期";
            this.colgas_da_send_2.FieldName = "gas_da_send";
            this.colgas_da_send_2.Name = "colgas_da_send_2";
            this.colgas_da_send_2.OptionsColumn.AllowEdit = false;
            this.colgas_da_send_2.OptionsColumn.AllowFocus = false;
            this.colgas_da_send_2.Visible = true;
            this.colgas_da_send_2.VisibleIndex = 12;
            this.colgas_da_send_2.Width = 95;
            // 
            // colgar_da_receive_2
            // 
            this.colgar_da_receive_2.Caption = "染厂回日期";
            this.colgar_da_receive_2.FieldName = "gar_da_receive";
            this.colgar_da_receive_2.Name = "colgar_da_receive_2";
            this.colgar_da_receive_2.OptionsColumn.AllowEdit = false;
            this.colgar_da_receive_2.OptionsColumn.AllowFocus = false;
            this.colgar_da_receive_2.Visible = true;
            this.colgar_da_receive_2.VisibleIndex = 13;
            this.colgar_da_receive_2.Width = 95;
            // 
            // colgped_d_last_examine_2
            // 
            this.colgped_d_last_examine_2.Caption = "终检日期";
            this.colgped_d_last_examine_2.FieldName = "gped_d_last_examine";
            this.colgped_d_last_examine_2.Name = "colgped_d_last_examine_2";
            this.colgped_d_last_examine_2.OptionsColumn.AllowEdit = false;
            this.colgped_d_last_examine_2.OptionsColumn.AllowFocus = false;
            this.colgped_d_last_examine_2.Visible = true;
            this.colgped_d_last_examine_2.VisibleIndex = 14;
            this.colgped_d_last_examine_2.Width = 95;
            // 
            // colgped_t_last_examinePeople_2
            // 
            this.colgped_t_last_examinePeople_2.Caption = "终检人员";
            this.colgped_t_last_examinePeople_2.FieldName = "gped_t_last_examinePeople";
            this.colgped_t_last_examinePeople_2.Name = "colgped_t_last_examinePeople_2";
            this.colgped_t_last_examinePeople_2.OptionsColumn.AllowEdit = false;
            this.colgped_t_last_examinePeople_2.OptionsColumn.AllowFocus = false;
            this.colgped_t_last_examinePeople_2.Visible = true;
            this.colgped_t_last_examinePeople_2.VisibleIndex = 15;

            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1255, 580);
            this.xtraTabPage3.Text = "成品发货";

            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit3});
            this.gridControl3.Size = new System.Drawing.Size(1255, 580);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpod_a_id_3,
            this.colgoi_a_id_3,
            this.colgpl_a_id_3,
            this.colgcl_t_code_3,
            this.colgpo_da_outcome_3,
            this.colgpo_t_transportCompany_3,
            this.colgpo_t_transportNumber_3,
            this.colgpl_t_code_3,
            this.colgpl_t_colorNo_3,
            this.colgpl_t_unit_3,
            this.colgpod_d_outcomeMeter,
            this.colgpod_d_cashTime,
            this.colgpod_t_cashPeople});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgpod_a_id_3
            // 
            this.colgpod_a_id_3.Caption = "gpod_a_id";
            this.colgpod_a_id_3.FieldName = "gpod_a_id";
            this.colgpod_a_id_3.Name = "colgpod_a_id_3";
            this.colgpod_a_id_3.OptionsColumn.AllowEdit = false;
            this.colgpod_a_id_3.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_a_id_3
            // 
            this.colgoi_a_id_3.Caption = "goi_a_id";
            this.colgoi_a_id_3.FieldName = "goi_a_id";
            this.colgoi_a_id_3.Name = "colgoi_a_id_3";
            this.colgoi_a_id_3.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id_3.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id_3
            // 
            this.colgpl_a_id_3.Caption = "gpl_a_id";
            this.colgpl_a_id_3.FieldName = "gpl_a_id";
            this.colgpl_a_id_3.Name = "colgpl_a_id_3";
            this.colgpl_a_id_3.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id_3.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_code_3
            // 
            this.colgcl_t_code_3.Caption = "发往客户";
            this.colgcl_t_code_3.FieldName = "gcl_t_code";
            this.colgcl_t_code_3.Name = "colgcl_t_code_3";
            this.colgcl_t_code_3.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code_3.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code_3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgcl_t_code_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgcl_t_code_3.Visible = true;
            this.colgcl_t_code_3.VisibleIndex = 0;
            this.colgcl_t_code_3.Width = 200;
            // 
            // colgpo_da_outcome_3
            // 
            this.colgpo_da_outcome_3.Caption = "发货日期";
            this.colgpo_da_outcome_3.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome_3.Name = "colgpo_da_outcome_3";
            this.colgpo_da_outcome_3.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome_3.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome_3.Visible = true;
            this.colgpo_da_outcome_3.VisibleIndex = 1;
            this.colgpo_da_outcome_3.Width = 95;
            // 
            // colgpo_t_transportCompany_3
            // 
            this.colgpo_t_transportCompany_3.Caption = "快递公司";
            this.colgpo_t_transportCompany_3.FieldName = "gpo_t_transportCompany";
            this.colgpo_t_transportCompany_3.Name = "colgpo_t_transportCompany_3";
            this.colgpo_t_transportCompany_3.OptionsColumn.AllowEdit = false;
            this.colgpo_t_transportCompany_3.OptionsColumn.AllowFocus = false;
            this.colgpo_t_transportCompany_3.Visible = true;
            this.colgpo_t_transportCompany_3.VisibleIndex = 2;
            // 
            // colgpo_t_transportNumber_3
            // 
            this.colgpo_t_transportNumber_3.Caption = "快递单号";
            this.colgpo_t_transportNumber_3.FieldName = "gpo_t_transportNumber";
            this.colgpo_t_transportNumber_3.Name = "colgpo_t_transportNumber_3";
            this.colgpo_t_transportNumber_3.OptionsColumn.AllowEdit = false;
            this.colgpo_t_transportNumber_3.OptionsColumn.AllowFocus = false;
            this.colgpo_t_transportNumber_3.Visible = true;
            this.colgpo_t_transportNumber_3.VisibleIndex = 3;
            this.colgpo_t_transportNumber_3.Width = 150;
            // 
            // colgpl_t_code_3
            // 
            this.colgpl_t_code_3.Caption = "品号";
            this.colgpl_t_code_3.FieldName = "gpl_t_code";
            this.colgpl_t_code_3.Name = "colgpl_t_code_3";
            this.colgpl_t_code_3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_3.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_colorNo_3
            // 
            this.colgpl_t_colorNo_3.Caption = "色号";
            this.colgpl_t_colorNo_3.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_3.Name = "colgpl_t_colorNo_3";
            this.colgpl_t_colorNo_3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_3.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_unit_3
            // 
            this.colgpl_t_unit_3.Caption = "单位";
            this.colgpl_t_unit_3.FieldName = "gpl_t_unit";
            this.colgpl_t_unit_3.Name = "colgpl_t_unit_3";
            this.colgpl_t_unit_3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit_3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit_3.Visible = true;
            this.colgpl_t_unit_3.VisibleIndex = 4;
            this.colgpl_t_unit_3.Width = 45;
            //
            // colgpod_d_outcomeMeter
            // 
            this.colgpod_d_outcomeMeter.Caption = "发货数量";
            this.colgpod_d_outcomeMeter.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.Name = "colgpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowEdit = false;
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowFocus = false;
            this.colgpod_d_outcomeMeter.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpod_d_outcomeMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_d_outcomeMeter.Visible = true;
            this.colgpod_d_outcomeMeter.VisibleIndex = 5;
            // 
            // colgpod_d_cashTime
            // 
            this.colgpod_d_cashTime.Caption = "回款时间";
            this.colgpod_d_cashTime.ColumnEdit = this.g_DateEdit3;
            this.colgpod_d_cashTime.FieldName = "gpod_d_cashTime";
            this.colgpod_d_cashTime.Name = "colgpod_d_cashTime";
            this.colgpod_d_cashTime.OptionsColumn.AllowEdit = false;
            this.colgpod_d_cashTime.OptionsColumn.AllowFocus = false;
            this.colgpod_d_cashTime.Visible = true;
            this.colgpod_d_cashTime.VisibleIndex = 6;
            this.colgpod_d_cashTime.Width = 115;
            // 
            // g_DateEdit3
            // 
            this.g_DateEdit3.AutoHeight = false;
            this.g_DateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit3.DisplayFormat.FormatString = "g";
            this.g_DateEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit3.EditFormat.FormatString = "g";
            this.g_DateEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit3.Mask.EditMask = "g";
            this.g_DateEdit3.Name = "g_DateEdit3";
            this.g_DateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgpod_t_cashPeople
            // 
            this.colgpod_t_cashPeople.Caption = "回款人员";
            this.colgpod_t_cashPeople.FieldName = "gpod_t_cashPeople";
            this.colgpod_t_cashPeople.Name = "colgpod_t_cashPeople";
            this.colgpod_t_cashPeople.OptionsColumn.AllowEdit = false;
            this.colgpod_t_cashPeople.OptionsColumn.AllowFocus = false;
            this.colgpod_t_cashPeople.Visible = true;
            this.colgpod_t_cashPeople.VisibleIndex = 7;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl4);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1255, 580);
            this.xtraTabPage4.Text = "每日进度";

            // 
            // gridControl4
            // 
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.f2_TextEdit4});
            this.gridControl4.Size = new System.Drawing.Size(1255, 580);
            this.gridControl4.TabIndex = 2;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProcessDate,
            this.colProcessNum_01,
            this.colProcessSum_01,
            this.colProcessNum_02,
            this.colProcessSum_02,
            this.colProcessNum_03,
            this.colProcessSum_03,
            this.colProcessNum_04,
            this.colProcessSum_04,
            this.colProcessNum_05,
            this.colProcessSum_05,
            this.colProcessNum_06,
            this.colProcessSum_06,
            this.colProcessNum_07,
            this.colProcessSum_07});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsPrint.AutoWidth = false;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colProcessDate
            // 
            this.colProcessDate.Caption = "日期";
            this.colProcessDate.FieldName = "ProcessDate";
            this.colProcessDate.Name = "colProcessDate";
            this.colProcessDate.OptionsColumn.AllowEdit = false;
            this.colProcessDate.OptionsColumn.AllowFocus = false;
            this.colProcessDate.SummaryItem.DisplayFormat = "{0:f0}";
            this.colProcessDate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colProcessDate.Visible = true;
            this.colProcessDate.VisibleIndex = 0;
            // 
            // colProcessNum_01
            // 
            this.colProcessNum_01.Caption = "机台生产数量";
            this.colProcessNum_01.ColumnEdit = this.f2_TextEdit4;
            this.colProcessNum_01.FieldName = "ProcessNum_01";
            this.colProcessNum_01.Name = "colProcessNum_01";
            this.colProcessNum_01.OptionsColumn.AllowEdit = false;
            this.colProcessNum_01.OptionsColumn.AllowFocus = false;
            this.colProcessNum_01.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProcessNum_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProcessNum_01.Visible = true;
            this.colProcessNum_01.VisibleIndex = 3;
            this.colProcessNum_01.Width = 95;
            // 
            // f2_TextEdit4
            // 
            this.f2_TextEdit4.AutoHeight = false;
            this.f2_TextEdit4.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit4.EditFormat.FormatString = "f2";
            this.f2_TextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit4.Name = "f2_TextEdit4";
            // 
            // colProcessSum_01
            // 
            this.colProcessSum_01.Caption = "机台生产累计";
            this.colProcessSum_01.ColumnEdit = this.f2_TextEdit4;
            this.colProcessSum_01.FieldName = "ProcessSum_01";
            this.colProcessSum_01.Name = "colProcessSum_01";
            this.colProcessSum_01.OptionsColumn.AllowEdit = false;
            this.colProcessSum_01.OptionsColumn.AllowFocus = false;
            this.colProcessSum_01.Visible = true;
            this.colProcessSum_01.VisibleIndex = 4;
            this.colProcessSum_01.Width = 95;
            // 
            // colProcessNum_02
            // 
            this.colProcessNum_02.Caption = "生胚检验数量";
            this.colProcessNum_02.ColumnEdit = this.f2_TextEdit4;
            this.colProcessNum_02.FieldName = "ProcessNum_02";
            this.colProcessNum_02.Name = "colProcessNum_02";
            this.colProcessNum_02.OptionsColumn.AllowEdit = false;
            this.colProcessNum_02.OptionsColumn.AllowFocus = false;
            this.colProcessNum_02.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProcessNum_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProcessNum_02.Visible = true;
            this.colProcessNum_02.VisibleIndex = 5;
            this.colProcessNum_02.Width = 95;
            // 
            // colProcessSum_02
            // 
            this.colProcessSum_02.Caption = "生胚检验累计";
            this.colProcessSum_02.ColumnEdit = this.f2_TextEdit4;
            this.colProcessSum_02.FieldName = "ProcessSum_02";
            this.colProcessSum_02.Name = "colProcessSum_02";
            this.colProcessSum_02.OptionsColumn.AllowEdit = false;
            this.colProcessSum_02.OptionsColumn.AllowFocus = false;
            this.colProcessSum_02.Visible = true;
            this.colProcessSum_02.VisibleIndex = 6;
            this.colProcessSum_02.Width = 95;
            // 
            // colProcessNum_03
            // 
            this.colProcessNum_03.Caption = "机台生产匹数";
            this.colProcessNum_03.ColumnEdit = this.f2_TextEdit4;
            this.colProcessNum_03.FieldName = "ProcessNum_03";
            this.colProcessNum_03.Name = "colProcessNum_03";
            this.colProcessNum_03.OptionsColumn.AllowEdit = false;
            this.colProcessNum_03.OptionsColumn.AllowFocus = false;
            this.colProcessNum_03.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProcessNum_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProcessNum_03.Visible = true;
            this.colProcessNum_03.VisibleIndex = 1;
            this.colProcessNum_03.Width = 95;
            // 
            // colProcessSum_03
            // 
            this.colProcessSum_03.Caption = "机台匹数累计";
            this.colProcessSum_03.ColumnEdit = this.f2_TextEdit4;
            this.colProcessSum_03.FieldName = "ProcessSum_03";
            this.colProcessSum_03.Name = "colProcessSum_03";
            this.colProcessSum_03.OptionsColumn.AllowEdit = false;
            this.colProcessSum_03.OptionsColumn.AllowFocus = false;
            this.colProcessSum_03.Visible = true;
            this.colProcessSum_03.VisibleIndex = 2;
            this.colProcessSum_03.Width = 95;
            // 
            // colProcessNum_04
            // 
            this.colProcessNum_04.Caption = "染整发货数量";
            this.colProcessNum_04.ColumnEdit = this.f2_TextEdit4;
            this.colProcessNum_04.FieldName = "ProcessNum_04";
            this.colProcessNum_04.Name = "colProcessNum_04";
            this.colProcessNum_04.OptionsColumn.AllowEdit = false;
            this.colProcessNum_04.OptionsColumn.AllowFocus = false;
            this.colProcessNum_04.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProcessNum_04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProcessNum_04.Visible = true;
            this.colProcessNum_04.VisibleIndex = 7;
            this.colProcessNum_04.Width = 95;
            // 
            // colProcessSum_04
            // 
            this.colProcessSum_04.Caption = "染整发货累计";
            this.colProcessSum_04.ColumnEdit = this.f2_TextEdit4;
            this.colProcessSum_04.FieldName = "ProcessSum_04";
            this.colProcessSum_04.Name = "colProcessSum_04";
            this.colProcessSum_04.OptionsColumn.AllowEdit = false;
            this.colProcessSum_04.OptionsColumn.AllowFocus = false;
            this.colProcessSum_04.Visible = true;
            this.colProcessSum_04.VisibleIndex = 8;
            this.colProcessSum_04.Width = 95;
            // 
            // colProcessNum_05
            // 
            this.colProcessNum_05.Caption = "染整收货数量";
            this.colProcessNum_05.ColumnEdit = this.f2_TextEdit4;
            this.colProcessNum_05.FieldName = "ProcessNum_05";
            this.colProcessNum_05.Name = "colProcessNum_05";
            this.colProcessNum_05.OptionsColumn.AllowEdit = false;
            this.colProcessNum_05.OptionsColumn.AllowFocus = false;
            this.colProcessNum_05.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProcessNum_05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProcessNum_05.Visible = true;
            this.colProcessNum_05.VisibleIndex = 9;
            this.colProcessNum_05.Width = 95;
            // 
            // colProcessSum_05
            // 
            this.colProcessSum_05.Caption = "染整收货累计";
            this.colProcessSum_05.ColumnEdit = this.f2_TextEdit4;
            this.colProcessSum_05.FieldName = "ProcessSum_05";
            this.colProcessSum_05.Name = "colProcessSum_05";
            this.colProcessSum_05.OptionsColumn.AllowEdit = false;
            this.colProcessSum_05.OptionsColumn.AllowFocus = false;
            this.colProcessSum_05.Visible = true;
            this.colProcessSum_05.VisibleIndex = 10;
            this.colProcessSum_05.Width = 95;
            // 
            // colProcessNum_06
            // 
            this.colProcessNum_06.Caption = "终检数量";
            this.colProcessNum_06.FieldName = "ProcessNum_06";
            this.colProcessNum_06.Name = "colProcessNum_06";
            this.colProcessNum_06.OptionsColumn.AllowEdit = false;
            this.colProcessNum_06.OptionsColumn.AllowFocus = false;
            this.colProcessNum_06.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProcessNum_06.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProcessNum_06.Visible = true;
            this.colProcessNum_06.VisibleIndex = 11;
            this.colProcessNum_06.Width = 95;
            // 
            // colProcessSum_06
            // 
            this.colProcessSum_06.Caption = "终检累计";
            this.colProcessSum_06.FieldName = "ProcessSum_06";
            this.colProcessSum_06.Name = "colProcessSum_06";
            this.colProcessSum_06.OptionsColumn.AllowEdit = false;
            this.colProcessSum_06.OptionsColumn.AllowFocus = false;
            this.colProcessSum_06.Visible = true;
            this.colProcessSum_06.VisibleIndex = 12;
            this.colProcessSum_06.Width = 95;
            // 
            // colProcessNum_07
            // 
            this.colProcessNum_07.Caption = "发货数量";
            this.colProcessNum_07.FieldName = "ProcessNum_07";
            this.colProcessNum_07.Name = "colProcessNum_07";
            this.colProcessNum_07.OptionsColumn.AllowEdit = false;
            this.colProcessNum_07.OptionsColumn.AllowFocus = false;
            this.colProcessNum_07.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProcessNum_07.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProcessNum_07.Visible = true;
            this.colProcessNum_07.VisibleIndex = 13;
            this.colProcessNum_07.Width = 95;
            // 
            // colProcessSum_07
            // 
            this.colProcessSum_07.Caption = "发货累计";
            this.colProcessSum_07.FieldName = "ProcessSum_07";
            this.colProcessSum_07.Name = "colProcessSum_07";
            this.colProcessSum_07.OptionsColumn.AllowEdit = false;
            this.colProcessSum_07.OptionsColumn.AllowFocus = false;
            this.colProcessSum_07.Visible = true;
            this.colProcessSum_07.VisibleIndex = 14;
            this.colProcessSum_07.Width = 95;

            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "g";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_ToExcel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 612);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1264, 30);
            this.panel1.TabIndex = 1;
            //
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(12, 4);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 56;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);

            //
            // panel2
            //
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1264, 612);
            this.panel2.TabIndex = 2;

            
            // 
            // colgbp_n_produceFan
            // 
            this.colgbp_n_produceFan.Caption = "生产匹数";
            this.colgbp_n_produceFan.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan.Name = "colgbp_n_produceFan";
            this.colgbp_n_produceFan.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgbp_n_produceFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_produceFan.Visible = true;
            this.colgbp_n_produceFan.VisibleIndex = 7;

            // 
            // FrmOrderTraceDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 642);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);

            this.Name = "FrmOrderTraceDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "订单进度跟踪明细";
            this.Load += new System.EventHandler(this.FrmOrderTraceDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
