/*
 * Shows the dye lots of one material so the user can pick one, and lets them edit a lot's intake
 * remark or register a new lot and position with a barcode. FreshPageData fills the local
 * gh_material_incomedetail table from the database, keyed by the GMC_A_ID form parameter, and
 * computes each row's in-stock quantity. The grid is bound to that table. The remark and
 * add-barcode handlers write straight to the database; the add-barcode path then calls
 * FreshPageData again so the grid shows the new row. The factory name and branch code in
 * GlobalManager decide which query runs, which controls are visible and whether remarks can be
 * edited.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace kanban
{
    /// <summary>
    /// Overrides the ComSelectFrom hooks OnLoad, FreshPageData, IsSelectProductOk and
    /// SetFormResults. The handlers read the GMC_A_ID and GTM_A_ID form parameters, so the caller
    /// must supply both as ints.
    /// </summary>
    public class FrmSelectMaterialLotnumber : ComSelectFrom
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_storePosition;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumberQuestion;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmid_t_lotNumberQuestion_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_incomeBarcode;
        private LabelControl labelControl1;
        /// <summary>
        /// Lot number typed for a new entry. The add-barcode handler writes it into both the stock
        /// detail row and the intake detail row.
        /// </summary>
        private TextEdit gmid_t_lotNumber_textEdit;
        private LabelControl labelControl2;
        private SimpleButton simpleButton_addStockBarcode;
        /// <summary>
        /// Store position for a new entry. It is written only into the intake detail row, and the
        /// remark update also uses it to match rows.
        /// </summary>
        private TextEdit gmid_t_storePosition_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        public FrmSelectMaterialLotnumber()
        {
            InitializeComponent();

            this.Name = "FrmSelectMaterialLotnumber";

            // The same "RL" check in FreshPageData switches to the view-based query. Under it the
            // add-barcode controls are hidden, so new lots can't be registered from this dialog.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                this.labelControl1.Visible = false;
                this.gmid_t_lotNumber_textEdit.Visible = false;
                this.labelControl2.Visible = false;
                this.gmid_t_storePosition_textEdit.Visible = false;
                this.simpleButton_addStockBarcode.Visible = false;
            }
        }

        #region 组件初始化及变量声明
        /// <summary>
        /// Binds the grid to commaterialincomedetailBindingSource, sorted by lot number in
        /// descending order, with an auto filter row and a footer. Every column is read-only and
        /// unfocusable here; only OnLoad can unlock the remark column. The footer sums instocknum
        /// with one decimal, for example 100.5 and 20 give "120.5". The BeginInit/EndInit pairs
        /// also wrap the binding sources inherited from the base form.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstocknum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_storePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumberQuestion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumberQuestion_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmid_t_incomeBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gmid_t_lotNumber_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gmid_t_storePosition_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_addStockBarcode = new DevExpress.XtraEditors.SimpleButton();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_lotNumberQuestion_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_t_lotNumber_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_t_storePosition_textEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.simpleButton_addStockBarcode);
            this.com_panel3.Controls.Add(this.gmid_t_storePosition_textEdit);
            this.com_panel3.Controls.Add(this.labelControl2);
            this.com_panel3.Controls.Add(this.labelControl1);
            this.com_panel3.Controls.Add(this.gmid_t_lotNumber_textEdit);
            this.com_panel3.Size = new System.Drawing.Size(692, 86);
            this.com_panel3.Controls.SetChildIndex(this.gmid_t_lotNumber_textEdit, 0);
            this.com_panel3.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_confirm, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_cancel, 0);
            this.com_panel3.Controls.SetChildIndex(this.labelControl2, 0);
            this.com_panel3.Controls.SetChildIndex(this.gmid_t_storePosition_textEdit, 0);
            this.com_panel3.Controls.SetChildIndex(this.simpleButton_addStockBarcode, 0);
            this.com_btn_cancel.Location = new System.Drawing.Point(314, 51);
            this.com_btn_confirm.Location = new System.Drawing.Point(187, 51);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(692, 287);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.commaterialincomedetailBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgmid_t_lotNumberQuestion_ButtonEdit});
            this.gridControl1.Size = new System.Drawing.Size(692, 287);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmid_t_lotNumber,
            this.colinstocknum,
            this.colgmid_t_storePosition,
            this.colgmid_t_lotNumberQuestion,
            this.colgmid_t_incomeBarcode,
            this.colgsi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_colorNo});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgmid_t_lotNumber, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colgmid_t_lotNumber
            // 
            this.colgmid_t_lotNumber.Caption = "缸号";
            this.colgmid_t_lotNumber.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber.Name = "colgmid_t_lotNumber";
            this.colgmid_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgmid_t_lotNumber.Visible = true;
            this.colgmid_t_lotNumber.VisibleIndex = 0;
            // 
            // colinstocknum
            // 
            this.colinstocknum.Caption = "在库数量";
            this.colinstocknum.FieldName = "instocknum";
            this.colinstocknum.Name = "colinstocknum";
            this.colinstocknum.OptionsColumn.AllowEdit = false;
            this.colinstocknum.OptionsColumn.AllowFocus = false;
            this.colinstocknum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colinstocknum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colinstocknum.Visible = true;
            this.colinstocknum.VisibleIndex = 2;
            // 
            // colgmid_t_storePosition
            // 
            this.colgmid_t_storePosition.Caption = "库位";
            this.colgmid_t_storePosition.FieldName = "gmid_t_storePosition";
            this.colgmid_t_storePosition.Name = "colgmid_t_storePosition";
            this.colgmid_t_storePosition.OptionsColumn.AllowEdit = false;
            this.colgmid_t_storePosition.OptionsColumn.AllowFocus = false;
            this.colgmid_t_storePosition.Visible = true;
            this.colgmid_t_storePosition.VisibleIndex = 1;
            // 
            // colgmid_t_lotNumberQuestion
            // 
            this.colgmid_t_lotNumberQuestion.Caption = "入库备注";
            this.colgmid_t_lotNumberQuestion.ColumnEdit = this.colgmid_t_lotNumberQuestion_ButtonEdit;
            this.colgmid_t_lotNumberQuestion.FieldName = "gmid_t_lotNumberQuestion";
            this.colgmid_t_lotNumberQuestion.Name = "colgmid_t_lotNumberQuestion";
            this.colgmid_t_lotNumberQuestion.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumberQuestion.OptionsColumn.AllowFocus = false;
            this.colgmid_t_lotNumberQuestion.Visible = true;
            this.colgmid_t_lotNumberQuestion.VisibleIndex = 3;
            this.colgmid_t_lotNumberQuestion.Width = 100;
            // 
            // colgmid_t_lotNumberQuestion_ButtonEdit
            // 
            this.colgmid_t_lotNumberQuestion_ButtonEdit.AutoHeight = false;
            this.colgmid_t_lotNumberQuestion_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmid_t_lotNumberQuestion_ButtonEdit.Name = "colgmid_t_lotNumberQuestion_ButtonEdit";
            this.colgmid_t_lotNumberQuestion_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmid_t_lotNumberQuestion_ButtonEdit_ButtonClick);
            // 
            // colgmid_t_incomeBarcode
            // 
            this.colgmid_t_incomeBarcode.Caption = "入库条码";
            this.colgmid_t_incomeBarcode.FieldName = "gmid_t_incomeBarcode";
            this.colgmid_t_incomeBarcode.Name = "colgmid_t_incomeBarcode";
            this.colgmid_t_incomeBarcode.OptionsColumn.AllowEdit = false;
            this.colgmid_t_incomeBarcode.OptionsColumn.AllowFocus = false;
            this.colgmid_t_incomeBarcode.Visible = true;
            this.colgmid_t_incomeBarcode.VisibleIndex = 4;          
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(283, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 61;
            this.labelControl1.Text = "缸号";
            // 
            // gmid_t_lotNumber_textEdit
            // 
            this.gmid_t_lotNumber_textEdit.Location = new System.Drawing.Point(313, 6);
            this.gmid_t_lotNumber_textEdit.Name = "gmid_t_lotNumber_textEdit";
            this.gmid_t_lotNumber_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gmid_t_lotNumber_textEdit.TabIndex = 62;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(394, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 63;
            this.labelControl2.Text = "库位";
            // 
            // gmid_t_storePosition_textEdit
            // 
            this.gmid_t_storePosition_textEdit.Location = new System.Drawing.Point(424, 6);
            this.gmid_t_storePosition_textEdit.Name = "gmid_t_storePosition_textEdit";
            this.gmid_t_storePosition_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gmid_t_storePosition_textEdit.TabIndex = 64;
            // 
            // simpleButton_addStockBarcode
            // 
            this.simpleButton_addStockBarcode.Location = new System.Drawing.Point(505, 6);
            this.simpleButton_addStockBarcode.Name = "simpleButton_addStockBarcode";
            this.simpleButton_addStockBarcode.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addStockBarcode.TabIndex = 65;
            this.simpleButton_addStockBarcode.Text = "添加条码";
            this.simpleButton_addStockBarcode.Click += new System.EventHandler(this.simpleButton_addStockBarcode_Click);
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "用途";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.OptionsColumn.AllowEdit = false;
            this.colgsi_t_code.OptionsColumn.AllowFocus = false;
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 5;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 6;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 7;
            // 
            // FrmSelectMaterialLotnumber
            // 
            this.ClientSize = new System.Drawing.Size(692, 373);
            this.Name = "FrmSelectMaterialLotnumber";
            this.Text = "选择材料缸号";
            this.com_panel3.ResumeLayout(false);
            this.com_panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_lotNumberQuestion_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_t_lotNumber_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_t_storePosition_textEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        protected override void OnLoad()
        {
            // Gives the base class the view whose focused row counts as the selection.
            this.gridViewSelect = this.gridView1;
            
            // Hides lots whose computed stock is zero by default. The user can clear this filter
            // in the auto filter row or the filter panel.
            this.colinstocknum.FilterInfo = new ColumnFilterInfo("instocknum <> 0");

            // int.Parse throws if BranchCode is not numeric. Only when it parses to 16 does the
            // remark column accept focus and editing, which lets its button editor be used.
            if (16 == int.Parse(GlobalManager.BranchCode))//根据不同分公司设置
            {
                this.colgmid_t_lotNumberQuestion.OptionsColumn.AllowEdit = true;
                this.colgmid_t_lotNumberQuestion.OptionsColumn.AllowFocus = true;            
            }
        }

        /// <summary>
        /// Always clears the local table before refilling it, so repeated calls do not duplicate
        /// rows. Both branches build the same row shape and differ only in where the outgoing
        /// quantity comes from.
        /// </summary>
        protected override void FreshPageData()
        {
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                this.ds_COMMON.gh_material_incomedetail.Clear();
                // Here the view already supplies gmod_d_num for each barcode. This branch applies
                // no start-id limit and no ordering; the grid's own sort orders the rows.
                DataSet ds = GetDataSetFromDB("select gmid_t_incomeBarcode,gmid_t_storePosition,gmid_t_lotNumber,gmid_t_lotNumberQuestion,gmid_d_num,gmod_d_num,gh_stock_input.gsi_t_code,gh_stock_detail.gpl_t_code,gh_stock_detail.gpl_t_colorNo from v_material_barcode_intock left outer join gh_stock_detail on gh_stock_detail.gsd_a_id = v_material_barcode_intock.gsd_a_id left outer join gh_stock_input on gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id where v_material_barcode_intock.gmc_a_id = " + this.FormParameters["GMC_A_ID"].ToString() + " ", "MaterialIncome");

                foreach (DataRow dr in ds.Tables["MaterialIncome"].Rows)
                {
                    decimal gmid_d_num = new decimal(0);
                    decimal gmod_d_num = new decimal(0);
                    // A missing or empty quantity keeps its zero default. decimal.Parse reads the
                    // text in the current culture.
                    if (!IsObjectNullOrEmpty(dr["gmid_d_num"]))
                    {
                        gmid_d_num = decimal.Parse(dr["gmid_d_num"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gmod_d_num"]))
                    {
                        gmod_d_num = decimal.Parse(dr["gmod_d_num"].ToString());
                    }
                    DataRow row = this.ds_COMMON.gh_material_incomedetail.Newgh_material_incomedetailRow();
                    row["gmid_t_incomeBarcode"] = dr["gmid_t_incomeBarcode"];
                    row["gmid_t_storePosition"] = dr["gmid_t_storePosition"];
                    row["gmid_t_lotNumber"] = dr["gmid_t_lotNumber"];
                    row["gmid_t_lotNumberQuestion"] = dr["gmid_t_lotNumberQuestion"];

                    // In-stock quantity is intake minus outgoing. For example, gmid_d_num 120.5
                    // with gmod_d_num 20 gives 100.5, and a lot with no outgoing rows keeps its
                    // full intake.
                    row["instocknum"] = gmid_d_num - gmod_d_num;
                    row["gsi_t_code"] = dr["gsi_t_code"];
                    row["gpl_t_code"] = dr["gpl_t_code"];
                    row["gpl_t_colorNo"] = dr["gpl_t_colorNo"];

                    this.ds_COMMON.gh_material_incomedetail.Rows.Add(row);
                }
            }
            else
            {
                this.ds_COMMON.gh_material_incomedetail.Clear();
                // A correlated subquery sums outgoing quantities whose outcome barcode equals the
                // intake barcode. It yields null when there are none, which becomes 0 below. Only
                // intake rows with gmid_a_id at or above GlobalManager.nMaterialIncomeStartId are
                // read, newest first.
                DataSet ds = GetDataSetFromDB("select gmid_t_incomeBarcode,gmid_t_storePosition,gmid_t_lotNumber,gmid_t_lotNumberQuestion,gmid_d_num,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num,gh_stock_input.gsi_t_code,gh_stock_detail.gpl_t_code,gh_stock_detail.gpl_t_colorNo from gh_material_incomedetail left outer join gh_stock_detail on gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id left outer join gh_stock_input on gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id where gh_material_incomedetail.gmc_a_id = " + this.FormParameters["GMC_A_ID"].ToString() + " and gh_material_incomedetail.gmid_a_id >= " + GlobalManager.nMaterialIncomeStartId + " order by gh_material_incomedetail.gmid_a_id desc", "MaterialIncome");

                foreach (DataRow dr in ds.Tables["MaterialIncome"].Rows)
                {
                    decimal gmid_d_num = new decimal(0);
                    decimal gmod_d_num = new decimal(0);
                    if (!IsObjectNullOrEmpty(dr["gmid_d_num"]))
                    {
                        gmid_d_num = decimal.Parse(dr["gmid_d_num"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gmod_d_num"]))
                    {
                        gmod_d_num = decimal.Parse(dr["gmod_d_num"].ToString());
                    }
                    DataRow row = this.ds_COMMON.gh_material_incomedetail.Newgh_material_incomedetailRow();
                    row["gmid_t_incomeBarcode"] = dr["gmid_t_incomeBarcode"];
                    row["gmid_t_storePosition"] = dr["gmid_t_storePosition"];
                    row["gmid_t_lotNumber"] = dr["gmid_t_lotNumber"];
                    row["gmid_t_lotNumberQuestion"] = dr["gmid_t_lotNumberQuestion"];

                    row["instocknum"] = gmid_d_num - gmod_d_num;
                    row["gsi_t_code"] = dr["gsi_t_code"];
                    row["gpl_t_code"] = dr["gpl_t_code"];
                    row["gpl_t_colorNo"] = dr["gpl_t_colorNo"];

                    this.ds_COMMON.gh_material_incomedetail.Rows.Add(row);
                }
            }
        }

        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, so confirming is refused with a
            // warning.
            if(this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条缸号");
                return false;
            }
            return true;
        }
        
        protected override void SetFormResults()
        {
            // Each column's Caption serves both as the result key and as the field name read from
            // the focused row. This relies on every caption of this typed table equalling its
            // column name.
            foreach(DataColumn dc in this.ds_COMMON.gh_material_incomedetail.Columns)
            {
                this.FormResults.Add(dc.Caption, this.gridView1.GetFocusedRowCellValue(dc.Caption));
            }
        }


        /// <summary>
        /// Saves the focused row's remark to every intake row that shares its material, GTM_A_ID,
        /// lot number and store position. The update is not matched by barcode, so rows with those
        /// four values in common all receive the same text.
        /// </summary>
        private void colgmid_t_lotNumberQuestion_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the text still in the active cell editor, so the value read below
                // includes what the user just typed.
                this.gridView1.PostEditor(); 
                
                string gmid_t_lotNumber = string.Empty;
                string gmid_t_storePosition = string.Empty;
                string gmid_t_lotNumberQuestion = string.Empty;
                // Empty cells become empty strings, so a cleared remark is saved as '' and the
                // match uses '' for a missing lot or position.
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmid_t_lotNumber)))
                {
                    gmid_t_lotNumber = this.gridView1.GetFocusedRowCellValue(this.colgmid_t_lotNumber).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmid_t_storePosition)))
                {
                    gmid_t_storePosition = this.gridView1.GetFocusedRowCellValue(this.colgmid_t_storePosition).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmid_t_lotNumberQuestion)))
                {
                    gmid_t_lotNumberQuestion = this.gridView1.GetFocusedRowCellValue(this.colgmid_t_lotNumberQuestion).ToString();
                }

                // Single quotes are doubled so the values stay inside their SQL string literals.
                ExecuteUpdate("update gh_material_incomedetail set gmid_t_lotNumberQuestion = '" + gmid_t_lotNumberQuestion.Replace("'", "''") + "' where gmc_a_id = '" + (int)this.FormParameters["GMC_A_ID"] + "' and gtm_a_id = '" + (int)this.FormParameters["GTM_A_ID"] + "' and gmid_t_lotNumber = '" + gmid_t_lotNumber.Replace("'", "''") + "' and gmid_t_storePosition = '" + gmid_t_storePosition.Replace("'", "''") + "'");

                ShowMessage("修改入库备注成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改入库备注时出错");
                // After the message, the exception is thrown again to the caller.
                throw ex;
            }
        }

        /// <summary>
        /// Registers a new lot and position for the current material as a zero-quantity stock entry
        /// and gives it a barcode. Steps: validate the two text boxes, copy the catalogue fields,
        /// borrow ids from a template stock input, insert a stock detail row, link a new intake
        /// detail row to it, assign barcodes, and refresh.
        /// </summary>
        private void simpleButton_addStockBarcode_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsObjectNullOrEmpty(this.gmid_t_lotNumber_textEdit.Text))
                {
                    this.ShowWarninggMessage("缸号不能为空");
                    return;
                }
                if (IsObjectNullOrEmpty(this.gmid_t_storePosition_textEdit.Text))
                {
                    this.ShowWarninggMessage("库位不能为空");
                    return;
                }
                int gmc_a_id = (int)this.FormParameters["GMC_A_ID"];
                int gtm_a_id = (int)this.FormParameters["GTM_A_ID"];
                string gmc_t_name = string.Empty;
                string gmc_t_type = string.Empty;
                string gmc_t_texture = string.Empty;
                string gmc_t_spec = string.Empty;
                string gmc_t_colorNo = string.Empty;
                string gmc_t_color = string.Empty;
                string gmc_t_unit = string.Empty;
                string gmc_t_code = string.Empty;
                // Catalogue descriptors are copied into both new rows. Any field that is not found
                // stays an empty string.
                DataSet ds = GetDataSetFromDB("select gmc_a_id,gmc_t_name,gmt_t_name as gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gmc_t_code from v_gh_material_catalogue where gmc_a_id = " + gmc_a_id.ToString(), "MaterialInfo");
                if (ds.Tables["MaterialInfo"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds.Tables["MaterialInfo"].Rows[0]["gmc_t_name"]))
                    {
                        gmc_t_name = ds.Tables["MaterialInfo"].Rows[0]["gmc_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["MaterialInfo"].Rows[0]["gmc_t_type"]))
                    {
                        gmc_t_type = ds.Tables["MaterialInfo"].Rows[0]["gmc_t_type"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["MaterialInfo"].Rows[0]["gmc_t_texture"]))
                    {
                        gmc_t_texture = ds.Tables["MaterialInfo"].Rows[0]["gmc_t_texture"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["MaterialInfo"].Rows[0]["gmc_t_spec"]))
                    {
                        gmc_t_spec = ds.Tables["MaterialInfo"].Rows[0]["gmc_t_spec"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["MaterialInfo"].Rows[0]["gmc_t_colorNo"]))
                    {
                        gmc_t_colorNo = ds.Tables["MaterialInfo"].Rows[0]["gmc_t_colorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["MaterialInfo"].Rows[0]["gmc_t_color"]))
                    {
                        gmc_t_color = ds.Tables["MaterialInfo"].Rows[0]["gmc_t_color"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["MaterialInfo"].Rows[0]["gmc_t_unit"]))
                    {
                        gmc_t_unit = ds.Tables["MaterialInfo"].Rows[0]["gmc_t_unit"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["MaterialInfo"].Rows[0]["gmc_t_code"]))
                    {
                        gmc_t_code = ds.Tables["MaterialInfo"].Rows[0]["gmc_t_code"].ToString();
                    }
                }
                int gsi_a_id = -1;
                int gmi_a_id = -1;
                int gpc_a_id = -1;
                string gpc_t_name = string.Empty;
                // Takes the first row of the stock input whose code equals the fixed literal also
                // written into gsi_t_code below. Its ids and name are reused for the new rows;
                // each stays -1 or empty if the row or value is missing.
                ds = GetDataSetFromDB("select top 1 gh_stock_detail.gsd_a_id,gh_stock_detail.gsi_a_id,gh_material_incomedetail.gmi_a_id,gh_material_incomedetail.gpc_a_id,gh_material_incomedetail.gpc_t_name from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id left outer join gh_material_incomedetail on gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id where gh_stock_input.gsi_t_code = '前准备初始'", "MaterialIncome");
                if (ds.Tables["MaterialIncome"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds.Tables["MaterialIncome"].Rows[0]["gsi_a_id"]))
                    {
                        gsi_a_id = int.Parse(ds.Tables["MaterialIncome"].Rows[0]["gsi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["MaterialIncome"].Rows[0]["gmi_a_id"]))
                    {
                        gmi_a_id = int.Parse(ds.Tables["MaterialIncome"].Rows[0]["gmi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["MaterialIncome"].Rows[0]["gpc_a_id"]))
                    {
                        gpc_a_id = int.Parse(ds.Tables["MaterialIncome"].Rows[0]["gpc_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["MaterialIncome"].Rows[0]["gpc_t_name"]))
                    {
                        gpc_t_name = ds.Tables["MaterialIncome"].Rows[0]["gpc_t_name"].ToString();
                    }
                }

                // The lot number fills both gsd_t_lotnumber and gsd_t_changeOther_10. The
                // quantity, price and sum are 0, and the remaining numeric columns take the fixed
                // values listed.
                ExecuteUpdate("insert into gh_stock_detail(gsi_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gsd_d_num,gci_a_id,gsd_d_price,gsd_d_sum,gsd_da_todate,gsd_d_outcome,gsd_t_lotnumber,gsd_n_useinstock,gsd_n_reduce,gsd_n_increase,gmc_t_code,gsd_t_changeOther_10) values('" + gsi_a_id + "','" + gmc_a_id + "','" + gmc_t_name.Replace("'", "''") + "','" + gmc_t_type.Replace("'", "''") + "','" + gmc_t_texture.Replace("'", "''") + "','" + gmc_t_spec.Replace("'", "''") + "','" + gmc_t_colorNo.Replace("'", "''") + "','" + gmc_t_color.Replace("'", "''") + "','" + gmc_t_unit.Replace("'", "''") + "','" + gtm_a_id + "',0,1,0,0,'2008-10-04','2008-10-04','" + this.gmid_t_lotNumber_textEdit.Text.Replace("'", "''") + "',0,-0.05,0.05,'" + gmc_t_code.Replace("'", "''") + "','" + this.gmid_t_lotNumber_textEdit.Text.Replace("'", "''") + "')");
                
                int gsd_a_id = -1;
                // The highest gsd_a_id among rows with this input, material, GTM_A_ID and lot
                // number is taken as the id of the row just inserted, and the intake row below is
                // linked to it. It stays -1 if the table returns no id.
                ds = GetDataSetFromDB("select max(gsd_a_id) as gsd_a_id from gh_stock_detail where gsi_a_id = '" + gsi_a_id + "' and gmc_a_id = '" + gmc_a_id + "' and gtm_a_id = '" + gtm_a_id + "' and gsd_t_lotnumber = '" + this.gmid_t_lotNumber_textEdit.Text.Replace("'", "''") + "'", "StockId");
                if (ds.Tables["StockId"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["StockId"].Rows[0]["gsd_a_id"]))
                {
                    gsd_a_id = int.Parse(ds.Tables["StockId"].Rows[0]["gsd_a_id"].ToString());
                }

                // The intake row starts with quantity 0, so its computed stock is 0 and the
                // default instocknum filter hides it until that filter is cleared. Its date is
                // today, formatted with style 23 (yyyy-mm-dd).
                ExecuteUpdate("insert into gh_material_incomedetail(gmi_a_id,gpc_a_id,gpc_t_name,gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotNumber,gmid_d_num,gci_a_id,gmid_d_price,gmid_da_todate,gsd_d_num,gmid_d_paynum,gsd_a_id,gmid_t_storePosition,gmc_t_code) values('" + gmi_a_id + "','" + gpc_a_id + "','" + gpc_t_name.Replace("'", "''") + "','" + gsi_a_id + "','前准备初始','" + gmc_a_id + "','" + gmc_t_name.Replace("'", "''") + "','" + gmc_t_type.Replace("'", "''") + "','" + gmc_t_texture.Replace("'", "''") + "','" + gmc_t_spec.Replace("'", "''") + "','" + gmc_t_colorNo.Replace("'", "''") + "','" + gmc_t_color.Replace("'", "''") + "','" + gmc_t_unit.Replace("'", "''") + "','" + gtm_a_id + "','" + this.gmid_t_lotNumber_textEdit.Text.Replace("'", "''") + "',0,1,0,convert(varchar(100),getDate(),23),0,0,'" + gsd_a_id + "','" + this.gmid_t_storePosition_textEdit.Text.Replace("'", "''") + "','" + gmc_t_code.Replace("'", "''") + "')");

                // Fills every intake row that still has no barcode, not only the new one, with
                // 30000000 plus its own id. For example, gmid_a_id 4521 gets 30004521.
                this.ExecuteUpdate("update gh_material_incomedetail set gmid_t_incomeBarcode = (30000000 + gmid_a_id) where gmid_t_incomeBarcode is null");    
                
                this.FreshPageData();
                this.ShowMessage("添加条码成功");

            }
            catch
            {
                this.ShowErrorMessage("添加条码时出错");
            }
        }
 
    }
}
