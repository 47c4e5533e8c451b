/*
 * Shows a grid of stock receipts with each receipt's remaining quantity, and passes the values of
 * the row the user picks back to the calling screen. On load, the refresh handler queries the
 * receipts and adds the supplier returns and issues summed per barcode. It then works out
 * InstockNum for each row, binds the table and hides rows with zero quantity. Confirm, or a
 * double-click on a row, copies every column of the focused row into FormResults and closes with
 * OK. Cancel empties FormResults and closes with Cancel.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace kanban
{
	public class FrmSelectInstockProduct : kanban.Common.ComBaseForm
	{
		private DevExpress.XtraEditors.PanelControl panelControl1;
		protected DevExpress.XtraEditors.SimpleButton simpleButton_cancel;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		protected DevExpress.XtraEditors.SimpleButton simpleButton_refresh;
		/// <summary>
		/// Replaced on each refresh; confirm reads its column list, so a refresh must have run
		/// before confirm can work.
		/// </summary>
		private DataSet listDataSource = new DataSet();
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colwpio_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colwpio_d_input;
		private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_type;
		private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_spec;
		private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_itemNo;
		private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_color;
		private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_text_01;
		private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_lotnumber;
		private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_storePosition;
		private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_factory;
		private DevExpress.XtraGrid.Columns.GridColumn colInstockNum;
		private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_unit;
		private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_remark;
		private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_barcode;
		protected DevExpress.XtraEditors.SimpleButton simpleButton_confirm;
		private Hashtable formParameters = new Hashtable();
		/// <summary>
		/// The same instance is handed out by FormResults unless the caller assigns another one, so
		/// clearing it here clears what the caller holds.
		/// </summary>
		private Hashtable formResults = new Hashtable();

		public FrmSelectInstockProduct()
		{
			InitializeComponent();
		}

	

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_confirm = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwpio_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_text_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_lotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_storePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_factory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton_refresh);
            this.panelControl1.Controls.Add(this.simpleButton_cancel);
            this.panelControl1.Controls.Add(this.simpleButton_confirm);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 531);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1164, 30);
            this.panelControl1.TabIndex = 2;
            // 
            // simpleButton_refresh
            // 
            this.simpleButton_refresh.Location = new System.Drawing.Point(1084, 4);
            this.simpleButton_refresh.Name = "simpleButton_refresh";
            this.simpleButton_refresh.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_refresh.TabIndex = 63;
            this.simpleButton_refresh.Text = "刷新";
            this.simpleButton_refresh.Click += new System.EventHandler(this.simpleButton_refresh_Click);
            // 
            // simpleButton_cancel
            // 
            this.simpleButton_cancel.Location = new System.Drawing.Point(603, 4);
            this.simpleButton_cancel.Name = "simpleButton_cancel";
            this.simpleButton_cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_cancel.TabIndex = 61;
            this.simpleButton_cancel.Text = "取消";
            this.simpleButton_cancel.Click += new System.EventHandler(this.simpleButton_cancel_Click);
            // 
            // simpleButton_confirm
            // 
            this.simpleButton_confirm.Location = new System.Drawing.Point(484, 4);
            this.simpleButton_confirm.Name = "simpleButton_confirm";
            this.simpleButton_confirm.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_confirm.TabIndex = 60;
            this.simpleButton_confirm.Text = "确定";
            this.simpleButton_confirm.Click += new System.EventHandler(this.simpleButton_confirm_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1164, 531);
            this.panelControl2.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit});
            this.gridControl1.Size = new System.Drawing.Size(1160, 527);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwpio_a_id,
            this.colwpio_d_input,
            this.colwpl_t_type,
            this.colwpl_t_spec,
            this.colwpl_t_itemNo,
            this.colwpl_t_color,
            this.colwpio_t_text_01,
            this.colwpio_t_lotnumber,
            this.colwpio_t_storePosition,
            this.colwpl_t_factory,
            this.colInstockNum,
            this.colwpio_t_unit,
            this.colwpio_t_remark,
            this.colwpio_t_barcode});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colwpio_a_id
            // 
            this.colwpio_a_id.Caption = "wpio_a_id";
            this.colwpio_a_id.FieldName = "wpio_a_id";
            this.colwpio_a_id.Name = "colwpio_a_id";
            this.colwpio_a_id.OptionsColumn.AllowEdit = false;
            this.colwpio_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwpio_d_input
            // 
            this.colwpio_d_input.Caption = "入库日期";
            this.colwpio_d_input.FieldName = "wpio_d_input";
            this.colwpio_d_input.Name = "colwpio_d_input";
            this.colwpio_d_input.OptionsColumn.AllowEdit = false;
            this.colwpio_d_input.OptionsColumn.AllowFocus = false;
            this.colwpio_d_input.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwpio_d_input.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwpio_d_input.Visible = true;
            this.colwpio_d_input.VisibleIndex = 0;
            this.colwpio_d_input.Width = 95;
            // 
            // colwpl_t_type
            // 
            this.colwpl_t_type.Caption = "物料类型";
            this.colwpl_t_type.FieldName = "wpl_t_type";
            this.colwpl_t_type.Name = "colwpl_t_type";
            this.colwpl_t_type.OptionsColumn.AllowEdit = false;
            this.colwpl_t_type.OptionsColumn.AllowFocus = false;
            this.colwpl_t_type.Visible = true;
            this.colwpl_t_type.VisibleIndex = 1;
            // 
            // colwpl_t_spec
            // 
            this.colwpl_t_spec.Caption = "规格";
            this.colwpl_t_spec.FieldName = "wpl_t_spec";
            this.colwpl_t_spec.Name = "colwpl_t_spec";
            this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
            this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
            this.colwpl_t_spec.Visible = true;
            this.colwpl_t_spec.VisibleIndex = 2;
            this.colwpl_t_spec.Width = 100;
            // 
            // colwpl_t_itemNo
            // 
            this.colwpl_t_itemNo.Caption = "色号";
            this.colwpl_t_itemNo.FieldName = "wpl_t_itemNo";
            this.colwpl_t_itemNo.Name = "colwpl_t_itemNo";
            this.colwpl_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colwpl_t_itemNo.Visible = true;
            this.colwpl_t_itemNo.VisibleIndex = 3;
            this.colwpl_t_itemNo.Width = 100;
            // 
            // colwpl_t_color
            // 
            this.colwpl_t_color.Caption = "颜色";
            this.colwpl_t_color.FieldName = "wpl_t_color";
            this.colwpl_t_color.Name = "colwpl_t_color";
            this.colwpl_t_color.OptionsColumn.AllowEdit = false;
            this.colwpl_t_color.OptionsColumn.AllowFocus = false;
            this.colwpl_t_color.Visible = true;
            this.colwpl_t_color.VisibleIndex = 4;
            // 
            // colwpio_t_text_01
            // 
            this.colwpio_t_text_01.Caption = "染厂色号";
            this.colwpio_t_text_01.FieldName = "wpio_t_text_01";
            this.colwpio_t_text_01.Name = "colwpio_t_text_01";
            this.colwpio_t_text_01.OptionsColumn.AllowEdit = false;
            this.colwpio_t_text_01.OptionsColumn.AllowFocus = false;
            this.colwpio_t_text_01.Visible = true;
            this.colwpio_t_text_01.VisibleIndex = 5;
            // 
            // colwpio_t_lotnumber
            // 
            this.colwpio_t_lotnumber.Caption = "缸号";
            this.colwpio_t_lotnumber.FieldName = "wpio_t_lotnumber";
            this.colwpio_t_lotnumber.Name = "colwpio_t_lotnumber";
            this.colwpio_t_lotnumber.OptionsColumn.AllowEdit = false;
            this.colwpio_t_lotnumber.OptionsColumn.AllowFocus = false;
            this.colwpio_t_lotnumber.Visible = true;
            this.colwpio_t_lotnumber.VisibleIndex = 6;
            // 
            // colwpio_t_storePosition
            // 
            this.colwpio_t_storePosition.Caption = "货架号";
            this.colwpio_t_storePosition.FieldName = "wpio_t_storePosition";
            this.colwpio_t_storePosition.Name = "colwpio_t_storePosition";
            this.colwpio_t_storePosition.OptionsColumn.AllowEdit = false;
            this.colwpio_t_storePosition.OptionsColumn.AllowFocus = false;
            this.colwpio_t_storePosition.Visible = true;
            this.colwpio_t_storePosition.VisibleIndex = 7;
            // 
            // colwpl_t_factory
            // 
            this.colwpl_t_factory.Caption = "厂家";
            this.colwpl_t_factory.FieldName = "wpl_t_factory";
            this.colwpl_t_factory.Name = "colwpl_t_factory";
            this.colwpl_t_factory.OptionsColumn.AllowEdit = false;
            this.colwpl_t_factory.OptionsColumn.AllowFocus = false;
            this.colwpl_t_factory.Visible = true;
            this.colwpl_t_factory.VisibleIndex = 8;
            // 
            // colInstockNum
            // 
            this.colInstockNum.Caption = "在库数量";
            this.colInstockNum.FieldName = "InstockNum";
            this.colInstockNum.Name = "colInstockNum";
            this.colInstockNum.OptionsColumn.AllowEdit = false;
            this.colInstockNum.OptionsColumn.AllowFocus = false;
            this.colInstockNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colInstockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colInstockNum.Visible = true;
            this.colInstockNum.VisibleIndex = 9;
            // 
            // colwpio_t_unit
            // 
            this.colwpio_t_unit.Caption = "单位";
            this.colwpio_t_unit.FieldName = "wpio_t_unit";
            this.colwpio_t_unit.Name = "colwpio_t_unit";
            this.colwpio_t_unit.OptionsColumn.AllowEdit = false;
            this.colwpio_t_unit.OptionsColumn.AllowFocus = false;
            this.colwpio_t_unit.Visible = true;
            this.colwpio_t_unit.VisibleIndex = 10;
            this.colwpio_t_unit.Width = 45;
            // 
            // colwpio_t_remark
            // 
            this.colwpio_t_remark.Caption = "备注";
            this.colwpio_t_remark.FieldName = "wpio_t_remark";
            this.colwpio_t_remark.Name = "colwpio_t_remark";
            this.colwpio_t_remark.OptionsColumn.AllowEdit = false;
            this.colwpio_t_remark.OptionsColumn.AllowFocus = false;
            this.colwpio_t_remark.Visible = true;
            this.colwpio_t_remark.VisibleIndex = 11;
            this.colwpio_t_remark.Width = 100;
            // 
            // colwpio_t_barcode
            // 
            this.colwpio_t_barcode.Caption = "条码";
            this.colwpio_t_barcode.FieldName = "wpio_t_barcode";
            this.colwpio_t_barcode.Name = "colwpio_t_barcode";
            this.colwpio_t_barcode.OptionsColumn.AllowEdit = false;
            this.colwpio_t_barcode.OptionsColumn.AllowFocus = false;
            this.colwpio_t_barcode.Visible = true;
            this.colwpio_t_barcode.VisibleIndex = 12;
            this.colwpio_t_barcode.Width = 135;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            // 
            // g_DateEdit.VistaTimeProperties
            // 
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // FrmSelectInstockProduct
            // 
            this.ClientSize = new System.Drawing.Size(1164, 561);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmSelectInstockProduct";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择在库物料";
            this.Load += new System.EventHandler(this.FrmSelectInstockProduct_Load);
            this.Shown += new System.EventHandler(this.FrmSelectInstockProduct_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// 输入参数,窗口退出后,输出参数留给上一级窗口使用
		/// </summary>
		public virtual Hashtable FormParameters
		{
			set
			{
				formParameters = value;
			}
			get
			{
				return formParameters;
			}
		}

		/// <summary>
		/// 输出结果留给上一级窗口使用
		/// </summary>
		public virtual Hashtable FormResults
		{
			set
			{
				formResults = value;
			}
			get
			{
				return formResults;
			}
		}

		// FrmSelectInstockProduct_Load
		private void FrmSelectInstockProduct_Load(object sender, System.EventArgs e)
		{
			// Reuses the refresh handler so the grid is filled before the user can press confirm.
			simpleButton_refresh_Click(null,null);
		}


		// FrmSelectInstockProduct_Shown
		private void FrmSelectInstockProduct_Shown(object sender, System.EventArgs e)
		{


		}

		// simpleButton_refresh_Click
		private void simpleButton_refresh_Click(object sender, System.EventArgs e)
		{
			// Return totals negate the income quantities of return rows. Both sub-sums match on
			// barcode only, so receipt rows sharing a barcode get the same totals. InstockNum
			// starts as 0.000 so the column exists for the loop below to fill.
			listDataSource = kanban.Common.GM.GetDataSetFromDB("select wpio_a_id,wpio_d_input,wpl_t_type,wpl_t_spec,wpl_t_itemNo,wpl_t_color,wpio_t_text_01,wpio_t_lotnumber,wpio_t_storePosition,wpl_t_factory,wpio_t_remark,wpio_t_barcode,wpio_t_unit,wpio_n_incomeNum,(select sum(-wpio_n_incomeNum) from wk_product_inout A where A.wpio_t_type = '仓库退供应商' and A.wpio_t_barcode = wk_product_inout.wpio_t_barcode) as SupplierReturnNum,(select sum(wpio_n_outcomeNum) from wk_product_inout B where B.wpio_t_type = '仓库出库' and B.wpio_t_barcode = wk_product_inout.wpio_t_barcode) as wpio_n_outcomeNum,0.000 as InstockNum from wk_product_inout where wpio_t_type = '仓库入库' order by wpio_a_id desc ","List");

			foreach ( DataRow dr in listDataSource.Tables[0].Rows )
			{
				// Example: received 100, returned 10, issued 30 gives 100 - 10 - 30 = 60.
				dr["InstockNum"] = kanban.Common.GM.PNumber(dr["wpio_n_incomeNum"])-kanban.Common.GM.PNumber(dr["SupplierReturnNum"])-kanban.Common.GM.PNumber(dr["wpio_n_outcomeNum"]);
			}

			gridControl1.DataSource = listDataSource.Tables[0];

            // Rows with zero stock stay in listDataSource and are only hidden by this filter;
            // negative quantities still show.
            this.colInstockNum.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("InstockNum <> 0");
		


		}

		// simpleButton_confirm_Click
		private void simpleButton_confirm_Click(object sender, System.EventArgs e)
		{
			// A negative handle means no data row is focused, as with an empty grid or the
			// auto-filter row.
			if ( gridView1.FocusedRowHandle < 0 ) {
				kanban.Common.GM.ShowWarninggMessage("请选择一条记录");
				return;
			}

			formResults.Clear();

			foreach ( DataColumn dc in listDataSource.Tables[0].Columns )
			{
				// Keys are column captions, which default to the query's column names, so helper
				// columns such as SupplierReturnNum are returned too; the Clear above keeps Add
				// from failing on keys left from an earlier confirm.
				formResults.Add(dc.Caption,gridView1.GetFocusedRowCellValue(dc.Caption));
			}
			
			this.DialogResult = DialogResult.OK;
			this.Close();


		}

		// simpleButton_cancel_Click 
		private void simpleButton_cancel_Click(object sender, System.EventArgs e)
		{
			formResults.Clear();
			this.DialogResult = DialogResult.Cancel;
			this.Close();		

		}
		// gridView1_DoubleClick
		private void gridView1_DoubleClick(object sender, System.EventArgs e)
		{
			if ( gridView1.FocusedRowHandle > -1 ) {
				simpleButton_confirm_Click(null,null);
			}

		}

		


	}
}
