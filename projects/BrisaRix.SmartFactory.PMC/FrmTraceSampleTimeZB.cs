/*
 * The first step of the sample trace (制版): lists the sample orders whose sample sheet was
 * downloaded in the date range that FreshDate is given, with the hours passed since then, as the
 * later steps (FrmTraceSampleTimeSetFrabrics, ...) do for theirs. FrmKeyProcessTrace_FR shows it
 * inside its first tab page.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace kanban
{
    /// <summary>
    /// 小样跟踪时效性 - 制版
    /// </summary>
    public class FrmTraceSampleTimeZB : Form
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        public FrmTraceSampleTimeZB()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // the captions of the same fields in FrmTraceSampleTimeSetFrabrics
            string[,] columns = { { "gbi_t_code", "样单ID" }, { "gbi_t_innerCode", "样单号" }, { "gbi_t_productCode", "品号" }, { "gbi_t_productColorNo", "颜色" },
                { "gbi_t_urgency", "紧急状态" }, { "gbi_d_downloadSampleSheet", "下单时间" }, { "CostTime", "已用小时" }, { "gbi_t_principal", "开单人员" } };
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                DevExpress.XtraGrid.Columns.GridColumn column = new DevExpress.XtraGrid.Columns.GridColumn();
                column.FieldName = columns[i, 0];
                column.Caption = columns[i, 1];
                column.Name = "col" + columns[i, 0];
                column.OptionsColumn.AllowEdit = false;
                column.Visible = true;
                column.VisibleIndex = i;
                column.Width = 100;
                this.gridView1.Columns.Add(column);
            }
            this.Controls.Add(this.gridControl1);
            this.Name = "FrmTraceSampleTimeZB";
            this.Text = "小样跟踪时效性";
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        public void FreshDate(DateTime startTime, DateTime endTime)
        {
            DataTable table = new DataTable("TraceSampleTimeZB");
            using (OleDbConnection conn = new OleDbConnection(global::kanban.Properties.Settings.Default.ConnectionString))
            {
                OleDbCommand cmd = new OleDbCommand("select gbi_a_id,gbi_t_code,gbi_t_innerCode,gbi_t_principal,gbi_t_productCode,gbi_t_productColorNo,gbi_t_urgency,gbi_d_downloadSampleSheet,getDate() as ServerDate,datediff(hour,gbi_d_downloadSampleSheet,getDate()) as CostTime from gh_business_info where gbi_d_downloadSampleSheet >= ? and gbi_d_downloadSampleSheet <= ? order by gbi_d_downloadSampleSheet desc", conn);
                cmd.Parameters.AddWithValue("?", startTime);
                cmd.Parameters.AddWithValue("?", endTime);
                new OleDbDataAdapter(cmd).Fill(table);
            }
            gridControl1.DataSource = table;
        }
    }
}
