/*
 * Declares the dye-works receipt form as a partial class derived from ComInputForm. It holds the
 * grids, grid columns, layout editors, typed dataset, table adapters and binding sources that the
 * designer-built code wires together. The constructor builds those controls first and then changes
 * controls inherited from ComInputForm: two buttons are relabelled for issuing and deleting kanban
 * cards, one is relabelled for copying dye-works deliveries, and the trace tab page is removed.
 * Three protected fields hold state that is set up at construction: a flag, a list and a dataset.
 */
using System.Collections.Generic;

using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using kanban.Common;

using System.Data.SqlClient;
using kanban.Dye.DB;
using System.Collections;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    partial class FrmSPRZSH : ComInputForm
    {
        /// <summary>
        /// First of two grid controls on the form; gridView1, declared at the end of the field
        /// list, is the view type paired with it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Typed dataset instance from kanban.Dye.DB. The table adapters declared here come from
        /// its matching ds_SPRZSHTableAdapters namespace and each serve one gh_arrange_receive
        /// table.
        /// </summary>
        private kanban.Dye.DB.ds_SPRZSH ds_SPRZSH;
        /// <summary>
        /// Binding sources sit between the dataset tables and the controls. Each one tracks its own
        /// current row, so grids and editors bound to the same source stay on the same record.
        /// </summary>
        private System.Windows.Forms.BindingSource gharrangereceiveseqBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Adapter for the gh_arrange_receive_seq table. Three more adapters below handle the
        /// query, header and detail tables of the same dataset.
        /// </summary>
        private kanban.Dye.DB.ds_SPRZSHTableAdapters.gh_arrange_receive_seqTableAdapter gh_arrange_receive_seqTableAdapter;
        private System.Windows.Forms.BindingSource gharrangereceivequeryBindingSource;
        /// <summary>
        /// Grid columns named after the gar_, gcc_ and gsl_ fields. These belong to one of the
        /// header-level lists.
        /// </summary>
        private GridColumn colgar_a_id;
        private GridColumn colgao_a_id;
        private GridColumn colgar_t_code;
        private GridColumn colgar_da_receive;
        private GridColumn colgcc_a_id;
        private GridColumn colgcc_t_linkman;
        private GridColumn colgcc_t_phone;
        private GridColumn colgcc_t_fax;
        private GridColumn colgar_t_factory_do;
        private GridColumn colgar_t_factory_confirm;
        private GridColumn colgsl_a_id;
        private GridColumn colgar_t_charge;
        private GridColumn colgar_t_accounts;
        private GridColumn colgar_t_storager;
        private GridColumn colgar_t_handler;
        private GridColumn colgar_t_principal;
        private GridColumn colgar_t_minister;
        private GridColumn colgar_i_verify_state;
        private GridColumn colgar_t_remark;
        private kanban.Dye.DB.ds_SPRZSHTableAdapters.gh_arrange_receive_queryTableAdapter gh_arrange_receive_queryTableAdapter;
        /// <summary>
        /// Second grid and its view, followed by columns named after gard_ and gpl_ fields, such as
        /// lot number, piece counts, needle detection and detect date.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.TextEdit gar_a_id_textEdit;
        private System.Windows.Forms.BindingSource gharrangereceivedetailBindingSource;
        private GridColumn colgard_a_id;
        private GridColumn colgar_a_id1;
        private GridColumn colgoi_a_id;
        private GridColumn colgpl_a_id;
        private GridColumn colgpl_t_series;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgpl_t_unitType;
        private GridColumn colgpl_t_unit;
        private GridColumn colgtm_a_id;
        private GridColumn colgard_t_numFan;
        private GridColumn colgard_t_numMeter;
        private GridColumn colgard_da_deliver;
        private GridColumn colgard_t_principal;
        private GridColumn colgard_t_receiveFan;
        private GridColumn colgard_t_receiveMeter;
        private GridColumn colgard_t_outsideLine_texture;
        private GridColumn colgard_t_insideLine_texture;
        private GridColumn colgard_t_insideCloth_texture;
        private GridColumn colgard_t_waterPaper;
        private GridColumn colgard_t_temperature;
        private GridColumn colgpl_t_width;
        private GridColumn colgpl_t_courseLength;
        private GridColumn colgpl_t_flowerDistance;
        private GridColumn colgpl_t_length;
        private System.Windows.Forms.BindingSource gharrangereceiveBindingSource;
        private kanban.Dye.DB.ds_SPRZSHTableAdapters.gh_arrange_receiveTableAdapter gh_arrange_receiveTableAdapter;
        private kanban.Dye.DB.ds_SPRZSHTableAdapters.gh_arrange_receivedetailTableAdapter gh_arrange_receivedetailTableAdapter;
        /// <summary>
        /// Layout control that arranges the single-record editors below. Each layout item holds one
        /// editor, and the items are declared out of numeric order.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit gar_t_storager_textEdit;
        private DevExpress.XtraEditors.LookUpEdit gsl_a_id_lookUpEdit;
        private DevExpress.XtraEditors.TextEdit gar_t_remark_textEdit;
        private DevExpress.XtraEditors.TextEdit gar_t_minister_textEdit;
        private DevExpress.XtraEditors.TextEdit gar_t_principal_textEdit;
        private DevExpress.XtraEditors.TextEdit gar_t_charge_textEdit;
        private DevExpress.XtraEditors.TextEdit gcc_t_fax_textEdit;
        private DevExpress.XtraEditors.TextEdit gcc_t_phone_textEdit;
        private DevExpress.XtraEditors.LookUpEdit gcc_a_id_lookUpEdit;
        private DevExpress.XtraEditors.DateEdit gar_da_receive_dateEdit;
        private DevExpress.XtraEditors.CheckEdit gar_i_verify_state_checkEdit;
        private DevExpress.XtraEditors.TextEdit gar_t_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private GridColumn colgoi_t_code;
        private GridColumn colgpl_t_code;
        /// <summary>
        /// Repository items are in-place editors shared by grid columns rather than standalone
        /// controls. One repository item can serve several columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgcc_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgcc_a_id_GridLookUpEditView;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code_ButtonEdit;
        private GridColumn colgcl_t_name;
        private GridColumn colgcl_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgar_i_verify_state_CheckEdit;
        /// <summary>
        /// Text-edit repository items whose names suggest length or decimal-place formats. Their
        /// settings are made in designer code, not here.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t50_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private GridColumn colgard_t_lotNumber;
        private GridColumn colgard_i_cut_state;
        private GridColumn colgard_i_examine_state;
        private GridColumn colgard_i_pack_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn colgpl_t_code1;
        private GridColumn colgpl_t_colorNo1;
        private GridColumn colgard_t_receiveFan1;
        private GridColumn colgard_i_cut_state1;
        private GridColumn colgard_i_examine_state1;
        private GridColumn colgard_i_pack_state1;
        private GridColumn colgar_i_downdata_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private GridColumn colgard_t_lotNumber1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgar_i_downdata_state_CheckEdit;
        /// <summary>
        /// The handler and accounts fields use ButtonEdit rather than plain TextEdit, so each
        /// editor carries a button next to its text box.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit gar_t_handler_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.ButtonEdit gar_t_accounts_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        /// <summary>
        /// Combo-box repository item for the needle-detect column. Its item list is filled outside
        /// this constructor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgard_t_needle_detect_ComboBox;
        private GridColumn colgard_t_temperature1;
        private GridColumn colgard_t_principal1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgard_t_lotNumber_ButtonEdit;
        private GridColumn colgcl_t_name1;
        private GridColumn colgpl_t_unit1;
        private GridColumn colgard_t_needle_detect;
        private GridColumn colgard_d_detect;
        private GridColumn colgard_t_detect_people;
        private GridColumn colgard_t_detect_remark;
        private GridColumn colgard_t_needle_detect1;
        private GridColumn colgard_d_detect1;
        private GridColumn colgard_t_detect_people1;
        private GridColumn colgard_t_detect_remark1;
        private GridColumn colgoi_t_code1;
        private GridColumn colgard_t_fan;
        private GridColumn colgbo_t_barcode;
        private GridColumn colgard_t_fan1;
        private GridColumn colgbo_t_barcode1;
        /// <summary>
        /// A lot number has both a ButtonEdit and a ComboBox repository item. Which one a column
        /// uses depends on assignments not made in this constructor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgard_t_lotNumber_ComboBox;
        private GridColumn colgad_a_id;
        /// <summary>
        /// Button captioned for Excel export. Its click handling is not connected in the
        /// constructor.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
       
        /// <summary>
        /// Starts false. Nothing in the constructor sets it, so it stays false until other code in
        /// the class changes it.
        /// </summary>
        protected bool canDowndata = false;
        
        /// <summary>
        /// Untyped ArrayList, so its elements come back as object and callers must cast them. It is
        /// created empty rather than left null, so items can be added without a null check.
        /// </summary>
        protected ArrayList downLoadGplCodeList = new ArrayList();

        /// <summary>
        /// Created empty when the form is constructed, so this field is never null unless it is
        /// reassigned later.
        /// </summary>
        protected DataSet sourceDataSet = new DataSet();

        /// <summary>
        /// The base ComInputForm constructor finishes before this body runs, so the inherited
        /// buttons and tab control referenced below are the base class's members.
        /// </summary>
        public FrmSPRZSH()
        {
            // Runs before the adjustments below. Later assignments win, so the captions and tab
            // removal that follow override anything it sets on those same members.
            InitializeComponent();

            // Sets Name after initialization, so the form keeps this fixed name regardless of what
            // the designer code assigned.
            this.Name = "FrmSPRZSH";

            // Only the captions of the inherited statistics buttons change, to "kanban issue" and
            // "kanban delete". Their click handlers are whatever the base class or other code
            // attaches.
            com_btn_savestatistics.Text = "看板下发";
            com_btn_refreshstatistics.Text = "看板删除";

            // Removing the page from the tab control's Controls hides it from the user. The
            // com_traceTabPage field still references the page object.
            com_tabControl.Controls.Remove(com_traceTabPage);
            // Relabels the inherited statistics button to "copy dye-works delivery", in the same
            // way as the two captions above.
            com_btn_statistics.Text = "复制染厂发货";
           

        }
    }
}
