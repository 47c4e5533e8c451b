/*
 * Declares the state of a knitting-machine production entry form and the constructor that sets it
 * up. The form holds entry editors, several grids with their columns and repository editors, a
 * typed data set with its table adapters, and binding sources. Plain fields hold running
 * quantities, rates, the ids of the current selection and three status images. Field initialisers
 * run first, and they load the images and create an empty data set. The constructor then builds
 * the controls and trims the inherited ComInputForm layout. Only for the factory named "LC" does
 * it replace the shift, team and downtime lists and hide several controls and one grid's new-item
 * row.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace kanban
{
    /// <summary>
    /// 大机生产记录
    /// </summary>
    internal partial class FrmDJSCJL : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Controls created, laid out and wired by InitializeComponent. Editors are named after the
        /// record field they edit, for example runNeedle_textEdit or class_comboBoxEdit, and each
        /// grid column is named col followed by its field name.
        /// </summary>
        private Panel panel2;
        private DevExpress.XtraEditors.ComboBoxEdit machineName_comboBoxEdit;
        private DevExpress.XtraEditors.DateEdit selectDate_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Panel panel3;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit colorNo_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit code_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit fan_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit orderCode_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit barCode_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit needleDistance_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit fanNeedle_textEdit;
        private DevExpress.XtraEditors.TextEdit leftPiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.DateEdit startTime_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.DateEdit endTime_dateEdit;
        private DevExpress.XtraEditors.ComboBoxEdit class_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.ComboBoxEdit group_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ComboBoxEdit producePeople_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit costHour_textEdit;
        private DevExpress.XtraEditors.TextEdit rightPiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit runNeedle_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit ineffectiveNeedle_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit totalNeedle_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit produceFan_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_barcodeInput;
        /// <summary>
        /// gridControl1 shows its data through gridView1. The constructor removes gridView1's
        /// new-item row for the LC factory.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit fanPiece_textEdit;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed data set for this screen. The table adapters declared below come from its
        /// generated Made.DB.ds_DJSCJLTableAdapters namespace. Each adapter fills and saves the
        /// table of the matching name.
        /// </summary>
        private Made.DB.ds_DJSCJL ds_DJSCJL;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_n_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_fanPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_fanNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_class;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_startTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_endTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_costHour;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_leftPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_rightPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_produceFan;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_ineffectiveNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_totalNeedle;
        private Made.DB.ds_DJSCJLTableAdapters.gh_barcode_produceTableAdapter gh_barcode_produceTableAdapter;
        /// <summary>
        /// Repository items are editor templates that grid columns point to for display and in-cell
        /// editing. One instance can serve several columns, so changing its properties or items
        /// changes every column that uses it.
        /// </summary>
        private RepositoryItemDateEdit g_DateEdit;
        private RepositoryItemTextEdit f0_TextEdit;
        private Panel panel5;
        private Panel panel4;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_n_fan1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_workName;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_startWorkTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_endWorkTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_costMinute;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_n_capcity;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle;
        private Made.DB.ds_DJSCJLTableAdapters.gh_barcode_ineffective_timeTableAdapter gh_barcode_ineffective_timeTableAdapter;
        private RepositoryItemDateEdit g_DateEdit1;
        private RepositoryItemTextEdit f0_TextEdit_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_workName1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_startWorkTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_endWorkTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_costMinute1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_n_capcity1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle1;
        private Made.DB.ds_DJSCJLTableAdapters.gh_barcode_ineffective_time_inputTableAdapter gh_barcode_ineffective_time_inputTableAdapter;
        /// <summary>
        /// Repository combo for downtime work names. For the LC factory the constructor replaces
        /// its whole item list, so every grid cell using it offers only the LC entries.
        /// </summary>
        private RepositoryItemComboBox gbit_t_workName_ComboBox;
        private RepositoryItemDateEdit g_DateEdit2;
        private RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_class1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_planStandBy;
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit textEdit_barcodeInput;
        private DevExpress.XtraEditors.SimpleButton simpleButton_singleNeedleInput;
        private DevExpress.XtraEditors.TextEdit calRunNeedle_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private Panel panel7;
        private Panel panel6;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_changeShuttleType;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit textEdit_needleNumer;
        private DevExpress.XtraEditors.SimpleButton simpleButton_changeShuttleInput;
        private DevExpress.XtraEditors.ComboBoxEdit gbit_t_needle_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_workName2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_needle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_useNeedleNumber;
        private Made.DB.ds_DJSCJLTableAdapters.gh_barcode_ineffective_time_shuttleTableAdapter gh_barcode_ineffective_time_shuttleTableAdapter;
        private RepositoryItemTextEdit f0_TextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_date1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_recordNeedleNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_updatePeople1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_update1;
        private RepositoryItemDateEdit g_DateEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_calLength;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private System.Windows.Forms.BindingSource barcodeproducedetailBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo2;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_n_fan2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle1;
        private RepositoryItemTextEdit f0_TextEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_class2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople2;
        private Made.DB.ds_DJSCJLTableAdapters.barcode_produce_detailTableAdapter barcode_produce_detailTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit gbp_n_machineDefect_01_textEdit;
        private DevExpress.XtraEditors.TextEdit gbp_n_machineDefect_04_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit gbp_n_machineDefect_03_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit gbp_n_machineDefect_02_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit gbp_n_machineDefect_05_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit gbp_n_machineDefect_total_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit gbp_n_machineDefect_allow_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.TextEdit gbp_t_qualityLevel_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit gbp_n_machineBonus_02_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit gbp_n_machineBonus_01_textEdit;
        private DevExpress.XtraEditors.PictureEdit picture_qualityLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_05;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_total;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_allow;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineBonus_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineBonus_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_qualityLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_bugType;
        private RepositoryItemComboBox colgbit_t_bugType_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_bugDescription;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit gbp_n_machineDefect_06_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit gbp_t_remark_textEdit;
        private Panel panel1;
        private int nNeedJuanTimes;
        /// <summary>
        /// Created empty when the form object is built, before the constructor body runs. It is
        /// never null, but it holds no tables until one is added.
        /// </summary>
        private DataSet workSheetDataSet = new DataSet();
        /// <summary>
        /// Binding sources sit between the typed tables and the grids. They carry the current row
        /// position and change notifications in both directions.
        /// </summary>
        private BindingSource ghbarcodeproduceBindingSource;
        private BindingSource ghbarcodeineffectivetimeBindingSource;
        private BindingSource ghbarcodeineffectivetimeinputBindingSource;
        private BindingSource ghbarcodeineffectivetimeshuttleBindingSource;
        /// <summary>
        /// Running quantities and machine capacity start at 0m, the decimal default, written out
        /// explicitly.
        /// </summary>
        private decimal toRunNeedle = 0m;
        private decimal toProducePiece = 0m;
        private decimal machineCapcity = 0m;

        /// <summary>
        /// Values of the current selection. The id and fan fields start at -1 rather than the int
        /// default of 0. got_n_number_01_query starts at zero, and the two string fields start as
        /// empty strings rather than null.
        /// </summary>
        private string gbp_t_planStandBy = string.Empty;
        private int gped_a_id_query = -1;
        private int gob_a_id_query = -1;
        private int goi_a_id_query = -1;
        private int gpl_a_id_query = -1;
        private int gob_n_fan_query = -1;
        private int gul_a_id_query = -1;
        private int gws_a_id_query = -1;
        private decimal got_n_number_01_query = 0m;
        private string god_t_order_type = string.Empty;

        /// <summary>
        /// singleNeedleRate and gpl_n_NeedleSize start at 1m, not 0m. A product or quotient with
        /// either of them before it is assigned therefore leaves the other operand unchanged,
        /// instead of giving zero or throwing DivideByZeroException. machineBadpointRate starts at
        /// 0m.
        /// </summary>
        private decimal singleNeedleRate = 1m;
        private decimal gpl_n_NeedleSize = 1m;
        private string gpl_t_series = string.Empty;
        private decimal machineBadpointRate = 0m;

        /// <summary>
        /// These initialisers run before the constructor body, so all three images load from the
        /// application's startup folder as soon as the form is created. Image.FromFile throws
        /// FileNotFoundException if any of the three files is absent, and the form then cannot be
        /// constructed at all.
        /// </summary>
        private Image okImage = Image.FromFile(Application.StartupPath + "\\ok.png");
        private Image normalImage = Image.FromFile(Application.StartupPath + "\\normal.png");
        private Image warningImage = Image.FromFile(Application.StartupPath + "\\warning.png");

        /// <summary>
        /// Runs in a fixed order: build the controls, adjust the inherited layout, then apply the
        /// per-factory changes. Each later step refers to controls that only exist after the first
        /// one.
        /// </summary>
        public FrmDJSCJL()
        {
            // Must come first because it creates every control used below. Touching
            // class_comboBoxEdit or gridView1 before this call would throw NullReferenceException.
            InitializeComponent();
            // Set after InitializeComponent, so it is the last value written and replaces any name
            // assigned while the controls were built.
            base.Name = "FrmDJSCJL";
            // Removing the trace and relation pages from the inherited tab control's Controls
            // collection takes them off the tab strip, leaving only this form's own pages visible.
            // The page objects themselves still exist.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            // Hides the inherited tool strip. Its buttons stay attached, but the user cannot click
            // them while the strip is invisible.
            com_toolStrip.Visible = false;

            //特定工厂的调整
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // The factory check puts the literal first, so a null FactoryName gives false
                // rather than an exception. The comparison is ordinal and case-sensitive, so "lc"
                // keeps the default lists. Clear must come before Add: without it the designer's
                // items would remain and the three LC shifts would be appended after them.
                this.class_comboBoxEdit.Properties.Items.Clear();
                this.class_comboBoxEdit.Properties.Items.Add("早班");
                this.class_comboBoxEdit.Properties.Items.Add("中班");
                this.class_comboBoxEdit.Properties.Items.Add("晚班");

                // Nine team names, A to C crossed with 1 to 3, replace the default team list.
                // Clear runs first for the same reason as with the shifts.
                this.group_comboBoxEdit.Properties.Items.Clear();
                this.group_comboBoxEdit.Properties.Items.Add("大机A1班");
                this.group_comboBoxEdit.Properties.Items.Add("大机B1班");
                this.group_comboBoxEdit.Properties.Items.Add("大机C1班");
                this.group_comboBoxEdit.Properties.Items.Add("大机A2班");
                this.group_comboBoxEdit.Properties.Items.Add("大机B2班");
                this.group_comboBoxEdit.Properties.Items.Add("大机C2班");
                this.group_comboBoxEdit.Properties.Items.Add("大机A3班");
                this.group_comboBoxEdit.Properties.Items.Add("大机B3班");
                this.group_comboBoxEdit.Properties.Items.Add("大机C3班");

                // Changes the repository combo rather than a single editor, so every grid column
                // bound to gbit_t_workName_ComboBox now offers these nine downtime reasons. Clear
                // again prevents the default reasons from being kept alongside them.
                this.gbit_t_workName_ComboBox.Items.Clear();
                this.gbit_t_workName_ComboBox.Items.Add("上布");
                this.gbit_t_workName_ComboBox.Items.Add("卷布");
                this.gbit_t_workName_ComboBox.Items.Add("下布");
                this.gbit_t_workName_ComboBox.Items.Add("换梭");
                this.gbit_t_workName_ComboBox.Items.Add("直线边");
                this.gbit_t_workName_ComboBox.Items.Add("机台检修");
                this.gbit_t_workName_ComboBox.Items.Add("机台卫生");
                this.gbit_t_workName_ComboBox.Items.Add("试机");
                this.gbit_t_workName_ComboBox.Items.Add("临时停机");

                // For LC these four controls are hidden: simpleButton_planStandBy, labelControl23,
                // calRunNeedle_textEdit and simpleButton_singleNeedleInput. Setting Visible to
                // false only hides them; they are not disposed, and their properties can still be
                // read or set from code.
                this.simpleButton_planStandBy.Visible = false;
                this.labelControl23.Visible = false;
                this.calRunNeedle_textEdit.Visible = false;
                this.simpleButton_singleNeedleInput.Visible = false;

                // NewItemRowPosition.None removes the blank new-item row from gridView1. For LC no
                // record can be typed straight into that grid, though rows added to its data
                // source still appear.
                this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            }
        }
    }
}
