/*
 * Lists goods-out slips from the last two months by the local clock and, through the overridden
 * base-class hooks, checks that a data row is focused and copies that row's values into the
 * inherited FormResults table, keyed by column caption.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace kanban
{
    /// <summary>
    /// 选择出库单
    /// </summary>
    public partial class FrmSelectOutcomeProduct : kanban.Common.ComSelectFrom
    {
        public FrmSelectOutcomeProduct()
        {
            InitializeComponent();
            this.Name = "FrmSelectOutcomeProduct";
        }

        #region 初始化
        /// <summary>
        /// 主表格DevExpress.XtraGrid.Views.Grid.GridView
        /// </summary>
        protected override void OnLoad()
        {
            gridViewSelect = gridView1;
        }

        protected override void FreshPageData()
        {
            // The cutoff keeps the current time of day rather than midnight.
            com_product_outcomeTableAdapter.Fill( ds_COMMON.gh_product_outcome, new System.Nullable<System.DateTime> (DateTime.Now.AddMonths(-2)));
        }
        #endregion

        #region 选择操作
        /// <summary>
        /// 选择数据前，判断数据的合法性
        /// </summary>
        /// <returns></returns>
        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row has focus, as when the grid is empty or the
            // auto-filter row is focused.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条出库单记录");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 产品信息已经选好，并把产品信息存入到哈希表FormResults中
        /// </summary>
        protected override void SetFormResults()
        {
            foreach (DataColumn dc in ds_COMMON.gh_product_outcome.Columns)//添加表的列名
            {
                // Caption is used as both key and field name; for a column with no caption set,
                // ADO.NET returns its ColumnName.
                FormResults.Add(dc.Caption, gridView1.GetFocusedRowCellValue(dc.Caption));//为哈希表FormResults添加值，得到出库单的相关记录
            }
        }

        #endregion
    }
}
