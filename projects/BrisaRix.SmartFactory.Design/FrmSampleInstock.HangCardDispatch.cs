/*
 * Runs the hang-card dispatch form's event logic. Pressing Enter on a 10-character barcode looks
 * up its product and colour, inserts one dispatch row from the term fields, sets the list date
 * range to the entry date, reloads the list and resets the fields. Leaving the product code box
 * fills the width field, but only while that field is empty, and the reset after each insert
 * empties it again. Pressing Delete on a grid row removes the record once the ownership and age
 * checks pass.
 */
using System; 
using System.Data; 
using System.Linq; 
using System.Windows.Forms; 
using DevExpress.XtraEditors; 
using DevExpress.Utils; 
using DevExpress.XtraGrid.Columns; 
using DevExpress.XtraGrid.Views.Grid; 
using DevExpress.XtraPrinting; 
using DevExpress.XtraGrid; 
using DevExpress.XtraBars; 
using DevExpress.XtraEditors.Repository; 
using kanban.Common; 
 
namespace kanban 
{ 
    partial class FrmSampleInstock : ComInputForm 
    { 
        //部件功能实现 *********************************************************************************************** 
 
        /// <summary>
        /// 删除列表里选中的记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView7_KeyDown(object sender, KeyEventArgs e)
        {
            // Acts only on the Delete key with a real row focused; negative handles are skipped.
            if (e != null && (int)Keys.Delete == e.KeyValue && gridView7.FocusedRowHandle > -1)
            {
                int sIndex = GlobalManager.PInt(gridView7.GetFocusedRowCellValue(colghio_a_id_7));
                string sUpdator = GlobalManager.PStr(gridView7.GetFocusedRowCellValue(colghio_t_updatePeople_7));
                DateTime sUpdateTime = GlobalManager.PDateTime(gridView7.GetFocusedRowCellValue(colghio_d_updateTime_7));
                // Ownership is an exact, case-sensitive match between the stored updater and the
                // logged-in user name, which is the value the insert writes.
                if (!sUpdator.Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }
                // Age is measured against server time, matching the getDate() stamp written at
                // insert, so the local clock has no effect; a row updated 181 days ago is refused
                // and one updated 179 days ago passes.
                if (sUpdateTime < GlobalManager.GetServerTime().AddDays(-180))
                {
                    GlobalManager.ShowWarninggMessage("只能删除180天内的记录");
                    return;
                }
                if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除记录？"))
                {
                    // The record is removed from the table by its id, then from the grid without
                    // reloading the list.
                    GlobalManager.ExecuteUpdate("delete from gh_hangcard_inout where ghio_a_id = " + sIndex.ToString());
                    gridView7.DeleteRow(gridView7.FocusedRowHandle);
                    GlobalManager.ShowMessage("删除成功");
                }
            }
        }

        /// <summary>
        /// 款号失焦后，根据款号获取品目对照表中的幅宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ghio_t_productCode_textEdit_Leave(object sender, EventArgs e)
        {
            // Only an empty width field is filled, so a width typed by hand is kept; an empty
            // product code does nothing.
            if (GlobalManager.IsObjectNullOrEmpty(ghio_t_item_01_textEdit.Text) && !GlobalManager.IsObjectNullOrEmpty(ghio_t_productCode_textEdit.Text))
            {
                DataSet sDataSet = GlobalManager.GetDataSetFromDB("select gsl_n_courseWidth from gh_sample_list where gsl_t_code = '" + SqlText(ghio_t_productCode_textEdit.Text) + "' ", "List");
                if (sDataSet.Tables[0].Rows.Count > 0)
                {
                    // Only the first match is used. Decimal.Round defaults to banker's rounding,
                    // so 147.5 becomes 148CM and 146.5 becomes 146CM.
                    Decimal sWidth = GlobalManager.PNumber(sDataSet.Tables[0].Rows[0]["gsl_n_courseWidth"]);
                    ghio_t_item_01_textEdit.Text = Decimal.Round(sWidth, 0).ToString() + "CM";
                }
            }
        }

