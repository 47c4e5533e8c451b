/*
 * Builds and prints a bobbin-thread label for one preparation record, and lets the user who
 * entered a record fix its preparer's name from the grid. PrintDxLabel reads one joined row by
 * gwp_a_id, turns it into label text in a PrepareBxPrintInfo, and sends an XtraReport straight to
 * the printer. On gridView20, a right-click shows popupMenu2 only to the row's input person. A
 * preparer edit is written back only after an ownership check, a three-day date check and a
 * confirmation. All grid handlers read the focused row, so they rely on the edited or clicked row
 * being the focused one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraCharts;

using kanban.Common;

namespace kanban
{
    internal partial class FrmXSCZS : ComInputForm
    {
        /// <summary>
        /// Takes the preparation record id and prints one label with no dialogs. Locals start at
        /// fallback values (-1 ids, empty strings, zero amounts, 1 Jan 1901), which are kept
        /// whenever the query returns no row or a column is null.
        /// </summary>
        private void PrintDxLabel(int gwp_a_id)
        {
            int god_a_id = -1;
            int gws_a_id = -1;
            string gwp_t_barcode = string.Empty;
            string gul_t_name = string.Empty;
            string gpl_t_code = string.Empty;
            string gpu_t_needle = string.Empty;
            string gmc_t_code = string.Empty;
            string gmc_t_colorNo = string.Empty;
            string gmc_t_color = string.Empty;
            string gwp_t_lotNumber = string.Empty;
            string gwp_t_bobbinType = string.Empty;
            string gwp_t_bobbinColor = string.Empty;
            string gwp_n_times = string.Empty;
            decimal gwp_n_count = 0;
            decimal gwp_n_num = 0;
            string gwp_t_unit = string.Empty;
            string gwp_t_people = string.Empty;
            DateTime gwp_d_prepare = new DateTime(1901, 1, 1);
            int prepareCount = 0;

            // Left outer joins keep the preparation row even when its worksheet, unit or
            // product-used row is missing, which leaves those columns null. PrepareCount numbers
            // this record among the records sharing its gws_a_id and gpu_a_id. For example, with
            // gwp_a_id 10, 14 and 20 in one group, printing 14 counts 10 and 14 and gives 2.
            DataSet dsData = GetDataSetFromDB(@"select gh_unit_list.gul_t_name,gh_worksheet_main.god_a_id,gh_worksheet_main.gws_a_id,gh_worksheet_main.gpl_t_code,
                                                    gh_prodc_used.gpu_t_needle,gh_prodc_used.gmc_t_code,gh_prodc_used.gmc_t_colorNo,gh_prodc_used.gmc_t_color,gh_worksheet_prepare.gwp_t_lotNumber,
                                                    gh_worksheet_prepare.gwp_t_bobbinType,gh_worksheet_prepare.gwp_t_bobbinColor,gh_worksheet_prepare.gwp_n_times,gh_worksheet_prepare.gwp_n_count,
                                                    gh_worksheet_prepare.gwp_n_num,gh_worksheet_prepare.gwp_t_unit,gh_worksheet_prepare.gwp_t_people,gh_worksheet_prepare.gwp_d_prepare,
                                                    gh_worksheet_prepare.gwp_t_barcode,(select count(1) from gh_worksheet_prepare A where A.gws_a_id = gh_worksheet_prepare.gws_a_id 
                                                    and A.gpu_a_id = gh_worksheet_prepare.gpu_a_id and A.gwp_a_id <= gh_worksheet_prepare.gwp_a_id) as PrepareCount
                                                    from gh_worksheet_prepare 
                                                    left outer join gh_worksheet_main on gh_worksheet_main.gws_a_id = gh_worksheet_prepare.gws_a_id 
                                                    left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id 
                                                    left outer join gh_prodc_used on gh_prodc_used.gpu_a_id = gh_worksheet_prepare.gpu_a_id 
                                                    where gh_worksheet_prepare.gwp_a_id = " + gwp_a_id.ToString(), "MaterialPrepare");
            // With zero rows nothing is read, yet a label is still built and printed from the
            // fallback values, for example an id shown as -1.
            if (dsData.Tables["MaterialPrepare"].Rows.Count > 0)
            {
                DataRow dr = dsData.Tables["MaterialPrepare"].Rows[0];
                // Every column is checked with IsObjectNullOrEmpty before parsing, so a null from
                // an unmatched join keeps the fallback value and never reaches int.Parse or the
                // DateTime cast.
                if (!IsObjectNullOrEmpty(dr["god_a_id"]))
                {
                    god_a_id = int.Parse(dr["god_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gws_a_id"]))
                {
                    gws_a_id = int.Parse(dr["gws_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gwp_t_barcode"]))
                {
                    gwp_t_barcode = dr["gwp_t_barcode"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gul_t_name"]))
                {
                    gul_t_name = dr["gul_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpl_t_code"]))
                {
                    gpl_t_code = dr["gpl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpu_t_needle"]))
                {
                    gpu_t_needle = dr["gpu_t_needle"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_code"]))
                {
                    gmc_t_code = dr["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = dr["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_color"]))
                {
                    gmc_t_color = dr["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gwp_t_lotNumber"]))
                {
                    gwp_t_lotNumber = dr["gwp_t_lotNumber"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gwp_t_bobbinType"]))
                {
                    gwp_t_bobbinType = dr["gwp_t_bobbinType"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gwp_t_bobbinColor"]))
                {
                    gwp_t_bobbinColor = dr["gwp_t_bobbinColor"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gwp_n_times"]))
                {
                    gwp_n_times = dr["gwp_n_times"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gwp_n_count"]))
                {
                    gwp_n_count = decimal.Parse(dr["gwp_n_count"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gwp_n_num"]))
                {
                    gwp_n_num = decimal.Parse(dr["gwp_n_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gwp_t_unit"]))
                {
                    gwp_t_unit = dr["gwp_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gwp_t_people"]))
                {
                    gwp_t_people = dr["gwp_t_people"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gwp_d_prepare"]))
                {
                    // This is a direct cast, so the column must hold a DateTime rather than text.
                    gwp_d_prepare = (DateTime)dr["gwp_d_prepare"];
                }
                prepareCount = Common.GlobalManager.PInt(dr["PrepareCount"]);
            }
            PrepareBxPrintInfo info = new PrepareBxPrintInfo();
            info.xrBarCode_gwp_t_barcode = gwp_t_barcode;
            // The barcode caption adds the ordinal from PrepareCount, so the second preparation of
            // the same worksheet and product reads as the second time.
            info.xrLabel_gwp_t_barcode = gwp_t_barcode + " 第" + prepareCount.ToString() + "次 底线";
            info.xrLabel_gul_t_name = gul_t_name + " " + gws_a_id.ToString();
            info.xrLabel_gpl_t_code = "品号: " + gpl_t_code + " 大货ID: " + god_a_id.ToString();
            info.xrLabel_gmc_t_code = "针位: " + gpu_t_needle + " " + gmc_t_code;
            // The colour name is added to the supplier-number line, and the separate colour label
            // is then set to empty, so the colour is printed only once.
            info.xrLabel_gmc_t_colorNo = "供应商号: " + gmc_t_colorNo + " " + gmc_t_color;
            info.xrLabel_gmc_t_color = string.Empty;
            info.xrLabel_gwp_t_lotNumber = "缸号: " + gwp_t_lotNumber;
            // The bobbin-type label slot holds the preparation date as month-day, for example
            // "03-07". A null date prints the fallback "01-01".
            info.xrLabel_gwp_t_bobbinType = gwp_d_prepare.ToString("MM-dd");
            // decimal.Round with no mode uses banker's rounding to a whole number, so 12.5 prints
            // as 12 and 13.5 as 14. The preparer's name follows the count.
            info.xrLabel_gwp_n_count = decimal.Round(gwp_n_count, 0).ToString() + "个 " + gwp_t_people;
            XtraReport_PrepareDx_LC report = new XtraReport_PrepareDx_LC();
            report.SetPrepareBxPrintInfo(info);
            // The document must be built before Print. Turning off the margins warning and the
            // print status dialog lets the label go straight to the default printer without user
            // interaction.
            report.CreateDocument();
            report.PrintingSystem.ShowMarginsWarning = false;
            report.PrintingSystem.ShowPrintStatusDialog = false;
            report.Print();
        }
        /// <summary>
        /// Shows the context menu only when three things hold: the right button was released, the
        /// focused row is a data row (group rows have negative handles), and the logged-in user
        /// matches the row's input person.
        /// </summary>
        private void gridView20_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            string inputPeople = string.Empty;
            if (!IsObjectNullOrEmpty(gridView20.GetFocusedRowCellValue(colgwp_t_inputPeople20)))
            {
                inputPeople = gridView20.GetFocusedRowCellValue(colgwp_t_inputPeople20).ToString();
            }
            if (Common.GlobalManager.UserName.Equals(inputPeople) && gridView20.FocusedRowHandle >= 0 && e.Button == MouseButtons.Right)
            {
                popupMenu2.ShowPopup(Control.MousePosition);
            }
        }

        /// <summary>
        /// Runs after a data cell value is committed. It reads id, input person, preparer and date
        /// from the focused row, not from e.RowHandle. Only an edit of the preparer column is acted
        /// on.
        /// </summary>
        private void gridView20_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            int gwp_a_id = -1;
            string inputPeople = string.Empty;
            string people = string.Empty;
            DateTime prepare = new DateTime(1901, 1, 1);

            if (!IsObjectNullOrEmpty(gridView20.GetFocusedRowCellValue(colgwp_a_id20)))
            {
                gwp_a_id = int.Parse(gridView20.GetFocusedRowCellValue(colgwp_a_id20).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView20.GetFocusedRowCellValue(colgwp_t_inputPeople20)))
            {
                inputPeople = gridView20.GetFocusedRowCellValue(colgwp_t_inputPeople20).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView20.GetFocusedRowCellValue(colgwp_t_people20)))
            {
                people = gridView20.GetFocusedRowCellValue(colgwp_t_people20).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView20.GetFocusedRowCellValue(colgwp_d_prepare20)))
            {
                prepare = (DateTime)gridView20.GetFocusedRowCellValue(colgwp_d_prepare20);
            }
            if (e.Column == colgwp_t_people20)
            {
                // A warning and an early return leave the database untouched. The grid cell still
                // shows the edited text until the data is reloaded.
                if (!Common.GlobalManager.UserName.Equals(inputPeople))
                {
                    ShowWarninggMessage("只能由录入人员修改");
                    return;
                }
                // Accepts only dates from three days before the server time up to the server time,
                // and rejects future dates. For example, with a server time of the 10th at 09:00,
                // the 7th at 10:00 passes and the 7th at 08:00 fails. Server time is read twice,
                // once for each bound.
                if (prepare > Common.GlobalManager.GetServerTime() || prepare < Common.GlobalManager.GetServerTime().AddDays(-3))
                {
                    ShowWarninggMessage("只能修改3天内的记录");
                    return;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定修改底线准备人员？"))
                {
                    // Doubling single quotes keeps a name such as a'b inside the SQL string
                    // literal as a''b. Answering No skips the update and the success message.
                    ExecuteUpdate(@"update gh_worksheet_prepare set gwp_t_people = '" + people.Replace("'", "''") + @"' where gwp_a_id = " + gwp_a_id.ToString());
                    ShowMessage("修改成功");
                }
            }
        }

        /// <summary>
        /// Opens the preparation list modally, so this form waits until the list is closed.
        /// </summary>
        private void simpleButton_materialPrepareList_Click(object sender, EventArgs e)
        {
            FrmMaterialPrepareList frm = new FrmMaterialPrepareList();
            frm.ShowDialog();
        }
    }
}
