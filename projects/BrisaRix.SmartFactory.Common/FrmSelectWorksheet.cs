/*
 * Loads production work orders into the v_worksheet_material table with one of two queries, chosen
 * by the form parameters, and shows them in gridView1. Rows are taken from the material query when
 * GMC_A_ID is set, and otherwise from the machine query, whose finished rows are then removed.
 * IsSelectProductOk checks the focused row before it is accepted. SetFormResults then copies every
 * column of that row into FormResults. The Shown handler may confirm on its own when exactly one
 * row was loaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban
{
    public partial class FrmSelectWorksheet : kanban.Common.ComSelectFrom
    {
        public FrmSelectWorksheet()
        {
            InitializeComponent();
            this.Name = "FrmSelectWorksheet";
        }
        protected override void OnLoad()
        {
            this.com_unit_listTableAdapter.Fill(this.ds_COMMON.gh_unit_list, (int?)4); 
            gridViewSelect = gridView1;
            //过滤掉需缴数==0的数据
            this.colneed_produce_num.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("need_produce_num <> 0");
        }
        protected override void FreshPageData()
        {
            try
            {

                // GMC_A_ID takes priority: when both parameters are set, only the material query
                // runs and finished orders are kept.
                if (!IsObjectNullOrEmpty(FormParameters["GMC_A_ID"]))
                {
                    // A non-numeric id throws in int.Parse before the fill and is swallowed below,
                    // so the table keeps whatever it already held.
                    this.v_worksheet_materialTableAdapter.Fill(this.ds_CLQTFX.v_worksheet_material, int.Parse(FormParameters["GMC_A_ID"].ToString()));
                }
                else if (!IsObjectNullOrEmpty(FormParameters["UnitName"]))
                {
                    this.v_worksheet_materialTableAdapter.FillBy(this.ds_CLQTFX.v_worksheet_material, FormParameters["UnitName"].ToString());

                    // Walks backwards so RemoveAt does not shift rows still to visit; with 3 rows,
                    // removing row 2 leaves rows 0 and 1 where they were.
                    for(int i=this.ds_CLQTFX.v_worksheet_material.Rows.Count-1;i>-1;i--)
                    {
                        if (!IsObjectNullOrEmpty(ds_CLQTFX.v_worksheet_material.Rows[i]["gws_d_finish_date"]))
                        {
                            this.ds_CLQTFX.v_worksheet_material.Rows.RemoveAt(i); 
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

        }
        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, as on an empty grid or the
            // auto-filter row.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条生产指示记录");
                return false;
            }
            //增加状态判定 
            string setState = string.Empty;  
            // A null or empty state stays an empty string and so fails the check below.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_t_setState)))
            {
                setState = gridView1.GetFocusedRowCellValue(colgws_t_setState).ToString(); 
            }
            if (!"上机中".Equals(setState))
            {
                ShowWarninggMessage("只能选择上机中的生产指示");
                return false;
            }
 
            return true;
        }
        protected override void SetFormResults()
        {
            foreach (DataColumn dc in ds_CLQTFX.v_worksheet_material.Columns)
            {
                FormResults.Add(dc.Caption, gridView1.GetFocusedRowCellValue(dc.Caption)); 
            }
        }

        private void FrmSelectWorksheet_Shown(object sender, EventArgs e)
        {
            // Counts table rows, not rows left visible by the need_produce_num filter, so a single
            // row with nothing left still calls the confirm handler.
            if (this.ds_CLQTFX.v_worksheet_material.Rows.Count == 1)
            {
                this.com_btn_confirm_Click(null, null); 
            }
        }

    }
}
