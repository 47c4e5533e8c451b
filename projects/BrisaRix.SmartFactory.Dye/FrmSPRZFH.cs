/*
 * Declares the controls, data objects and constructor of a Windows Forms input screen built on
 * ComInputForm. The fields form groups: a typed dataset with adapter and BindingSource pairs that
 * carry rows between the database and the controls, a layout control holding header editors, three
 * grids whose views, bands and columns show the same fields, in-place editors shared by grid
 * cells, and a set of buttons. Every field is null until InitializeComponent assigns it, so the
 * constructor runs that first and only then sets the form's Name.
 */
using kanban.Common;
using System.Windows.Forms;
using DevExpress;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban
{
    partial class FrmSPRZFH : ComInputForm
    {
        /// <summary>
        /// A GridControl only hosts views, and the columns belong to those views, so a column moved
        /// between views must be detached from the old view first.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// The key editor and the grid column colgas_a_id carry the same field name, so header
        /// editors and the header grid show the same record fields.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gas_a_id_textEdit;
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// The field has the same name as its type; inside this class the bare name ds_SPRZFH means
        /// this field, which is why the type is written with its full namespace.
        /// </summary>
        private kanban.Dye.DB.ds_SPRZFH ds_SPRZFH;
        /// <summary>
        /// Typed as the IContainer interface, so any container of non-visual components fits here;
        /// it stays null until assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each BindingSource is paired with the TableAdapter of the same table name declared after
        /// it (query, seq, send, senddetail), and the two must stay matched when a table is
        /// renamed.
        /// </summary>
        private System.Windows.Forms.BindingSource gharrangesendqueryBindingSource;
        /// <summary>
        /// Plain grid columns for the header fields, named after the same fields as the header
        /// editors in the layout below, so the grid and the editors can show one record's values
        /// side by side.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgas_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgao_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_da_send;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_linkman;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_fax;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_factory_do;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_factory_confirm;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_charge;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_accounts;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_storager;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_handler;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_minister;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_remark1;
        /// <summary>
        /// The adapter types sit in the ds_SPRZFHTableAdapters namespace, which is where a typed
        /// DataSet puts its generated adapters, so each one reads and writes one table of
        /// ds_SPRZFH.
        /// </summary>
        private kanban.Dye.DB.ds_SPRZFHTableAdapters.gh_arrange_send_queryTableAdapter gh_arrange_send_queryTableAdapter;
        private System.Windows.Forms.BindingSource gharrangesendseqBindingSource;
        private kanban.Dye.DB.ds_SPRZFHTableAdapters.gh_arrange_send_seqTableAdapter gh_arrange_send_seqTableAdapter;
        private System.Windows.Forms.BindingSource gharrangesendBindingSource;
        private kanban.Dye.DB.ds_SPRZFHTableAdapters.gh_arrange_sendTableAdapter gh_arrange_sendTableAdapter;
        private System.Windows.Forms.BindingSource gharrangesenddetailBindingSource;
        private kanban.Dye.DB.ds_SPRZFHTableAdapters.gh_arrange_senddetailTableAdapter gh_arrange_senddetailTableAdapter;
        /// <summary>
        /// A LayoutControl sizes and places its editors through LayoutControlItem wrappers, so an
        /// editor added here needs its own item to be shown in the layout.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit gas_t_storager_textEdit;
        /// <summary>
        /// A LookUpEdit shows display text but keeps the key in EditValue, so code must read
        /// EditValue and not Text to get the id for gsl_a_id or gcc_a_id.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit gsl_a_id_lookUpEdit;
        private DevExpress.XtraEditors.TextEdit gas_t_remark1_textEdit;
        private DevExpress.XtraEditors.TextEdit gas_t_minister_textEdit;
        private DevExpress.XtraEditors.TextEdit gas_t_principal_textEdit;
        private DevExpress.XtraEditors.TextEdit gas_t_charge_textEdit;
        private DevExpress.XtraEditors.TextEdit gcc_t_fax_textEdit;
        private DevExpress.XtraEditors.TextEdit gcc_t_phone_textEdit;
        private DevExpress.XtraEditors.LookUpEdit gcc_a_id_lookUpEdit;
        private DevExpress.XtraEditors.DateEdit gas_da_send_dateEdit;
        private DevExpress.XtraEditors.CheckEdit gas_i_verify_state_checkEdit;
        private DevExpress.XtraEditors.TextEdit gas_t_code_textEdit;
        /// <summary>
        /// The root group of layoutControl1; every layout item must sit under it, directly or
        /// through child groups, to be shown.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// The numbers on the layout items are out of order and say nothing about where each item
        /// sits; placement comes from the layout settings of each item.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// A grid lookup shows its dropdown as a grid, and the columns of that grid come from the
        /// GridView declared next, which belongs to this repository item only.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgcc_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgcc_a_id_GridLookUpEditView;
        /// <summary>
        /// A repository ButtonEdit puts buttons inside a grid cell, so any column using it gets
        /// those buttons while it is edited.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgas_i_verify_state_CheckEdit;
        /// <summary>
        /// Repository items are settings shared by reference; every column that uses t50_TextEdit,
        /// n0_TextEdit or n3_TextEdit changes together when one of them is changed.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t50_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        /// <summary>
        /// Columns ending in 1 are separate GridColumn objects that mirror BandedGridColumn fields
        /// without the suffix, so a caption, format or editor change on one set does not reach the
        /// other.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgasd_t_sendFan1;
        private DevExpress.XtraGrid.Columns.GridColumn colgasd_t_sendMeter1;
        /// <summary>
        /// Typed ButtonEdit despite the textEdit suffix; since ButtonEdit derives from TextEdit,
        /// code that treats it as a TextEdit still works and the embedded buttons come as an extra.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit gas_t_accounts_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.ButtonEdit gas_t_handler_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgasd_t_principal1;
        /// <summary>
        /// In a banded view each BandedGridColumn must belong to a GridBand, here gridBand1 to
        /// gridBand3, to be visible; a column left outside every band is hidden.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgas_a_id1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_principal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_numFan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_numMeter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_da_deliver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_sendFan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_sendMeter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_outsideLine_texture;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_insideLine_texture;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_insideCloth_texture;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_temperature;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_length;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_width;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_courseLength;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_flowerDistance;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgcl_a_id;
        /// <summary>
        /// Detail line columns on the banded view, each with a suffixed twin in the plain column
        /// set below.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_C_NO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_fan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_rl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_machine;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_net_type;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_waterPaper;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_faceline_lotnumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_negativeline_lotnumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_sendRemark;
        /// <summary>
        /// Eighteen separate inspection item columns; there is no collection behind them, so adding
        /// another item means another field and another column.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeexamine_item_18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_dyeRemark;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_dyeC_NO;
        /// <summary>
        /// gridBand2 and gridBand3 split the banded columns into groups under shared headers, and
        /// colgasd_d_dyesenddate is declared right after them.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_d_dyesenddate;
        /// <summary>
        /// The suffixed twins of the banded detail columns continue here, one per BandedGridColumn
        /// above that has the same base name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgasd_C_NO1;
        private DevExpress.XtraGrid.Columns.GridColumn colgasd_t_fan1;
        private DevExpress.XtraGrid.Columns.GridColumn colgasd_t_rl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgasd_t_machine1;
        private DevExpress.XtraGrid.Columns.GridColumn colgasd_t_net_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colgasd_t_waterPaper1;
        private DevExpress.XtraGrid.Columns.GridColumn colgasd_t_faceline_lotnumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colgasd_t_negativeline_lotnumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colgasd_t_sendRemark1;
        private DevExpress.XtraGrid.Columns.GridColumn colgasd_t_dyeRemark1;
        private DevExpress.XtraGrid.Columns.GridColumn colgasd_d_dyesenddate1;
        private DevExpress.XtraGrid.Columns.GridColumn colgasd_dyeC_NO1;
        /// <summary>
        /// Two panels group controls of the screen; moving a control between them changes its
        /// parent and so where it sits and when it is shown.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Twelve plain WinForms buttons, unlike the DevExpress SimpleButton fields further down;
        /// their names give no clue to their job, so check what is attached to each one before
        /// changing it.
        /// </summary>
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// The third grid uses a second banded view whose band numbers run from 18, so band names
        /// do not clash with those of bandedGridView1.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        /// <summary>
        /// colSEND_DATE and the SEND_1 and SEND_2 columns make up the column set of
        /// bandedGridView2.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSEND_DATE;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSEND_1;
        /// <summary>
        /// Repository items for memo, date and text cells; a MemoEdit lets a cell hold multi-line
        /// text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// The month BindingSource and adapter follow the same pairing rule as the other tables of
        /// ds_SPRZFH.
        /// </summary>
        private System.Windows.Forms.BindingSource cdyesendmonthBindingSource;
        private kanban.Dye.DB.ds_SPRZFHTableAdapters.c_dye_send_monthTableAdapter c_dye_send_monthTableAdapter;
        /// <summary>
        /// A repository ComboBox lets a cell take either typed text or an item picked from its
        /// list.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgasd_t_rl_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_name;
        /// <summary>
        /// A second repository item, separate from n0_TextEdit; changing the settings of one has no
        /// effect on columns that use the other.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSEND_2;
        /// <summary>
        /// The lot number column exists in both the banded and the plain column set, like the
        /// detail columns above.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgasd_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgasd_t_lotNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colchousi;
        private DevExpress.XtraGrid.Columns.GridColumn colyouwu;
        /// <summary>
        /// Further plain columns; those whose names end in 1 mirror fields shown elsewhere in the
        /// banded or header columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code1;
        /// <summary>
        /// The barcode column also comes as a banded and a plain twin.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbo_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbo_t_barcode1;
        /// <summary>
        /// SimpleButton is the DevExpress button, so these buttons follow the DevExpress look and
        /// settings rather than those of the plain WinForms buttons.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        private DevExpress.XtraGrid.Columns.GridColumn colgar_da_receive;
        private DevExpress.XtraGrid.Columns.GridColumn colgar_t_principal;
        private DevExpress.XtraEditors.SimpleButton simpleButton_big_barcode;
        /// <summary>
        /// The big barcode editor is a ButtonEdit placed in the layout through layoutControlItem15,
        /// the highest numbered layout item.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit gped_t_bigBarcode_buttonEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.SimpleButton simpleButton_materialDye;
        /// <summary>
        /// leftPiece and rightPiece carry the gqqd prefix, unlike the gas and gasd fields of the
        /// other columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_leftPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_rightPiece;
        private DevExpress.XtraEditors.SimpleButton simpleButton_sendDyeDailyPlan;
        private DevExpress.XtraEditors.SimpleButton simpleButton_findLossSendDyeBarcode;
        /// <summary>
        /// Plain twins of the goi and gpl id columns, alongside the suffixed columns above.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcelList;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outsourceProduceSend;
        /// <summary>
        /// A plain GridView; unlike the banded views it has no bands, so any column in it is shown
        /// without a band.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// An int field starts at 0, and nothing here assigns it, so 0 is its value until some
        /// other code sets it.
        /// </summary>
        private int nSelectMonth;

        /// <summary>
        /// The form's constructor: it builds the controls and then names the form.
        /// </summary>
        public FrmSPRZFH()
        {
            // Must come first: until it runs every control, adapter and BindingSource field above
            // is null, and touching one throws a NullReferenceException.
            InitializeComponent();
            // Runs after InitializeComponent, so this literal overrides any Name set during
            // initialization and is the name the form keeps.
            base.Name = "FrmSPRZFH";
        }
    }
}
