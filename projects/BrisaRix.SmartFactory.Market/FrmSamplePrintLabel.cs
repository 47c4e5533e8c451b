/*
 * Declares the controls, grid columns, typed data set, binding sources and table adapters that
 * make up the sample labelling form, along with a few instance fields of working state, and builds
 * the form in its constructor. Construction always happens in a fixed order. Field initialisers
 * run first, including one that reads an image from disk. The base form's constructor runs next,
 * then InitializeComponent creates the declared controls. Last, the constructor body renames the
 * form and hides inherited tab pages and the toolbar. Two grids are declared, each with its own
 * view and column fields, next to two binding sources and two table adapters typed against
 * ds_SamplePrintLabel.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using kanban.Common;
using kanban.Market.DB;

using System.Drawing.Printing;


namespace kanban
{
    partial class FrmSamplePrintLabel : Common.ComInputForm
    {
        /// <summary>
        /// Designer-managed control fields. Each starts null and holds nothing usable until
        /// InitializeComponent assigns it, so no field initialiser or earlier constructor step may
        /// touch any of them.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit printLabelBarcode_textEdit;
        /// <summary>
        /// A PrintDocument produces output only after Print is called. The page content is drawn
        /// inside its PrintPage event handler, so any label layout depends on whatever code handles
        /// that event.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.TextEdit gpip_n_packageIndex_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.TextEdit gpip_t_composition_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        /// <summary>
        /// A DevExpress ComboBoxEdit lets the user pick from its Properties.Items list. Unless
        /// TextEditStyle disables the text editor, the user can also type free text, so a value
        /// read from one of these combos is not guaranteed to be one of the listed items.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gpip_t_rl_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit badPointReduceMeter_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit badPointReduce_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit badPointqualityA_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit textEdit_yard;
        private DevExpress.XtraEditors.TextEdit gpip_n_pieceNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        /// <summary>
        /// TextEdit.Text returns a string, so numeric entries such as widths, counts and meters
        /// must be parsed before any arithmetic unless a numeric mask constrains them. Parsing can
        /// fail on non-numeric input.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gpip_n_width_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.SimpleButton simpleButton_package;
        private DevExpress.XtraEditors.TextEdit gpip_n_num_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit gpip_n_wasteNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.ComboBoxEdit gpip_t_quality_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.ComboBoxEdit gpip_t_piece_rl_2_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit gpip_n_piece_reduceMeter_2_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit gpip_n_piece_badpoint_2_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.ComboBoxEdit gpip_t_piece_rl_1_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit gpip_n_piece_reduceMeter_1_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit gpip_n_piece_badpoint_1_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit gpip_n_totalNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit gpip_t_examinePeople_2_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit gpip_t_examinePeople_1_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit gbi_t_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit gbi_t_settlement_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit gbi_t_productProxyCode_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit gbi_t_productColorNo_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit gbi_t_productCode_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit gbi_t_customer_productCode_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit gbi_t_customer_po_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit gcl_t_code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit gcl_t_name_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit gbi_t_code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// A GridControl shows data through a view. gridView1 is declared as the companion view for
        /// this grid, and columns, sorting, filtering and row focus are handled on the view rather
        /// than on the control itself.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// RepositoryItemTextEdit objects hold in-place editor settings rather than live editors.
        /// The grid builds a real editor from them only while a cell is being edited, so one
        /// repository item can serve many columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.SimpleButton simpleButton_incomeBox;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printLabel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_refresh;
        private DevExpress.XtraEditors.SimpleButton simpleButton_finishPackage;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private System.Windows.Forms.Panel panel7;
        /// <summary>
        /// Unlike the surrounding fields, these date-range controls, labels and the query button
        /// are protected, so forms derived from this class can reach them directly.
        /// </summary>
        protected DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        protected DevExpress.XtraEditors.DateEdit examine_dateEdit_end;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        protected DevExpress.XtraEditors.DateEdit examine_dateEdit_start;
        protected DevExpress.XtraEditors.LabelControl labelControl38;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_package_query;
        private DevExpress.XtraEditors.TextEdit gpip_t_lotNumber_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ComboBoxEdit gpip_t_unit_comboBoxEdit;
        /// <summary>
        /// A BindingSource tracks a current position over its data source and passes list changes
        /// on to the controls bound to it. Two are declared here, one for each adapter below.
        /// </summary>
        private System.Windows.Forms.BindingSource ghsampleincomePackageBindingSource;
        /// <summary>
        /// Typed DataSet instance that holds the in-memory tables. Adapters from its generated
        /// TableAdapters namespace move rows between this set and the database.
        /// </summary>
        private kanban.Market.DB.ds_SamplePrintLabel ds_SamplePrintLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_width;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_examinePeople_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_examinePeople_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_totalNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_badpoint_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_reduceMeter_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_piece_rl_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_badpoint_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_reduceMeter_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_piece_rl_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_quality;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_wasteNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_num_L;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_num_R;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_badpoint_L;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_badpoint_R;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_reduceMeter_L;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_reduceMeter_R;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_rl;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_d_package;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_packagePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_pieceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_t_boxcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_d_box;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_boxPeople;
        /// <summary>
        /// Generated table adapter for the package table. A generated adapter opens its connection
        /// for a Fill or Update call when the connection is closed, and closes it again afterwards.
        /// </summary>
        private kanban.Market.DB.ds_SamplePrintLabelTableAdapters.gh_sample_incomePackageTableAdapter gh_sample_incomePackageTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_unit;
        private System.Windows.Forms.BindingSource ghsampleincomePackagequeryBindingSource;
        /// <summary>
        /// A second set of column fields, named like the first set plus a trailing 1. A GridColumn
        /// object belongs to a single view's column collection, so a second view needs its own
        /// column instances even when the field names match.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_lotNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_width1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_examinePeople_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_examinePeople_21;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_totalNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_badpoint_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_reduceMeter_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_piece_rl_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_badpoint_21;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_reduceMeter_21;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_piece_rl_21;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_quality1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_wasteNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_num1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_num_L1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_num_R1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_badpoint_L1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_badpoint_R1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_reduceMeter_L1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_reduceMeter_R1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_rl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_d_package1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_packagePeople1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_n_pieceNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpib_t_boxcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_d_box1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_boxPeople1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpip_t_unit1;
        /// <summary>
        /// Adapter of a separate generated type from the one above. It is declared for the query
        /// table and has its own fill methods.
        /// </summary>
        private kanban.Market.DB.ds_SamplePrintLabelTableAdapters.gh_sample_incomePackage_queryTableAdapter gh_sample_incomePackage_queryTableAdapter;
        private DevExpress.XtraEditors.CheckEdit checkEdit_simpleMode;
        private DevExpress.XtraEditors.TextEdit gbi_t_customer_productCode_R_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit gbi_t_customer_po_R_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit textEdit_textTotalNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_principal1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo1;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit textEdit_leftNum;
        private DevExpress.XtraEditors.TextEdit textEdit_rightNum;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit gpip_n_gramWeight_textEdit;
        /// <summary>
        /// IContainer field through which non-visual components created during InitializeComponent
        /// can be grouped for disposal.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region 自定义变量

        /// <summary>
        /// 外观设计图形
        /// </summary>
        private Image singleImage;

        /// <summary>
        /// 主单ID
        /// </summary>
        private int gbi_a_id = -1;

        /// <summary>
        /// 箱标签类型
        /// </summary>
        private string gcl_t_samplePrintLabelType = string.Empty;

        /// <summary>
        /// 每次封箱，记录连箱所有字表ID
        /// </summary>
        private int gpip_a_id_print = -1;

        /// <summary>
        /// 瑕点率相关
        /// </summary>
        private decimal badPointqualityA = 5;
        /// <summary>
        /// The decimal type keeps these values exact in base ten, so adding or multiplying them
        /// avoids the rounding drift of double. This field starts at 3, and the one above starts at
        /// 5.
        /// </summary>
        private decimal badPointReduce = 3;
        /// <summary>
        /// Starts at 0 while its two neighbours start at non-zero values. Dividing a decimal by
        /// this field would throw DivideByZeroException until it is given a non-zero value.
        /// </summary>
        private decimal badPointReduceMeter = 0;

        #endregion

        /// <summary>
        /// As an instance field it starts at 0 for every new form, and two open copies of this form
        /// never share the count.
        /// </summary>
        private int nToFinishPackageCount = 0;

        /// <summary>
        /// This field initialiser runs before the base constructor and InitializeComponent. A
        /// missing or unreadable file therefore throws from construction, as FileNotFoundException
        /// or OutOfMemoryException for a bad image format, and the form is never created. The
        /// path is built from the executable's folder, not the process's current directory.
        /// Image.FromFile also keeps the file locked until the Image is disposed.
        /// </summary>
        private System.Drawing.Image hammerleImage = System.Drawing.Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "hammerle.jpg"));
        private System.Drawing.Image melvalioImage = System.Drawing.Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "melvalio.jpg"));

        #region 初始化
        /// <summary>
        /// The steps must stay in this order: create the controls, set the form name, then strip
        /// the tab pages and toolbar. The last step needs com_tabControl and its pages to exist
        /// before it runs.
        /// </summary>
        public FrmSamplePrintLabel()
        {
            // Must come first in the body. It creates and lays out every control field declared
            // above, so any access to them before this line would throw NullReferenceException.
            InitializeComponent();

            // Assigned after InitializeComponent so that this value replaces any Name set while
            // the components are built. Name is the control's identifier and is separate from the
            // caption held in Text.
            this.Name = "FrmSamplePrintLabel";

            //去除动作关联和标想
            com_tabControl.Controls.Remove(com_traceTabPage);
            // Controls.Remove takes a page out of the tab control's child controls without
            // disposing it, so the page objects stay reachable through their fields. The toolbar
            // below is only hidden with Visible set to false, so it stays in the control tree and
            // its items still exist.
            com_tabControl.Controls.Remove(com_relationTabPage);

            //去除工具栏
            com_toolStrip.Visible = false;
        }

        #endregion
    }
}
