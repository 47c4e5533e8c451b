/*
 * Loads the gh_kpi_target rows into the grid through a binding source and fills the year and type
 * drop-downs. Saving writes grid edits back to the database. Each cell edit stamps the current
 * user and server time on the focused row, and picking a year fills that row's start and end
 * dates. Delete marks the focused row deleted, and it leaves the database only on the next save.
 */
using System;
using System.Windows.Forms;
namespace kanban
{
    public partial class FrmSetKpiTarget : Form
    {
        public FrmSetKpiTarget()
        {
            InitializeComponent();
        }
        private void FrmSetKpiTarget_Load(object sender, EventArgs e)
        {
            gh_kpi_targetTableAdapter.Fill(ds_SetKpiTarget.gh_kpi_target);
            colgkt_t_year_ComboBox.Items.Clear();
            colgkt_t_type_ComboBox.Items.Clear();
            // Offers the server year Y plus the years on either side, as Y-1, Y and Y+1, each with
            // the suffix 年.
            int ss = Common.GlobalManager.GetServerTime().Year;
            colgkt_t_year_ComboBox.Items.Add((ss - 1).ToString() + "年");
            colgkt_t_year_ComboBox.Items.Add(ss.ToString() + "年");
            colgkt_t_year_ComboBox.Items.Add((ss + 1).ToString() + "年");

            colgkt_t_type_ComboBox.Items.Add("市场部销售额");
        }
        private void simpleButton_save_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push the cell still being edited into the DataTable; without
            // them Update would miss the last typed value.
            this.Validate();
            ghkpitargetBindingSource.EndEdit();
            gh_kpi_targetTableAdapter.Update(ds_SetKpiTarget.gh_kpi_target);
            Common.GlobalManager.ShowMessage("保存成功");
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // Skipping the two stamp columns stops the event raised by setting them from stamping
            // again.
            if (e.Column != colgkt_t_inputPeople && e.Column != colgkt_d_inputTime)
            {
                this.gridView1.SetFocusedRowCellValue(colgkt_t_inputPeople, Common.GlobalManager.UserName);
                this.gridView1.SetFocusedRowCellValue(colgkt_d_inputTime, Common.GlobalManager.GetServerTime());
            }
            if (e.Column == colgkt_t_year)
            {
                if (!Common.GlobalManager.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgkt_t_year)))
                {
                    int year = Common.GlobalManager.GetServerTime().Year;
                    // "N年" parses to N, giving 26 April of N to 25 April of N+1; an unparsable
                    // value falls back to the server year.
                    if (!int.TryParse(this.gridView1.GetFocusedRowCellValue(colgkt_t_year).ToString().Replace("年", ""), out year))
                    {
                        year = Common.GlobalManager.GetServerTime().Year;
                    }
                    this.gridView1.SetFocusedRowCellValue(colgkt_d_startDate, new DateTime(year, 4, 26));
                    this.gridView1.SetFocusedRowCellValue(colgkt_d_endDate, new DateTime(year + 1, 4, 25));
                }
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Negative handles, such as the new-item row, are skipped.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                if (e.KeyCode == Keys.Delete)
                {
                    this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
                }
            }
        }
    }
}
