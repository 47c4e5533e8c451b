/*
 * Records put-away moves for raw-material receipt barcodes, lists them by date, exports the list
 * to Excel and prints one barcode label per receipt on a chosen slip. The move button runs
 * IsStorePositionLinkOk and then StorePositionLink, which must stay in that order: validation
 * fills codeList and reserves newPageCode in the sequence table, and the move step reads both. The
 * print button checks the focused grid row, then PrintIncomeLabel sets gmid_a_id_print before each
 * PrintDocument.Print call, and printDocument1_PrintPage reads that field to draw one label and
 * mark the receipt as printed. All database work goes through string-built SQL whose text values
 * pass through SqlText.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ThoughtWorks.QRCode.Codec;


using kanban.Common;
using kanban.Common.BarCode;

namespace kanban
{
    /// <summary>
    /// 上架管理
    /// </summary>
    internal class FrmStorePositionLink : ComInputForm
    {
        #region 设计器产生

        /// <summary>
        /// Docked at the bottom of the list tab and 288 pixels high, it holds both memos, the
        /// location combo, their captions and the two action buttons, while panel2 fills the rest
        /// above it.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Its item list is both the drop-down and the whitelist of locations that
        /// IsStorePositionLinkOk accepts.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gms_t_newStorePosition_comboBoxEdit;
        /// <summary>
        /// Its Click handler first runs IsStorePositionLinkOk, then records the moves and refreshes
        /// the list; it sits just right of the location combo.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_storePositionLink;
        /// <summary>
        /// Free text holding one or more receipt barcodes, split on commas, spaces and line breaks
        /// during validation.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit gms_t_incomeBarcode_memoEdit;
        /// <summary>
        /// Fills the space left above panel1 and holds only the list grid.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Shows the rows of the binding source through gridView1, its only view; the five
        /// repository items are registered with this control.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// GroupCount = 1 groups by the first sort column, colgms_t_code, so rows appear under one
        /// group row per slip code in descending order, each with a count of its rows. The focused
        /// data row inside a group picks the slip to print.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Formats numbers with one decimal place both for display and while editing.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        /// <summary>
        /// Same as f1_TextEdit but with no decimal places.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        /// <summary>
        /// Treats 1 as checked and 0 as unchecked, and draws a null value as unchecked instead of
        /// the grey indeterminate state.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgbf_i_verify_state_CheckEdit;
        /// <summary>
        /// Uses the same 1/0 mapping and null handling as colgbf_i_verify_state_CheckEdit.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgbf_i_printState_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgbf_i_outcomeState_CheckEdit;
        /// <summary>
        /// Caption placed directly above the barcode memo.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Caption placed to the left of the location combo on the bottom row.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Caption placed directly above the remark memo.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Its text goes, quote-escaped, into the remark column of every move record written in one
        /// run, and it is cleared only after that run succeeds.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit gms_t_remark_memoEdit;
        /// <summary>
        /// Feeds gridControl1 from the gh_material_storePositionLink_query table, which
        /// FreshListPageData refills.
        /// </summary>
        private System.Windows.Forms.BindingSource ghmaterialstorePositionLinkqueryBindingSource;
        /// <summary>
        /// The binding source is created with this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed DataSet whose gh_material_storePositionLink_query table is the binding source's
        /// data member and the target of every list refresh.
        /// </summary>
        private kanban.Stock.DB.ds_StorePositionLink ds_StorePositionLink;
        /// <summary>
        /// Columns whose Visible is never set to true, such as this id and the gmid, gmi and gmc id
        /// columns, stay out of the grid but still carry their row values.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgms_a_id;
        /// <summary>
        /// Not shown as a column, but it is the grouped column, and IsPrintIncomeLabelOk and
        /// PrintIncomeLabel both read its value from the focused row to choose the slip.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgms_t_code;
        /// <summary>
        /// First visible column; its footer counts the rows with the whole-number format.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgms_t_incomeBarcode;
        /// <summary>
        /// Holds the location a receipt had just before the move, as read by StorePositionLink.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgms_t_oldStorePosition;
        private DevExpress.XtraGrid.Columns.GridColumn colgms_t_newStorePosition;
        /// <summary>
        /// Holds the on-hand quantity saved when the move was logged; the footer sums it to two
        /// decimals.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgms_n_storePositionNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgms_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgms_t_inputPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgms_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        /// <summary>
        /// Shown at index 4, between quantity and remark, although it is declared after the other
        /// catalogue columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        /// <summary>
        /// Shown at index 8, after the mover and time columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        /// <summary>
        /// Fills the list table by a start/end date pair; ClearBeforeFill is set, so each fill
        /// replaces the rows rather than adding to them.
        /// </summary>
        private kanban.Stock.DB.ds_StorePositionLinkTableAdapters.gh_material_storePositionLink_queryTableAdapter gh_material_storePositionLink_queryTableAdapter;
        /// <summary>
        /// Each Print call on this document raises printDocument1_PrintPage, which draws exactly
        /// one label.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument1;
        /// <summary>
        /// Placed to the right of the move button; its handler asks for confirmation and then
        /// prints every receipt on the focused slip.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_printIncomeLabel;
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmStorePositionLink()
        {
            // Only the list tab is kept; the inherited relation and trace tab pages are taken off
            // the tab control.
            InitializeComponent();
            this.Name = "FrmStorePositionLink";
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            
        }

        #region 窗体设计器代码

        /// <summary>
        /// 界面设计
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_printIncomeLabel = new DevExpress.XtraEditors.SimpleButton();
            this.gms_t_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gms_t_newStorePosition_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_storePositionLink = new DevExpress.XtraEditors.SimpleButton();
            this.gms_t_incomeBarcode_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialstorePositionLinkqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_StorePositionLink = new kanban.Stock.DB.ds_StorePositionLink();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgms_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgms_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgms_t_incomeBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgms_t_oldStorePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgms_t_newStorePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgms_n_storePositionNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgms_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgms_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgms_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbf_i_printState_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgbf_i_outcomeState_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gh_material_storePositionLink_queryTableAdapter = new kanban.Stock.DB.ds_StorePositionLinkTableAdapters.gh_material_storePositionLink_queryTableAdapter();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gms_t_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gms_t_newStorePosition_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gms_t_incomeBarcode_memoEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialstorePositionLinkqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_StorePositionLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_printState_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_outcomeState_CheckEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 678);
            this.com_listTabPage.Text = "上架列表信息";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel1
            // 
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            // 
            // com_dateEdit_start.Properties.VistaTimeProperties
            // 
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            // 
            // com_dateEdit_end.Properties.VistaTimeProperties
            // 
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Size = new System.Drawing.Size(778, 346);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Size = new System.Drawing.Size(994, 629);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_printIncomeLabel);
            this.panel1.Controls.Add(this.gms_t_remark_memoEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.gms_t_newStorePosition_comboBoxEdit);
            this.panel1.Controls.Add(this.simpleButton_storePositionLink);
            this.panel1.Controls.Add(this.gms_t_incomeBarcode_memoEdit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 341);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(994, 288);
            this.panel1.TabIndex = 1;
            // 
            // simpleButton_printIncomeLabel
            // 
            this.simpleButton_printIncomeLabel.Location = new System.Drawing.Point(441, 262);
            this.simpleButton_printIncomeLabel.Name = "simpleButton_printIncomeLabel";
            this.simpleButton_printIncomeLabel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_printIncomeLabel.TabIndex = 158;
            this.simpleButton_printIncomeLabel.Text = "打印标签";
            this.simpleButton_printIncomeLabel.Click += new System.EventHandler(this.simpleButton_printIncomeLabel_Click);
            // 
            // gms_t_remark_memoEdit
            // 
            this.gms_t_remark_memoEdit.Location = new System.Drawing.Point(205, 26);
            this.gms_t_remark_memoEdit.Name = "gms_t_remark_memoEdit";
            this.gms_t_remark_memoEdit.Size = new System.Drawing.Size(230, 230);
            this.gms_t_remark_memoEdit.TabIndex = 139;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(205, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 157;
            this.labelControl3.Text = "备注";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(205, 266);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 156;
            this.labelControl2.Text = "库位编号";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 155;
            this.labelControl1.Text = "入库条码";
            // 
            // gms_t_newStorePosition_comboBoxEdit
            // 
            this.gms_t_newStorePosition_comboBoxEdit.Location = new System.Drawing.Point(259, 263);
            this.gms_t_newStorePosition_comboBoxEdit.Name = "gms_t_newStorePosition_comboBoxEdit";
            this.gms_t_newStorePosition_comboBoxEdit.Properties.AutoComplete = false;
            this.gms_t_newStorePosition_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gms_t_newStorePosition_comboBoxEdit.Properties.DropDownRows = 20;
            this.gms_t_newStorePosition_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "010101",
            "010102",
            "010103",
            "010104",
            "010105",
            "010106",
            "010107",
            "010108",
            "010109",
            "010201",
            "010202",
            "010203",
            "010204",
            "010205",
            "010206",
            "010207",
            "010208",
            "010209",
            "020101",
            "020102",
            "020103",
            "020104",
            "020105",
            "020106",
            "020107",
            "020108",
            "020109",
            "020110",
            "020111",
            "020112",
            "020113",
            "020114",
            "020115",
            "020116",
            "020117",
            "020118",
            "020119",
            "030101",
            "030102",
            "030103",
            "030104",
            "030105",
            "030106",
            "030107",
            "030108",
            "030109",
            "030110",
            "030111",
            "030112",
            "030113",
            "030114",
            "030115",
            "030116",
            "030117",
            "030118",
            "030119",
            "030120",
            "030121",
            "030122",
            "030123",
            "030124",
            "030125",
            "030126",
            "030127",
            "030128",
            "030129",
            "040101",
            "040102",
            "040103",
            "040104",
            "040105",
            "040106",
            "040107",
            "040108",
            "040109",
            "040110",
            "040111",
            "040112",
            "040113",
            "040114",
            "040115",
            "040116",
            "040117",
            "040118",
            "040119",
            "050101",
            "050102",
            "050103",
            "050104",
            "050105",
            "050106",
            "050107",
            "050108",
            "050109",
            "050110",
            "050111",
            "050112",
            "050113",
            "050114",
            "050115",
            "050116",
            "050117",
            "050118",
            "050119",
            "050120",
            "050121",
            "050122",
            "050123",
            "050124",
            "050125",
            "050126",
            "050127",
            "050128",
            "050129",
            "060101",
            "060102",
            "060103",
            "060104",
            "060105",
            "060106",
            "060107",
            "060108",
            "060109",
            "060110",
            "060111",
            "060112",
            "060113",
            "060114",
            "060115",
            "060116",
            "060117",
            "060118",
            "060119",
            "060120",
            "060121",
            "060122",
            "060123",
            "060124",
            "060125",
            "060126",
            "060127",
            "060128",
            "060129",
            "070101",
            "070102",
            "070103",
            "070104",
            "070105",
            "070106",
            "070107",
            "070108",
            "070109",
            "070110",
            "070111",
            "070112",
            "070113",
            "070114",
            "070115",
            "070116",
            "070117",
            "070118",
            "070119",
            "080101",
            "080102",
            "080103",
            "080104",
            "080105",
            "080106",
            "080107",
            "080108",
            "080109",
            "080110",
            "080111",
            "080112",
            "080113",
            "080114",
            "080115",
            "080116",
            "080117",
            "080118",
            "080119",
            "090101",
            "090102",
            "090103",
            "090104",
            "090105",
            "090106",
            "090107",
            "090108",
            "090109",
            "090110",
            "090111",
            "090112",
            "090113",
            "090114",
            "090115",
            "090116",
            "090117",
            "090118",
            "090119",
            "10010201",
            "10010202",
            "10010203",
            "10010204",
            "10010205",
            "10010206",
            "10010207",
            "10010208",
            "10010209",
            "10010301",
            "10010302",
            "10010303",
            "10010304",
            "10010305",
            "10010306",
            "10010307",
            "10010308",
            "10010309",
            "10010401",
            "10010402",
            "10010403",
            "10010404",
            "10010405",
            "10010406",
            "10010407",
            "10010408",
            "10010409",
            "10010501",
            "10010502",
            "10010503",
            "10010504",
            "10010505",
            "10010506",
            "10010507",
            "10010508",
            "10010509",
            "10020201",
            "10020202",
            "10020203",
            "10020204",
            "10020205",
            "10020206",
            "10020207",
            "10020208",
            "10020209",
            "10020301",
            "10020302",
            "10020303",
            "10020304",
            "10020305",
            "10020306",
            "10020307",
            "10020308",
            "10020309",
            "10020401",
            "10020402",
            "10020403",
            "10020404",
            "10020405",
            "10020406",
            "10020407",
            "10020408",
            "10020409",
            "10020501",
            "10020502",
            "10020503",
            "10020504",
            "10020505",
            "10020506",
            "10020507",
            "10020508",
            "10020509",
            "10030201",
            "10030202",
            "10030203",
            "10030204",
            "10030205",
            "10030206",
            "10030207",
            "10030208",
            "10030209",
            "10030301",
            "10030302",
            "10030303",
            "10030304",
            "10030305",
            "10030306",
            "10030307",
            "10030308",
            "10030309",
            "10030401",
            "10030402",
            "10030403",
            "10030404",
            "10030405",
            "10030406",
            "10030407",
            "10030408",
            "10030409",
            "10030501",
            "10030502",
            "10030503",
            "10030504",
            "10030505",
            "10030506",
            "10030507",
            "10030508",
            "10030509",
            "10040201",
            "10040202",
            "10040203",
            "10040204",
            "10040205",
            "10040206",
            "10040207",
            "10040208",
            "10040209",
            "10040301",
            "10040302",
            "10040303",
            "10040304",
            "10040305",
            "10040306",
            "10040307",
            "10040308",
            "10040309",
            "10040401",
            "10040402",
            "10040403",
            "10040404",
            "10040405",
            "10040406",
            "10040407",
            "10040408",
            "10040409",
            "10040501",
            "10040502",
            "10040503",
            "10040504",
            "10040505",
            "10040506",
            "10040507",
            "10040508",
            "10040509",
            "10050201",
            "10050202",
            "10050203",
            "10050204",
            "10050205",
            "10050206",
            "10050207",
            "10050208",
            "10050209",
            "10050301",
            "10050302",
            "10050303",
            "10050304",
            "10050305",
            "10050306",
            "10050307",
            "10050308",
            "10050309",
            "10050401",
            "10050402",
            "10050403",
            "10050404",
            "10050405",
            "10050406",
            "10050407",
            "10050408",
            "10050409",
            "10060201",
            "10060202",
            "10060203",
            "10060204",
            "10060205",
            "10060206",
            "10060207",
            "10060208",
            "10060209",
            "10060301",
            "10060302",
            "10060303",
            "10060304",
            "10060305",
            "10060306",
            "10060307",
            "10060308",
            "10060309",
            "10060401",
            "10060402",
            "10060403",
            "10060404",
            "10060405",
            "10060406",
            "10060407",
            "10060408",
            "10060409",
            "10060501",
            "10060502",
            "10060503",
            "10060504",
            "10060505",
            "10060506",
            "10060507",
            "10060508",
            "10060509",
            "10070201",
            "10070202",
            "10070203",
            "10070204",
            "10070205",
            "10070206",
            "10070207",
            "10070208",
            "10070209",
            "10070301",
            "10070302",
            "10070303",
            "10070304",
            "10070305",
            "10070306",
            "10070307",
            "10070308",
            "10070309",
            "10070401",
            "10070402",
            "10070403",
            "10070404",
            "10070405",
            "10070406",
            "10070407",
            "10070408",
            "10070409",
            "10070501",
            "10070502",
            "10070503",
            "10070504",
            "10070505",
            "10070506",
            "10070507",
            "10070508",
            "10070509",
            "10080201",
            "10080202",
            "10080203",
            "10080204",
            "10080205",
            "10080206",
            "10080207",
            "10080208",
            "10080209",
            "10080301",
            "10080302",
            "10080303",
            "10080304",
            "10080305",
            "10080306",
            "10080307",
            "10080308",
            "10080309",
            "10080401",
            "10080402",
            "10080403",
            "10080404",
            "10080405",
            "10080406",
            "10080407",
            "10080408",
            "10080409",
            "10080501",
            "10080502",
            "10080503",
            "10080504",
            "10080505",
            "10080506",
            "10080507",
            "10080508",
            "10080509",
            "10090201",
            "10090202",
            "10090203",
            "10090204",
            "10090205",
            "10090206",
            "10090207",
            "10090208",
            "10090209",
            "10090301",
            "10090302",
            "10090303",
            "10090304",
            "10090305",
            "10090306",
            "10090307",
            "10090308",
            "10090309",
            "10090401",
            "10090402",
            "10090403",
            "10090404",
            "10090405",
            "10090406",
            "10090407",
            "10090408",
            "10090409",
            "10090501",
            "10090502",
            "10090503",
            "10090504",
            "10090505",
            "10090506",
            "10090507",
            "10090508",
            "10090509",
            "10100101",
            "10100102",
            "10100103",
            "10100104",
            "10100105",
            "10100106",
            "10100107",
            "10100108",
            "10100109",
            "10100110",
            "10100111",
            "10100112",
            "10100113",
            "10100114",
            "10100115",
            "10100116",
            "10100117",
            "10100118",
            "10100119",
            "10100120",
            "10100301",
            "10100302",
            "10100303",
            "10100304",
            "10100305",
            "10100306",
            "10100307",
            "10100308",
            "10100309",
            "10100401",
            "10100402",
            "10100403",
            "10100404",
            "10100405",
            "10100406",
            "10100407",
            "10100408",
            "10100409",
            "10100501",
            "10100502",
            "10100503",
            "10100504",
            "10100505",
            "10100506",
            "10100507",
            "10100508",
            "10100509",
            "",
            "010101#",
            "010102#",
            "010103#",
            "010104#",
            "010105#",
            "010106#",
            "010107#",
            "010108#",
            "010109#",
            "010201#",
            "010202#",
            "010203#",
            "010204#",
            "010205#",
            "010206#",
            "010207#",
            "010208#",
            "010209#",
            "020101#",
            "020102#",
            "020103#",
            "020104#",
            "020105#",
            "020106#",
            "020107#",
            "020108#",
            "020109#",
            "020110#",
            "020111#",
            "020112#",
            "020113#",
            "020114#",
            "020115#",
            "020116#",
            "020117#",
            "020118#",
            "020119#",
            "030101#",
            "030102#",
            "030103#",
            "030104#",
            "030105#",
            "030106#",
            "030107#",
            "030108#",
            "030109#",
            "030110#",
            "030111#",
            "030112#",
            "030113#",
            "030114#",
            "030115#",
            "030116#",
            "030117#",
            "030118#",
            "030119#",
            "030120#",
            "030121#",
            "030122#",
            "030123#",
            "030124#",
            "030125#",
            "030126#",
            "030127#",
            "030128#",
            "030129#",
            "040101#",
            "040102#",
            "040103#",
            "040104#",
            "040105#",
            "040106#",
            "040107#",
            "040108#",
            "040109#",
            "040110#",
            "040111#",
            "040112#",
            "040113#",
            "040114#",
            "040115#",
            "040116#",
            "040117#",
            "040118#",
            "040119#",
            "050101#",
            "050102#",
            "050103#",
            "050104#",
            "050105#",
            "050106#",
            "050107#",
            "050108#",
            "050109#",
            "050110#",
            "050111#",
            "050112#",
            "050113#",
            "050114#",
            "050115#",
            "050116#",
            "050117#",
            "050118#",
            "050119#",
            "050120#",
            "050121#",
            "050122#",
            "050123#",
            "050124#",
            "050125#",
            "050126#",
            "050127#",
            "050128#",
            "050129#",
            "060101#",
            "060102#",
            "060103#",
            "060104#",
            "060105#",
            "060106#",
            "060107#",
            "060108#",
            "060109#",
            "060110#",
            "060111#",
            "060112#",
            "060113#",
            "060114#",
            "060115#",
            "060116#",
            "060117#",
            "060118#",
            "060119#",
            "060120#",
            "060121#",
            "060122#",
            "060123#",
            "060124#",
            "060125#",
            "060126#",
            "060127#",
            "060128#",
            "060129#",
            "070101#",
            "070102#",
            "070103#",
            "070104#",
            "070105#",
            "070106#",
            "070107#",
            "070108#",
            "070109#",
            "070110#",
            "070111#",
            "070112#",
            "070113#",
            "070114#",
            "070115#",
            "070116#",
            "070117#",
            "070118#",
            "070119#",
            "080101#",
            "080102#",
            "080103#",
            "080104#",
            "080105#",
            "080106#",
            "080107#",
            "080108#",
            "080109#",
            "080110#",
            "080111#",
            "080112#",
            "080113#",
            "080114#",
            "080115#",
            "080116#",
            "080117#",
            "080118#",
            "080119#",
            "090101#",
            "090102#",
            "090103#",
            "090104#",
            "090105#",
            "090106#",
            "090107#",
            "090108#",
            "090109#",
            "090110#",
            "090111#",
            "090112#",
            "090113#",
            "090114#",
            "090115#",
            "090116#",
            "090117#",
            "090118#",
            "090119#",
            "10010201#",
            "10010202#",
            "10010203#",
            "10010204#",
            "10010205#",
            "10010206#",
            "10010207#",
            "10010208#",
            "10010209#",
            "10010301#",
            "10010302#",
            "10010303#",
            "10010304#",
            "10010305#",
            "10010306#",
            "10010307#",
            "10010308#",
            "10010309#",
            "10010401#",
            "10010402#",
            "10010403#",
            "10010404#",
            "10010405#",
            "10010406#",
            "10010407#",
            "10010408#",
            "10010409#",
            "10010501#",
            "10010502#",
            "10010503#",
            "10010504#",
            "10010505#",
            "10010506#",
            "10010507#",
            "10010508#",
            "10010509#",
            "10020201#",
            "10020202#",
            "10020203#",
            "10020204#",
            "10020205#",
            "10020206#",
            "10020207#",
            "10020208#",
            "10020209#",
            "10020301#",
            "10020302#",
            "10020303#",
            "10020304#",
            "10020305#",
            "10020306#",
            "10020307#",
            "10020308#",
            "10020309#",
            "10020401#",
            "10020402#",
            "10020403#",
            "10020404#",
            "10020405#",
            "10020406#",
            "10020407#",
            "10020408#",
            "10020409#",
            "10020501#",
            "10020502#",
            "10020503#",
            "10020504#",
            "10020505#",
            "10020506#",
            "10020507#",
            "10020508#",
            "10020509#",
            "10030201#",
            "10030202#",
            "10030203#",
            "10030204#",
            "10030205#",
            "10030206#",
            "10030207#",
            "10030208#",
            "10030209#",
            "10030301#",
            "10030302#",
            "10030303#",
            "10030304#",
            "10030305#",
            "10030306#",
            "10030307#",
            "10030308#",
            "10030309#",
            "10030401#",
            "10030402#",
            "10030403#",
            "10030404#",
            "10030405#",
            "10030406#",
            "10030407#",
            "10030408#",
            "10030409#",
            "10030501#",
            "10030502#",
            "10030503#",
            "10030504#",
            "10030505#",
            "10030506#",
            "10030507#",
            "10030508#",
            "10030509#",
            "10040201#",
            "10040202#",
            "10040203#",
            "10040204#",
            "10040205#",
            "10040206#",
            "10040207#",
            "10040208#",
            "10040209#",
            "10040301#",
            "10040302#",
            "10040303#",
            "10040304#",
            "10040305#",
            "10040306#",
            "10040307#",
            "10040308#",
            "10040309#",
            "10040401#",
            "10040402#",
            "10040403#",
            "10040404#",
            "10040405#",
            "10040406#",
            "10040407#",
            "10040408#",
            "10040409#",
            "10040501#",
            "10040502#",
            "10040503#",
            "10040504#",
            "10040505#",
            "10040506#",
            "10040507#",
            "10040508#",
            "10040509#",
            "10050201#",
            "10050202#",
            "10050203#",
            "10050204#",
            "10050205#",
            "10050206#",
            "10050207#",
            "10050208#",
            "10050209#",
            "10050301#",
            "10050302#",
            "10050303#",
            "10050304#",
            "10050305#",
            "10050306#",
            "10050307#",
            "10050308#",
            "10050309#",
            "10050401#",
            "10050402#",
            "10050403#",
            "10050404#",
            "10050405#",
            "10050406#",
            "10050407#",
            "10050408#",
            "10050409#",
            "10060201#",
            "10060202#",
            "10060203#",
            "10060204#",
            "10060205#",
            "10060206#",
            "10060207#",
            "10060208#",
            "10060209#",
            "10060301#",
            "10060302#",
            "10060303#",
            "10060304#",
            "10060305#",
            "10060306#",
            "10060307#",
            "10060308#",
            "10060309#",
            "10060401#",
            "10060402#",
            "10060403#",
            "10060404#",
            "10060405#",
            "10060406#",
            "10060407#",
            "10060408#",
            "10060409#",
            "10060501#",
            "10060502#",
            "10060503#",
            "10060504#",
            "10060505#",
            "10060506#",
            "10060507#",
            "10060508#",
            "10060509#",
            "10070201#",
            "10070202#",
            "10070203#",
            "10070204#",
            "10070205#",
            "10070206#",
            "10070207#",
            "10070208#",
            "10070209#",
            "10070301#",
            "10070302#",
            "10070303#",
            "10070304#",
            "10070305#",
            "10070306#",
            "10070307#",
            "10070308#",
            "10070309#",
            "10070401#",
            "10070402#",
            "10070403#",
            "10070404#",
            "10070405#",
            "10070406#",
            "10070407#",
            "10070408#",
            "10070409#",
            "10070501#",
            "10070502#",
            "10070503#",
            "10070504#",
            "10070505#",
            "10070506#",
            "10070507#",
            "10070508#",
            "10070509#",
            "10080201#",
            "10080202#",
            "10080203#",
            "10080204#",
            "10080205#",
            "10080206#",
            "10080207#",
            "10080208#",
            "10080209#",
            "10080301#",
            "10080302#",
            "10080303#",
            "10080304#",
            "10080305#",
            "10080306#",
            "10080307#",
            "10080308#",
            "10080309#",
            "10080401#",
            "10080402#",
            "10080403#",
            "10080404#",
            "10080405#",
            "10080406#",
            "10080407#",
            "10080408#",
            "10080409#",
            "10080501#",
            "10080502#",
            "10080503#",
            "10080504#",
            "10080505#",
            "10080506#",
            "10080507#",
            "10080508#",
            "10080509#",
            "10090201#",
            "10090202#",
            "10090203#",
            "10090204#",
            "10090205#",
            "10090206#",
            "10090207#",
            "10090208#",
            "10090209#",
            "10090301#",
            "10090302#",
            "10090303#",
            "10090304#",
            "10090305#",
            "10090306#",
            "10090307#",
            "10090308#",
            "10090309#",
            "10090401#",
            "10090402#",
            "10090403#",
            "10090404#",
            "10090405#",
            "10090406#",
            "10090407#",
            "10090408#",
            "10090409#",
            "10090501#",
            "10090502#",
            "10090503#",
            "10090504#",
            "10090505#",
            "10090506#",
            "10090507#",
            "10090508#",
            "10090509#",
            "10100101#",
            "10100102#",
            "10100103#",
            "10100104#",
            "10100105#",
            "10100106#",
            "10100107#",
            "10100108#",
            "10100109#",
            "10100110#",
            "10100111#",
            "10100112#",
            "10100113#",
            "10100114#",
            "10100115#",
            "10100116#",
            "10100117#",
            "10100118#",
            "10100119#",
            "10100120#",
            "10100301#",
            "10100302#",
            "10100303#",
            "10100304#",
            "10100305#",
            "10100306#",
            "10100307#",
            "10100308#",
            "10100309#",
            "10100401#",
            "10100402#",
            "10100403#",
            "10100404#",
            "10100405#",
            "10100406#",
            "10100407#",
            "10100408#",
            "10100409#",
            "10100501#",
            "10100502#",
            "10100503#",
            "10100504#",
            "10100505#",
            "10100506#",
            "10100507#",
            "10100508#",
            "10100509#"});
            this.gms_t_newStorePosition_comboBoxEdit.Size = new System.Drawing.Size(95, 21);
            this.gms_t_newStorePosition_comboBoxEdit.TabIndex = 141;
            // 
            // simpleButton_storePositionLink
            // 
            this.simpleButton_storePositionLink.Location = new System.Drawing.Point(360, 262);
            this.simpleButton_storePositionLink.Name = "simpleButton_storePositionLink";
            this.simpleButton_storePositionLink.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_storePositionLink.TabIndex = 143;
            this.simpleButton_storePositionLink.Text = "上架";
            this.simpleButton_storePositionLink.Click += new System.EventHandler(this.simpleButton_storePositionLink_Click);
            // 
            // gms_t_incomeBarcode_memoEdit
            // 
            this.gms_t_incomeBarcode_memoEdit.Location = new System.Drawing.Point(5, 26);
            this.gms_t_incomeBarcode_memoEdit.Name = "gms_t_incomeBarcode_memoEdit";
            this.gms_t_incomeBarcode_memoEdit.Size = new System.Drawing.Size(194, 257);
            this.gms_t_incomeBarcode_memoEdit.TabIndex = 137;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(994, 341);
            this.panel2.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghmaterialstorePositionLinkqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgbf_i_verify_state_CheckEdit,
            this.f1_TextEdit,
            this.f0_TextEdit,
            this.colgbf_i_printState_CheckEdit,
            this.colgbf_i_outcomeState_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(994, 341);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghmaterialstorePositionLinkqueryBindingSource
            // 
            this.ghmaterialstorePositionLinkqueryBindingSource.DataMember = "gh_material_storePositionLink_query";
            this.ghmaterialstorePositionLinkqueryBindingSource.DataSource = this.ds_StorePositionLink;
            // 
            // ds_StorePositionLink
            // 
            this.ds_StorePositionLink.DataSetName = "ds_StorePositionLink";
            this.ds_StorePositionLink.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgms_a_id,
            this.colgms_t_code,
            this.colgms_t_incomeBarcode,
            this.colgms_t_oldStorePosition,
            this.colgms_t_newStorePosition,
            this.colgms_n_storePositionNum,
            this.colgms_t_remark,
            this.colgms_t_inputPeople,
            this.colgms_d_input,
            this.colgmid_a_id,
            this.colgmi_a_id,
            this.colgmc_a_id,
            this.colgmc_t_name,
            this.colgmc_t_type,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgmc_t_code});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "gms_t_code", null, "数量 {0:f0}")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgms_t_code, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colgms_a_id
            // 
            this.colgms_a_id.Caption = "gms_a_id";
            this.colgms_a_id.FieldName = "gms_a_id";
            this.colgms_a_id.Name = "colgms_a_id";
            this.colgms_a_id.OptionsColumn.AllowEdit = false;
            this.colgms_a_id.OptionsColumn.AllowFocus = false;
            this.colgms_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgms_t_code
            // 
            this.colgms_t_code.Caption = "上架编号";
            this.colgms_t_code.FieldName = "gms_t_code";
            this.colgms_t_code.Name = "colgms_t_code";
            this.colgms_t_code.OptionsColumn.AllowEdit = false;
            this.colgms_t_code.OptionsColumn.AllowFocus = false;
            this.colgms_t_code.Width = 105;
            // 
            // colgms_t_incomeBarcode
            // 
            this.colgms_t_incomeBarcode.Caption = "入库条码";
            this.colgms_t_incomeBarcode.FieldName = "gms_t_incomeBarcode";
            this.colgms_t_incomeBarcode.Name = "colgms_t_incomeBarcode";
            this.colgms_t_incomeBarcode.OptionsColumn.AllowEdit = false;
            this.colgms_t_incomeBarcode.OptionsColumn.AllowFocus = false;
            this.colgms_t_incomeBarcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgms_t_incomeBarcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgms_t_incomeBarcode.Visible = true;
            this.colgms_t_incomeBarcode.VisibleIndex = 0;
            this.colgms_t_incomeBarcode.Width = 105;
            // 
            // colgms_t_oldStorePosition
            // 
            this.colgms_t_oldStorePosition.Caption = "原库位";
            this.colgms_t_oldStorePosition.FieldName = "gms_t_oldStorePosition";
            this.colgms_t_oldStorePosition.Name = "colgms_t_oldStorePosition";
            this.colgms_t_oldStorePosition.OptionsColumn.AllowEdit = false;
            this.colgms_t_oldStorePosition.OptionsColumn.AllowFocus = false;
            this.colgms_t_oldStorePosition.Visible = true;
            this.colgms_t_oldStorePosition.VisibleIndex = 1;
            // 
            // colgms_t_newStorePosition
            // 
            this.colgms_t_newStorePosition.Caption = "新库位";
            this.colgms_t_newStorePosition.FieldName = "gms_t_newStorePosition";
            this.colgms_t_newStorePosition.Name = "colgms_t_newStorePosition";
            this.colgms_t_newStorePosition.OptionsColumn.AllowEdit = false;
            this.colgms_t_newStorePosition.OptionsColumn.AllowFocus = false;
            this.colgms_t_newStorePosition.Visible = true;
            this.colgms_t_newStorePosition.VisibleIndex = 2;
            // 
            // colgms_n_storePositionNum
            // 
            this.colgms_n_storePositionNum.Caption = "上架数量";
            this.colgms_n_storePositionNum.FieldName = "gms_n_storePositionNum";
            this.colgms_n_storePositionNum.Name = "colgms_n_storePositionNum";
            this.colgms_n_storePositionNum.OptionsColumn.AllowEdit = false;
            this.colgms_n_storePositionNum.OptionsColumn.AllowFocus = false;
            this.colgms_n_storePositionNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgms_n_storePositionNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgms_n_storePositionNum.Visible = true;
            this.colgms_n_storePositionNum.VisibleIndex = 3;
            // 
            // colgms_t_remark
            // 
            this.colgms_t_remark.Caption = "上架备注";
            this.colgms_t_remark.FieldName = "gms_t_remark";
            this.colgms_t_remark.Name = "colgms_t_remark";
            this.colgms_t_remark.OptionsColumn.AllowEdit = false;
            this.colgms_t_remark.OptionsColumn.AllowFocus = false;
            this.colgms_t_remark.Visible = true;
            this.colgms_t_remark.VisibleIndex = 5;
            this.colgms_t_remark.Width = 150;
            // 
            // colgms_t_inputPeople
            // 
            this.colgms_t_inputPeople.Caption = "上架人员";
            this.colgms_t_inputPeople.FieldName = "gms_t_inputPeople";
            this.colgms_t_inputPeople.Name = "colgms_t_inputPeople";
            this.colgms_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgms_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgms_t_inputPeople.Visible = true;
            this.colgms_t_inputPeople.VisibleIndex = 6;
            // 
            // colgms_d_input
            // 
            this.colgms_d_input.Caption = "上架时间";
            this.colgms_d_input.FieldName = "gms_d_input";
            this.colgms_d_input.Name = "colgms_d_input";
            this.colgms_d_input.OptionsColumn.AllowEdit = false;
            this.colgms_d_input.OptionsColumn.AllowFocus = false;
            this.colgms_d_input.Visible = true;
            this.colgms_d_input.VisibleIndex = 7;
            // 
            // colgmid_a_id
            // 
            this.colgmid_a_id.Caption = "gmid_a_id";
            this.colgmid_a_id.FieldName = "gmid_a_id";
            this.colgmid_a_id.Name = "colgmid_a_id";
            this.colgmid_a_id.OptionsColumn.AllowEdit = false;
            this.colgmid_a_id.OptionsColumn.AllowFocus = false;
            this.colgmid_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmi_a_id
            // 
            this.colgmi_a_id.Caption = "gmi_a_id";
            this.colgmi_a_id.FieldName = "gmi_a_id";
            this.colgmi_a_id.Name = "colgmi_a_id";
            this.colgmi_a_id.OptionsColumn.AllowEdit = false;
            this.colgmi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 9;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 10;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 11;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 12;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 13;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 14;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 4;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 8;
            // 
            // colgbf_i_verify_state_CheckEdit
            // 
            this.colgbf_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgbf_i_verify_state_CheckEdit.Name = "colgbf_i_verify_state_CheckEdit";
            this.colgbf_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbf_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgbf_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgbf_i_printState_CheckEdit
            // 
            this.colgbf_i_printState_CheckEdit.AutoHeight = false;
            this.colgbf_i_printState_CheckEdit.Name = "colgbf_i_printState_CheckEdit";
            this.colgbf_i_printState_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbf_i_printState_CheckEdit.ValueChecked = 1;
            this.colgbf_i_printState_CheckEdit.ValueUnchecked = 0;
            // 
            // colgbf_i_outcomeState_CheckEdit
            // 
            this.colgbf_i_outcomeState_CheckEdit.AutoHeight = false;
            this.colgbf_i_outcomeState_CheckEdit.Name = "colgbf_i_outcomeState_CheckEdit";
            this.colgbf_i_outcomeState_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbf_i_outcomeState_CheckEdit.ValueChecked = 1;
            this.colgbf_i_outcomeState_CheckEdit.ValueUnchecked = 0;
            // 
            // gh_material_storePositionLink_queryTableAdapter
            // 
            this.gh_material_storePositionLink_queryTableAdapter.ClearBeforeFill = true;
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // FrmStorePositionLink
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmStorePositionLink";
            this.Text = "材料仓库上架";
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gms_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gms_t_newStorePosition_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gms_t_incomeBarcode_memoEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialstorePositionLinkqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_StorePositionLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_printState_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_outcomeState_CheckEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Empty body, so a double click on a list row does nothing on this form.
        /// </summary>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// gridViewListData is handed to the base form so its shared list actions work on
        /// gridView1. The label background is loaded from the program's startup folder;
        /// printDocument1_PrintPage clones it for every label, so it has to exist before any
        /// printing.
        /// </summary>
        protected override void OnLoad()
        {

            // 帮定模块表格视图
            gridViewListData = this.gridView1;
            //单张图片
            singleImage = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "SinglePrintMaterialPicture.JPG"));
        }

        /// <summary>
        /// 判断列表页条件输入
        /// </summary>
        /// <returns>判断</returns>
        protected override bool IsListPageConditionInputOk()
        {
            // The list needs no conditions, since both dates fall back to defaults.
            return true;
        }

        /// <summary>
        /// 刷新列表页数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // Either date left empty keeps the base form's default. One day is added to the chosen
            // end date so its whole day is included, for example an end date D queries up to
            // midnight at the start of D+1.
            DateTime startDateTime = this.defaultStartTime;
            // A default end time is used as it is; the extra day is added only to an end date the
            // user actually picked.
            DateTime endDateTime = this.defaultEndTime;
            // EditValue rather than DateTime is tested, and InitializeComponent sets both
            // EditValues to null, so a fresh form lists with the defaults.
            if (com_dateEdit_start.EditValue != null)
            {
                startDateTime = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                endDateTime = com_dateEdit_end.DateTime.AddDays(1);
            }
            // Both button handlers call this after their database writes so the grid shows the new
            // state without a manual refresh.
            this.gh_material_storePositionLink_queryTableAdapter.Fill(ds_StorePositionLink.gh_material_storePositionLink_query,startDateTime,endDateTime);
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value">原始文本</param>
        /// <returns>可放入SQL字符串的文本</returns>
        private static string SqlText(string value)
        {
            // Doubles every single quote so the text can sit inside a quoted SQL literal, for
            // example ab'c becomes ab''c; null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Any exception from validation, the moves or the refresh ends up in one generic error
        /// message. The slip number is already written to the sequence table during validation, so
        /// a failure after that point still uses up a number.
        /// </summary>
        private void simpleButton_storePositionLink_Click(object sender, EventArgs e)
        {
            // The try also covers the sequence update inside validation and the final refresh, so
            // a failed refresh after committed moves still shows the error message.
            try
            {
                // Validation must run first because it builds codeList and newPageCode, and
                // StorePositionLink reads both.
                if (IsStorePositionLinkOk())
                {
                    // Uses codeList and newPageCode exactly as IsStorePositionLinkOk has just left
                    // them.
                    StorePositionLink();
                    // Reloads with the current date conditions, so the new records are listed only
                    // if that range includes them.
                    FreshListPageData();
                    // The input fields are cleared only after a successful move, so on a warning
                    // or error the user can correct them and try again.
                    this.gms_t_incomeBarcode_memoEdit.Text = string.Empty;
                    this.gms_t_remark_memoEdit.Text = string.Empty;
                    // Clearing the combo means the next run must pick a location again, since
                    // validation rejects empty text.
                    this.gms_t_newStorePosition_comboBoxEdit.Text = string.Empty;
                    // Shown even when StorePositionLink skipped every barcode because its stock
                    // was issued after validation.
                    ShowMessage("上架成功");
                }
            }
            catch
            {
                // The catch takes no exception variable, so the cause is not shown and the inputs
                // are kept.
                ShowErrorMessage("上架时发生错误");
            }
        }

        /// <summary>
        /// 判定材料仓库上架输入
        /// </summary>
        /// <returns></returns>
        private bool IsStorePositionLinkOk()
        {
            bool ok = true;
            // Checked before splitting so that an empty memo gets its own message.
            if (IsObjectNullOrEmpty(this.gms_t_incomeBarcode_memoEdit.Text))
            {
                ShowWarninggMessage("入库条码不能为空");
                return false;
            }
            // Rebuilt on every attempt so barcodes from an earlier run are never moved again.
            codeList = new ArrayList();
            // The raw text is split below; nothing is trimmed apart from the separators being
            // turned into commas.
            string barcodeString = this.gms_t_incomeBarcode_memoEdit.Text;
            // Carriage returns, line feeds, full-width commas and spaces all become commas. For
            // example "A1\r\nA2，A3" splits into A1, an empty entry, A2 and A3; empty entries are
            // skipped below.
            string[] barcodeStrings = barcodeString.Replace('\r', ',').Replace('\n', ',').Replace('，',',').Replace(' ', ',').Split(',');
            foreach(string barcode in barcodeStrings)
            {
                // Empty pieces come from neighbouring separators, such as the two commas from a CR
                // LF pair.
                if (!IsObjectNullOrEmpty(barcode))
                {
                    // A barcode entered twice is checked and moved only once.
                    if (!codeList.Contains(barcode))
                    {
                        // Reads the receipt row together with the total already issued against the
                        // same barcode. Only receipts whose id is at least
                        // GlobalManager.nMaterialIncomeStartId are considered.
                        DataSet materialIncomeDataSet = GetDataSetFromDB("select gmid_a_id,gmid_t_incomeBarcode,gmid_d_num,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num from gh_material_incomedetail where gmid_t_incomeBarcode = '" + SqlText(barcode) + "' and gmid_a_id >= " + GlobalManager.nMaterialIncomeStartId, "MaterialIncome");
                        // One unknown barcode stops the whole batch, and nothing has been moved at
                        // this point.
                        if (materialIncomeDataSet.Tables["MaterialIncome"].Rows.Count <= 0)
                        {
                            // Returning false here leaves codeList holding only the barcodes
                            // accepted so far, but the click handler calls StorePositionLink only
                            // on true.
                            ShowWarninggMessage(barcode+"入库条码在系统中不存在");
                            return false;
                        }
                        else
                        {
                            // On-hand is the received quantity minus the issued total. A null sum,
                            // meaning nothing has been issued, counts as 0. For example 50
                            // received and 20 issued leaves 30 and is accepted, while 50 and 50
                            // leaves 0 and is rejected.
                            decimal incomeNum = (decimal)0;
                            decimal outcomeNum = (decimal)0;
                            if (!IsObjectNullOrEmpty(materialIncomeDataSet.Tables["MaterialIncome"].Rows[0]["gmid_d_num"]))
                            {
                                // The value is parsed from its text form, so a value whose text
                                // does not parse throws and the click handler reports the error.
                                incomeNum = decimal.Parse(materialIncomeDataSet.Tables["MaterialIncome"].Rows[0]["gmid_d_num"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(materialIncomeDataSet.Tables["MaterialIncome"].Rows[0]["gmod_d_num"]))
                            {
                                outcomeNum = decimal.Parse(materialIncomeDataSet.Tables["MaterialIncome"].Rows[0]["gmod_d_num"].ToString());
                            }
                            // Strictly greater than zero: an on-hand of exactly 0 or less, for
                            // example 40 received and 45 issued, is refused.
                            if ((incomeNum - outcomeNum) > (decimal)0)
                            {
                                // Only the barcode is kept; StorePositionLink recomputes the
                                // quantity instead of using this one.
                                codeList.Add(barcode);
                            }
                            else
                            {
                                // Like an unknown barcode, one empty receipt stops the whole
                                // batch.
                                ShowWarninggMessage(barcode + "入库条码在库数量为0");
                                return false;
                            }
                        }
                    }
                }
            }
            // The location is checked only after every barcode has passed.
            if (IsObjectNullOrEmpty(this.gms_t_newStorePosition_comboBoxEdit.Text))
            {
                // Because this check comes after the loop, every barcode is looked up even when no
                // location has been chosen.
                ShowWarninggMessage("库位编号不能为空");
                return false;
            }
            // The typed text must match one of the combo items exactly. Auto-complete is off, so
            // partial input is not filled in to a valid code.
            if (!this.gms_t_newStorePosition_comboBoxEdit.Properties.Items.Contains(this.gms_t_newStorePosition_comboBoxEdit.Text))
            {
                // The match is exact, so a code with a trailing space or a missing # suffix is
                // refused.
                ShowWarninggMessage("库位编号不在范围内");
                return false;
            }
            // Reserves the slip number from a one-row sequence table, using the server date so
            // that every client numbers by the same day.
            newPageCode = string.Empty;
            // The table must hold a row; an empty one makes Rows[0] throw, and the click handler
            // reports the error before any move is made.
            DataSet ds = GetDataSetFromDB("select id,page_code,getDate() as server_date from gh_material_storePositionLink_seq", "Seq");
            DataTable dt = ds.Tables["Seq"];
            // When ID is null no number is reserved, and newPageCode ends up as just the prefix
            // added below.
            if (!IsObjectNullOrEmpty(dt.Rows[0]["ID"]))
            {
                // The stored id is parsed from text; the update below uses it as the old id in its
                // where clause.
                int oldid = int.Parse(dt.Rows[0]["ID"].ToString());
                int newid = oldid + 1;
                // The upper-case names still find the lower-case columns from the select, because
                // DataTable column lookup falls back to a case-insensitive match when the exact
                // name is missing.
                DateTime serverDate = (DateTime)(dt.Rows[0]["SERVER_DATE"]);
                // Removing the dashes leaves eight digits, year then month then day, which is the
                // part compared with the first eight characters of the stored code.
                string pageCodeBefore = serverDate.ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string oldPageCode = string.Empty;
                // A null stored code stays empty and so leads to a restart at 001 below.
                if (!IsObjectNullOrEmpty(dt.Rows[0]["PAGE_CODE"]))
                {
                    oldPageCode = dt.Rows[0]["PAGE_CODE"].ToString();
                }
                // Restarts at 001 when no code is stored yet or when the stored code's first eight
                // characters are not today's yyyyMMdd. A stored code shorter than eight characters
                // throws here, and the click handler's catch reports it.
                if (oldPageCode.Equals(string.Empty) || !(pageCodeBefore.Equals(oldPageCode.Substring(0, 8))))
                {
                    // The first slip of a day is eleven characters, the eight date digits followed
                    // by 001.
                    newPageCode = pageCodeBefore + "001";
                }
                else
                {
                    // A stored code of eight to ten characters with today's date makes
                    // Substring(8, 3) throw, and the click handler reports the error.
                    string zero = "000";
                    // Otherwise the three-digit counter after the date is incremented. For example
                    // a stored code ending in 007 gives 008, because "000"+"8" = "0008" and the
                    // last three characters are kept. Past 999 the last three digits wrap to 000.
                    int pagecount = int.Parse(oldPageCode.Substring(8, 3)) + 1;
                    string s = zero + pagecount.ToString();
                    newPageCode = pageCodeBefore + s.Substring(s.Length - 3, 3);
                }
                // Saves the new id and code before any move is made. The stored code has no
                // prefix, which is why the date comparison above works on it.
                ExecuteUpdate("update gh_material_storePositionLink_seq set id = " +   newid.ToString()  +",page_code = '"  +  newPageCode  +   "' where id = " +  oldid.ToString());
            }
            // The prefix is added only to the in-memory code that is written to each move record.
            newPageCode = "ZY" + newPageCode;
            // Any problem has already returned false, so reaching here always means success.
            return ok;
        }

        /// <summary>
        /// 材料仓库上架
        /// </summary>
        private void StorePositionLink()
        {
            // Each barcode is read again because stock may have been issued since validation. A
            // barcode that no longer exists or has nothing on hand is skipped without a message.
            for (int i = 0; i < codeList.Count; i++)
            {
                // The strings were added as barcodes during validation, in their original order.
                string incomeBarcode = codeList[i].ToString();
                // The same lookup as in validation, with gmid_t_storePosition added so the old
                // location can be logged.
                DataSet materialIncomeDataSet = GetDataSetFromDB("select gmid_a_id,gmid_t_incomeBarcode,gmid_t_storePosition,gmid_d_num,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num from gh_material_incomedetail where gmid_t_incomeBarcode = '" + SqlText(incomeBarcode) + "' and gmid_a_id >= " + GlobalManager.nMaterialIncomeStartId, "MaterialIncome");
                // A barcode missing at this point is skipped silently, unlike in validation.
                if (materialIncomeDataSet.Tables["MaterialIncome"].Rows.Count > 0)
                {
                    // Stays empty when the receipt has no location yet, so the log then shows an
                    // empty old location.
                    string oldStorePosition = string.Empty;
                    decimal incomeNum = (decimal)0;
                    decimal outcomeNum = (decimal)0;
                    if (!IsObjectNullOrEmpty(materialIncomeDataSet.Tables["MaterialIncome"].Rows[0]["gmid_t_storePosition"]))
                    {
                        // Read before the updates below run, so the log records where the receipt
                        // was before this move.
                        oldStorePosition = materialIncomeDataSet.Tables["MaterialIncome"].Rows[0]["gmid_t_storePosition"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(materialIncomeDataSet.Tables["MaterialIncome"].Rows[0]["gmid_d_num"]))
                    {
                        incomeNum = decimal.Parse(materialIncomeDataSet.Tables["MaterialIncome"].Rows[0]["gmid_d_num"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(materialIncomeDataSet.Tables["MaterialIncome"].Rows[0]["gmod_d_num"]))
                    {
                        // A null issued sum counts as 0, as in validation.
                        outcomeNum = decimal.Parse(materialIncomeDataSet.Tables["MaterialIncome"].Rows[0]["gmod_d_num"].ToString());
                    }
                    // Same on-hand rule as validation: received minus the total issued must be
                    // above 0.
                    if ((incomeNum - outcomeNum) > (decimal)0)
                    {
                        //修改入库信息的库位
                        ExecuteUpdate("update gh_material_incomedetail set gmid_t_storePosition = '" + SqlText(this.gms_t_newStorePosition_comboBoxEdit.Text) + "' where gmid_t_incomebarcode = '" + SqlText(incomeBarcode) + "'");
                        //修改出库信息的库位
                        ExecuteUpdate("update gh_material_outcomedetail set gmod_t_storePosition = '" + SqlText(this.gms_t_newStorePosition_comboBoxEdit.Text) + "' where gmod_t_outcomebarcode = '" + SqlText(incomeBarcode) + "'");
                        // Logs the move under the reserved slip with the old and new location, the
                        // quantity on hand at that moment, the remark, the current user and the
                        // server time.
                        ExecuteUpdate("insert into gh_material_storePositionLink(gms_t_code,gms_t_incomeBarcode,gms_t_oldStorePosition,gms_t_newStorePosition,gms_n_storePositionNum,gms_t_remark,gms_t_inputPeople,gms_d_input) values('" + SqlText(newPageCode) + "','" + SqlText(incomeBarcode) + "','" + SqlText(oldStorePosition) + "','" + SqlText(this.gms_t_newStorePosition_comboBoxEdit.Text) + "','" + (incomeNum - outcomeNum).ToString() + "','" + SqlText(this.gms_t_remark_memoEdit.Text) + "','" + SqlText(GlobalManager.UserName) + "',getDate())");
                    }
                }
            }
        }

        /// <summary>
        /// The list is refreshed and a count shown only when the print dialog was confirmed.
        /// </summary>
        private void simpleButton_printIncomeLabel_Click(object sender, EventArgs e)
        {
            // False when no data row is focused or the user does not answer Yes; nothing is
            // printed then.
            if (IsPrintIncomeLabelOk())
            {
                // False only when the print dialog is cancelled; a slip with no matching receipts
                // still counts as success, with a count of 0.
                if (PrintIncomeLabel())
                {
                    // Reloads the list after the print-state updates made by each printed page.
                    FreshListPageData();
                    // nPrintCount is raised once per page printed, so it equals the number of
                    // labels sent.
                    ShowMessage("打印" + nPrintCount.ToString() + "张成功");
                }
            }
        }

        /// <summary>
        /// 判定仓库标签打印输入
        /// </summary>
        /// <returns></returns>
        private bool IsPrintIncomeLabelOk()
        {
            bool ok = true;
            // A negative handle means no data row is focused. The grid is grouped, so this also
            // rejects a focused group row.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条上架记录");
                return false;
            }
            string pageCode = string.Empty;
            // A focused row with no slip code leaves pageCode empty.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgms_t_code)))
            {
                // Values read through colgms_t_code work even though that column is hidden,
                // because the grid keeps the data of hidden columns.
                pageCode = this.gridView1.GetFocusedRowCellValue(this.colgms_t_code).ToString();
            }
            // Any answer other than Yes cancels without printing.
            DialogResult result = ShowYesNoDialogBox("确定打印上架单" + pageCode + "标签？");
            if (DialogResult.Yes != result)
            {
                // Returning early here keeps PrintIncomeLabel from opening the print dialog.
                return false;
            }
            return ok;
        }

        /// <summary>
        /// Hands the receipt id from the loop in PrintIncomeLabel to printDocument1_PrintPage; -1
        /// until the first label is queued.
        /// </summary>
        private int gmid_a_id_print = -1;

        /// <summary>
        /// 打印标签
        /// </summary>
        /// <returns>打印成功否</returns>
        private bool PrintIncomeLabel()
        {
            // Set to false only when the dialog is cancelled.
            bool ok = true;
            // This name is the job name each Print call sends to the print queue.
            printDocument1.DocumentName = "标签打印";
            // Binding the dialog to printDocument1 makes the printer chosen in it the one that
            // Print later uses.
            PrintDialog printDialog = new PrintDialog();
            printDialog.Document = printDocument1;
            // Sets a default custom paper size; the printer's own paper named "barcx" replaces it
            // below when the printer offers one.
            PaperSize ps = new PaperSize("Your Paper Name", GlobalManager.GetWidth(100), GlobalManager.GetWidth(80));
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                ps = new PaperSize("Your Paper Name", GlobalManager.GetWidth(100), GlobalManager.GetWidth(80));
            }
            ps.RawKind = 150;
            // This custom size stays in effect when the chosen printer lists no paper named barcx.
            printDocument1.DefaultPageSettings.PaperSize = ps;
            // Cancelling the dialog prints nothing and makes the method return false.
            if (DialogResult.OK == printDialog.ShowDialog())
            {
                // Every paper named "barcx" overwrites the setting, so the last one listed wins.
                foreach (PaperSize psize in printDocument1.PrinterSettings.PaperSizes)
                {
                    // Exact and case-sensitive name comparison.
                    if (psize.PaperName == "barcx")
                    {
                        printDocument1.DefaultPageSettings.PaperSize = psize;
                    }
                }
                // The slip is read again from the focused row; the selection is not passed on from
                // IsPrintIncomeLabelOk.
                string pageCode = string.Empty;
                // The focused row is read again after the dialog closes.
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgms_t_code)))
                {
                    pageCode = this.gridView1.GetFocusedRowCellValue(this.colgms_t_code).ToString();
                }
                // Collects every receipt whose barcode appears in a move record on this slip, one
                // label per receipt row.
                DataSet storePositionLinkDataSet = GetDataSetFromDB("select gmid_a_id from gh_material_incomedetail where gmid_t_incomeBarcode in (select gms_t_incomeBarcode from gh_material_storePositionLink where gms_t_code = '" + SqlText(pageCode) + "')", "NeedPrint");
                // Reset before the loop so the success message counts only this run.
                nPrintCount = 0;
                // The IN subquery returns each receipt row once, so a barcode moved twice on the
                // same slip still prints one label. Unlike the move queries, it does not filter on
                // GlobalManager.nMaterialIncomeStartId.
                foreach (DataRow dr in storePositionLinkDataSet.Tables["NeedPrint"].Rows)
                {
                    // A null id would leave gmid_a_id_print unchanged, so such a row is skipped
                    // rather than printed.
                    if (!IsObjectNullOrEmpty(dr["gmid_a_id"]))
                    {
                        // Print runs the page event for this id before returning, so the field is
                        // set again right before each call.
                        gmid_a_id_print = int.Parse(dr["gmid_a_id"].ToString());
                        // Each call is a separate print job of a single page, because PrintPage
                        // never sets HasMorePages and it defaults to false.
                        printDocument1.Print();
                    }
                }
            }
            else
            {
                // No page is printed and no receipt is marked when the dialog is cancelled.
                ok = false;
            }
            return ok;
        }      

        /// <summary>
        /// Label background loaded in OnLoad; each label draws on a clone, so this image itself
        /// stays unmarked.
        /// </summary>
        Image singleImage;    // 标签背景图
        /// <summary>
        /// Barcodes that passed validation, in entry order without duplicates, consumed by
        /// StorePositionLink.
        /// </summary>
        ArrayList codeList = new ArrayList();   // 入库条码列表
        /// <summary>
        /// Reset by PrintIncomeLabel, raised once per page by printDocument1_PrintPage and read by
        /// the print button's success message.
        /// </summary>
        int nPrintCount = 0;   // 打印次数

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Counted on entry, so a page is counted even if the lookup below finds no row.
            nPrintCount++;

            // 设置项目的字符串
            string strItem = string.Empty;
            // Each of these defaults stays in place when its column is null or empty, so that
            // label field prints blank.
            string colorNo = string.Empty;
            string lotNo = string.Empty;
            string spec = string.Empty;
            string color = string.Empty;
            string typeCode = string.Empty;
            // Starts at 0, so a null received quantity with 10 issued prints -10 after the
            // subtraction below.
            decimal count = (decimal)0;
            string unit = string.Empty;
            string materialIncomeTime = string.Empty;
            string storePosition = string.Empty;
            string inputNo = string.Empty;
            string stockitem = string.Empty;
            string sizeColorCode = string.Empty;
            string barcode = string.Empty;
            // Stays 0 when nothing has been issued, since the sum subquery then returns null.
            decimal outcomeNum = (decimal)0;
            // SQL语句得到原料入库信息
            DataSet dataSet = GetDataSetFromDB("select gh_material_catalogue.gmc_t_code,gh_material_catalogue.gmc_t_colorNo,gh_material_incomedetail.gmid_t_lotNumber,gh_material_catalogue.gmc_t_spec,gh_material_catalogue.gmc_t_color,gh_material_catalogue.gmc_t_typeCode,gh_material_incomedetail.gmid_d_num,gh_material_incomedetail.gmc_t_unit,gh_material_income.gmi_da_income,gh_material_incomedetail.gmid_t_storePosition,gh_stock_input.gsi_t_code,gh_stock_detail.gpl_t_code,gh_stock_detail.gpl_t_colorNo,gh_material_incomedetail.gmid_t_incomeBarcode,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id left outer join gh_stock_detail on gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id left outer join gh_stock_input on gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id where gh_material_incomedetail.gmid_a_id = " + gmid_a_id_print.ToString(), "MaterialIncome");
            // With no matching row every field stays empty and the label is drawn with blanks and
            // an empty barcode.
            if (dataSet.Tables["MaterialIncome"].Rows.Count > 0)
            {
                // Only the first row is read; the lookup filters on a single receipt id.
                DataRow dr = dataSet.Tables["MaterialIncome"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["gmc_t_code"]))
                {
                    strItem = dr["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                {
                    colorNo = dr["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmid_t_lotNumber"]))
                {
                    lotNo = dr["gmid_t_lotNumber"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_spec"]))
                {
                    spec = dr["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_color"]))
                {
                    color = dr["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_typeCode"]))
                {
                    typeCode = dr["gmc_t_typeCode"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmid_d_num"]))
                {
                    // Parsed from the text form of the received quantity.
                    count = decimal.Parse(dr["gmid_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_unit"]))
                {
                    unit = dr["gmc_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmi_da_income"]))
                {
                    // Cast to DateTime and printed with the date only, as yyyy-MM-dd.
                    materialIncomeTime = ((DateTime)dr["gmi_da_income"]).ToString("yyyy-MM-dd");
                }
                if (!IsObjectNullOrEmpty(dr["gmid_t_storePosition"]))
                {
                    storePosition = dr["gmid_t_storePosition"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gsi_t_code"]))
                {
                    inputNo = dr["gsi_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpl_t_code"]))
                {
                    stockitem = dr["gpl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpl_t_colorNo"]))
                {
                    sizeColorCode = dr["gpl_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmid_t_incomeBarcode"]))
                {
                    barcode = dr["gmid_t_incomeBarcode"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmod_d_num"]))
                {
                    // This is the issued total that the label quantity is reduced by.
                    outcomeNum = decimal.Parse(dr["gmod_d_num"].ToString());
                }

            }
            

            // The label shows what is left, not what was received; for example 100 received and 35
            // issued prints 65.
            count = count - outcomeNum;

            // A location equal to 待发区 is left off the label; only the receipt date is printed on
            // that line.
            if ("待发区".Equals(storePosition))
            {
                // Only an exact match is blanked; any other location prints after the receipt
                // date.
                storePosition = string.Empty;
            }

            // 打印位图
            Image bmpDes = (Image)singleImage.Clone();
            // GDI+ 画图
            Graphics g = Graphics.FromImage(bmpDes);
            // 声明字体
            System.Drawing.Font font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            // Captions use the regular 14-point font and values the bold 14-point font; the
            // 10-point font is created but not used for drawing.
            System.Drawing.Font fontLarge = new System.Drawing.Font("Arial", 14, System.Drawing.FontStyle.Regular);
            // A single black brush is used for every string on the label.
            System.Drawing.Brush brushBlack = new System.Drawing.SolidBrush(System.Drawing.Color.Black);

            //文本格式
            System.Drawing.StringFormat sf = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.NoClip);
            // The bold 14-point font is used for every value and for the barcode text.
            System.Drawing.Font fontLargeBold = new System.Drawing.Font("Arial", 14, System.Drawing.FontStyle.Bold);

            // Lines are spaced 25 pixels apart from y = 20, so line n sits at 20 + 25n; for
            // example the quantity line (n = 5) is at y = 145. Values start 96 pixels in after
            // four-character captions and 64 pixels in after two-character ones.
            int deltaX = 5;
            int deltaY = 20;
            int moveDelta = 25;

            //条码设置
            Code128 code128 = new Code128();
            // Sets the text font and a magnification of 1 for the Code128 barcode image.
            code128.ValueFont = new System.Drawing.Font("Arial", 20);
            // With a magnification of 1, the barcode image is drawn at its base scale.
            code128.Magnify = 1;

            g.DrawString("材料编号:", fontLarge, brushBlack, new PointF(deltaX, deltaY), sf);
            g.DrawString(strItem, fontLargeBold, brushBlack, new PointF(deltaX + 96, deltaY), sf);
            g.DrawString("供应商号:", fontLarge, brushBlack, new PointF(deltaX, deltaY + moveDelta), sf);
            g.DrawString(colorNo, fontLargeBold, brushBlack, new PointF(deltaX + 96, deltaY + moveDelta), sf);
            g.DrawString("缸号:", fontLarge, brushBlack, new PointF(deltaX, deltaY + moveDelta * 2), sf);
            g.DrawString(lotNo, fontLargeBold, brushBlack, new PointF(deltaX + 64, deltaY + moveDelta * 2), sf);
            g.DrawString("规格:", fontLarge, brushBlack, new PointF(deltaX, deltaY + moveDelta * 3), sf);
            g.DrawString(spec, fontLargeBold, brushBlack, new PointF(deltaX + 64, deltaY + moveDelta * 3), sf);
            g.DrawString("颜色:", fontLarge, brushBlack, new PointF(deltaX, deltaY + moveDelta * 4), sf);
            g.DrawString(color, fontLargeBold, brushBlack, new PointF(deltaX + 64, deltaY + moveDelta * 4), sf);
            g.DrawString("数量:", fontLarge, brushBlack, new PointF(deltaX, deltaY + moveDelta * 5), sf);
            // Rounded to two decimals and followed by the material's unit.
            g.DrawString(decimal.Round(count,2).ToString()+" "+unit, fontLargeBold, brushBlack, new PointF(deltaX + 64, deltaY + moveDelta * 5), sf);
            g.DrawString("入库:", fontLarge, brushBlack, new PointF(deltaX, deltaY + moveDelta * 6), sf);
            g.DrawString(materialIncomeTime + " " + storePosition, fontLargeBold, brushBlack, new PointF(deltaX + 64, deltaY + moveDelta * 6), sf);
            g.DrawString(inputNo, fontLargeBold, brushBlack, new PointF(deltaX, deltaY + moveDelta * 7), sf);
            g.DrawString(stockitem, fontLargeBold, brushBlack, new PointF(deltaX, deltaY + moveDelta * 8), sf);
            g.DrawString(sizeColorCode, fontLargeBold, brushBlack, new PointF(deltaX, deltaY + moveDelta * 9), sf);

            // The barcode image sits at x = 183, y = 220, on the same line as the stock item text,
            // with the barcode text 40 pixels lower at x = 213, y = 260.
            g.DrawImage(code128.GetCodeImage(barcode, Code128.Encode.Code128B), new PointF(deltaX + 178, deltaY + moveDelta * 8));
            // Placed 40 pixels below the barcode image top, at y = 260, and 30 pixels further
            // right than the image.
            g.DrawString(barcode, fontLargeBold, brushBlack, new PointF(deltaX + 208, deltaY + moveDelta * 8+40), sf);

            // Marks the receipt as printed with the user and the server time each time its label
            // page is drawn.
            ExecuteUpdate("update gh_material_incomedetail set gmid_i_printState = 1,gmid_t_printPeople = '" + SqlText(GlobalManager.UserName) + "',gmid_d_printTime = getDate() where gmid_a_id = " + gmid_a_id_print.ToString());

            // 出图形
            e.Graphics.DrawImage(bmpDes, 0, 0);
        }

        /// <summary>
        /// The suggested file name spans the start and end dates from the list conditions.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            // Only the suggested name is set here; ok is never changed, so this check never blocks
            // the export.
            bool ok = true;
            oSaveDialog.FileName = "上架记录 " + this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + " 至 " + this.com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");
            return ok;
        }

        /// <summary>
        /// Writes the rows as gridView1 shows them; with DevExpress ExportToXls, the grouping,
        /// sorting and any filter from the auto-filter row carry into the file.
        /// </summary>
        protected override void ExportExcel(String sFileSaveAsName)
        {
            // Writes the grid view's rows to the chosen file, then opens it with the program
            // associated with that file type.
            gridView1.ExportToXls(sFileSaveAsName);
            System.Diagnostics.Process.Start(sFileSaveAsName);
        }

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        /// <param name="state">按钮状态</param>
        protected override void SetButtonState(ComButtonState state)
        {
            // States not listed here leave the buttons as they are.
            switch (state)
            {
                // Records are only viewed and exported here, so new, delete, save and the detail
                // buttons are hidden and only Excel export stays active.
                case ComButtonState.List:                    
                    {
                        // In the list state the new, delete and save buttons are both hidden and
                        // disabled, so they cannot be triggered.
                        this.com_btn_new.Visible = false;
                        this.com_btn_delete.Visible = false;
                        this.com_btn_save.Visible = false;
                        // Export stays both visible and enabled, making it the only base-form
                        // action left on the list.
                        this.com_btn_export_excel.Visible = true;
                        this.com_btn_new.Enabled = false;
                        this.com_btn_delete.Enabled = false;
                        this.com_btn_save.Enabled = false;
                        this.com_btn_export_excel.Enabled = true;
                        // The three detail buttons are hidden in every state handled here.
                        this.com_btn_deleteDetail.Visible = false;
                        this.com_btn_copydetail.Visible = false;
                        this.com_btn_changedetailfill.Visible = false;
                    }
                    break;
                // Shows new, delete and save and hides export; delete stays disabled, and the save
                // button's enabled state is left unchanged.
                case ComButtonState.Detail:
                    {
                        // The detail state brings new, delete and save back into view.
                        this.com_btn_new.Visible = true;
                        this.com_btn_delete.Visible = true;
                        this.com_btn_save.Visible = true;
                        this.com_btn_export_excel.Visible = false;
                        this.com_btn_new.Enabled = true;
                        // Delete is shown but kept disabled in the detail state.
                        this.com_btn_delete.Enabled = false;
                        // Export is hidden and disabled while in the detail state.
                        this.com_btn_export_excel.Enabled = false;
                        this.com_btn_deleteDetail.Visible = false;
                        this.com_btn_copydetail.Visible = false;
                        this.com_btn_changedetailfill.Visible = false;

                    }
                    break;
                // Same layout as List: export only.
                case ComButtonState.Trace:
                    {
                        // Same settings as the List case, button for button.
                        this.com_btn_new.Visible = false;
                        this.com_btn_delete.Visible = false;
                        this.com_btn_save.Visible = false;
                        this.com_btn_export_excel.Visible = true;
                        this.com_btn_new.Enabled = false;
                        this.com_btn_delete.Enabled = false;
                        this.com_btn_save.Enabled = false;
                        this.com_btn_export_excel.Enabled = true;
                        this.com_btn_deleteDetail.Visible = false;
                        this.com_btn_copydetail.Visible = false;
                        this.com_btn_changedetailfill.Visible = false;
                    }
                    // Any other state falls out of the switch and leaves the buttons as they were.
                    break;
            }
        }

    }
}
