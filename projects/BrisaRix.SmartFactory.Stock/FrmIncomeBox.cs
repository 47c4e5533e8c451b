/*
 * Holds the state of the box-packing form: a sound player, a pending barcode string, and the
 * controls, grid columns, binding sources and typed-dataset table adapters of its screens. Only
 * the constructor has logic. It calls InitializeComponent before touching any control. It then
 * fixes the form's Name and trims the inherited tab control and toolbar. The fields group into an
 * entry panel of combo boxes, text edits and buttons, then tab pages that each hold a GridControl
 * with its GridView. The table adapters come from the ds_IncomeBoxTableAdapters namespace, so they
 * match tables of the ds_IncomeBox typed dataset declared below.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using kanban.Stock.DB;
using ds_IncomeBoxTableAdapters = kanban.Stock.DB.ds_IncomeBoxTableAdapters;
using DevExpress.XtraGrid.Columns;
using kanban.Common;
using DevExpress.XtraPrinting;

namespace kanban
{
    /// <summary>
    /// 入箱
    /// </summary>
    partial class FrmIncomeBox : ComInputForm
    {
        #region 变量定义
        /// <summary>
        /// The SoundPlayer constructor only stores the path and reads nothing yet. The relative
        /// name "ok.wav" is resolved against the process's current directory when the sound is
        /// loaded or played, not when the form is built. So a missing file surfaces only at that
        /// later point.
        /// </summary>
        private System.Media.SoundPlayer sndPlayerOk = new System.Media.SoundPlayer("ok.wav");

        /// <summary>
        /// 待打印CodeBar串, 包括当箱号
        /// </summary>
        string gpib_t_boxcode_print = string.Empty;
        /// <summary>
        /// Controls of the entry area. The two combo boxes and the text edits are the inputs next
        /// to the add-box, query, put-in-box and print buttons declared further down.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.ComboBoxEdit gpib_t_paperType_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit gpib_t_boxType_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addBoxCode;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit gpib_t_boxcode_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit gpip_t_code_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_box_detail_query;
        private DevExpress.XtraEditors.SimpleButton simpleButton_incomeBox;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Each GridControl is paired with its own GridView, and the numeric suffixes only keep
        /// these field names distinct. A GridColumn can belong to just one view's Columns
        /// collection. That is why fields such as colgpip_t_code, colgpip_t_code1 and
        /// colgpip_t_code2 exist separately, even though their names point at the same data field
        /// shown in different grids.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// BindingSource sits between a data source and a grid. Row position and current item come
        /// from this object rather than from the grid. Changing its DataSource or DataMember
        /// changes what the bound grid shows.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductincomePackageBindingSource;
        /// <summary>
        /// Container for the form's non-visual components. Calling Dispose on a Container disposes
        /// every component added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed DataSet instance whose nested table adapters are declared below. All adapters in
        /// this class share this one dataset object, so its tables are state shared across the
        /// tabs.
        /// </summary>
        private ds_IncomeBox ds_IncomeBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_totalNum;
        /// <summary>
        /// Repository items are editors shared by reference. Changing a mask or format on one of
        /// these objects changes every column that uses it. Use the odd names f0, f1, f2 and p2 as
        /// they stand when assigning them.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_badpoint;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_quality;
        /// <summary>
        /// Typed table adapters run the database commands that fill or update their matching
        /// ds_IncomeBox table. A Fill call replaces the rows shown by anything bound to that table,
        /// so calling it refreshes the related grid.
        /// </summary>
        private ds_IncomeBoxTableAdapters.gh_product_incomePackageTableAdapter gh_product_incomePackageTableAdapter;
        /// <summary>
        /// A WinForms Timer raises Tick on the UI thread only while Enabled is true. Handlers it
        /// drives can touch controls directly but block the form while they run.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Tab control of this form's own pages. It is separate from the inherited com_tabControl
        /// that the constructor trims.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        /// <summary>
        /// Binding source for the box query grid on the second tab. The colgpib_* columns after it
        /// name box-level fields such as weights, package count, unit and update info.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductincomeBoxqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_t_boxcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_t_boxType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_t_paperType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_n_totalWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_n_boxWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_n_weight;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_n_packageNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_n_totalNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_t_updatePeople;
        private ds_IncomeBoxTableAdapters.gh_product_incomeBox_queryTableAdapter gh_product_incomeBox_queryTableAdapter;
        /// <summary>
        /// Second binding source for package rows. Unlike ghproductincomePackageBindingSource it
        /// goes with the query adapter declared a few lines below, so the two package lists can
        /// hold different rows.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductincomePackagequeryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_lotNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_totalNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_badpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_num1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_quality1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private ds_IncomeBoxTableAdapters.gh_product_incomePackage_queryTableAdapter gh_product_incomePackage_queryTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_t_boxcode1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_n_badpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_n_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_n_wasteNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_t_code;
        /// <summary>
        /// Buttons for label output. One prints the selected box label, another prints labels not
        /// yet printed, and colgpib_d_print is the grid column holding the print time.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_printLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_t_customerArtNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_t_customerPoNo;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// Text edit for the box's total weight, next to the box code and box type inputs.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gpib_n_totalWeight_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_wastenum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_d_print;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printUnPrintLabel;
        /// <summary>
        /// Third tab page, holding the shipment plan grid. Its columns combine plan quantities with
        /// reduce and increase amounts and the quantity already boxed.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private System.Windows.Forms.BindingSource ghoutcomeplanqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_n_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_reduce;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_increase;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_n_num_reduce;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_n_num_increase;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_num_box;
        private ds_IncomeBoxTableAdapters.gh_outcome_plan_queryTableAdapter gh_outcome_plan_queryTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p2_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        /// <summary>
        /// Buttons that put packages in, change a box's type, and export the label data. They act
        /// on the inputs and grid selections declared around them.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_incomePackage;
        private DevExpress.XtraGrid.Columns.GridColumn colShowTotalNum;
        private DevExpress.XtraEditors.SimpleButton simpleButton_modifyBoxType;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeLabelExcel;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// Text edit for a plan code. checkEdit_unAlarm is a CheckEdit whose Checked value is true
        /// or false, so code reading it never sees a null state.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gop_t_code_textEdit;
        private DevExpress.XtraEditors.CheckEdit checkEdit_unAlarm;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_n_totalWeight1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_n_weight1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// Separate text edits for removing a package code and for the box code to print. They keep
        /// those inputs apart from the main package code entry in gpip_t_code_textEdit.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gpip_t_code_delete_textEdit;
        private DevExpress.XtraEditors.TextEdit gpib_t_boxcode_print_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_n_reduceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_reduceMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_t_sendToCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_technique;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_width;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_wasteNum1;
        /// <summary>
        /// Repository ButtonEdit used as the in-place editor of colgpip_n_wasteNum1. A click on its
        /// button raises ButtonClick on this repository item rather than on the column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpip_n_wasteNum1_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_rl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_rl;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_d_box;
        /// <summary>
        /// Fourth and fifth tab pages, for leftover and defective packages. Each has its own grid,
        /// panels, export button, binding source and table adapter.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeRemainExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeDefectiveExcel;
        private System.Windows.Forms.BindingSource ghproductremainPackageBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_remain_reason;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_d_box1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_t_boxcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_rl2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_lotNumber2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_width1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_totalNum2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_num2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_badpoint2;
        /// <summary>
        /// Adapter for the leftover-package table. Its columns include a reason, the box and
        /// package codes, quantities and a unit price in RMB, shown together with
        /// colRemainWorthMoneyRMB.
        /// </summary>
        private ds_IncomeBoxTableAdapters.gh_product_remainPackageTableAdapter gh_product_remainPackageTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_price_rmb;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainWorthMoneyRMB;
        /// <summary>
        /// Binding source for defective packages. It mirrors the leftover set with a defect reason
        /// column and colDefectiveWorthMoneyRMB in place of the leftover ones.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductdefectivePackageBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_d_box2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_t_boxcode3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_code3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_rl3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_lotNumber3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_width2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_totalNum3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_num3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_badpoint3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit3;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_price_rmb1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_defective_reason;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectiveWorthMoneyRMB;
        private ds_IncomeBoxTableAdapters.gh_product_defectivePackageTableAdapter gh_product_defectivePackageTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        /// <summary>
        /// Yard and fan quantity columns appear twice, once for each of two grids, following the
        /// same suffix rule as the other duplicated columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_standYardNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_yardNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_fanNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_standYardNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_yardNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_fanNum1;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel11;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// Text edit for a length sum, placed in panel11 and panel12 beside labelControl8.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_lengthSum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_packagePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_examinePeople_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_examinePeople_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_piece_barcode_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_piece_barcode_2;
        /// <summary>
        /// Last control field, declared after all the grid columns.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
     
        #endregion

        #region 构造器
        /// <summary>
        /// 本类的构造函数
        /// </summary>
        public FrmIncomeBox()
        {
            // Must run first, because the constructor lines after it set properties on controls
            // and the Name it creates.
            InitializeComponent();
            // Assigned after InitializeComponent so this value wins over anything set during
            // control creation. Code that looks the form up by Name sees "FrmIncomeBox".
            this.Name = "FrmIncomeBox";
            // Removing a page from Controls only takes it off the tab strip. The page object is
            // not disposed, so it stays referenced by the inherited field.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
            // Hiding the toolbar instead of removing it leaves the control in place. A docked
            // control with Visible false takes no layout space, so the rest of the form fills that
            // area.
            this.com_toolStrip.Visible = false;
        }
        #endregion
    }
}
