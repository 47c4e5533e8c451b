/*
 * Lists the outgoing lots of one material, works out how much of each lot is left, and returns the
 * row the user picks. The overrides fit into the base selection dialog: OnLoad registers the grid
 * view, FreshPageData fills the table and derives the remaining quantity for each row,
 * IsSelectProductOk refuses a confirm while no row is focused, and SetFormResults copies the
 * focused row into FormResults.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace kanban
{
    //准备材料批号
    public class FrmSelectPrepareMaterialLot : Common.ComSelectFrom
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
		private System.Windows.Forms.BindingSource preparemateriallotBindingSource;
		private System.ComponentModel.IContainer components;
		private kanban.Select.DB.ds_SelectPrepareMaterialLot ds_SelectPrepareMaterialLot;
		private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgmod_t_lotNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colgmod_d_num;
		private DevExpress.XtraGrid.Columns.GridColumn colgmo_da_outcome;
		private DevExpress.XtraGrid.Columns.GridColumn colMaterialUseNum;
		private DevExpress.XtraGrid.Columns.GridColumn colMaterialRemainNum;
		private kanban.Select.DB.ds_SelectPrepareMaterialLotTableAdapters.prepare_material_lotTableAdapter prepare_material_lotTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colgmo_t_code;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

		public FrmSelectPrepareMaterialLot()
        {
            InitializeComponent();
            this.Name = "FrmSelectPrepareMaterialLot";
        }

		
	#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.preparemateriallotBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ds_SelectPrepareMaterialLot = new kanban.Select.DB.ds_SelectPrepareMaterialLot();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmod_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMaterialUseNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMaterialRemainNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmo_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.prepare_material_lotTableAdapter = new kanban.Select.DB.ds_SelectPrepareMaterialLotTableAdapters.prepare_material_lotTableAdapter();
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
			((System.ComponentModel.ISupportInitialize)(this.preparemateriallotBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_SelectPrepareMaterialLot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.gridControl1);
			// 
			// gridControl1
			// 
            this.gridControl1.DataSource = this.preparemateriallotBindingSource;
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.Location = new System.Drawing.Point(0, 0);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new System.Drawing.Size(592, 287);
			this.gridControl1.TabIndex = 0;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// preparemateriallotBindingSource
			// 
			this.preparemateriallotBindingSource.DataMember = "prepare_material_lot";
			this.preparemateriallotBindingSource.DataSource = this.ds_SelectPrepareMaterialLot;
			// 
			// ds_SelectPrepareMaterialLot
			// 
			this.ds_SelectPrepareMaterialLot.DataSetName = "ds_SelectPrepareMaterialLot";
			this.ds_SelectPrepareMaterialLot.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmc_a_id,
            this.colgmod_t_lotNumber,
            this.colgmod_d_num,
            this.colgmo_da_outcome,
            this.colMaterialUseNum,
            this.colMaterialRemainNum,
            this.colgmo_t_code});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsView.ShowAutoFilterRow = true;
			this.gridView1.OptionsView.ShowFooter = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			// 
			// colgmc_a_id
			// 
			this.colgmc_a_id.Caption = "gmc_a_id";
			this.colgmc_a_id.FieldName = "gmc_a_id";
			this.colgmc_a_id.Name = "colgmc_a_id";
			this.colgmc_a_id.OptionsColumn.AllowEdit = false;
			this.colgmc_a_id.OptionsColumn.AllowFocus = false;
			// 
			// colgmod_t_lotNumber
			// 
			this.colgmod_t_lotNumber.Caption = "批号";
			this.colgmod_t_lotNumber.FieldName = "gmod_t_lotNumber";
			this.colgmod_t_lotNumber.Name = "colgmod_t_lotNumber";
			this.colgmod_t_lotNumber.OptionsColumn.AllowEdit = false;
			this.colgmod_t_lotNumber.OptionsColumn.AllowFocus = false;
			this.colgmod_t_lotNumber.Visible = true;
			this.colgmod_t_lotNumber.VisibleIndex = 1;
			// 
			// colgmod_d_num
			// 
			this.colgmod_d_num.Caption = "出库数量";
			this.colgmod_d_num.FieldName = "gmod_d_num";
			this.colgmod_d_num.Name = "colgmod_d_num";
			this.colgmod_d_num.OptionsColumn.AllowEdit = false;
			this.colgmod_d_num.OptionsColumn.AllowFocus = false;
			this.colgmod_d_num.OptionsColumn.ReadOnly = true;
			this.colgmod_d_num.SummaryItem.DisplayFormat = "{0:f1}";
			this.colgmod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgmod_d_num.Visible = true;
			this.colgmod_d_num.VisibleIndex = 2;
			// 
			// colgmo_da_outcome
			// 
			this.colgmo_da_outcome.Caption = "出库日期";
			this.colgmo_da_outcome.FieldName = "gmo_da_outcome";
			this.colgmo_da_outcome.Name = "colgmo_da_outcome";
			this.colgmo_da_outcome.OptionsColumn.AllowEdit = false;
			this.colgmo_da_outcome.OptionsColumn.AllowFocus = false;
			this.colgmo_da_outcome.OptionsColumn.ReadOnly = true;
			this.colgmo_da_outcome.Visible = true;
			this.colgmo_da_outcome.VisibleIndex = 0;
			// 
			// colMaterialUseNum
			// 
			this.colMaterialUseNum.Caption = "使用数量";
			this.colMaterialUseNum.FieldName = "MaterialUseNum";
			this.colMaterialUseNum.Name = "colMaterialUseNum";
			this.colMaterialUseNum.OptionsColumn.AllowEdit = false;
			this.colMaterialUseNum.OptionsColumn.AllowFocus = false;
			this.colMaterialUseNum.OptionsColumn.ReadOnly = true;
			this.colMaterialUseNum.SummaryItem.DisplayFormat = "{0:f1}";
			this.colMaterialUseNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colMaterialUseNum.Visible = true;
			this.colMaterialUseNum.VisibleIndex = 3;
			// 
			// colMaterialRemainNum
			// 
			this.colMaterialRemainNum.Caption = "剩余数量";
			this.colMaterialRemainNum.FieldName = "MaterialRemainNum";
			this.colMaterialRemainNum.Name = "colMaterialRemainNum";
			this.colMaterialRemainNum.OptionsColumn.AllowEdit = false;
			this.colMaterialRemainNum.OptionsColumn.AllowFocus = false;
			this.colMaterialRemainNum.OptionsColumn.ReadOnly = true;
			this.colMaterialRemainNum.SummaryItem.DisplayFormat = "{0:f1}";
			this.colMaterialRemainNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colMaterialRemainNum.Visible = true;
			this.colMaterialRemainNum.VisibleIndex = 4;
			// 
			// colgmo_t_code
			// 
			this.colgmo_t_code.Caption = "用途";
			this.colgmo_t_code.FieldName = "gmo_t_code";
			this.colgmo_t_code.Name = "colgmo_t_code";
			this.colgmo_t_code.OptionsColumn.AllowEdit = false;
			this.colgmo_t_code.OptionsColumn.AllowFocus = false;
			this.colgmo_t_code.Visible = true;
			this.colgmo_t_code.VisibleIndex = 5;
			// 
			// prepare_material_lotTableAdapter
			// 
			this.prepare_material_lotTableAdapter.ClearBeforeFill = true;
			// 
			// FrmSelectPrepareMaterialLot
			// 
			this.ClientSize = new System.Drawing.Size(592, 373);
			this.Name = "FrmSelectPrepareMaterialLot";
			this.Text = "准备材料缸号";
			this.com_panel3.ResumeLayout(false);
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
			((System.ComponentModel.ISupportInitialize)(this.preparemateriallotBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_SelectPrepareMaterialLot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			this.ResumeLayout(false);

		}
        #endregion


        protected override void OnLoad()
        {
            //记录视图
            this.gridViewSelect = this.gridView1;
        }

        protected override void FreshPageData()
        {
            // The material id comes from FormParameters["GMC_A_ID"] and must be a boxed int, or
            // the cast throws. ClearBeforeFill is set, so each refresh replaces the rows instead
            // of appending to them.
            this.prepare_material_lotTableAdapter.Fill(this.ds_SelectPrepareMaterialLot.prepare_material_lot, (int)FormParameters["GMC_A_ID"]);

            foreach (DataRow dr in this.ds_SelectPrepareMaterialLot.prepare_material_lot.Rows)
            {
                // An issued or used cell that is null or empty counts as zero, so a lot with no
                // recorded use shows its full issued quantity.
                decimal dstockNum = 0;
                decimal dmaterialCostNum = 0;

                if (!IsObjectNullOrEmpty(dr["gmod_d_num"]))
                {
                    dstockNum = decimal.Parse(dr["gmod_d_num"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["MaterialUseNum"]))
                {
                    dmaterialCostNum = decimal.Parse(dr["MaterialUseNum"].ToString());
                }

                // Example: issued 100.0 and used 35.5 give a remaining quantity of 64.5.
                dr["MaterialRemainNum"] = dstockNum - dmaterialCostNum;

            }

            // This hides lots with nothing left, including overdrawn ones such as 100 issued and
            // 120 used (-20). The rows stay in the table, and only the view is filtered.
            this.colMaterialRemainNum.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("MaterialRemainNum > 0");

        }

        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, for example when the filter leaves
            // the grid empty.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条批号记录"); 
                return false;
            }
            else
            {
                return true;
            }
        }
        protected override void SetFormResults()
        {
            foreach(DataColumn dc in this.ds_SelectPrepareMaterialLot.prepare_material_lot.Columns)
            {
                // Each key is a column caption, and the cell value is read by that same name, so
                // the caption must match the grid's field name.
                FormResults.Add(dc.Caption, this.gridView1.GetFocusedRowCellValue(dc.Caption));
            }
        }
    }
  
    

}
