/*
 * Holds the instance state of the FrmZENNORIO_RL input form: DevExpress grids with their views and
 * columns, single-value editors placed through a layout control, tab pages, buttons and popup-menu
 * commands, shared repository editors, and a typed DataSet with its table adapters and binding
 * sources, followed by a few boolean flags and a counter. A table adapter fills a table in
 * ds_ZENNORIO, a BindingSource exposes that table, and the grids and editors bound to the source read
 * from it and write edits back into its rows. Every member is a private instance field, so all
 * event handlers of one form object share the same controls, adapters and flags, while two open
 * forms share none of them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using DevExpress.XtraReports.UI;

using ICSharpCode.SharpZipLib.Zip;
using Microsoft.VisualBasic;

using kanban.Common;

namespace kanban
{
    internal partial class FrmZENNORIO_RL : ComInputForm
    {
        /// <summary>
        /// A GridControl is only a host: it displays whichever view is set as its MainView, and the
        /// GridColumn fields below do nothing until they are added to a view's Columns collection.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Container for non-visual components; any component added to it is disposed when the
        /// container is disposed, so a component created elsewhere and not added here needs its own
        /// disposal.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// This GridColumn and the colgsl_, colgut_ columns that follow through colgsl_i_make_state
        /// form one group by prefix; a column shows data only when its FieldName matches a column
        /// of the view's data source, and a misspelled FieldName gives an empty column rather than
        /// an error.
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
        /// <summary>
        /// A GridColumn keeps its own caption, width, format and visibility, so renaming the
        /// underlying data column means changing FieldName here as well as in any code that looks
        /// the column up by field name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_i_make_state;
        /// <summary>
        /// TextEdit.EditValue is an object that can be null, or DBNull when the editor is bound to
        /// an empty cell, while Text is always a string; code that reads an id from this editor
        /// must handle both before converting.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gsl_a_id_textEdit;
        /// <summary>
        /// The layout control sizes and positions every control that is placed through a
        /// LayoutControlItem; a control added to the form without an item is not arranged by it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Root group of layoutControl1; each layoutControlItemN must sit somewhere under this
        /// group to be shown, and hiding the group hides every item inside it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// The numbered textEditN fields are ordinary TextEdit controls; their numbers are not
        /// contiguous and carry no order, so any code that walks several of them must name each
        /// one.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit1;
        /// <summary>
        /// Each LayoutControlItem owns the caption and position of one control and is linked to it
        /// by its Control property; deleting an editor without its item leaves an empty slot in the
        /// layout.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        /// <summary>
        /// First of three editors suffixed _01, _02 and _03; they are separate fields declared in
        /// three different places, not an array, so reading all three means naming each one.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gsl_t_strongPoint_01_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        /// <summary>
        /// The first tab control; its pages are switched through SelectedTabPage, and a page that
        /// is not selected still holds its controls and their bindings.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        /// <summary>
        /// A LookUpEdit stores the ValueMember of the chosen row in EditValue and shows the
        /// DisplayMember; EditValue is null until a row is chosen, so it must be checked before
        /// use.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// A ComboBoxEdit accepts typed text unless its TextEditStyle forbids typing, so a value
        /// read from it need not be one of its Properties.Items.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// comboBoxEdit4 and comboBoxEdit2 are declared next to each other but out of numeric
        /// order; the numbers say nothing about their place on the form.
        /// </summary>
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
        /// Plain Windows Forms panels used as containers; when several children are docked, Windows
        /// Forms lays them out in reverse z-order, so reordering children changes which one takes
        /// space first.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// gridControl3 and gridView3 are a host and a view; which columns appear in the view
        /// depends on its Columns collection, not on the order of these declarations.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        /// <summary>
        /// Start of the colgsm_ column group, with colgsl_a_id2 and colgsl_t_code1 mixed in; the
        /// parameter columns _1 to _7 here are extended by _8 to _10 further down.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_id;
        /// <summary>
        /// A GridColumn can belong to only one view's Columns collection, so a field shown in
        /// several grids needs one column object per grid; colgsl_a_id2 is a separate object from
        /// colgsl_a_id, and changing its caption or format leaves the other untouched.
        /// </summary>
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
        /// SimpleButton fields raise Click; the generic names simpleButton1 to simpleButton3 say
        /// nothing about what each button does, so the handler attached to each is the only guide.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        /// <summary>
        /// When a DateEdit is cleared its EditValue becomes null, while its DateTime property
        /// returns DateTime.MinValue, so code that reads DateTime cannot tell a cleared editor from
        /// a real minimum date without checking EditValue.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.SimpleButton simpleButton_downloadSample;
        /// <summary>
        /// One of the editors named with the gbi_ prefix; several of these are ComboBoxEdit or
        /// TextEdit controls, and their values are text until converted.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gbi_t_productColorNo_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        /// <summary>
        /// One of four RepositoryItemDateEdit fields with near-identical names: g_DateEdit,
        /// g_DateEdit1, g_DateEdit_1 and g_DateEdit_2. They are distinct objects, so a mask or
        /// format set on one reaches only the columns that use that one.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit_1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit gbi_d_delivery_dateEdit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_make_people;
        private DevExpress.XtraEditors.SimpleButton simpleButton_make_people;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.Panel panel5;
        /// <summary>
        /// PictureEdit.EditValue can hold either an Image or a byte array, and the Image property
        /// is null when nothing is loaded; code moving pictures to and from a database column has
        /// to handle both forms.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.TextEdit gsl_a_image_file_textEdit;
        /// <summary>
        /// Despite its name this field is a ComboBoxEdit, not a TextEdit, so it offers
        /// Properties.Items and its value may be either typed or picked from the list.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit textEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit gsl_t_strongPoint_03_textEdit;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.TextEdit textEdit16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private DevExpress.XtraEditors.TextEdit textEdit18;
        /// <summary>
        /// The _02 member of the strongPoint editors; it is declared after _03, so declaration
        /// order does not follow the suffix.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gsl_t_strongPoint_02_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        /// <summary>
        /// ComboBoxEdit fields numbered up to comboBoxEdit14 are spread across the declarations
        /// with gaps between numbers; any code touching a set of them must list each by name.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        /// <summary>
        /// Button paired by name with textEdit_filePath and comboBoxEdit_fileType, which sit
        /// between the button and the produce_file columns in the declarations.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectFile;
        private DevExpress.XtraEditors.TextEdit textEdit_filePath;
        /// <summary>
        /// The three produce_file columns are separate GridColumn objects with the suffixes none,
        /// _2 and _3, so settings applied to one are not copied to the others.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_produce_file;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_fileType;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_produce_file_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_produce_file_3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        /// <summary>
        /// Second of four PictureEdit fields, pictureEdit1 to pictureEdit4; each holds its own
        /// image, and replacing the image in one does not change the others.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_makeNeedleNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_needle_image;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        /// <summary>
        /// colgsm_i_index and colgsm_i_index1 are two distinct GridColumn objects; a filter or sort
        /// set on one does not apply to the other.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_i_index;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_summaryTechnique;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_outsideCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_name;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        /// <summary>
        /// A ButtonEdit raises ButtonClick when one of its buttons is pressed, separately from any
        /// change to its text, and its text can still be typed unless TextEditStyle blocks it.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        /// <summary>
        /// gridControl6 is declared before gridControl5; the numbers are independent of declaration
        /// order and of position on the form.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        /// <summary>
        /// Start of the colgsn_ column group; colgsl_a_id4, colgsm_i_index1 and colgsl_t_code3 in
        /// it are duplicates by field name of columns declared earlier, each a separate object.
        /// </summary>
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
        private DevExpress.XtraEditors.SimpleButton simpleButton_flowerFind;
        private DevExpress.XtraEditors.SimpleButton simpleButton_neddleColor;
        /// <summary>
        /// Name kept as declared, with Quanitity spelled this way; the matching grid columns
        /// colgbi_t_productQuanitity and colgbi_t_productQuanitity1 use the same spelling, so a
        /// search for the correct spelling finds none of them.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gbi_t_productQuanitity_comboBoxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_fixedMargin;
        /// <summary>
        /// gridControl2 and gridView2 are followed by the colgsc_ columns; colgsc_t_material_1 to
        /// _7 are separate fields, with _8 declared much later.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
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
        /// <summary>
        /// pictureEdit4 is declared apart from the other three PictureEdit fields; like them it
        /// holds an Image or byte array in EditValue.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEdit4;
        /// <summary>
        /// A repository ButtonEdit serves as the in-place editor for every grid column that uses
        /// it; its ButtonClick fires while a cell is being edited, and the row in question is the
        /// view's focused row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsl_n_price_ButtonEdit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        /// <summary>
        /// colgsm_t_parameter_8 to _10 continue the parameter columns declared earlier; they are
        /// declared here, apart from _1 to _7, and have their own repository combos
        /// colgsm_t_parameter_8_ComboBox and _10_ComboBox.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_parameter_8;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_parameter_9;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_parameter_10;
        private DevExpress.XtraEditors.ComboBoxEdit gsl_t_marketType_comboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraEditors.SimpleButton simpleButton_inputExcel;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_barcode;
        /// <summary>
        /// CheckEdit.Checked is a bool, but EditValue takes the values set in ValueChecked and
        /// ValueUnchecked, which default to true and false; binding a check box to an integer
        /// column needs those values set to match.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        /// <summary>
        /// checkEdit1 to checkEdit8 are not contiguous in the declarations; checkEdit5 to
        /// checkEdit8 appear further down, each with its own layout item.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraEditors.SimpleButton simpleButton_sampleInstock;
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
        private DevExpress.XtraEditors.SimpleButton simpleButton_businessQuote;
        /// <summary>
        /// Check box paired by name with the colgsl_i_verify_state column; the two are separate
        /// objects and are kept in step only by code or binding.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_verify_state;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_color;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_sampleWidth;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_sampleHeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_sampleReduce;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_sampleWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_needleWidth;
        /// <summary>
        /// A PrintDocument draws only in its PrintPage event handler; calling Print without that
        /// handler produces blank pages, and HasMorePages must be set to true in the handler to
        /// print more than one page.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_i_income_state;
        /// <summary>
        /// colgsc_t_bxName and colgsc_t_bxCode come in three pairs with the suffixes none, _2 and
        /// _3; the first pair is declared earlier, with the other colgsc_ columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_bxName_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_bxCode_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_bxName_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_bxCode_3;
        /// <summary>
        /// LookUpEdit whose EditValue is the ValueMember of the chosen row, or null when none is
        /// chosen; gcl_t_code_textEdit and gcl_t_person_comboBoxEdit further down carry the same
        /// gcl_ prefix as separate editors.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit gcl_a_id_lookUpEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit gbi_t_productType_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gbi_t_settlement_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        /// <summary>
        /// Quote-price bounds are two separate TextEdit controls, this one and
        /// gbi_n_quotePrice_max_textEdit further down; their text must be converted before it can
        /// be compared, and conversion fails on empty or non-numeric input.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gbi_n_quotePrice_min_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit gbi_t_remark_textEdit;
        /// <summary>
        /// Start of the colgbi_ column group, which also holds colgcl_ columns and colgsl_a_id3 and
        /// colgsc_a_id1; each is a distinct GridColumn even where its name repeats a field shown
        /// elsewhere.
        /// </summary>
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
        /// <summary>
        /// A column whose field name begins with colgbi_o_; how it displays depends on the data
        /// type of its bound field and on any repository editor given to it.
        /// </summary>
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
        /// <summary>
        /// Button declared right before the panels and tab control for the second set of pages.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeSampleSheet;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel12;
        /// <summary>
        /// Second tab control, holding xtraTabPage5 to xtraTabPage7 and later xtraTabPage8 and
        /// xtraTabPage9; selecting a page there does not change the page selected in
        /// xtraTabControl1.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        /// <summary>
        /// gridControl7 to gridControl9 each have their own view; the colgsi_ and colgso_ column
        /// groups below belong to these views only through each view's Columns collection.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.GridControl gridControl8;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraGrid.GridControl gridControl9;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        /// <summary>
        /// First colgsi_ column group; its duplicates in the next group carry a 1 suffix, as in
        /// colgsi_a_id1 and colgsi_d_income1, and each pair is two distinct objects.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_d_income;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_incomePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_unit;
        /// <summary>
        /// Unlike the other columns here, this one has no col-plus-prefix name; its FieldName is
        /// what links it to data, whatever its name.
        /// </summary>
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
        /// <summary>
        /// Start of the colgso_ column group, which also holds colgsi_a_id2, colgcl_a_id1,
        /// colgsc_a_id4 and colgsi_t_incomeBarcode2, again separate objects from their namesakes.
        /// </summary>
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
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        /// <summary>
        /// The screen_cloth, waterPaper and material_bottom columns here add to the colgsc_ group;
        /// material_bottom_1 to _7 are declared together and _8 is declared later.
        /// </summary>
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
        /// <summary>
        /// simpleButton_samplePrice and simpleButton_findSample are separate buttons, each with its
        /// own Click handler.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_samplePrice;
        private DevExpress.XtraEditors.SimpleButton simpleButton_findSample;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_sampleType;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel14;
        /// <summary>
        /// gridControl10 with gridView10 and the colgod_, colgoi_ and colgpl_ columns;
        /// colgcl_t_name2 is a third, separate copy of the colgcl_t_name column.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl10;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery;
        /// <summary>
        /// Labels paired by name with the customer and trade-mode lookups that follow; a LookUpEdit
        /// returns null in EditValue until a row is chosen.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_customer;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_tradeMode;
        private DevExpress.XtraEditors.SimpleButton simpleButton_linkCustomer;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_colorNo;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        /// <summary>
        /// gridControl11 with gridView11 and a further set of colgbi_ columns suffixed 1, each
        /// distinct from the same-named columns in the first colgbi_ group.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl11;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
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
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        /// <summary>
        /// A CheckEdit bound or read as a state value; as with every CheckEdit here, ValueChecked
        /// and ValueUnchecked decide what EditValue holds.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit gbi_i_makeHangCard_state_checkEdit;
        /// <summary>
        /// The trailing 1 belongs to the name; no field without it is declared.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gbi_t_qualityRequest_comboBoxEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addCustomer;
        private DevExpress.XtraEditors.TextEdit gcl_t_code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_po;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_qualityRequest;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_makeHangCard_state;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ComboBoxEdit gcl_t_person_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit gbi_t_customer_po_textEdit;
        /// <summary>
        /// Another ComboBoxEdit despite its textEdit name, so it offers a list and also accepts
        /// typed text unless TextEditStyle forbids it.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit textEdit12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_8;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_material_bottom_8;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_waterPaper_desc_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_waterPaper_desc_2;
        /// <summary>
        /// gbi_t_customer_productCode_textEdit and gbi_t_customer_po_textEdit have R-suffixed
        /// counterparts declared further down, each a separate editor with its own value.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gbi_t_customer_productCode_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_remark;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit textEdit20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        /// <summary>
        /// xtraTabPage10 with panel16, panel17 and gridControl12; a page that is not selected still
        /// keeps its grid loaded.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private System.Windows.Forms.Panel panel16;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printLabel;
        private System.Windows.Forms.Panel panel17;
        /// <summary>
        /// gridControl12 and gridView12 with their colgsc_ and colgsl_ columns; the calFanPrice,
        /// calYardPrice, calMeterPrice and calFlowerPrice columns display whatever their bound
        /// fields hold.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl12;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView12;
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
        private DevExpress.XtraEditors.TextEdit textEdit21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        /// <summary>
        /// ComboBoxEdit paired by name with simpleButton_printProxyLabel; its value is text that
        /// may not be one of its items.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_proxy;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printProxyLabel;
        /// <summary>
        /// colgsl_t_proxyCode_01 to _11 are eleven separate fields declared in three places: _01 to
        /// _07 here, _08 and _09 further down, and _10 and _11 near the end of the list; code that
        /// loops over them must name each.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_05;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_06;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_07;
        /// <summary>
        /// A TextEdit with the gmc_ prefix; like all TextEdits its EditValue can be null and Text
        /// is always a string.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gmc_t_code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        /// <summary>
        /// gbi_n_money_textEdit and gbi_n_meter_textEdit are text editors; their contents must be
        /// parsed before use as numbers, and parsing fails on empty or non-numeric text.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gbi_n_money_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_money;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit gbi_n_meter_textEdit;
        private DevExpress.XtraEditors.TextEdit textEdit22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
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
        /// <summary>
        /// Check box that sits alone rather than in a layout item; its state is read from Checked
        /// or EditValue.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_simpleLabelType;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit gbi_t_customer_productCode_R_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit gbi_t_customer_po_R_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productProxyCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_po_R;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_productCode_R;
        /// <summary>
        /// Despite its textEdit suffix this field is a ComboBoxEdit, so it has a list of items and
        /// also accepts typed text.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gbi_t_productProxyCode_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_downloadSamplePrint;
        /// <summary>
        /// Despite its name this field is a MemoEdit, which holds multi-line text; its Text can
        /// contain line breaks that a single-line consumer of the value must handle.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit textEdit15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        /// <summary>
        /// Third tab control with xtraTabPage11 and xtraTabPage12, and later xtraTabPage13 and
        /// xtraTabPage14; its selected page is independent of the other two tab controls.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        /// <summary>
        /// GroupControls holding check boxes named checkEditN_MM, where N follows the group;
        /// groupControl4 is declared before groupControl3, and checkEdit4_08 is declared far below
        /// the other group-4 boxes.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit checkEdit1_04;
        private DevExpress.XtraEditors.CheckEdit checkEdit1_03;
        private DevExpress.XtraEditors.CheckEdit checkEdit1_02;
        private DevExpress.XtraEditors.CheckEdit checkEdit1_01;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit checkEdit2_04;
        private DevExpress.XtraEditors.CheckEdit checkEdit2_03;
        private DevExpress.XtraEditors.CheckEdit checkEdit2_02;
        private DevExpress.XtraEditors.CheckEdit checkEdit2_01;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.CheckEdit checkEdit3_03;
        private DevExpress.XtraEditors.CheckEdit checkEdit3_02;
        private DevExpress.XtraEditors.CheckEdit checkEdit3_01;
        private DevExpress.XtraEditors.CheckEdit checkEdit4_07;
        private DevExpress.XtraEditors.CheckEdit checkEdit4_06;
        private DevExpress.XtraEditors.CheckEdit checkEdit4_05;
        private DevExpress.XtraEditors.CheckEdit checkEdit4_04;
        private DevExpress.XtraEditors.CheckEdit checkEdit4_03;
        private DevExpress.XtraEditors.CheckEdit checkEdit4_02;
        private DevExpress.XtraEditors.CheckEdit checkEdit4_01;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.CheckEdit checkEdit5_02;
        private DevExpress.XtraEditors.CheckEdit checkEdit5_01;
        /// <summary>
        /// Four more colgsl_ columns declared after the check-box groups; like every column they
        /// show data only if their FieldName matches the bound source.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_marketType;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_faceline;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_negativeline;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_waterPaper;
        private DevExpress.XtraEditors.SimpleButton simpleButton_produceOrder;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        /// <summary>
        /// A BarManager needs the four BarDockControl fields that follow to be present on the form;
        /// popup menus show only when their Manager is set to a BarManager.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// A PopupMenu appears only when shown by code, for example from a mouse event, and its
        /// items are BarButtonItem objects whose ItemClick carries the command.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        /// <summary>
        /// The upper bound editor paired with gbi_n_quotePrice_min_textEdit; the two values are
        /// read separately and converted to numbers before any comparison.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gbi_n_quotePrice_max_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        /// <summary>
        /// gbi_t_noticeMaker_comboBoxEdit and gbi_t_firstPrice_textEdit are separate editors; the
        /// first is a ComboBoxEdit, the second a TextEdit.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gbi_t_noticeMaker_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit gbi_t_firstPrice_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_evaluateLevel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_customerConfirm;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_collection;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit gbi_t_innerCode_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_innerCode;
        private DevExpress.XtraEditors.ComboBoxEdit gbi_t_urgency_comboBoxEdit;
        /// <summary>
        /// colgsc_t_dyeFixSize to colgsc_t_dyeAfterDeal are the five dye columns, each matched by
        /// name with its own repository combo declared with the repository editors.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_dyeFixSize;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_dyeWaterSoluble;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_dyeMachine;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_dyeOtherDeal;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_dyeAfterDeal;
        /// <summary>
        /// xtraTabPage13 with groupControl6, the checkEdit_report_ boxes and
        /// comboBoxEdit_testStandard; groupControl7 is a separate group control.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.CheckEdit checkEdit_report_03;
        private DevExpress.XtraEditors.CheckEdit checkEdit_report_02;
        private DevExpress.XtraEditors.CheckEdit checkEdit_report_01;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_testStandard;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        /// <summary>
        /// colgsc_t_techniqueRemark and colgsc_t_techniqueRemark1 are two distinct columns, as are
        /// colgsc_t_gyName and colgsc_t_gyName1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_techniqueRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_gyName1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_techniqueRemark1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_update_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_d_update_time;
        private DevExpress.XtraEditors.SimpleButton simpleButton_flowerSeal;
        /// <summary>
        /// xtraTabPage14 holds groupControl_techCenter_01 to _05, declared in the order 01, 02, 05,
        /// 04, 03.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage14;
        private DevExpress.XtraEditors.GroupControl groupControl_techCenter_01;
        private DevExpress.XtraEditors.GroupControl groupControl_techCenter_02;
        private DevExpress.XtraEditors.GroupControl groupControl_techCenter_05;
        private DevExpress.XtraEditors.GroupControl groupControl_techCenter_04;
        private DevExpress.XtraEditors.GroupControl groupControl_techCenter_03;
        /// <summary>
        /// gsl_i_designTech_XX_YY check boxes total 23: first numbers 01 and 05 have four each, 02,
        /// 03 and 04 have five each, with 02_05, 03_05 and 05_04 declared later apart from the
        /// rest; as separate fields they must be named one by one in any code that reads them all.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_01_01_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_01_04_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_01_03_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_01_02_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_02_01_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_02_04_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_02_03_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_02_02_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_03_01_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_03_04_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_03_03_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_03_02_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_04_01_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_04_04_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_04_03_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_04_02_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_04_05_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_05_03_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_05_02_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_05_01_checkEdit;
        /// <summary>
        /// Repository items are shared editor definitions: one item can serve many columns, and
        /// changing a property on it, such as a mask or its items list, changes the editing of
        /// every column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsc_t_colorNo_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsc_t_barcode_ButtonEdit;
        /// <summary>
        /// The colgsc_ repository combos are each named after one column; a RepositoryItemComboBox
        /// accepts typed text unless its TextEditStyle forbids it, so a cell's value need not be
        /// one of its items.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsc_t_mlName_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsc_t_bxName_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsc_t_gyName_ComboBox;
        /// <summary>
        /// The repository text edits f0_TextEdit, f1_TextEdit, f1_TextEdit1, f1_TextEdit2,
        /// f2_TextEdit, n0_TextEdit, n0_TextEdit1, n3_TextEdit, n3_TextEdit1, p_TextEdit,
        /// t50_TextEdit and t200_TextEdit1 are all separate objects; same-prefix pairs do not share
        /// settings.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsc_t_dxName_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsc_t_srzName_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsc_t_color_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsc_t_dyeFixSize_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsc_t_dyeWaterSoluble_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsc_t_dyeMachine_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsc_t_dyeOtherDeal_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsc_t_dyeAfterDeal_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsn_t_needleMakeType_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t50_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsm_t_needle_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit1;
        /// <summary>
        /// A repository combo whose name does not follow the column-name pattern of the others; it
        /// is an ordinary RepositoryItemComboBox.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox JMComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsm_t_parameter_7_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t200_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsm_t_parameter_8_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsm_t_parameter_10_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgbi_t_code1_TextEdit;
        /// <summary>
        /// A repository LookUpEdit shows the DisplayMember of the row whose ValueMember equals the
        /// cell value; a cell whose value has no matching row in its DataSource shows no matching
        /// text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit colgut_a_id_LookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit_2;
        /// <summary>
        /// state_CheckEdit and colgsc_i_colorStop_state_CheckEdit are repository check boxes; for
        /// integer state fields their ValueChecked and ValueUnchecked must match the stored values.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit2;
        /// <summary>
        /// Repository ButtonEdits raise ButtonClick while a cell is in edit mode;
        /// colgsc_n_gramWeight1_ButtonEdit and colgsc_t_composition_ButtonEdit each handle only the
        /// columns that use them.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsc_n_gramWeight1_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsc_t_composition_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        /// <summary>
        /// BindingSource fields sit between a ds_ZENNORIO table and the bound grids and editors;
        /// pending edits reach the DataRow only after EndEdit is called or the current row changes,
        /// so EndEdit is needed before an adapter's Update sees them.
        /// </summary>
        private System.Windows.Forms.BindingSource ghsamplelistqueryBindingSource;
        /// <summary>
        /// The typed DataSet instance all adapters fill; its tables live only in memory, and Update
        /// on an adapter sends just the rows whose RowState is Added, Modified or Deleted.
        /// </summary>
        private kanban.Design.DB.ds_ZENNORIO ds_ZENNORIO;
        /// <summary>
        /// gh_sample_list_query and gh_sample_list have separate adapters and binding sources, so
        /// they fill separate tables in ds_ZENNORIO; a row edited in one table is not reflected in the
        /// other until that table is filled again.
        /// </summary>
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_list_queryTableAdapter gh_sample_list_queryTableAdapter;
        private System.Windows.Forms.BindingSource ghsamplecolorqueryBindingSource;
        /// <summary>
        /// The query and plain adapters for gh_sample_color also fill separate tables, so changes
        /// made through ghsamplecolorBindingSource do not reach ghsamplecolorqueryBindingSource
        /// until a refill.
        /// </summary>
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_color_queryTableAdapter gh_sample_color_queryTableAdapter;
        private System.Windows.Forms.BindingSource ghsamplecolorBindingSource;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_colorTableAdapter gh_sample_colorTableAdapter;
        private System.Windows.Forms.BindingSource ghsamplelistBindingSource;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_listTableAdapter gh_sample_listTableAdapter;
        private System.Windows.Forms.BindingSource ghsamplelistseqBindingSource;
        /// <summary>
        /// A further adapter for gh_sample_list_seq with its own binding source; it fills its own
        /// table in ds_ZENNORIO.
        /// </summary>
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_list_seqTableAdapter gh_sample_list_seqTableAdapter;
        private System.Windows.Forms.BindingSource sampleinstockqueryBindingSource;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.sample_instock_queryTableAdapter sample_instock_queryTableAdapter;
        /// <summary>
        /// Binding sources for the income, outcome, business and order detail tables are declared
        /// together, each paired with the table adapter of the same name declared right after them.
        /// </summary>
        private System.Windows.Forms.BindingSource ghsampleincomedetailBindingSource;
        private System.Windows.Forms.BindingSource ghsampleoutcomedetailBindingSource;
        private System.Windows.Forms.BindingSource ghbusinessdetailBindingSource;
        private System.Windows.Forms.BindingSource ghorderdetailBindingSource;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_incomedetailTableAdapter gh_sample_incomedetailTableAdapter;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_outcomedetailTableAdapter gh_sample_outcomedetailTableAdapter;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_business_detailTableAdapter gh_business_detailTableAdapter;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_order_detailTableAdapter gh_order_detailTableAdapter;
        /// <summary>
        /// gh_business_info has one adapter and one binding source; when its rows are changed,
        /// EndEdit and then the adapter's Update are needed to save them.
        /// </summary>
        private System.Windows.Forms.BindingSource ghbusinessinfoBindingSource;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_business_infoTableAdapter gh_business_infoTableAdapter;
        /// <summary>
        /// gh_sample_make, gh_sample_material and gh_sample_needle each pair one binding source
        /// with one adapter; saving one table leaves the pending changes of the others in memory
        /// until their own adapters update them.
        /// </summary>
        private System.Windows.Forms.BindingSource ghsamplemakeBindingSource;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_makeTableAdapter gh_sample_makeTableAdapter;
        private System.Windows.Forms.BindingSource ghsamplematerialBindingSource;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_materialTableAdapter gh_sample_materialTableAdapter;
        private System.Windows.Forms.BindingSource ghsampleneedleBindingSource;
        private kanban.Design.DB.ds_ZENNORIOTableAdapters.gh_sample_needleTableAdapter gh_sample_needleTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_10;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_proxyCode_11;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_05_04_checkEdit;
        /// <summary>
        /// barButtonItem2 with popupMenu2 and later barButtonItem3 with popupMenu3 and
        /// barButtonItem4; each item runs its command from its own ItemClick handler.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.Columns.GridColumn colgut_t_name;
        /// <summary>
        /// The width_region and gramWeight_region columns each have their own repository
        /// ButtonEdit, whose ButtonClick fires for the focused row of the view being edited.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_width_region;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsc_t_width_region_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_gramWeight_region;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsc_t_gramWeight_region_ButtonEdit;
        private DevExpress.XtraEditors.CheckEdit checkEdit4_08;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_02_05_checkEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_newProductDesign;
        private DevExpress.XtraEditors.TextEdit textEdit23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton simpleButton_colorMaterial;
        private DevExpress.XtraEditors.CheckEdit gsl_i_designTech_03_05_checkEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_i_colorStop_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgsc_i_colorStop_state_CheckEdit;
        /// <summary>
        /// labelControl_1 and labelControl1 are two distinct labels whose names differ only by the
        /// underscore.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_1;
        /// <summary>
        /// gbi_t_afterDealInstruction_01 and _02 are two separate ComboBoxEdit controls, each with
        /// its own label.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gbi_t_afterDealInstruction_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.ComboBoxEdit gbi_t_afterDealInstruction_02_comboBoxEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.PopupMenu popupMenu3;
        /// <summary>
        /// colgsc_a_imageId_02 and colgsc_a_smallImageId_02 are two columns declared apart from the
        /// other colgsc_ columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_imageId_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_smallImageId_02;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        /// <summary>
        /// gridView1 is declared at the end, apart from gridControl1; declaration order has no
        /// effect on which view a grid shows.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// Form-level flags; each starts false, and as instance fields they keep their value across
        /// event handlers until assigned again, so a flag set in one handler stays set for later
        /// handlers of the same form.
        /// </summary>
        private bool canCreate = false;
        private bool canMake = false;
        private bool canModify = false;
        private bool isReloadPicture1 = false;
        private bool isReloadPicture2 = false;
        private bool isReFreshDetailData = false;
        private bool isSavingData = false;
        /// <summary>
        /// An Image holds unmanaged resources until disposed; the field starts null, and assigning
        /// a new image without disposing the old one leaves the old one to be released later.
        /// </summary>
        private Image singleImage;
        private bool isDownloadSample = false;
        private bool canChangeCode = false;
        private bool isCopyTotal = false;
        private bool isDownloadSamplePrint = false;

        /// <summary>
        /// Integer counter that starts at 0 and keeps its value across handlers of the same form
        /// until reassigned.
        /// </summary>
        private int nLinkColorMaterialNum = 0;
    }
}
