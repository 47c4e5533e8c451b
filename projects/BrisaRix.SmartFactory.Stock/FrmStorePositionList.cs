/*
 * Declares the controls of a two-tab grid form and the state fields it keeps between events. The
 * form reads the ds_StorePositionList dataset through several binding sources and table adapters.
 * The constructor builds the form and removes two tab pages inherited from ComInputForm. It then
 * changes which columns, inputs and buttons are visible, based on GlobalManager.FactoryName,
 * UserName and BranchCode. These visibility choices are made once, at construction, and any
 * factory name other than "RL" or "SR" keeps the designer's settings unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using kanban.Common;
using kanban.Common.DB;
using kanban.Stock.DB;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    /// <summary>
    /// 用途:  物料库位管理。 包含物料批次入库 及出库查询库位 并打印出库标签
    /// </summary>
    partial class FrmStorePositionList : ComInputForm
    {
        #region 构件

        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Typed dataset shared by the whole form; each TableAdapter field below comes from its
        /// generated ds_StorePositionListTableAdapters namespace and works on one of its tables.
        /// </summary>
        private kanban.Stock.DB.ds_StorePositionList ds_StorePositionList;
        /// <summary>
        /// The binding source for the barcode-level intock view; the matching adapter is declared
        /// two lines down, and the _lotnumber binding source and adapter further below are its
        /// per-lot counterpart.
        /// </summary>
        private System.Windows.Forms.BindingSource vmaterialbarcodeintockBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Stock.DB.ds_StorePositionListTableAdapters.v_material_barcode_intockTableAdapter v_material_barcode_intockTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_storePosition;
        /// <summary>
        /// Hidden by the constructor when the factory name is "RL"; shown per the designer
        /// everywhere else.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_incomeBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgmod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colbarcodeIntockNum;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printIncomeLabel;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.BindingSource vmaterialbarcodeintocklotnumberBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colbarcodeIntockNum1;
        private kanban.Stock.DB.ds_StorePositionListTableAdapters.v_material_barcode_intock_lotnumberTableAdapter v_material_barcode_intock_lotnumberTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_da_todate;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        /// <summary>
        /// The income and outcome sides each have their own binding source, adapter, date, position
        /// and quantity columns, and store-position button editor, so a change to one direction
        /// usually needs the mirrored change on the other.
        /// </summary>
        private System.Windows.Forms.BindingSource materiallotnumberincomeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_da_income;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_storePosition1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_num1;
        private kanban.Stock.DB.ds_StorePositionListTableAdapters.material_lotnumber_incomeTableAdapter material_lotnumber_incomeTableAdapter;
        private System.Windows.Forms.BindingSource materiallotnumberoutcomeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgmod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmo_da_outcome;
        private DevExpress.XtraGrid.Columns.GridColumn colgmod_t_storePosition;
        private DevExpress.XtraGrid.Columns.GridColumn colgmod_d_num1;
        private kanban.Stock.DB.ds_StorePositionListTableAdapters.material_lotnumber_outcomeTableAdapter material_lotnumber_outcomeTableAdapter;
        /// <summary>
        /// Each RepositoryItemButtonEdit field here shares its name prefix with a grid column field
        /// declared in this region.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmid_t_storePosition1_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmod_t_storePosition_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmid_t_storePosition_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmid_d_num1_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmod_d_num1_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmc_t_colorNo_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmc_t_name_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmc_t_type_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmc_t_texture_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmc_t_spec_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmc_t_color_ButtonEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_position_input;
        private DevExpress.XtraEditors.TextEdit textEdit_position_name;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit textEdit_position_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_price;
        private DevExpress.XtraGrid.Columns.GridColumn colbarcodeIntockMoney;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmc_n_price_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        /// <summary>
        /// Under factory "RL" the constructor replaces this column's caption with 颜色采集; other
        /// factories keep the designer caption.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_sample_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgmc_i_sample_state_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_da_todate1;
        /// <summary>
        /// This button, the bigStorePosition, startNo, endNo and colorNo text boxes, and labels 1,
        /// 2 and 4 are made visible only in the "SR" branch, for user Admin or branch 16. The
        /// constructor never hides them, so otherwise their designer visibility applies.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_printStorePositionLabel;
        private DevExpress.XtraEditors.TextEdit textEdit_bigStorePosition;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit_startNo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit_endNo;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeMaterialFindPosition;
        private DevExpress.XtraEditors.TextEdit textEdit_materialNoEnd;
        private DevExpress.XtraEditors.TextEdit textEdit_materialNoStart;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printMaterialRegionLabel;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_sampleColor_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgmc_i_sampleColor_state_CheckEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmo_da_outcome1;
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_color;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgjf_t_color_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_type_code;
        /// <summary>
        /// The bx code label, text box and outcome button are made visible only when the factory
        /// name is "RL".
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_bxCode;
        private DevExpress.XtraEditors.TextEdit textEdit_bxCode;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeBxLabel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_return;
        private DevExpress.XtraGrid.Columns.GridColumn colOutcomeMoney_01;
        private DevExpress.XtraGrid.Columns.GridColumn colOutcomeMoney_02;
        private DevExpress.XtraGrid.Columns.GridColumn colOutcomeMoney_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgmo_t_department;
        /// <summary>
        /// Hidden for both "RL" and "SR"; under any other factory name it keeps the designer
        /// setting.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colbarcodeActualIntockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumberQuestion;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmid_t_lotNumberQuestion_ButtonEdit;
        private System.Windows.Forms.Panel panel1;

        #endregion

        #region 变量
        /// <summary>
        /// 打印次数
        /// </summary>
        private int nPrintCount;
        /// <summary>
        /// 打印图片
        /// </summary>
        private Image singleImage;
        /// <summary>
        /// 条码缓存
        /// </summary>
        private ArrayList codeList = new ArrayList();

        #endregion

        /// <summary>
        /// 入库标签打印 gmid_a_id
        /// </summary>
        private int gmid_a_id_print = -1;
        /// <summary>
        /// 存放上一条的入库库位
        /// </summary>
        private string sOldPosition = string.Empty;

        /// <summary>
        /// Builds the form, then tailors it to the configured factory, user and branch; any
        /// exception raised here, for example from parsing BranchCode, stops the form from being
        /// created.
        /// </summary>
        public FrmStorePositionList()
        {
            // Must run first: every following line dereferences control fields, so the controls
            // have to exist before any caption or visibility is changed.
            InitializeComponent();
            // Set after component setup, so any Name assigned there is overwritten with the class
            // name.
            this.Name = "FrmStorePositionList";
            //删除控件
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            // Removing both inherited pages from the tab control's Controls collection takes them
            // off this form; Controls.Remove does not dispose the page objects.
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);

            // Equals is called on the literal, so a null FactoryName compares as false instead of
            // throwing. The comparison is ordinal and case-sensitive, so "rl" or "RL " falls
            // through to the next test.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // In "RL" the income-barcode column is hidden and the bx code input and its button
                // are revealed in its place.
                this.colgmid_t_incomeBarcode.Visible = false;
                this.labelControl_bxCode.Visible = true;
                this.textEdit_bxCode.Visible = true;
                this.simpleButton_outcomeBxLabel.Visible = true;
                this.colbarcodeActualIntockNum.Visible = false;
                // Only the caption changes; the column's visibility and binding are left as the
                // designer set them.
                this.colgmc_i_sample_state.Caption = "颜色采集";
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                // The || short-circuits, so for "Admin" BranchCode is never parsed. Otherwise
                // int.Parse must succeed: a null BranchCode throws ArgumentNullException and a
                // non-numeric one throws FormatException, aborting construction. "016" parses to
                // 16 and passes, while "16a" throws.
                if ("Admin".Equals(GlobalManager.UserName)|| int.Parse(GlobalManager.BranchCode) == 16)
                { 
                // labelControl3 is not among the controls revealed here, so it keeps its designer
                // visibility.
                this.labelControl1.Visible = true;
                this.labelControl2.Visible  = true;
                this.labelControl4.Visible = true;

                // These four inputs are revealed as one group with the print button below, so in
                // this case they always appear together.
                this.textEdit_bigStorePosition.Visible = true;
                this.textEdit_startNo.Visible = true;
                this.textEdit_endNo.Visible = true;
                this.textEdit_colorNo.Visible = true;
                // The statement after this block runs for every "SR" user, so the actual-quantity
                // column is hidden even when this group stays hidden.
                this.simpleButton_printStorePositionLabel.Visible = true;
                }
                //领料按实数条码打印。不需要实际数量。
                this.colbarcodeActualIntockNum.Visible = false;
            }
        }
    }
}
