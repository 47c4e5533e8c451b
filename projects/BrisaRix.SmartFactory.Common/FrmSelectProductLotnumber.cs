/*
 * Shows the lots of one finished product and trade mode with the quantity each still has in stock
 * (received on finished-goods receipts less sent out on outcome slips), so the user can pick one.
 * Written from its callers (the receipt, outcome and grey-goods screens), which pass GPL_A_ID and
 * GTM_A_ID and read gpid_t_lotNumber and instocknum back, in the form of FrmSelectMaterialLotnumber.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    /// <summary>
    /// Lot picker built on the shared select form; it overrides the load, refresh, validation and
    /// result hooks.
    /// </summary>
    public class FrmSelectProductLotnumber : ComSelectFrom
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// The lots and their in-stock quantities, refilled by FreshPageData.
        /// </summary>
        private DataTable lotTable = new DataTable("ProductLotnumber");

        public FrmSelectProductLotnumber()
        {
            InitializeComponent();
            this.Name = "FrmSelectProductLotnumber";
        }

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstocknum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1.SuspendLayout();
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
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpid_t_lotNumber,
            this.colinstocknum});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colgpid_t_lotNumber
            // 
            this.colgpid_t_lotNumber.Caption = "缸号";
            this.colgpid_t_lotNumber.FieldName = "gpid_t_lotNumber";
            this.colgpid_t_lotNumber.Name = "colgpid_t_lotNumber";
            this.colgpid_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgpid_t_lotNumber.Visible = true;
            this.colgpid_t_lotNumber.VisibleIndex = 0;
            this.colgpid_t_lotNumber.Width = 200;
            // 
            // colinstocknum
            // 
            this.colinstocknum.Caption = "库存数量";
            this.colinstocknum.FieldName = "instocknum";
            this.colinstocknum.Name = "colinstocknum";
            this.colinstocknum.OptionsColumn.AllowEdit = false;
            this.colinstocknum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colinstocknum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colinstocknum.Visible = true;
            this.colinstocknum.VisibleIndex = 1;
            this.colinstocknum.Width = 120;
            // 
            // FrmSelectProductLotnumber
            // 
            this.Name = "FrmSelectProductLotnumber";
            this.Text = "选择成品缸号";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad()
        {
            // Points the inherited gridViewSelect at this form's only grid view.
            this.gridViewSelect = this.gridView1;
            // Lots with nothing left in stock are not offered.
            this.colinstocknum.FilterInfo = new ColumnFilterInfo("instocknum <> 0");
        }

        protected override void FreshPageData()
        {
            // Both parameters must be boxed ints. A missing key or another type throws here,
            // before any query runs.
            int gpl_a_id = (int)this.FormParameters["GPL_A_ID"];
            int gtm_a_id = (int)this.FormParameters["GTM_A_ID"];
            using (OleDbConnection conn = new OleDbConnection(kanban.Properties.Settings.Default.ConnectionString))
            {
                // Receipts count as positive quantities and outcome slips as negated ones, summed
                // per lot. For example, receipts of 100 and 50 and an outcome of 120 leave 30.
                // UNION ALL keeps identical rows, such as two receipts of 50, which UNION would
                // merge. A lot with only outcomes shows a negative sum.
                OleDbCommand cmd = new OleDbCommand("select gpid_t_lotNumber, sum(num) as instocknum from ("
                    + "select gpid_t_lotNumber, gpid_d_incomeMeter as num from gh_product_incomedetail where gpl_a_id = ? and gtm_a_id = ? "
                    + "union all select gpod_t_lotNumber, 0 - gpod_d_outcomeMeter from gh_product_outcomedetail where gpl_a_id = ? and gtm_a_id = ?) lots "
                    + "group by gpid_t_lotNumber order by gpid_t_lotNumber", conn);
                // OleDb binds by position, so the order must follow the four ? marks: the receipt
                // pair first, then the outcome pair.
                cmd.Parameters.AddWithValue("?", gpl_a_id);
                cmd.Parameters.AddWithValue("?", gtm_a_id);
                cmd.Parameters.AddWithValue("?", gpl_a_id);
                cmd.Parameters.AddWithValue("?", gtm_a_id);
                // Without clearing, a refresh would append every lot a second time.
                this.lotTable.Clear();
                new OleDbDataAdapter(cmd).Fill(this.lotTable);
            }
            this.gridControl1.DataSource = this.lotTable;
        }

        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, for example when the grid is empty.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条缸号");
                return false;
            }
            return true;
        }

        protected override void SetFormResults()
        {
            // Both values are read from the focused row, which IsSelectProductOk has already
            // checked.
            this.FormResults.Add("gpid_t_lotNumber", this.gridView1.GetFocusedRowCellValue(this.colgpid_t_lotNumber));
            this.FormResults.Add("instocknum", this.gridView1.GetFocusedRowCellValue(this.colinstocknum));
        }
    }
}
