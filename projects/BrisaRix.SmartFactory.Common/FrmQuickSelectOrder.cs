/*
 * Loads order lines from the six months before the server's clock, shows them with count and sum
 * footers, and returns the focused line's values, keyed by column caption, through the inherited
 * FormResults table.
 */
using kanban.Common;
using System;
using System.Data;
using System.Windows.Forms;

namespace kanban
{
    public partial class FrmQuickSelectOrder : kanban.Common.ComSelectFrom
    {
        public FrmQuickSelectOrder()
        {
            InitializeComponent(); 
            this.Name = "FrmQuickSelectOrder";
        }

        #region 初始化
        /// <summary>
        /// 主表格DevExpress.XtraGrid.Views.Grid.GridView
        /// </summary>
        protected override void OnLoad()
        {
            gridViewSelect = this.gridView1;
        }
        /// <summary>
        /// 绑定数据集
        /// </summary>
        protected override void FreshPageData()
        {
            // The cutoff comes from GlobalManager.GetServerTime rather than DateTime.Now, and
            // ClearBeforeFill on the adapter makes each refresh replace the old rows.
            DateTime dateTime1 = GlobalManager.GetServerTime().AddMonths(-6);
            this.gh_order_detail_queryTableAdapter.Fill(this.ds_QuickSelectOrder.gh_order_detail_query, new System.Nullable<System.DateTime>(dateTime1));
        }
        #endregion

        #region 选择操作
        /// <summary>
        /// 选择数据前，判断数据的合法性
        /// </summary>
        /// <returns></returns>
        protected override bool IsSelectProductOk()
        {
            // The auto-filter row is shown and has a negative handle, so focusing it also fails
            // this check.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条产品记录");
                return false;
            }
           
            return true;
        }
        /// <summary>
        /// 产品信息已经选好，并把产品信息存入到哈希表FormResults中
        /// </summary>
        protected override void SetFormResults()
        {
            foreach (DataColumn dc in ds_QuickSelectOrder.gh_order_detail_query.Columns)//添加表的列名
            {
                // Hidden grid columns such as goi_a_id and gpl_a_id are still read, because each
                // caption is looked up as a field name.
                FormResults.Add(dc.Caption, gridView1.GetFocusedRowCellValue(dc.Caption));
            }
        }

        #endregion
    }
}