        /// <summary>
        /// 挂卡条码回车后新增挂卡出入库记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ghio_t_barcode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with any other text length does nothing and leaves the text in place.
            if (e != null && (int)Keys.Enter == e.KeyValue && ghio_t_barcode_textEdit.Text.Length == 10)
            {
                if (GlobalManager.IsObjectNullOrEmpty(ghio_d_input_dateEdit.EditValue))
                {
                    GlobalManager.ShowWarninggMessage("日期不能为空");
                    return;
                }
                string sPCode = string.Empty;
                string sPColor = string.Empty;
                // Because the WHERE tests the colour table's barcode, only rows with a matching
                // colour record come back; if several match, the first one supplies the code and
                // colour.
                DataSet sDataSet = GetDataSetFromDB("select gsl_t_code,gsc_t_colorNo from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gsc_t_barcode = '" + SqlText(ghio_t_barcode_textEdit.Text) + "'", "SampleColor");
                if (sDataSet.Tables["SampleColor"].Rows.Count > 0)
                {
                    sPCode = GlobalManager.PStr(sDataSet.Tables["SampleColor"].Rows[0]["gsl_t_code"]);
                    sPColor = GlobalManager.PStr(sDataSet.Tables["SampleColor"].Rows[0]["gsc_t_colorNo"]);
                }
                else
                {
                    GlobalManager.ShowWarninggMessage("挂卡条码不正确");
                    // Clearing the box readies it for the next scan.
                    ghio_t_barcode_textEdit.Text = string.Empty;
                    return;
                }
                // The stored product code is the one found from the barcode, not the text in the
                // product code box; the quantity is always 1 and the update time comes from the
                // server.
                GlobalManager.ExecuteUpdate("insert into gh_hangcard_inout(ghio_d_input,ghio_t_updatePeople,ghio_d_updateTime,ghio_t_source,ghio_t_destination,"
                                                + "ghio_t_productCode,ghio_n_outcomeNum,ghio_t_unit,ghio_t_item_01,ghio_t_item_02,ghio_t_item_03,"
                                                + "ghio_t_item_04,ghio_t_item_05,ghio_t_item_06,ghio_t_item_07,ghio_t_item_08,ghio_t_remark,ghio_t_productColorNo,ghio_t_barcode) "
                                                + "values('" + ghio_d_input_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + SqlText(GlobalManager.UserName) + "',getDate(),'样板室','深圳办','"
                                                + SqlText(sPCode) + "',1,'挂卡','" + SqlText(ghio_t_item_01_textEdit.Text) + "','" + SqlText(ghio_t_item_02_textEdit.Text) + "','" + SqlText(ghio_t_item_03_textEdit.Text) + "','"
                                                + SqlText(ghio_t_item_04_textEdit.Text) + "','" + SqlText(ghio_t_item_05_textEdit.Text) + "','" + SqlText(ghio_t_item_06_textEdit.Text) + "','"
                                                + SqlText(ghio_t_item_07_textEdit.Text) + "','" + SqlText(ghio_t_item_08_textEdit.Text) + "','" + SqlText(ghio_t_remark_textEdit.Text) + "','" + SqlText(sPColor) + "','" + SqlText(ghio_t_barcode_textEdit.Text) + "') ");
                // Setting both ends of the list filter to the entry date makes the reload show the
                // new record.
                com_dateEdit_start.EditValue = ghio_d_input_dateEdit.EditValue;
                com_dateEdit_end.EditValue = ghio_d_input_dateEdit.EditValue;
                FreshListPageData();
                // Clearing the width lets the next product code Leave fill it again, while the
                // other term fields return to their defaults; the product code and date boxes keep
                // their values.
                ghio_t_item_01_textEdit.Text = string.Empty;
                ghio_t_item_02_textEdit.Text = string.Empty;
                ghio_t_item_03_textEdit.Text = "元/米";
                ghio_t_item_04_textEdit.Text = "300米/色";
                ghio_t_item_05_textEdit.Text = string.Empty;
                ghio_t_item_06_textEdit.Text = "无";
                ghio_t_item_07_textEdit.Text = "5天左右看小样，米样花型确认后一周";
                ghio_t_item_08_textEdit.Text = "35-40天";
                ghio_t_remark_textEdit.Text = string.Empty;
                ghio_t_barcode_textEdit.Text = string.Empty;
            }
        }

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles every single quote so the value fits inside a quoted SQL literal, for
            // example O'Neil becomes O''Neil; null gives an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
} 
