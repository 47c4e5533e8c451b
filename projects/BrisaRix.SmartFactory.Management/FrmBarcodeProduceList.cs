/*
 * Lists barcode production records and auxiliary machine actions between two dates in two grids on
 * separate tabs, lets a fixed set of user names correct single fields or delete rows, and exports
 * grid contents or template-based statistics to Excel. The form plugs into ComInputForm through
 * overrides: SetDefaultValue seeds the date range, OnLoad unlocks editing, FreshListPageData
 * reloads both tables and rescales bad-point counts, and IsExportExcelOk then ExportExcel serve
 * the inherited export button. Each cell correction is written straight to the database by SQL
 * built inside its editor-button handler, not through the table adapters. Both grids read from the
 * one ds_BarcodeProduceList dataset, so a refresh replaces what both show.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
namespace kanban
{
    /// <summary>
    /// Relies on inherited members such as ExecuteUpdate, GetDataSetFromDB, IsObjectNullOrEmpty,
    /// the message helpers and the com_ controls that InitializeComponent resizes, fills and in
    /// part removes.
    /// </summary>
    class FrmBarcodeProduceList : kanban.Common.ComInputForm
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Holds the production page and the auxiliary-action page; ExportExcel and IsExportExcelOk
        /// decide which grid to export by comparing its SelectedTabPage with these two pages.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource ghbarcodeproduceBindingSource;
        private IContainer components;
        /// <summary>
        /// Typed dataset with the gh_barcode_produce and gh_barcode_ineffective_time tables;
        /// gridControl1 and gridControl2 bind to them through the two binding sources.
        /// </summary>
        private Management.DB.ds_BarcodeProduceList ds_BarcodeProduceList;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode;
        /// <summary>
        /// Shows the machine name from gul_t_name; it stays locked for every user, since OnLoad
        /// never opens it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        /// <summary>
        /// Displays and edits the date with the culture's short pattern "d". Editing is possible
        /// only after OnLoad opens the column for a listed user. The value is written only when the
        /// editor's button is pressed.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date;
        /// <summary>
        /// The group editor has no mask, so any text can be typed, quotes included. SqlText doubles
        /// the quotes before the group update embeds the text.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group;
        /// <summary>
        /// Like the group column, the operator column takes free text. Its button handler is the
        /// only place that writes gbp_t_producePeople.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople;
        /// <summary>
        /// Uses g_DateEdit, so the record time shows both date and time in the general "g" pattern.
        /// No handler in this form writes it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_n_fan;
        /// <summary>
        /// The footer sums the left counts of the rows that pass the auto-filter and shows three
        /// decimals. The two bad-piece sums show none.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_leftPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_rightPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_leftBadPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_rightBadPiece;
        /// <summary>
        /// Shows gbp_n_runNeedle as it was loaded. The count handlers recompute it in SQL, but this
        /// cell keeps the old figure until the next query refills the table.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle;
        /// <summary>
        /// Its ClearBeforeFill is set to true in InitializeComponent, so each Fill in
        /// FreshListPageData replaces the rows instead of appending to them.
        /// </summary>
        private Management.DB.ds_BarcodeProduceListTableAdapters.gh_barcode_produceTableAdapter gh_barcode_produceTableAdapter;
        /// <summary>
        /// Hidden key column. Every delete and every cell update on the production grid parses the
        /// record id from here. An empty cell leaves the id at -1 inside the SQL text.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f3_TextEdit;
        /// <summary>
        /// Shared by the run-needle column, the three bad-point totals and all 34 details. "f0"
        /// shows no decimals, so a fractional stored value appears rounded on screen while the row
        /// keeps it unchanged.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        /// <summary>
        /// Points at the gh_barcode_ineffective_time table of the same dataset, so the auxiliary
        /// Fill in FreshListPageData shows up in gridControl2.
        /// </summary>
        private System.Windows.Forms.BindingSource ghbarcodeineffectivetimeBindingSource;
        /// <summary>
        /// Key of the auxiliary row, also marked ReadOnly. gridView2_KeyDown and the auxiliary date
        /// handler parse it to int and put it in their where clauses.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_a_id1;
        /// <summary>
        /// The one column of gridView2 that OnLoad can open. Its button editor writes gbit_d_date
        /// straight to gh_barcode_ineffective_time and replaces that row's remark.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_n_fan1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_needleDistance;
        /// <summary>
        /// The footer count for the auxiliary grid sits under the action column, not under the
        /// barcode. It gives the number of actions that pass the auto-filter.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_workName;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_startWorkTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_endWorkTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_costMinute;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_n_capcity;
        /// <summary>
        /// Its footer sums the converted needle counts of the filtered rows. f0_TextEdit1 shows
        /// both the cells and the sum with no decimals.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_producePieceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_needle;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        /// <summary>
        /// Also set to ClearBeforeFill, so every refresh replaces the auxiliary rows in the same
        /// way as the production rows.
        /// </summary>
        private Management.DB.ds_BarcodeProduceListTableAdapters.gh_barcode_ineffective_timeTableAdapter gh_barcode_ineffective_timeTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit1;
        /// <summary>
        /// Shows gbp_t_remark at index 52, right after the 34 bad-point details and before the
        /// pattern columns at 53 and 54. No user can ever edit it here.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_remark;
        /// <summary>
        /// Button editors on the date and count columns: pressing the editor's button, not leaving
        /// the cell, is what runs the handler that writes the value to the database.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgbp_d_date_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgbp_n_leftPiece_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgbp_n_rightPiece_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgbp_n_leftBadPiece_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgbp_n_rightBadPiece_ButtonEdit;
        /// <summary>
        /// The only button editor registered in gridControl2's repository. The production button
        /// editors belong to gridControl1.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgbit_d_date_ButtonEdit;
        /// <summary>
        /// Bound to producePieceRate but never made visible; FreshListPageData reads this field on
        /// every row to scale the bad-point columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colproducePieceRate;
        /// <summary>
        /// The gbr_n_badpoint_01 to _34 columns show values already multiplied by producePieceRate
        /// and truncated, so their footer sums add the scaled numbers, not the stored ones.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_05;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_06;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_07;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_08;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_09;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_10;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_13;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_14;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_15;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_16;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_17;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_18;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_19;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_20;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_21;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_22;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_23;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_24;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_25;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_26;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_27;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_28;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_29;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_30;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_31;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_32;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_33;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_34;
        /// <summary>
        /// These three totals are scaled in the same loop as the 34 detail columns and sit just
        /// before them in the column order.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMachinePeopleBadpoint;
        /// <summary>
        /// Sits at index 16, between the machine-operator total at 15 and the other total at 17.
        /// All three use f0_TextEdit and a footer sum.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMachineLeaderBadpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colotherBadpoint;
        /// <summary>
        /// Buttons for the two template exports, wired in InitializeComponent to the machine
        /// production and fabric-run statistics handlers.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeProduceExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeHjfExcel;
        /// <summary>
        /// Pattern type and embroidery method close the visible order at 53 and 54, after the
        /// remark. Both are locked for every user.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_technique;
        /// <summary>
        /// Declared last among the production columns, yet shown at VisibleIndex 9, between the fan
        /// number and the left count.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_frabic_lot;

        /// <summary>
        /// Button editors for text columns; their handlers write the text as typed without any
        /// check and without touching the remark column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgbp_t_group_ButtonEdit;
        /// <summary>
        /// Editor for the operator column and the last repository item InitializeComponent creates.
        /// Its ButtonClick is wired to the producePeople handler.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgbp_t_producePeople_ButtonEdit;
        /// <summary>
        /// The production view: deletions, cell corrections and the column filtering in
        /// IsExportExcelOk all act on its focused row or its columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// The order matters here. InitializeComponent builds and resizes everything first, then
        /// the form's Name is fixed and the two inherited pages are removed.
        /// </summary>
        public FrmBarcodeProduceList()
        {
            InitializeComponent();

            // IsExportExcelOk passes this.Name to FrmSetGridViewOutcome and uses it as gdd_t_page
            // in gh_diy_gridview, so changing the name changes which saved column layout is found.
            this.Name = "FrmBarcodeProduceList";

            // InitializeComponent sizes the inherited trace and relation pages, and they are taken
            // out only afterwards, leaving the list page as the only tab of com_tabControl.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
        }

        /// <summary>
        /// Builds both grids, their columns, repository editors and the two table adapters, and
        /// adjusts the inherited panels and date editors. Every column starts with AllowEdit and
        /// AllowFocus false; OnLoad opens a subset for permitted users. VisibleIndex places the
        /// three bad-point totals at 15 to 17, the 34 details at 18 to 51 and the remark at 52,
        /// after the piece counts.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghbarcodeproduceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_BarcodeProduceList = new kanban.Management.DB.ds_BarcodeProduceList();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgob_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_date_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgbp_t_group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgbp_t_producePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_n_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_leftPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_leftPiece_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgbp_n_rightPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_rightPiece_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgbp_n_leftBadPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_leftBadPiece_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgbp_n_rightBadPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_rightBadPiece_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgbp_n_runNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproducePieceRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachinePeopleBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachineLeaderBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colotherBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_technique = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_frabic_lot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghbarcodeineffectivetimeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbit_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_date_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgbit_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_n_fan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_workName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_startWorkTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_endWorkTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_costMinute = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_n_capcity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_ineffectiveNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbit_n_producePieceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_needle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_barcode_produceTableAdapter = new kanban.Management.DB.ds_BarcodeProduceListTableAdapters.gh_barcode_produceTableAdapter();
            this.gh_barcode_ineffective_timeTableAdapter = new kanban.Management.DB.ds_BarcodeProduceListTableAdapters.gh_barcode_ineffective_timeTableAdapter();
            this.simpleButton_outcomeProduceExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeHjfExcel = new DevExpress.XtraEditors.SimpleButton();
            this.colgbp_t_producePeople_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            this.com_dateEdit_start.Properties.VistaTimeProperties.BeginInit();
            this.com_dateEdit_start.Properties.BeginInit();
            this.com_dateEdit_end.Properties.VistaTimeProperties.BeginInit();
            this.com_dateEdit_end.Properties.BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeproduceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BarcodeProduceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_d_date_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_t_group_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_n_leftPiece_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_n_rightPiece_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_n_leftBadPiece_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_n_rightBadPiece_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeineffectivetimeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbit_d_date_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_t_producePeople_ButtonEdit)).BeginInit();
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
            this.com_panel1.Controls.Add(this.simpleButton_outcomeHjfExcel);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeProduceExcel);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeProduceExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeHjfExcel, 0);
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
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.com_panel2.Size = new System.Drawing.Size(994, 629);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghbarcodeproduceBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.f3_TextEdit,
            this.f0_TextEdit,
            this.colgbp_d_date_ButtonEdit,
            this.colgbp_n_leftPiece_ButtonEdit,
            this.colgbp_n_rightPiece_ButtonEdit,
            this.colgbp_n_leftBadPiece_ButtonEdit,
            this.colgbp_n_rightBadPiece_ButtonEdit,
            this.colgbp_t_group_ButtonEdit,
            this.colgbp_t_producePeople_ButtonEdit});
            this.gridControl1.Size = new System.Drawing.Size(985, 597);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghbarcodeproduceBindingSource
            // 
            this.ghbarcodeproduceBindingSource.DataMember = "gh_barcode_produce";
            this.ghbarcodeproduceBindingSource.DataSource = this.ds_BarcodeProduceList;
            // 
            // ds_BarcodeProduceList
            // 
            this.ds_BarcodeProduceList.DataSetName = "ds_BarcodeProduceList";
            this.ds_BarcodeProduceList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgob_t_barcode,
            this.colgul_t_name,
            this.colgbp_d_date,
            this.colgbp_t_group,
            this.colgbp_t_producePeople,
            this.colgbp_d_update,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgob_n_fan,
            this.colgbp_n_leftPiece,
            this.colgbp_n_rightPiece,
            this.colgbp_n_leftBadPiece,
            this.colgbp_n_rightBadPiece,
            this.colgbp_n_runNeedle,
            this.colgbp_a_id,
            this.colgbp_t_remark,
            this.colproducePieceRate,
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
            this.colMachinePeopleBadpoint,
            this.colMachineLeaderBadpoint,
            this.colotherBadpoint,
            this.colgsl_t_type,
            this.colgsl_t_technique,
            this.colgqqd_t_frabic_lot});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgob_t_barcode
            // 
            this.colgob_t_barcode.Caption = "条码";
            this.colgob_t_barcode.FieldName = "gob_t_barcode";
            this.colgob_t_barcode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgob_t_barcode.Name = "colgob_t_barcode";
            this.colgob_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgob_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgob_t_barcode.Visible = true;
            this.colgob_t_barcode.VisibleIndex = 0;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 1;
            // 
            // colgbp_d_date
            // 
            this.colgbp_d_date.Caption = "日期";
            this.colgbp_d_date.ColumnEdit = this.colgbp_d_date_ButtonEdit;
            this.colgbp_d_date.FieldName = "gbp_d_date";
            this.colgbp_d_date.Name = "colgbp_d_date";
            this.colgbp_d_date.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date.Visible = true;
            this.colgbp_d_date.VisibleIndex = 2;
            this.colgbp_d_date.Width = 105;
            // 
            // colgbp_d_date_ButtonEdit
            // 
            this.colgbp_d_date_ButtonEdit.AutoHeight = false;
            this.colgbp_d_date_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgbp_d_date_ButtonEdit.DisplayFormat.FormatString = "d";
            this.colgbp_d_date_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colgbp_d_date_ButtonEdit.EditFormat.FormatString = "d";
            this.colgbp_d_date_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colgbp_d_date_ButtonEdit.Mask.EditMask = "d";
            this.colgbp_d_date_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.colgbp_d_date_ButtonEdit.Name = "colgbp_d_date_ButtonEdit";
            this.colgbp_d_date_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgbp_d_date_ButtonEdit_ButtonClick);
            // 
            // colgbp_t_group
            // 
            this.colgbp_t_group.Caption = "班组";
            this.colgbp_t_group.ColumnEdit = this.colgbp_t_group_ButtonEdit;
            this.colgbp_t_group.FieldName = "gbp_t_group";
            this.colgbp_t_group.Name = "colgbp_t_group";
            this.colgbp_t_group.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group.Visible = true;
            this.colgbp_t_group.VisibleIndex = 3;
            // 
            // colgbp_t_group_ButtonEdit
            // 
            this.colgbp_t_group_ButtonEdit.AutoHeight = false;
            this.colgbp_t_group_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgbp_t_group_ButtonEdit.Name = "colgbp_t_group_ButtonEdit";
            this.colgbp_t_group_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgbp_t_group_ButtonEdit_ButtonClick);
            // 
            // colgbp_t_producePeople
            // 
            this.colgbp_t_producePeople.Caption = "值机人员";
            this.colgbp_t_producePeople.ColumnEdit = this.colgbp_t_producePeople_ButtonEdit;
            this.colgbp_t_producePeople.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople.Name = "colgbp_t_producePeople";
            this.colgbp_t_producePeople.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople.Visible = true;
            this.colgbp_t_producePeople.VisibleIndex = 4;
            // 
            // colgbp_d_update
            // 
            this.colgbp_d_update.Caption = "记录时间";
            this.colgbp_d_update.ColumnEdit = this.g_DateEdit;
            this.colgbp_d_update.FieldName = "gbp_d_update";
            this.colgbp_d_update.Name = "colgbp_d_update";
            this.colgbp_d_update.OptionsColumn.AllowEdit = false;
            this.colgbp_d_update.OptionsColumn.AllowFocus = false;
            this.colgbp_d_update.Visible = true;
            this.colgbp_d_update.VisibleIndex = 5;
            this.colgbp_d_update.Width = 125;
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
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 6;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 7;
            // 
            // colgob_n_fan
            // 
            this.colgob_n_fan.Caption = "匹号";
            this.colgob_n_fan.FieldName = "gob_n_fan";
            this.colgob_n_fan.Name = "colgob_n_fan";
            this.colgob_n_fan.OptionsColumn.AllowEdit = false;
            this.colgob_n_fan.OptionsColumn.AllowFocus = false;
            this.colgob_n_fan.Visible = true;
            this.colgob_n_fan.VisibleIndex = 8;
            // 
            // colgbp_n_leftPiece
            // 
            this.colgbp_n_leftPiece.Caption = "左条数";
            this.colgbp_n_leftPiece.ColumnEdit = this.colgbp_n_leftPiece_ButtonEdit;
            this.colgbp_n_leftPiece.FieldName = "gbp_n_leftPiece";
            this.colgbp_n_leftPiece.Name = "colgbp_n_leftPiece";
            this.colgbp_n_leftPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_leftPiece.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgbp_n_leftPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_leftPiece.Visible = true;
            this.colgbp_n_leftPiece.VisibleIndex = 10;
            // 
            // colgbp_n_leftPiece_ButtonEdit
            // 
            this.colgbp_n_leftPiece_ButtonEdit.AutoHeight = false;
            this.colgbp_n_leftPiece_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgbp_n_leftPiece_ButtonEdit.Name = "colgbp_n_leftPiece_ButtonEdit";
            this.colgbp_n_leftPiece_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgbp_n_leftPiece_ButtonEdit_ButtonClick);
            // 
            // colgbp_n_rightPiece
            // 
            this.colgbp_n_rightPiece.Caption = "右条数";
            this.colgbp_n_rightPiece.ColumnEdit = this.colgbp_n_rightPiece_ButtonEdit;
            this.colgbp_n_rightPiece.FieldName = "gbp_n_rightPiece";
            this.colgbp_n_rightPiece.Name = "colgbp_n_rightPiece";
            this.colgbp_n_rightPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightPiece.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgbp_n_rightPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_rightPiece.Visible = true;
            this.colgbp_n_rightPiece.VisibleIndex = 11;
            // 
            // colgbp_n_rightPiece_ButtonEdit
            // 
            this.colgbp_n_rightPiece_ButtonEdit.AutoHeight = false;
            this.colgbp_n_rightPiece_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgbp_n_rightPiece_ButtonEdit.Name = "colgbp_n_rightPiece_ButtonEdit";
            this.colgbp_n_rightPiece_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgbp_n_rightPiece_ButtonEdit_ButtonClick);
            // 
            // colgbp_n_leftBadPiece
            // 
            this.colgbp_n_leftBadPiece.Caption = "左不良";
            this.colgbp_n_leftBadPiece.ColumnEdit = this.colgbp_n_leftBadPiece_ButtonEdit;
            this.colgbp_n_leftBadPiece.FieldName = "gbp_n_leftBadPiece";
            this.colgbp_n_leftBadPiece.Name = "colgbp_n_leftBadPiece";
            this.colgbp_n_leftBadPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftBadPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_leftBadPiece.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_leftBadPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_leftBadPiece.Visible = true;
            this.colgbp_n_leftBadPiece.VisibleIndex = 12;
            // 
            // colgbp_n_leftBadPiece_ButtonEdit
            // 
            this.colgbp_n_leftBadPiece_ButtonEdit.AutoHeight = false;
            this.colgbp_n_leftBadPiece_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgbp_n_leftBadPiece_ButtonEdit.Name = "colgbp_n_leftBadPiece_ButtonEdit";
            this.colgbp_n_leftBadPiece_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgbp_n_leftBadPiece_ButtonEdit_ButtonClick);
            // 
            // colgbp_n_rightBadPiece
            // 
            this.colgbp_n_rightBadPiece.Caption = "右不良";
            this.colgbp_n_rightBadPiece.ColumnEdit = this.colgbp_n_rightBadPiece_ButtonEdit;
            this.colgbp_n_rightBadPiece.FieldName = "gbp_n_rightBadPiece";
            this.colgbp_n_rightBadPiece.Name = "colgbp_n_rightBadPiece";
            this.colgbp_n_rightBadPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightBadPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightBadPiece.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_rightBadPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_rightBadPiece.Visible = true;
            this.colgbp_n_rightBadPiece.VisibleIndex = 13;
            // 
            // colgbp_n_rightBadPiece_ButtonEdit
            // 
            this.colgbp_n_rightBadPiece_ButtonEdit.AutoHeight = false;
            this.colgbp_n_rightBadPiece_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgbp_n_rightBadPiece_ButtonEdit.Name = "colgbp_n_rightBadPiece_ButtonEdit";
            this.colgbp_n_rightBadPiece_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgbp_n_rightBadPiece_ButtonEdit_ButtonClick);
            // 
            // colgbp_n_runNeedle
            // 
            this.colgbp_n_runNeedle.Caption = "开动针数";
            this.colgbp_n_runNeedle.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_runNeedle.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle.Name = "colgbp_n_runNeedle";
            this.colgbp_n_runNeedle.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle.Visible = true;
            this.colgbp_n_runNeedle.VisibleIndex = 14;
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
            // colgbp_a_id
            // 
            this.colgbp_a_id.Caption = "gbp_a_id";
            this.colgbp_a_id.FieldName = "gbp_a_id";
            this.colgbp_a_id.Name = "colgbp_a_id";
            this.colgbp_a_id.OptionsColumn.AllowEdit = false;
            this.colgbp_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_t_remark
            // 
            this.colgbp_t_remark.Caption = "备注";
            this.colgbp_t_remark.FieldName = "gbp_t_remark";
            this.colgbp_t_remark.Name = "colgbp_t_remark";
            this.colgbp_t_remark.OptionsColumn.AllowEdit = false;
            this.colgbp_t_remark.OptionsColumn.AllowFocus = false;
            this.colgbp_t_remark.Visible = true;
            this.colgbp_t_remark.VisibleIndex = 52;
            this.colgbp_t_remark.Width = 300;
            // 
            // colproducePieceRate
            // 
            this.colproducePieceRate.Caption = "条数比例";
            this.colproducePieceRate.FieldName = "producePieceRate";
            this.colproducePieceRate.Name = "colproducePieceRate";
            this.colproducePieceRate.OptionsColumn.AllowEdit = false;
            this.colproducePieceRate.OptionsColumn.AllowFocus = false;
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
            this.colgbr_n_badpoint_01.VisibleIndex = 18;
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
            this.colgbr_n_badpoint_02.VisibleIndex = 19;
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
            this.colgbr_n_badpoint_03.VisibleIndex = 20;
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
            this.colgbr_n_badpoint_04.VisibleIndex = 21;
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
            this.colgbr_n_badpoint_05.VisibleIndex = 22;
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
            this.colgbr_n_badpoint_06.VisibleIndex = 23;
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
            this.colgbr_n_badpoint_07.VisibleIndex = 24;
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
            this.colgbr_n_badpoint_08.VisibleIndex = 25;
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
            this.colgbr_n_badpoint_09.VisibleIndex = 26;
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
            this.colgbr_n_badpoint_10.VisibleIndex = 27;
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
            this.colgbr_n_badpoint_11.VisibleIndex = 28;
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
            this.colgbr_n_badpoint_12.VisibleIndex = 29;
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
            this.colgbr_n_badpoint_13.VisibleIndex = 30;
            this.colgbr_n_badpoint_13.Width = 95;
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
            this.colgbr_n_badpoint_14.VisibleIndex = 31;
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
            this.colgbr_n_badpoint_15.VisibleIndex = 32;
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
            this.colgbr_n_badpoint_16.VisibleIndex = 33;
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
            this.colgbr_n_badpoint_17.VisibleIndex = 34;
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
            this.colgbr_n_badpoint_18.VisibleIndex = 35;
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
            this.colgbr_n_badpoint_19.VisibleIndex = 36;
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
            this.colgbr_n_badpoint_20.VisibleIndex = 37;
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
            this.colgbr_n_badpoint_21.VisibleIndex = 38;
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
            this.colgbr_n_badpoint_22.VisibleIndex = 39;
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
            this.colgbr_n_badpoint_23.VisibleIndex = 40;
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
            this.colgbr_n_badpoint_24.VisibleIndex = 41;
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
            this.colgbr_n_badpoint_25.VisibleIndex = 42;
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
            this.colgbr_n_badpoint_26.VisibleIndex = 43;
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
            this.colgbr_n_badpoint_27.VisibleIndex = 44;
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
            this.colgbr_n_badpoint_28.VisibleIndex = 45;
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
            this.colgbr_n_badpoint_29.VisibleIndex = 46;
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
            this.colgbr_n_badpoint_30.VisibleIndex = 47;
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
            this.colgbr_n_badpoint_31.VisibleIndex = 48;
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
            this.colgbr_n_badpoint_32.VisibleIndex = 49;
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
            this.colgbr_n_badpoint_33.VisibleIndex = 50;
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
            this.colgbr_n_badpoint_34.VisibleIndex = 51;
            // 
            // colMachinePeopleBadpoint
            // 
            this.colMachinePeopleBadpoint.Caption = "机台长疵点";
            this.colMachinePeopleBadpoint.ColumnEdit = this.f0_TextEdit;
            this.colMachinePeopleBadpoint.FieldName = "MachinePeopleBadpoint";
            this.colMachinePeopleBadpoint.Name = "colMachinePeopleBadpoint";
            this.colMachinePeopleBadpoint.OptionsColumn.AllowEdit = false;
            this.colMachinePeopleBadpoint.OptionsColumn.AllowFocus = false;
            this.colMachinePeopleBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colMachinePeopleBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMachinePeopleBadpoint.Visible = true;
            this.colMachinePeopleBadpoint.VisibleIndex = 15;
            this.colMachinePeopleBadpoint.Width = 85;
            // 
            // colMachineLeaderBadpoint
            // 
            this.colMachineLeaderBadpoint.Caption = "领班疵点";
            this.colMachineLeaderBadpoint.ColumnEdit = this.f0_TextEdit;
            this.colMachineLeaderBadpoint.FieldName = "MachineLeaderBadpoint";
            this.colMachineLeaderBadpoint.Name = "colMachineLeaderBadpoint";
            this.colMachineLeaderBadpoint.OptionsColumn.AllowEdit = false;
            this.colMachineLeaderBadpoint.OptionsColumn.AllowFocus = false;
            this.colMachineLeaderBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colMachineLeaderBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMachineLeaderBadpoint.Visible = true;
            this.colMachineLeaderBadpoint.VisibleIndex = 16;
            // 
            // colotherBadpoint
            // 
            this.colotherBadpoint.Caption = "其他疵点";
            this.colotherBadpoint.ColumnEdit = this.f0_TextEdit;
            this.colotherBadpoint.FieldName = "otherBadpoint";
            this.colotherBadpoint.Name = "colotherBadpoint";
            this.colotherBadpoint.OptionsColumn.AllowEdit = false;
            this.colotherBadpoint.OptionsColumn.AllowFocus = false;
            this.colotherBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colotherBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colotherBadpoint.Visible = true;
            this.colotherBadpoint.VisibleIndex = 17;
            // 
            // colgsl_t_type
            // 
            this.colgsl_t_type.Caption = "花型类型";
            this.colgsl_t_type.FieldName = "gsl_t_type";
            this.colgsl_t_type.Name = "colgsl_t_type";
            this.colgsl_t_type.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type.Visible = true;
            this.colgsl_t_type.VisibleIndex = 53;
            this.colgsl_t_type.Width = 150;
            // 
            // colgsl_t_technique
            // 
            this.colgsl_t_technique.Caption = "刺绣方式";
            this.colgsl_t_technique.FieldName = "gsl_t_technique";
            this.colgsl_t_technique.Name = "colgsl_t_technique";
            this.colgsl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique.Visible = true;
            this.colgsl_t_technique.VisibleIndex = 54;
            this.colgsl_t_technique.Width = 150;
            // 
            // colgqqd_t_frabic_lot
            // 
            this.colgqqd_t_frabic_lot.Caption = "网布缸号";
            this.colgqqd_t_frabic_lot.FieldName = "gqqd_t_frabic_lot";
            this.colgqqd_t_frabic_lot.Name = "colgqqd_t_frabic_lot";
            this.colgqqd_t_frabic_lot.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_frabic_lot.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_frabic_lot.Visible = true;
            this.colgqqd_t_frabic_lot.VisibleIndex = 9;
            // 
            // f3_TextEdit
            // 
            this.f3_TextEdit.AutoHeight = false;
            this.f3_TextEdit.DisplayFormat.FormatString = "f3";
            this.f3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.EditFormat.FormatString = "f3";
            this.f3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.Name = "f3_TextEdit";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(994, 629);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(985, 597);
            this.xtraTabPage1.Text = "生产记录";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(985, 597);
            this.xtraTabPage2.Text = "辅助动作";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghbarcodeineffectivetimeBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.g_DateEdit1,
            this.colgbit_d_date_ButtonEdit});
            this.gridControl2.Size = new System.Drawing.Size(985, 597);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghbarcodeineffectivetimeBindingSource
            // 
            this.ghbarcodeineffectivetimeBindingSource.DataMember = "gh_barcode_ineffective_time";
            this.ghbarcodeineffectivetimeBindingSource.DataSource = this.ds_BarcodeProduceList;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbit_a_id,
            this.colgbp_a_id1,
            this.colgbit_d_date,
            this.colgul_a_id,
            this.colgws_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgbit_d_update,
            this.colgbit_t_updatePeople,
            this.colgbit_t_remark,
            this.colgob_t_barcode1,
            this.colgob_n_fan1,
            this.colgbit_t_needleDistance,
            this.colgbit_t_workName,
            this.colgbit_d_startWorkTime,
            this.colgbit_d_endWorkTime,
            this.colgbit_n_costMinute,
            this.colgul_n_capcity,
            this.colgbit_n_ineffectiveNeedle,
            this.colgbit_n_producePieceNum,
            this.colgbit_t_needle,
            this.colgmc_a_id,
            this.colgmc_t_code,
            this.colgul_t_name1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            // 
            // colgbit_a_id
            // 
            this.colgbit_a_id.Caption = "gbit_a_id";
            this.colgbit_a_id.FieldName = "gbit_a_id";
            this.colgbit_a_id.Name = "colgbit_a_id";
            this.colgbit_a_id.OptionsColumn.AllowEdit = false;
            this.colgbit_a_id.OptionsColumn.AllowFocus = false;
            this.colgbit_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbp_a_id1
            // 
            this.colgbp_a_id1.Caption = "gbp_a_id";
            this.colgbp_a_id1.FieldName = "gbp_a_id";
            this.colgbp_a_id1.Name = "colgbp_a_id1";
            this.colgbp_a_id1.OptionsColumn.AllowEdit = false;
            this.colgbp_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgbit_d_date
            // 
            this.colgbit_d_date.Caption = "日期";
            this.colgbit_d_date.ColumnEdit = this.colgbit_d_date_ButtonEdit;
            this.colgbit_d_date.FieldName = "gbit_d_date";
            this.colgbit_d_date.Name = "colgbit_d_date";
            this.colgbit_d_date.OptionsColumn.AllowEdit = false;
            this.colgbit_d_date.OptionsColumn.AllowFocus = false;
            this.colgbit_d_date.Visible = true;
            this.colgbit_d_date.VisibleIndex = 2;
            this.colgbit_d_date.Width = 105;
            // 
            // colgbit_d_date_ButtonEdit
            // 
            this.colgbit_d_date_ButtonEdit.AutoHeight = false;
            this.colgbit_d_date_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgbit_d_date_ButtonEdit.DisplayFormat.FormatString = "d";
            this.colgbit_d_date_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colgbit_d_date_ButtonEdit.EditFormat.FormatString = "d";
            this.colgbit_d_date_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colgbit_d_date_ButtonEdit.Mask.EditMask = "d";
            this.colgbit_d_date_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.colgbit_d_date_ButtonEdit.Name = "colgbit_d_date_ButtonEdit";
            this.colgbit_d_date_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgbit_d_date_ButtonEdit_ButtonClick);
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "gws_a_id";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;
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
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 4;
            // 
            // colgbit_d_update
            // 
            this.colgbit_d_update.Caption = "录入时间";
            this.colgbit_d_update.ColumnEdit = this.g_DateEdit1;
            this.colgbit_d_update.FieldName = "gbit_d_update";
            this.colgbit_d_update.Name = "colgbit_d_update";
            this.colgbit_d_update.OptionsColumn.AllowEdit = false;
            this.colgbit_d_update.OptionsColumn.AllowFocus = false;
            this.colgbit_d_update.Visible = true;
            this.colgbit_d_update.VisibleIndex = 12;
            this.colgbit_d_update.Width = 105;
            // 
            // g_DateEdit1
            // 
            this.g_DateEdit1.AutoHeight = false;
            this.g_DateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit1.DisplayFormat.FormatString = "g";
            this.g_DateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.EditFormat.FormatString = "g";
            this.g_DateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.Mask.EditMask = "g";
            this.g_DateEdit1.Name = "g_DateEdit1";
            this.g_DateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgbit_t_updatePeople
            // 
            this.colgbit_t_updatePeople.Caption = "录入人员";
            this.colgbit_t_updatePeople.FieldName = "gbit_t_updatePeople";
            this.colgbit_t_updatePeople.Name = "colgbit_t_updatePeople";
            this.colgbit_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgbit_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgbit_t_updatePeople.Visible = true;
            this.colgbit_t_updatePeople.VisibleIndex = 11;
            // 
            // colgbit_t_remark
            // 
            this.colgbit_t_remark.Caption = "备注";
            this.colgbit_t_remark.FieldName = "gbit_t_remark";
            this.colgbit_t_remark.Name = "colgbit_t_remark";
            this.colgbit_t_remark.OptionsColumn.AllowEdit = false;
            this.colgbit_t_remark.OptionsColumn.AllowFocus = false;
            this.colgbit_t_remark.Visible = true;
            this.colgbit_t_remark.VisibleIndex = 13;
            this.colgbit_t_remark.Width = 300;
            // 
            // colgob_t_barcode1
            // 
            this.colgob_t_barcode1.Caption = "条码";
            this.colgob_t_barcode1.FieldName = "gob_t_barcode";
            this.colgob_t_barcode1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgob_t_barcode1.Name = "colgob_t_barcode1";
            this.colgob_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode1.Visible = true;
            this.colgob_t_barcode1.VisibleIndex = 0;
            // 
            // colgob_n_fan1
            // 
            this.colgob_n_fan1.Caption = "匹号";
            this.colgob_n_fan1.FieldName = "gob_n_fan";
            this.colgob_n_fan1.Name = "colgob_n_fan1";
            this.colgob_n_fan1.OptionsColumn.AllowEdit = false;
            this.colgob_n_fan1.OptionsColumn.AllowFocus = false;
            this.colgob_n_fan1.Visible = true;
            this.colgob_n_fan1.VisibleIndex = 5;
            // 
            // colgbit_t_needleDistance
            // 
            this.colgbit_t_needleDistance.Caption = "gbit_t_needleDistance";
            this.colgbit_t_needleDistance.FieldName = "gbit_t_needleDistance";
            this.colgbit_t_needleDistance.Name = "colgbit_t_needleDistance";
            this.colgbit_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgbit_t_needleDistance.OptionsColumn.AllowFocus = false;
            // 
            // colgbit_t_workName
            // 
            this.colgbit_t_workName.Caption = "动作";
            this.colgbit_t_workName.FieldName = "gbit_t_workName";
            this.colgbit_t_workName.Name = "colgbit_t_workName";
            this.colgbit_t_workName.OptionsColumn.AllowEdit = false;
            this.colgbit_t_workName.OptionsColumn.AllowFocus = false;
            this.colgbit_t_workName.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbit_t_workName.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbit_t_workName.Visible = true;
            this.colgbit_t_workName.VisibleIndex = 6;
            // 
            // colgbit_d_startWorkTime
            // 
            this.colgbit_d_startWorkTime.Caption = "gbit_d_startWorkTime";
            this.colgbit_d_startWorkTime.FieldName = "gbit_d_startWorkTime";
            this.colgbit_d_startWorkTime.Name = "colgbit_d_startWorkTime";
            this.colgbit_d_startWorkTime.OptionsColumn.AllowEdit = false;
            this.colgbit_d_startWorkTime.OptionsColumn.AllowFocus = false;
            // 
            // colgbit_d_endWorkTime
            // 
            this.colgbit_d_endWorkTime.Caption = "gbit_d_endWorkTime";
            this.colgbit_d_endWorkTime.FieldName = "gbit_d_endWorkTime";
            this.colgbit_d_endWorkTime.Name = "colgbit_d_endWorkTime";
            this.colgbit_d_endWorkTime.OptionsColumn.AllowEdit = false;
            this.colgbit_d_endWorkTime.OptionsColumn.AllowFocus = false;
            // 
            // colgbit_n_costMinute
            // 
            this.colgbit_n_costMinute.Caption = "gbit_n_costMinute";
            this.colgbit_n_costMinute.FieldName = "gbit_n_costMinute";
            this.colgbit_n_costMinute.Name = "colgbit_n_costMinute";
            this.colgbit_n_costMinute.OptionsColumn.AllowEdit = false;
            this.colgbit_n_costMinute.OptionsColumn.AllowFocus = false;
            // 
            // colgul_n_capcity
            // 
            this.colgul_n_capcity.Caption = "gul_n_capcity";
            this.colgul_n_capcity.FieldName = "gul_n_capcity";
            this.colgul_n_capcity.Name = "colgul_n_capcity";
            this.colgul_n_capcity.OptionsColumn.AllowEdit = false;
            this.colgul_n_capcity.OptionsColumn.AllowFocus = false;
            // 
            // colgbit_n_ineffectiveNeedle
            // 
            this.colgbit_n_ineffectiveNeedle.Caption = "折合针数";
            this.colgbit_n_ineffectiveNeedle.ColumnEdit = this.f0_TextEdit1;
            this.colgbit_n_ineffectiveNeedle.FieldName = "gbit_n_ineffectiveNeedle";
            this.colgbit_n_ineffectiveNeedle.Name = "colgbit_n_ineffectiveNeedle";
            this.colgbit_n_ineffectiveNeedle.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbit_n_ineffectiveNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbit_n_ineffectiveNeedle.Visible = true;
            this.colgbit_n_ineffectiveNeedle.VisibleIndex = 7;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgbit_n_producePieceNum
            // 
            this.colgbit_n_producePieceNum.Caption = "总条数";
            this.colgbit_n_producePieceNum.FieldName = "gbit_n_producePieceNum";
            this.colgbit_n_producePieceNum.Name = "colgbit_n_producePieceNum";
            this.colgbit_n_producePieceNum.OptionsColumn.AllowEdit = false;
            this.colgbit_n_producePieceNum.OptionsColumn.AllowFocus = false;
            this.colgbit_n_producePieceNum.Visible = true;
            this.colgbit_n_producePieceNum.VisibleIndex = 8;
            // 
            // colgbit_t_needle
            // 
            this.colgbit_t_needle.Caption = "换梭针位";
            this.colgbit_t_needle.FieldName = "gbit_t_needle";
            this.colgbit_t_needle.Name = "colgbit_t_needle";
            this.colgbit_t_needle.OptionsColumn.AllowEdit = false;
            this.colgbit_t_needle.OptionsColumn.AllowFocus = false;
            this.colgbit_t_needle.Visible = true;
            this.colgbit_t_needle.VisibleIndex = 9;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "底线编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 10;
            // 
            // colgul_t_name1
            // 
            this.colgul_t_name1.Caption = "机台";
            this.colgul_t_name1.FieldName = "gul_t_name";
            this.colgul_t_name1.Name = "colgul_t_name1";
            this.colgul_t_name1.OptionsColumn.AllowEdit = false;
            this.colgul_t_name1.OptionsColumn.AllowFocus = false;
            this.colgul_t_name1.Visible = true;
            this.colgul_t_name1.VisibleIndex = 1;
            // 
            // gh_barcode_produceTableAdapter
            // 
            this.gh_barcode_produceTableAdapter.ClearBeforeFill = true;
            // 
            // gh_barcode_ineffective_timeTableAdapter
            // 
            this.gh_barcode_ineffective_timeTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_outcomeProduceExcel
            // 
            this.simpleButton_outcomeProduceExcel.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_outcomeProduceExcel.Name = "simpleButton_outcomeProduceExcel";
            this.simpleButton_outcomeProduceExcel.Size = new System.Drawing.Size(115, 23);
            this.simpleButton_outcomeProduceExcel.TabIndex = 53;
            this.simpleButton_outcomeProduceExcel.Text = "导出机台生产Excel";
            this.simpleButton_outcomeProduceExcel.Click += new System.EventHandler(this.simpleButton_outcomeProduceExcel_Click);
            // 
            // simpleButton_outcomeHjfExcel
            // 
            this.simpleButton_outcomeHjfExcel.Location = new System.Drawing.Point(542, 10);
            this.simpleButton_outcomeHjfExcel.Name = "simpleButton_outcomeHjfExcel";
            this.simpleButton_outcomeHjfExcel.Size = new System.Drawing.Size(115, 23);
            this.simpleButton_outcomeHjfExcel.TabIndex = 54;
            this.simpleButton_outcomeHjfExcel.Text = "导出车布统计Excel";
            this.simpleButton_outcomeHjfExcel.Click += new System.EventHandler(this.simpleButton_outcomeHjfExcel_Click);
            // 
            // colgbp_t_producePeople_ButtonEdit
            // 
            this.colgbp_t_producePeople_ButtonEdit.AutoHeight = false;
            this.colgbp_t_producePeople_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgbp_t_producePeople_ButtonEdit.Name = "colgbp_t_producePeople_ButtonEdit";
            this.colgbp_t_producePeople_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgbp_t_producePeople_ButtonEdit_ButtonClick);
            // 
            // FrmBarcodeProduceList
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmBarcodeProduceList";
            this.Text = "条码生产明细";
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            this.com_dateEdit_start.Properties.VistaTimeProperties.EndInit();
            this.com_dateEdit_start.Properties.EndInit();
            this.com_dateEdit_end.Properties.VistaTimeProperties.EndInit();
            this.com_dateEdit_end.Properties.EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeproduceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BarcodeProduceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_d_date_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_t_group_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_n_leftPiece_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_n_rightPiece_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_n_leftBadPiece_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_n_rightBadPiece_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeineffectivetimeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbit_d_date_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_t_producePeople_ButtonEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Doubles every single quote so the text can sit between quotes in a SQL literal; a null
        /// value becomes an empty string, so an emptied group or operator cell is stored as an
        /// empty text, not NULL.
        /// </summary>
        private static string SqlText(string value)
        {
            // Example: the text a'b becomes a''b, which the quoted SQL literal reads back as a'b.
            // A value with no quotes is returned unchanged.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Seeds the range used by the first refresh: from one month before today to today, each as
        /// a DateTime at midnight.
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Formatting to yyyy-MM-dd and parsing back drops the time of day, so the range starts
            // and ends at midnight. AddMonths clamps to the last valid day: starting from the
            // 31st, when the previous month has 30 days, the start becomes the 30th.
            this.com_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-1);
            // The end is built the same way, but without AddMonths, so it is today at 00:00.
            this.com_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Runs these steps on each load: register the sortable view, back-fill a question-detail
        /// start date in the database, unlock correction columns for listed users, and colour both
        /// views.
        /// </summary>
        protected override void OnLoad()
        {
            // Gives the inherited gridViewListSort_1 field the production view, not the auxiliary
            // one.
            this.gridViewListSort_1 = this.gridView1;

            // Copies gqqd_d_produce into gqqd_d_produceStart for every row where the start is
            // still missing; it runs on each load and changes nothing once no such row is left.
            // The fabric-run export filters on gqqd_d_produce, not on this column.
            kanban.Common.GlobalManager.ExecuteUpdate("update gh_qzl_questiondetail set gqqd_d_produceStart = gqqd_d_produce where gqqd_d_produceStart is null and gqqd_d_produce is not null");

            // Only these user names get the date, count, group and operator columns unlocked, plus
            // the date column of the auxiliary grid; for anyone else the button editors cannot be
            // reached, so no update handler can run. The delete checks in the KeyDown handlers use
            // shorter lists of names.
            if (kanban.Common.GlobalManager.UserName.Equals("Admin") || kanban.Common.GlobalManager.UserName.Equals("user_a") || kanban.Common.GlobalManager.UserName.Equals("user_b") || kanban.Common.GlobalManager.UserName.Equals("操作员一") || kanban.Common.GlobalManager.UserName.Equals("操作员二") || kanban.Common.GlobalManager.UserName.Equals("操作员三"))
            {
                // AllowEdit and AllowFocus are opened in pairs. A cell that cannot take focus
                // cannot open its button editor, and the update handlers run only from that
                // editor's button.
                this.colgbp_d_date.OptionsColumn.AllowEdit = true;
                this.colgbp_d_date.OptionsColumn.AllowFocus = true;
                // The next lines open left pieces, right pieces and then the two bad-piece
                // columns. Each of the four has its own button handler.
                this.colgbp_n_leftPiece.OptionsColumn.AllowEdit = true;
                this.colgbp_n_leftPiece.OptionsColumn.AllowFocus = true;
                this.colgbp_n_rightPiece.OptionsColumn.AllowEdit = true;
                this.colgbp_n_rightPiece.OptionsColumn.AllowFocus = true;
                this.colgbp_n_leftBadPiece.OptionsColumn.AllowEdit = true;
                this.colgbp_n_leftBadPiece.OptionsColumn.AllowFocus = true;
                this.colgbp_n_rightBadPiece.OptionsColumn.AllowEdit = true;
                this.colgbp_n_rightBadPiece.OptionsColumn.AllowFocus = true;
                // This pair belongs to gridView2. It is the only auxiliary column that is opened,
                // so the rest of that grid stays read-only for everyone.
                this.colgbit_d_date.OptionsColumn.AllowEdit = true;
                this.colgbit_d_date.OptionsColumn.AllowFocus = true;
                // The group and operator columns open last. Whatever text is typed there reaches
                // the database once the editor button is pressed.
                this.colgbp_t_group.OptionsColumn.AllowEdit = true;
                this.colgbp_t_group.OptionsColumn.AllowFocus = true;
                this.colgbp_t_producePeople.OptionsColumn.AllowEdit = true;
                this.colgbp_t_producePeople.OptionsColumn.AllowFocus = true;
            }

            // Colours are applied to both views on every load, whatever the user's permissions.
            kanban.Common.ColorManager.SetGridViewBackColor(this.gridView1);
            kanban.Common.ColorManager.SetGridViewBackColor(this.gridView2);

        }

        /// <summary>
        /// Always accepts the input, so a refresh runs even with empty date editors;
        /// FreshListPageData then falls back to its default bounds.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Reloads both tables for the chosen range and then rewrites the bad-point columns in
        /// memory; the scaled values live only in the dataset, since no adapter Update is ever
        /// called.
        /// </summary>
        protected override void FreshListPageData()
        {
            // defaultStartTime and defaultEndTime are used only for an editor whose EditValue is
            // null.
            DateTime startTime = defaultStartTime;
            // The two defaults are replaced separately. A filled start editor with an empty end
            // editor still uses defaultEndTime for the end.
            DateTime endTime = defaultEndTime;

            if (this.com_dateEdit_start.EditValue != null)
            {
                // The editor's DateTime is read only after EditValue has been checked for null.
                startTime = this.com_dateEdit_start.DateTime;
            }

            if (this.com_dateEdit_end.EditValue != null)
            {
                endTime = this.com_dateEdit_end.DateTime;
            }

            // Both tables are filled with the same two bounds; how those bounds compare with the
            // stored dates is fixed by each adapter's query.
            gh_barcode_produceTableAdapter.Fill(ds_BarcodeProduceList.gh_barcode_produce, startTime, endTime);
            // Filled after the production table. If the first Fill throws, this one never runs and
            // the auxiliary grid keeps the rows of the previous query.
            gh_barcode_ineffective_timeTableAdapter.Fill(ds_BarcodeProduceList.gh_barcode_ineffective_time, startTime, endTime);

            // Each bad-point value is multiplied by the row's producePieceRate and cast to int,
            // which truncates toward zero: 7 with a rate of 0.5 gives 3.5, shown as 3. Null values
            // are skipped and stay null.
            decimal producePieceRate;
            // Fill has just replaced the rows, so each value is scaled exactly once per refresh.
            // Running this loop again without a new Fill would multiply by the rate a second time.
            // The loop walks the DataTable itself, so rows hidden by the auto-filter are scaled
            // too.
            foreach (DataRow dr in ds_BarcodeProduceList.gh_barcode_produce.Rows)
            {
                // Reset for every row so one row's rate never carries into the next; a null or
                // empty rate leaves 0, which turns every non-null bad-point value of that row into
                // 0.
                producePieceRate = 0;

                // If the rate's text does not parse as a decimal, decimal.Parse throws
                // FormatException and the loop stops. Earlier rows are then already scaled while
                // later ones are still raw.
                if (!IsObjectNullOrEmpty(dr["producePieceRate"]))
                {
                    // Parses the text form of the value, so it follows the current culture's
                    // decimal separator.
                    producePieceRate = decimal.Parse(dr["producePieceRate"].ToString());
                }

                // The 34 blocks below are identical apart from the column name; a new bad-point
                // column needs its own block here as well as a grid column, or it would show
                // unscaled.
                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_01"]))
                {
                    // Example: a stored 5 at rate 0.75 gives 3.75, stored as 3, while a rate of 2
                    // gives 10. If the product falls outside the int range, the cast throws
                    // OverflowException and ends the refresh.
                    dr["gbr_n_badpoint_01"] = (int)(decimal.Parse(dr["gbr_n_badpoint_01"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_02"]))
                {
                    // Negative values truncate toward zero too: -5 at rate 0.5 gives -2.5, stored
                    // as -2.
                    dr["gbr_n_badpoint_02"] = (int)(decimal.Parse(dr["gbr_n_badpoint_02"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_03"]))
                {
                    // Each assignment marks the row as modified in the dataset. The grid therefore
                    // shows the scaled figure while the database keeps the stored one.
                    dr["gbr_n_badpoint_03"] = (int)(decimal.Parse(dr["gbr_n_badpoint_03"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_04"]))
                {
                    dr["gbr_n_badpoint_04"] = (int)(decimal.Parse(dr["gbr_n_badpoint_04"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_05"]))
                {
                    dr["gbr_n_badpoint_05"] = (int)(decimal.Parse(dr["gbr_n_badpoint_05"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_06"]))
                {
                    dr["gbr_n_badpoint_06"] = (int)(decimal.Parse(dr["gbr_n_badpoint_06"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_07"]))
                {
                    dr["gbr_n_badpoint_07"] = (int)(decimal.Parse(dr["gbr_n_badpoint_07"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_08"]))
                {
                    dr["gbr_n_badpoint_08"] = (int)(decimal.Parse(dr["gbr_n_badpoint_08"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_09"]))
                {
                    dr["gbr_n_badpoint_09"] = (int)(decimal.Parse(dr["gbr_n_badpoint_09"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_10"]))
                {
                    dr["gbr_n_badpoint_10"] = (int)(decimal.Parse(dr["gbr_n_badpoint_10"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_11"]))
                {
                    dr["gbr_n_badpoint_11"] = (int)(decimal.Parse(dr["gbr_n_badpoint_11"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_12"]))
                {
                    dr["gbr_n_badpoint_12"] = (int)(decimal.Parse(dr["gbr_n_badpoint_12"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_13"]))
                {
                    dr["gbr_n_badpoint_13"] = (int)(decimal.Parse(dr["gbr_n_badpoint_13"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_14"]))
                {
                    dr["gbr_n_badpoint_14"] = (int)(decimal.Parse(dr["gbr_n_badpoint_14"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_15"]))
                {
                    dr["gbr_n_badpoint_15"] = (int)(decimal.Parse(dr["gbr_n_badpoint_15"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_16"]))
                {
                    dr["gbr_n_badpoint_16"] = (int)(decimal.Parse(dr["gbr_n_badpoint_16"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_17"]))
                {
                    dr["gbr_n_badpoint_17"] = (int)(decimal.Parse(dr["gbr_n_badpoint_17"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_18"]))
                {
                    dr["gbr_n_badpoint_18"] = (int)(decimal.Parse(dr["gbr_n_badpoint_18"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_19"]))
                {
                    dr["gbr_n_badpoint_19"] = (int)(decimal.Parse(dr["gbr_n_badpoint_19"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_20"]))
                {
                    dr["gbr_n_badpoint_20"] = (int)(decimal.Parse(dr["gbr_n_badpoint_20"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_21"]))
                {
                    dr["gbr_n_badpoint_21"] = (int)(decimal.Parse(dr["gbr_n_badpoint_21"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_22"]))
                {
                    dr["gbr_n_badpoint_22"] = (int)(decimal.Parse(dr["gbr_n_badpoint_22"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_23"]))
                {
                    dr["gbr_n_badpoint_23"] = (int)(decimal.Parse(dr["gbr_n_badpoint_23"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_24"]))
                {
                    dr["gbr_n_badpoint_24"] = (int)(decimal.Parse(dr["gbr_n_badpoint_24"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_25"]))
                {
                    dr["gbr_n_badpoint_25"] = (int)(decimal.Parse(dr["gbr_n_badpoint_25"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_26"]))
                {
                    dr["gbr_n_badpoint_26"] = (int)(decimal.Parse(dr["gbr_n_badpoint_26"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_27"]))
                {
                    dr["gbr_n_badpoint_27"] = (int)(decimal.Parse(dr["gbr_n_badpoint_27"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_28"]))
                {
                    dr["gbr_n_badpoint_28"] = (int)(decimal.Parse(dr["gbr_n_badpoint_28"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_29"]))
                {
                    dr["gbr_n_badpoint_29"] = (int)(decimal.Parse(dr["gbr_n_badpoint_29"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_30"]))
                {
                    dr["gbr_n_badpoint_30"] = (int)(decimal.Parse(dr["gbr_n_badpoint_30"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_31"]))
                {
                    dr["gbr_n_badpoint_31"] = (int)(decimal.Parse(dr["gbr_n_badpoint_31"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_32"]))
                {
                    dr["gbr_n_badpoint_32"] = (int)(decimal.Parse(dr["gbr_n_badpoint_32"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_33"]))
                {
                    dr["gbr_n_badpoint_33"] = (int)(decimal.Parse(dr["gbr_n_badpoint_33"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_34"]))
                {
                    dr["gbr_n_badpoint_34"] = (int)(decimal.Parse(dr["gbr_n_badpoint_34"].ToString()) * producePieceRate);
                }

                // The three totals are scaled from their own stored values, not summed from the
                // scaled details, so truncation can differ: a stored total of 6 made of two
                // details of 3 gives 3 at rate 0.5, while the details give 1 and 1.
                if (!IsObjectNullOrEmpty(dr["MachinePeopleBadpoint"]))
                {
                    // Example: a stored machine-operator total of 9 at rate 0.5 gives 4.5, shown
                    // as 4, whatever the scaled details add up to.
                    dr["MachinePeopleBadpoint"] = (int)(decimal.Parse(dr["MachinePeopleBadpoint"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["MachineLeaderBadpoint"]))
                {
                    // The leader total is scaled on its own in the same way. A rate of 0 turns any
                    // non-null total into 0.
                    dr["MachineLeaderBadpoint"] = (int)(decimal.Parse(dr["MachineLeaderBadpoint"].ToString()) * producePieceRate);
                }

                if (!IsObjectNullOrEmpty(dr["otherBadpoint"]))
                {
                    dr["otherBadpoint"] = (int)(decimal.Parse(dr["otherBadpoint"].ToString()) * producePieceRate);
                }
            }
        }

        /// <summary>
        /// Deletes the focused production record after a name check and a yes/no prompt. It then
        /// runs the barcode follow-up and reloads both lists.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Key code 46 is Keys.Delete; FocusedRowHandle above -1 rules out the auto-filter row
            // and the case of no focused data row.
            if (this.gridView1.FocusedRowHandle > -1 && e != null && e.KeyValue == (int)Keys.Delete)
            {
                // Only four user names may delete production rows; anyone else is turned away
                // without a message.
                if (!kanban.Common.GlobalManager.UserName.Equals("Admin") && !kanban.Common.GlobalManager.UserName.Equals("user_a") && !kanban.Common.GlobalManager.UserName.Equals("user_b") && !kanban.Common.GlobalManager.UserName.Equals("操作员三"))
                {
                    return;
                }

                // The prompt appears only after the name check, so users who are not on the list
                // never see it.
                DialogResult dr = MessageBox.Show("确定要删除条码生产明细？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (DialogResult.Yes != dr)
                {
                    // Any answer other than Yes returns here, and nothing is deleted.
                    return;
                }

                // When the id cell is empty produceId stays -1 and the delete statement is still
                // sent with that value.
                int produceId = -1;
                string barcode = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_a_id)))
                {
                    // The id text must parse as an int. Any other text throws here, before the
                    // delete is sent, and there is no try/catch in this handler.
                    produceId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_a_id).ToString());
                }

                // The barcode is read before the delete because the row leaves the grid once
                // FreshListPageData refills it.
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgob_t_barcode)))
                {
                    barcode = this.gridView1.GetFocusedRowCellValue(this.colgob_t_barcode).ToString();
                }

                // The record is removed first, UpdateProduceFanRecord then runs with its barcode,
                // and the refresh reloads both grids, which also re-applies the bad-point scaling
                // to fresh data.
                this.ExecuteUpdate("delete from gh_barcode_produce where gbp_a_id = " + produceId.ToString());

                // Called with an empty string when the barcode cell was empty. The call is made
                // either way.
                kanban.Common.GlobalManager.UpdateProduceFanRecord(barcode);

                // Calls the override directly, so the reload uses the dates the editors hold now,
                // which may differ from those of the last query.
                this.FreshListPageData();
            }
        }

        /// <summary>
        /// Deletes the focused auxiliary action after its own name check and a prompt. No barcode
        /// follow-up runs afterwards.
        /// </summary>
        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            // Same guard as the production grid: a data row must be focused and the key must be
            // Delete.
            if (this.gridView2.FocusedRowHandle > -1 && e != null && e.KeyValue == (int)Keys.Delete)
            {
                // Only three user names may delete auxiliary actions, one fewer than for
                // production rows.
                if (!kanban.Common.GlobalManager.UserName.Equals("Admin") && !kanban.Common.GlobalManager.UserName.Equals("user_a") && !kanban.Common.GlobalManager.UserName.Equals("user_b"))
                {
                    return;
                }

                // The prompt names auxiliary actions. Any answer other than Yes returns, and the
                // row stays.
                DialogResult dr = MessageBox.Show("确定要删除辅助动作？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (DialogResult.Yes != dr)
                {
                    return;
                }

                int ineffectiveTime = -1;
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgbit_a_id)))
                {
                    // A non-integer id text throws here. The exception leaves the key handler
                    // because no try/catch surrounds it.
                    ineffectiveTime = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgbit_a_id).ToString());
                }

                // Unlike a production delete, no barcode follow-up runs after this delete; only
                // the lists are refreshed.
                this.ExecuteUpdate("delete from gh_barcode_ineffective_time where gbit_a_id = " + ineffectiveTime.ToString());

                // Both tables are reloaded, and with them the bad-point scaling of the production
                // rows, even though only an auxiliary row was removed.
                this.FreshListPageData();
            }
        }

        /// <summary>
        /// Writes the focused row's date to gh_barcode_produce and stamps its remark, or clears the
        /// date when the cell is empty.
        /// </summary>
        private void colgbp_d_date_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Any failure inside, from parsing the id to the update itself, is reported and then
            // thrown again.
            try
            {
                // PostEditor pushes the value still inside the cell editor into the row, so
                // GetFocusedRowCellValue below returns the new date rather than the one shown
                // before editing.
                this.gridView1.PostEditor();

                int produceId = -1;
                string sDate = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_a_id)))
                {
                    // The id comes from the hidden key column. When that cell is empty, the update
                    // targets gbp_a_id = -1.
                    produceId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_d_date)))
                {
                    // The cast expects the cell to hold a DateTime, which the editor's DateTime
                    // mask provides; the text form drops the time of day.
                    sDate = ((DateTime)this.gridView1.GetFocusedRowCellValue(this.colgbp_d_date)).ToString("yyyy-MM-dd");
                }

                // An emptied cell sets gbp_d_date to NULL instead of skipping the update.
                if (!IsObjectNullOrEmpty(sDate))
                {
                    // gbp_t_remark is replaced, not appended: it becomes the server date in
                    // convert style 23, a space, the current user name and a fixed suffix, so any
                    // earlier remark is lost.
                    this.ExecuteUpdate("update gh_barcode_produce set gbp_d_date = '" + sDate + "',gbp_t_remark = convert(varchar(100),getDate(),23) + ' " + SqlText(kanban.Common.GlobalManager.UserName) + " 修改' where gbp_a_id = " + produceId.ToString());
                }
                else
                {
                    // The remark stamp is written in this branch too, so clearing a date is
                    // recorded the same way as changing it.
                    this.ExecuteUpdate("update gh_barcode_produce set gbp_d_date = null,gbp_t_remark = convert(varchar(100),getDate(),23) + ' " + SqlText(kanban.Common.GlobalManager.UserName) + " 修改' where gbp_a_id = " + produceId.ToString());
                }

                // The grid is not refreshed, so the remark column keeps its old text until the
                // next query.
                this.ShowMessage("修改日期成功");
            }
            catch (Exception error)
            {
                // The message is shown first and the exception is then thrown again, so the
                // failure still leaves the handler.
                this.ShowErrorMessage("修改日期时出错");
                throw error;
            }
        }

        /// <summary>
        /// Writes the group text as typed; unlike the date and count handlers it runs no validation
        /// and leaves gbp_t_remark untouched.
        /// </summary>
        private void colgbp_t_group_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A group change is written on its own: no order-tech lookup, no range check and no
            // UpdateProduceFanRecord call follow, unlike the count handlers.
            try
            {
                this.gridView1.PostEditor();

                int produceId = -1;
                string sGroup = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_a_id)))
                {
                    // An empty id cell keeps -1, and the group update is still sent with that id.
                    produceId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_t_group)))
                {
                    sGroup = this.gridView1.GetFocusedRowCellValue(this.colgbp_t_group).ToString();
                }
                this.ExecuteUpdate("update gh_barcode_produce set gbp_t_group = '" + SqlText(sGroup) + "' where gbp_a_id = " + produceId.ToString());
                this.ShowMessage("修改班组成功");
            }
            catch (Exception error)
            {
                this.ShowErrorMessage("修改班组时出错");
                throw error;
            }
        }

        /// <summary>
        /// The four count handlers share one sequence: post the editor, read all four counts from
        /// the focused row, look up got_n_number_11, got_n_number_16 and gped_a_id for the record,
        /// total the pieces of every other record with the same gped_a_id, validate, then write
        /// only the edited column together with a recomputed gbp_n_runNeedle.
        /// </summary>
        private void colgbp_n_leftPiece_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Without PostEditor the row would still hold the old count, and the checks below
                // would validate the value from before the edit.
                this.gridView1.PostEditor();

                int produceId = -1;
                // Counts are held as decimals, so a fractional entry such as 2.5 passes the checks
                // and is written as typed.
                decimal leftPiece = 0;
                decimal rightPiece = 0;
                decimal leftBadPiece = 0;
                decimal rightBadPiece = 0;
                string barcode = string.Empty;

                // All four counts are read, not just the edited one, because both checks and
                // gbp_n_runNeedle depend on every side; empty cells count as 0.
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_a_id)))
                {
                    produceId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_leftPiece)))
                {
                    // decimal.Parse reads the cell's text with the current culture. Text that is
                    // not a number throws here, and the catch reports it.
                    leftPiece = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_leftPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_rightPiece)))
                {
                    rightPiece = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_rightPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_leftBadPiece)))
                {
                    leftBadPiece = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_leftBadPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_rightBadPiece)))
                {
                    rightBadPiece = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_rightBadPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgob_t_barcode)))
                {
                    barcode = this.gridView1.GetFocusedRowCellValue(this.colgob_t_barcode).ToString();
                }

                // These locals hold got_n_number_11, got_n_number_16 and gped_a_id; they keep 0, 0
                // and -1 when the lookup row or its columns are missing.
                decimal gpn_n_11 = 0;
                decimal gpn_n_16 = 0;
                int gped_a_id = -1;
                decimal alreadyProduce = 0;
                // The left outer join keeps the production row even without a matching
                // gh_order_tech_1 row, joined on both goi_a_id and gpl_a_id; in that case the
                // three columns come back null and the defaults stay.
                DataSet dsOrderTech = this.GetDataSetFromDB("select got_n_number_11,got_n_number_16,gped_a_id from gh_barcode_produce left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_barcode_produce.goi_a_id and gh_order_tech_1.gpl_a_id = gh_barcode_produce.gpl_a_id where gh_barcode_produce.gbp_a_id = " + produceId.ToString(), "OrderTech");
                // Only the first returned row is read. If several order-tech rows match the join,
                // the others are ignored.
                if (dsOrderTech.Tables["OrderTech"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_11"]))
                    {
                        gpn_n_11 = decimal.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_11"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_16"]))
                    {
                        gpn_n_16 = decimal.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_16"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["gped_a_id"]))
                    {
                        // If gped_a_id stays -1, the sum query below totals every other record
                        // whose gped_a_id is -1.
                        gped_a_id = int.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["gped_a_id"].ToString());
                    }
                }

                // Excludes the record being edited so its old counts are not charged against the
                // limit a second time; SUM over no rows returns null, which leaves alreadyProduce
                // at 0.
                DataSet dsAlreadyProduce = this.GetDataSetFromDB("select sum(isnull(gbp_n_leftPiece,0) + isnull(gbp_n_rightPiece,0)) as producePiece from gh_barcode_produce where gped_a_id = " + gped_a_id.ToString() + " and gbp_a_id <> " + produceId.ToString(), "AlreadyProduce");
                if (dsAlreadyProduce.Tables["AlreadyProduce"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsAlreadyProduce.Tables["AlreadyProduce"].Rows[0]["producePiece"]))
                {
                    // alreadyProduce is the total of left plus right pieces over the other
                    // records, with each null side counted as 0.
                    alreadyProduce = decimal.Parse(dsAlreadyProduce.Tables["AlreadyProduce"].Rows[0]["producePiece"].ToString());
                }

                // A side's good pieces cannot drop below zero; these checks run before the range
                // check, and any failure returns without writing.
                if (leftPiece < leftBadPiece)
                {
                    // On any refusal nothing is written and no barcode follow-up runs, but the
                    // edited value stays in the cell.
                    this.ShowWarninggMessage("左条数不能小于左不良");
                    return;
                }
                if (rightPiece < rightBadPiece)
                {
                    this.ShowWarninggMessage("右条数不能小于右不良");
                    return;
                }

                // Example: got_n_number_11 = 100 and other records totalling 85 leave room for 15,
                // so 10 left plus 8 right = 18 is refused. Without an order-tech row the limit is
                // 0, so any positive total is refused, and a refused value stays in the grid cell
                // until the next refresh.
                if (leftPiece + rightPiece > gpn_n_11 - alreadyProduce)
                {
                    this.ShowWarninggMessage("条数超出范围");
                    return;
                }

                // gbp_n_runNeedle = (left + right − left bad − right bad) × got_n_number_16; with
                // counts 10, 5, 1, 2 and a factor of 500 that is 12 × 500 = 6000. The decimals are
                // turned into text with the current culture and placed inside quotes.
                this.ExecuteUpdate("update gh_barcode_produce set gbp_n_leftPiece = '" + leftPiece + "',gbp_n_runNeedle = '" + ((leftPiece + rightPiece - leftBadPiece - rightBadPiece) * gpn_n_16) + "',gbp_t_remark = convert(varchar(100),getDate(),23) + ' " + SqlText(kanban.Common.GlobalManager.UserName) + " 修改' where gbp_a_id = " + produceId.ToString());

                // Reached only after validation passed and the update went through, so it sees the
                // stored counts of this barcode's record.
                kanban.Common.GlobalManager.UpdateProduceFanRecord(barcode);

                // No refresh follows; the grid keeps the edited value and its old remark until the
                // next query.
                this.ShowMessage("修改左条数成功");
            }
            catch (Exception error)
            {
                this.ShowErrorMessage("修改左条数时出错");
                throw error;
            }
        }

        /// <summary>
        /// Same sequence as the left-piece handler, with the same checks; only gbp_n_rightPiece is
        /// written beside gbp_n_runNeedle and the remark.
        /// </summary>
        private void colgbp_n_rightPiece_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Posts the new right count into the row before any value is read.
                this.gridView1.PostEditor();

                int produceId = -1;
                decimal leftPiece = 0;
                decimal rightPiece = 0;
                decimal leftBadPiece = 0;
                decimal rightBadPiece = 0;
                string barcode = string.Empty;

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_a_id)))
                {
                    // The id and all four counts are read exactly as in the left handler. A count
                    // text that does not parse throws into the catch below.
                    produceId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_leftPiece)))
                {
                    leftPiece = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_leftPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_rightPiece)))
                {
                    rightPiece = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_rightPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_leftBadPiece)))
                {
                    leftBadPiece = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_leftBadPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_rightBadPiece)))
                {
                    rightBadPiece = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_rightBadPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgob_t_barcode)))
                {
                    barcode = this.gridView1.GetFocusedRowCellValue(this.colgob_t_barcode).ToString();
                }

                decimal gpn_n_11 = 0;
                decimal gpn_n_16 = 0;
                int gped_a_id = -1;
                decimal alreadyProduce = 0;
                // Looked up per click rather than cached, so a changed order-tech row is picked up
                // on the next edit.
                DataSet dsOrderTech = this.GetDataSetFromDB("select got_n_number_11,got_n_number_16,gped_a_id from gh_barcode_produce left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_barcode_produce.goi_a_id and gh_order_tech_1.gpl_a_id = gh_barcode_produce.gpl_a_id where gh_barcode_produce.gbp_a_id = " + produceId.ToString(), "OrderTech");
                if (dsOrderTech.Tables["OrderTech"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_11"]))
                    {
                        gpn_n_11 = decimal.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_11"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_16"]))
                    {
                        gpn_n_16 = decimal.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_16"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["gped_a_id"]))
                    {
                        gped_a_id = int.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["gped_a_id"].ToString());
                    }
                }

                DataSet dsAlreadyProduce = this.GetDataSetFromDB("select sum(isnull(gbp_n_leftPiece,0) + isnull(gbp_n_rightPiece,0)) as producePiece from gh_barcode_produce where gped_a_id = " + gped_a_id.ToString() + " and gbp_a_id <> " + produceId.ToString(), "AlreadyProduce");
                if (dsAlreadyProduce.Tables["AlreadyProduce"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsAlreadyProduce.Tables["AlreadyProduce"].Rows[0]["producePiece"]))
                {
                    // Example: if two other records share the gped_a_id with 40 and 25 pieces,
                    // alreadyProduce is 65. A limit of 80 then leaves room for 15 pieces on this
                    // record.
                    alreadyProduce = decimal.Parse(dsAlreadyProduce.Tables["AlreadyProduce"].Rows[0]["producePiece"].ToString());
                }

                if (leftPiece < leftBadPiece)
                {
                    this.ShowWarninggMessage("左条数不能小于左不良");
                    return;
                }
                if (rightPiece < rightBadPiece)
                {
                    this.ShowWarninggMessage("右条数不能小于右不良");
                    return;
                }

                // Raising the right count by 5 when the record sits exactly at its limit fails
                // this check, while lowering it always passes as far as this check is concerned.
                if (leftPiece + rightPiece > gpn_n_11 - alreadyProduce)
                {
                    this.ShowWarninggMessage("条数超出范围");
                    return;
                }

                // Example: counts 10, 8, 1, 2 with a factor of 500 store 8 as the right count and
                // (10 + 8 − 1 − 2) × 500 = 7500 as gbp_n_runNeedle.
                this.ExecuteUpdate("update gh_barcode_produce set gbp_n_rightPiece = '" + rightPiece + "',gbp_n_runNeedle = '" + ((leftPiece + rightPiece - leftBadPiece - rightBadPiece) * gpn_n_16) + "',gbp_t_remark = convert(varchar(100),getDate(),23) + ' " + SqlText(kanban.Common.GlobalManager.UserName) + " 修改' where gbp_a_id = " + produceId.ToString());

                kanban.Common.GlobalManager.UpdateProduceFanRecord(barcode);

                this.ShowMessage("修改右条数成功");
            }
            catch (Exception error)
            {
                this.ShowErrorMessage("修改右条数时出错");
                throw error;
            }
        }

        /// <summary>
        /// Same sequence again, writing only gbp_n_leftBadPiece; the range check uses the unchanged
        /// piece totals, so it refuses a bad-piece edit only when the record's pieces already
        /// exceed the limit.
        /// </summary>
        private void colgbp_n_leftBadPiece_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Posts the new left bad count so that the check against the left pieces sees it.
                this.gridView1.PostEditor();

                int produceId = -1;
                decimal leftPiece = 0;
                decimal rightPiece = 0;
                decimal leftBadPiece = 0;
                decimal rightBadPiece = 0;
                string barcode = string.Empty;

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_a_id)))
                {
                    produceId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_leftPiece)))
                {
                    leftPiece = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_leftPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_rightPiece)))
                {
                    rightPiece = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_rightPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_leftBadPiece)))
                {
                    // An emptied bad-piece cell counts as 0. It passes the side check and raises
                    // gbp_n_runNeedle, because nothing is subtracted for that side.
                    leftBadPiece = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_leftBadPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_rightBadPiece)))
                {
                    rightBadPiece = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_rightBadPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgob_t_barcode)))
                {
                    barcode = this.gridView1.GetFocusedRowCellValue(this.colgob_t_barcode).ToString();
                }

                decimal gpn_n_11 = 0;
                decimal gpn_n_16 = 0;
                int gped_a_id = -1;
                decimal alreadyProduce = 0;
                DataSet dsOrderTech = this.GetDataSetFromDB("select got_n_number_11,got_n_number_16,gped_a_id from gh_barcode_produce left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_barcode_produce.goi_a_id and gh_order_tech_1.gpl_a_id = gh_barcode_produce.gpl_a_id where gh_barcode_produce.gbp_a_id = " + produceId.ToString(), "OrderTech");
                if (dsOrderTech.Tables["OrderTech"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_11"]))
                    {
                        gpn_n_11 = decimal.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_11"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_16"]))
                    {
                        gpn_n_16 = decimal.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_16"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["gped_a_id"]))
                    {
                        gped_a_id = int.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["gped_a_id"].ToString());
                    }
                }

                DataSet dsAlreadyProduce = this.GetDataSetFromDB("select sum(isnull(gbp_n_leftPiece,0) + isnull(gbp_n_rightPiece,0)) as producePiece from gh_barcode_produce where gped_a_id = " + gped_a_id.ToString() + " and gbp_a_id <> " + produceId.ToString(), "AlreadyProduce");
                if (dsAlreadyProduce.Tables["AlreadyProduce"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsAlreadyProduce.Tables["AlreadyProduce"].Rows[0]["producePiece"]))
                {
                    alreadyProduce = decimal.Parse(dsAlreadyProduce.Tables["AlreadyProduce"].Rows[0]["producePiece"].ToString());
                }

                // This is the check a bad-piece edit most often meets: a left bad count of 12
                // against 10 left pieces is refused.
                if (leftPiece < leftBadPiece)
                {
                    this.ShowWarninggMessage("左条数不能小于左不良");
                    return;
                }
                if (rightPiece < rightBadPiece)
                {
                    this.ShowWarninggMessage("右条数不能小于右不良");
                    return;
                }

                // Pieces are unchanged by this edit. For example, 10 left and 5 right against a
                // limit of 100 with 70 already produced leaves 30, so 15 passes whatever the bad
                // count is.
                if (leftPiece + rightPiece > gpn_n_11 - alreadyProduce)
                {
                    this.ShowWarninggMessage("条数超出范围");
                    return;
                }

                // A higher bad count lowers gbp_n_runNeedle: raising the left bad count from 1 to
                // 3 with counts 10, 5 and 2 and a factor of 500 gives (10 + 5 − 3 − 2) × 500 =
                // 5000.
                this.ExecuteUpdate("update gh_barcode_produce set gbp_n_leftBadPiece = '" + leftBadPiece + "',gbp_n_runNeedle = '" + ((leftPiece + rightPiece - leftBadPiece - rightBadPiece) * gpn_n_16) + "',gbp_t_remark = convert(varchar(100),getDate(),23) + ' " + SqlText(kanban.Common.GlobalManager.UserName) + " 修改' where gbp_a_id = " + produceId.ToString());

                kanban.Common.GlobalManager.UpdateProduceFanRecord(barcode);

                this.ShowMessage("修改左不良成功");
            }
            catch (Exception error)
            {
                this.ShowErrorMessage("修改左不良时出错");
                throw error;
            }
        }

        /// <summary>
        /// Same sequence once more, writing only gbp_n_rightBadPiece beside the recomputed
        /// gbp_n_runNeedle and the replaced remark.
        /// </summary>
        private void colgbp_n_rightBadPiece_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Posts the new right bad count into the row before the four counts are read.
                this.gridView1.PostEditor();

                int produceId = -1;
                decimal leftPiece = 0;
                decimal rightPiece = 0;
                decimal leftBadPiece = 0;
                decimal rightBadPiece = 0;
                string barcode = string.Empty;

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_a_id)))
                {
                    produceId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_leftPiece)))
                {
                    leftPiece = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_leftPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_rightPiece)))
                {
                    rightPiece = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_rightPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_leftBadPiece)))
                {
                    leftBadPiece = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_leftBadPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_rightBadPiece)))
                {
                    // The edited right bad count is read last among the counts. Like the others,
                    // an empty cell becomes 0.
                    rightBadPiece = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_n_rightBadPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgob_t_barcode)))
                {
                    barcode = this.gridView1.GetFocusedRowCellValue(this.colgob_t_barcode).ToString();
                }

                decimal gpn_n_11 = 0;
                decimal gpn_n_16 = 0;
                int gped_a_id = -1;
                decimal alreadyProduce = 0;
                DataSet dsOrderTech = this.GetDataSetFromDB("select got_n_number_11,got_n_number_16,gped_a_id from gh_barcode_produce left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_barcode_produce.goi_a_id and gh_order_tech_1.gpl_a_id = gh_barcode_produce.gpl_a_id where gh_barcode_produce.gbp_a_id = " + produceId.ToString(), "OrderTech");
                if (dsOrderTech.Tables["OrderTech"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_11"]))
                    {
                        gpn_n_11 = decimal.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_11"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_16"]))
                    {
                        gpn_n_16 = decimal.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_16"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["gped_a_id"]))
                    {
                        gped_a_id = int.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["gped_a_id"].ToString());
                    }
                }

                DataSet dsAlreadyProduce = this.GetDataSetFromDB("select sum(isnull(gbp_n_leftPiece,0) + isnull(gbp_n_rightPiece,0)) as producePiece from gh_barcode_produce where gped_a_id = " + gped_a_id.ToString() + " and gbp_a_id <> " + produceId.ToString(), "AlreadyProduce");
                if (dsAlreadyProduce.Tables["AlreadyProduce"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsAlreadyProduce.Tables["AlreadyProduce"].Rows[0]["producePiece"]))
                {
                    alreadyProduce = decimal.Parse(dsAlreadyProduce.Tables["AlreadyProduce"].Rows[0]["producePiece"].ToString());
                }

                if (leftPiece < leftBadPiece)
                {
                    this.ShowWarninggMessage("左条数不能小于左不良");
                    return;
                }
                // A right bad count above the right pieces is refused here even when the left side
                // would make the total positive.
                if (rightPiece < rightBadPiece)
                {
                    this.ShowWarninggMessage("右条数不能小于右不良");
                    return;
                }

                // As with the left bad edit, only the unchanged piece totals take part in this
                // check.
                if (leftPiece + rightPiece > gpn_n_11 - alreadyProduce)
                {
                    this.ShowWarninggMessage("条数超出范围");
                    return;
                }

                // Example: counts 10, 5, 1 and a new right bad count of 4 with a factor of 500
                // give (10 + 5 − 1 − 4) × 500 = 5000.
                this.ExecuteUpdate("update gh_barcode_produce set gbp_n_rightBadPiece = '" + rightBadPiece + "',gbp_n_runNeedle = '" + ((leftPiece + rightPiece - leftBadPiece - rightBadPiece) * gpn_n_16) + "',gbp_t_remark = convert(varchar(100),getDate(),23) + ' " + SqlText(kanban.Common.GlobalManager.UserName) + " 修改' where gbp_a_id = " + produceId.ToString());

                kanban.Common.GlobalManager.UpdateProduceFanRecord(barcode);

                this.ShowMessage("修改右不良成功");
            }
            catch (Exception error)
            {
                this.ShowErrorMessage("修改右不良时出错");
                throw error;
            }
        }

        /// <summary>
        /// Works like the production date handler, but on gh_barcode_ineffective_time keyed by
        /// gbit_a_id, overwriting gbit_t_remark; no count or barcode step follows.
        /// </summary>
        private void colgbit_d_date_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Posts the typed date from the auxiliary grid's editor, so the cast below sees
                // the new value.
                this.gridView2.PostEditor();

                int ineffectiveTime = -1;
                string sDate = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgbit_a_id)))
                {
                    ineffectiveTime = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgbit_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgbit_d_date)))
                {
                    // The cast expects a DateTime in the cell. The text keeps only year, month and
                    // day for the SQL literal.
                    sDate = ((DateTime)this.gridView2.GetFocusedRowCellValue(this.colgbit_d_date)).ToString("yyyy-MM-dd");
                }

                // An emptied date cell clears gbit_d_date to NULL instead of skipping the update.
                if (!IsObjectNullOrEmpty(sDate))
                {
                    this.ExecuteUpdate("update gh_barcode_ineffective_time set gbit_d_date = '" + sDate + "',gbit_t_remark = convert(varchar(100),getDate(),23) + ' " + SqlText(kanban.Common.GlobalManager.UserName) + " 修改' where gbit_a_id = " + ineffectiveTime.ToString());
                }
                else
                {
                    this.ExecuteUpdate("update gh_barcode_ineffective_time set gbit_d_date = null,gbit_t_remark = convert(varchar(100),getDate(),23) + ' " + SqlText(kanban.Common.GlobalManager.UserName) + " 修改' where gbit_a_id = " + ineffectiveTime.ToString());
                }

                // No refresh follows, so the auxiliary grid shows the old remark until the next
                // query.
                this.ShowMessage("修改日期成功");
            }
            catch (Exception error)
            {
                this.ShowErrorMessage("修改日期时出错");
                throw error;
            }
        }

        /// <summary>
        /// Prepares the export of the selected tab. On the production tab it needs the column
        /// dialog confirmed and may hide columns; on either tab it proposes a file name built from
        /// the date range.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            // Starts true and is never changed. The only false result comes from the early return
            // when the dialog is cancelled.
            bool result = true;
            // On the production tab the user first chooses columns in FrmSetGridViewOutcome;
            // cancelling it returns false, and the export stops before the save dialog.
            if (this.xtraTabPage1 == this.xtraTabControl1.SelectedTabPage)
            {
                // A new column dialog is created for every export. It receives the user id, this
                // form's Name and the view name gridView1.
                FrmSetGridViewOutcome frmSetGridViewOutcome = new FrmSetGridViewOutcome();
                // The user id text is parsed to int here, so a non-numeric UserID throws before
                // the dialog appears.
                frmSetGridViewOutcome.SetMemberValue(int.Parse(kanban.Common.GlobalManager.UserID), this.Name, "gridView1");
                // Only OK continues. Cancel, or closing the dialog, takes the else branch.
                if (DialogResult.OK == frmSetGridViewOutcome.ShowDialog())
                {
                    // Saved column choices are applied only when FactoryName is exactly "LC";
                    // otherwise every column that is currently visible is exported.
                    if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
                    {
                        // Collects the Name values of the saved columns whose export state is 1.
                        ArrayList outcomeField = new ArrayList();
                        // Reads this user's saved rows for this form's Name and gridView1 in
                        // column order; the user id is concatenated straight into the SQL text.
                        DataSet ds_GridView = this.GetDataSetFromDB("select gdd_a_id,gei_a_id,gdd_t_page,gdd_t_gridview,gdd_t_columnName,gdd_i_columnIndex,gdd_i_columnWidth,gdd_i_outcome_state from gh_diy_gridview where gei_a_id = " + kanban.Common.GlobalManager.UserID + " and gdd_t_page = '" + this.Name + "' and gdd_t_gridview = 'gridView1' order by gdd_i_columnIndex", "DiyGridview");
                        foreach (DataRow drDiyGridview in ds_GridView.Tables["DiyGridview"].Rows)
                        {
                            int outcome_state = kanban.Common.GlobalManager.PInt(drDiyGridview["gdd_i_outcome_state"]);
                            string columnName = kanban.Common.GlobalManager.PStr(drDiyGridview["gdd_t_columnName"]);
                            // A state of 1 marks a column for export; any other state, or a column
                            // with no saved row, leaves it out of the list.
                            if (outcome_state == 1)
                            {
                                outcomeField.Add(columnName);
                            }
                        }

                        // Matches on the column's Name, such as colgbp_d_date, not on its
                        // FieldName. Columns are hidden on screen as well and stay hidden after
                        // the export, and columns already hidden are never shown again here.
                        foreach (DevExpress.XtraGrid.Columns.GridColumn gridColumn in this.gridView1.Columns)
                        {
                            // Contains compares strings exactly, so a saved name that differs in
                            // case from the column's Name does not match, and that column is
                            // hidden.
                            if (!outcomeField.Contains(gridColumn.Name))
                            {
                                // If the user has no saved rows, outcomeField is empty and every
                                // column of gridView1 is hidden.
                                gridColumn.Visible = false;
                            }
                        }
                    }

                    // The suggested file name carries both dates, e.g. the prefix, start date, the
                    // 至 separator and end date, each as yyyy-MM-dd.
                    oSaveDialog.FileName = "条码生产记录 " + this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "至" + this.com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");
                }
                else
                {
                    // Returning false here stops the export before any file name is set.
                    return false;
                }
            }
            else if (this.xtraTabPage2 == this.xtraTabControl1.SelectedTabPage)
            {
                // The auxiliary tab needs no column dialog and exports its grid as it stands.
                oSaveDialog.FileName = "辅助动作 " + this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "至" + this.com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");
            }

            // result is never changed, so the method returns true for any tab unless the column
            // dialog was cancelled.
            return result;
        }

        /// <summary>
        /// Writes the view of the selected tab in XLS format with its current visible columns,
        /// filter and sort, then opens the file through the shell's association for that extension.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            // Called after IsExportExcelOk and the save dialog, so any columns hidden there are
            // already left out of the file.
            if (this.xtraTabPage1 == this.xtraTabControl1.SelectedTabPage)
            {
                this.gridView1.ExportToXls(sFileSaveAsName);
                System.Diagnostics.Process.Start(sFileSaveAsName);//自动打开生成的文档
            }
            else if (this.xtraTabPage2 == this.xtraTabControl1.SelectedTabPage)
            {
                // The auxiliary grid is exported with whatever filter its auto-filter row holds at
                // that moment.
                this.gridView2.ExportToXls(sFileSaveAsName);
                System.Diagnostics.Process.Start(sFileSaveAsName);//自动打开生成的文档
            }
        }

        /// <summary>
        /// In List and Trace only export stays visible and enabled, Trace also shows
        /// the refresh-statistics button; Detail shows new, delete and save, keeps delete
        /// disabled and leaves save's Enabled as it was.
        /// </summary>
        protected override void SetButtonState(kanban.Common.ComButtonState state)
        {
            // Any state other than List, Detail and Trace leaves every button as it was.
            switch (state)
            {
                case kanban.Common.ComButtonState.List:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    break;
                case kanban.Common.ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    break;
                case kanban.Common.ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Any exception from naming, the dialog or the export is turned into one error message
        /// here, and the dialog is disposed in every case.
        /// </summary>
        private void simpleButton_outcomeProduceExcel_Click(object sender, EventArgs e)
        {
            // A fresh dialog is created for each click, and the finally block disposes it whether
            // the export succeeds or fails.
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // IsOutcomeProduceExcelOk only sets the proposed name and returns true, so this
                // branch is always taken.
                if (this.IsOutcomeProduceExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    // The filter offers only .xls, matching the format of the template copy.
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    // Cancel leaves the handler without writing or opening anything.
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        // After OK, FileName holds the full path the user picked and
                        // InitialDirectory is empty unless it was set, so the sum is that chosen
                        // path.
                        string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        this.OutcomeProduceExcel(sFileSaveAsName);
                    }
                }
            }
            catch
            {
                // A bare catch reports every failure with one fixed message and does not rethrow,
                // unlike the cell handlers.
                this.ShowErrorMessage("导出机台生产统计时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        private bool IsOutcomeProduceExcelOk(SaveFileDialog oSaveDialog)
        {
            bool result = true;
            // Only proposes a file name built from the date range; nothing here can return false.
            oSaveDialog.FileName = "机台生产统计 " + this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "至" + this.com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");
            return result;
        }

        /// <summary>
        /// Fills a copy of the template found in the excel folder beside the executable: title in
        /// cell 1,1, then one sheet row per product code.
        /// </summary>
        private void OutcomeProduceExcel(string sFileSaveAsName)
        {
            // The template path is fixed under the application's startup folder. Any exception
            // from opening it reaches the click handler's catch.
            string sFileSysDate = System.Windows.Forms.Application.StartupPath + "\\excel\\模板 - 机台生产统计.xls";
            // close in the finally block is reached even when filling or saving throws.
            kanban.Common.ExcelManager oExcel = new kanban.Common.ExcelManager();
            // bSaved gates the final Process.Start, so a file is opened only after SaveCopyAs has
            // returned.
            bool bSaved = false;
            try
            {
                // The template is opened and filled in place, and SaveCopyAs below writes the
                // result to the chosen path, so the template file itself is not saved over.
                oExcel.OpenExcelFile(sFileSysDate);

                Excel.Range oRange = oExcel.GetCell(1, 1);
                // The title overwrites whatever cell 1,1 of the template held and names the same
                // two dates as the file name.
                oRange.Value2 = "机台生产统计 " + this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "至" + this.com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");

                // Groups by gpl_t_code over an inclusive date range compared as yyyy-MM-dd text;
                // the per-side SUMs give null for a group where that column is always null, while
                // the producePiece total counts nulls as 0.
                DataSet ds_MachineProduce = this.GetDataSetFromDB("select gpl_t_code,sum(gbp_n_produceFan) as gbp_n_produceFan,sum(isnull(gbp_n_leftPiece,0) + isnull(gbp_n_rightPiece,0)) as gbp_n_producePiece,sum(gbp_n_leftPiece) as gbp_n_leftPiece,sum(gbp_n_rightPiece) as gbp_n_rightPiece,sum(gbp_n_leftBadPiece) as gbp_n_leftBadPiece,sum(gbp_n_rightBadPiece) as gbp_n_rightBadPiece from gh_barcode_produce where gbp_d_date >= '" + this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + this.com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + "' group by gpl_t_code order by gpl_t_code", "MachineProduce");

                // An empty result writes no rows, but the title is still set and the copy is still
                // saved and opened.
                for (int i = 0; i < ds_MachineProduce.Tables["MachineProduce"].Rows.Count; i++)
                {
                    DataRow dr = ds_MachineProduce.Tables["MachineProduce"].Rows[i];
                    // Result row i goes to sheet row i + 3, so the first code lands on row 3 and
                    // row 2 is left as the template has it; columns 1 to 7 follow the select
                    // order.
                    oExcel.GetCell(i + 3, 1).Value2 = dr["gpl_t_code"];
                    // Column 2 gets the summed fan count. The remaining columns follow the select
                    // list in order.
                    oExcel.GetCell(i + 3, 2).Value2 = dr["gbp_n_produceFan"];
                    // Example: a code with rows of 10 + 5 and 8 + null pieces gets a total of 23
                    // in column 3.
                    oExcel.GetCell(i + 3, 3).Value2 = dr["gbp_n_producePiece"];
                    oExcel.GetCell(i + 3, 4).Value2 = dr["gbp_n_leftPiece"];
                    oExcel.GetCell(i + 3, 5).Value2 = dr["gbp_n_rightPiece"];
                    oExcel.GetCell(i + 3, 6).Value2 = dr["gbp_n_leftBadPiece"];
                    oExcel.GetCell(i + 3, 7).Value2 = dr["gbp_n_rightBadPiece"];
                }

                // SaveCopyAs writes to the chosen path while the opened template stays in
                // ExcelManager until close runs.
                oExcel.SaveCopyAs(sFileSaveAsName);
                // Set only after SaveCopyAs returns, so a failure in the save leaves bSaved false.
                bSaved = true;
            }
            finally
            {
                // close runs even after an exception, but the target path is opened only once the
                // copy was saved; the exception then reaches the click handler's catch.
                oExcel.close();
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);//自动打开生成的文档
                }
            }
        }

        /// <summary>
        /// Runs the fabric-run export through the same steps as the machine export: propose a name,
        /// ask for a path, then fill the template.
        /// </summary>
        private void simpleButton_outcomeHjfExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                if (this.IsOutcomeHjfExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        // As in the machine export, the chosen full path becomes the target of
                        // OutcomeHjfExcel.
                        string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        this.OutcomeHjfExcel(sFileSaveAsName);
                    }
                }
            }
            catch
            {
                // The message text is the same as the machine export's, so a failure here reads as
                // a machine-statistics failure.
                this.ShowErrorMessage("导出机台生产统计时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        private bool IsOutcomeHjfExcelOk(SaveFileDialog oSaveDialog)
        {
            bool result = true;
            // Like IsOutcomeProduceExcelOk, it only proposes a date-based file name and always
            // returns true.
            oSaveDialog.FileName = "车布生产统计 " + this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "至" + this.com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");
            return result;
        }

        /// <summary>
        /// Fills the fabric-run template with one sheet row per question-detail record in the
        /// window, ordered by gqqd_t_hfPeople, machine and time.
        /// </summary>
        private void OutcomeHjfExcel(string sFileSaveAsName)
        {
            // A second template in the same excel folder; only the file name differs from the
            // machine export's.
            string sFileSysDate = System.Windows.Forms.Application.StartupPath + "\\excel\\模板 - 车布生产统计.xls";
            kanban.Common.ExcelManager oExcel = new kanban.Common.ExcelManager();
            bool bSaved = false;
            try
            {
                oExcel.OpenExcelFile(sFileSysDate);

                Excel.Range oRange = oExcel.GetCell(1, 1);
                oRange.Value2 = "车布生产统计 " + this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "至" + this.com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");

                // The window runs from the start date at 08:00 to the day after the end date at
                // 08:00, both ends inclusive, so a one-day range covers 24 hours from 08:00.
                // MlCount counts gh_prodc_used rows with the same gpl_a_id whose gmc_t_type is one
                // of the two listed values, minus 1.
                DataSet ds_MachineHyf = this.GetDataSetFromDB("select gqqd_t_hfPeople,gqqd_t_machine,gqqd_d_produce,gpl_t_code,gpl_t_colorNo,gqqd_t_fan,gped_t_barcode,((select count(1) from gh_prodc_used where gh_prodc_used.gpl_a_id = gh_qzl_questiondetail.gpl_a_id and (gmc_t_type = '底布' or gmc_t_type = '水溶纸')) - 1) as MlCount from gh_qzl_questiondetail where gqqd_d_produce >= '" + this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd 08:00:00") + "' and gqqd_d_produce <= '" + this.com_dateEdit_end.DateTime.AddDays(1).ToString("yyyy-MM-dd 08:00:00") + "' order by gqqd_t_hfPeople,gqqd_t_machine,gqqd_d_produce", "MachineHyf");

                // Rows are written from sheet row 3 downward, one per question-detail record, in
                // the person, machine and time order of the query.
                for (int i = 0; i < ds_MachineHyf.Tables["MachineHyf"].Rows.Count; i++)
                {
                    DataRow dr = ds_MachineHyf.Tables["MachineHyf"].Rows[i];
                    oExcel.GetCell(i + 3, 1).Value2 = dr["gqqd_t_hfPeople"];
                    oExcel.GetCell(i + 3, 2).Value2 = dr["gqqd_t_machine"];
                    // Column 3 receives gqqd_d_produce, the same time the 08:00 window filters on.
                    oExcel.GetCell(i + 3, 3).Value2 = dr["gqqd_d_produce"];
                    oExcel.GetCell(i + 3, 4).Value2 = dr["gpl_t_code"];
                    oExcel.GetCell(i + 3, 5).Value2 = dr["gpl_t_colorNo"];
                    oExcel.GetCell(i + 3, 6).Value2 = dr["gqqd_t_fan"];
                    // Column 7 takes gped_t_barcode, the last field copied as it stands before the
                    // clamped count.
                    oExcel.GetCell(i + 3, 7).Value2 = dr["gped_t_barcode"];
                    // A null MlCount parses nowhere and stays 0, which the next branch turns into
                    // 1.
                    int mlCount = 0;
                    if (!IsObjectNullOrEmpty(dr["MlCount"]))
                    {
                        // Example: two matching gh_prodc_used rows give MlCount 1 and three give
                        // 2. Both values pass the clamp below unchanged.
                        mlCount = int.Parse(dr["MlCount"].ToString());
                    }

                    // Clamps the count: 0 becomes 1 and anything above 2 becomes 2, so 4 matching
                    // rows give 3, written as 2. With no matching rows the subquery gives −1,
                    // which neither branch changes, so −1 is written.
                    if (mlCount == 0)
                    {
                        // A single matching row gives MlCount 0, which is written as 1.
                        mlCount = 1;
                    }
                    else if (mlCount > 2)
                    {
                        mlCount = 2;
                    }

                    // Column 8 carries the clamped value; columns 1 to 7 are copied from the query
                    // without conversion.
                    oExcel.GetCell(i + 3, 8).Value2 = mlCount;
                }

                oExcel.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            finally
            {
                oExcel.close();
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);//自动打开生成的文档
                }
            }
        }

        /// <summary>
        /// Writes the operator text as typed, empty text for an emptied cell, with no validation
        /// and no change to gbp_t_remark.
        /// </summary>
        private void colgbp_t_producePeople_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Any failure from parsing or from the update is reported and then thrown again, as in
            // the group handler.
            try
            {
                // PostEditor makes sure the text still being typed is in the row before it is
                // read.
                this.gridView1.PostEditor();

                int produceId = -1;
                string sProducePeople = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_a_id)))
                {
                    // An empty id leaves -1. The update then targets gbp_a_id = -1, and the
                    // success message still appears.
                    produceId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbp_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbp_t_producePeople)))
                {
                    sProducePeople = this.gridView1.GetFocusedRowCellValue(this.colgbp_t_producePeople).ToString();
                }
                this.ExecuteUpdate("update gh_barcode_produce set gbp_t_producePeople = '" + SqlText(sProducePeople) + "' where gbp_a_id = " + produceId.ToString());
                // No refresh follows. The cell already holds the typed text, so the grid and the
                // database agree for this field.
                this.ShowMessage("修改值机人员成功");
            }
            catch (Exception error)
            {
                this.ShowErrorMessage("修改值机人员时出错");
                throw error;
            }
        }
    }
}
