/*
 * Shows one read-only banded grid row per barcode-traced roll from the v_order_barcode_trace table
 * of the typed dataset, for a date range chosen in the inherited start and end date editors. The
 * form plugs into its ComInputForm base through overrides: OnLoad seeds the range,
 * IsListPageConditionInputOk accepts any input, and FreshListPageData fills the table through the
 * table adapter. FreshListPageData also stores the year and month of each query's end date. The
 * previous and next month buttons build a new range from that stored month, write it back to the
 * editors and refill. A factory named RL uses periods from the 26th of one month to the 25th of
 * the next, while every other factory uses calendar months, and the export button writes the view
 * to an xls file and opens it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// Only the list tab page of the base form is kept. The grid sits in com_panel2, and the month
    /// and export buttons are added to com_panel1 beside the inherited query button and date
    /// editors.
    /// </summary>
    internal class FrmBarcodeTrace : ComInputForm
    {

        /// <summary>
        /// Docked to fill com_panel2 with bandedGridView1 as its main view. The three repository
        /// editors are registered on this control so that columns can point at them through
        /// ColumnEdit.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Bound to the v_order_barcode_trace table of ds_BarcodeTrace, so every Fill of that table
        /// appears in gridControl1 without further code.
        /// </summary>
        private BindingSource vorderbarcodetraceBindingSource;
        /// <summary>
        /// Owns vorderbarcodetraceBindingSource, which is constructed with this container rather
        /// than on its own.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// ColumnAutoWidth is off, so each band keeps the width set for it and the view scrolls
        /// sideways instead of squeezing about a hundred columns into the window. It also carries
        /// the auto filter row, the footer and the hidden group panel. OnLoad hands it to the base,
        /// and the export button writes it out.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        /// <summary>
        /// Pinned to the left at 150 pixels. Of its seven columns, only the barcode and
        /// needles-per-roll columns set Visible, so the id and roll-number columns are bound but
        /// not displayed.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        /// <summary>
        /// The only column here that also sets ReadOnly. Visible is never set, so it stays out of
        /// the shown layout.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgob_a_id;
        /// <summary>
        /// Its footer uses a Count summary, which counts rows. A barcode that appears on two rows
        /// is therefore counted twice.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgob_t_barcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgob_n_fan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_d_num;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_n_leftNum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_n_rightNum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_da_delivery;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_t_order_type;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgsl_t_needleDistance;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgsl_n_coursePiece;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgsl_n_courseWidth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgsl_t_rl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgsl_t_type;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgsl_t_technique;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colplanCoursePiece;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colplanMachineType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgot_n_produceNum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colplanProduceLeftPiece;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colplanProduceRightPiece;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colplanProduceNum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_d_addCloth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_d_produce;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_machine;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_leftPiece;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_rightPiece;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_d_removeCloth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_d_cutThreadEnd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_d_productExamine;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_d_middle_examine;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_d_bigBarcode_time;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgas_da_send;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_d_receiveDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_d_last_examine;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colplanFanNeedle;
        /// <summary>
        /// Holds nineteen order and pattern columns at a total width of 1415.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        /// <summary>
        /// Columns 01 through 35 go into gridBand4 in order. Each one shows a Sum in the footer
        /// with no decimals.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_04;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_05;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_06;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_07;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_08;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_09;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_24;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_26;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_27;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_29;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_30;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_32;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_33;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_34;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_35;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbr_n_badpoint_36;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        /// <summary>
        /// Unlike the first-inspection defect columns, the thirteen final-inspection defect columns
        /// have no footer summary.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastBadpoint01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastBadpoint02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastBadpoint03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastBadpoint04;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastBadpoint05;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastBadpoint06;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastBadpoint07;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastBadpoint08;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastBadpoint09;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastBadpoint10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastBadpoint11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastBadpoint12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastBadpoint13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastWidth_1_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastWidth_1_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastWidth_1_3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastWidth_1_4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastWidth_1_5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastWidth_1_6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastFlowerDistance_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastFlowerDistance_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_lastFlowerDistance_3;
        /// <summary>
        /// gridBand6 shows widths 1_1, 1_2, 1_3 and 1_5. Width 1_4 is bound to the table but is not
        /// placed in the band and is never made visible.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_firstWidth_1_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_firstWidth_1_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_firstWidth_1_3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_firstWidth_1_4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_n_firstWidth_1_5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        /// <summary>
        /// Its schema is serialized together with the data. The binding source reads its
        /// v_order_barcode_trace table, and FreshListPageData fills that same table.
        /// </summary>
        private kanban.PMC.DB.ds_BarcodeTrace ds_BarcodeTrace;
        /// <summary>
        /// Configured with ClearBeforeFill, so each Fill replaces the table's rows instead of
        /// appending, and stepping between months never mixes two periods in the grid.
        /// </summary>
        private kanban.PMC.DB.ds_BarcodeTraceTableAdapters.v_order_barcode_traceTableAdapter v_order_barcode_traceTableAdapter;
        /// <summary>
        /// The custom yyyy-MM-dd display format hides the time part of every date column. No column
        /// allows editing, so in practice only this display format takes effect.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit d_DateEdit;
        /// <summary>
        /// Sits at x 502, just right of the previous-month button at x 421. Both follow the
        /// inherited date editors in com_panel1.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        /// <summary>
        /// Uses the same f0 string for display, edit and mask. f1_TextEdit does the same with one
        /// decimal.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        /// <summary>
        /// Year, month and day of the end date of the last query. They start at today's date and
        /// are overwritten by every FreshListPageData call, and the month buttons read only the
        /// year and month.
        /// </summary>
        private int nYear = DateTime.Now.Year;
        /// <summary>
        /// Holds a 1-based month as DateTime.Month returns it, which is the form new
        /// DateTime(nYear, nMonth, 1) in the month buttons expects.
        /// </summary>
        private int nMonth = DateTime.Now.Month;
        private int nDay = DateTime.Now.Day;

        /// <summary>
        /// Removes the trace and relation tab pages and hides the base tool strip, leaving the
        /// single list page with its query panel and grid.
        /// </summary>
        public FrmBarcodeTrace()
        {
            // Runs first, so the grid and buttons are already placed in the base panels and every
            // base page is sized before two pages are taken out.
            InitializeComponent();
            this.Name = "FrmBarcodeTrace";

            // Controls.Remove only detaches the page from the tab control. The page object and the
            // base field that refers to it both remain.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
            // The strip is hidden rather than removed, so it stays among the form's controls.
            this.com_toolStrip.Visible = false;
        }

        /// <summary>
        /// Builds seven bands: barcode, order, production, first-inspection defects,
        /// final-inspection defects, first-inspection widths and final-inspection widths, with
        /// every column read-only and unfocusable. The barcode band is fixed left so the barcode
        /// stays in view while the wide bands scroll. The footer counts barcodes and sums needles
        /// per roll, produced pieces and first-inspection defect counts. f0_TextEdit and
        /// f1_TextEdit show numbers with zero and one decimal, and d_DateEdit shows yyyy-MM-dd.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.vorderbarcodetraceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_BarcodeTrace = new kanban.PMC.DB.ds_BarcodeTrace();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgob_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgob_t_barcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colplanFanNeedle = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgoi_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgob_n_fan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgod_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.d_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_n_leftNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_n_rightNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_da_delivery = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_t_order_type = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgsl_t_needleDistance = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgsl_n_coursePiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgsl_n_courseWidth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgsl_t_rl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgsl_t_type = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgsl_t_technique = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colplanCoursePiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colplanMachineType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgot_n_produceNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colplanProduceLeftPiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colplanProduceRightPiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colplanProduceNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_d_addCloth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_d_produce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_machine = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_leftPiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_rightPiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_d_removeCloth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_d_cutThreadEnd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_d_productExamine = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_d_middle_examine = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_d_bigBarcode_time = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgas_da_send = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgasd_d_receiveDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_d_last_examine = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgbr_n_badpoint_01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_04 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_05 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_06 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_07 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_08 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_09 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_34 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_35 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgped_n_lastBadpoint01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastBadpoint02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastBadpoint03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastBadpoint04 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastBadpoint05 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastBadpoint06 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastBadpoint07 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastBadpoint08 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastBadpoint09 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastBadpoint10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastBadpoint11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastBadpoint12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastBadpoint13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgped_n_firstWidth_1_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_firstWidth_1_2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_firstWidth_1_3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_firstWidth_1_5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgped_n_lastWidth_1_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastWidth_1_2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastWidth_1_3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastWidth_1_4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastWidth_1_5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastWidth_1_6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastFlowerDistance_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastFlowerDistance_2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_lastFlowerDistance_3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbr_n_badpoint_36 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_n_firstWidth_1_4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.v_order_barcode_traceTableAdapter = new kanban.PMC.DB.ds_BarcodeTraceTableAdapters.v_order_barcode_traceTableAdapter();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vorderbarcodetraceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BarcodeTrace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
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
            this.com_listTabPage.Text = "条码追踪";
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
            this.com_panel1.Controls.Add(this.simpleButton_outcomeExcel);
            this.com_panel1.Controls.Add(this.simpleButton_nextmonth);
            this.com_panel1.Controls.Add(this.simpleButton_premonth);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_premonth, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_nextmonth, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeExcel, 0);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(36, 14);
            this.com_label1.Size = new System.Drawing.Size(48, 14);
            this.com_label1.Text = "生产日期";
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
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Size = new System.Drawing.Size(994, 629);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.vorderbarcodetraceBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.d_DateEdit,
            this.f0_TextEdit,
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(994, 629);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // vorderbarcodetraceBindingSource
            // 
            this.vorderbarcodetraceBindingSource.DataMember = "v_order_barcode_trace";
            this.vorderbarcodetraceBindingSource.DataSource = this.ds_BarcodeTrace;
            // 
            // ds_BarcodeTrace
            // 
            this.ds_BarcodeTrace.DataSetName = "ds_BarcodeTrace";
            this.ds_BarcodeTrace.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colgob_a_id,
            this.colgob_t_barcode,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgob_n_fan,
            this.colgoi_t_code,
            this.colgoi_da_order,
            this.colgoi_t_principal,
            this.colgcl_a_id,
            this.colgcl_t_code,
            this.colgod_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgpl_t_unit,
            this.colgod_d_num,
            this.colgod_n_leftNum,
            this.colgod_n_rightNum,
            this.colgod_da_delivery,
            this.colgod_t_order_type,
            this.colgsl_t_needleDistance,
            this.colgsl_n_coursePiece,
            this.colgsl_n_courseWidth,
            this.colgsl_t_rl,
            this.colgsl_t_type,
            this.colgsl_t_technique,
            this.colplanCoursePiece,
            this.colplanMachineType,
            this.colgot_n_produceNum,
            this.colplanProduceLeftPiece,
            this.colplanProduceRightPiece,
            this.colplanProduceNum,
            this.colgqqd_d_addCloth,
            this.colgqqd_d_produce,
            this.colgqqd_t_machine,
            this.colgqqd_n_leftPiece,
            this.colgqqd_n_rightPiece,
            this.colgqqd_d_removeCloth,
            this.colgqqd_d_cutThreadEnd,
            this.colgped_d_productExamine,
            this.colgped_d_middle_examine,
            this.colgped_d_bigBarcode_time,
            this.colgas_da_send,
            this.colgasd_d_receiveDate,
            this.colgped_d_last_examine,
            this.colplanFanNeedle,
            this.colgbr_n_badpoint_01,
            this.colgbr_n_badpoint_02,
            this.colgbr_n_badpoint_03,
            this.colgbr_n_badpoint_04,
            this.colgbr_n_badpoint_05,
            this.colgbr_n_badpoint_06,
            this.colgbr_n_badpoint_07,
            this.colgbr_n_badpoint_08,
            this.colgbr_n_badpoint_09,
            this.colgbr_n_badpoint_10,
            this.colgbr_n_badpoint_11,
            this.colgbr_n_badpoint_12,
            this.colgbr_n_badpoint_13,
            this.colgbr_n_badpoint_14,
            this.colgbr_n_badpoint_15,
            this.colgbr_n_badpoint_16,
            this.colgbr_n_badpoint_17,
            this.colgbr_n_badpoint_18,
            this.colgbr_n_badpoint_19,
            this.colgbr_n_badpoint_20,
            this.colgbr_n_badpoint_21,
            this.colgbr_n_badpoint_22,
            this.colgbr_n_badpoint_23,
            this.colgbr_n_badpoint_24,
            this.colgbr_n_badpoint_25,
            this.colgbr_n_badpoint_26,
            this.colgbr_n_badpoint_27,
            this.colgbr_n_badpoint_28,
            this.colgbr_n_badpoint_29,
            this.colgbr_n_badpoint_30,
            this.colgbr_n_badpoint_31,
            this.colgbr_n_badpoint_32,
            this.colgbr_n_badpoint_33,
            this.colgbr_n_badpoint_34,
            this.colgbr_n_badpoint_35,
            this.colgbr_n_badpoint_36,
            this.colgped_n_lastBadpoint01,
            this.colgped_n_lastBadpoint02,
            this.colgped_n_lastBadpoint03,
            this.colgped_n_lastBadpoint04,
            this.colgped_n_lastBadpoint05,
            this.colgped_n_lastBadpoint06,
            this.colgped_n_lastBadpoint07,
            this.colgped_n_lastBadpoint08,
            this.colgped_n_lastBadpoint09,
            this.colgped_n_lastBadpoint10,
            this.colgped_n_lastBadpoint11,
            this.colgped_n_lastBadpoint12,
            this.colgped_n_lastBadpoint13,
            this.colgped_n_lastWidth_1_1,
            this.colgped_n_lastWidth_1_2,
            this.colgped_n_lastWidth_1_3,
            this.colgped_n_lastWidth_1_4,
            this.colgped_n_lastWidth_1_5,
            this.colgped_n_lastWidth_1_6,
            this.colgped_n_lastFlowerDistance_1,
            this.colgped_n_lastFlowerDistance_2,
            this.colgped_n_lastFlowerDistance_3,
            this.colgped_n_firstWidth_1_1,
            this.colgped_n_firstWidth_1_2,
            this.colgped_n_firstWidth_1_3,
            this.colgped_n_firstWidth_1_4,
            this.colgped_n_firstWidth_1_5});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsPrint.AutoWidth = false;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "条码信息";
            this.gridBand1.Columns.Add(this.colgob_a_id);
            this.gridBand1.Columns.Add(this.colgob_t_barcode);
            this.gridBand1.Columns.Add(this.colplanFanNeedle);
            this.gridBand1.Columns.Add(this.colgoi_a_id);
            this.gridBand1.Columns.Add(this.colgpl_a_id);
            this.gridBand1.Columns.Add(this.colgob_n_fan);
            this.gridBand1.Columns.Add(this.colgcl_a_id);
            this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 150;
            // 
            // colgob_a_id
            // 
            this.colgob_a_id.Caption = "gob_a_id";
            this.colgob_a_id.FieldName = "gob_a_id";
            this.colgob_a_id.Name = "colgob_a_id";
            this.colgob_a_id.OptionsColumn.AllowEdit = false;
            this.colgob_a_id.OptionsColumn.AllowFocus = false;
            this.colgob_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgob_t_barcode
            // 
            this.colgob_t_barcode.Caption = "条码";
            this.colgob_t_barcode.FieldName = "gob_t_barcode";
            this.colgob_t_barcode.Name = "colgob_t_barcode";
            this.colgob_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgob_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgob_t_barcode.Visible = true;
            // 
            // colplanFanNeedle
            // 
            this.colplanFanNeedle.Caption = "每匹针数";
            this.colplanFanNeedle.ColumnEdit = this.f0_TextEdit;
            this.colplanFanNeedle.FieldName = "planFanNeedle";
            this.colplanFanNeedle.Name = "colplanFanNeedle";
            this.colplanFanNeedle.OptionsColumn.AllowEdit = false;
            this.colplanFanNeedle.OptionsColumn.AllowFocus = false;
            this.colplanFanNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            this.colplanFanNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colplanFanNeedle.Visible = true;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Mask.EditMask = "f0";
            this.f0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgob_n_fan
            // 
            this.colgob_n_fan.Caption = "匹号";
            this.colgob_n_fan.FieldName = "gob_n_fan";
            this.colgob_n_fan.Name = "colgob_n_fan";
            this.colgob_n_fan.OptionsColumn.AllowEdit = false;
            this.colgob_n_fan.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "订单信息";
            this.gridBand2.Columns.Add(this.colgod_a_id);
            this.gridBand2.Columns.Add(this.colgoi_t_code);
            this.gridBand2.Columns.Add(this.colgoi_da_order);
            this.gridBand2.Columns.Add(this.colgoi_t_principal);
            this.gridBand2.Columns.Add(this.colgcl_t_code);
            this.gridBand2.Columns.Add(this.colgpl_t_code);
            this.gridBand2.Columns.Add(this.colgpl_t_colorNo);
            this.gridBand2.Columns.Add(this.colgpl_t_unit);
            this.gridBand2.Columns.Add(this.colgod_d_num);
            this.gridBand2.Columns.Add(this.colgod_n_leftNum);
            this.gridBand2.Columns.Add(this.colgod_n_rightNum);
            this.gridBand2.Columns.Add(this.colgod_da_delivery);
            this.gridBand2.Columns.Add(this.colgod_t_order_type);
            this.gridBand2.Columns.Add(this.colgsl_t_needleDistance);
            this.gridBand2.Columns.Add(this.colgsl_n_coursePiece);
            this.gridBand2.Columns.Add(this.colgsl_n_courseWidth);
            this.gridBand2.Columns.Add(this.colgsl_t_rl);
            this.gridBand2.Columns.Add(this.colgsl_t_type);
            this.gridBand2.Columns.Add(this.colgsl_t_technique);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 1415;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "大货ID";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            this.colgod_a_id.OptionsColumn.ReadOnly = true;
            this.colgod_a_id.Visible = true;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.ColumnEdit = this.d_DateEdit;
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.Width = 95;
            // 
            // d_DateEdit
            // 
            this.d_DateEdit.AutoHeight = false;
            this.d_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.d_DateEdit.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.d_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.d_DateEdit.Name = "d_DateEdit";
            this.d_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户名称";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.Width = 45;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "订单数量";
            this.colgod_d_num.ColumnEdit = this.f1_TextEdit;
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            this.colgod_d_num.Visible = true;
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
            // colgod_n_leftNum
            // 
            this.colgod_n_leftNum.Caption = "左数量";
            this.colgod_n_leftNum.ColumnEdit = this.f1_TextEdit;
            this.colgod_n_leftNum.FieldName = "god_n_leftNum";
            this.colgod_n_leftNum.Name = "colgod_n_leftNum";
            this.colgod_n_leftNum.OptionsColumn.AllowEdit = false;
            this.colgod_n_leftNum.OptionsColumn.AllowFocus = false;
            this.colgod_n_leftNum.Visible = true;
            // 
            // colgod_n_rightNum
            // 
            this.colgod_n_rightNum.Caption = "右数量";
            this.colgod_n_rightNum.ColumnEdit = this.f1_TextEdit;
            this.colgod_n_rightNum.FieldName = "god_n_rightNum";
            this.colgod_n_rightNum.Name = "colgod_n_rightNum";
            this.colgod_n_rightNum.OptionsColumn.AllowEdit = false;
            this.colgod_n_rightNum.OptionsColumn.AllowFocus = false;
            this.colgod_n_rightNum.Visible = true;
            // 
            // colgod_da_delivery
            // 
            this.colgod_da_delivery.Caption = "交期";
            this.colgod_da_delivery.ColumnEdit = this.d_DateEdit;
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery.Visible = true;
            // 
            // colgod_t_order_type
            // 
            this.colgod_t_order_type.Caption = "订单类型";
            this.colgod_t_order_type.FieldName = "god_t_order_type";
            this.colgod_t_order_type.Name = "colgod_t_order_type";
            this.colgod_t_order_type.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type.OptionsColumn.AllowFocus = false;
            this.colgod_t_order_type.Visible = true;
            // 
            // colgsl_t_needleDistance
            // 
            this.colgsl_t_needleDistance.Caption = "针距";
            this.colgsl_t_needleDistance.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance.Name = "colgsl_t_needleDistance";
            this.colgsl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance.Visible = true;
            // 
            // colgsl_n_coursePiece
            // 
            this.colgsl_n_coursePiece.Caption = "每匹条数";
            this.colgsl_n_coursePiece.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_coursePiece.FieldName = "gsl_n_coursePiece";
            this.colgsl_n_coursePiece.Name = "colgsl_n_coursePiece";
            this.colgsl_n_coursePiece.OptionsColumn.AllowEdit = false;
            this.colgsl_n_coursePiece.OptionsColumn.AllowFocus = false;
            this.colgsl_n_coursePiece.Visible = true;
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
            // 
            // colgsl_t_rl
            // 
            this.colgsl_t_rl.Caption = "R/L";
            this.colgsl_t_rl.FieldName = "gsl_t_rl";
            this.colgsl_t_rl.Name = "colgsl_t_rl";
            this.colgsl_t_rl.OptionsColumn.AllowEdit = false;
            this.colgsl_t_rl.OptionsColumn.AllowFocus = false;
            this.colgsl_t_rl.Visible = true;
            // 
            // colgsl_t_type
            // 
            this.colgsl_t_type.Caption = "花型类型";
            this.colgsl_t_type.FieldName = "gsl_t_type";
            this.colgsl_t_type.Name = "colgsl_t_type";
            this.colgsl_t_type.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type.Visible = true;
            // 
            // colgsl_t_technique
            // 
            this.colgsl_t_technique.Caption = "刺绣方式";
            this.colgsl_t_technique.FieldName = "gsl_t_technique";
            this.colgsl_t_technique.Name = "colgsl_t_technique";
            this.colgsl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique.Visible = true;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "生产信息";
            this.gridBand3.Columns.Add(this.colplanCoursePiece);
            this.gridBand3.Columns.Add(this.colplanMachineType);
            this.gridBand3.Columns.Add(this.colgot_n_produceNum);
            this.gridBand3.Columns.Add(this.colplanProduceLeftPiece);
            this.gridBand3.Columns.Add(this.colplanProduceRightPiece);
            this.gridBand3.Columns.Add(this.colplanProduceNum);
            this.gridBand3.Columns.Add(this.colgqqd_d_addCloth);
            this.gridBand3.Columns.Add(this.colgqqd_d_produce);
            this.gridBand3.Columns.Add(this.colgqqd_t_machine);
            this.gridBand3.Columns.Add(this.colgqqd_n_leftPiece);
            this.gridBand3.Columns.Add(this.colgqqd_n_rightPiece);
            this.gridBand3.Columns.Add(this.colgqqd_d_removeCloth);
            this.gridBand3.Columns.Add(this.colgqqd_d_cutThreadEnd);
            this.gridBand3.Columns.Add(this.colgped_d_productExamine);
            this.gridBand3.Columns.Add(this.colgped_d_middle_examine);
            this.gridBand3.Columns.Add(this.colgped_d_bigBarcode_time);
            this.gridBand3.Columns.Add(this.colgas_da_send);
            this.gridBand3.Columns.Add(this.colgasd_d_receiveDate);
            this.gridBand3.Columns.Add(this.colgped_d_last_examine);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 1665;
            // 
            // colplanCoursePiece
            // 
            this.colplanCoursePiece.Caption = "条/匹";
            this.colplanCoursePiece.ColumnEdit = this.f0_TextEdit;
            this.colplanCoursePiece.FieldName = "planCoursePiece";
            this.colplanCoursePiece.Name = "colplanCoursePiece";
            this.colplanCoursePiece.OptionsColumn.AllowEdit = false;
            this.colplanCoursePiece.OptionsColumn.AllowFocus = false;
            this.colplanCoursePiece.Visible = true;
            // 
            // colplanMachineType
            // 
            this.colplanMachineType.Caption = "机台类型";
            this.colplanMachineType.FieldName = "planMachineType";
            this.colplanMachineType.Name = "colplanMachineType";
            this.colplanMachineType.OptionsColumn.AllowEdit = false;
            this.colplanMachineType.OptionsColumn.AllowFocus = false;
            this.colplanMachineType.Visible = true;
            // 
            // colgot_n_produceNum
            // 
            this.colgot_n_produceNum.Caption = "计划匹数";
            this.colgot_n_produceNum.ColumnEdit = this.f1_TextEdit;
            this.colgot_n_produceNum.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum.Name = "colgot_n_produceNum";
            this.colgot_n_produceNum.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum.Visible = true;
            // 
            // colplanProduceLeftPiece
            // 
            this.colplanProduceLeftPiece.Caption = "计划左条数";
            this.colplanProduceLeftPiece.ColumnEdit = this.f0_TextEdit;
            this.colplanProduceLeftPiece.FieldName = "planProduceLeftPiece";
            this.colplanProduceLeftPiece.Name = "colplanProduceLeftPiece";
            this.colplanProduceLeftPiece.OptionsColumn.AllowEdit = false;
            this.colplanProduceLeftPiece.OptionsColumn.AllowFocus = false;
            this.colplanProduceLeftPiece.Visible = true;
            this.colplanProduceLeftPiece.Width = 85;
            // 
            // colplanProduceRightPiece
            // 
            this.colplanProduceRightPiece.Caption = "计划右条数";
            this.colplanProduceRightPiece.ColumnEdit = this.f0_TextEdit;
            this.colplanProduceRightPiece.FieldName = "planProduceRightPiece";
            this.colplanProduceRightPiece.Name = "colplanProduceRightPiece";
            this.colplanProduceRightPiece.OptionsColumn.AllowEdit = false;
            this.colplanProduceRightPiece.OptionsColumn.AllowFocus = false;
            this.colplanProduceRightPiece.Visible = true;
            this.colplanProduceRightPiece.Width = 85;
            // 
            // colplanProduceNum
            // 
            this.colplanProduceNum.Caption = "计划数量";
            this.colplanProduceNum.ColumnEdit = this.f1_TextEdit;
            this.colplanProduceNum.FieldName = "planProduceNum";
            this.colplanProduceNum.Name = "colplanProduceNum";
            this.colplanProduceNum.OptionsColumn.AllowEdit = false;
            this.colplanProduceNum.OptionsColumn.AllowFocus = false;
            this.colplanProduceNum.Visible = true;
            // 
            // colgqqd_d_addCloth
            // 
            this.colgqqd_d_addCloth.Caption = "车布";
            this.colgqqd_d_addCloth.ColumnEdit = this.d_DateEdit;
            this.colgqqd_d_addCloth.FieldName = "gqqd_d_addCloth";
            this.colgqqd_d_addCloth.Name = "colgqqd_d_addCloth";
            this.colgqqd_d_addCloth.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_addCloth.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_addCloth.Visible = true;
            this.colgqqd_d_addCloth.Width = 95;
            // 
            // colgqqd_d_produce
            // 
            this.colgqqd_d_produce.Caption = "机台生产";
            this.colgqqd_d_produce.ColumnEdit = this.d_DateEdit;
            this.colgqqd_d_produce.FieldName = "gqqd_d_produce";
            this.colgqqd_d_produce.Name = "colgqqd_d_produce";
            this.colgqqd_d_produce.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_produce.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_produce.Visible = true;
            this.colgqqd_d_produce.Width = 95;
            // 
            // colgqqd_t_machine
            // 
            this.colgqqd_t_machine.Caption = "机台";
            this.colgqqd_t_machine.FieldName = "gqqd_t_machine";
            this.colgqqd_t_machine.Name = "colgqqd_t_machine";
            this.colgqqd_t_machine.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_machine.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_machine.Visible = true;
            // 
            // colgqqd_n_leftPiece
            // 
            this.colgqqd_n_leftPiece.Caption = "生产左条数";
            this.colgqqd_n_leftPiece.ColumnEdit = this.f0_TextEdit;
            this.colgqqd_n_leftPiece.FieldName = "gqqd_n_leftPiece";
            this.colgqqd_n_leftPiece.Name = "colgqqd_n_leftPiece";
            this.colgqqd_n_leftPiece.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_leftPiece.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_leftPiece.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgqqd_n_leftPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_leftPiece.Visible = true;
            this.colgqqd_n_leftPiece.Width = 85;
            // 
            // colgqqd_n_rightPiece
            // 
            this.colgqqd_n_rightPiece.Caption = "生产右条数";
            this.colgqqd_n_rightPiece.ColumnEdit = this.f0_TextEdit;
            this.colgqqd_n_rightPiece.FieldName = "gqqd_n_rightPiece";
            this.colgqqd_n_rightPiece.Name = "colgqqd_n_rightPiece";
            this.colgqqd_n_rightPiece.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_rightPiece.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_rightPiece.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgqqd_n_rightPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_rightPiece.Visible = true;
            this.colgqqd_n_rightPiece.Width = 85;
            // 
            // colgqqd_d_removeCloth
            // 
            this.colgqqd_d_removeCloth.Caption = "拆布";
            this.colgqqd_d_removeCloth.ColumnEdit = this.d_DateEdit;
            this.colgqqd_d_removeCloth.FieldName = "gqqd_d_removeCloth";
            this.colgqqd_d_removeCloth.Name = "colgqqd_d_removeCloth";
            this.colgqqd_d_removeCloth.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_removeCloth.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_removeCloth.Visible = true;
            this.colgqqd_d_removeCloth.Width = 95;
            // 
            // colgqqd_d_cutThreadEnd
            // 
            this.colgqqd_d_cutThreadEnd.Caption = "割纱";
            this.colgqqd_d_cutThreadEnd.ColumnEdit = this.d_DateEdit;
            this.colgqqd_d_cutThreadEnd.FieldName = "gqqd_d_cutThreadEnd";
            this.colgqqd_d_cutThreadEnd.Name = "colgqqd_d_cutThreadEnd";
            this.colgqqd_d_cutThreadEnd.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_cutThreadEnd.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_cutThreadEnd.Visible = true;
            this.colgqqd_d_cutThreadEnd.Width = 95;
            // 
            // colgped_d_productExamine
            // 
            this.colgped_d_productExamine.Caption = "初检";
            this.colgped_d_productExamine.ColumnEdit = this.d_DateEdit;
            this.colgped_d_productExamine.FieldName = "gped_d_productExamine";
            this.colgped_d_productExamine.Name = "colgped_d_productExamine";
            this.colgped_d_productExamine.OptionsColumn.AllowEdit = false;
            this.colgped_d_productExamine.OptionsColumn.AllowFocus = false;
            this.colgped_d_productExamine.Visible = true;
            this.colgped_d_productExamine.Width = 95;
            // 
            // colgped_d_middle_examine
            // 
            this.colgped_d_middle_examine.Caption = "中检";
            this.colgped_d_middle_examine.ColumnEdit = this.d_DateEdit;
            this.colgped_d_middle_examine.FieldName = "gped_d_middle_examine";
            this.colgped_d_middle_examine.Name = "colgped_d_middle_examine";
            this.colgped_d_middle_examine.OptionsColumn.AllowEdit = false;
            this.colgped_d_middle_examine.OptionsColumn.AllowFocus = false;
            this.colgped_d_middle_examine.Visible = true;
            this.colgped_d_middle_examine.Width = 95;
            // 
            // colgped_d_bigBarcode_time
            // 
            this.colgped_d_bigBarcode_time.Caption = "打捆";
            this.colgped_d_bigBarcode_time.ColumnEdit = this.d_DateEdit;
            this.colgped_d_bigBarcode_time.FieldName = "gped_d_bigBarcode_time";
            this.colgped_d_bigBarcode_time.Name = "colgped_d_bigBarcode_time";
            this.colgped_d_bigBarcode_time.OptionsColumn.AllowEdit = false;
            this.colgped_d_bigBarcode_time.OptionsColumn.AllowFocus = false;
            this.colgped_d_bigBarcode_time.Visible = true;
            this.colgped_d_bigBarcode_time.Width = 95;
            // 
            // colgas_da_send
            // 
            this.colgas_da_send.ColumnEdit = this.d_DateEdit;
            this.colgas_da_send.Caption = "发染厂";
            this.colgas_da_send.FieldName = "gas_da_send";
            this.colgas_da_send.Name = "colgas_da_send";
            this.colgas_da_send.OptionsColumn.AllowEdit = false;
            this.colgas_da_send.OptionsColumn.AllowFocus = false;
            this.colgas_da_send.Visible = true;
            this.colgas_da_send.Width = 95;
            // 
            // colgasd_d_receiveDate
            // 
            this.colgasd_d_receiveDate.Caption = "染厂回";
            this.colgasd_d_receiveDate.ColumnEdit = this.d_DateEdit;
            this.colgasd_d_receiveDate.FieldName = "gasd_d_receiveDate";
            this.colgasd_d_receiveDate.Name = "colgasd_d_receiveDate";
            this.colgasd_d_receiveDate.OptionsColumn.AllowEdit = false;
            this.colgasd_d_receiveDate.OptionsColumn.AllowFocus = false;
            this.colgasd_d_receiveDate.Visible = true;
            this.colgasd_d_receiveDate.Width = 95;
            // 
            // colgped_d_last_examine
            // 
            this.colgped_d_last_examine.Caption = "成检";
            this.colgped_d_last_examine.ColumnEdit = this.d_DateEdit;
            this.colgped_d_last_examine.FieldName = "gped_d_last_examine";
            this.colgped_d_last_examine.Name = "colgped_d_last_examine";
            this.colgped_d_last_examine.OptionsColumn.AllowEdit = false;
            this.colgped_d_last_examine.OptionsColumn.AllowFocus = false;
            this.colgped_d_last_examine.Visible = true;
            this.colgped_d_last_examine.Width = 95;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "初检信息";
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_01);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_02);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_03);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_04);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_05);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_06);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_07);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_08);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_09);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_10);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_11);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_12);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_13);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_14);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_15);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_16);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_17);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_18);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_19);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_20);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_21);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_22);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_23);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_24);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_25);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_26);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_27);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_28);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_29);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_30);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_31);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_32);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_33);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_34);
            this.gridBand4.Columns.Add(this.colgbr_n_badpoint_35);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 2695;
            // 
            // colgbr_n_badpoint_01
            // 
            this.colgbr_n_badpoint_01.Caption = "漏绣";
            this.colgbr_n_badpoint_01.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_01.FieldName = "gbr_n_badpoint_01";
            this.colgbr_n_badpoint_01.Name = "colgbr_n_badpoint_01";
            this.colgbr_n_badpoint_01.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_01.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_01.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_01.Visible = true;
            // 
            // colgbr_n_badpoint_02
            // 
            this.colgbr_n_badpoint_02.Caption = "松紧纱";
            this.colgbr_n_badpoint_02.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_02.FieldName = "gbr_n_badpoint_02";
            this.colgbr_n_badpoint_02.Name = "colgbr_n_badpoint_02";
            this.colgbr_n_badpoint_02.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_02.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_02.Visible = true;
            // 
            // colgbr_n_badpoint_03
            // 
            this.colgbr_n_badpoint_03.Caption = "零散结巴";
            this.colgbr_n_badpoint_03.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_03.FieldName = "gbr_n_badpoint_03";
            this.colgbr_n_badpoint_03.Name = "colgbr_n_badpoint_03";
            this.colgbr_n_badpoint_03.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_03.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_03.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_03.Visible = true;
            // 
            // colgbr_n_badpoint_04
            // 
            this.colgbr_n_badpoint_04.Caption = "单支跳针";
            this.colgbr_n_badpoint_04.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_04.FieldName = "gbr_n_badpoint_04";
            this.colgbr_n_badpoint_04.Name = "colgbr_n_badpoint_04";
            this.colgbr_n_badpoint_04.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_04.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_04.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_04.Visible = true;
            // 
            // colgbr_n_badpoint_05
            // 
            this.colgbr_n_badpoint_05.Caption = "单支翻后纱";
            this.colgbr_n_badpoint_05.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_05.FieldName = "gbr_n_badpoint_05";
            this.colgbr_n_badpoint_05.Name = "colgbr_n_badpoint_05";
            this.colgbr_n_badpoint_05.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_05.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_05.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_05.Visible = true;
            this.colgbr_n_badpoint_05.Width = 85;
            // 
            // colgbr_n_badpoint_06
            // 
            this.colgbr_n_badpoint_06.Caption = "走位";
            this.colgbr_n_badpoint_06.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_06.FieldName = "gbr_n_badpoint_06";
            this.colgbr_n_badpoint_06.Name = "colgbr_n_badpoint_06";
            this.colgbr_n_badpoint_06.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_06.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_06.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_06.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_06.Visible = true;
            // 
            // colgbr_n_badpoint_07
            // 
            this.colgbr_n_badpoint_07.Caption = "断针破孔";
            this.colgbr_n_badpoint_07.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_07.FieldName = "gbr_n_badpoint_07";
            this.colgbr_n_badpoint_07.Name = "colgbr_n_badpoint_07";
            this.colgbr_n_badpoint_07.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_07.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_07.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_07.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_07.Visible = true;
            // 
            // colgbr_n_badpoint_08
            // 
            this.colgbr_n_badpoint_08.Caption = "纱线色差";
            this.colgbr_n_badpoint_08.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_08.FieldName = "gbr_n_badpoint_08";
            this.colgbr_n_badpoint_08.Name = "colgbr_n_badpoint_08";
            this.colgbr_n_badpoint_08.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_08.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_08.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_08.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_08.Visible = true;
            // 
            // colgbr_n_badpoint_09
            // 
            this.colgbr_n_badpoint_09.Caption = "油污";
            this.colgbr_n_badpoint_09.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_09.FieldName = "gbr_n_badpoint_09";
            this.colgbr_n_badpoint_09.Name = "colgbr_n_badpoint_09";
            this.colgbr_n_badpoint_09.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_09.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_09.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_09.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_09.Visible = true;
            // 
            // colgbr_n_badpoint_10
            // 
            this.colgbr_n_badpoint_10.Caption = "杂纱";
            this.colgbr_n_badpoint_10.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_10.FieldName = "gbr_n_badpoint_10";
            this.colgbr_n_badpoint_10.Name = "colgbr_n_badpoint_10";
            this.colgbr_n_badpoint_10.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_10.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_10.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_10.Visible = true;
            // 
            // colgbr_n_badpoint_11
            // 
            this.colgbr_n_badpoint_11.Caption = "用错纱";
            this.colgbr_n_badpoint_11.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_11.FieldName = "gbr_n_badpoint_11";
            this.colgbr_n_badpoint_11.Name = "colgbr_n_badpoint_11";
            this.colgbr_n_badpoint_11.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_11.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_11.Visible = true;
            // 
            // colgbr_n_badpoint_12
            // 
            this.colgbr_n_badpoint_12.Caption = "网布重叠";
            this.colgbr_n_badpoint_12.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_12.FieldName = "gbr_n_badpoint_12";
            this.colgbr_n_badpoint_12.Name = "colgbr_n_badpoint_12";
            this.colgbr_n_badpoint_12.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_12.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_12.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_12.Visible = true;
            this.colgbr_n_badpoint_12.Width = 85;
            // 
            // colgbr_n_badpoint_13
            // 
            this.colgbr_n_badpoint_13.Caption = "五线边不合格";
            this.colgbr_n_badpoint_13.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_13.FieldName = "gbr_n_badpoint_13";
            this.colgbr_n_badpoint_13.Name = "colgbr_n_badpoint_13";
            this.colgbr_n_badpoint_13.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_13.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_13.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_13.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_13.Visible = true;
            this.colgbr_n_badpoint_13.Width = 85;
            // 
            // colgbr_n_badpoint_14
            // 
            this.colgbr_n_badpoint_14.Caption = "漏绣漏标记";
            this.colgbr_n_badpoint_14.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_14.FieldName = "gbr_n_badpoint_14";
            this.colgbr_n_badpoint_14.Name = "colgbr_n_badpoint_14";
            this.colgbr_n_badpoint_14.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_14.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_14.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_14.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_14.Visible = true;
            this.colgbr_n_badpoint_14.Width = 85;
            // 
            // colgbr_n_badpoint_15
            // 
            this.colgbr_n_badpoint_15.Caption = "幅宽不合格";
            this.colgbr_n_badpoint_15.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_15.FieldName = "gbr_n_badpoint_15";
            this.colgbr_n_badpoint_15.Name = "colgbr_n_badpoint_15";
            this.colgbr_n_badpoint_15.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_15.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_15.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_15.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_15.Visible = true;
            this.colgbr_n_badpoint_15.Width = 85;
            // 
            // colgbr_n_badpoint_16
            // 
            this.colgbr_n_badpoint_16.Caption = "空隙";
            this.colgbr_n_badpoint_16.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_16.FieldName = "gbr_n_badpoint_16";
            this.colgbr_n_badpoint_16.Name = "colgbr_n_badpoint_16";
            this.colgbr_n_badpoint_16.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_16.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_16.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_16.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_16.Visible = true;
            // 
            // colgbr_n_badpoint_17
            // 
            this.colgbr_n_badpoint_17.Caption = "零散翻后纱";
            this.colgbr_n_badpoint_17.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_17.FieldName = "gbr_n_badpoint_17";
            this.colgbr_n_badpoint_17.Name = "colgbr_n_badpoint_17";
            this.colgbr_n_badpoint_17.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_17.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_17.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_17.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_17.Visible = true;
            this.colgbr_n_badpoint_17.Width = 85;
            // 
            // colgbr_n_badpoint_18
            // 
            this.colgbr_n_badpoint_18.Caption = "露底线";
            this.colgbr_n_badpoint_18.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_18.FieldName = "gbr_n_badpoint_18";
            this.colgbr_n_badpoint_18.Name = "colgbr_n_badpoint_18";
            this.colgbr_n_badpoint_18.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_18.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_18.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_18.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_18.Visible = true;
            // 
            // colgbr_n_badpoint_19
            // 
            this.colgbr_n_badpoint_19.Caption = "脱落";
            this.colgbr_n_badpoint_19.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_19.FieldName = "gbr_n_badpoint_19";
            this.colgbr_n_badpoint_19.Name = "colgbr_n_badpoint_19";
            this.colgbr_n_badpoint_19.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_19.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_19.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_19.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_19.Visible = true;
            // 
            // colgbr_n_badpoint_20
            // 
            this.colgbr_n_badpoint_20.Caption = "乱花";
            this.colgbr_n_badpoint_20.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_20.FieldName = "gbr_n_badpoint_20";
            this.colgbr_n_badpoint_20.Name = "colgbr_n_badpoint_20";
            this.colgbr_n_badpoint_20.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_20.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_20.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_20.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_20.Visible = true;
            // 
            // colgbr_n_badpoint_21
            // 
            this.colgbr_n_badpoint_21.Caption = "波拉孔质量";
            this.colgbr_n_badpoint_21.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_21.FieldName = "gbr_n_badpoint_21";
            this.colgbr_n_badpoint_21.Name = "colgbr_n_badpoint_21";
            this.colgbr_n_badpoint_21.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_21.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_21.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_21.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_21.Visible = true;
            this.colgbr_n_badpoint_21.Width = 85;
            // 
            // colgbr_n_badpoint_22
            // 
            this.colgbr_n_badpoint_22.Caption = "锁针结巴";
            this.colgbr_n_badpoint_22.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_22.FieldName = "gbr_n_badpoint_22";
            this.colgbr_n_badpoint_22.Name = "colgbr_n_badpoint_22";
            this.colgbr_n_badpoint_22.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_22.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_22.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_22.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_22.Visible = true;
            // 
            // colgbr_n_badpoint_23
            // 
            this.colgbr_n_badpoint_23.Caption = "零散跳针";
            this.colgbr_n_badpoint_23.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_23.FieldName = "gbr_n_badpoint_23";
            this.colgbr_n_badpoint_23.Name = "colgbr_n_badpoint_23";
            this.colgbr_n_badpoint_23.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_23.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_23.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_23.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_23.Visible = true;
            // 
            // colgbr_n_badpoint_24
            // 
            this.colgbr_n_badpoint_24.Caption = "零散破孔";
            this.colgbr_n_badpoint_24.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_24.FieldName = "gbr_n_badpoint_24";
            this.colgbr_n_badpoint_24.Name = "colgbr_n_badpoint_24";
            this.colgbr_n_badpoint_24.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_24.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_24.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_24.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_24.Visible = true;
            // 
            // colgbr_n_badpoint_25
            // 
            this.colgbr_n_badpoint_25.Caption = "浮纱";
            this.colgbr_n_badpoint_25.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_25.FieldName = "gbr_n_badpoint_25";
            this.colgbr_n_badpoint_25.Name = "colgbr_n_badpoint_25";
            this.colgbr_n_badpoint_25.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_25.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_25.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_25.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_25.Visible = true;
            // 
            // colgbr_n_badpoint_26
            // 
            this.colgbr_n_badpoint_26.Caption = "首匹故障";
            this.colgbr_n_badpoint_26.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_26.FieldName = "gbr_n_badpoint_26";
            this.colgbr_n_badpoint_26.Name = "colgbr_n_badpoint_26";
            this.colgbr_n_badpoint_26.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_26.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_26.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_26.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_26.Visible = true;
            // 
            // colgbr_n_badpoint_27
            // 
            this.colgbr_n_badpoint_27.Caption = "领班确认";
            this.colgbr_n_badpoint_27.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_27.FieldName = "gbr_n_badpoint_27";
            this.colgbr_n_badpoint_27.Name = "colgbr_n_badpoint_27";
            this.colgbr_n_badpoint_27.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_27.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_27.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_27.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_27.Visible = true;
            // 
            // colgbr_n_badpoint_28
            // 
            this.colgbr_n_badpoint_28.Caption = "报废条数";
            this.colgbr_n_badpoint_28.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_28.FieldName = "gbr_n_badpoint_28";
            this.colgbr_n_badpoint_28.Name = "colgbr_n_badpoint_28";
            this.colgbr_n_badpoint_28.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_28.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_28.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_28.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_28.Visible = true;
            // 
            // colgbr_n_badpoint_29
            // 
            this.colgbr_n_badpoint_29.Caption = "少打条数";
            this.colgbr_n_badpoint_29.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_29.FieldName = "gbr_n_badpoint_29";
            this.colgbr_n_badpoint_29.Name = "colgbr_n_badpoint_29";
            this.colgbr_n_badpoint_29.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_29.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_29.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_29.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_29.Visible = true;
            // 
            // colgbr_n_badpoint_30
            // 
            this.colgbr_n_badpoint_30.Caption = "大漏绣";
            this.colgbr_n_badpoint_30.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_30.FieldName = "gbr_n_badpoint_30";
            this.colgbr_n_badpoint_30.Name = "colgbr_n_badpoint_30";
            this.colgbr_n_badpoint_30.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_30.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_30.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_30.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_30.Visible = true;
            // 
            // colgbr_n_badpoint_31
            // 
            this.colgbr_n_badpoint_31.Caption = "不可绣补";
            this.colgbr_n_badpoint_31.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_31.FieldName = "gbr_n_badpoint_31";
            this.colgbr_n_badpoint_31.Name = "colgbr_n_badpoint_31";
            this.colgbr_n_badpoint_31.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_31.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_31.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_31.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_31.Visible = true;
            // 
            // colgbr_n_badpoint_32
            // 
            this.colgbr_n_badpoint_32.Caption = "确认报废";
            this.colgbr_n_badpoint_32.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_32.FieldName = "gbr_n_badpoint_32";
            this.colgbr_n_badpoint_32.Name = "colgbr_n_badpoint_32";
            this.colgbr_n_badpoint_32.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_32.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_32.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_32.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_32.Visible = true;
            // 
            // colgbr_n_badpoint_33
            // 
            this.colgbr_n_badpoint_33.Caption = "绣补补偿";
            this.colgbr_n_badpoint_33.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_33.FieldName = "gbr_n_badpoint_33";
            this.colgbr_n_badpoint_33.Name = "colgbr_n_badpoint_33";
            this.colgbr_n_badpoint_33.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_33.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_33.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_33.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_33.Visible = true;
            // 
            // colgbr_n_badpoint_34
            // 
            this.colgbr_n_badpoint_34.Caption = "割纱问题";
            this.colgbr_n_badpoint_34.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_34.FieldName = "gbr_n_badpoint_34";
            this.colgbr_n_badpoint_34.Name = "colgbr_n_badpoint_34";
            this.colgbr_n_badpoint_34.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_34.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_34.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_34.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_34.Visible = true;
            // 
            // colgbr_n_badpoint_35
            // 
            this.colgbr_n_badpoint_35.Caption = "主管确认";
            this.colgbr_n_badpoint_35.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_35.FieldName = "gbr_n_badpoint_35";
            this.colgbr_n_badpoint_35.Name = "colgbr_n_badpoint_35";
            this.colgbr_n_badpoint_35.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_35.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_35.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_35.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_35.Visible = true;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "成检信息";
            this.gridBand5.Columns.Add(this.colgped_n_lastBadpoint01);
            this.gridBand5.Columns.Add(this.colgped_n_lastBadpoint02);
            this.gridBand5.Columns.Add(this.colgped_n_lastBadpoint03);
            this.gridBand5.Columns.Add(this.colgped_n_lastBadpoint04);
            this.gridBand5.Columns.Add(this.colgped_n_lastBadpoint05);
            this.gridBand5.Columns.Add(this.colgped_n_lastBadpoint06);
            this.gridBand5.Columns.Add(this.colgped_n_lastBadpoint07);
            this.gridBand5.Columns.Add(this.colgped_n_lastBadpoint08);
            this.gridBand5.Columns.Add(this.colgped_n_lastBadpoint09);
            this.gridBand5.Columns.Add(this.colgped_n_lastBadpoint10);
            this.gridBand5.Columns.Add(this.colgped_n_lastBadpoint11);
            this.gridBand5.Columns.Add(this.colgped_n_lastBadpoint12);
            this.gridBand5.Columns.Add(this.colgped_n_lastBadpoint13);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 1045;
            // 
            // colgped_n_lastBadpoint01
            // 
            this.colgped_n_lastBadpoint01.Caption = "1.漏绣";
            this.colgped_n_lastBadpoint01.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint01.FieldName = "gped_n_lastBadpoint01";
            this.colgped_n_lastBadpoint01.Name = "colgped_n_lastBadpoint01";
            this.colgped_n_lastBadpoint01.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint01.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint01.Visible = true;
            // 
            // colgped_n_lastBadpoint02
            // 
            this.colgped_n_lastBadpoint02.Caption = "2.松纱";
            this.colgped_n_lastBadpoint02.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint02.FieldName = "gped_n_lastBadpoint02";
            this.colgped_n_lastBadpoint02.Name = "colgped_n_lastBadpoint02";
            this.colgped_n_lastBadpoint02.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint02.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint02.Visible = true;
            // 
            // colgped_n_lastBadpoint03
            // 
            this.colgped_n_lastBadpoint03.Caption = "3.破孔";
            this.colgped_n_lastBadpoint03.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint03.FieldName = "gped_n_lastBadpoint03";
            this.colgped_n_lastBadpoint03.Name = "colgped_n_lastBadpoint03";
            this.colgped_n_lastBadpoint03.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint03.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint03.Visible = true;
            // 
            // colgped_n_lastBadpoint04
            // 
            this.colgped_n_lastBadpoint04.Caption = "4.油污";
            this.colgped_n_lastBadpoint04.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint04.FieldName = "gped_n_lastBadpoint04";
            this.colgped_n_lastBadpoint04.Name = "colgped_n_lastBadpoint04";
            this.colgped_n_lastBadpoint04.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint04.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint04.Visible = true;
            // 
            // colgped_n_lastBadpoint05
            // 
            this.colgped_n_lastBadpoint05.Caption = "5.脱落";
            this.colgped_n_lastBadpoint05.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint05.FieldName = "gped_n_lastBadpoint05";
            this.colgped_n_lastBadpoint05.Name = "colgped_n_lastBadpoint05";
            this.colgped_n_lastBadpoint05.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint05.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint05.Visible = true;
            // 
            // colgped_n_lastBadpoint06
            // 
            this.colgped_n_lastBadpoint06.Caption = "6.杂纱";
            this.colgped_n_lastBadpoint06.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint06.FieldName = "gped_n_lastBadpoint06";
            this.colgped_n_lastBadpoint06.Name = "colgped_n_lastBadpoint06";
            this.colgped_n_lastBadpoint06.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint06.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint06.Visible = true;
            // 
            // colgped_n_lastBadpoint07
            // 
            this.colgped_n_lastBadpoint07.Caption = "7.翻纱";
            this.colgped_n_lastBadpoint07.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint07.FieldName = "gped_n_lastBadpoint07";
            this.colgped_n_lastBadpoint07.Name = "colgped_n_lastBadpoint07";
            this.colgped_n_lastBadpoint07.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint07.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint07.Visible = true;
            // 
            // colgped_n_lastBadpoint08
            // 
            this.colgped_n_lastBadpoint08.Caption = "8.挂纱";
            this.colgped_n_lastBadpoint08.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint08.FieldName = "gped_n_lastBadpoint08";
            this.colgped_n_lastBadpoint08.Name = "colgped_n_lastBadpoint08";
            this.colgped_n_lastBadpoint08.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint08.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint08.Visible = true;
            // 
            // colgped_n_lastBadpoint09
            // 
            this.colgped_n_lastBadpoint09.Caption = "9.绣补不良";
            this.colgped_n_lastBadpoint09.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint09.FieldName = "gped_n_lastBadpoint09";
            this.colgped_n_lastBadpoint09.Name = "colgped_n_lastBadpoint09";
            this.colgped_n_lastBadpoint09.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint09.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint09.Visible = true;
            this.colgped_n_lastBadpoint09.Width = 85;
            // 
            // colgped_n_lastBadpoint10
            // 
            this.colgped_n_lastBadpoint10.Caption = "10.其他";
            this.colgped_n_lastBadpoint10.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint10.FieldName = "gped_n_lastBadpoint10";
            this.colgped_n_lastBadpoint10.Name = "colgped_n_lastBadpoint10";
            this.colgped_n_lastBadpoint10.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint10.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint10.Visible = true;
            // 
            // colgped_n_lastBadpoint11
            // 
            this.colgped_n_lastBadpoint11.Caption = "11.勾丝";
            this.colgped_n_lastBadpoint11.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint11.FieldName = "gped_n_lastBadpoint11";
            this.colgped_n_lastBadpoint11.Name = "colgped_n_lastBadpoint11";
            this.colgped_n_lastBadpoint11.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint11.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint11.Visible = true;
            // 
            // colgped_n_lastBadpoint12
            // 
            this.colgped_n_lastBadpoint12.Caption = "12.左不良条数";
            this.colgped_n_lastBadpoint12.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint12.FieldName = "gped_n_lastBadpoint12";
            this.colgped_n_lastBadpoint12.Name = "colgped_n_lastBadpoint12";
            this.colgped_n_lastBadpoint12.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint12.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint12.Visible = true;
            this.colgped_n_lastBadpoint12.Width = 105;
            // 
            // colgped_n_lastBadpoint13
            // 
            this.colgped_n_lastBadpoint13.Caption = "13.右不良条数";
            this.colgped_n_lastBadpoint13.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint13.FieldName = "gped_n_lastBadpoint13";
            this.colgped_n_lastBadpoint13.Name = "colgped_n_lastBadpoint13";
            this.colgped_n_lastBadpoint13.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint13.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint13.Visible = true;
            this.colgped_n_lastBadpoint13.Width = 105;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "初检幅宽";
            this.gridBand6.Columns.Add(this.colgped_n_firstWidth_1_1);
            this.gridBand6.Columns.Add(this.colgped_n_firstWidth_1_2);
            this.gridBand6.Columns.Add(this.colgped_n_firstWidth_1_3);
            this.gridBand6.Columns.Add(this.colgped_n_firstWidth_1_5);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 500;
            // 
            // colgped_n_firstWidth_1_1
            // 
            this.colgped_n_firstWidth_1_1.Caption = "整匹布幅宽1";
            this.colgped_n_firstWidth_1_1.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_1_1.FieldName = "gped_n_firstWidth_1_1";
            this.colgped_n_firstWidth_1_1.Name = "colgped_n_firstWidth_1_1";
            this.colgped_n_firstWidth_1_1.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_1_1.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_1_1.Visible = true;
            this.colgped_n_firstWidth_1_1.Width = 125;
            // 
            // colgped_n_firstWidth_1_2
            // 
            this.colgped_n_firstWidth_1_2.Caption = "上布第一条幅宽1";
            this.colgped_n_firstWidth_1_2.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_1_2.FieldName = "gped_n_firstWidth_1_2";
            this.colgped_n_firstWidth_1_2.Name = "colgped_n_firstWidth_1_2";
            this.colgped_n_firstWidth_1_2.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_1_2.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_1_2.Visible = true;
            this.colgped_n_firstWidth_1_2.Width = 125;
            // 
            // colgped_n_firstWidth_1_3
            // 
            this.colgped_n_firstWidth_1_3.Caption = "卷布第一条幅宽1";
            this.colgped_n_firstWidth_1_3.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_1_3.FieldName = "gped_n_firstWidth_1_3";
            this.colgped_n_firstWidth_1_3.Name = "colgped_n_firstWidth_1_3";
            this.colgped_n_firstWidth_1_3.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_1_3.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_1_3.Visible = true;
            this.colgped_n_firstWidth_1_3.Width = 125;
            // 
            // colgped_n_firstWidth_1_5
            // 
            this.colgped_n_firstWidth_1_5.Caption = "最后一条幅宽1";
            this.colgped_n_firstWidth_1_5.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_1_5.FieldName = "gped_n_firstWidth_1_5";
            this.colgped_n_firstWidth_1_5.Name = "colgped_n_firstWidth_1_5";
            this.colgped_n_firstWidth_1_5.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_1_5.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_1_5.Visible = true;
            this.colgped_n_firstWidth_1_5.Width = 125;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "成检幅宽";
            this.gridBand7.Columns.Add(this.colgped_n_lastWidth_1_1);
            this.gridBand7.Columns.Add(this.colgped_n_lastWidth_1_2);
            this.gridBand7.Columns.Add(this.colgped_n_lastWidth_1_3);
            this.gridBand7.Columns.Add(this.colgped_n_lastWidth_1_4);
            this.gridBand7.Columns.Add(this.colgped_n_lastWidth_1_5);
            this.gridBand7.Columns.Add(this.colgped_n_lastWidth_1_6);
            this.gridBand7.Columns.Add(this.colgped_n_lastFlowerDistance_1);
            this.gridBand7.Columns.Add(this.colgped_n_lastFlowerDistance_2);
            this.gridBand7.Columns.Add(this.colgped_n_lastFlowerDistance_3);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 675;
            // 
            // colgped_n_lastWidth_1_1
            // 
            this.colgped_n_lastWidth_1_1.Caption = "幅宽1";
            this.colgped_n_lastWidth_1_1.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastWidth_1_1.FieldName = "gped_n_lastWidth_1_1";
            this.colgped_n_lastWidth_1_1.Name = "colgped_n_lastWidth_1_1";
            this.colgped_n_lastWidth_1_1.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastWidth_1_1.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastWidth_1_1.Visible = true;
            // 
            // colgped_n_lastWidth_1_2
            // 
            this.colgped_n_lastWidth_1_2.Caption = "有花";
            this.colgped_n_lastWidth_1_2.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastWidth_1_2.FieldName = "gped_n_lastWidth_1_2";
            this.colgped_n_lastWidth_1_2.Name = "colgped_n_lastWidth_1_2";
            this.colgped_n_lastWidth_1_2.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastWidth_1_2.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastWidth_1_2.Visible = true;
            // 
            // colgped_n_lastWidth_1_3
            // 
            this.colgped_n_lastWidth_1_3.Caption = "幅宽2";
            this.colgped_n_lastWidth_1_3.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastWidth_1_3.FieldName = "gped_n_lastWidth_1_3";
            this.colgped_n_lastWidth_1_3.Name = "colgped_n_lastWidth_1_3";
            this.colgped_n_lastWidth_1_3.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastWidth_1_3.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastWidth_1_3.Visible = true;
            // 
            // colgped_n_lastWidth_1_4
            // 
            this.colgped_n_lastWidth_1_4.Caption = "幅宽3";
            this.colgped_n_lastWidth_1_4.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastWidth_1_4.FieldName = "gped_n_lastWidth_1_4";
            this.colgped_n_lastWidth_1_4.Name = "colgped_n_lastWidth_1_4";
            this.colgped_n_lastWidth_1_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastWidth_1_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastWidth_1_4.Visible = true;
            // 
            // colgped_n_lastWidth_1_5
            // 
            this.colgped_n_lastWidth_1_5.Caption = "纬斜";
            this.colgped_n_lastWidth_1_5.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastWidth_1_5.FieldName = "gped_n_lastWidth_1_5";
            this.colgped_n_lastWidth_1_5.Name = "colgped_n_lastWidth_1_5";
            this.colgped_n_lastWidth_1_5.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastWidth_1_5.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastWidth_1_5.Visible = true;
            // 
            // colgped_n_lastWidth_1_6
            // 
            this.colgped_n_lastWidth_1_6.Caption = "变形";
            this.colgped_n_lastWidth_1_6.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastWidth_1_6.FieldName = "gped_n_lastWidth_1_6";
            this.colgped_n_lastWidth_1_6.Name = "colgped_n_lastWidth_1_6";
            this.colgped_n_lastWidth_1_6.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastWidth_1_6.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastWidth_1_6.Visible = true;
            // 
            // colgped_n_lastFlowerDistance_1
            // 
            this.colgped_n_lastFlowerDistance_1.Caption = "花高1";
            this.colgped_n_lastFlowerDistance_1.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastFlowerDistance_1.FieldName = "gped_n_lastFlowerDistance_1";
            this.colgped_n_lastFlowerDistance_1.Name = "colgped_n_lastFlowerDistance_1";
            this.colgped_n_lastFlowerDistance_1.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastFlowerDistance_1.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastFlowerDistance_1.Visible = true;
            // 
            // colgped_n_lastFlowerDistance_2
            // 
            this.colgped_n_lastFlowerDistance_2.Caption = "花高2";
            this.colgped_n_lastFlowerDistance_2.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastFlowerDistance_2.FieldName = "gped_n_lastFlowerDistance_2";
            this.colgped_n_lastFlowerDistance_2.Name = "colgped_n_lastFlowerDistance_2";
            this.colgped_n_lastFlowerDistance_2.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastFlowerDistance_2.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastFlowerDistance_2.Visible = true;
            // 
            // colgped_n_lastFlowerDistance_3
            // 
            this.colgped_n_lastFlowerDistance_3.Caption = "花高3";
            this.colgped_n_lastFlowerDistance_3.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastFlowerDistance_3.FieldName = "gped_n_lastFlowerDistance_3";
            this.colgped_n_lastFlowerDistance_3.Name = "colgped_n_lastFlowerDistance_3";
            this.colgped_n_lastFlowerDistance_3.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastFlowerDistance_3.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastFlowerDistance_3.Visible = true;
            // 
            // colgbr_n_badpoint_36
            // 
            this.colgbr_n_badpoint_36.Caption = "gbr_n_badpoint_36";
            this.colgbr_n_badpoint_36.ColumnEdit = this.f0_TextEdit;
            this.colgbr_n_badpoint_36.FieldName = "gbr_n_badpoint_36";
            this.colgbr_n_badpoint_36.Name = "colgbr_n_badpoint_36";
            this.colgbr_n_badpoint_36.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_36.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_36.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_36.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_36.Visible = true;
            // 
            // colgped_n_firstWidth_1_4
            // 
            this.colgped_n_firstWidth_1_4.Caption = "gped_n_firstWidth_1_4";
            this.colgped_n_firstWidth_1_4.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_firstWidth_1_4.FieldName = "gped_n_firstWidth_1_4";
            this.colgped_n_firstWidth_1_4.Name = "colgped_n_firstWidth_1_4";
            this.colgped_n_firstWidth_1_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstWidth_1_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstWidth_1_4.Width = 125;
            // 
            // v_order_barcode_traceTableAdapter
            // 
            this.v_order_barcode_traceTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_nextmonth
            // 
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(502, 10);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextmonth.TabIndex = 62;
            this.simpleButton_nextmonth.Text = "下一月";
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);
            // 
            // simpleButton_premonth
            // 
            this.simpleButton_premonth.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_premonth.TabIndex = 61;
            this.simpleButton_premonth.Text = "上一月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(583, 10);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 71;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // FrmBarcodeTrace
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmBarcodeTrace";
            this.Text = "条码跟踪";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vorderbarcodetraceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BarcodeTrace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Hands bandedGridView1 to the base through gridViewListSort_1 and fills the date editors
        /// with the current period. This method itself runs no query.
        /// </summary>
        protected override void OnLoad()
        {
            // This OnLoad is the base's parameterless hook, not Form.OnLoad. The view is handed
            // over before the editors are filled.
            gridViewListSort_1 = bandedGridView1;

            // GlobalManager.FactoryName selects the period rule. The same test appears in both
            // month buttons, so all three places must change together.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Formatting today as yyyy-MM-01 and parsing it back gives the first of the
                // current month. In month M, the start is the first of M-1 plus 25 days, which is
                // the 26th of M-1, and the end is the first of M plus 24 days, which is the 25th
                // of M, even when today is past the 25th.
                com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-1).AddDays(25);
                // Counting days from the first is valid in every month, because every month has at
                // least 28 days, so the 25th and 26th always exist. In month 1, AddMonths(-1)
                // moves the start back to month 12 of the previous year.
                com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddDays(24);
            }
            else
            {
                // The whole calendar month, from its first day to the first of next month minus
                // one day; a 30-day month gives the 1st through the 30th.
                com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
                // AddMonths(1) is applied before formatting. On the 31st it clamps to the last day
                // of next month, which still formats to that month's first day. In month 2 of a
                // leap year the end becomes the 29th.
                com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.AddMonths(1).ToString("yyyy-MM-01")).AddDays(-1);
            }
        }

        /// <summary>
        /// Always true, so a query runs even with empty date editors, and FreshListPageData then
        /// falls back to the base default start and end.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// As an override this is the base's list refresh hook, and both month buttons also call it
        /// directly after writing the editors. A start later than the end is passed to Fill
        /// unchanged.
        /// </summary>
        protected override void FreshListPageData()
        {
            // Base defaults, used only when an editor's value is null.
            DateTime dtmSt = this.defaultStartTime;
            // Each editor is tested on its own. A cleared start with a set end therefore mixes the
            // base default start with the typed end.
            DateTime dtmEd = this.defaultEndTime;

            if (com_dateEdit_start.EditValue != null)
            {
                // Reads the editor's value as a DateTime. Ranges written by OnLoad and the month
                // buttons carry no time of day.
                dtmSt = com_dateEdit_start.DateTime;
            }

            if (com_dateEdit_end.EditValue != null)
            {
                dtmEd = com_dateEdit_end.DateTime;
            }

            // The end date, not the start, decides the stored month. For an RL period from the
            // 26th of M-1 to the 25th of M, the end lies in M, which is the month the buttons step
            // from.
            nYear = dtmEd.Year;
            nMonth = dtmEd.Month;
            nDay = dtmEd.Day;

            // Runs after nYear and nMonth are stored, so the month buttons step from this range
            // even if the fill throws.
            this.v_order_barcode_traceTableAdapter.Fill(ds_BarcodeTrace.v_order_barcode_trace, dtmSt, dtmEd);
           
        }

        /// <summary>
        /// Steps one period back from the stored month, not from what is typed in the editors, then
        /// refills, which stores the new month for the next click. For a non-RL factory with stored
        /// month M, the range is the 1st of M-1 through the first of M minus a day. For RL it is
        /// the 26th of M-2 through the 25th of M-1. AddMonths carries the year, so January steps
        /// back to the previous December.
        /// </summary>
        private void simpleButton_premonth_Click(object sender, System.EventArgs e)
        {
            // The literal comes first in the comparison, so a null FactoryName takes the
            // calendar-month branch instead of throwing.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // With stored month 3, the first of month 3 minus two months is the 1st of month
                // 1, and adding 25 days gives the 26th of month 1. With stored month 1, the start
                // reaches back to the 26th of month 11 of the previous year.
                com_dateEdit_start.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(-2).AddDays(25);
                // With stored month 3, the 1st of month 2 plus 24 days gives the 25th of month 2.
                // The refill then stores month 2.
                com_dateEdit_end.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(-1).AddDays(24);
            }
            else
            {
                // With stored month 3, this gives the 1st of month 2.
                com_dateEdit_start.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(-1);
                // The day before the 1st of month 3 is the 28th or 29th of month 2, so the month's
                // length comes from DateTime rather than from a table.
                com_dateEdit_end.EditValue = new DateTime(nYear, nMonth, 1).AddDays(-1);
            }

            // The refill stores month 2, so a second click steps on to month 1.
            FreshListPageData();
        }

        /// <summary>
        /// Mirror of the previous-month step. For a non-RL factory with stored month M, the range
        /// is the 1st of M+1 through the first of M+2 minus one day, which is the last day of M+1.
        /// For RL it is the 26th of M through the 25th of M+1.
        /// </summary>
        private void simpleButton_nextmonth_Click(object sender, System.EventArgs e)
        {
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // With stored month 12, the start is the 26th of month 12, and AddMonths carries
                // the end into month 1 of the next year.
                com_dateEdit_start.EditValue = new DateTime(nYear, nMonth, 1).AddDays(25);
                // The end lies in M+1, so the refill stores M+1 and each click advances exactly
                // one period.
                com_dateEdit_end.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(1).AddDays(24);
            }
            else
            {
                // With stored month 1, this gives the 1st of month 2.
                com_dateEdit_start.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(1);
                // With stored month 1, this gives the day before the 1st of month 3, the 28th or
                // 29th of month 2.
                com_dateEdit_end.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(2).AddDays(-1);
            }

            // Stores M+1 in nYear and nMonth through the end date, so repeated clicks keep moving
            // forward.
            FreshListPageData();
        }

        /// <summary>
        /// Writes the view to BarcodeTrace.xls in the application folder, replacing any earlier
        /// export under the same fixed name. It then opens that file with the program Windows
        /// associates with .xls files.
        /// </summary>
        private void simpleButton_outcomeExcel_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The path is built by joining a backslash and the fixed name onto StartupPath.
                // Every export writes the same file.
                bandedGridView1.ExportToXls(Application.StartupPath + @"\BarcodeTrace.xls");
                // Runs only when the export succeeds, because any exception from ExportToXls jumps
                // straight to the handlers.
                System.Diagnostics.Process.Start(Application.StartupPath + @"\BarcodeTrace.xls");
            }
            catch (System.IO.IOException ex)
            {
                // Covers the case where the fixed file cannot be overwritten, for example while an
                // earlier export is still open. The message is shown and nothing is opened.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                // UnauthorizedAccessException does not derive from IOException, so it needs its
                // own handler, for example when the application folder is not writable. Exceptions
                // of any other type are not caught here.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
