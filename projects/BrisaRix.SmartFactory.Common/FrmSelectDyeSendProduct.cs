/*
 * Lists dye-house shipments dated from one month ago onward and returns the picked row to the
 * caller. It follows the same override pattern as the other selection dialogs, but it uses the
 * shared ds_COMMON table and adapter instead of its own DataSet.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace kanban
{
    //染厂发货日期
    public class FrmSelectDyeSendProduct : Common.ComSelectFrom
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Columns.GridColumn colgcc_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_name;
		private DevExpress.XtraGrid.Columns.GridColumn colgasd_d_dyesenddate;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

		public FrmSelectDyeSendProduct()
        {
            InitializeComponent();
            this.Name = "FrmSelectDyeSendProduct";
        }

		
	#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgcc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgcc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgasd_d_dyesenddate = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.gridControl1);
			// 
			// gridControl1
			// 
			this.gridControl1.DataSource = this.comdyesendproductBindingSource;
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.Location = new System.Drawing.Point(0, 0);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new System.Drawing.Size(592, 287);
			this.gridControl1.TabIndex = 0;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcc_a_id,
            this.colgcc_t_name,
            this.colgasd_d_dyesenddate});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsView.ShowAutoFilterRow = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			// 
			// colgcc_a_id
			// 
			this.colgcc_a_id.Caption = "gcc_a_id";
			this.colgcc_a_id.FieldName = "gcc_a_id";
			this.colgcc_a_id.Name = "colgcc_a_id";
			this.colgcc_a_id.OptionsColumn.AllowEdit = false;
			this.colgcc_a_id.OptionsColumn.AllowFocus = false;
			// 
			// colgcc_t_name
			// 
			this.colgcc_t_name.Caption = "染厂";
			this.colgcc_t_name.FieldName = "gcc_t_name";
			this.colgcc_t_name.Name = "colgcc_t_name";
			this.colgcc_t_name.OptionsColumn.AllowEdit = false;
			this.colgcc_t_name.OptionsColumn.AllowFocus = false;
			this.colgcc_t_name.Visible = true;
			this.colgcc_t_name.VisibleIndex = 1;
			// 
			// colgasd_d_dyesenddate
			// 
			this.colgasd_d_dyesenddate.Caption = "染厂发货日期";
			this.colgasd_d_dyesenddate.FieldName = "gasd_d_dyesenddate";
			this.colgasd_d_dyesenddate.Name = "colgasd_d_dyesenddate";
			this.colgasd_d_dyesenddate.OptionsColumn.AllowEdit = false;
			this.colgasd_d_dyesenddate.OptionsColumn.AllowFocus = false;
			this.colgasd_d_dyesenddate.Visible = true;
			this.colgasd_d_dyesenddate.VisibleIndex = 2;
			// 
			// FrmSelectDyeSendProduct
			// 
			this.ClientSize = new System.Drawing.Size(592, 373);
			this.Name = "FrmSelectDyeSendProduct";
			this.Text = "选择染厂发货日期";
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
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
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
            // Example: on March 31 the cutoff becomes February 28 or 29, because AddMonths clamps
            // the day to the length of the month.
            this.com_dye_sendproductTableAdapter.Fill(this.ds_COMMON.gh_dye_sendproduct, DateTime.Now.AddMonths(-1));
        }
        protected override bool IsSelectProductOk()
        {
            // A negative focused handle means no shipment row is selected, so confirming is
            // blocked.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条出库单记录"); 
                return false;
            }
            else
            {
                return true;
            }
        }
        protected override void SetFormResults()
        {
            foreach(DataColumn dc in this.ds_COMMON.gh_dye_sendproduct.Columns)
            {
                // The results are keyed by the captions of the gh_dye_sendproduct columns, which
                // also serve as the grid field names.
                FormResults.Add(dc.Caption, this.gridView1.GetFocusedRowCellValue(dc.Caption));
            }
        }
    }
}
