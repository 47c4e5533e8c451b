/*
 * Lets the user pick one active product (gpl_i_state 0) from the product list and returns that row's
 * values, keyed by column caption, to the caller; the product screen copies the chosen product's data
 * from its gpl_a_id.
 */
using System.Data;

namespace kanban
{
    /// <summary>
    /// 选择产品
    /// </summary>
    public partial class FrmSelectActiveProduct : kanban.Common.ComSelectFrom
    {
        public FrmSelectActiveProduct()
        {
            InitializeComponent();
            this.Name = "FrmSelectActiveProduct";
        }

        protected override void OnLoad()
        {
            gridViewSelect = gridView1;
        }

        protected override void FreshPageData()
        {
            com_product_listTableAdapter.Fill(ds_COMMON.gh_product_list, 0);
        }

        protected override bool IsSelectProductOk()
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条产品记录");
                return false;
            }
            return true;
        }

        protected override void SetFormResults()
        {
            foreach (DataColumn dc in ds_COMMON.gh_product_list.Columns)
            {
                FormResults.Add(dc.Caption, gridView1.GetFocusedRowCellValue(dc.Caption));
            }
        }
    }
}
