/*
 * Maintains production processes, their machines and each machine's yearly hourly costs in a
 * two-tab master/detail form that inherits from ComDetailForm. The base form calls the overridden
 * hooks to refresh, validate, default, save, freeze and reactivate the process table on the first
 * tab. Focusing a process loads its machines into the banded grid on the second tab, and focusing
 * a machine loads its cost rows into the lower grid, so the three tables of ds_GXJTML fill in a
 * cascade driven by the focused rows. Each cost row keeps a read-only hourly total, recomputed
 * whenever one of the seven visible cost columns changes, and either tab's grid can be exported to
 * an .xls file.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// Process/machine form; it only fills the hook methods of ComDetailForm, which decides when
    /// each one runs.
    /// </summary>
    class FrmGXJTML : ComDetailForm
    {
        /// <summary>
        /// Process grid that fills the first tab; its main view gridView1 is the one OnLoad hands
        /// to the base form as the basic data view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Connects gridControl1 to the gh_sequence_ing table. SaveBasicTable and
        /// IsBasicTableChanged call EndEdit on it so a row still being edited reaches the table
        /// before it is saved or compared.
        /// </summary>
        private System.Windows.Forms.BindingSource ghsequenceingBindingSource;
        /// <summary>
        /// Container that owns the three binding sources created in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed DataSet behind all three grids; its tables gh_sequence_ing, gh_unit_list and
        /// gh_unit_cost are each bound through their own BindingSource and filled by the matching
        /// adapter below.
        /// </summary>
        private kanban.BasicData.DB.ds_GXJTML ds_GXJTML;
        /// <summary>
        /// Read-only process id column with no Visible setting, so it is not shown.
        /// FreezeBasicInfo, ActiveBasicInfo, FreshDetailPageData and SetDetailInfoDefaultValue all
        /// read the focused row's id through it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        /// <summary>
        /// Process code column. It is the first visible column and the grid's ascending sort key,
        /// and IsBasicInputOk requires it to be filled and unique among the rows not deleted.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_sequence_code;
        /// <summary>
        /// Process name column. IsBasicInputOk requires it, and FreshDetailPageData copies the
        /// focused value into the machine band caption.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_sequence_name;
        /// <summary>
        /// Key-process flag edited through a check box that stores 1 or 0 and shows null as
        /// unchecked. New rows start at 0.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_keycenter;
        /// <summary>
        /// State flag that is not shown in the grid. It changes only through UpdateState, which
        /// writes 1 on freeze and 0 on reactivate, and new rows default to 0.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_state;
        /// <summary>
        /// Fills and updates the process table, and its UpdateState call flips a process's state
        /// flag for freeze and reactivate.
        /// </summary>
        private kanban.BasicData.DB.ds_GXJTMLTableAdapters.gh_sequence_ingTableAdapter gh_sequence_ingTableAdapter;
        /// <summary>
        /// Machine grid, docked to fill panel2 on the second tab.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// Connects the machine grid to gh_unit_list. SaveDetailTable and IsDetailTableChanged end
        /// its pending edit before they read the table.
        /// </summary>
        private System.Windows.Forms.BindingSource ghunitlistBindingSource;
        /// <summary>
        /// Loads the machines of one process id and writes back the machine grid's changes.
        /// </summary>
        private kanban.BasicData.DB.ds_GXJTMLTableAdapters.gh_unit_listTableAdapter gh_unit_listTableAdapter;
        /// <summary>
        /// Machine view that the base form receives as its detail view. Its FocusedRowChanged
        /// handler reloads the cost rows each time another machine gets focus.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        /// <summary>
        /// Single band that holds every machine column across two rows. Its caption is rewritten
        /// with the process name each time the machines are reloaded.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        /// <summary>
        /// Read-only machine id, not shown. The cost rows are loaded by the focused row's value in
        /// this column, and new cost rows copy it.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_t_code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_t_name;
        /// <summary>
        /// Process id on each machine row, not shown; new machine rows get the focused process's id
        /// through SetDetailInfoDefaultValue.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgsi_a_id1;
        /// <summary>
        /// Machine type column; its lookup editor keeps the numeric type id in the row and displays
        /// the type name.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgut_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_t_unit;
        /// <summary>
        /// Daily capacity; IsDetailInputOk rejects a machine row that leaves it empty.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_n_capcity;
        /// <summary>
        /// Machine model column, edited through the combo whose items the constructor picks by
        /// factory name; a row without a value fails IsDetailInputOk.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_t_provider;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_d_setdate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_d_startdate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgsi_t_sequence_code_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgsi_t_sequence_name_TextEdit;
        /// <summary>
        /// One 1/0 check editor used by the key, grouping and monitor flag columns, so changing its
        /// checked or unchecked value changes how all three columns store data.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgsi_i_keycenter_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgul_t_code_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgul_t_name_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgul_t_unit_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgul_t_provider_TextEdit;
        /// <summary>
        /// Capacity editor shown with no decimals ("f0"), while the regex mask still lets the user
        /// type a fractional part.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgul_n_capcity_TextEdit;
        /// <summary>
        /// Lookup editor for the machine type column; it stores gut_a_id but shows gut_t_name from
        /// the inherited unit type source, which OnLoad fills.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgut_a_id_GridLookUpEdit;
        /// <summary>
        /// Popup view of the type lookup; its only column is the type name.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView colgut_a_id_GridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colgut_t_name;
        /// <summary>
        /// Process column for a text of up to 500 characters, not shown in the grid.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_salaryitemcal;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgsi_t_salaryitemcal_ItemTextEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_t_remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgul_t_remark_TextEdit;
        /// <summary>
        /// Grouping flag, not shown; it uses the shared 1/0 check editor.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_groupflag;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_monitor;
        /// <summary>
        /// The IC card, data collector and board address columns share i6_TextEdit and are not
        /// shown by default.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_ic_addr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_da_addr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_kb_addr;
        /// <summary>
        /// Address editor shared by three columns; its mask allows no leading zero, so 0 or 007
        /// cannot be typed.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit i6_TextEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_t_videoIP;
        /// <summary>
        /// Plain text editor of up to 50 characters for the video IP column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t50_TextEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_i_videoNo;
        /// <summary>
        /// Integer editor whose mask allows one to nine digits, leading zeros included, shown with
        /// no decimals. The video number, needle counts and row count columns share it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_i_reportShow;
        /// <summary>
        /// Report flag editor that stores 1 or 0 and shows null as unchecked.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgul_i_reportShow_CheckEdit;
        /// <summary>
        /// Panel that fills the detail tab with the machine grid; panel1 is docked beneath it.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Bottom-docked panel for the cost grid; its height is set to 0 in the layout, so as laid
        /// out the cost grid takes no space.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Cost grid; its rows always belong to the machine focused in bandedGridView1.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        /// <summary>
        /// Cost view with a new-item row at the bottom. InitNewRow seeds each new row, and
        /// CellValueChanged keeps the hourly total current.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Connects the cost grid to gh_unit_cost; SaveDetailTable ends its edit before the cost
        /// rows are written.
        /// </summary>
        private System.Windows.Forms.BindingSource ghunitcostBindingSource;
        /// <summary>
        /// Read-only cost row id, not shown.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colguc_a_id;
        /// <summary>
        /// Machine id of the cost row, not shown. InitNewRow fills it from the focused machine, and
        /// IsDetailInputOk rejects a row where it is empty.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id1;
        /// <summary>
        /// Year column, the first visible one. Years must be filled and must not repeat among the
        /// rows shown for one machine.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colguc_t_year;
        /// <summary>
        /// Cost columns 1 to 7 are visible, use the three-decimal editor and are the only ones
        /// summed into the total.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_1;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_2;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_3;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_4;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_5;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_6;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_7;
        /// <summary>
        /// Cost columns 8 to 20 have no Visible setting, so they are not shown. New rows set them
        /// to 0, and the total never includes them.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_8;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_9;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_10;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_11;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_12;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_13;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_14;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_15;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_16;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_17;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_18;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_19;
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost_20;
        /// <summary>
        /// Loads the cost rows of one machine id and writes back the cost grid's changes.
        /// </summary>
        private kanban.BasicData.DB.ds_GXJTMLTableAdapters.gh_unit_costTableAdapter gh_unit_costTableAdapter;
        /// <summary>
        /// Cost editor shown and edited with three decimals; it shares the capacity mask, which
        /// allows an optional minus and up to 14 integer digits.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        /// <summary>
        /// Year editor whose mask allows 1 to 9999 with no leading zero.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colguc_t_year_TextEdit;
        /// <summary>
        /// Hourly total, the last visible column, holding the sum of cost columns 1 to 7.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colguc_n_cost;
        /// <summary>
        /// Workshop column; IsDetailInputOk checks it before any other machine field.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_t_workShop;
        /// <summary>
        /// Workshop combo; OnLoad clears it and refills it from the dictionary each time it runs.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgul_t_workShop_ComboBox;
        /// <summary>
        /// Model combo; the constructor clears it and adds items only for the three known factory
        /// names.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgul_t_provider_ComboBox;
        /// <summary>
        /// Needle price and standby pay are visible, but no custom editor is assigned to either.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_n_needlePrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_n_standBySalary;
        /// <summary>
        /// Machine column bound to gsi_i_produceSample through its own 1/0 check editor.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgsi_i_produceSample;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgsi_i_produceSample_CheckEdit;
        /// <summary>
        /// Needle counts and row count use the integer editor n0_TextEdit.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_n_machineNeedle;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_n_minuteNeedle;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_n_rowNum;
        /// <summary>
        /// Efficiency rate, shown and edited with two decimals.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_n_efficiencyRate;
        /// <summary>
        /// Two-decimal editor with no mask, so input is limited only by what the bound column type
        /// accepts.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        /// <summary>
        /// Process view: sorted by code, with an auto-filter row and a new-item row at the bottom.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        string sSalarySql = String.Empty;

        /// <summary>
        /// Sets the form Name explicitly because the export file names start with it, then builds
        /// the model list for the machine model combo.
        /// </summary>
        public FrmGXJTML()
        {
            InitializeComponent();
            this.Name = "FrmGXJTML";
            // The designer leaves the list empty; it is cleared and filled from
            // GlobalManager.FactoryName, so a factory name other than the three tested leaves the
            // combo with no preset items.
            colgul_t_provider_ComboBox.Items.Clear();
            // The literal sits on the left of Equals, so a null FactoryName fails each test
            // instead of throwing. The match is exact and case-sensitive.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Each item is a plain string, so choosing one stores that text in gul_t_provider.
                colgul_t_provider_ComboBox.Items.Add("2S");
                colgul_t_provider_ComboBox.Items.Add("EPOCA");
                colgul_t_provider_ComboBox.Items.Add("EPOCA样机");
                colgul_t_provider_ComboBox.Items.Add("5.5多头机");
                colgul_t_provider_ComboBox.Items.Add("10.8多头机");
                colgul_t_provider_ComboBox.Items.Add("16.2多头机");
                colgul_t_provider_ComboBox.Items.Add("32.4多头机");
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                colgul_t_provider_ComboBox.Items.Add("Epoca");
                colgul_t_provider_ComboBox.Items.Add("Zangs");
                colgul_t_provider_ComboBox.Items.Add("Saurer");
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                //绣花机型号
                colgul_t_provider_ComboBox.Items.Add("EPOCA");
                colgul_t_provider_ComboBox.Items.Add("10.8多头机");
                colgul_t_provider_ComboBox.Items.Add("16.2多头机");
            }
        }

        /// <summary>
        /// Designer layout: the first tab holds the process grid, sorted by code and with a
        /// new-item row at the bottom; the second holds the machine banded grid over a zero-height
        /// cost grid panel. One 1/0 check editor is shared by the key, grouping and monitor flags.
        /// Regex masks bound input: capacity and costs accept an optional minus and at most 14
        /// integer digits, years 1 to 9999 with no leading zero, addresses 1 to 999999. The total
        /// cost column has editing and focus turned off, and the grid events are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghsequenceingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_GXJTML = new kanban.BasicData.DB.ds_GXJTML();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_sequence_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_sequence_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsi_t_sequence_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_sequence_name_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsi_t_salaryitemcal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_salaryitemcal_ItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsi_i_keycenter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_keycenter_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgsi_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_groupflag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_monitor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_sequence_ingTableAdapter = new kanban.BasicData.DB.ds_GXJTMLTableAdapters.gh_sequence_ingTableAdapter();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghunitlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgul_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_workShop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_workShop_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgul_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_t_name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_name_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsi_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgut_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgut_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgut_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgut_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_unit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_unit_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_n_capcity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_n_capcity_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_i_videoNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_t_provider = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_provider_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgul_d_setdate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_d_startdate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_ic_addr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.i6_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_da_addr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_kb_addr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_remark = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_remark_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_t_videoIP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.t50_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_n_needlePrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_n_standBySalary = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgsi_i_produceSample = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgsi_i_produceSample_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgul_n_machineNeedle = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_n_minuteNeedle = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_n_rowNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_n_efficiencyRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_i_reportShow = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_i_reportShow_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgul_t_provider_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gh_unit_listTableAdapter = new kanban.BasicData.DB.ds_GXJTMLTableAdapters.gh_unit_listTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghunitcostBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colguc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_t_year = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_t_year_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colguc_n_cost_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colguc_n_cost_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gh_unit_costTableAdapter = new kanban.BasicData.DB.ds_GXJTMLTableAdapters.gh_unit_costTableAdapter();
            this.com_tabControl.SuspendLayout();
            this.com_basicTabPage.SuspendLayout();
            this.com_detailTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GXJTML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_sequence_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_sequence_name_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_salaryitemcal_ItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_i_keycenter_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_workShop_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_name_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgut_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgut_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_unit_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_n_capcity_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_provider_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.i6_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_remark_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_i_produceSample_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_i_reportShow_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_provider_TextEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghunitcostBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colguc_t_year_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1016, 716);
            // 
            // com_basicTabPage
            // 
            this.com_basicTabPage.Controls.Add(this.gridControl1);
            this.com_basicTabPage.Size = new System.Drawing.Size(1008, 690);
            this.com_basicTabPage.Text = "工序信息";
            // 
            // com_detailTabPage
            // 
            this.com_detailTabPage.Controls.Add(this.panel2);
            this.com_detailTabPage.Controls.Add(this.panel1);
            this.com_detailTabPage.Size = new System.Drawing.Size(1008, 690);
            this.com_detailTabPage.Text = "工序机台信息";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghsequenceingBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(3, 3);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgsi_t_sequence_code_TextEdit,
            this.colgsi_t_sequence_name_TextEdit,
            this.colgsi_i_keycenter_CheckEdit,
            this.colgsi_t_salaryitemcal_ItemTextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1002, 684);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghsequenceingBindingSource
            // 
            this.ghsequenceingBindingSource.DataMember = "gh_sequence_ing";
            this.ghsequenceingBindingSource.DataSource = this.ds_GXJTML;
            // 
            // ds_GXJTML
            // 
            this.ds_GXJTML.DataSetName = "ds_GXJTML";
            this.ds_GXJTML.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_a_id,
            this.colgsi_t_sequence_code,
            this.colgsi_t_sequence_name,
            this.colgsi_t_salaryitemcal,
            this.colgsi_i_keycenter,
            this.colgsi_i_state,
            this.colgsi_i_groupflag,
            this.colgsi_i_monitor});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgsi_t_sequence_code, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "工序ID";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsi_t_sequence_code
            // 
            this.colgsi_t_sequence_code.Caption = "工序编码";
            this.colgsi_t_sequence_code.ColumnEdit = this.colgsi_t_sequence_code_TextEdit;
            this.colgsi_t_sequence_code.FieldName = "gsi_t_sequence_code";
            this.colgsi_t_sequence_code.Name = "colgsi_t_sequence_code";
            this.colgsi_t_sequence_code.Visible = true;
            this.colgsi_t_sequence_code.VisibleIndex = 0;
            // 
            // colgsi_t_sequence_code_TextEdit
            // 
            this.colgsi_t_sequence_code_TextEdit.AutoHeight = false;
            this.colgsi_t_sequence_code_TextEdit.MaxLength = 50;
            this.colgsi_t_sequence_code_TextEdit.Name = "colgsi_t_sequence_code_TextEdit";
            // 
            // colgsi_t_sequence_name
            // 
            this.colgsi_t_sequence_name.Caption = "工序名称";
            this.colgsi_t_sequence_name.ColumnEdit = this.colgsi_t_sequence_name_TextEdit;
            this.colgsi_t_sequence_name.FieldName = "gsi_t_sequence_name";
            this.colgsi_t_sequence_name.Name = "colgsi_t_sequence_name";
            this.colgsi_t_sequence_name.Visible = true;
            this.colgsi_t_sequence_name.VisibleIndex = 1;
            // 
            // colgsi_t_sequence_name_TextEdit
            // 
            this.colgsi_t_sequence_name_TextEdit.AutoHeight = false;
            this.colgsi_t_sequence_name_TextEdit.MaxLength = 50;
            this.colgsi_t_sequence_name_TextEdit.Name = "colgsi_t_sequence_name_TextEdit";
            // 
            // colgsi_t_salaryitemcal
            // 
            this.colgsi_t_salaryitemcal.Caption = "产量工资计算";
            this.colgsi_t_salaryitemcal.ColumnEdit = this.colgsi_t_salaryitemcal_ItemTextEdit;
            this.colgsi_t_salaryitemcal.FieldName = "gsi_t_salaryitemcal";
            this.colgsi_t_salaryitemcal.Name = "colgsi_t_salaryitemcal";
            // 
            // colgsi_t_salaryitemcal_ItemTextEdit
            // 
            this.colgsi_t_salaryitemcal_ItemTextEdit.AutoHeight = false;
            this.colgsi_t_salaryitemcal_ItemTextEdit.MaxLength = 500;
            this.colgsi_t_salaryitemcal_ItemTextEdit.Name = "colgsi_t_salaryitemcal_ItemTextEdit";
            // 
            // colgsi_i_keycenter
            // 
            this.colgsi_i_keycenter.Caption = "关键工序标志";
            this.colgsi_i_keycenter.ColumnEdit = this.colgsi_i_keycenter_CheckEdit;
            this.colgsi_i_keycenter.FieldName = "gsi_i_keycenter";
            this.colgsi_i_keycenter.Name = "colgsi_i_keycenter";
            this.colgsi_i_keycenter.Visible = true;
            this.colgsi_i_keycenter.VisibleIndex = 2;
            // 
            // colgsi_i_keycenter_CheckEdit
            // 
            this.colgsi_i_keycenter_CheckEdit.AutoHeight = false;
            this.colgsi_i_keycenter_CheckEdit.Name = "colgsi_i_keycenter_CheckEdit";
            this.colgsi_i_keycenter_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgsi_i_keycenter_CheckEdit.ValueChecked = 1;
            this.colgsi_i_keycenter_CheckEdit.ValueUnchecked = 0;
            // 
            // colgsi_i_state
            // 
            this.colgsi_i_state.Caption = "启动标志";
            this.colgsi_i_state.FieldName = "gsi_i_state";
            this.colgsi_i_state.Name = "colgsi_i_state";
            // 
            // colgsi_i_groupflag
            // 
            this.colgsi_i_groupflag.Caption = "排班标识";
            this.colgsi_i_groupflag.ColumnEdit = this.colgsi_i_keycenter_CheckEdit;
            this.colgsi_i_groupflag.FieldName = "gsi_i_groupflag";
            this.colgsi_i_groupflag.Name = "colgsi_i_groupflag";
            // 
            // colgsi_i_monitor
            // 
            this.colgsi_i_monitor.Caption = "监控标识";
            this.colgsi_i_monitor.ColumnEdit = this.colgsi_i_keycenter_CheckEdit;
            this.colgsi_i_monitor.FieldName = "gsi_i_monitor";
            this.colgsi_i_monitor.Name = "colgsi_i_monitor";
            // 
            // gh_sequence_ingTableAdapter
            // 
            this.gh_sequence_ingTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghunitlistBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.bandedGridView1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgul_t_code_TextEdit,
            this.colgul_t_name_TextEdit,
            this.colgul_t_unit_TextEdit,
            this.colgul_t_provider_TextEdit,
            this.colgul_n_capcity_TextEdit,
            this.colgut_a_id_GridLookUpEdit,
            this.colgul_t_remark_TextEdit,
            this.i6_TextEdit,
            this.t50_TextEdit,
            this.n0_TextEdit,
            this.colgul_i_reportShow_CheckEdit,
            this.colgul_t_workShop_ComboBox,
            this.colgul_t_provider_ComboBox,
            this.colgsi_i_produceSample_CheckEdit,
            this.f2_TextEdit});
            this.gridControl2.Size = new System.Drawing.Size(1002, 684);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // ghunitlistBindingSource
            // 
            this.ghunitlistBindingSource.DataMember = "gh_unit_list";
            this.ghunitlistBindingSource.DataSource = this.ds_GXJTML;
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colgul_a_id,
            this.colgul_t_code,
            this.colgul_t_name,
            this.colgsi_a_id1,
            this.colgut_a_id,
            this.colgul_t_unit,
            this.colgul_n_capcity,
            this.colgul_t_provider,
            this.colgul_d_setdate,
            this.colgul_d_startdate,
            this.colgul_t_remark,
            this.colgul_ic_addr,
            this.colgul_da_addr,
            this.colgul_kb_addr,
            this.colgul_t_videoIP,
            this.colgul_i_videoNo,
            this.colgul_i_reportShow,
            this.colgul_t_workShop,
            this.colgul_n_needlePrice,
            this.colgul_n_standBySalary,
            this.colgsi_i_produceSample,
            this.colgul_n_machineNeedle,
            this.colgul_n_minuteNeedle,
            this.colgul_n_rowNum,
            this.colgul_n_efficiencyRate});
            this.bandedGridView1.GridControl = this.gridControl2;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsPrint.AutoWidth = false;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bandedGridView1_FocusedRowChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Columns.Add(this.colgul_a_id);
            this.gridBand1.Columns.Add(this.colgul_t_workShop);
            this.gridBand1.Columns.Add(this.colgul_t_code);
            this.gridBand1.Columns.Add(this.colgul_t_name);
            this.gridBand1.Columns.Add(this.colgsi_a_id1);
            this.gridBand1.Columns.Add(this.colgut_a_id);
            this.gridBand1.Columns.Add(this.colgul_t_unit);
            this.gridBand1.Columns.Add(this.colgul_n_capcity);
            this.gridBand1.Columns.Add(this.colgul_i_videoNo);
            this.gridBand1.Columns.Add(this.colgul_t_provider);
            this.gridBand1.Columns.Add(this.colgul_d_setdate);
            this.gridBand1.Columns.Add(this.colgul_d_startdate);
            this.gridBand1.Columns.Add(this.colgul_ic_addr);
            this.gridBand1.Columns.Add(this.colgul_da_addr);
            this.gridBand1.Columns.Add(this.colgul_kb_addr);
            this.gridBand1.Columns.Add(this.colgul_t_remark);
            this.gridBand1.Columns.Add(this.colgul_t_videoIP);
            this.gridBand1.Columns.Add(this.colgul_n_needlePrice);
            this.gridBand1.Columns.Add(this.colgul_n_standBySalary);
            this.gridBand1.Columns.Add(this.colgsi_i_produceSample);
            this.gridBand1.Columns.Add(this.colgul_n_machineNeedle);
            this.gridBand1.Columns.Add(this.colgul_n_minuteNeedle);
            this.gridBand1.Columns.Add(this.colgul_n_rowNum);
            this.gridBand1.Columns.Add(this.colgul_n_efficiencyRate);
            this.gridBand1.Columns.Add(this.colgul_i_reportShow);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 1104;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "机台ID";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgul_t_workShop
            // 
            this.colgul_t_workShop.Caption = "所属车间";
            this.colgul_t_workShop.ColumnEdit = this.colgul_t_workShop_ComboBox;
            this.colgul_t_workShop.FieldName = "gul_t_workShop";
            this.colgul_t_workShop.Name = "colgul_t_workShop";
            this.colgul_t_workShop.Visible = true;
            // 
            // colgul_t_workShop_ComboBox
            // 
            this.colgul_t_workShop_ComboBox.AutoHeight = false;
            this.colgul_t_workShop_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgul_t_workShop_ComboBox.Name = "colgul_t_workShop_ComboBox";
            // 
            // colgul_t_code
            // 
            this.colgul_t_code.Caption = "机台编号";
            this.colgul_t_code.ColumnEdit = this.colgul_t_code_TextEdit;
            this.colgul_t_code.FieldName = "gul_t_code";
            this.colgul_t_code.Name = "colgul_t_code";
            this.colgul_t_code.Visible = true;
            this.colgul_t_code.Width = 84;
            // 
            // colgul_t_code_TextEdit
            // 
            this.colgul_t_code_TextEdit.AutoHeight = false;
            this.colgul_t_code_TextEdit.MaxLength = 50;
            this.colgul_t_code_TextEdit.Name = "colgul_t_code_TextEdit";
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台名称";
            this.colgul_t_name.ColumnEdit = this.colgul_t_name_TextEdit;
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.Width = 84;
            // 
            // colgul_t_name_TextEdit
            // 
            this.colgul_t_name_TextEdit.AutoHeight = false;
            this.colgul_t_name_TextEdit.MaxLength = 50;
            this.colgul_t_name_TextEdit.Name = "colgul_t_name_TextEdit";
            // 
            // colgsi_a_id1
            // 
            this.colgsi_a_id1.Caption = "工序ID";
            this.colgsi_a_id1.FieldName = "gsi_a_id";
            this.colgsi_a_id1.Name = "colgsi_a_id1";
            // 
            // colgut_a_id
            // 
            this.colgut_a_id.Caption = "机台类型";
            this.colgut_a_id.ColumnEdit = this.colgut_a_id_GridLookUpEdit;
            this.colgut_a_id.FieldName = "gut_a_id";
            this.colgut_a_id.Name = "colgut_a_id";
            this.colgut_a_id.Visible = true;
            this.colgut_a_id.Width = 84;
            // 
            // colgut_a_id_GridLookUpEdit
            // 
            this.colgut_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgut_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgut_a_id_GridLookUpEdit.DataSource = this.comunittypeBindingSource;
            this.colgut_a_id_GridLookUpEdit.DisplayMember = "gut_t_name";
            this.colgut_a_id_GridLookUpEdit.Name = "colgut_a_id_GridLookUpEdit";
            this.colgut_a_id_GridLookUpEdit.NullText = "";
            this.colgut_a_id_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgut_a_id_GridLookUpEdit.ValueMember = "gut_a_id";
            this.colgut_a_id_GridLookUpEdit.View = this.colgut_a_id_GridLookUpEditView;
            // 
            // colgut_a_id_GridLookUpEditView
            // 
            this.colgut_a_id_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgut_t_name});
            this.colgut_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgut_a_id_GridLookUpEditView.Name = "colgut_a_id_GridLookUpEditView";
            this.colgut_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgut_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgut_t_name
            // 
            this.colgut_t_name.Caption = "机台类型";
            this.colgut_t_name.FieldName = "gut_t_name";
            this.colgut_t_name.Name = "colgut_t_name";
            this.colgut_t_name.Visible = true;
            this.colgut_t_name.VisibleIndex = 0;
            this.colgut_t_name.Width = 200;
            // 
            // colgul_t_unit
            // 
            this.colgul_t_unit.Caption = "产能单位";
            this.colgul_t_unit.ColumnEdit = this.colgul_t_unit_TextEdit;
            this.colgul_t_unit.FieldName = "gul_t_unit";
            this.colgul_t_unit.Name = "colgul_t_unit";
            this.colgul_t_unit.Visible = true;
            this.colgul_t_unit.Width = 84;
            // 
            // colgul_t_unit_TextEdit
            // 
            this.colgul_t_unit_TextEdit.AutoHeight = false;
            this.colgul_t_unit_TextEdit.MaxLength = 10;
            this.colgul_t_unit_TextEdit.Name = "colgul_t_unit_TextEdit";
            // 
            // colgul_n_capcity
            // 
            this.colgul_n_capcity.Caption = "每日产能";
            this.colgul_n_capcity.ColumnEdit = this.colgul_n_capcity_TextEdit;
            this.colgul_n_capcity.FieldName = "gul_n_capcity";
            this.colgul_n_capcity.Name = "colgul_n_capcity";
            this.colgul_n_capcity.Visible = true;
            this.colgul_n_capcity.Width = 84;
            // 
            // colgul_n_capcity_TextEdit
            // 
            this.colgul_n_capcity_TextEdit.AutoHeight = false;
            this.colgul_n_capcity_TextEdit.DisplayFormat.FormatString = "f0";
            this.colgul_n_capcity_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgul_n_capcity_TextEdit.EditFormat.FormatString = "f0";
            this.colgul_n_capcity_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgul_n_capcity_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgul_n_capcity_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgul_n_capcity_TextEdit.Name = "colgul_n_capcity_TextEdit";
            // 
            // colgul_i_videoNo
            // 
            this.colgul_i_videoNo.Caption = "视频编号";
            this.colgul_i_videoNo.ColumnEdit = this.n0_TextEdit;
            this.colgul_i_videoNo.FieldName = "gul_i_videoNo";
            this.colgul_i_videoNo.Name = "colgul_i_videoNo";
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.AutoHeight = false;
            this.n0_TextEdit.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.EditFormat.FormatString = "f0";
            this.n0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.Mask.EditMask = "\\d{1,9}";
            this.n0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // colgul_t_provider
            // 
            this.colgul_t_provider.Caption = "机台型号";
            this.colgul_t_provider.ColumnEdit = this.colgul_t_provider_ComboBox;
            this.colgul_t_provider.FieldName = "gul_t_provider";
            this.colgul_t_provider.Name = "colgul_t_provider";
            this.colgul_t_provider.Visible = true;
            this.colgul_t_provider.Width = 84;
            // 
            // colgul_t_provider_ComboBox
            // 
            this.colgul_t_provider_ComboBox.AutoHeight = false;
            this.colgul_t_provider_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgul_t_provider_ComboBox.Name = "colgul_t_provider_ComboBox";
            // 
            // colgul_d_setdate
            // 
            this.colgul_d_setdate.Caption = "安装日期";
            this.colgul_d_setdate.FieldName = "gul_d_setdate";
            this.colgul_d_setdate.Name = "colgul_d_setdate";
            this.colgul_d_setdate.Width = 84;
            // 
            // colgul_d_startdate
            // 
            this.colgul_d_startdate.Caption = "投产日期";
            this.colgul_d_startdate.FieldName = "gul_d_startdate";
            this.colgul_d_startdate.Name = "colgul_d_startdate";
            this.colgul_d_startdate.Width = 84;
            // 
            // colgul_ic_addr
            // 
            this.colgul_ic_addr.Caption = "IC卡地址";
            this.colgul_ic_addr.ColumnEdit = this.i6_TextEdit;
            this.colgul_ic_addr.FieldName = "gul_ic_addr";
            this.colgul_ic_addr.Name = "colgul_ic_addr";
            this.colgul_ic_addr.Width = 84;
            // 
            // i6_TextEdit
            // 
            this.i6_TextEdit.AutoHeight = false;
            this.i6_TextEdit.Mask.EditMask = "[1-9]\\d{0,5}";
            this.i6_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.i6_TextEdit.MaxLength = 10;
            this.i6_TextEdit.Name = "i6_TextEdit";
            // 
            // colgul_da_addr
            // 
            this.colgul_da_addr.Caption = "数据采集器地址";
            this.colgul_da_addr.ColumnEdit = this.i6_TextEdit;
            this.colgul_da_addr.FieldName = "gul_da_addr";
            this.colgul_da_addr.Name = "colgul_da_addr";
            this.colgul_da_addr.Width = 131;
            // 
            // colgul_kb_addr
            // 
            this.colgul_kb_addr.Caption = "看板地址";
            this.colgul_kb_addr.ColumnEdit = this.i6_TextEdit;
            this.colgul_kb_addr.FieldName = "gul_kb_addr";
            this.colgul_kb_addr.Name = "colgul_kb_addr";
            this.colgul_kb_addr.Width = 78;
            // 
            // colgul_t_remark
            // 
            this.colgul_t_remark.Caption = "花型文件目录";
            this.colgul_t_remark.ColumnEdit = this.colgul_t_remark_TextEdit;
            this.colgul_t_remark.FieldName = "gul_t_remark";
            this.colgul_t_remark.Name = "colgul_t_remark";
            this.colgul_t_remark.Width = 111;
            // 
            // colgul_t_remark_TextEdit
            // 
            this.colgul_t_remark_TextEdit.AutoHeight = false;
            this.colgul_t_remark_TextEdit.MaxLength = 50;
            this.colgul_t_remark_TextEdit.Name = "colgul_t_remark_TextEdit";
            // 
            // colgul_t_videoIP
            // 
            this.colgul_t_videoIP.Caption = "视频IP";
            this.colgul_t_videoIP.ColumnEdit = this.t50_TextEdit;
            this.colgul_t_videoIP.FieldName = "gul_t_videoIP";
            this.colgul_t_videoIP.Name = "colgul_t_videoIP";
            // 
            // t50_TextEdit
            // 
            this.t50_TextEdit.AutoHeight = false;
            this.t50_TextEdit.MaxLength = 50;
            this.t50_TextEdit.Name = "t50_TextEdit";
            // 
            // colgul_n_needlePrice
            // 
            this.colgul_n_needlePrice.Caption = "千针工费";
            this.colgul_n_needlePrice.FieldName = "gul_n_needlePrice";
            this.colgul_n_needlePrice.Name = "colgul_n_needlePrice";
            this.colgul_n_needlePrice.Visible = true;
            // 
            // colgul_n_standBySalary
            // 
            this.colgul_n_standBySalary.Caption = "停机工资";
            this.colgul_n_standBySalary.FieldName = "gul_n_standBySalary";
            this.colgul_n_standBySalary.Name = "colgul_n_standBySalary";
            this.colgul_n_standBySalary.Visible = true;
            // 
            // colgsi_i_produceSample
            // 
            this.colgsi_i_produceSample.Caption = "打样可用";
            this.colgsi_i_produceSample.ColumnEdit = this.colgsi_i_produceSample_CheckEdit;
            this.colgsi_i_produceSample.FieldName = "gsi_i_produceSample";
            this.colgsi_i_produceSample.Name = "colgsi_i_produceSample";
            this.colgsi_i_produceSample.Visible = true;
            // 
            // colgsi_i_produceSample_CheckEdit
            // 
            this.colgsi_i_produceSample_CheckEdit.AutoHeight = false;
            this.colgsi_i_produceSample_CheckEdit.Name = "colgsi_i_produceSample_CheckEdit";
            this.colgsi_i_produceSample_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgsi_i_produceSample_CheckEdit.ValueChecked = 1;
            this.colgsi_i_produceSample_CheckEdit.ValueUnchecked = 0;
            // 
            // colgul_n_machineNeedle
            // 
            this.colgul_n_machineNeedle.Caption = "针/机台";
            this.colgul_n_machineNeedle.ColumnEdit = this.n0_TextEdit;
            this.colgul_n_machineNeedle.FieldName = "gul_n_machineNeedle";
            this.colgul_n_machineNeedle.Name = "colgul_n_machineNeedle";
            this.colgul_n_machineNeedle.Visible = true;
            // 
            // colgul_n_minuteNeedle
            // 
            this.colgul_n_minuteNeedle.Caption = "分钟针数";
            this.colgul_n_minuteNeedle.ColumnEdit = this.n0_TextEdit;
            this.colgul_n_minuteNeedle.FieldName = "gul_n_minuteNeedle";
            this.colgul_n_minuteNeedle.Name = "colgul_n_minuteNeedle";
            this.colgul_n_minuteNeedle.Visible = true;
            // 
            // colgul_n_rowNum
            // 
            this.colgul_n_rowNum.Caption = "机台层数";
            this.colgul_n_rowNum.ColumnEdit = this.n0_TextEdit;
            this.colgul_n_rowNum.FieldName = "gul_n_rowNum";
            this.colgul_n_rowNum.Name = "colgul_n_rowNum";
            this.colgul_n_rowNum.Visible = true;
            // 
            // colgul_n_efficiencyRate
            // 
            this.colgul_n_efficiencyRate.Caption = "效率系数";
            this.colgul_n_efficiencyRate.ColumnEdit = this.f2_TextEdit;
            this.colgul_n_efficiencyRate.FieldName = "gul_n_efficiencyRate";
            this.colgul_n_efficiencyRate.Name = "colgul_n_efficiencyRate";
            this.colgul_n_efficiencyRate.Visible = true;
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
            // colgul_i_reportShow
            // 
            this.colgul_i_reportShow.Caption = "日报统计";
            this.colgul_i_reportShow.ColumnEdit = this.colgul_i_reportShow_CheckEdit;
            this.colgul_i_reportShow.FieldName = "gul_i_reportShow";
            this.colgul_i_reportShow.Name = "colgul_i_reportShow";
            // 
            // colgul_i_reportShow_CheckEdit
            // 
            this.colgul_i_reportShow_CheckEdit.AutoHeight = false;
            this.colgul_i_reportShow_CheckEdit.Name = "colgul_i_reportShow_CheckEdit";
            this.colgul_i_reportShow_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgul_i_reportShow_CheckEdit.ValueChecked = 1;
            this.colgul_i_reportShow_CheckEdit.ValueUnchecked = 0;
            // 
            // colgul_t_provider_TextEdit
            // 
            this.colgul_t_provider_TextEdit.AutoHeight = false;
            this.colgul_t_provider_TextEdit.MaxLength = 50;
            this.colgul_t_provider_TextEdit.Name = "colgul_t_provider_TextEdit";
            // 
            // gh_unit_listTableAdapter
            // 
            this.gh_unit_listTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 687);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1002, 0);
            this.panel1.TabIndex = 1;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghunitcostBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView2;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n3_TextEdit,
            this.colguc_t_year_TextEdit});
            this.gridControl3.Size = new System.Drawing.Size(1002, 0);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghunitcostBindingSource
            // 
            this.ghunitcostBindingSource.DataMember = "gh_unit_cost";
            this.ghunitcostBindingSource.DataSource = this.ds_GXJTML;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colguc_a_id,
            this.colgul_a_id1,
            this.colguc_t_year,
            this.colguc_n_cost_1,
            this.colguc_n_cost_2,
            this.colguc_n_cost_3,
            this.colguc_n_cost_4,
            this.colguc_n_cost_5,
            this.colguc_n_cost_6,
            this.colguc_n_cost_7,
            this.colguc_n_cost_8,
            this.colguc_n_cost_9,
            this.colguc_n_cost_10,
            this.colguc_n_cost_11,
            this.colguc_n_cost_12,
            this.colguc_n_cost_13,
            this.colguc_n_cost_14,
            this.colguc_n_cost_15,
            this.colguc_n_cost_16,
            this.colguc_n_cost_17,
            this.colguc_n_cost_18,
            this.colguc_n_cost_19,
            this.colguc_n_cost_20,
            this.colguc_n_cost});
            this.gridView2.GridControl = this.gridControl3;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            this.gridView2.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView2_InitNewRow);
            // 
            // colguc_a_id
            // 
            this.colguc_a_id.Caption = "guc_a_id";
            this.colguc_a_id.FieldName = "guc_a_id";
            this.colguc_a_id.Name = "colguc_a_id";
            this.colguc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgul_a_id1
            // 
            this.colgul_a_id1.Caption = "gul_a_id";
            this.colgul_a_id1.FieldName = "gul_a_id";
            this.colgul_a_id1.Name = "colgul_a_id1";
            // 
            // colguc_t_year
            // 
            this.colguc_t_year.Caption = "核算年度";
            this.colguc_t_year.ColumnEdit = this.colguc_t_year_TextEdit;
            this.colguc_t_year.FieldName = "guc_t_year";
            this.colguc_t_year.Name = "colguc_t_year";
            this.colguc_t_year.Visible = true;
            this.colguc_t_year.VisibleIndex = 0;
            // 
            // colguc_t_year_TextEdit
            // 
            this.colguc_t_year_TextEdit.AutoHeight = false;
            this.colguc_t_year_TextEdit.Mask.EditMask = "[1-9]\\d{0,3}";
            this.colguc_t_year_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colguc_t_year_TextEdit.Name = "colguc_t_year_TextEdit";
            // 
            // colguc_n_cost_1
            // 
            this.colguc_n_cost_1.Caption = "折旧费/小时";
            this.colguc_n_cost_1.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_1.FieldName = "guc_n_cost_1";
            this.colguc_n_cost_1.Name = "colguc_n_cost_1";
            this.colguc_n_cost_1.Visible = true;
            this.colguc_n_cost_1.VisibleIndex = 1;
            this.colguc_n_cost_1.Width = 85;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.EditFormat.FormatString = "f3";
            this.n3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.n3_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colguc_n_cost_2
            // 
            this.colguc_n_cost_2.Caption = "修理费/小时";
            this.colguc_n_cost_2.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_2.FieldName = "guc_n_cost_2";
            this.colguc_n_cost_2.Name = "colguc_n_cost_2";
            this.colguc_n_cost_2.Visible = true;
            this.colguc_n_cost_2.VisibleIndex = 2;
            this.colguc_n_cost_2.Width = 85;
            // 
            // colguc_n_cost_3
            // 
            this.colguc_n_cost_3.Caption = "运输费/小时";
            this.colguc_n_cost_3.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_3.FieldName = "guc_n_cost_3";
            this.colguc_n_cost_3.Name = "colguc_n_cost_3";
            this.colguc_n_cost_3.Visible = true;
            this.colguc_n_cost_3.VisibleIndex = 3;
            this.colguc_n_cost_3.Width = 85;
            // 
            // colguc_n_cost_4
            // 
            this.colguc_n_cost_4.Caption = "水电费/小时";
            this.colguc_n_cost_4.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_4.FieldName = "guc_n_cost_4";
            this.colguc_n_cost_4.Name = "colguc_n_cost_4";
            this.colguc_n_cost_4.Visible = true;
            this.colguc_n_cost_4.VisibleIndex = 4;
            this.colguc_n_cost_4.Width = 85;
            // 
            // colguc_n_cost_5
            // 
            this.colguc_n_cost_5.Caption = "外部加工费/小时";
            this.colguc_n_cost_5.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_5.FieldName = "guc_n_cost_5";
            this.colguc_n_cost_5.Name = "colguc_n_cost_5";
            this.colguc_n_cost_5.Visible = true;
            this.colguc_n_cost_5.VisibleIndex = 5;
            this.colguc_n_cost_5.Width = 115;
            // 
            // colguc_n_cost_6
            // 
            this.colguc_n_cost_6.Caption = "非计件工资/小时";
            this.colguc_n_cost_6.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_6.FieldName = "guc_n_cost_6";
            this.colguc_n_cost_6.Name = "colguc_n_cost_6";
            this.colguc_n_cost_6.Visible = true;
            this.colguc_n_cost_6.VisibleIndex = 6;
            this.colguc_n_cost_6.Width = 115;
            // 
            // colguc_n_cost_7
            // 
            this.colguc_n_cost_7.Caption = "其他/小时";
            this.colguc_n_cost_7.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_7.FieldName = "guc_n_cost_7";
            this.colguc_n_cost_7.Name = "colguc_n_cost_7";
            this.colguc_n_cost_7.Visible = true;
            this.colguc_n_cost_7.VisibleIndex = 7;
            // 
            // colguc_n_cost_8
            // 
            this.colguc_n_cost_8.Caption = "guc_n_cost_8";
            this.colguc_n_cost_8.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_8.FieldName = "guc_n_cost_8";
            this.colguc_n_cost_8.Name = "colguc_n_cost_8";
            // 
            // colguc_n_cost_9
            // 
            this.colguc_n_cost_9.Caption = "guc_n_cost_9";
            this.colguc_n_cost_9.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_9.FieldName = "guc_n_cost_9";
            this.colguc_n_cost_9.Name = "colguc_n_cost_9";
            // 
            // colguc_n_cost_10
            // 
            this.colguc_n_cost_10.Caption = "guc_n_cost_10";
            this.colguc_n_cost_10.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_10.FieldName = "guc_n_cost_10";
            this.colguc_n_cost_10.Name = "colguc_n_cost_10";
            // 
            // colguc_n_cost_11
            // 
            this.colguc_n_cost_11.Caption = "guc_n_cost_11";
            this.colguc_n_cost_11.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_11.FieldName = "guc_n_cost_11";
            this.colguc_n_cost_11.Name = "colguc_n_cost_11";
            // 
            // colguc_n_cost_12
            // 
            this.colguc_n_cost_12.Caption = "guc_n_cost_12";
            this.colguc_n_cost_12.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_12.FieldName = "guc_n_cost_12";
            this.colguc_n_cost_12.Name = "colguc_n_cost_12";
            // 
            // colguc_n_cost_13
            // 
            this.colguc_n_cost_13.Caption = "guc_n_cost_13";
            this.colguc_n_cost_13.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_13.FieldName = "guc_n_cost_13";
            this.colguc_n_cost_13.Name = "colguc_n_cost_13";
            // 
            // colguc_n_cost_14
            // 
            this.colguc_n_cost_14.Caption = "guc_n_cost_14";
            this.colguc_n_cost_14.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_14.FieldName = "guc_n_cost_14";
            this.colguc_n_cost_14.Name = "colguc_n_cost_14";
            // 
            // colguc_n_cost_15
            // 
            this.colguc_n_cost_15.Caption = "guc_n_cost_15";
            this.colguc_n_cost_15.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_15.FieldName = "guc_n_cost_15";
            this.colguc_n_cost_15.Name = "colguc_n_cost_15";
            // 
            // colguc_n_cost_16
            // 
            this.colguc_n_cost_16.Caption = "guc_n_cost_16";
            this.colguc_n_cost_16.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_16.FieldName = "guc_n_cost_16";
            this.colguc_n_cost_16.Name = "colguc_n_cost_16";
            // 
            // colguc_n_cost_17
            // 
            this.colguc_n_cost_17.Caption = "guc_n_cost_17";
            this.colguc_n_cost_17.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_17.FieldName = "guc_n_cost_17";
            this.colguc_n_cost_17.Name = "colguc_n_cost_17";
            // 
            // colguc_n_cost_18
            // 
            this.colguc_n_cost_18.Caption = "guc_n_cost_18";
            this.colguc_n_cost_18.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_18.FieldName = "guc_n_cost_18";
            this.colguc_n_cost_18.Name = "colguc_n_cost_18";
            // 
            // colguc_n_cost_19
            // 
            this.colguc_n_cost_19.Caption = "guc_n_cost_19";
            this.colguc_n_cost_19.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_19.FieldName = "guc_n_cost_19";
            this.colguc_n_cost_19.Name = "colguc_n_cost_19";
            // 
            // colguc_n_cost_20
            // 
            this.colguc_n_cost_20.Caption = "guc_n_cost_20";
            this.colguc_n_cost_20.ColumnEdit = this.n3_TextEdit;
            this.colguc_n_cost_20.FieldName = "guc_n_cost_20";
            this.colguc_n_cost_20.Name = "colguc_n_cost_20";
            // 
            // colguc_n_cost
            // 
            this.colguc_n_cost.Caption = "合计/小时";
            this.colguc_n_cost.FieldName = "guc_n_cost";
            this.colguc_n_cost.Name = "colguc_n_cost";
            this.colguc_n_cost.OptionsColumn.AllowEdit = false;
            this.colguc_n_cost.OptionsColumn.AllowFocus = false;
            this.colguc_n_cost.Visible = true;
            this.colguc_n_cost.VisibleIndex = 8;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1002, 684);
            this.panel2.TabIndex = 2;
            // 
            // gh_unit_costTableAdapter
            // 
            this.gh_unit_costTableAdapter.ClearBeforeFill = true;
            // 
            // FrmGXJTML
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmGXJTML";
            this.Text = "工序机台目录";
            this.com_tabControl.ResumeLayout(false);
            this.com_basicTabPage.ResumeLayout(false);
            this.com_detailTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GXJTML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_sequence_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_sequence_name_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_salaryitemcal_ItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_i_keycenter_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_workShop_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_name_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgut_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgut_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_unit_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_n_capcity_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_provider_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.i6_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_remark_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_i_produceSample_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_i_reportShow_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_provider_TextEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghunitcostBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colguc_t_year_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        //数据初始化
        protected override void OnLoad()
        {
            // Reads the dictionary rows whose gdm_a_id is 25; their gdd_t_value texts become the
            // workshop choices.
            DataSet dsOption = this.GetDataSetFromDB
                ("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 25", "gh_dictionary_detail");
            //初始化车间ComboBox
            colgul_t_workShop_ComboBox.Items.Clear();
            // Rows with a null or empty value are skipped, so the combo lists only usable names,
            // in the order the query returns them.
            foreach (DataRow dr in dsOption.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    // Values are added as they come, so a text that appears twice in the
                    // dictionary also appears twice in the combo.
                    colgul_t_workShop_ComboBox.Items.Add(dr["gdd_t_value"].ToString());
                }
            }
            // These two assignments tell the base form which views hold the basic and detail data,
            // so its shared logic works on the process grid and the machine grid.
            gridViewBasicData = gridView1;
            gridViewDetailData = bandedGridView1;
            
            // Fills the machine type lookup source with parameter 0 before any machine row is
            // shown, so type ids display as names.
            com_unit_typeTableAdapter.Fill(ds_COMMON.gh_unit_type, 0);
            // Only the cost view gets its colours set here.
            ColorManager.SetGridViewBackColor(gridView2);
        }

        //由子类重写以加载显示主数据集
        protected override void FreshPageData()
        {
            // Reloads the process list, passing the selected index of the inherited combo box as
            // the query parameter, so what is shown follows that selection.
            gh_sequence_ingTableAdapter.Fill(ds_GXJTML.gh_sequence_ing, com_comboBox.SelectedIndex);
        }

        //验证基本信息输入合法性，由子类重写
        protected override bool IsBasicInputOk()
        {
            // This flag is never set to false; every failure returns at once, so reaching the end
            // means every row passed.
            bool bCheck = true;
            // Cleared on each validation pass.
            this.sSalarySql = String.Empty;

            // Holds the codes of rows already checked and grows by one for each row that passes.
            ArrayList alSeqCode = new ArrayList();
            // The table's rows leave out the new-item row, so a blank row still being typed is not
            // checked.
            foreach (DataRow row in this.ds_GXJTML.gh_sequence_ing.Rows)
            {
                // Deleted rows are skipped because reading their fields throws
                // DeletedRowInaccessibleException, and Update removes them anyway.
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                object objSeqCode = row["gsi_t_sequence_code"];
                object objSeqName = row["gsi_t_sequence_name"];
                object objSeqCal = row["gsi_t_salaryitemcal"];
                #region "验证工序编码"
                // Checks run per row in order, and the first failure shows one warning and stops
                // the whole check with false.
                if (IsObjectNullOrEmpty(objSeqCode))
                {
                    ShowWarninggMessage("工序编码不能为空");
                    return false;
                }
                // ArrayList.Contains compares the boxed values with Equals, so the test is exact
                // and case-sensitive: "A01" then "A01" is rejected, but "A01" then "a01" passes.
                if (alSeqCode.Contains(objSeqCode))
                {
                    ShowWarninggMessage("工序编码不能重复");
                    return false;
                }
                // A code is added only after the empty test passes, so an empty code never counts
                // as a duplicate.
                alSeqCode.Add(objSeqCode);
                #endregion

                #region "验证工序名称"
                // The name is tested after the code, so a row missing both reports only the code.
                if (IsObjectNullOrEmpty(objSeqName))
                {
                    ShowWarninggMessage("工序名称不能为空");
                    return false;
                }
                #endregion
            }

            return bCheck;
        }

        //设置基本信息默认值，由子类重写
        protected override void SetBasicInfoDefaultValue()
        {
            // New process rows start as non-key and with state 0, the same value ActiveBasicInfo
            // writes, so a new process begins active.
            SetGridDefaultValue(gridView1, "gsi_i_keycenter", 0);
            SetGridDefaultValue(gridView1, "gsi_i_state", 0);
        }

        //保存基本信息表，由子类重写
        protected override void SaveBasicTable()
        {
            // Validate commits the value still held in the active cell editor, and EndEdit then
            // pushes the current row edit into the DataTable; without both, the last typed value
            // would not be saved.
            Validate();

            ghsequenceingBindingSource.EndEdit();
            // Update sends every added, modified and deleted process row to the database in one
            // call.
            gh_sequence_ingTableAdapter.Update(ds_GXJTML.gh_sequence_ing);
        }

        //判断基本信息表是否变化，由子类重写
        protected override bool IsBasicTableChanged()
        {
            // Ending the pending edit first makes a change still in the focused row show up in
            // GetChanges, which returns null when nothing has changed.
            ghsequenceingBindingSource.EndEdit();
            if (ds_GXJTML.gh_sequence_ing.GetChanges() != null)
            {
                return true;
            }

            return false;
        }
        //冻结选中对象由子类重写
        protected override void FreezeBasicInfo()
        {
            // Needs a focused process row with a saved id: a missing cell value makes ToString or
            // int.Parse throw, and so does a new row with no id yet.
            int iId = int.Parse(gridView1.GetFocusedRowCellValue(colgsi_a_id).ToString());
            // Writes state 1 for the focused process straight through the adapter, bypassing the
            // DataSet.
            gh_sequence_ingTableAdapter.UpdateState(1, iId);
        }

        //激活选中对象
        protected override void ActiveBasicInfo()
        {
            // Same precondition as FreezeBasicInfo: the focused row needs a saved id, or int.Parse
            // throws.
            int iId = int.Parse(gridView1.GetFocusedRowCellValue(colgsi_a_id).ToString());
            // Writes state 0, the same value new processes get as their default.
            gh_sequence_ingTableAdapter.UpdateState(0, iId);
        }

        //当父数据集改变时，由子类重写以加载子数据集
        protected override void FreshDetailPageData()
        {
            // Machines are loaded for the focused process's id, so switching processes replaces
            // the whole machine table; ClearBeforeFill is set in the layout.
            int iId = int.Parse(gridView1.GetFocusedRowCellValue(colgsi_a_id).ToString());
            gh_unit_listTableAdapter.Fill(ds_GXJTML.gh_unit_list, iId);
            //更新标题
            gridBand1.Caption = "工序名称：" + gridView1.GetFocusedRowCellValue(colgsi_t_sequence_name).ToString();
        }

        //验证明细信息输入合法性，由子类重写
        protected override bool IsDetailInputOk()
        {
            // Failures here set this flag and break rather than return. A failure in the machine
            // loop therefore ends only that loop, the cost loop still runs, and a second warning
            // can follow.
            bool bCheck = true;

            #region "验证机台信息"
            // Codes are unique only among the machines loaded for the focused process, since the
            // table holds no others.
            ArrayList alUnitCode = new ArrayList();
            // Machine rows are checked field by field in the order workshop, code, name, type,
            // unit, capacity, model; the first empty field shows its warning and ends this loop.
            foreach (DataRow row in this.ds_GXJTML.gh_unit_list.Rows)
            {
                // Skipped for the same reason as in IsBasicInputOk: deleted rows cannot be read.
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                object objWorkShop = row["gul_t_workShop"];
                object objUnitCode = row["gul_t_code"];
                object objUnitName = row["gul_t_name"];
                object objUnitType = row["gut_a_id"];
                object objUnite = row["gul_t_unit"];
                object objCapacity = row["gul_n_capcity"];
                object objProvider = row["gul_t_provider"];
                object objICAddress = row["gul_ic_addr"];
                object objDAAddress = row["gul_da_addr"];
                object objKBAddress = row["gul_kb_addr"];

                if (IsObjectNullOrEmpty(objWorkShop))
                {
                    ShowWarninggMessage("所属车间不能为空");
                    bCheck = false;
                    break;
                }
                if (IsObjectNullOrEmpty(objUnitCode))
                {
                    ShowWarninggMessage("机台编码不能为空");
                    bCheck = false;
                    break;
                }
                // Codes are collected here while the loop runs.
                if (alUnitCode.Contains(objUnitCode))
                {
                    ShowWarninggMessage("机台编码不能重复");
                    bCheck = false;
                    break;
                }
                // Recorded after the empty test, so two rows with empty codes stop at the
                // empty-code warning, not the duplicate one.
                alUnitCode.Add(objUnitCode);
                if (IsObjectNullOrEmpty(objUnitName))
                {
                    ShowWarninggMessage("机台名称不能为空");
                    bCheck = false;
                    break;
                }
                if (IsObjectNullOrEmpty(objUnitType))
                {
                    ShowWarninggMessage("机台类型不能为空");
                    bCheck = false;
                    break;
                }
                if (IsObjectNullOrEmpty(objUnite))
                {
                    ShowWarninggMessage("产能单位不能为空");
                    bCheck = false;
                    break;
                }
                if (IsObjectNullOrEmpty(objCapacity))
                {
                    ShowWarninggMessage("每日产能不能为空");
                    bCheck = false;
                    break;
                }
                if (IsObjectNullOrEmpty(objProvider))
                {
                    ShowWarninggMessage("机台型号不能为空");
                    bCheck = false;
                    break;
                }
            }
            #endregion

            #region "验证机台成本"
            ArrayList alUnitYear = new ArrayList();
            // The cost grid holds only the focused machine's rows, so the year check below makes
            // years unique per machine: 2023, 2024 for one machine passes, but 2023 twice fails.
            for (int iIndex = 0; iIndex < gridView2.DataRowCount; iIndex++)
            {
                // The loop reads values through the view: DataRowCount counts the data rows the
                // view shows and leaves out the new-item row.
                object objUnitID = gridView2.GetRowCellValue(iIndex, colgul_a_id1);
                object objUnitYear = gridView2.GetRowCellValue(iIndex, colguc_t_year);

                // An empty year is reported before the duplicate test, so a blank year never
                // counts as a repeat.
                if (IsObjectNullOrEmpty(objUnitYear))
                {
                    ShowWarninggMessage("核算年度不能为空");
                    bCheck = false;
                    break;
                }
                // Years are compared with Equals on the boxed values, the same exact test used for
                // codes.
                if (alUnitYear.Contains(objUnitYear))
                {
                    ShowWarninggMessage("核算年度不能重复");
                    bCheck = false;
                    break;
                }
                alUnitYear.Add(objUnitYear);

                // The machine id is tested after the year has been recorded, so a row with both a
                // repeated year and no id reports the year.
                if (IsObjectNullOrEmpty(objUnitID))
                {
                    ShowWarninggMessage("机台ID不能为空");
                    bCheck = false;
                    break;
                }
            }
            #endregion

            return bCheck;
        }

        //设置明细信息默认值，由子类重写
        protected override void SetDetailInfoDefaultValue()
        {
            // Each new machine row takes the focused process's id as its gsi_a_id, tying it to the
            // process shown in the band caption.
            SetGridDefaultValue(bandedGridView1, "gsi_a_id", gridView1.GetFocusedRowCellValue(colgsi_a_id));
        }

        //保存明细信息表，由子类重写
        protected override void SaveDetailTable()
        {
            // Commits the open cell editor first, in the same order as SaveBasicTable.
            Validate();

            // Both binding sources end their edits before either Update, so edits pending in
            // either grid are included.
            ghunitlistBindingSource.EndEdit();
            ghunitcostBindingSource.EndEdit();
            // Machines are written before their cost rows; cost rows carry the machine id that
            // gridView2_InitNewRow copied from the focused machine.
            gh_unit_listTableAdapter.Update(ds_GXJTML.gh_unit_list);
            gh_unit_costTableAdapter.Update(ds_GXJTML.gh_unit_cost);
        }

        //判断明细信息表是否变化，由子类重写
        protected override bool IsDetailTableChanged()
        {
            // Only pending changes in the machine table are tested here.
            ghunitlistBindingSource.EndEdit();
            if (ds_GXJTML.gh_unit_list.GetChanges() != null)
            {
                return true;
            }

            return false;
        }

        //删除明细信息数据集，由子类重写
        protected override void DeleteDetailTable()
        {
        }

        private void bandedGridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // -1 is used when the focused machine row has no id yet, such as a new unsaved row, so
            // the cost grid is still refilled rather than left showing the previous machine's
            // years.
            int iUnitID = -1;
            // The value is checked before parsing because GetFocusedRowCellValue gives null or
            // DBNull when no row is focused or the id is empty.
            if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgul_a_id)))
            {
                iUnitID = int.Parse(bandedGridView1.GetFocusedRowCellValue(colgul_a_id).ToString());
            }
            // Because ClearBeforeFill is true, this fill drops the cost rows of the machine that
            // had focus before, together with any edits to them that were not saved.
            gh_unit_costTableAdapter.Fill(ds_GXJTML.gh_unit_cost, iUnitID);
        }

        private void gridView2_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // The new cost row is linked to the focused machine's id, which is empty for a machine
            // not yet saved.
            gridView2.SetFocusedRowCellValue(colgul_a_id1, bandedGridView1.GetFocusedRowCellValue(colgul_a_id));
            // All twenty cost fields start at 0 rather than null, so the first total is 0 and the
            // hidden columns 8 to 20 are stored as zeros.
            gridView2.SetFocusedRowCellValue(colguc_n_cost_1, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_2, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_3, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_4, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_5, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_6, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_7, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_8, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_9, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_10, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_11, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_12, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_13, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_14, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_15, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_16, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_17, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_18, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_19, 0d);
            gridView2.SetFocusedRowCellValue(colguc_n_cost_20, 0d);
        }

        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only the seven visible cost columns start a recount; writing the total below changes
            // colguc_n_cost, which is not in this list, so the handler does not call itself again.
            if (e.Column == colguc_n_cost_1 ||
                e.Column == colguc_n_cost_2 ||
                e.Column == colguc_n_cost_3 ||
                e.Column == colguc_n_cost_4 ||
                e.Column == colguc_n_cost_5 ||
                e.Column == colguc_n_cost_6 ||
                e.Column == colguc_n_cost_7)
            {
                // Each empty cell counts as 0 and each filled one is parsed from its text. For
                // example, 1.5 depreciation, 0.25 repair and the other five empty gives 1.75.
                decimal dCost = 0;
                decimal dCost1 = 0;
                decimal dCost2 = 0;
                decimal dCost3 = 0;
                decimal dCost4 = 0;
                decimal dCost5 = 0;
                decimal dCost6 = 0;
                decimal dCost7 = 0;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colguc_n_cost_1)))
                {
                    // ToString and decimal.Parse both use the current culture, so the value comes
                    // back unchanged whatever decimal separator that culture uses.
                    dCost1 = decimal.Parse(gridView2.GetFocusedRowCellValue(colguc_n_cost_1).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colguc_n_cost_2)))
                {
                    dCost2 = decimal.Parse(gridView2.GetFocusedRowCellValue(colguc_n_cost_2).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colguc_n_cost_3)))
                {
                    dCost3 = decimal.Parse(gridView2.GetFocusedRowCellValue(colguc_n_cost_3).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colguc_n_cost_4)))
                {
                    dCost4 = decimal.Parse(gridView2.GetFocusedRowCellValue(colguc_n_cost_4).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colguc_n_cost_5)))
                {
                    dCost5 = decimal.Parse(gridView2.GetFocusedRowCellValue(colguc_n_cost_5).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colguc_n_cost_6)))
                {
                    dCost6 = decimal.Parse(gridView2.GetFocusedRowCellValue(colguc_n_cost_6).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colguc_n_cost_7)))
                {
                    dCost7 = decimal.Parse(gridView2.GetFocusedRowCellValue(colguc_n_cost_7).ToString());
                }
                // Columns 8 to 20 are never added, so the total covers only the seven visible
                // hourly costs.
                dCost = dCost1 + dCost2 + dCost3 + dCost4 + dCost5 + dCost6 + dCost7;
                // The total column cannot be edited or focused in the grid, so this handler is the
                // only place that changes it.
                gridView2.SetFocusedRowCellValue(colguc_n_cost, dCost);
            }
        }

        /// <summary>
        /// Exports the grid of the selected tab; with the machine tab selected only the machine
        /// grid is written, not the cost grid.
        /// </summary>
        protected override void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            // The selected tab decides which view is exported; if neither tab page is selected,
            // nothing is written.
            if (com_tabControl.SelectedTab == com_basicTabPage)
            {
                // The file goes into the program's start-up folder, named after the form plus a
                // timestamp down to the second, so each export in a different second gets a new
                // file.
                String excelPath = Application.StartupPath + "\\" + this.Name + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls";
                // ExportToXls writes the view as it is displayed, so columns that are not shown,
                // such as the ids and the extra flags, are left out of the file.
                gridView1.ExportToXls(excelPath); 
                // Opens the new file through its shell file association right after writing it.
                System.Diagnostics.Process.Start(excelPath);
            }
            else if (com_tabControl.SelectedTab == com_detailTabPage)
            {
                // Same folder and file name rule as the process export, so both tabs write files
                // with the same prefix.
                String excelPath = Application.StartupPath + "\\" + this.Name + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls";
                bandedGridView1.ExportToXls(excelPath);
                System.Diagnostics.Process.Start(excelPath);
            }
        }
    }
}
