/*
 * Declares, as private fields of FrmZENNORIO_SR (which derives from ComInputForm), the controls, grid
 * columns, in-place editors, binding sources, table adapters and flags that the other parts of
 * this partial class share. Data moves through these types along one chain. A typed table adapter
 * loads a table of ds_ZENNORIO, a BindingSource exposes that table, and grid views and editors bound
 * to the source show and edit its rows. Grid columns link to fields by FieldName, and repository
 * items give cells their editors. The bool, int and Image fields at the end hold state between
 * event handlers and start at false, zero and null.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using kanban.Common;

namespace kanban
{
    internal partial class FrmZENNORIO_SR : ComInputForm
    {
        /// <summary>
        /// A GridControl shows its rows only through a view held in its ViewCollection, usually its
        /// MainView. Columns, focused row and cell editors all belong to that view, not to the
        /// control, so code that reads the selected row goes through the view.
        /// </summary>
        private GridControl gridControl1;
        /// <summary>
        /// Container for the non-visual components created against it, such as the bar manager,
        /// binding sources and print document. Disposing the container disposes every component
        /// added to it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Each GridColumn links a view to one field of the bound row by the text of its FieldName,
        /// not by the field's own variable name. A column object belongs to a single view's Columns
        /// collection, so one data field shown in several views needs a separate column object per
        /// view. The suffixed copies further down, such as colgsl_a_id2 or colgsc_t_barcode1, are
        /// separate objects even when their FieldName is the same.
        /// </summary>
        private GridColumn colgsl_a_id;
        private GridColumn colgsl_t_code;
        private GridColumn colgut_a_id;
        private GridColumn colgsl_t_type;
        private GridColumn colgsl_t_flowerType;
        private GridColumn colgsl_t_needleDistance;
        private GridColumn colgsl_n_coursePiece;
        private GridColumn colgsl_t_rl;
        private GridColumn colgsl_t_jm;
        private GridColumn colgsl_t_kz;
        private GridColumn colgsl_n_courseWidth;
        private GridColumn colgsl_t_technique;
        private GridColumn colgsl_t_unit;
        private GridColumn colgsl_t_designer;
        private GridColumn colgsl_d_designDate;
        private GridColumn colgsl_n_needlePiece;
        private GridColumn colgsl_t_maker;
        private GridColumn colgsl_d_makeDate;
        private GridColumn colgsl_i_make_state;
        /// <summary>
        /// A TextEdit's EditValue is an object. It can be null or DBNull when the editor is empty
        /// or bound to an empty field, so converting it to a number or id needs that case handled
        /// first.
        /// </summary>
        private TextEdit gsl_a_id_textEdit;
        /// <summary>
        /// Editors placed in this layout control are sized and positioned by its item tree. Setting
        /// a hosted control's Location or Size directly does not hold: the layout recomputes it.
        /// </summary>
        private LayoutControl layoutControl1;
        /// <summary>
        /// Root of layoutControl1's item tree. A LayoutControlItem is shown only when it sits in
        /// this group or in one of its descendant groups.
        /// </summary>
        private LayoutControlGroup layoutControlGroup1;
        private TextEdit textEdit1;
        /// <summary>
        /// Each LayoutControlItem pairs one hosted editor with its caption in the layout tree. The
        /// item and its control are separate objects, so code that hides or relabels a field works
        /// on the item, while code that reads the value works on the editor.
        /// </summary>
        private LayoutControlItem layoutControlItem1;
        private TextEdit textEdit3;
        private LayoutControlItem layoutControlItem8;
        private TextEdit textEdit4;
        private LayoutControlItem layoutControlItem12;
        private TextEdit textEdit6;
        private LayoutControlItem layoutControlItem14;
        private TextEdit textEdit13;
        private LayoutControlItem layoutControlItem22;
        private TextEdit textEdit14;
        private LayoutControlItem layoutControlItem23;
        /// <summary>
        /// Only the selected XtraTabPage is visible. Controls on the other pages still exist, keep
        /// their values and stay bound, so handlers can read them whichever page is showing.
        /// </summary>
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private XtraTabPage xtraTabPage3;
        /// <summary>
        /// A LookUpEdit's EditValue holds the ValueMember value of the chosen row, while its text
        /// shows the DisplayMember. Until its data source holds a row with that key, it displays
        /// nothing for the value, even though EditValue may be set.
        /// </summary>
        private LookUpEdit lookUpEdit1;
        private LayoutControlItem layoutControlItem2;
        /// <summary>
        /// A ComboBoxEdit's items come from Properties.Items, but by default the user can also type
        /// free text. Its Text or EditValue may therefore hold a value that isn't in the list
        /// unless TextEditStyle restricts input.
        /// </summary>
        private ComboBoxEdit comboBoxEdit1;
        private LayoutControlItem layoutControlItem3;
        private ComboBoxEdit comboBoxEdit4;
        private ComboBoxEdit comboBoxEdit3;
        private ComboBoxEdit comboBoxEdit2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private ComboBoxEdit comboBoxEdit8;
        private LayoutControlItem layoutControlItem7;
        private ComboBoxEdit comboBoxEdit7;
        private ComboBoxEdit comboBoxEdit5;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem11;
        private ComboBoxEdit comboBoxEdit9;
        private LayoutControlItem layoutControlItem19;
        /// <summary>
        /// Panels group child controls for docking. When several siblings dock to the same parent,
        /// their order in the parent's Controls collection decides which one claims its edge first.
        /// </summary>
        private Panel panel2;
        private Panel panel1;
        private Panel panel4;
        private Panel panel3;
        /// <summary>
        /// Like the other GridControls here, this control shows nothing until a view with matching
        /// columns is attached and a data source is set.
        /// </summary>
        private GridControl gridControl3;
        /// <summary>
        /// In a GridView, FocusedRowHandle identifies the current row. The handle is negative for
        /// group rows, for the new-item row and when the view has no rows. Code that reads cell
        /// values through GetRowCellValue or GetFocusedRowCellValue must check the handle first, or
        /// it gets null.
        /// </summary>
        private GridView gridView3;
        /// <summary>
        /// Columns whose prefix differs from the colgsl_ ones above. A GridColumn shows data only
        /// when its FieldName matches a column of its view's data source; otherwise the cell stays
        /// empty.
        /// </summary>
        private GridColumn colgsm_a_id;
        private GridColumn colgsl_a_id2;
        private GridColumn colgsl_t_code1;
        private GridColumn colgsm_t_parameter_1;
        private GridColumn colgsm_t_parameter_2;
        private GridColumn colgsm_t_parameter_3;
        private GridColumn colgsm_t_parameter_4;
        private GridColumn colgsm_t_parameter_5;
        private GridColumn colgsm_t_parameter_6;
        private GridColumn colgsm_t_parameter_7;
        private GridColumn colgsm_t_push_people;
        private GridColumn colgsm_d_push;
        private GridColumn colgsm_t_apply_people;
        private GridColumn colgsm_d_apply;
        private GridColumn colgsm_t_make_people;
        private GridColumn colgsm_d_make;
        private GridColumn colgsm_t_remark;
        /// <summary>
        /// A SimpleButton raises Click on the UI thread. Any work a handler does there blocks the
        /// form until it returns, including database calls through the adapters below.
        /// </summary>
        private SimpleButton simpleButton3;
        private SimpleButton simpleButton2;
        /// <summary>
        /// A DateEdit's EditValue is null when the editor is cleared. Its DateTime property then
        /// reports DateTime.MinValue, so an empty date has to be detected through EditValue, not
        /// through DateTime.
        /// </summary>
        private DateEdit dateEdit1;
        private LayoutControlItem layoutControlItem21;
        private DateEdit dateEdit2;
        private LayoutControlItem layoutControlItem24;
        private SimpleButton simpleButton_downloadSample;
        private ComboBoxEdit gbi_t_productColorNo_comboBoxEdit;
        private LabelControl labelControl1;
        private GridControl gridControl4;
        private GridView gridView4;
        /// <summary>
        /// A repository item is an in-place cell editor that a column uses through its ColumnEdit.
        /// It has to be registered in the grid's RepositoryItems, or in an external repository, to
        /// take effect. One item can back several columns, so a change to its properties reaches
        /// every column that uses it.
        /// </summary>
        private RepositoryItemDateEdit g_DateEdit_1;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private DateEdit gbi_d_delivery_dateEdit;
        private ComboBoxEdit comboBoxEdit_make_people;
        private SimpleButton simpleButton_make_people;
        private XtraTabPage xtraTabPage4;
        private Panel panel5;
        /// <summary>
        /// A PictureEdit shows the image held in its EditValue. Its Image property is null when
        /// nothing is loaded, so code that saves or scales the picture must handle that case.
        /// </summary>
        private PictureEdit pictureEdit1;
        private TextEdit gsl_a_image_file_textEdit;
        /// <summary>
        /// Declared as a ComboBoxEdit, so code that reads it gets combo-box behaviour: list items
        /// plus free text through Text or EditValue. textEdit12 further down has the same type.
        /// </summary>
        private ComboBoxEdit textEdit5;
        private LayoutControlItem layoutControlItem13;
        private TextEdit textEdit2;
        private LayoutControlItem layoutControlItem26;
        private TextEdit textEdit16;
        private LayoutControlItem layoutControlItem28;
        private TextEdit textEdit19;
        private TextEdit textEdit18;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem31;
        private ComboBoxEdit comboBoxEdit10;
        private LayoutControlItem layoutControlItem32;
        private SimpleButton simpleButton_selectFile;
        private TextEdit textEdit_filePath;
        private GridColumn colgsm_a_produce_file;
        private ComboBoxEdit comboBoxEdit_fileType;
        private GridColumn colgsm_a_produce_file_2;
        private GridColumn colgsm_a_produce_file_3;
        private Panel panel7;
        private Panel panel6;
        private PictureEdit pictureEdit2;
        private GridColumn colgsm_n_makeNeedleNumber;
        private GridColumn colgsm_a_needle_image;
        private Panel panel9;
        private Panel panel8;
        private GridColumn colgsm_i_index;
        private ComboBoxEdit comboBoxEdit11;
        private LayoutControlItem layoutControlItem33;
        private PictureEdit pictureEdit3;
        private ComboBoxEdit comboBoxEdit12;
        private LayoutControlItem layoutControlItem15;
        private GridColumn colgsl_t_summaryTechnique;
        private GridColumn colgsl_t_outsideCode;
        private GridColumn colgsl_t_name;
        /// <summary>
        /// A ButtonEdit shows one or more buttons beside its text. A click on a button raises
        /// ButtonClick with the pressed button, separate from any change to the text, so handlers
        /// can tell the two actions apart.
        /// </summary>
        private ButtonEdit buttonEdit1;
        private LayoutControlItem layoutControlItem34;
        private GridControl gridControl6;
        private GridView gridView6;
        private GridControl gridControl5;
        private GridView gridView5;
        private GridColumn colgsn_a_id;
        private GridColumn colgsl_a_id4;
        private GridColumn colgsm_i_index1;
        private GridColumn colgsl_t_code3;
        private GridColumn colgsn_t_needle;
        private GridColumn colgsn_n_needleNumber;
        private GridColumn colgsn_n_needleLength;
        private GridColumn colgsn_n_earNeedleNumber;
        private GridColumn colgsn_t_needleMakeType;
        private GridColumn colgsn_n_exceptCostRate;
        private GridColumn colgsn_t_remark;
        private GridColumn colgsm_t_item;
        private GridColumn colgsm_t_needle;
        private SimpleButton simpleButton_flowerFind;
        private SimpleButton simpleButton_neddleColor;
        private ComboBoxEdit gbi_t_productQuanitity_comboBoxEdit;
        private GridColumn colgsm_n_fixedMargin;
        /// <summary>
        /// Grid and view pair. The link between them is set on the control's MainView, not by the
        /// order in which the fields are declared.
        /// </summary>
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn colgsc_a_id;
        private GridColumn colgsl_a_id1;
        private GridColumn colgsc_t_colorNo;
        private GridColumn colgsc_t_material_1;
        private GridColumn colgsc_t_material_2;
        private GridColumn colgsc_t_material_3;
        private GridColumn colgsc_t_material_4;
        private GridColumn colgsc_t_material_5;
        private GridColumn colgsc_t_material_6;
        private GridColumn colgsc_t_material_7;
        private GridColumn colgsc_t_remark;
        private PictureEdit pictureEdit4;
        /// <summary>
        /// A button editor used inside grid cells. Its ButtonClick fires for the cell being edited,
        /// so the handler finds the row through the owning view's focused row handle, not through
        /// the editor itself.
        /// </summary>
        private RepositoryItemButtonEdit colgsl_n_price_ButtonEdit;
        private GridColumn colgsm_t_parameter_8;
        private GridColumn colgsm_t_parameter_9;
        private GridColumn colgsm_t_parameter_10;
        private ComboBoxEdit gsl_t_marketType_comboBoxEdit;
        private LayoutControlItem layoutControlItem36;
        private SimpleButton simpleButton_inputExcel;
        private GridColumn colgsc_t_code;
        private GridColumn colgsc_t_barcode;
        /// <summary>
        /// A CheckEdit exposes Checked as a bool. When it is bound, the value written to the data
        /// field comes from its ValueChecked and ValueUnchecked settings, which may be integers
        /// rather than booleans.
        /// </summary>
        private CheckEdit checkEdit1;
        private LayoutControlItem layoutControlItem37;
        private CheckEdit checkEdit2;
        private LayoutControlItem layoutControlItem38;
        private CheckEdit checkEdit3;
        private LayoutControlItem layoutControlItem39;
        private CheckEdit checkEdit4;
        private LayoutControlItem layoutControlItem40;
        private SimpleButton simpleButton_sampleInstock;
        private GridColumn colgsc_t_mlName;
        private GridColumn colgsc_t_mlCode;
        private GridColumn colgsc_t_bxName;
        private GridColumn colgsc_t_bxCode;
        private GridColumn colgsc_t_gyName;
        private GridColumn colgsc_t_gyCode;
        private GridColumn colgsc_t_gyWidth;
        private GridColumn colgsc_n_gramWeight;
        private GridColumn colgsc_t_dxName;
        private GridColumn colgsc_t_srzName;
        private GridColumn colgsc_t_srzCode;
        private SimpleButton simpleButton_businessQuote;
        private CheckEdit checkEdit_verify_state;
        private LayoutControlItem layoutControlItem41;
        private GridColumn colgsl_i_verify_state;
        private GridColumn colgsc_t_color;
        private TextEdit textEdit7;
        private LayoutControlItem layoutControlItem42;
        private GridColumn colgsc_n_sampleWidth;
        private GridColumn colgsc_n_sampleHeight;
        private GridColumn colgsc_n_sampleReduce;
        private GridColumn colgsc_n_sampleWeight;
        private GridColumn colgsl_n_needleWidth;

        /// <summary>
        /// 打印设置组件
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument1;
        private GridColumn colgsl_i_income_state;
        private GridColumn colgsc_t_bxName_2;
        private GridColumn colgsc_t_bxCode_2;
        private GridColumn colgsc_t_bxName_3;
        private GridColumn colgsc_t_bxCode_3;
        private LookUpEdit gcl_a_id_lookUpEdit;
        private LabelControl labelControl7;
        private ComboBoxEdit gbi_t_productType_comboBoxEdit;
        private ComboBoxEdit gbi_t_settlement_comboBoxEdit;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private TextEdit gbi_n_quotePrice_min_textEdit;
        private LabelControl labelControl10;
        private TextEdit gbi_t_remark_textEdit;
        private GridColumn colgbi_a_id;
        private GridColumn colgbi_t_code1;
        private GridColumn colgbi_d_input;
        private GridColumn colgcl_a_id;
        private GridColumn colgcl_t_code;
        private GridColumn colgcl_t_name;
        private GridColumn colgcl_t_person;
        private GridColumn colgcl_t_phone;
        private GridColumn colgcl_t_fax;
        private GridColumn colgbi_t_principal;
        private GridColumn colgbi_t_minister;
        private GridColumn colgbi_i_verify_state;
        private GridColumn colgbi_i_close_state;
        private GridColumn colgbi_t_remark;
        private GridColumn colgbi_d_close;
        private GridColumn colgbi_d_delivery;
        private GridColumn colgbi_t_settlement;
        private GridColumn colgbi_o_productPicture;
        private GridColumn colgbi_t_productCode;
        private GridColumn colgbi_t_productType;
        private GridColumn colgbi_t_productQuanitity;
        private GridColumn colgbi_t_fabric;
        private GridColumn colgbi_t_frontYarn;
        private GridColumn colgbi_t_backYarn;
        private GridColumn colgbi_t_productColorNo;
        private GridColumn colgbi_t_firstPrice;
        private GridColumn colgsl_a_id3;
        private GridColumn colgsc_a_id1;
        private GridColumn colgbi_t_produceSamplePeople;
        private GridColumn colgbi_d_produceSampleDate;
        private GridColumn colgbi_i_produceSample_state;
        private GridColumn colgbi_d_arrange_send_time;
        private GridColumn colgbi_i_arrange_send_state;
        private GridColumn colgbi_d_arrange_receive_time;
        private GridColumn colgbi_i_arrange_receive_state;
        private GridColumn colgbi_d_income_time;
        private GridColumn colgbi_i_income_state;
        private GridColumn colgbi_d_outcome_time;
        private GridColumn colgbi_i_outcome_state;
        private GridColumn colgbi_t_machine;
        private SimpleButton simpleButton_outcomeSampleSheet;
        private Panel panel11;
        private Panel panel10;
        private Panel panel13;
        private Panel panel12;
        /// <summary>
        /// Second tab control. Its selected page is tracked apart from xtraTabControl1, so
        /// switching pages in one does not change the other.
        /// </summary>
        private XtraTabControl xtraTabControl2;
        private XtraTabPage xtraTabPage5;
        private XtraTabPage xtraTabPage6;
        private XtraTabPage xtraTabPage7;
        /// <summary>
        /// Each of these three GridControls needs its own view and its own column objects. That is
        /// why the gsi and gso columns below are repeated with numeric suffixes instead of being
        /// shared between grids.
        /// </summary>
        private GridControl gridControl7;
        private GridView gridView7;
        private GridControl gridControl8;
        private GridView gridView8;
        private GridControl gridControl9;
        private GridView gridView9;
        private GridColumn colgsi_a_id;
        private GridColumn colgsi_d_income;
        private GridColumn colgsi_t_incomePeople;
        private GridColumn colgsc_a_id2;
        private GridColumn colgsi_t_unit;
        private GridColumn colSampleInstockNum;
        private GridColumn colgsi_t_storePosition;
        private GridColumn colgsc_t_barcode1;
        private GridColumn colgsc_t_code1;
        private GridColumn colgsc_t_colorNo1;
        private GridColumn colgsi_t_incomeBarcode;
        private GridColumn colgsi_n_printCount;
        private GridColumn colgsi_t_printPeople;
        private GridColumn colgsi_d_print;
        private GridColumn colgsi_t_printRemark;
        private GridColumn colgsi_a_id1;
        private GridColumn colgsi_d_income1;
        private GridColumn colgsi_t_incomePeople1;
        private GridColumn colgsc_a_id3;
        private GridColumn colgsi_t_unit1;
        private GridColumn colgsi_n_num;
        private GridColumn colgsi_t_storePosition1;
        private GridColumn colgsi_t_remark;
        private GridColumn colgsi_t_incomeBarcode1;
        private GridColumn colgsi_n_printCount1;
        private GridColumn colgsi_t_printPeople1;
        private GridColumn colgsi_d_print1;
        private GridColumn colgsi_t_printRemark1;
        private GridColumn colgsc_t_barcode2;
        private GridColumn colgsc_t_code2;
        private GridColumn colgsc_t_colorNo2;
        private GridColumn colgso_a_id;
        private GridColumn colgsi_a_id2;
        private GridColumn colgcl_a_id1;
        private GridColumn colgso_d_outcome;
        private GridColumn colgso_t_outcomePeople;
        private GridColumn colgsc_a_id4;
        private GridColumn colgso_t_unit;
        private GridColumn colgso_n_num;
        private GridColumn colgso_t_numDesc;
        private GridColumn colgso_t_remark;
        private GridColumn colgsi_t_incomeBarcode2;
        private GridColumn colgsc_t_barcode3;
        private GridColumn colgsc_t_code3;
        private GridColumn colgsc_t_colorNo3;
        private GridColumn colgcl_t_name1;
        private XtraTabPage xtraTabPage8;
        private XtraTabPage xtraTabPage9;
        private CheckEdit checkEdit5;
        private LayoutControlItem layoutControlItem43;
        private GridColumn colgsc_t_screen_cloth;
        private GridColumn colgsc_t_screen_cloth_2;
        private GridColumn colgsc_t_waterPaper_1;
        private GridColumn colgsc_t_waterPaper_2;
        private GridColumn colgsc_t_material_bottom_1;
        private GridColumn colgsc_t_material_bottom_2;
        private GridColumn colgsc_t_material_bottom_3;
        private GridColumn colgsc_t_material_bottom_4;
        private GridColumn colgsc_t_material_bottom_5;
        private GridColumn colgsc_t_material_bottom_6;
        private GridColumn colgsc_t_material_bottom_7;
        private GridColumn colgsc_t_mlName_2;
        private GridColumn colgsc_t_mlCode_2;
        private SimpleButton simpleButton_samplePrice;
        private SimpleButton simpleButton_findSample;
        private GridColumn colgsl_t_sampleType;
        private Panel panel15;
        private Panel panel14;
        /// <summary>
        /// Another grid and view pair. The columns declared with the colgod, colgoi and colgpl
        /// prefixes link to it only when they are added to this view's Columns collection.
        /// </summary>
        private GridControl gridControl10;
        private GridView gridView10;
        private GridColumn colgod_a_id;
        private GridColumn colgoi_t_code;
        private GridColumn colgoi_da_order;
        private GridColumn colgcl_t_name2;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgpl_t_unit;
        private GridColumn colgod_d_num;
        private GridColumn colgod_da_delivery;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        /// <summary>
        /// Customer and trade-mode lookups. Their EditValue carries the key of the selected row,
        /// not the text the user sees.
        /// </summary>
        private LookUpEdit lookUpEdit_customer;
        private LookUpEdit lookUpEdit_tradeMode;
        private SimpleButton simpleButton_linkCustomer;
        private ComboBoxEdit comboBoxEdit_colorNo;
        private LabelControl labelControl11;
        private GridControl gridControl11;
        private GridView gridView11;
        private GridColumn colgbi_a_id1;
        private GridColumn colgbi_t_productType1;
        private GridColumn colgbi_t_productCode1;
        private GridColumn colgbi_t_productColorNo1;
        private GridColumn colgbi_t_code;
        private GridColumn colgbi_d_input1;
        private GridColumn colgbi_t_settlement1;
        private GridColumn colgbi_d_delivery1;
        private GridColumn colgbi_t_machine1;
        private GridColumn colgbi_t_productQuanitity1;
        private GridColumn colgbi_t_produceRecord;
        private CheckEdit checkEdit6;
        private LayoutControlItem layoutControlItem44;
        private LabelControl labelControl12;
        private CheckEdit gbi_i_makeHangCard_state_checkEdit;
        private ComboBoxEdit gbi_t_qualityRequest_comboBoxEdit1;
        private SimpleButton simpleButton_addCustomer;
        private TextEdit gcl_t_code_textEdit;
        private LabelControl labelControl13;
        private GridColumn colgbi_t_customer_po;
        private GridColumn colgbi_t_customer_productCode;
        private GridColumn colgbi_t_qualityRequest;
        private GridColumn colgbi_i_makeHangCard_state;
        private LabelControl labelControl14;
        private ComboBoxEdit gcl_t_person_comboBoxEdit;
        private LabelControl labelControl15;
        private TextEdit gbi_t_customer_po_textEdit;
        private ComboBoxEdit textEdit12;
        private LayoutControlItem layoutControlItem45;
        private GridColumn colgsl_t_updatePeople;
        private GridColumn colgsc_t_material_8;
        private GridColumn colgsc_t_material_bottom_8;
        private GridColumn colgsc_t_waterPaper_desc_1;
        private GridColumn colgsc_t_waterPaper_desc_2;
        private TextEdit gbi_t_customer_productCode_textEdit;
        private LabelControl labelControl16;
        private GridColumn colgsl_t_remark;
        private TextEdit textEdit8;
        private LayoutControlItem layoutControlItem20;
        private TextEdit textEdit20;
        private LayoutControlItem layoutControlItem46;
        private CheckEdit checkEdit7;
        private LayoutControlItem layoutControlItem47;
        private XtraTabPage xtraTabPage10;
        private Panel panel16;
        private SimpleButton simpleButton_printLabel;
        private Panel panel17;
        private GridControl gridControl12;
        private GridView gridView12;
        private GridColumn colgsc_a_id5;
        private GridColumn colgsl_a_id5;
        private GridColumn colgsc_t_colorNo4;
        private GridColumn colgsl_n_courseWidth1;
        private GridColumn colgsc_n_gramWeight1;
        private GridColumn colgsc_t_composition;
        private GridColumn colgsc_n_calFanPrice;
        private GridColumn colgsc_n_calYardPrice;
        private GridColumn colgsc_n_calMeterPrice;
        private GridColumn colgsc_n_calFlowerPrice;
        private GridColumn colgsc_t_barcode4;
        private TextEdit textEdit21;
        private LayoutControlItem layoutControlItem48;
        private ComboBoxEdit comboBoxEdit_proxy;
        private SimpleButton simpleButton_printProxyLabel;
        private GridColumn colgsl_t_proxyCode_01;
        private GridColumn colgsl_t_proxyCode_02;
        private GridColumn colgsl_t_proxyCode_03;
        private GridColumn colgsl_t_proxyCode_04;
        private GridColumn colgsl_t_proxyCode_05;
        private GridColumn colgsl_t_proxyCode_06;
        private GridColumn colgsl_t_proxyCode_07;
        private TextEdit gmc_t_code_textEdit;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private TextEdit gbi_n_money_textEdit;
        private GridColumn colgbi_n_money;
        private LabelControl labelControl2;
        private TextEdit gbi_n_meter_textEdit;
        private TextEdit textEdit22;
        private LayoutControlItem layoutControlItem49;
        private GridColumn colgsl_n_singleFlowerWidth;
        private GridColumn colgsc_t_composition1;
        private GridColumn colgsc_t_gyWidth1;
        private GridColumn colgsc_t_screen_cloth1;
        private GridColumn colgsc_t_screen_cloth_21;
        private GridColumn colgsl_n_singleFlowerWidth1;
        private GridColumn colgsl_t_net_contract;
        private GridColumn colgbi_t_code2;
        private GridColumn colgsl_t_proxyCode_08;
        private GridColumn colgsl_t_proxyCode_09;
        private CheckEdit checkEdit_simpleLabelType;
        private LabelControl labelControl19;
        private TextEdit gbi_t_customer_productCode_R_textEdit;
        private LabelControl labelControl20;
        private TextEdit gbi_t_customer_po_R_textEdit;
        private LabelControl labelControl21;
        private GridColumn colgbi_t_productProxyCode;
        private GridColumn colgbi_t_customer_po_R;
        private GridColumn colgbi_t_customer_productCode_R;
        private ComboBoxEdit gbi_t_productProxyCode_textEdit;
        private SimpleButton simpleButton_downloadSamplePrint;
        /// <summary>
        /// A MemoEdit holds multi-line text. Line breaks are kept inside Text, so a value saved
        /// from it can contain CR LF pairs that single-line editors and labels will show
        /// differently.
        /// </summary>
        private MemoEdit textEdit15;
        private LayoutControlItem layoutControlItem25;
        /// <summary>
        /// Third tab control. Like the other two, its hidden pages keep their controls' state while
        /// another page is shown.
        /// </summary>
        private XtraTabControl xtraTabControl3;
        private XtraTabPage xtraTabPage11;
        private XtraTabPage xtraTabPage12;
        /// <summary>
        /// A GroupControl is a captioned frame. Disabling the group disables every CheckEdit inside
        /// it, while each box keeps its checked value.
        /// </summary>
        private GroupControl groupControl1;
        private CheckEdit checkEdit1_04;
        private CheckEdit checkEdit1_03;
        private CheckEdit checkEdit1_02;
        private CheckEdit checkEdit1_01;
        private GroupControl groupControl2;
        private CheckEdit checkEdit2_04;
        private CheckEdit checkEdit2_03;
        private CheckEdit checkEdit2_02;
        private CheckEdit checkEdit2_01;
        private GroupControl groupControl4;
        private GroupControl groupControl3;
        private CheckEdit checkEdit3_03;
        private CheckEdit checkEdit3_02;
        private CheckEdit checkEdit3_01;
        private CheckEdit checkEdit4_07;
        private CheckEdit checkEdit4_06;
        private CheckEdit checkEdit4_05;
        private CheckEdit checkEdit4_04;
        private CheckEdit checkEdit4_03;
        private CheckEdit checkEdit4_02;
        private CheckEdit checkEdit4_01;
        private GroupControl groupControl5;
        private CheckEdit checkEdit5_02;
        private CheckEdit checkEdit5_01;
        private GridColumn colgsl_t_marketType;
        private GridColumn colgsl_t_faceline;
        private GridColumn colgsl_t_negativeline;
        private GridColumn colgsl_t_waterPaper;
        private SimpleButton simpleButton_produceOrder;
        private CheckEdit checkEdit8;
        private LayoutControlItem layoutControlItem50;
        /// <summary>
        /// The BarManager owns the bar items and popup menus on this form. PopupMenu objects need
        /// it as their Manager before they can be shown, and it places its bars on the
        /// BarDockControl fields declared next.
        /// </summary>
        private BarManager barManager1;
        /// <summary>
        /// The four dock controls are the form edges the BarManager uses. They must be in the
        /// form's Controls collection for docked bars to appear.
        /// </summary>
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        /// <summary>
        /// A PopupMenu opens with ShowPopup at a screen point. Clicking one of its links raises
        /// ItemClick on the linked BarButtonItem, not on the menu.
        /// </summary>
        private PopupMenu popupMenu1;
        /// <summary>
        /// A BarButtonItem can be linked into several menus at once. Every link raises the same
        /// ItemClick, so its handler has to work whichever menu it was opened from.
        /// </summary>
        private BarButtonItem barButtonItem1;
        private LabelControl labelControl22;
        private TextEdit gbi_n_quotePrice_max_textEdit;
        private LabelControl labelControl23;
        private ComboBoxEdit gbi_t_noticeMaker_comboBoxEdit;
        private TextEdit gbi_t_firstPrice_textEdit;
        private GridColumn colgsl_t_evaluateLevel;
        private SimpleButton simpleButton_customerConfirm;
        private GridColumn colgsl_t_collection;
        private LabelControl labelControl24;
        private TextEdit gbi_t_innerCode_textEdit;
        private GridColumn colgbi_t_innerCode;
        private ComboBoxEdit gbi_t_urgency_comboBoxEdit;
        private GridColumn colgsc_t_dyeFixSize;
        private GridColumn colgsc_t_dyeWaterSoluble;
        private GridColumn colgsc_t_dyeMachine;
        private GridColumn colgsc_t_dyeOtherDeal;
        private GridColumn colgsc_t_dyeAfterDeal;
        private XtraTabPage xtraTabPage13;
        private GroupControl groupControl6;
        private CheckEdit checkEdit_report_03;
        private CheckEdit checkEdit_report_02;
        private CheckEdit checkEdit_report_01;
        private ComboBoxEdit comboBoxEdit_testStandard;
        private GroupControl groupControl7;
        private GridColumn colgsc_t_techniqueRemark;
        private GridColumn colgsc_t_gyName1;
        private GridColumn colgsc_t_techniqueRemark1;
        private GridColumn colgsc_t_update_people;
        private GridColumn colgsc_d_update_time;
        private SimpleButton simpleButton_flowerSeal;
        private XtraTabPage xtraTabPage14;
        private GroupControl groupControl_techCenter_01;
        private GroupControl groupControl_techCenter_02;
        private GroupControl groupControl_techCenter_05;
        private GroupControl groupControl_techCenter_04;
        private GroupControl groupControl_techCenter_03;
        private CheckEdit gsl_i_designTech_01_01_checkEdit;
        private CheckEdit gsl_i_designTech_01_04_checkEdit;
        private CheckEdit gsl_i_designTech_01_03_checkEdit;
        private CheckEdit gsl_i_designTech_01_02_checkEdit;
        private CheckEdit gsl_i_designTech_02_01_checkEdit;
        private CheckEdit gsl_i_designTech_02_04_checkEdit;
        private CheckEdit gsl_i_designTech_02_03_checkEdit;
        private CheckEdit gsl_i_designTech_02_02_checkEdit;
        private CheckEdit gsl_i_designTech_03_01_checkEdit;
        private CheckEdit gsl_i_designTech_03_04_checkEdit;
        private CheckEdit gsl_i_designTech_03_03_checkEdit;
        private CheckEdit gsl_i_designTech_03_02_checkEdit;
        private CheckEdit gsl_i_designTech_04_01_checkEdit;
        private CheckEdit gsl_i_designTech_04_04_checkEdit;
        private CheckEdit gsl_i_designTech_04_03_checkEdit;
        private CheckEdit gsl_i_designTech_04_02_checkEdit;
        private CheckEdit gsl_i_designTech_04_05_checkEdit;
        private CheckEdit gsl_i_designTech_05_03_checkEdit;
        private CheckEdit gsl_i_designTech_05_02_checkEdit;
        private CheckEdit gsl_i_designTech_05_01_checkEdit;
        /// <summary>
        /// Repository editors for grid cells. A RepositoryItemComboBox offers its Items list in
        /// every cell it edits and, unless its TextEditStyle limits input, still accepts typed
        /// values. A RepositoryItemButtonEdit raises ButtonClick for whichever cell is being
        /// edited.
        /// </summary>
        private RepositoryItemButtonEdit colgsc_t_colorNo_ButtonEdit;
        private RepositoryItemButtonEdit colgsc_t_barcode_ButtonEdit;
        private RepositoryItemComboBox colgsc_t_mlName_ComboBox;
        private RepositoryItemComboBox colgsc_t_bxName_ComboBox;
        private RepositoryItemComboBox colgsc_t_gyName_ComboBox;
        private RepositoryItemTextEdit f1_TextEdit;
        private RepositoryItemComboBox colgsc_t_dxName_ComboBox;
        private RepositoryItemComboBox colgsc_t_srzName_ComboBox;
        private RepositoryItemComboBox colgsc_t_color_ComboBox;
        private RepositoryItemComboBox colgsc_t_dyeFixSize_ComboBox;
        private RepositoryItemComboBox colgsc_t_dyeWaterSoluble_ComboBox;
        private RepositoryItemComboBox colgsc_t_dyeMachine_ComboBox;
        private RepositoryItemComboBox colgsc_t_dyeOtherDeal_ComboBox;
        private RepositoryItemComboBox colgsc_t_dyeAfterDeal_ComboBox;
        private RepositoryItemDateEdit g_DateEdit1;
        private RepositoryItemTextEdit n0_TextEdit;
        private RepositoryItemTextEdit n3_TextEdit;
        /// <summary>
        /// Each of these combo items keeps its own Items list. Filling the list of one item changes
        /// the drop-down of every column that uses that item as its ColumnEdit.
        /// </summary>
        private RepositoryItemComboBox colgsn_t_needleMakeType_ComboBox;
        private RepositoryItemTextEdit p_TextEdit;
        private RepositoryItemTextEdit t50_TextEdit;
        private RepositoryItemComboBox colgsm_t_needle_ComboBox;
        private RepositoryItemTextEdit n0_TextEdit1;
        private RepositoryItemTextEdit n3_TextEdit1;
        private RepositoryItemComboBox JMComboBox;
        private RepositoryItemComboBox colgsm_t_parameter_7_ComboBox;
        private RepositoryItemTextEdit t200_TextEdit1;
        private RepositoryItemDateEdit g_DateEdit;
        private RepositoryItemComboBox colgsm_t_parameter_8_ComboBox;
        private RepositoryItemComboBox colgsm_t_parameter_10_ComboBox;
        private RepositoryItemTextEdit colgbi_t_code1_TextEdit;
        /// <summary>
        /// A lookup cell editor stores the ValueMember key in the cell and looks up the
        /// DisplayMember text from its own DataSource. If that source has no row for a cell's key,
        /// the cell shows no text even though the value is present.
        /// </summary>
        private RepositoryItemLookUpEdit colgut_a_id_LookUpEdit;
        private RepositoryItemTextEdit f0_TextEdit;
        private RepositoryItemTextEdit f1_TextEdit1;
        private RepositoryItemDateEdit g_DateEdit_2;
        /// <summary>
        /// A check cell editor maps cell values to checked and unchecked through ValueChecked and
        /// ValueUnchecked. A field holding a value that matches neither shows as the grayed state
        /// when AllowGrayed is set.
        /// </summary>
        private RepositoryItemCheckEdit state_CheckEdit;
        private RepositoryItemTextEdit f1_TextEdit2;
        private RepositoryItemButtonEdit colgsc_n_gramWeight1_ButtonEdit;
        private RepositoryItemButtonEdit colgsc_t_composition_ButtonEdit;
        private RepositoryItemTextEdit f2_TextEdit;
        /// <summary>
        /// A BindingSource tracks a current position over its DataSource and DataMember, and
        /// Current follows the focused row of a grid bound to it. Pending edits to that row stay
        /// uncommitted until EndEdit runs, so EndEdit has to come before an adapter writes the
        /// table back.
        /// </summary>
        private BindingSource ghsamplelistqueryBindingSource;
        /// <summary>
        /// Typed DataSet instance holding the tables the adapters fill. Rows loaded into one of its
        /// tables are seen by every BindingSource whose DataMember names that table.
        /// </summary>
        private kanban.Design.DB.ds_ZENNORIO ds_ZENNORIO;
        /// <summary>
        /// A typed TableAdapter's Fill runs its select command and loads rows into the given table,
        /// clearing the table first while ClearBeforeFill is true, which is the default. Its Update
        /// sends inserts, updates and deletes according to each row's RowState, then accepts the
        /// rows it has written.
        /// </summary>
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_list_queryTableAdapter gh_sample_list_queryTableAdapter;
        private BindingSource ghsamplecolorqueryBindingSource;
        /// <summary>
        /// Adapters whose table names end in _query fill their own tables in ds_ZENNORIO, separate from
        /// the tables of the same stem without that suffix. Changing or saving rows in one table
        /// leaves the rows of the other as they were until it is filled again.
        /// </summary>
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_color_queryTableAdapter gh_sample_color_queryTableAdapter;
        private BindingSource ghsamplecolorBindingSource;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_colorTableAdapter gh_sample_colorTableAdapter;
        private BindingSource ghsamplelistBindingSource;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_listTableAdapter gh_sample_listTableAdapter;
        private BindingSource ghsamplelistseqBindingSource;
        /// <summary>
        /// The adapter declared with the _seq table follows the same Fill and Update rules as the
        /// others. What that table holds is not visible from these declarations.
        /// </summary>
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_list_seqTableAdapter gh_sample_list_seqTableAdapter;
        private BindingSource sampleinstockqueryBindingSource;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.sample_instock_queryTableAdapter sample_instock_queryTableAdapter;
        /// <summary>
        /// Four binding sources declared ahead of their adapters. The order of declaration has no
        /// effect: a source is tied to an adapter only through the ds_ZENNORIO table that its
        /// DataMember names and that the adapter fills.
        /// </summary>
        private BindingSource ghsampleincomedetailBindingSource;
        private BindingSource ghsampleoutcomedetailBindingSource;
        private BindingSource ghbusinessdetailBindingSource;
        private BindingSource ghorderdetailBindingSource;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_incomedetailTableAdapter gh_sample_incomedetailTableAdapter;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_outcomedetailTableAdapter gh_sample_outcomedetailTableAdapter;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_business_detailTableAdapter gh_business_detailTableAdapter;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_order_detailTableAdapter gh_order_detailTableAdapter;
        private BindingSource ghbusinessinfoBindingSource;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_business_infoTableAdapter gh_business_infoTableAdapter;
        /// <summary>
        /// The make, material and needle binding sources follow the same pattern as the list and
        /// color sources. Each shows what its adapter last loaded into the matching ds_ZENNORIO table,
        /// so a grid bound to one stays stale until that adapter fills again.
        /// </summary>
        private BindingSource ghsamplemakeBindingSource;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_makeTableAdapter gh_sample_makeTableAdapter;
        private BindingSource ghsamplematerialBindingSource;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_materialTableAdapter gh_sample_materialTableAdapter;
        private BindingSource ghsampleneedleBindingSource;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_needleTableAdapter gh_sample_needleTableAdapter;
        private GridColumn colgsl_t_proxyCode_10;
        private GridColumn colgsl_t_proxyCode_11;
        /// <summary>
        /// Check editors hosted through the LayoutControlItem fields declared between them. Hiding
        /// or showing one of these boxes is done through its layout item.
        /// </summary>
        private CheckEdit gsl_i_tech_3_03_checkEdit;
        private CheckEdit gsl_i_tech_3_02_checkEdit;
        private CheckEdit gsl_i_tech_3_01_checkEdit;
        private CheckEdit gsl_i_tech_2_03_checkEdit;
        private CheckEdit gsl_i_tech_2_01_checkEdit;
        private CheckEdit gsl_i_tech_3_04_checkEdit;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem29;
        private CheckEdit gsl_i_tech_4_02_checkEdit;
        private LayoutControlItem layoutControlItem35;
        private CheckEdit gsl_i_tech_4_07_checkEdit;
        private CheckEdit gsl_i_tech_4_06_checkEdit;
        private CheckEdit gsl_i_tech_4_05_checkEdit;
        private CheckEdit gsl_i_tech_4_04_checkEdit;
        private LayoutControlItem layoutControlItem51;
        private LayoutControlItem layoutControlItem52;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem54;
        private CheckEdit gsl_i_tech_1_02_checkEdit;
        private CheckEdit gsl_i_tech_1_01_checkEdit;
        private LayoutControlItem layoutControlItem55;
        private LayoutControlItem layoutControlItem56;
        /// <summary>
        /// Second menu item and popup menu. Like popupMenu1, the menu depends on barManager1 and
        /// raises ItemClick on the item, not on the menu.
        /// </summary>
        private BarButtonItem barButtonItem2;
        private PopupMenu popupMenu2;
        private SimpleButton simpleButton_outcomeGroupSampleSheet;
        private GridColumn colgut_t_name;
        private SimpleButton simpleButton_sampleLabelPrint;
        private SimpleButton simpleButton_materialInstockDD;
        private GroupControl groupControl8;
        private LabelControl labelControl27;
        private ComboBoxEdit gbi_n_pieceLength_comboBoxEdit;
        private LabelControl labelControl25;
        private ComboBoxEdit gbi_n_producePieceNum_comboBoxEdit;
        private LabelControl labelControl26;
        private ComboBoxEdit gbi_t_unit_comboBoxEdit;
        private ComboBoxEdit gbi_t_customer_salesman_comboBoxEdit;
        private LabelControl labelControl28;
        private LabelControl labelControl29;
        private ComboBoxEdit gbi_t_fabricDyeType_comboBoxEdit;
        private LabelControl labelControl30;
        private ComboBoxEdit gbi_t_machineType_comboBoxEdit;
        private GridColumn colgbi_n_pieceLength;
        private GridColumn colgbi_n_producePieceNum;
        private LabelControl labelControl31;
        private ComboBoxEdit gbi_t_fabricDyeNum_comboBoxEdit;
        private GridColumn colgbi_t_fabricDyeNum;
        private GridColumn colgbi_t_fabricDyeType;
        private SimpleButton simpleButton_newFabricDye;
        private SimpleButton simpleButton_dyeFactoryOrderDD;
        /// <summary>
        /// The view is attached to a grid through that grid's MainView or ViewCollection. Its place
        /// after gridControl1 in the list says nothing about which grid it serves.
        /// </summary>
        private GridView gridView1;
        /// <summary>
        /// Field defaults make these flags false until some handler assigns them. A check against
        /// one of them before that happens sees false.
        /// </summary>
        private bool canCreate;
        private bool canMake;
        private bool canModify;
        /// <summary>
        /// Both flags start false as field defaults. They are plain fields with no change
        /// notification, so any code that depends on them reads them at the time it runs.
        /// </summary>
        private bool isReloadPicture1;
        private bool isReloadPicture2;
        /// <summary>
        /// Start false. Because handlers run one at a time on the UI thread, a flag set at the
        /// start of a handler and cleared at its end is visible to any event raised in between,
        /// such as a binding change fired during a save.
        /// </summary>
        private bool isReFreshDetailData;
        private bool isSavingData;
        /// <summary>
        /// Null until assigned, so code that draws or saves it must handle null. An Image holds
        /// GDI+ resources, so code that replaces it is also responsible for disposing the old
        /// instance when nothing else uses it.
        /// </summary>
        private Image singleImage;
        /// <summary>
        /// These download and copy flags start false as field defaults and keep whatever value was
        /// last assigned until the form is closed.
        /// </summary>
        private bool isDownloadSample;
        private bool canChangeCode;
        private bool isCopyTotal;
        private bool isDownloadSamplePrint;
        /// <summary>
        /// Integer counter that starts at 0 as a field default and holds whatever value was last
        /// assigned.
        /// </summary>
        private int nLinkColorMaterialNum;
    }
}
