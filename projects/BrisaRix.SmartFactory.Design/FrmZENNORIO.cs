/*
 * Holds the field declarations for the sample input form, a partial class derived from
 * ComInputForm. The fields cover grid controls with their views and columns, layout, tab, panel
 * and group containers, editors and buttons, in-cell repository editors, a print document, and a
 * bar manager with two popup menus. They also include the typed dataset ds_ZENNORIO with its table
 * adapters and binding sources. In the typed-dataset arrangement, table adapters move rows between
 * the database and ds_ZENNORIO tables, binding sources expose those tables to the grids and editors,
 * and grid columns show single fields. Private per-instance flags, an image and a counter end the
 * list, each starting false, null or zero.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using kanban.Common;
using kanban.Design.DB;
using kanban.Design.DB.ds_ZENNORIOTableAdapters;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace kanban
{
	internal partial class FrmZENNORIO : ComInputForm
	{
		/// <summary>
		/// A GridControl draws its rows through a view object such as a GridView. The GridColumn
		/// fields belong to a view's column collection, not to the control itself, so a column must
		/// be added to a view before it shows anything.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridControl1;
		/// <summary>
		/// An IContainer can own components and dispose of them together with itself, so a
		/// component added to it is released when the container is disposed.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Each GridColumn shows one field of its view's data source, picked by the column's
		/// FieldName. The variable name does not fix that binding, so renaming a variable leaves
		/// the shown data unchanged, and renaming a data field needs the FieldName changed as well.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_code;
		private DevExpress.XtraGrid.Columns.GridColumn colgut_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_type;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_flowerType;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleDistance;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_coursePiece;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_rl;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_jm;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_kz;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_courseWidth;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_technique;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_unit;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_designer;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_designDate;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_needlePiece;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_maker;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_makeDate;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_i_make_state;
		/// <summary>
		/// A TextEdit exposes its content through EditValue and Text, and EditValue can be null
		/// when the editor is empty. Code reading it should expect that case.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit gsl_a_id_textEdit;
		/// <summary>
		/// A LayoutControl sizes and places its child controls through LayoutControlItems. Each
		/// item holds one control and its caption, so moving, hiding or removing an editor means
		/// changing its item too.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		/// <summary>
		/// The root group that the layout items sit in. Its arrangement of items sets the order and
		/// position of the editors on screen.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		/// <summary>
		/// Editors and layout items are declared in pairs from here on, but their numbers do not
		/// match. For example, textEdit3 is declared next to layoutControlItem8 and textEdit4 next
		/// to layoutControlItem12, so pairs must be found by position rather than by number.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit textEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraEditors.TextEdit textEdit3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraEditors.TextEdit textEdit4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraEditors.TextEdit textEdit6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraEditors.TextEdit textEdit9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraEditors.TextEdit textEdit10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraEditors.TextEdit textEdit13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
		private DevExpress.XtraEditors.TextEdit textEdit14;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		/// <summary>
		/// An XtraTabControl shows one page at a time. Controls on pages that are not selected
		/// still exist and keep their values, so code can read or set them whichever page is
		/// showing.
		/// </summary>
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
		/// <summary>
		/// A LookUpEdit shows a dropdown list from a data source. EditValue holds the value-member
		/// field of the chosen row, not the displayed text, and is null when nothing is chosen.
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		/// <summary>
		/// A ComboBoxEdit keeps a list of items but, with its default text style, still lets the
		/// user type text that is not in the list. Its value is therefore not limited to the list
		/// entries.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit4;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit7;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit6;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		/// <summary>
		/// Plain Windows Forms panels used as containers. A docked panel's size and position depend
		/// on the order in which it was added to its parent.
		/// </summary>
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel3;
		/// <summary>
		/// A second grid with its own view. Columns named with a numeric suffix, such as
		/// colgsl_a_id2, are separate column objects from those with the same base name, and each
		/// belongs to one view only.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridControl3;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_code1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_parameter_1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_parameter_2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_parameter_3;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_parameter_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_parameter_5;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_parameter_6;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_parameter_7;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_push_people;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_d_push;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_apply_people;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_d_apply;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_make_people;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_d_make;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_remark;
		/// <summary>
		/// SimpleButton raises Click when pressed. Enabling or disabling a button changes whether
		/// that event can be raised from the mouse or keyboard.
		/// </summary>
		private SimpleButton simpleButton3;
		private SimpleButton simpleButton2;
		/// <summary>
		/// A DateEdit holds its chosen date in EditValue, which can be null when the field is
		/// cleared. Code taking a date range from these two editors should handle either end being
		/// empty.
		/// </summary>
		private DateEdit dateEdit1;
		private LayoutControlItem layoutControlItem21;
		private DateEdit dateEdit2;
		private LayoutControlItem layoutControlItem24;
		private SimpleButton simpleButton_downloadSample;
		private ComboBoxEdit gbi_t_productColorNo_comboBoxEdit;
		private LabelControl labelControl1;
		private GridControl gridControl4;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
		/// <summary>
		/// Repository items hold editor settings that grid columns use as in-cell editors. One item
		/// can serve several columns, so changing its properties, such as a display format, changes
		/// every column that uses it.
		/// </summary>
		private RepositoryItemDateEdit g_DateEdit_1;
		private LabelControl labelControl3;
		private LabelControl labelControl4;
		private DateEdit gbi_d_delivery_dateEdit;
		private ComboBoxEdit comboBoxEdit_make_people;
		private SimpleButton simpleButton_make_people;
		private XtraTabPage xtraTabPage4;
		private System.Windows.Forms.Panel panel5;
		/// <summary>
		/// A PictureEdit shows an image held in its EditValue or Image property. Setting a new
		/// image replaces the one shown.
		/// </summary>
		private PictureEdit pictureEdit1;
		private TextEdit gsl_a_image_file_textEdit;
		/// <summary>
		/// Declared as a ComboBoxEdit although named like a text editor, so it carries an item list
		/// and its text may still be typed freely.
		/// </summary>
		private ComboBoxEdit textEdit5;
		private LayoutControlItem layoutControlItem13;
		private TextEdit textEdit11;
		private TextEdit textEdit2;
		private LayoutControlItem layoutControlItem26;
		private LayoutControlItem layoutControlItem27;
		private TextEdit textEdit16;
		private LayoutControlItem layoutControlItem28;
		private TextEdit textEdit19;
		private TextEdit textEdit18;
		private TextEdit textEdit17;
		private LayoutControlItem layoutControlItem29;
		private LayoutControlItem layoutControlItem30;
		private LayoutControlItem layoutControlItem31;
		private ComboBoxEdit comboBoxEdit10;
		private LayoutControlItem layoutControlItem32;
		private SimpleButton simpleButton_selectFile;
		private TextEdit textEdit_filePath;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_produce_file;
		private ComboBoxEdit comboBoxEdit_fileType;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_produce_file_2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_produce_file_3;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Panel panel6;
		private PictureEdit pictureEdit2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_makeNeedleNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_needle_image;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel8;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_i_index;
		private ComboBoxEdit comboBoxEdit11;
		private LayoutControlItem layoutControlItem33;
		private PictureEdit pictureEdit3;
		private ComboBoxEdit comboBoxEdit12;
		private LayoutControlItem layoutControlItem15;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_summaryTechnique;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_outsideCode;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_name;
		private ComboBoxEdit comboBoxEdit13;
		private LayoutControlItem layoutControlItem16;
		/// <summary>
		/// A ButtonEdit is a text editor with one or more buttons. Pressing a button raises
		/// ButtonClick, with the pressed button passed in the event arguments.
		/// </summary>
		private ButtonEdit buttonEdit1;
		private LayoutControlItem layoutControlItem34;
		/// <summary>
		/// Two more grid controls, each with its own GridView. The view, not the control, holds the
		/// focused row, filters and sort order.
		/// </summary>
		private GridControl gridControl6;
		private GridView gridView6;
		private GridControl gridControl5;
		private GridView gridView5;
		private DevExpress.XtraGrid.Columns.GridColumn colgsn_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id4;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_i_index1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_code3;
		private DevExpress.XtraGrid.Columns.GridColumn colgsn_t_needle;
		private DevExpress.XtraGrid.Columns.GridColumn colgsn_n_needleNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colgsn_n_needleLength;
		private DevExpress.XtraGrid.Columns.GridColumn colgsn_n_earNeedleNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colgsn_t_needleMakeType;
		private DevExpress.XtraGrid.Columns.GridColumn colgsn_n_exceptCostRate;
		private DevExpress.XtraGrid.Columns.GridColumn colgsn_t_remark;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_item;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_needle;
		private SimpleButton simpleButton_flowerFind;
		private SimpleButton simpleButton_neddleColor;
		private ComboBoxEdit gbi_t_productQuanitity_comboBoxEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_fixedMargin;
		private GridControl gridControl2;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_colorNo;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_3;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_5;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_6;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_7;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_remark;
		private PictureEdit pictureEdit4;
		/// <summary>
		/// A repository button editor for grid cells. Its buttons raise ButtonClick on the in-cell
		/// editor instance created while a cell is being edited.
		/// </summary>
		private RepositoryItemButtonEdit colgsl_n_price_ButtonEdit;
		private ComboBoxEdit comboBoxEdit14;
		private LayoutControlItem layoutControlItem35;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_parameter_8;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_parameter_9;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_parameter_10;
		private ComboBoxEdit gsl_t_marketType_comboBoxEdit;
		private LayoutControlItem layoutControlItem36;
		private SimpleButton simpleButton_inputExcel;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_code;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_barcode;
		/// <summary>
		/// A CheckEdit reports its state through Checked and EditValue. If AllowGrayed is set it
		/// can also hold a third, indeterminate state, in which Checked is false.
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
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_mlName;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_mlCode;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_bxName;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_bxCode;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_gyName;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_gyCode;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_gyWidth;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_gramWeight;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_dxName;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_srzName;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_srzCode;
		/// <summary>
		/// Action buttons. Each raises Click, and its action depends on the handler attached to
		/// that event.
		/// </summary>
		private SimpleButton simpleButton_businessQuote;
		private CheckEdit checkEdit_verify_state;
		private LayoutControlItem layoutControlItem41;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_i_verify_state;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_color;
		private TextEdit textEdit7;
		private LayoutControlItem layoutControlItem42;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_sampleWidth;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_sampleHeight;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_sampleReduce;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_sampleWeight;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_needleWidth;
		/// <summary>
		/// A PrintDocument raises PrintPage once per page after Print is called. It keeps raising
		/// it while the handler sets HasMorePages to true, so a handler that never clears that flag
		/// keeps printing pages.
		/// </summary>
		private PrintDocument printDocument1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_i_income_state;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_bxName_2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_bxCode_2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_bxName_3;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_bxCode_3;
		/// <summary>
		/// A lookup editor whose EditValue is the value member of the chosen row, or null when
		/// empty.
		/// </summary>
		private LookUpEdit gcl_a_id_lookUpEdit;
		private LabelControl labelControl7;
		private ComboBoxEdit gbi_t_productType_comboBoxEdit;
		private ComboBoxEdit gbi_t_settlement_comboBoxEdit;
		private LabelControl labelControl8;
		private LabelControl labelControl9;
		private TextEdit gbi_n_quotePrice_min_textEdit;
		private LabelControl labelControl10;
		private TextEdit gbi_t_remark_textEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code1;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_input;
		private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
		private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
		private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_person;
		private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_phone;
		private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_fax;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_principal;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_minister;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_verify_state;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_close_state;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_remark;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_close;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_delivery;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_settlement;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_o_productPicture;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productType;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productQuanitity;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_fabric;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_frontYarn;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_backYarn;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_firstPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id3;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id1;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_produceSamplePeople;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_produceSampleDate;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_produceSample_state;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_arrange_send_time;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_arrange_send_state;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_arrange_receive_time;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_arrange_receive_state;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_income_time;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_income_state;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_outcome_time;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_outcome_state;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_machine;
		private SimpleButton simpleButton_outcomeSampleSheet;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.Panel panel12;
		/// <summary>
		/// A second tab control with three pages. Each page hosts one of the grids gridControl7 to
		/// gridControl9, and each grid has its own view.
		/// </summary>
		private XtraTabControl xtraTabControl2;
		private XtraTabPage xtraTabPage5;
		private XtraTabPage xtraTabPage6;
		private XtraTabPage xtraTabPage7;
		private GridControl gridControl7;
		private GridView gridView7;
		private GridControl gridControl8;
		private GridView gridView8;
		private GridControl gridControl9;
		private GridView gridView9;
		/// <summary>
		/// The column groups below repeat base names with numeric suffixes, such as colgsi_a_id and
		/// colgsi_a_id1. Each is a separate column object, so changing one column's caption or
		/// format does not affect its namesakes.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_d_income;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_incomePeople;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_unit;
		private DevExpress.XtraGrid.Columns.GridColumn colSampleInstockNum;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_storePosition;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_barcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_code1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_colorNo1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_incomeBarcode;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_n_printCount;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_printPeople;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_d_print;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_printRemark;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_d_income1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_incomePeople1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id3;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_unit1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_n_num;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_storePosition1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_remark;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_incomeBarcode1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_n_printCount1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_printPeople1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_d_print1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_printRemark1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_barcode2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_code2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_colorNo2;
		private DevExpress.XtraGrid.Columns.GridColumn colgso_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id2;
		private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id1;
		private DevExpress.XtraGrid.Columns.GridColumn colgso_d_outcome;
		private DevExpress.XtraGrid.Columns.GridColumn colgso_t_outcomePeople;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id4;
		private DevExpress.XtraGrid.Columns.GridColumn colgso_t_unit;
		private DevExpress.XtraGrid.Columns.GridColumn colgso_n_num;
		private DevExpress.XtraGrid.Columns.GridColumn colgso_t_numDesc;
		private DevExpress.XtraGrid.Columns.GridColumn colgso_t_remark;
		private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_incomeBarcode2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_barcode3;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_code3;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_colorNo3;
		private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name1;
		/// <summary>
		/// Two more tab pages. Pages added to a tab control show in the order of its page
		/// collection, not in declaration order.
		/// </summary>
		private XtraTabPage xtraTabPage8;
		private XtraTabPage xtraTabPage9;
		private CheckEdit checkEdit5;
		private LayoutControlItem layoutControlItem43;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_screen_cloth;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_screen_cloth_2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_waterPaper_1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_waterPaper_2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_bottom_1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_bottom_2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_bottom_3;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_bottom_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_bottom_5;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_bottom_6;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_bottom_7;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_mlName_2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_mlCode_2;
		private SimpleButton simpleButton_samplePrice;
		private SimpleButton simpleButton_findSample;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_sampleType;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.Panel panel14;
		/// <summary>
		/// Grid for order detail rows. Its columns show fields by FieldName.
		/// </summary>
		private GridControl gridControl10;
		private GridView gridView10;
		private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
		private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
		private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name2;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
		private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
		private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery;
		private LabelControl labelControl5;
		private LabelControl labelControl6;
		/// <summary>
		/// Lookup editors whose EditValue carries the key of the chosen row. The shown text comes
		/// from the display member.
		/// </summary>
		private LookUpEdit lookUpEdit_customer;
		private LookUpEdit lookUpEdit_tradeMode;
		private SimpleButton simpleButton_linkCustomer;
		private ComboBoxEdit comboBoxEdit_colorNo;
		private LabelControl labelControl11;
		/// <summary>
		/// Grid with its own view and columns, named with a 1 suffix to keep them apart from the
		/// columns of the same base name in other views.
		/// </summary>
		private GridControl gridControl11;
		private GridView gridView11;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id1;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productType1;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode1;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo1;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_input1;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_settlement1;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_delivery1;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_machine1;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productQuanitity1;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_produceRecord;
		private CheckEdit checkEdit6;
		private LayoutControlItem layoutControlItem44;
		private LabelControl labelControl12;
		private CheckEdit gbi_i_makeHangCard_state_checkEdit;
		private ComboBoxEdit gbi_t_qualityRequest_comboBoxEdit1;
		private SimpleButton simpleButton_addCustomer;
		private TextEdit gcl_t_code_textEdit;
		private LabelControl labelControl13;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_po;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_productCode;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_qualityRequest;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_makeHangCard_state;
		private LabelControl labelControl14;
		private ComboBoxEdit gcl_t_person_comboBoxEdit;
		private LabelControl labelControl15;
		private TextEdit gbi_t_customer_po_textEdit;
		/// <summary>
		/// Declared as a ComboBoxEdit despite its name, like textEdit5.
		/// </summary>
		private ComboBoxEdit textEdit12;
		private LayoutControlItem layoutControlItem45;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_updatePeople;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_8;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_bottom_8;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_waterPaper_desc_1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_waterPaper_desc_2;
		private TextEdit gbi_t_customer_productCode_textEdit;
		private LabelControl labelControl16;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_remark;
		private TextEdit textEdit8;
		private LayoutControlItem layoutControlItem20;
		private TextEdit textEdit20;
		private LayoutControlItem layoutControlItem46;
		private CheckEdit checkEdit7;
		private LayoutControlItem layoutControlItem47;
		private XtraTabPage xtraTabPage10;
		private System.Windows.Forms.Panel panel16;
		private SimpleButton simpleButton_printLabel;
		private System.Windows.Forms.Panel panel17;
		/// <summary>
		/// Grid whose columns are declared with numeric suffixes so they stay separate from
		/// same-named columns in other views.
		/// </summary>
		private GridControl gridControl12;
		private GridView gridView12;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id5;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id5;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_colorNo4;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_courseWidth1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_gramWeight1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_composition;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calFanPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calYardPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calMeterPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calFlowerPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_barcode4;
		private TextEdit textEdit21;
		private LayoutControlItem layoutControlItem48;
		private ComboBoxEdit comboBoxEdit_proxy;
		private SimpleButton simpleButton_printProxyLabel;
		/// <summary>
		/// Proxy-code columns numbered 01 to 07 are declared here. Numbers 08 and 09 follow further
		/// down, and 10 and 11 come later still, so the full set is spread across three places.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_01;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_02;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_03;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_04;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_05;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_06;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_07;
		private TextEdit gmc_t_code_textEdit;
		private LabelControl labelControl17;
		private LabelControl labelControl18;
		private TextEdit gbi_n_money_textEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_money;
		private LabelControl labelControl2;
		private TextEdit gbi_n_meter_textEdit;
		private TextEdit textEdit22;
		private LayoutControlItem layoutControlItem49;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_singleFlowerWidth;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_composition1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_gyWidth1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_screen_cloth1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_screen_cloth_21;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_singleFlowerWidth1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_net_contract;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code2;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_08;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_09;
		private CheckEdit checkEdit_simpleLabelType;
		private LabelControl labelControl19;
		private TextEdit gbi_t_customer_productCode_R_textEdit;
		private LabelControl labelControl20;
		private TextEdit gbi_t_customer_po_R_textEdit;
		private LabelControl labelControl21;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productProxyCode;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_po_R;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_productCode_R;
		private ComboBoxEdit gbi_t_productProxyCode_textEdit;
		private SimpleButton simpleButton_downloadSamplePrint;
		/// <summary>
		/// Declared as a MemoEdit, a multi-line text editor, despite its name. Its text can hold
		/// line breaks.
		/// </summary>
		private MemoEdit textEdit15;
		private LayoutControlItem layoutControlItem25;
		/// <summary>
		/// A third tab control, with two pages holding the captioned group boxes below.
		/// </summary>
		private XtraTabControl xtraTabControl3;
		private XtraTabPage xtraTabPage11;
		private XtraTabPage xtraTabPage12;
		/// <summary>
		/// A GroupControl is a captioned container. The check editors inside are named by group
		/// number and then position, for example checkEdit1_04 for the fourth box of the first
		/// group.
		/// </summary>
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private CheckEdit checkEdit1_04;
		private CheckEdit checkEdit1_03;
		private CheckEdit checkEdit1_02;
		private CheckEdit checkEdit1_01;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private CheckEdit checkEdit2_04;
		private CheckEdit checkEdit2_03;
		private CheckEdit checkEdit2_02;
		private CheckEdit checkEdit2_01;
		private DevExpress.XtraEditors.GroupControl groupControl4;
		private DevExpress.XtraEditors.GroupControl groupControl3;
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
		private DevExpress.XtraEditors.GroupControl groupControl5;
		private CheckEdit checkEdit5_02;
		private CheckEdit checkEdit5_01;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_marketType;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_faceline;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_negativeline;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_waterPaper;
		private SimpleButton simpleButton_produceOrder;
		private CheckEdit checkEdit8;
		private LayoutControlItem layoutControlItem50;
		/// <summary>
		/// A BarManager owns bar items and the menus that show them. The four BarDockControls are
		/// the form edges where bars can dock, and a PopupMenu needs a manager to display its
		/// items.
		/// </summary>
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		/// <summary>
		/// A PopupMenu appears only when ShowPopup is called with a screen point. It stays hidden
		/// until then, and it lists the links added to it, such as barButtonItem1.
		/// </summary>
		private PopupMenu popupMenu1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private LabelControl labelControl22;
		private TextEdit gbi_n_quotePrice_max_textEdit;
		private LabelControl labelControl23;
		private ComboBoxEdit gbi_t_noticeMaker_comboBoxEdit;
		private TextEdit gbi_t_firstPrice_textEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_evaluateLevel;
		private SimpleButton simpleButton_customerConfirm;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_collection;
		private LabelControl labelControl24;
		private TextEdit gbi_t_innerCode_textEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_innerCode;
		private ComboBoxEdit gbi_t_urgency_comboBoxEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_dyeFixSize;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_dyeWaterSoluble;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_dyeMachine;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_dyeOtherDeal;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_dyeAfterDeal;
		private XtraTabPage xtraTabPage13;
		private DevExpress.XtraEditors.GroupControl groupControl6;
		private CheckEdit checkEdit_report_03;
		private CheckEdit checkEdit_report_02;
		private CheckEdit checkEdit_report_01;
		private ComboBoxEdit comboBoxEdit_testStandard;
		private DevExpress.XtraEditors.GroupControl groupControl7;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_techniqueRemark;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_gyName1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_techniqueRemark1;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_update_people;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_d_update_time;
		private SimpleButton simpleButton_flowerSeal;
		private XtraTabPage xtraTabPage14;
		/// <summary>
		/// Five captioned groups for the technical checklist. Each holds check editors whose names
		/// repeat the group number.
		/// </summary>
		private DevExpress.XtraEditors.GroupControl groupControl_techCenter_01;
		private DevExpress.XtraEditors.GroupControl groupControl_techCenter_02;
		private DevExpress.XtraEditors.GroupControl groupControl_techCenter_05;
		private DevExpress.XtraEditors.GroupControl groupControl_techCenter_04;
		private DevExpress.XtraEditors.GroupControl groupControl_techCenter_03;
		/// <summary>
		/// Check editors named by group and position. Not all are declared together: 05_04 comes
		/// further down, as do 02_05 and 03_05, so a full group should be gathered by name rather
		/// than by nearby lines.
		/// </summary>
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
		/// In-cell editors for grid columns. Button editors raise ButtonClick, combo boxes offer
		/// item lists while still accepting typed text by default, and text editors can carry
		/// display and edit masks. The same item may be set on more than one column.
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
		private RepositoryItemLookUpEdit colgut_a_id_LookUpEdit;
		private RepositoryItemTextEdit f0_TextEdit;
		private RepositoryItemTextEdit f1_TextEdit1;
		private RepositoryItemDateEdit g_DateEdit_2;
		/// <summary>
		/// A repository check editor. Its checked and unchecked values decide what is written back
		/// to the bound field, so they must match the type that field expects.
		/// </summary>
		private RepositoryItemCheckEdit state_CheckEdit;
		private RepositoryItemTextEdit f1_TextEdit2;
		private RepositoryItemButtonEdit colgsc_n_gramWeight1_ButtonEdit;
		private RepositoryItemButtonEdit colgsc_t_composition_ButtonEdit;
		private RepositoryItemTextEdit f2_TextEdit;
		/// <summary>
		/// A BindingSource sits between a data table and the controls bound to it and keeps a
		/// Current position. Every control bound to the same BindingSource follows that one
		/// position, and EndEdit commits a pending edit on the current row to the table.
		/// </summary>
		private BindingSource ghsamplelistqueryBindingSource;
		/// <summary>
		/// The field has the same name as its type, ds_ZENNORIO. C# resolves the name to the field or
		/// the type as the context requires, so both uses keep working.
		/// </summary>
		private ds_ZENNORIO ds_ZENNORIO;
		private gh_sample_list_queryTableAdapter gh_sample_list_queryTableAdapter;
		private BindingSource ghsamplecolorqueryBindingSource;
		private gh_sample_color_queryTableAdapter gh_sample_color_queryTableAdapter;
		private BindingSource ghsamplecolorBindingSource;
		private gh_sample_colorTableAdapter gh_sample_colorTableAdapter;
		private BindingSource ghsamplelistBindingSource;
		private gh_sample_listTableAdapter gh_sample_listTableAdapter;
		private BindingSource ghsamplelistseqBindingSource;
		private gh_sample_list_seqTableAdapter gh_sample_list_seqTableAdapter;
		private BindingSource sampleinstockqueryBindingSource;
		private sample_instock_queryTableAdapter sample_instock_queryTableAdapter;
		private BindingSource ghsampleincomedetailBindingSource;
		private BindingSource ghsampleoutcomedetailBindingSource;
		private BindingSource ghbusinessdetailBindingSource;
		private BindingSource ghorderdetailBindingSource;
		private gh_sample_incomedetailTableAdapter gh_sample_incomedetailTableAdapter;
		private gh_sample_outcomedetailTableAdapter gh_sample_outcomedetailTableAdapter;
		/// <summary>
		/// Written with its full namespace, which names the same type as the short form brought in
		/// by the using directive for ds_ZENNORIOTableAdapters.
		/// </summary>
		private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_business_detailTableAdapter gh_business_detailTableAdapter;
		private gh_order_detailTableAdapter gh_order_detailTableAdapter;
		private BindingSource ghbusinessinfoBindingSource;
		private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_business_infoTableAdapter gh_business_infoTableAdapter;
		private BindingSource ghsamplemakeBindingSource;
		private gh_sample_makeTableAdapter gh_sample_makeTableAdapter;
		private BindingSource ghsamplematerialBindingSource;
		private gh_sample_materialTableAdapter gh_sample_materialTableAdapter;
		private BindingSource ghsampleneedleBindingSource;
		private gh_sample_needleTableAdapter gh_sample_needleTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_10;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_11;
		private CheckEdit gsl_i_designTech_05_04_checkEdit;
		/// <summary>
		/// A second menu item and popup menu. Like popupMenu1, the menu shows only when ShowPopup
		/// is called, and its item raises ItemClick when chosen.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private PopupMenu popupMenu2;
		private SimpleButton simpleButton1;
		private DevExpress.XtraGrid.Columns.GridColumn colgut_t_name;
		/// <summary>
		/// Range columns, each with its own repository button editor, so a press on a cell's button
		/// raises ButtonClick for that column's editor only.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_width_region;
		private RepositoryItemButtonEdit colgsc_t_width_region_ButtonEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_gramWeight_region;
		private RepositoryItemButtonEdit colgsc_t_gramWeight_region_ButtonEdit;
		private CheckEdit checkEdit4_08;
		private CheckEdit gsl_i_designTech_02_05_checkEdit;
		private SimpleButton simpleButton_newProductDesign;
		private TextEdit textEdit23;
		private LayoutControlItem layoutControlItem5;
		private SimpleButton simpleButton_colorMaterial;
		private CheckEdit gsl_i_designTech_03_05_checkEdit;
		/// <summary>
		/// A stop-state column with a dedicated repository check editor. Its checked and unchecked
		/// values decide what is stored in the bound field.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_i_colorStop_state;
		private RepositoryItemCheckEdit colgsc_i_colorStop_state_CheckEdit;
		private LabelControl labelControl_1;
		private ComboBoxEdit gbi_t_afterDealInstruction_01_comboBoxEdit;
		private LabelControl labelControl25;
		private ComboBoxEdit gbi_t_afterDealInstruction_02_comboBoxEdit;
		/// <summary>
		/// The GridView field for the first grid, declared apart from gridControl1. A view shows
		/// data only once it is set as the grid's main view or assigned to a level.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		/// <summary>
		/// These flags start false for every new form instance. Until some code sets them true, any
		/// check on them sees false.
		/// </summary>
		private bool canCreate = false;
		private bool canMake = false;
		private bool canModify = false;
		/// <summary>
		/// Two flags kept apart, one for each of two picture reloads, so each can be set or cleared
		/// on its own. Both start false.
		/// </summary>
		private bool isReloadPicture1 = false;
		private bool isReloadPicture2 = false;
		/// <summary>
		/// Start false. Being plain fields, they are not reset by themselves: once set, each stays
		/// true until code clears it.
		/// </summary>
		private bool isReFreshDetailData = false;
		private bool isSavingData = false;
		/// <summary>
		/// Starts null. Code using it before an image is assigned must handle the null case.
		/// </summary>
		private Image singleImage = null;
		/// <summary>
		/// Further per-instance flags, each starting false and staying as set until code changes
		/// it.
		/// </summary>
		private bool isDownloadSample = false;
		private bool canChangeCode = false;
		private bool isCopyTotal = false;
		private bool isDownloadSamplePrint = false;
		/// <summary>
		/// Has no initializer, so as an int field it starts at 0 for each new form instance.
		/// </summary>
		private int nLinkColorMaterialNum;
	}
}
