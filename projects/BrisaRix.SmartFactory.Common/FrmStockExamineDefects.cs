/*
 * Fills the read-only defect grid for one GSED_A_ID form parameter. FreshPageData parses the
 * parameter as an int and passes it to the table adapter. The adapter clears and refills the typed
 * table that the grid shows through its binding source. A missing or empty parameter leaves the
 * grid as it was, and any exception is caught and discarded.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using kanban.Select.DB;
using kanban.Select.DB.ds_StockExamineDefectsTableAdapters;

namespace kanban
{
    /// 程序说明：单状态单据——库存检验差错 - 匹长疵点表
    public partial class FrmStockExamineDefects : kanban.Common.ComSelectFrom
    {
        /// <summary>
        /// 库存检验差错
        /// </summary>
        public FrmStockExamineDefects()
        {
            // Builds the grid, dataset and table adapter that FreshPageData uses, so it must run
            // before any refresh.
            InitializeComponent();
            this.Name = "FrmStockExamineDefects";
        }

        /// <summary>
        /// 刷新页面数据
        /// </summary>
        protected override void FreshPageData()
        {
            // 刷新页面数据
            try
            {
                // 如果传入参数不为空
                if (!IsObjectNullOrEmpty(this.FormParameters["GSED_A_ID"]))
                {
                    // 取得父表主键
                    int gsedAid = int.Parse(this.FormParameters["GSED_A_ID"].ToString());

                    // 刷新所有数据  
                    this.gh_stock_examine_badpoint_queryTableAdapter.Fill(
                        ds_StockExamineDefects.gh_stock_examine_badpoint_query,
                        gsedAid);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
