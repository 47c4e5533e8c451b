/*
 * Declares the state of the sales-order form: grid controls with plain and banded views and their
 * columns, in-place repository editors, standalone editors inside layout and tab pages, charts, a
 * bar manager with pop-up menus, typed TableAdapters with BindingSources over the ds_XSDD and
 * ds_BLLTJ datasets, three boolean flags and two user32 imports. Data flows from a TableAdapter
 * into a dataset table, then through a BindingSource to the grids and editors bound to it, and
 * back through the adapter when rows change. An adapter has to fill its table before anything
 * bound to that table can show rows.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using kanban.Common;
using kanban.Management.DB;
using kanban.Management.DB.ds_XSDDTableAdapters;
using kanban.Management.DB.ds_BLLTJTableAdapters;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using DevExpress.Data;
using DevExpress.XtraCharts;
using DevExpress.XtraTab;

namespace kanban {
    /// <summary>
    /// 订单管理
    /// </summary>
    internal partial class FrmXSDD : ComInputForm {
        /// <summary>
        /// A GridControl only hosts views. The rows it shows come from its DataSource and
        /// DataMember. The columns, editing and selection belong to the view set as its MainView,
        /// so per-column behaviour is changed on that view and its GridColumn objects, not on the
        /// control.
        /// </summary>
        private GridControl gridControl1;
        /// <summary>
        /// This typed DataSet field has the same name as its type. C# resolves such a name by
        /// context: ds_XSDD.X reaches the instance when X is an instance member, and the type when
        /// X is a static member or a nested type, so nested table and row types can still be named
        /// through it here. Each table in this dataset is shared by every adapter and binding
        /// source that points at it, so clearing or refilling one table changes every control bound
        /// to that table.
        /// </summary>
        private ds_XSDD ds_XSDD;
        /// <summary>
        /// A BindingSource keeps one current position for all controls bound through it. Edits
        /// typed into a bound editor stay pending on the current row view until EndEdit is called
        /// or the position moves. A save path that reads the table or calls an adapter's Update
        /// should therefore end the edit first; otherwise the last change is not yet in the row and
        /// is not written.
        /// </summary>
        private BindingSource ghorderinfoqueryBindingSource;
        /// <summary>
        /// Container for non-visual components. Components created with this container are disposed
        /// together with it, which covers binding sources, adapters or the bar manager only if they
        /// were added to it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Typed TableAdapter. Its Fill methods run a query and load the results into the matching
        /// table of the dataset. Update sends rows whose RowState is Added, Modified or Deleted
        /// back to the database and accepts each row's changes once it is written. Because Update
        /// works from RowState, a row whose changes were already accepted is not sent again. A row
        /// that fails stops the update with an exception, and rows written before it stay written.
        /// </summary>
        private gh_order_info_queryTableAdapter gh_order_info_queryTableAdapter;
        /// <summary>
        /// The colgoi_ and colgcl_ columns reach their data through each column's FieldName. A
        /// column is displayed only while it is Visible with a VisibleIndex of zero or more; a
        /// VisibleIndex of -1 hides it. A FieldName with no matching field in the data source
        /// leaves the cells empty unless the column is made unbound.
        /// </summary>
        private GridColumn colgoi_a_id;
        private GridColumn colgoi_t_code;
        private GridColumn colgoi_t_contract;
        private GridColumn colgoi_da_order;
        private GridColumn colgcl_a_id;
        private GridColumn colgcl_t_person;
        private GridColumn colgcl_t_phone;
        private GridColumn colgcl_t_fax;
        private GridColumn colgoi_t_customer_do;
        private GridColumn colgoi_t_customer_confirm;
        private GridColumn colgoi_t_principal;
        private GridColumn colgoi_t_minister;
        private GridColumn colgoi_i_verify_state;
        private GridColumn colgoi_i_close_state;
        private GridColumn colgoi_t_remark;
        /// <summary>
        /// This is a standalone editor, not a grid column. When it is bound with a Windows Forms
        /// Binding, the default update mode is OnValidation, so a typed value reaches the data row
        /// only after the editor validates, usually when focus leaves it. Reading the row before
        /// that still returns the old value.
        /// </summary>
        private TextEdit goi_a_id_textEdit;
        /// <summary>
        /// This grid has its own GridView. Two grids over different BindingSources move
        /// independently, while two grids that share one BindingSource follow each other's current
        /// row.
        /// </summary>
        private GridControl gridControl2;
        private GridView gridView2;
        /// <summary>
        /// LayoutControl arranges its editors through LayoutControlItem objects placed under a root
        /// LayoutControlGroup. Hiding a LayoutControlItem through its Visibility removes the
        /// caption and the space, and neighbouring items reflow. Hiding only the inner editor
        /// leaves an empty cell with its caption still showing.
        /// </summary>
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private TextEdit goi_t_contract_textEdit;
        private LayoutControlItem layoutControlItem1;
        private TextEdit goi_t_code_textEdit;
        private LayoutControlItem layoutControlItem2;
        /// <summary>
        /// DateEdit holds its date in EditValue, which is null after the user clears the field.
        /// Code that reads it has to allow for null before converting it to a DateTime.
        /// </summary>
        private DateEdit goi_da_order_dateEdit;
        private LayoutControlItem layoutControlItem3;
        /// <summary>
        /// LookUpEdit stores the ValueMember key of the chosen list row in EditValue and shows that
        /// row's DisplayMember text. The text is looked up in the list source, so a key that is
        /// missing from the list has no text to show.
        /// </summary>
        private LookUpEdit gcl_a_id_lookUpEdit;
        private LayoutControlItem layoutControlItem4;
        private TextEdit gcl_t_fax_textEdit;
        private TextEdit gcl_t_phone_textEdit;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        /// <summary>
        /// This BindingSource is separate from the query one and keeps its own current position.
        /// Selecting a row in a control bound to one source does not move controls bound to the
        /// other. Keeping them in step takes an explicit Position, filter or refill.
        /// </summary>
        private BindingSource ghorderinfoBindingSource;
        private gh_order_infoTableAdapter gh_order_infoTableAdapter;
        private BindingSource ghorderinfoseqBindingSource;
        private gh_order_info_seqTableAdapter gh_order_info_seqTableAdapter;
        /// <summary>
        /// When a BindingSource takes another BindingSource as its DataSource and a relation name
        /// as its DataMember, it lists only the child rows of the parent's current row. It lists
        /// none while the parent has no current row.
        /// </summary>
        private BindingSource ghorderdetailBindingSource;
        private GridColumn colgod_a_id;
        private GridColumn colgoi_a_id1;
        private GridColumn colgpl_t_series;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgpl_t_unitType;
        private GridColumn colgtm_a_id;
        private GridColumn colgod_d_piece;
        private GridColumn colgod_d_num;
        private GridColumn colgod_d_price;
        private GridColumn colgod_d_sum;
        private GridColumn colgod_da_delivery;
        /// <summary>
        /// Each typed adapter fills only its own table, and filling one table does not refresh
        /// related tables. Where the database enforces a foreign key between order and detail rows,
        /// parent inserts have to be written before child inserts, and child deletes before parent
        /// deletes.
        /// </summary>
        private gh_order_detailTableAdapter gh_order_detailTableAdapter;
        private GridColumn colgpl_t_unit;
        private TextEdit goi_t_customer_confirm_textEdit;
        private LayoutControlItem layoutControlItem8;
        private TextEdit goi_t_principal_textEdit;
        private LayoutControlItem layoutControlItem9;
        private TextEdit goi_t_minister_textEdit;
        private LayoutControlItem layoutControlItem10;
        /// <summary>
        /// CheckEdit uses a Boolean EditValue by default. When it is bound to an integer state
        /// column, its ValueChecked and ValueUnchecked have to match the stored numbers, otherwise
        /// a stored value does not map to a checked or unchecked state.
        /// </summary>
        private CheckEdit goi_i_verify_state_checkEdit;
        private LayoutControlItem layoutControlItem11;
        private CheckEdit goi_i_close_state_checkEdit;
        private LayoutControlItem layoutControlItem12;
        private TextEdit goi_t_remark_textEdit;
        private LayoutControlItem layoutControlItem13;
        private GridColumn colgpl_a_id;
        /// <summary>
        /// This repository editor for grid cells drops down a full grid. The popup's columns live
        /// in the GridView declared with it. The cell stores the ValueMember and shows the
        /// DisplayMember. One repository item can be assigned to several columns, so changing its
        /// properties changes every column that uses it.
        /// </summary>
        private RepositoryItemGridLookUpEdit colgtm_a_id_GridLookUpEdit;
        private GridView colgtm_a_id_GridLookUpEditView;
        private RepositoryItemGridLookUpEdit colgcl_a_id_GridLookUpEdit;
        private GridView colgcl_a_id_GridLookUpEditView;
        private GridColumn colgci_a_id;
        private RepositoryItemGridLookUpEdit colgci_a_id_GridLookUpEdit;
        private GridView colgci_a_id_GridLookUpEditView;
        private GridColumn colgci_t_name;
        private GridColumn colgpl_t_code1;
        /// <summary>
        /// RepositoryItemButtonEdit shows text with buttons and raises ButtonClick with the pressed
        /// button. When one item has several buttons, handlers tell them apart by the button's
        /// index, Kind or Tag, so reordering the Buttons collection can change which action runs.
        /// </summary>
        private RepositoryItemButtonEdit colgpl_t_code1_ButtonEdit;
        private RepositoryItemCheckEdit colgoi_i_close_state_CheckEdit;
        private RepositoryItemCheckEdit colgoi_i_verify_state_CheckEdit;
        /// <summary>
        /// Repository text editors differ only in their DisplayFormat, EditFormat and Mask
        /// settings, not in their names. A cell keeps its full stored value and formatting only
        /// changes the display, so sums taken from the rows use the unrounded numbers.
        /// </summary>
        private RepositoryItemTextEdit n0_TextEdit;
        private RepositoryItemTextEdit n3_TextEdit;
        private RepositoryItemTextEdit money_TextEdit;
        private BindingSource vghorderproductproduceBindingSource;
        private v_gh_order_product_produceTableAdapter v_gh_order_product_produceTableAdapter;
        private c_order_product_produceTableAdapter c_order_product_produceTableAdapter;
        private BindingSource corderproductproduceBindingSource;
        /// <summary>
        /// PictureEdit draws the image held in EditValue, which can be an Image or a byte array. A
        /// null or empty value leaves the box blank.
        /// </summary>
        private PictureEdit goi_o_picture_pictureEdit;
        private LayoutControlItem layoutControlItem15;
        /// <summary>
        /// These are plain Windows Forms panels. Their Dock settings and z-order decide how the
        /// grids, buttons and charts inside them share space when the form is resized.
        /// </summary>
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.GroupBox groupBox1;
        private GridControl gridControl3;
        private RepositoryItemTextEdit p_TextEdit;
        private RepositoryItemTextEdit n0_TextEdit1;
        private RepositoryItemTextEdit n3_TextEdit1;
        /// <summary>
        /// A grid check editor commits its value to the row only when the cell edit ends or the
        /// view posts the editor. Code that reads a check state straight after a click can
        /// therefore still see the previous value.
        /// </summary>
        private RepositoryItemCheckEdit colgh_orderproduct_selection_CheckEdit;
        private System.Windows.Forms.Panel panel5;
        private SimpleButton btn_showGraph;
        private LayoutControl layoutControl2;
        /// <summary>
        /// A ChartControl draws only the series it holds. A series bound to data draws nothing
        /// until its source has rows.
        /// </summary>
        private ChartControl chartControl1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem14;
        private GridColumn colgod_d_setDadRate;
        private RepositoryItemTextEdit p_TextEdit1;
        /// <summary>
        /// BandedGridView groups its columns under GridBand headers. A BandedGridColumn is
        /// displayed only while it belongs to a visible band. Hiding a band hides all of its
        /// columns at once, and moving a column to another band changes where it appears without
        /// touching its data.
        /// </summary>
        private BandedGridView bandedGridView1;
        private GridBand gridBand1;
        private BandedGridColumn colgoi_a_id2;
        private BandedGridColumn colgcl_a_id1;
        private BandedGridColumn colgcl_t_name;
        private BandedGridColumn colgoi_t_code1;
        private BandedGridColumn colgoi_da_order1;
        private BandedGridColumn colgoi_i_verify_state1;
        private BandedGridColumn colgoi_i_close_state1;
        private BandedGridColumn colgpl_a_id1;
        private BandedGridColumn colgpl_t_series1;
        private BandedGridColumn colgpl_t_code;
        private BandedGridColumn colgpl_t_name;
        private BandedGridColumn colgpl_t_colorNo1;
        private BandedGridColumn colgut_a_id;
        private BandedGridColumn colgpl_t_unit1;
        private BandedGridColumn colgpl_n_coursePiece;
        private BandedGridColumn colgpl_t_pattern;
        private BandedGridColumn colgpl_t_needleNo;
        private BandedGridColumn colgpl_t_needleDistance;
        private BandedGridColumn colgpl_n_needlePiece;
        private BandedGridColumn colgpl_n_width;
        private BandedGridColumn colgpl_n_courseWidth;
        private BandedGridColumn colgpl_n_length;
        private BandedGridColumn colgpl_n_courseLength;
        private BandedGridColumn colgpl_n_flowerDistance;
        private BandedGridColumn colgpl_t_waterPaper;
        private BandedGridColumn colgpl_t_paperStrength;
        private BandedGridColumn colgpl_t_outsideLineStrength;
        private BandedGridColumn colgpl_t_shuttleStrength;
        private BandedGridColumn colgpl_t_flowerType;
        private BandedGridColumn colgpl_d_produceDate;
        private BandedGridColumn colgpl_t_technique;
        private BandedGridColumn colgpl_t_designer;
        private BandedGridColumn colgpl_t_maker;
        private BandedGridColumn colgpl_i_state;
        private BandedGridColumn colgod_da_delivery1;
        private BandedGridColumn colgod_d_setDadRate1;
        private BandedGridColumn colproductexaminebadRate;
        private BandedGridColumn collacingexaminebadRate;
        private BandedGridColumn colgut_t_name;
        private BandedGridColumn colgtm_a_id1;
        private BandedGridColumn colgtm_t_name;
        private BandedGridColumn colgod_d_piece1;
        private BandedGridColumn colgod_d_num1;
        private BandedGridColumn colgci_a_id1;
        private BandedGridColumn colgod_d_price1;
        private BandedGridColumn colmachineProduceSum;
        private BandedGridColumn colmachineProducemeterSum;
        private BandedGridColumn colmachineProduceBadNum;
        private BandedGridColumn colproductexamineSum;
        private BandedGridColumn colproductexaminemeterSum;
        private BandedGridColumn colproductexamineBadSum;
        private BandedGridColumn colproductexaminebadmeterSum;
        private BandedGridColumn colarrangeOrderFanSum;
        private BandedGridColumn colarrangeOrderMeterSum;
        private BandedGridColumn colarrangeSendFanSum;
        private BandedGridColumn colarrangeSendMeterSum;
        private BandedGridColumn colarrangeReceiveFanSum;
        private BandedGridColumn colarrangeReceiveMeterSum;
        private BandedGridColumn collacingexamineSum;
        private BandedGridColumn collacingexaminemeterSum;
        private BandedGridColumn collacingexamineBadSum;
        private BandedGridColumn collacingexaminebadmeterSum;
        private BandedGridColumn colproductincomeMeterSum;
        private BandedGridColumn colproductoutcomeMeterSum;
        private BandedGridColumn colgh_orderproduct_selection;
        /// <summary>
        /// A band's place in its Bands collection sets its left-to-right order. Bands can be
        /// nested, in which case a child band appears under its parent's header.
        /// </summary>
        private GridBand gridBand2;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private BandedGridColumn colproductPlanSum;
        private BandedGridColumn colproductintockMeter;
        private BandedGridColumn colproductexaminebadfunSum;
        private BandedGridColumn colarrangeinroadFan;
        private BandedGridColumn colremainLacingexaminebadRate;
        private BandedGridColumn colremainProductexaminebadRate;
        private GridColumn colgpl_n_coursePiece1;
        private GridColumn colgpl_n_length1;
        private GridColumn colgod_d_setProduceFan;
        private GridColumn colgod_d_setDadNum;
        private GridColumn colgod_d_setDadFan;
        private BandedGridColumn colgod_d_setDadNum1;
        private BandedGridColumn colgod_d_setDadFan1;
        private BandedGridColumn collacingexaminefanSum;
        private BandedGridColumn collacingexaminebadfanSum;
        private BandedGridColumn colproductincomefanSum;
        private BandedGridColumn colproductoutcomefanSum;
        private BandedGridColumn colproductintockFan;
        private GridBand gridBand5;
        private BandedGridColumn colorderProductRemainNum;
        private BandedGridColumn colremainLacingexaminebadMeter;
        private c_order_sequence_produceTableAdapter c_order_sequence_produceTableAdapter;
        private BindingSource cordersequenceproduceBindingSource;
        /// <summary>
        /// XtraTabControl pages can be hidden with PageVisible. A hidden page is left out of the
        /// tab strip and cannot become SelectedTabPage, while the controls on it still exist and
        /// keep their data.
        /// </summary>
        private XtraTabControl xtraTabControl2;
        private XtraTabPage xtraTabPage3;
        private LayoutControl layoutControl3;
        private ChartControl chartControl2;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem17;
        private XtraTabPage xtraTabPage4;
        private LayoutControl layoutControl6;
        private ChartControl chartControl5;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem18;
        private XtraTabPage xtraTabPage1;
        private c_productexamine_badtypeTableAdapter c_productexamine_badtypeTableAdapter;
        /// <summary>
        /// This is a second typed dataset. A DataRelation can only link tables in the same DataSet,
        /// so tables in ds_BLLTJ and ds_XSDD cannot be joined by relations. Any matching between
        /// them has to be done by key in code or in the queries.
        /// </summary>
        private ds_BLLTJ ds_BLLTJ;
        private BindingSource cproductexaminebadtypeBindingSource;
        private BindingSource cproductexaminereasonBindingSource;
        private c_productexamine_reasonTableAdapter c_productexamine_reasonTableAdapter;
        private c_lacingexamine_badtypeTableAdapter c_lacingexamine_badtypeTableAdapter;
        private BindingSource clacingexaminebadtypeBindingSource;
        private BindingSource clacingexaminereasonBindingSource;
        private c_lacingexamine_reasonTableAdapter c_lacingexamine_reasonTableAdapter;
        private BandedGridColumn colmachineProduceBadFanNum;
        private BandedGridColumn colmachineProduceBadRate;
        private BandedGridColumn colremainMachineProduceBadRate;
        private BandedGridColumn colremainMachineProduceBadFan;
        private BandedGridColumn colremainProductexaminebadFan;
        private BandedGridColumn colremainLacingexaminebadFan;
        private BandedGridColumn colproductexamineAboveMachineProduce;
        private BandedGridColumn collacingexamineAboveMachineProduce;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private BandedGridColumn colgoi_t_principal1;
        private GridColumn colgpl_t_code2;
        private GridColumn colgpl_t_colorNo2;
        private GridColumn colgod_d_piece2;
        private GridColumn colgod_d_num2;
        private XtraTabPage xtraTabPage2;
        /// <summary>
        /// A chart series bound to data reads its ArgumentDataMember for the argument axis and its
        /// ValueDataMembers for the values. With no rows it draws an empty diagram.
        /// </summary>
        private ChartControl chartControl3;
        private XtraTabPage xtraTabPage5;
        private c_machineexamine_badtypeTableAdapter c_machineexamine_badtypeTableAdapter;
        private BindingSource cmachineexaminebadtypeBindingSource;
        private ChartControl chartControl4;
        private GridColumn colgod_d_stockNum;
        private GridColumn colgod_da_delivery2;
        private GridColumn colgod_d_setProduceFan1;
        private GridColumn colgod_d_setDadRate2;
        private RepositoryItemTextEdit p_TextEdit2;
        private BandedGridColumn collacingexaminebadmeterSumR;
        private BandedGridColumn collacingexaminebadRateR;
        private BandedGridColumn collacingexaminebadmeterSumNR;
        private BandedGridColumn collacingexaminebadRateNR;
        private BandedGridColumn colgod_d_stockNum1;
        private XtraTabPage xtraTabPage6;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private ChartControl chartControl7;
        private ChartControl chartControl6;
        private gh_lacing_examine_qualityTableAdapter gh_lacing_examine_qualityTableAdapter;
        private BindingSource ghlacingexaminequalityBindingSource;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private BandedGridColumn colproductincomepiecefanSum;
        private BandedGridColumn colproductincomeBadMeterSum;
        private BandedGridColumn colproductincomeBadRate;
        private BandedGridColumn colremainProductincomebadRate;
        private BandedGridColumn colremainProductincomebadFan;
        private XtraTabPage xtraTabPage7;
        private LayoutControl layoutControl4;
        private LayoutControlGroup layoutControlGroup4;
        /// <summary>
        /// MemoEdit is a multi-line text editor. Enter inserts a line break, and the line breaks
        /// are stored as part of the bound text value.
        /// </summary>
        private MemoEdit god_t_remark_memoEdit;
        private LayoutControlItem layoutControlItem16;
        private GridColumn colgod_da_plan;
        /// <summary>
        /// RepositoryItemDateEdit lets a grid date cell be cleared. A cleared field sits in the
        /// DataTable as DBNull, and the typed row property getter throws StrongTypingException for
        /// it. Code should therefore test the row's IsNull method for that column before reading
        /// the value.
        /// </summary>
        private RepositoryItemDateEdit g_DateEdit;
        private GridColumn colgod_i_useinstock_state;
        private GridColumn colgod_t_useinstock_people;
        private BandedGridColumn coltotalBadNumCompare;
        private BandedGridColumn coltotalBadRateCompare;
        private GridBand gridBand6;
        private GridColumn colgpl_n_flowerPiece;
        private GridColumn colgod_d_num_flower;
        private GridColumn colgod_d_price_flower;
        private GridColumn colgpl_t_unit2;
        private GridColumn colgod_n_transport;
        private GridColumn colgod_da_arrive_customer;
        private GridColumn colgoi_i_look_state;
        private GridColumn colgoi_t_look_remark;
        private GridColumn colgoi_t_look_people;
        private GridColumn colgoi_d_look_time;
        private GridColumn colgod_i_machineProduce_state;
        private RepositoryItemCheckEdit produceTechCheckEdit;
        private GridColumn colgod_i_productExamine_state;
        private GridColumn colgod_i_arrange_state;
        private GridColumn colgod_i_lacingExamine_state;
        /// <summary>
        /// ComboBoxEdit accepts free text. With the default TextEditStyle a user can type a value
        /// that is not in Items, and EditValue is then that string. Only setting TextEditStyle to
        /// DisableTextEditor limits input to the list.
        /// </summary>
        private ComboBoxEdit goi_t_confirm_comboBoxEdit;
        private LayoutControlItem layoutControlItem21;
        private GridColumn colgoi_t_confirm;
        private GridColumn colgpl_t_printCode;
        private GridColumn colgpl_t_printCode1;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel3;
        private GridControl gridControl4;
        private GridView gridView3;
        private BindingSource vordertotalBindingSource;
        private v_order_totalTableAdapter v_order_totalTableAdapter;
        private GridColumn colgpl_t_code3;
        private GridColumn colgod_d_num3;
        private GridColumn colgod_d_needle;
        private GridColumn colgod_d_piece3;
        private GridColumn colgod_d_setProduceFan2;
        private GridColumn colorder_num;
        private GridColumn collast_delivery;
        private RepositoryItemTextEdit f0_TextEdit;
        private GridColumn collost_rate;
        private RepositoryItemTextEdit p_TextEdit3;
        private GridColumn colgcl_n_badPointMeter;
        private RepositoryItemTextEdit n1_TextEdit;
        private GridColumn colgod_n_reduce;
        private GridColumn colgod_n_increase;
        /// <summary>
        /// This field is declared as a ComboBoxEdit, so it has an Items list and accepts free text
        /// like the other combo editors. Because ComboBoxEdit derives from TextEdit, code written
        /// for text editors still works with it.
        /// </summary>
        private ComboBoxEdit goi_t_customer_do_textEdit;
        private LayoutControlItem layoutControlItem7;
        /// <summary>
        /// A grid combo editor stores the chosen or typed text as the cell value. When the bound
        /// column has a numeric type, text that does not convert to that type is rejected when the
        /// cell is posted.
        /// </summary>
        private RepositoryItemComboBox colgod_n_reduce_ComboBox;
        private RepositoryItemComboBox colgod_n_increase_ComboBox;
        private ComboBoxEdit goi_t_testContent_comboBoxEdit;
        private ComboBoxEdit goi_t_testType_comboBoxEdit;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage8;
        private XtraTabPage xtraTabPage9;
        private GridControl gridControl5;
        private GridView gridView4;
        /// <summary>
        /// Setting a BindingSource's Filter or Sort changes what every bound control sees without
        /// changing the table. Because the filter is applied through a view over the table, it
        /// stays in force when the same table is refilled.
        /// </summary>
        private BindingSource ghstockdetailBindingSource;
        private GridColumn colgsi_da_purchase;
        private GridColumn colgmc_t_name;
        private GridColumn colgmc_t_type;
        private GridColumn colgmc_t_texture;
        private GridColumn colgmc_t_spec;
        private GridColumn colgmc_t_colorNo;
        private GridColumn colgmc_t_unit;
        private GridColumn colgsd_d_num;
        private GridColumn colgsd_n_useinstock;
        private GridColumn colgsd_n_reduce;
        private GridColumn colgsd_n_increase;
        private GridColumn colgsd_da_todate;
        private gh_stock_detailTableAdapter gh_stock_detailTableAdapter;
        private RepositoryItemTextEdit p_TextEdit4;
        private GridControl gridControl6;
        private GridView gridView5;
        private BindingSource ghmaterialincomedetailBindingSource;
        private GridColumn colgmi_da_income;
        private GridColumn colgmc_t_name1;
        private GridColumn colgmc_t_type1;
        private GridColumn colgmc_t_texture1;
        private GridColumn colgmc_t_spec1;
        private GridColumn colgmc_t_colorNo1;
        private GridColumn colgmc_t_unit1;
        private GridColumn colgmid_t_lotNumber;
        private GridColumn colgmid_d_num;
        private GridColumn colgmid_d_paynum;
        private gh_material_incomedetailTableAdapter gh_material_incomedetailTableAdapter;
        private XtraTabPage xtraTabPage10;
        private XtraTabPage xtraTabPage11;
        private GridControl gridControl7;
        /// <summary>
        /// A GridControl can hold further views besides its MainView, in its ViewCollection or
        /// LevelTree. A GridView declared next to a grid is therefore not necessarily that grid's
        /// main view.
        /// </summary>
        private GridView gridView6;
        private GridView gridView7;
        private GridControl gridControl8;
        private GridView gridView8;
        private BindingSource ghmaterialoutcomedetailBindingSource;
        private GridColumn colgmo_da_outcome;
        private GridColumn colgmc_t_name2;
        private GridColumn colgmc_t_type2;
        private GridColumn colgmc_t_texture2;
        private GridColumn colgmc_t_spec2;
        private GridColumn colgmc_t_colorNo2;
        private GridColumn colgmc_t_unit2;
        private GridColumn colgmod_d_requestnum;
        private GridColumn colgmod_d_num;
        private gh_material_outcomedetailTableAdapter gh_material_outcomedetailTableAdapter;
        private BindingSource ghmaterialbackcomedetailBindingSource;
        private GridColumn colgmo_da_outcome1;
        private GridColumn colgmc_t_name3;
        private GridColumn colgmc_t_type3;
        private GridColumn colgmc_t_texture3;
        private GridColumn colgmc_t_spec3;
        private GridColumn colgmc_t_colorNo3;
        private GridColumn colgmc_t_unit3;
        private GridColumn colgmod_d_requestnum1;
        private GridColumn colgmod_d_num1;
        private gh_material_backcomedetailTableAdapter gh_material_backcomedetailTableAdapter;
        private GridColumn colgmo_t_department;
        private GridColumn colgmo_t_department1;
        private XtraTabPage xtraTabPage12;
        private XtraTabPage xtraTabPage13;
        private GridControl gridControl9;
        private GridView gridView9;
        private GridControl gridControl10;
        private GridView gridView10;
        private BindingSource ghproductincomedetailBindingSource;
        private GridColumn colgpi_da_income;
        private GridColumn colgpid_t_lotNumber;
        private GridColumn colgpl_t_RL;
        private GridColumn colgpid_n_incomepiece;
        private GridColumn colgpl_n_length2;
        private GridColumn colgpid_d_incomeMeter;
        private gh_product_incomedetailTableAdapter gh_product_incomedetailTableAdapter;
        private BindingSource ghproductoutcomedetailBindingSource;
        private GridColumn colgpo_da_outcome;
        private GridColumn colgpod_t_lotNumber;
        private GridColumn colgpl_t_RL1;
        private GridColumn colgpod_n_QTY;
        private GridColumn colgpod_n_LENGTH;
        private GridColumn colgpod_d_outcomeMeter;
        private gh_product_outcomedetailTableAdapter gh_product_outcomedetailTableAdapter;
        private GridColumn colgpl_a_id2;
        private GridColumn colgod_n_reduce1;
        private GridColumn colgod_n_increase1;
        private XtraTabPage xtraTabPage14;
        private GridControl gridControl11;
        private GridView gridView11;
        private BindingSource ghproductbackcomedetailBindingSource;
        private GridColumn colgpo_da_outcome1;
        private GridColumn colgpod_t_lotNumber1;
        private GridColumn colgpl_t_RL2;
        private GridColumn colgpod_n_QTY1;
        private GridColumn colgpod_n_LENGTH1;
        private GridColumn colgpod_d_outcomeMeter1;
        private gh_product_backcomedetailTableAdapter gh_product_backcomedetailTableAdapter;
        private GridColumn colgpid_d_incomeMeter1;
        private GridColumn colProduceRate;
        /// <summary>
        /// A progress-bar item draws numbers on a scale from Minimum to Maximum, which is 0 to 100
        /// by default. A rate stored as a fraction such as 0.45 fills less than one percent of the
        /// bar, while 45 fills nearly half. Column values have to be on the same scale as the bar's
        /// range.
        /// </summary>
        private RepositoryItemProgressBar rate_ProgressBar;
        private GridColumn colgpod_d_outcomeMeter2;
        private GridColumn colOutcomeRate;
        private GridColumn colgpod_d_backcomeMeter;
        private GridColumn colgpl_t_printInfo;
        private GridColumn colgpl_t_printInfo1;
        private RepositoryItemButtonEdit colgoi_t_contract_ButtonEdit;
        private RepositoryItemButtonEdit colgpl_t_printCode1ButtonEdit;
        private RepositoryItemButtonEdit colgpl_t_printInfo1_ButtonEdit;
        private GridColumn colgod_a_id1;
        private GridColumn colgpo_t_transportCompany;
        private GridColumn colgpo_t_transportNumber;
        private GridColumn colgpo_t_transportCompany1;
        private GridColumn colgpo_t_transportNumber1;
        private GridColumn colgpid_n_incomepiece1;
        private GridColumn colgpod_n_QTY2;
        private GridColumn colgpod_n_backQTY;
        private SimpleButton simpleButton_SCGY;
        /// <summary>
        /// A SimpleButton raises Click only while it is enabled and visible. Hiding or disabling a
        /// button is therefore enough to stop its action from being started through the form.
        /// </summary>
        private SimpleButton simpleButton_barcodePrint;
        private XtraTabPage xtraTabPage15;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel10;
        private SimpleButton simpleButton_workshop_plan_save;
        private GridControl gridControl12;
        private GridView gridView12;
        /// <summary>
        /// AddNew on a BindingSource creates a pending row. The row joins the table when EndEdit
        /// runs or the position moves to another row, and CancelEdit discards it. An adapter Update
        /// sees the row only after it has joined the table.
        /// </summary>
        private BindingSource ghworksheetmainBindingSource;
        private GridColumn colgoi_a_id3;
        private GridColumn colgpl_a_id3;
        private GridColumn colgul_a_id;
        private GridColumn colgws_n_quantity;
        private GridColumn colgpl_n_needlePiece1;
        private GridColumn colgws_n_totalNeedlePiece;
        private GridColumn colgul_n_capcity;
        private GridColumn colgws_n_hardLevelRate;
        private GridColumn colgws_d_startdate;
        private GridColumn colgws_n_costday;
        private GridColumn colgws_d_enddate;
        private GridColumn colgws_t_oprator;
        private GridColumn colgws_d_operatedate;
        private gh_worksheet_mainTableAdapter gh_worksheet_mainTableAdapter;
        private RepositoryItemGridLookUpEdit colgul_a_id_GridLookUpEdit;
        private GridView repositoryItemGridLookUpEdit1View;
        private GridColumn colgul_t_name;
        private GridColumn colgul_t_provider;
        private RepositoryItemComboBox colgws_n_hardLevelRate_ComboBox;
        private RepositoryItemTextEdit f3_TextEdit;
        private RepositoryItemTextEdit f0_TextEdit1;
        private RepositoryItemDateEdit g_DateEdit1;
        private GridColumn colgot_n_produceNum;
        private GridColumn colgot_n_number_12;
        private GridColumn colgod_d_stockNum2;
        private GridColumn colMachinePlanState;
        private RepositoryItemCheckEdit keyState_CheckEdit;
        private XtraTabPage xtraTabPage16;
        private System.Windows.Forms.Panel panel14;
        private GridControl gridControl13;
        private GridView gridView13;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel12;
        private SimpleButton simpleButton_firstconfirm;
        private BindingSource ghworksheetfirstconfirmBindingSource;
        private GridColumn colgws_a_id;
        private GridColumn colgoi_a_id4;
        private GridColumn colgpl_a_id4;
        private GridColumn colgul_a_id1;
        private GridColumn colgws_n_quantity1;
        private GridColumn colgws_i_machine_ok;
        private GridColumn colgws_t_machineOkPeople;
        private GridColumn colgws_d_machineOkTime;
        private GridColumn colgws_n_lineCost_1;
        private GridColumn colgws_n_lineCost_2;
        private GridColumn colgws_n_lineCost;
        private GridColumn colgws_n_porduce_before;
        private GridColumn colgws_n_porduce_after;
        private GridColumn colgws_n_porduce_lineCost;
        private GridColumn colgws_n_costLine_differRate;
        private GridColumn colgws_n_productWidth;
        private GridColumn colgws_n_machineWidth;
        private GridColumn colgws_n_width_differRate;
        private GridColumn colgws_t_machineRemark;
        private gh_worksheet_firstconfirmTableAdapter gh_worksheet_firstconfirmTableAdapter;
        private RepositoryItemGridLookUpEdit colgul_a_id_GridLookUpEdit_1;
        private GridView gridView14;
        private GridColumn colgul_t_name1;
        private RepositoryItemCheckEdit gws_i_machine_ok_CheckEdit;
        private RepositoryItemTextEdit n3_TextEdit2;
        private RepositoryItemTextEdit p_TextEdit5;
        private RepositoryItemDateEdit g_DateEdit2;
        private GridColumn colgod_i_firstconfirm_state;
        private GridColumn colgod_i_customerconfirm_state;
        private RepositoryItemCheckEdit colgod_i_customerconfirm_state_CheckEdit;
        private GridColumn colgod_i_cashconfirm_state;
        private RepositoryItemCheckEdit colgod_i_cashconfirm_state_CheckEdit;
        private GridColumn colArrangeSendRate;
        private GridColumn colArrangeReceiveRate;
        private XtraTabPage xtraTabPage17;
        private XtraTabPage xtraTabPage18;
        private GridControl gridControl14;
        private GridView gridView15;
        private GridControl gridControl15;
        private GridView gridView16;
        private BindingSource gharrangesenddetailBindingSource;
        private GridColumn colgcc_t_name;
        private GridColumn colgas_da_send;
        private GridColumn colgasd_t_fan;
        private GridColumn colgbo_t_barcode;
        private gh_arrange_senddetailTableAdapter gh_arrange_senddetailTableAdapter;
        private BindingSource gharrangereceivedetailBindingSource;
        private GridColumn colgcc_t_name1;
        private GridColumn colgar_da_receive;
        private GridColumn colgard_t_fan;
        private GridColumn colgbo_t_barcode1;
        private gh_arrange_receivedetailTableAdapter gh_arrange_receivedetailTableAdapter;
        private RepositoryItemButtonEdit colgod_n_increase1_ButtonEdit;
        private GridColumn colgod_n_leftNum;
        private GridColumn colgod_n_rightNum;
        private GridColumn colgod_n_leftNum1;
        private GridColumn colgod_n_rightNum1;
        private GridColumn colgmc_t_code;
        private GridColumn colgmc_t_code1;
        private GridColumn colgmc_t_code2;
        private GridColumn colgmc_t_code3;
        private GridColumn colgod_n_saleFee;
        private RepositoryItemComboBox colgod_n_saleFee_ComboBox;
        private ComboBoxEdit goi_t_salesman_comboBoxEdit;
        private LayoutControlItem layoutControlItem19;
        private SimpleButton simpleButton_showPlan;
        private GridColumn colgws_a_id1;
        private GridColumn colgpl_t_code4;
        private GridColumn colgpl_t_color;
        private GridColumn colgod_a_id2;
        private GridColumn colgoi_t_code2;
        private XtraTabPage xtraTabPage19;
        private GridControl gridControl16;
        private GridView gridView17;
        private BindingSource ghqzlquestiondetailBindingSource;
        private GridColumn colgqqd_a_id;
        private GridColumn colgqqd_t_machine;
        private GridColumn colgqqd_t_fan;
        private GridColumn colgped_t_barcode;
        private GridColumn colgqqd_d_produceStart;
        private GridColumn colgqqd_d_produce;
        private GridColumn colgqqd_n_produceCost;
        private GridColumn colgqqd_t_people;
        private GridColumn colgqqd_n_coursePiece_1;
        private GridColumn colgqqd_t_people_2;
        private GridColumn colgqqd_n_coursePiece_2;
        private GridColumn colgqqd_n_leftPiece;
        private GridColumn colgqqd_n_rightPiece;
        private GridColumn colgqqd_n_wholebadpiece;
        private GridColumn colgqqd_n_leftBadPiece;
        private GridColumn colgqqd_n_rightBadPiece;
        private gh_qzl_questiondetailTableAdapter gh_qzl_questiondetailTableAdapter;
        private RepositoryItemDateEdit g_DateEdit3;
        private GridColumn colgqqd_n_badpointSum;
        private RepositoryItemTextEdit f0_TextEdit2;
        private GridColumn colgped_n_badpoint;
        private GridColumn colMachineProduceRate;
        private GridColumn colgot_i_verify_state;
        private GridColumn colgod_i_colorconfirm_state;
        private RepositoryItemCheckEdit colgod_i_colorconfirm_state_CheckEdit;
        private RepositoryItemDateEdit d_DateEdit1;
        private RepositoryItemDateEdit d_DateEdit;
        private XtraTabPage xtraTabPage20;
        private GridControl gridControl17;
        private GridView gridView18;
        private BindingSource ghmaterialavaliableBindingSource;
        private GridColumn colgmc_a_id;
        private GridColumn colgmc_t_code4;
        private GridColumn colgmt_t_name;
        private GridColumn colgmc_t_name4;
        private GridColumn colgmc_t_texture4;
        private GridColumn colgmc_t_spec4;
        private GridColumn colgmc_t_colorNo4;
        private GridColumn colgmc_t_unit4;
        private GridColumn colgoi_t_code3;
        private GridColumn colgpu_n_cost;
        private GridColumn colgsd_n_useinstock1;
        private GridColumn colgmid_d_num1;
        private GridColumn colMaterialPurchaseRate;
        private GridColumn colMaterialAvaliableRate;
        private gh_material_avaliableTableAdapter gh_material_avaliableTableAdapter;
        private GridColumn colgsd_d_num1;
        private RepositoryItemTextEdit f1_TextEdit3;
        /// <summary>
        /// This progress-bar item keeps its own Minimum and Maximum, so the columns that use it can
        /// be scaled separately from those that use rate_ProgressBar.
        /// </summary>
        private RepositoryItemProgressBar rate_ProgressBar1;
        private XtraTabPage xtraTabPage21;
        private GridControl gridControl18;
        private GridView gridView19;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel15;
        private SimpleButton simpleButton_outsourceSave;
        private SimpleButton simpleButton_outsourceOrder;
        private BindingSource ghorderoutsourceBindingSource;
        private GridColumn colgoo_a_id;
        private GridColumn colgoi_a_id5;
        private GridColumn colgpl_a_id5;
        private GridColumn colgoo_n_length;
        private GridColumn colgoo_n_fanNeedle;
        private GridColumn colgoo_n_produceFanNum;
        private GridColumn colgoo_n_kiloNeedleMeter;
        private GridColumn colgoo_n_kiloNeedleMeterPrice;
        private GridColumn colgoo_n_fanPrice;
        private GridColumn colgoo_n_money;
        private GridColumn colgoo_d_delivery;
        private GridColumn colgoo_t_remark;
        private gh_order_outsourceTableAdapter gh_order_outsourceTableAdapter;
        private RepositoryItemTextEdit f1_TextEdit;
        private RepositoryItemTextEdit f0_TextEdit3;
        private RepositoryItemTextEdit f2_TextEdit;
        private GridColumn colgcl_a_id2;
        /// <summary>
        /// A grid lookup's drop-down offers only the rows already in its list source. The list has
        /// to be filled before the column is edited, and a stored key that is missing from the list
        /// shows no text.
        /// </summary>
        private RepositoryItemGridLookUpEdit colgcl_a_id2_GridLookUpEdit;
        private GridView gridView20;
        private BindingSource ghcustomerlistBindingSource;
        private gh_customer_listTableAdapter gh_customer_listTableAdapter;
        private GridColumn colgcl_t_code;
        private GridColumn colgcl_t_code1;
        private GridColumn colOutsourceState;
        private GridColumn colgcl_t_name1;
        private GridColumn colgod_d_price2;
        private GridColumn colgod_d_sum1;
        private RepositoryItemTextEdit f2_TextEdit1;
        private SimpleButton simpleButton_outcomeMaterialPrepareExcel;
        private GridColumn colinstocknum;
        private SimpleButton simpleButton_safeStock;
        private RepositoryItemButtonEdit colgod_d_price2_ButtonEdit;
        private GridColumn colgpl_t_needleDistance1;
        private GridColumn colgpl_t_needleDistance2;
        private GridColumn colgws_n_average;
        private GridColumn colgws_i_state;
        private RepositoryItemCheckEdit colgws_i_state_CheckEdit;
        private RepositoryItemButtonEdit colgod_da_delivery2_ButtonEdit;
        private GridColumn colgod_n_afterDealDay;
        private RepositoryItemTextEdit f0_TextEdit4;
        private GridColumn colgod_t_afterDealItem;
        private GridColumn colgod_da_lastMachineFinish;
        private SimpleButton simpleButton_outcomeChangeNeedleNumExcel;
        private GridColumn colgmod_t_lotNumber;
        private GridColumn colgmod_t_lotNumber1;
        private GridColumn colgws_d_startdate1;
        private GridColumn colgws_d_enddate1;
        private GridColumn colgod_i_materialPrepare_state;
        private RepositoryItemCheckEdit colgod_i_materialPrepare_state_CheckEdit;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel17;
        private SimpleButton simpleButton_materialPurchase;
        private XtraTabPage xtraTabPage22;
        private GridControl gridControl19;
        private GridView gridView21;
        private GridView gridView22;
        private System.Windows.Forms.Panel panel19;
        private SimpleButton simpleButton_outcomePlanInput;
        private BindingSource ghoutcomeplanBindingSource;
        private GridColumn colgop_a_id;
        private GridColumn colgoi_a_id6;
        private GridColumn colgpl_a_id6;
        private GridColumn colgop_d_outcome;
        private GridColumn colgop_t_place;
        private GridColumn colgop_n_num;
        private GridColumn colgop_t_remark;
        private GridColumn colupdate_people;
        private GridColumn colupdate_time;
        private GridColumn colgop_t_rl;
        private GridColumn colgop_t_code;
        private GridColumn colgop_t_sendType;
        private GridColumn colgqc_t_name;
        private GridColumn colgop_i_noticeSale;
        private GridColumn colgop_i_rlSplit;
        private gh_outcome_planTableAdapter gh_outcome_planTableAdapter;
        private GridColumn colgop_n_leftNum;
        private GridColumn colgop_n_rightNum;
        private RepositoryItemCheckEdit colgop_i_noticeSale_CheckEdit;
        private RepositoryItemCheckEdit colgop_i_rlSplit_CheckEdit;
        private RepositoryItemTextEdit f1_TextEdit2;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        /// <summary>
        /// Standalone editors keep their values in EditValue. Nothing reaches a data row unless a
        /// binding or code copies it there, and clearing the editors does not undo a row that was
        /// already written.
        /// </summary>
        private DateEdit gop_d_outcome_dateEdit;
        private LabelControl labelControl3;
        /// <summary>
        /// TextEdit returns its content as a string. Without a numeric mask, input such as empty
        /// text or a comma decimal separator has to be parsed and checked before use, and an empty
        /// string does not convert to a number.
        /// </summary>
        private TextEdit gop_n_leftNum_textEdit;
        private TextEdit gop_n_rightNum_textEdit;
        private LabelControl labelControl4;
        private ComboBoxEdit gqc_t_name_comboBoxEdit;
        private CheckEdit gop_i_noticeSale_checkEdit;
        private CheckEdit gop_i_rlSplit_checkEdit;
        private LabelControl labelControl5;
        private ComboBoxEdit gop_t_sendType_comboBoxEdit;
        private LabelControl labelControl6;
        private ComboBoxEdit gop_t_place_comboBoxEdit;
        private LabelControl labelControl7;
        private TextEdit gop_t_contact_textEdit;
        private LabelControl labelControl8;
        private TextEdit gop_t_phone_textEdit;
        private LabelControl labelControl9;
        private GridColumn colgop_t_contact;
        private GridColumn colgop_t_phone;
        private GridColumn colgop_t_package;
        private TextEdit gop_t_remark_textEdit;
        private LabelControl labelControl10;
        private GridColumn colMaterialWasteNum;
        private GridColumn colMaterialNeedNum;
        private GridColumn colMaterialLockInStockNum;
        private LabelControl labelControl11;
        private TextEdit gsd_n_useinstock_textEdit;
        private SimpleButton simpleButton_materialUseInStock;
        private LabelControl labelControl12;
        private TextEdit gsd_d_num_textEdit;
        private LabelControl labelControl13;
        private LookUpEdit gci_a_id_lookUpEdit;
        private LabelControl labelControl14;
        private TextEdit gsd_d_price_textEdit;
        private LabelControl labelControl15;
        private LookUpEdit gpc_a_id_lookUpEdit;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private DateEdit gsd_da_todate_dateEdit;
        private ComboBoxEdit gsd_n_reduce_comboBoxEdit;
        private ComboBoxEdit gsd_n_increase_comboBoxEdit;
        private LabelControl labelControl18;
        private LabelControl labelControl19;
        private TextEdit gsd_t_remark_textEdit;
        private GridColumn colProduceNeedleNum;
        private GridColumn colgoo_t_updatePeople;
        private GridColumn colgoo_d_update;
        private RepositoryItemDateEdit g_DateEdit4;
        private SimpleButton simpleButton_outcomeMachinePlanExcel;
        private GridColumn colgod_t_remark;
        private LabelControl labelControl_receive;
        private SimpleButton simpleButton_receive;
        private DateEdit god_d_receive_time_dateEdit;
        private GridColumn colgod_d_receive_time;
        private GridColumn colgod_n_receive_daynum;
        private GridColumn colgod_t_receive_people;
        private GridColumn colgoi_t_salesman;
        private SimpleButton simpleButton_materialDyePurchase;
        private ComboBoxEdit gsd_t_changeOther_02_comboBoxEdit;
        private LabelControl labelControl71;
        private ComboBoxEdit gsd_t_changeOther_01_comboBoxEdit;
        private LabelControl labelControl70;
        private GridColumn colgod_t_order_type;
        private RepositoryItemComboBox colgod_t_order_type_ComboBox;
        private GridColumn colgod_t_order_type1;
        private GridColumn colgcl_t_name2;
        private GridColumn colgci_t_name1;
        private GridColumn colgmc_t_color;
        private GridColumn colgmc_t_type4;
        private SimpleButton simpleButton_materialRequest;
        private GridColumn colgod_d_requestMaterial_time;
        private ComboBoxEdit gop_t_package_comboBoxEdit;
        private LabelControl labelControl20;
        private LookUpEdit outcomeCustomerCode_lookUpEdit;
        private RepositoryItemButtonEdit colgmc_t_colorNo4_ButtonEdit;
        private SimpleButton simpleButton_afterDealSheet;
        private GridColumn colgop_t_sendToCustomer;
        private LabelControl labelControl21;
        private ComboBoxEdit gop_t_tranferFeePay_comboBoxEdit;
        private LabelControl labelControl22;
        private ComboBoxEdit gop_t_getType_comboBoxEdit;
        private GridColumn colgop_t_getType;
        private GridColumn colgop_t_tranferFeePay;
        private GridColumn colgpu_t_needle;
        private GridColumn colgpu_a_id;
        private LabelControl labelControl23;
        private ComboBoxEdit gsd_t_changeOther_11_comboBoxEdit;
        private SimpleButton simpleButton_downloadFile;
        private LabelControl labelControl24;
        private TextEdit gmc_t_code_textEdit;
        private RepositoryItemCheckEdit colgsl_i_make_state_CheckEdit;
        private SimpleButton simpleButton_materialPurchaseList;
        private SimpleButton simpleButton_materialDyePurchaseList;
        /// <summary>
        /// A ButtonEdit on a numeric column still shows a text box. Clicking one of its buttons
        /// does not change the value by itself; it only raises ButtonClick, and the handler decides
        /// what to write.
        /// </summary>
        private RepositoryItemButtonEdit colgop_n_leftNum_ButtonEdit;
        private RepositoryItemButtonEdit colgop_n_rightNum_ButtonEdit;
        private GridColumn colgws_n_width_1;
        private RepositoryItemTextEdit f1_TextEdit1;
        private GridColumn colgws_n_width_2;
        private GridColumn colgws_n_width_3;
        private GridColumn colgws_n_length;
        private GridColumn colgws_t_afterDealConfirmPeople;
        private GridColumn colgws_da_afterDealConfirm;
        private RepositoryItemButtonEdit colgoi_t_remark_ButtonEdit;
        private GridColumn colgpo_da_outcome2;
        private GridColumn colgmi_da_income1;
        private GridColumn colMaterialTraceState;
        private GridColumn colProduceTraceState;
        private GridColumn colOutcomeTraceState;
        private SimpleButton simpleButton_outcomePlanList;
        private GridColumn colgop_i_print_state;
        private GridColumn colgop_t_printPeople;
        private GridColumn colgop_d_printTime;
        private RepositoryItemCheckEdit colgop_i_print_state_CheckEdit;
        private RepositoryItemButtonEdit print_ButtonEdit;
        private GridColumn colgpl_t_colorNo3;
        private GridColumn colgod_n_afterDealDay1;
        private GridColumn colgod_da_lastMachineFinish1;
        private GridColumn colgod_t_beforeProduceCode;
        private GridColumn colgod_t_beforeProduceOk;
        private GridColumn colgod_t_beforeProduceOkPeople;
        private GridColumn colgod_d_beforeProduceOkTime;
        private RepositoryItemButtonEdit colgod_t_beforeProduceCode_ButtonEdit;
        private RepositoryItemComboBox colgod_t_beforeProduceOk_ComboBox;
        private RepositoryItemButtonEdit colgsd_n_useinstock1_ButtonEdit;
        private GridColumn colgod_i_needBeforeProduce;
        private RepositoryItemCheckEdit colgod_i_needBeforeProduce_CheckEdit;
        private GridColumn colgod_i_needBeforeProduce1;
        private GridColumn colgpl_t_series2;
        private RepositoryItemButtonEdit colgod_a_id_ButtonEdit;
        private GridColumn colgpl_t_code5;
        private GridColumn colgpc_t_name;
        private LabelControl labelControl25;
        private TextEdit god_a_id_textEdit;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel20;
        private SimpleButton simpleButton_barcodeProduce;
        private LabelControl labelControl26;
        /// <summary>
        /// The jm minute editor and its update-time and update-person editors are all plain
        /// TextEdits. A time shown in gpl_d_jm_minuteUpdate_textEdit is therefore text, with no
        /// date picker and no date checking.
        /// </summary>
        private TextEdit gpl_n_jm_minute_textEdit;
        private SimpleButton simpleButton_saveCostTime;
        private TextEdit gpl_d_jm_minuteUpdate_textEdit;
        private LabelControl labelControl28;
        private TextEdit gpl_t_jm_minuteUpdatePeople_textEdit;
        private LabelControl labelControl27;
        private GridColumn colgod_t_remark1;
        private GridColumn colgsl_t_maker;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel22;
        private SimpleButton simpleButton_outcomeYardSheet;
        private RepositoryItemButtonEdit colgop_t_remark_ButtonEdit;
        private RepositoryItemButtonEdit colgop_t_sendToCustomer_ButtonEdit;
        private RepositoryItemButtonEdit colgop_t_getType_ButtonEdit;
        private LabelControl labelControl30;
        private TextEdit gop_t_customerArtNo_textEdit;
        private LabelControl labelControl29;
        private TextEdit gop_t_customerPoNo_textEdit;
        private GridColumn colgop_t_customerArtNo;
        private GridColumn colgop_t_customerPoNo;
        private RepositoryItemButtonEdit colgop_t_customerArtNo_ButtonEdit;
        private RepositoryItemButtonEdit colgop_t_customerPoNo_ButtonEdit;
        private RepositoryItemComboBox colgpl_t_unit_ComboBox;
        private GridColumn colgot_n_number_04;
        private GridColumn colgod_d_sum_rmb;
        private GridColumn colgci_n_exchange_rate;
        private GridColumn colgod_n_price_rmb;
        private RepositoryItemComboBox colgod_t_saleProxy_ComboBox;
        private ComboBoxEdit goi_t_saleProxy_comboBoxEdit;
        private LayoutControlItem layoutControlItem20;
        private GridColumn colgod_t_proxyProductCode;
        private GridColumn colgod_t_proxyProductCode1;
        private RepositoryItemButtonEdit colgod_t_proxyProductCode1_ButtonEdit;
        private GridColumn colgot_n_produceNum1;
        private GridColumn colgod_n_fee_surcharge;
        private GridColumn colgsl_t_designer;
        private GridColumn colgsl_a_id;
        private SimpleButton simpleButton_threeDaysPlan;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel24;
        private PictureEdit pictureEdit1;
        private XtraTabPage xtraTabPage23;
        private GridControl gridControl20;
        private GridView gridView23;
        private BindingSource ghproducenumchangeBindingSource;
        private GridColumn colgpc_a_id;
        private GridColumn colgoi_a_id7;
        private GridColumn colgpl_a_id7;
        private GridColumn colgoi_t_code4;
        private GridColumn colgpl_t_code6;
        private GridColumn colgpl_t_colorNo4;
        private GridColumn colgpc_d_update;
        private GridColumn colgpc_t_updatePeople;
        private GridColumn colgpc_n_leftPiece_old;
        private GridColumn colgpc_n_rightPiece_old;
        private GridColumn colgpc_n_fan_old;
        private GridColumn colgpc_n_leftPiece;
        private GridColumn colgpc_n_rightPiece;
        private GridColumn colgpc_n_fan;
        private GridColumn colgpc_n_fan_change;
        private GridColumn colgpc_t_reason;
        private gh_producenum_changeTableAdapter gh_producenum_changeTableAdapter;
        private GridColumn colMaterialFanCostMoney;
        private GridColumn colArrangeFanCostMoney;
        private GridColumn colProduceFeeMoney;
        private GridColumn colProduceFeeRate;
        private GridColumn colYarnFanCostMoney;
        private GridColumn colYarnProduceFeeMoney;
        private SimpleButton simpleButton_finallyExamine;
        private SimpleButton simpleButton_afterDealJM;
        private SimpleButton simpleButton_middleExamine;
        private SimpleButton simpleButton_machineExamine;
        private GridColumn colgoo_n_fanMeterPrice;
        private GridColumn colgoo_n_fanPiece;
        private GridColumn colgoo_n_meterPrice;
        private GridColumn colgqqd_t_people_3;
        private GridColumn colgqqd_n_coursePiece_3;
        private GridColumn colgqqd_t_people_4;
        private GridColumn colgqqd_n_coursePiece_4;
        private GridColumn colgped_t_people;
        private GridColumn colgped_d_productExamine;
        private GridColumn colgsl_i_make_state;
        private GridColumn colgot_t_text_04;
        private CheckEdit checkEdit_autoRL;
        private LayoutControlItem layoutControlItem24;
        private GridColumn colgod_n_fee_surcharge1;
        private SimpleButton simpleButton_barcodeTrace;
        private ComboBoxEdit goi_t_salesman_front_comboBoxEdit;
        private ComboBoxEdit goi_t_principal_front_comboBoxEdit;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private GridColumn colgsd_a_id;
        private GridColumn colgsi_t_principal;
        private GridColumn colgws_n_leftPieceNum;
        private GridColumn colgws_n_rightPieceNum;
        private GridColumn colgoi_t_salesman_front;
        private GridColumn colgod_n_dailyProfit;
        private GridColumn colgod_n_discountRate;
        private GridColumn colgod_n_priceProfit;
        private GridColumn colgod_n_profitRate;
        private GridColumn colgod_n_fanCost;
        private GridColumn colgws_t_setState;
        private GridColumn colgcl_t_code2;
        private XtraTabPage xtraTabPage24;
        private ChartControl chartControl8;
        private GridColumn colgws_n_pieceOrderNum;
        private GridColumn colgws_t_unit;
        private GridColumn colgod_d_materialPrepare_time;
        private GridColumn colgod_t_materialPrepare_people;
        /// <summary>
        /// BarManager owns the bar items and pop-up menus. The four BarDockControl fields are the
        /// docking areas on the form's edges that it uses to host bars. A PopupMenu works only with
        /// a Manager, because the manager creates its item links and raises ItemClick for them.
        /// </summary>
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        /// <summary>
        /// A PopupMenu is shown on demand with ShowPopup at a screen point. It lists BarButtonItems
        /// through item links, so one item can appear in both pop-up menus and raise the same
        /// ItemClick from either.
        /// </summary>
        private PopupMenu popupMenu1;
        private BarButtonItem barButtonItem1;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel26;
        private ComboBoxEdit gpc_t_reason_comboBoxEdit;
        private LabelControl gpc_t_reason_labelControl;
        private SimpleButton simpleButton_addProduceNum;
        private LabelControl labelControl31;
        private TextEdit gpc_n_fan_change_textEdit;
        private BarButtonItem barButtonItem2;
        private GridColumn colgod_d_shippingSamplePlan;
        private BarButtonItem barButtonItem3;
        private GridColumn colgod_n_standMeter_rate;
        private SimpleButton simpleButton_confirmMachinePlan;
        private GridColumn colgoi_t_saleProxy;
        private GridColumn colgod_n_machine_dayNeedleNum;
        private GridColumn colgod_n_dailyProfit1;
        private GridColumn colgsl_t_technique;
        private GridColumn colgod_n_estimateProduceDays;
        private GridColumn colgod_n_machine_dayNeedleNum1;
        private GridColumn colgod_n_estimateProduceDays1;
        private GridColumn colgws_t_plan_history;
        private XtraTabPage xtraTabPage25;
        private GridColumn colgci_n_exchange_rate_quote;
        private GridColumn colgod_n_price_rmb_quote;
        private GridColumn colgoi_t_principal_front;
        private GridColumn colgod_d_outcome_plan;
        private GridColumn colgod_d_outcome_package;
        private GridColumn colgws_n_useNeedleNum;
        private RepositoryItemDateEdit g_DateEdit5;
        private RepositoryItemButtonEdit colgop_t_sendType_ButtonEdit;
        private RepositoryItemButtonEdit colgqc_t_name_ButtonEdit;
        private RepositoryItemButtonEdit colgop_t_package_ButtonEdit;
        private RepositoryItemButtonEdit colgop_t_place_ButtonEdit;
        private RepositoryItemButtonEdit colgop_t_contact_ButtonEdit;
        private RepositoryItemButtonEdit colgop_t_phone_ButtonEdit;
        private RepositoryItemButtonEdit colgop_t_tranferFeePay_ButtonEdit;
        private GridColumn colgsl_n_BCard_needleNum;
        private LabelControl labelControl32;
        /// <summary>
        /// ComboBoxEdit.Items.Add appends items, so a list filled from query results should be
        /// cleared before each refill to avoid duplicates. EditValue keeps its previous text even
        /// after the list is refilled.
        /// </summary>
        private ComboBoxEdit gws_a_id_comboBoxEdit;
        private LabelControl labelControl_gws_a_id;
        private GridColumn colgsl_i_simulatePicture_state;
        private BarButtonItem barButtonItem4;
        private ComboBoxEdit goi_t_customer_code_statistics_comboBoxEdit;
        private LayoutControlItem layoutControlItem27;
        private ComboBoxEdit goi_t_market_area_comboBoxEdit;
        private LayoutControlItem layoutControlItem28;
        private GridColumn colgoi_t_customer_code_statistics;
        private GridColumn colgoi_t_customer_name_statistics;
        private GridColumn colgoi_t_market_area;
        private GridColumn colgsl_t_uploadCardFile_condition;
        private GridColumn colgmod_d_num2;
        private GridColumn colgsd_da_todate1;
        private RepositoryItemTextEdit p2_TextEdit;
        private GridColumn colgpip_n_totalNum_remain;
        private GridColumn colgpip_n_totalNum_defective;
        private GridColumn colPackageRemainRate;
        private GridColumn colPackageDefectiveRate;
        private GridColumn colActualProduceRate;
        private GridColumn colActualProducePiece;
        private GridColumn colActualProduceBadPiece;
        private GridColumn colPlanProducePiece;
        private GridColumn colgpip_n_totalNum_machineDefective;
        private RepositoryItemTextEdit f2_TextEdit2;
        private GridColumn colInstockPosition;
        private DateEdit goi_d_update_time_dateEdit;
        private LayoutControlItem layoutControlItem29;
        private BarButtonItem barButtonItem5;
        private PopupMenu popupMenu2;
        private SimpleButton simpleButton_orderTrace;
        private GridColumn colgsl_t_kz;
        private SimpleButton simpleButton_outcomeOrderList;
        private SimpleButton simpleButton_storePosition_list;
        private GridColumn colgpu_n_pieceCardMeter;
        private RepositoryItemTextEdit f0_TextEdit18;
        private GridColumn colMaterialCalTotalMeter;
        private RepositoryItemButtonEdit colgpl_t_colorNo3_ButtonEdit;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Panel panel28;
        private GridControl gridControl21;
        private GridView gridView24;
        private gh_worksheet_materialTableAdapter gh_worksheet_materialTableAdapter;
        private BindingSource ghworksheetmaterialBindingSource;
        private GridColumn colgwm_a_id;
        private GridColumn colgod_a_id3;
        private GridColumn colgoi_a_id8;
        private GridColumn colgpl_a_id8;
        private GridColumn colgpu_a_id1;
        private GridColumn colgmc_a_id1;
        private GridColumn colgmc_t_code5;
        private GridColumn colgmc_t_spec5;
        private GridColumn colgmc_t_colorNo5;
        private GridColumn colgwm_t_use_lot;
        private RepositoryItemButtonEdit colgwm_t_use_lot_ButtonEdit;
        private GridColumn colgwm_t_hfyarn_color;
        private GridColumn colgwm_d_update;
        private GridColumn colgwm_t_updatePeople;
        private RepositoryItemComboBox colgwm_t_hfyarn_color_ComboBox;
        private GridColumn colgws_a_material_link;
        private GridColumn colgqqd_t_remark;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Panel panel30;
        private SimpleButton simpleButton_copyWorksheetMaterial;
        private SimpleButton simpleButton_deleteWorksheetMaterial;
        private GridColumn colgom_t_planUse_lot;
        private RepositoryItemButtonEdit colgom_t_planUse_lot_ButtonEdit;
        private SimpleButton simpleButton_fillMaterialLot;
        private GridColumn colgqqd_t_frabic_lot;
        private LabelControl labelControl33;
        private ComboBoxEdit gsd_t_dye_type_comboBoxEdit;
        private SimpleButton simpleButton_printMaterialLabel;
        private RepositoryItemTextEdit f3_TextEdit18;
        private GridColumn colgoo_n_orderMeterNum;
        private GridColumn colgop_n_num1;
        private GridColumn colgoo_i_priceItem_01;
        private GridColumn colgoo_i_priceItem_02;
        private GridColumn colgoo_i_priceItem_03;
        private GridColumn colgoo_i_priceItem_04;
        private GridColumn colgoo_i_priceItem_05;
        private GridColumn colgoo_i_priceItem_06;
        /// <summary>
        /// A check editor assigned to several columns shares its properties with all of them, so
        /// changing its checked values or read-only state affects every such column at once. Event
        /// handlers get the affected cell's column from the view, not from the item.
        /// </summary>
        private RepositoryItemCheckEdit priceItem_CheckEdit;
        private GridColumn colgoo_i_priceItem_07;
        private GridColumn colgoo_i_priceItem_08;
        private GridColumn colgoo_i_priceItem_09;
        private GridColumn colgoo_i_priceItem_10;
        private GridColumn colgoo_i_priceItem_11;
        private GridColumn colgoo_i_priceItem_12;
        private GridColumn colgoo_i_priceItem_13;
        private GridColumn colgoo_i_priceItem_14;
        private GridColumn colgoo_i_priceItem_15;
        private GridColumn colgoo_i_priceItem_16;
        private GridColumn colgoo_i_verify_state;
        private RepositoryItemCheckEdit colgoo_i_verify_state_CheckEdit;
        private GridColumn colgoo_t_verify_people;
        private GridColumn colgoo_d_verify_time;
        private GridColumn colgoo_i_priceItem_17;
        private GridColumn colgod_t_priceItem_01;
        private GridColumn colgod_t_priceItem_02;
        private RepositoryItemComboBox colgod_t_priceItem_01_ComboBox;
        private RepositoryItemComboBox colgod_t_priceItem_02_ComboBox;
        private GridColumn colgws_n_needleNumRate;
        private RepositoryItemComboBox colgws_n_needleNumRate_ComboBox;
        private GridColumn colgod_t_requestFlowerSize;
        private GridColumn colgsl_t_type;
        private GridColumn colgot_n_number_11;
        private SimpleButton simpleButton_firstconfirmList;
        private GridColumn colgom_n_fanActualUseMeter;
        private RepositoryItemButtonEdit colgom_n_fanActualUseMeter_ButtonEdit;
        private LabelControl labelControl_materialPrepare_plan;
        private SimpleButton simpleButton_setMaterialPreparePlanDate;
        private DateEdit dateEdit_materialPrepare_plan;
        private BarButtonItem barButtonItem6;
        private GridColumn colgws_t_comment;
        private SimpleButton simpleButton_setNoNeedMachinePlan;
        private GridColumn colgod_n_plan_machineNum;
        private GridColumn colgod_t_plan_machineType;
        private RepositoryItemComboBox colgod_t_plan_machineType_ComboBox;
        private BarButtonItem barButtonItem7;
        private GridColumn colgod_t_customerMaterial_plan;
        private BarButtonItem barButtonItem8;
        private BarButtonItem barButtonItem9;
        private SimpleButton simpleButton_packageLabel;
        private SimpleButton simpleButton_fabricBulkOrder;
        private SimpleButton simpleButton_yarnBulkOrder;
        private GridView gridView1;
        /// <summary>
        /// These boolean fields start as false when the form is created, so any code that checks
        /// them before they are set sees false.
        /// </summary>
        private bool isMaterialDyePurchase;
        private bool isFreshData;
        private bool isSaveOrder;

        /// <summary>
        /// Win32 FindWindow returns the first top-level window whose class name and title both
        /// match, ignoring case. Null for either argument matches any value, child windows are not
        /// searched, and IntPtr.Zero comes back when nothing matches. With CharSet.Auto and no
        /// ExactSpelling, the runtime binds the Unicode entry point and passes both strings as
        /// UTF-16. The handle is valid only while that window exists, so it should be looked up
        /// again rather than kept.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "FindWindow", CharSet = CharSet.Auto)]
        private static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        /// <summary>
        /// PostMessage queues the message for the thread that owns hWnd and returns at once,
        /// without waiting for it to be handled. The int result is the Win32 BOOL, nonzero on
        /// success. An hWnd of IntPtr.Zero posts to the calling thread's own queue, so a zero
        /// FindWindow result must be checked first. Pointers in wParam or lParam are not valid in
        /// another process. SetLastError is not set on this import, so Marshal.GetLastWin32Error
        /// does not explain a zero result.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "PostMessage", CharSet = CharSet.Auto)]
        public static extern int PostMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);
    }
}
