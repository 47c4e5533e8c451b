/*
 * Holds the state of a purchase-order form that derives from ComInputForm. That state covers grids
 * and their columns, in-cell repository editors, layout, panel and tab containers, a chart, bar
 * menus, and the typed ds_CGDD dataset with one table adapter and binding source per table. The
 * form's methods reach every control and data object only through these fields, so retyping a
 * field changes what every use of it may call. Adapters fill and save tables of the one ds_CGDD
 * instance, and binding sources are the link between those tables and the grids and editors. Two
 * plain fields, singleImage and isQueryAll, carry state from one call to the next.
 */
using System.Windows.Forms;
using kanban.Common;
using kanban.Management.DB;
using DevExpress.XtraEditors.Repository;
using ICSharpCode.SharpZipLib.Zip;
using ThoughtWorks.QRCode.Codec;
using Excel = Microsoft.Office.Interop.Excel;
using System.Data.SqlClient;

namespace kanban
{
    partial class FrmCGDD : ComInputForm
    {
        /// <summary>
        /// A GridControl shows its rows through a view. gridView1, declared at the end of this
        /// list, is the GridView field with the same number, and gridControl2 to gridControl11 each
        /// have a gridView with a matching number.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// The field shares its name with its type. C# lets ds_CGDD.X reach either a member of this
        /// instance or a nested type such as a row class, so both uses compile without
        /// qualification. Every adapter below is typed to a table of this dataset type, so filled
        /// tables share this one in-memory copy.
        /// </summary>
        private ds_CGDD ds_CGDD;
        /// <summary>
        /// A BindingSource keeps a list, a current position and change events. Every control bound
        /// to the same BindingSource follows that one position, so moving the current row in one
        /// control moves it in the others.
        /// </summary>
        private System.Windows.Forms.BindingSource ghstockinputseqBindingSource;
        /// <summary>
        /// An IContainer can own non-visual components such as binding sources and bar managers.
        /// Disposing the container disposes everything added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Adapter classes in ds_CGDDTableAdapters are defined per table, so this one is typed to
        /// the gh_stock_input_seq table only. Every other TableAdapter field below is tied to its
        /// own table in the same way.
        /// </summary>
        private kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_input_seqTableAdapter gh_stock_input_seqTableAdapter;
        /// <summary>
        /// A binding source separate from the one above keeps its own current position. Selecting a
        /// row through one of them does not move controls bound to the other.
        /// </summary>
        private System.Windows.Forms.BindingSource ghstockinputqueryBindingSource;
        /// <summary>
        /// Grid columns are named col followed by a data field name. A GridColumn object belongs to
        /// the column collection of one view, so a field shown in several grids needs one column
        /// object per grid. That fits the numbered repeats such as colgsi_a_id1, colgsi_a_id2 and
        /// colgsi_a_id3 further down.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_linkman;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_fax;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_customer_do;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_customer_confirm;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_minister;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_close_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_remark;
        private kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_input_queryTableAdapter gh_stock_input_queryTableAdapter;
        /// <summary>
        /// A LayoutControl places each hosted editor through a LayoutControlItem inside a
        /// LayoutControlGroup. The editors declared next pair with layoutControlGroup1 and the
        /// layoutControlItem fields after them.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// These are header editors named after gsi_ and gpc_ data fields. The declared type
        /// decides the API code can use: Text on a TextEdit, Checked on a CheckEdit, DateTime on a
        /// DateEdit and EditValue on a LookUpEdit.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gsi_t_remark_textEdit;
        /// <summary>
        /// On a CheckEdit, Checked is a bool, while EditValue takes the values set in
        /// Properties.ValueChecked and ValueUnchecked. This lets the same control stand for an
        /// integer or string field as well as a bool.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit gsi_i_close_state_checkEdit;
        private DevExpress.XtraEditors.TextEdit gsi_t_minister_textEdit;
        private DevExpress.XtraEditors.TextEdit gsi_t_principal_textEdit;
        private DevExpress.XtraEditors.TextEdit gsi_t_customer_do_textEdit;
        private DevExpress.XtraEditors.TextEdit gpc_t_fax_textEdit;
        private DevExpress.XtraEditors.TextEdit gpc_t_phone_textEdit;
        /// <summary>
        /// A LookUpEdit keeps the value-member key in EditValue and shows the display-member text.
        /// Comparing or saving the supplier must therefore use EditValue, not Text.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit gpc_a_id_lookUpEdit;
        /// <summary>
        /// When a DateEdit is empty its EditValue is null and its DateTime property returns
        /// DateTime.MinValue. A blank purchase date therefore reads as the minimum date, not as an
        /// error.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gsi_da_purchase_dateEdit;
        private DevExpress.XtraEditors.CheckEdit gsi_i_verify_state_checkEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        /// <summary>
        /// This is the second grid and its view, followed by the columns declared for it. Each
        /// GridColumn here is a distinct object even where its field name reappears in later grids
        /// with a number appended.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private System.Windows.Forms.BindingSource ghstockdetailBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_sum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_da_todate;
        /// <summary>
        /// The binding source and adapter here are typed to the gh_stock_input table, apart from
        /// the seq and query tables above. Each of the three is its own DataTable in ds_CGDD, so
        /// rows filled into one are not visible through the others.
        /// </summary>
        private System.Windows.Forms.BindingSource ghstockinputBindingSource;
        private kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_inputTableAdapter gh_stock_inputTableAdapter;
        /// <summary>
        /// This adapter is typed to the gh_stock_detail table, the table matching the
        /// ghstockdetailBindingSource declared a little earlier.
        /// </summary>
        private kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_detailTableAdapter gh_stock_detailTableAdapter;
        private DevExpress.XtraEditors.TextEdit gsi_a_id_textEdit;
        /// <summary>
        /// A RepositoryItemGridLookUpEdit shows its drop-down list through the GridView assigned as
        /// its view. Each lookup editor in this list therefore comes with a matching
        /// ...GridLookUpEditView field that holds the popup's columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgpc_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgpc_a_id_GridLookUpEditView;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgci_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgci_a_id_GridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name1;
        /// <summary>
        /// A RepositoryItemButtonEdit is an in-cell editor with buttons. Its ButtonClick event
        /// fires for whichever row's cell is active, so a handler reads the focused row of the view
        /// that owns the column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmc_t_name1_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgtm_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgtm_a_id_GridLookUpEditView;
        /// <summary>
        /// Repository check editors draw and edit cells as check boxes. Like the standalone
        /// CheckEdit, they convert cell values through ValueChecked and ValueUnchecked.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgsi_i_verify_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgsi_i_close_state_CheckEdit;
        /// <summary>
        /// A repository item can serve several columns at once, and its mask and display settings
        /// then apply to each of them. Changing one shared item changes every column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        /// <summary>
        /// Panel and GroupBox are plain WinForms containers. Disposing a container disposes the
        /// child controls it holds.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// This is the third grid, its view, and an in-cell check editor for a selection column.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        /// <summary>
        /// Ticking a cell through a repository check editor changes that row's cell value. It does
        /// not change the grid's own row selection, which is a separate mechanism.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgh_orderproduct_selection_CheckEdit;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Two more layout controls, each paired with its own group. Every LayoutControl arranges
        /// only the controls placed in its own items.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// This binding source and the adapter further down are typed to
        /// v_gh_stock_material_income, a separate table of ds_CGDD with its own current position.
        /// </summary>
        private System.Windows.Forms.BindingSource vghstockmaterialincomeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_verify_state1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_close_state1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_dyeorder;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_cycle;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_batch;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_stocks;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num1;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_price1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_da_todate1;
        /// <summary>
        /// The declaration fixes only the type. Whether this column shows a data field or computes
        /// its value depends on its FieldName and UnboundType settings.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colmaterialincomeSum;
        private kanban.Management.DB.ds_CGDDTableAdapters.v_gh_stock_material_incomeTableAdapter v_gh_stock_material_incomeTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgh_stockmaterial_selection_CheckEdit;
        /// <summary>
        /// This binding source and its adapter on the next line are typed to the
        /// v_gh_stock_material_incomedetail table.
        /// </summary>
        private System.Windows.Forms.BindingSource vghstockmaterialincomedetailBindingSource;
        private kanban.Management.DB.ds_CGDDTableAdapters.v_gh_stock_material_incomedetailTableAdapter v_gh_stock_material_incomedetailTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        /// <summary>
        /// A ChartControl from XtraCharts draws the series in its Series collection. Points come
        /// from each series' data source or from points added in code.
        /// </summary>
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Sharing the n3 stem with n3_TextEdit does not make this the same object. Settings made
        /// on one repository item never carry over to the other.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit1;
        /// <summary>
        /// These columns carry gcl_, goi_, gpl_, god_ and gpu_ fields alongside the detail fields,
        /// so one row of this grid combines purchase-detail data with data under those other
        /// prefixes.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_yardnum;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_setProduceFan;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_cost;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_calNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_exceptNumRate;
        /// <summary>
        /// This is the in-cell button editor for the gpl_t_code column. The p_TextEdit declared
        /// next and p_TextEdit1 further down are two distinct repository objects.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_calNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_exceptNumRate1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal1;
        /// <summary>
        /// These are the column and header editors for the gsi_i_buy_state field and for
        /// gsi_t_buyer, next to the verify and close state fields above.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_buy_state;
        private DevExpress.XtraEditors.TextEdit gsi_t_buyer_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.CheckEdit gsi_i_buy_state_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id2;
        /// <summary>
        /// A second grid-lookup editor for gtm_a_id, with its own popup view. It is independent of
        /// colgtm_a_id_GridLookUpEdit, so each lookup's data source and popup columns are set
        /// separately.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgtm_a_id2_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgtm_a_id2_GridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_todayPurchase;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_useinstock;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_useinstock1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// An XtraTabControl shows one XtraTabPage at a time. Controls on a hidden page still exist
        /// and keep their values, so code can read them whichever page is showing.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// This is the fourth grid with columns for gmid_ and gmi_ fields. Its binding source and
        /// the adapter declared just before it are typed to the gh_material_incomedetail table.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn coltocomenum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_paynum;
        private kanban.Management.DB.ds_CGDDTableAdapters.gh_material_incomedetailTableAdapter gh_material_incomedetailTableAdapter;
        private System.Windows.Forms.BindingSource ghmaterialincomedetailBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_da_income;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_num1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_paynum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_da_todate2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_reduce;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_increase;
        /// <summary>
        /// These are repository combo boxes for the reduce and increase columns. By default a
        /// DevExpress combo box also accepts typed text that is not in its Items, so a value read
        /// back is not guaranteed to be one of the listed entries.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsd_n_reduce_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsd_n_increase_ComboBox;
        /// <summary>
        /// Despite the textEdit suffix, this field is a ComboBoxEdit. It offers Properties.Items as
        /// well as the Text and EditValue it inherits through ButtonEdit from TextEdit.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gsi_t_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// This combo box for choosing a material type sits in layoutControlItem15, declared right
        /// after it.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit selectMaterialType_comboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_reduce1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_increase1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_unionCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_salePrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_saleMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_price2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_sum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_salePrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_saleMoney1;
        /// <summary>
        /// This second tab control starts grids 5 and 6, whose columns mirror many detail fields of
        /// the earlier grids under higher suffixes.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit3;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num3;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_price3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_sum2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_da_todate3;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit1;
        /// <summary>
        /// The gdd_ columns join the gsd_, gmc_ and gpl_ fields in this grid, so its rows carry
        /// data under that prefix as well.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgdd_t_material_confirm;
        private DevExpress.XtraGrid.Columns.GridColumn colgdd_t_illuminant;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_yardnum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_setProduceFan1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_cost1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_calNum2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_exceptNumRate2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_produce;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_dye;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_sample;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_confirm;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_outcome;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_productSample;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_remark1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_lotnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_useinstock2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_reduce2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_increase2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_salePrice2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_saleMoney2;
        /// <summary>
        /// The _change columns form a second set of gmc_ fields next to the original ones, together
        /// with colgsd_n_changeNum. Each row can therefore show an original material and a changed
        /// one side by side.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id_change;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code_change;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name_change;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type_change;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture_change;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec_change;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo_change;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color_change;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit_change;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_changeNum;
        /// <summary>
        /// This is the in-cell button editor for the changed material's name column. f3_TextEdit
        /// follows as another independent repository text editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmc_t_name_change_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f3_TextEdit;
        /// <summary>
        /// This is the header check box and matching grid column for gsi_i_change_state.
        /// state_CheckEdit is a repository check editor kept apart from the other check editors.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit gsi_i_change_state_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_change_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmc_t_code3_ButtonEdit;
        /// <summary>
        /// The changeOther columns run from 01 to 09, and 10 follows later. Each number is part of
        /// the data field's name, not a count.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_05;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_06;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_07;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_08;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_09;
        /// <summary>
        /// These panels frame the sixth grid. Its binding source, declared a few lines down, is
        /// typed to the gh_stock_change table through the adapter declared after the columns.
        /// </summary>
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private System.Windows.Forms.BindingSource ghstockchangeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id4;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code4;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit4;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num4;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_price4;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code_change1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_changeNum1;
        /// <summary>
        /// Names ending in 011 to 091 are the fields changeOther_01 to changeOther_09 with the
        /// suffix 1 appended for this grid's copy. They are not field numbers 011 to 091.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_011;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_021;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_031;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_041;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_051;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_061;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_071;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_081;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_091;
        private kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_changeTableAdapter gh_stock_changeTableAdapter;
        /// <summary>
        /// These are in-cell combo boxes for the first two changeOther fields. The same free-text
        /// default as other repository combo boxes applies.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsd_t_changeOther_01_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsd_t_changeOther_02_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_remark2;
        /// <summary>
        /// This is the header check box and grid column for gsi_i_sample_state.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit gsi_i_sample_state_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_sample_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_type;
        /// <summary>
        /// gsi_t_type is edited through a ComboBoxEdit in the header and shown in the colgsi_t_type
        /// column.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gsi_t_type_comboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        /// <summary>
        /// A SimpleButton raises Click, and each button field in this list is reached by the
        /// handler that does its work.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_purchaseSheet;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_lotnumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_lotnumber2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_unionSheet;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_outcome1;
        /// <summary>
        /// This column carries the tenth changeOther field, declared apart from 01 to 09.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_10;
        private DevExpress.XtraEditors.SimpleButton simpleButton_materialDyePurchaseList;
        private DevExpress.XtraEditors.SimpleButton simpleButton_queryAll;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name3;
        /// <summary>
        /// This is the in-cell button editor for gsd_t_unionCode.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsd_t_unionCode_ButtonEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_processSummary;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_sample1;
        /// <summary>
        /// These two columns carry link_god_a_id, a field name without the col-plus-prefix pattern
        /// of most of its neighbours. Its suffixed copy follows on the next line.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn collink_god_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn collink_god_a_id1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit fo_TextEdit;
        /// <summary>
        /// The trailing 2 is a suffix on changeOther_09 for another grid's copy. The combo box
        /// after the next line is the in-cell editor for that field.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_092;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsd_t_changeOther_09_ComboBox;
        /// <summary>
        /// The tax rate column has its own repository text editor, so its format can differ from
        /// the other numeric columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_tax_rate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgsd_n_tax_rate_TextEdit;
        /// <summary>
        /// gmc_t_colorNo appears in two editors: this ButtonEdit and gmc_t_colorNo_textEdit further
        /// down. They are separate controls whose values agree only when code copies one into the
        /// other.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit gmc_t_colorNo_buttonEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// These panels hold the seventh grid and an entry area. Each editor there comes with a
        /// LabelControl declared next to it.
        /// </summary>
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraGrid.GridControl gridControl7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraEditors.TextEdit gsd_t_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ComboBoxEdit gsd_n_increase_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.ComboBoxEdit gsd_n_reduce_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.DateEdit gsd_da_todate_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        /// <summary>
        /// This supplier lookup is a different control from gpc_a_id_lookUpEdit in the header.
        /// Setting one leaves the other unchanged unless both are bound to the same source.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit select_gpc_a_id_lookUpEdit;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        /// <summary>
        /// Quantity and price are entered in plain TextEdits, so their Text is a string that needs
        /// a numeric parse. Empty text or non-numeric text cannot be parsed as a number.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gsd_d_price_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LookUpEdit gci_a_id_lookUpEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit gsd_d_num_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SimpleButton simpleButton_materialPurchase;
        /// <summary>
        /// This binding source and the adapter further down are typed to the
        /// order_material_purchase table. The columns between them mix god_, goi_, gpl_, gmc_, gpu_
        /// and got_ fields.
        /// </summary>
        private System.Windows.Forms.BindingSource ordermaterialpurchaseBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo3;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_cost2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit5;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_t_text_04;
        /// <summary>
        /// colCalMaterialNeedNum and colMaterialPurchaseNum do not follow the col-plus-field
        /// pattern. As for any GridColumn, their FieldName and UnboundType settings decide what
        /// they show.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCalMaterialNeedNum;
        private kanban.Management.DB.ds_CGDDTableAdapters.order_material_purchaseTableAdapter order_material_purchaseTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialPurchaseNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        /// <summary>
        /// A BarManager docks bars to the four BarDockControls on the form's edges. A PopupMenu
        /// shows BarItems through its BarManager, so barButtonItem1 and popupMenu1 depend on
        /// barManager1.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        /// <summary>
        /// This third tab control pairs with pages 5 and 6. simpleButton_outcome_excel is another
        /// button field of the form.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcome_excel;
        /// <summary>
        /// This is the eighth grid. Its binding source and the adapter declared after its first
        /// columns are typed to the material_use_trace table.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl8;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private System.Windows.Forms.BindingSource materialusetraceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code4;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id4;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code5;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type4;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name4;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo4;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture4;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec4;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit6;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num5;
        private kanban.Management.DB.ds_CGDDTableAdapters.material_use_traceTableAdapter material_use_traceTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_num2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_da_todate4;
        /// <summary>
        /// These date columns come from several prefixes: gmi_, god_, got_, gws_ and gqqd_. One
        /// trace row can therefore show dates from more than one table.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_da_income1;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_receive_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_startdate;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_d_produce;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_cost3;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit1;
        /// <summary>
        /// colMaterialNeed follows no field pattern, while colgmod_d_num carries a gmod_ field. The
        /// panels after them frame the next entry area.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialNeed;
        private DevExpress.XtraGrid.Columns.GridColumn colgmod_d_num;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// This entry area has a DateEdit, two TextEdits and a department ComboBoxEdit, each
        /// labelled. A DateEdit left empty reads as DateTime.MinValue through its DateTime
        /// property, and the num field needs the same string parse as other text entry.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gmi_da_income_dateEdit;
        private DevExpress.XtraEditors.TextEdit gmid_t_lotNumber_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit gmid_d_num_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit gmo_t_department_comboBoxEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_materialSale;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_remark3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id5;
        /// <summary>
        /// colMaterialTraceState, together with the gsd_ and god_ id columns after it, closes the
        /// trace grid's column list. colgod_t_order_type carries an order type field.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialTraceState;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_order_type;
        /// <summary>
        /// Tab page 7 holds the ninth grid. Its binding source and the adapter declared after its
        /// columns are typed to the order_material_total table.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraGrid.GridControl gridControl9;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private System.Windows.Forms.BindingSource ordermaterialtotalBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id5;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code3;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code5;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo4;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum2;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_machinePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_machineNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id6;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code6;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name5;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type5;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture5;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec5;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo5;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color4;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit7;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_cost4;
        /// <summary>
        /// These three material quantity columns follow no field pattern. As for any GridColumn,
        /// their FieldName and UnboundType settings decide their values.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialCalNum;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialWasteNum;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialTotalNum;
        private kanban.Management.DB.ds_CGDDTableAdapters.order_material_totalTableAdapter order_material_totalTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit2;
        /// <summary>
        /// coluseinstockMoney and coluseTotalMoney each get their own repository text editor,
        /// f2_TextEdit3, separate from f2_TextEdit and f2_TextEdit1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coluseinstockMoney;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn coluseTotalMoney;
        /// <summary>
        /// This panel holds the tenth grid, whose columns include overOrder, deduction and needPay
        /// values.
        /// </summary>
        private System.Windows.Forms.Panel panel11;
        private DevExpress.XtraGrid.GridControl gridControl10;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraGrid.Columns.GridColumn colOverOrderNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_deductionNum;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedPayNum;
        private DevExpress.XtraGrid.Columns.GridColumn colOverOrderMoney;
        /// <summary>
        /// This binding source and the adapter after the gsed_ columns are typed to the
        /// gh_stock_examine_detail table.
        /// </summary>
        private System.Windows.Forms.BindingSource ghstockexaminedetailBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_reelNumber;
        /// <summary>
        /// Defect columns run from 01 to 19, with gsed_t_defects_other after the width columns.
        /// Each number is part of the field name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_05;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_06;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_07;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_08;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_09;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_10;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_13;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_14;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_15;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_16;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_17;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_18;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_19;
        /// <summary>
        /// These are paired supply and actual columns for num and width. Each pair shows two
        /// separate fields side by side.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_n_supplyNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_n_actualNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_n_supplyWidth;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_n_actualWidth;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_other;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_result;
        /// <summary>
        /// These two columns carry who last changed an examine row and when, as held in
        /// gsed_t_updatePeople and gsed_d_updateTime.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_d_updateTime;
        private kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_examine_detailTableAdapter gh_stock_examine_detailTableAdapter;
        /// <summary>
        /// The keyProcessTrace date columns 01 to 03 pair with the keyProcessState columns 01 to 03
        /// that share their number. keyProcessState_CheckEdit is the in-cell check editor for the
        /// state columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_keyProcessTrace_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_keyProcessTrace_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_keyProcessTrace_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_i_keyProcessState_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_i_keyProcessState_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_i_keyProcessState_03;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit keyProcessState_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_remark8;
        /// <summary>
        /// Tab page 8 holds panels 12 and 13, the eleventh grid and an entry area for gmc_ and gcc_
        /// fields, each with its label.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel12;
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectMaterial;
        private DevExpress.XtraGrid.GridControl gridControl11;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// This second editor for gmc_t_colorNo is a plain TextEdit, a separate control from
        /// gmc_t_colorNo_buttonEdit.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gmc_t_colorNo_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit gmc_t_code_textEdit;
        /// <summary>
        /// gmc_a_id, gmc_t_code and gmc_t_colorNo each have a TextEdit in this area, next to the
        /// gcc_ send-sample date, principal, send number and remark editors.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gmc_a_id_textEdit;
        private DevExpress.XtraEditors.DateEdit gcc_d_sendSample_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.ComboBoxEdit gcc_t_principal_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit gcc_t_sendNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit gcc_t_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SimpleButton simpleButton_labDipColorInput;
        /// <summary>
        /// This binding source and the adapter after its columns are typed to the
        /// gh_customer_confirm_query table.
        /// </summary>
        private System.Windows.Forms.BindingSource ghcustomerconfirmqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_d_sendSample;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name6;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec6;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo6;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_sendNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_remark;
        private kanban.Management.DB.ds_CGDDTableAdapters.gh_customer_confirm_queryTableAdapter gh_customer_confirm_queryTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        /// <summary>
        /// A second DateEdit in this area, for gcc_d_estimateFinish. Like the send-sample date, an
        /// empty value reads as DateTime.MinValue through DateTime.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gcc_d_estimateFinish_dateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_d_estimateFinish;
        /// <summary>
        /// These gcc_ keyProcess columns pair trace dates with states, just as the gsd_ ones do.
        /// They use their own check editor, colgcc_i_keyProcessState_CheckEdit, rather than
        /// keyProcessState_CheckEdit.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_d_keyProcessTrace_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_i_keyProcessState_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_d_keyProcessTrace_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_i_keyProcessState_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_d_keyProcessTrace_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_i_keyProcessState_03;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgcc_i_keyProcessState_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_d_actualFinish;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_n_makeColorCount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit11;
        /// <summary>
        /// As for any GridColumn, the FieldName and UnboundType settings decide the values shown by
        /// colFinishDiffDays and colFinishCostDays.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFinishDiffDays;
        private DevExpress.XtraGrid.Columns.GridColumn colFinishCostDays;
        /// <summary>
        /// Despite the textEdit suffix, these two fields are ComboBoxEdits. Code must treat them as
        /// combo boxes with Properties.Items.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gmc_t_spec_textEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gmc_t_name_textEdit;
        /// <summary>
        /// These columns carry gcc_t_updatePeople and gcc_d_update. g_DateEdit11 is a repository
        /// date editor, available to any column assigned to it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_d_update;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit11;
        /// <summary>
        /// These two columns carry gsd_t_dye_type for two different grids.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_dye_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_dye_type8;
        /// <summary>
        /// This second bar button and popup menu work through barManager1 like the first pair.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        /// <summary>
        /// This is another copy of the changeOther_09 field, named with an underscore before its
        /// suffix. It is distinct from colgsd_t_changeOther_09, 091 and 092.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_09_1;
        /// <summary>
        /// The GridView numbered like gridControl1. Field order in a class has no effect on
        /// behaviour, so its place at the end of the list changes nothing.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// An Image owns GDI+ resources that Dispose releases. The field keeps one reference, so
        /// assigning a new image does not dispose the previous one by itself.
        /// </summary>
        private System.Drawing.Image singleImage;
        /// <summary>
        /// This flag starts false, since C# fields take their default value, and keeps whatever
        /// value was last set until code changes it again.
        /// </summary>
        private bool isQueryAll;
    }
}
