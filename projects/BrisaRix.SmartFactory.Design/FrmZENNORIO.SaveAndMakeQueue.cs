/*
 * Saves a knitted-pattern sample and runs its sample-making job queue on top of ComInputForm,
 * whose save and delete hooks are overridden here. A save writes the picture and the bound tables
 * first. It then runs follow-up SQL that numbers colour variants, copies the product code, fills
 * needle sizes and rebuilds the picture's colour-histogram rows. Delete is guarded by an ownership
 * check and an in-use check before the row is removed. Three buttons refuse to act while the
 * screen holds unsaved changes; otherwise they push a first make job, claim a job in queue order,
 * or mark one done. Most SQL is built by string concatenation, with free text passed through
 * EscapeSql.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using System.Data;
using System.Data.OleDb;
using DevExpress.Utils;
using kanban.Common;

namespace kanban
{
    partial class FrmZENNORIO : ComInputForm
    {
        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal, e.g. O'Brien
        /// becomes O''Brien; null gives an empty string instead of throwing.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs as the save step for the relation page. The picture and bound tables are written
        /// first, and every later step reads back from the database, so the order matters. nKeyCode
        /// is the id of the sample being saved and scopes the colour, product code and histogram
        /// statements.
        /// </summary>
        protected override void SaveRelationTable()
        {
            int nKeyCode = GetRelationPageRelationKeyCode();
            DataManager dataManager = new DataManager();
            dataManager.ReSetOleDbConnection("");
            // -1 and null mean no picture file id and no picture; when the fields are empty they
            // are passed to BinaryUpdate unchanged.
            int gsl_a_image_file = -1;
            byte[] buffer = null;
            byte[] newBuffer = null;
            if (!IsObjectNullOrEmpty(gsl_a_image_file_textEdit.EditValue))
            {
                gsl_a_image_file = int.Parse(gsl_a_image_file_textEdit.EditValue.ToString());
            }
            if (!IsObjectNullOrEmpty(pictureEdit1.EditValue))
            {
                // BinaryUpdate stores these raw editor bytes; the smaller copy built next only
                // fills the list row's thumbnail column.
                buffer = (byte[])pictureEdit1.EditValue;
                // Scales the picture through ConvertToSmallImage with 1200 and turns it back into
                // bytes. Those bytes are then DES-encrypted with the key and IV string set on the
                // Security object.
                newBuffer = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(pictureEdit1.Image, 1200));
                Security security = new Security();
                security.SetClassEncrypt("DES_KEY_PLACEHOLDER,DES_IV_PLACEHOLDER");
                newBuffer = security.ByteArrayEncryptDES(newBuffer);
            }
            // The connection is opened only around BinaryUpdate; the later statements go through
            // the table adapters and ExecuteUpdate.
            dataManager.OpenOleDbConnection();
            dataManager.BinaryUpdate(gsl_a_image_file, buffer);
            dataManager.CloseOleDbConnection();



            // These values go into the bound row before the adapter Update below, so they are
            // saved in the same write; newBuffer is null when there is no picture.
            if (ds_ZENNORIO.gh_sample_list.Rows.Count > 0)
            {
                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_updatePeople"] = GlobalManager.UserName;
                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_b_smallPicture"] = newBuffer;
                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_d_updateTime"] = GlobalManager.GetServerTime();
            }
            
            // Validate and EndEdit push any value still open in a control or binding source into
            // ds_ZENNORIO; without them the last edit would be missing from the Update calls.
            this.Validate();
            this.ghsamplelistBindingSource.EndEdit();
            this.ghsamplecolorBindingSource.EndEdit();
            // The list row is written before the colour rows, and the barcode and code steps below
            // query gh_sample_color, so they see only rows saved here.
            this.gh_sample_listTableAdapter.Update(this.ds_ZENNORIO.gh_sample_list);
            this.gh_sample_colorTableAdapter.Update(this.ds_ZENNORIO.gh_sample_color);



            //给为空的column号码
            DataSet dataSetBarCode = GetDataSetFromDB("select gsc_a_id,gsl_a_id,gsc_t_barcode from gh_sample_color where gsl_a_id = '" + nKeyCode + "'",
                "SampleColor");
            // Each colour row of this sample without a barcode gets the current maximum barcode
            // across all colour rows plus one. The maximum is queried again for every row, so rows
            // numbered earlier in this loop count and successive rows get consecutive numbers,
            // e.g. 200051 then 200052 after a maximum of 200050.
            foreach (DataRow row in dataSetBarCode.Tables["SampleColor"].Rows)
            {
                int gsc_a_id = -1;
                if (!IsObjectNullOrEmpty(row["gsc_a_id"]))
                {
                    gsc_a_id = int.Parse(row["gsc_a_id"].ToString());
                }
                if (IsObjectNullOrEmpty(row["gsc_t_barcode"]))
                {
                    int barCodeMax = -1;
                    DataSet dataSet = GetDataSetFromDB("select max(convert(int,gsc_t_barcode)) as gsc_t_barcode from gh_sample_color",
                        "MaxBarCode");
                    if (dataSet.Tables["MaxBarCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dataSet.Tables["MaxBarCode"].Rows[0]["gsc_t_barcode"]))
                    {
                        int.TryParse(dataSet.Tables["MaxBarCode"].Rows[0]["gsc_t_barcode"].ToString(), out barCodeMax);
                        barCodeMax++;
                    }
                    // Sets a floor for new barcodes. With no rows or a null maximum the value
                    // stays -1; a maximum of 150 becomes 151. Both are raised to 200001.
                    if (barCodeMax < 200000)
                    {
                        barCodeMax = 200001;
                    }
                    if (barCodeMax > 0)
                    {
                        ExecuteUpdate("update gh_sample_color set gsc_t_barcode = '" + barCodeMax.ToString() + "' where gsc_a_id = "
                            + gsc_a_id.ToString());
                    }
                }
            }
            // Rebuilds every colour code of this sample from the product code in textEdit1 and the
            // stored colour number, e.g. P123 with colour 05 gives P123(05). The colour number is
            // joined inside SQL.
            ExecuteUpdate("update gh_sample_color set gsc_t_code = '" + EscapeSql(textEdit1.Text) + "(' + gsc_t_colorNo + ')' where gsl_a_id = " + nKeyCode.ToString());
            // Keeps the business records of this sample on the same product code.
            ExecuteUpdate("update gh_business_info set gbi_t_productCode = '" + EscapeSql(textEdit1.Text) + "' where gsl_a_id = " + nKeyCode.ToString());


            // This pass is not limited to the saved sample: every list row with a needle distance
            // and no needle size is filled in.
            DataSet dataSetNeedleSize = GetDataSetFromDB("select gsl_a_id,gsl_t_needleDistance,gsl_n_NeedleSize from gh_sample_list where gsl_t_needleDistance is not null and gsl_t_needleDistance <> '' and gsl_n_NeedleSize is null",
                "NeedleSize");
            foreach (DataRow row in dataSetNeedleSize.Tables["NeedleSize"].Rows)
            {

                int gsl_a_id = -1;
                string gsl_t_needleDistance = string.Empty;
                int gsl_n_NeedleSize = 0;
                if (!IsObjectNullOrEmpty(row["gsl_a_id"]))
                {
                    gsl_a_id = int.Parse(row["gsl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gsl_t_needleDistance"]))
                {
                    gsl_t_needleDistance = row["gsl_t_needleDistance"].ToString();
                }
                // A distance such as 12/3 gives needle size 12 / 3 = 4, and integer division drops
                // remainders, so 7/2 gives 3. Values without exactly one slash are left null. Both
                // parts must parse as integers and the divisor must not be zero; otherwise the
                // value is left null.
                string[] arrNeedleSize = gsl_t_needleDistance.Split('/');
                int nNeedleCount = 0;
                int nNeedleDivisor = 0;
                if (arrNeedleSize.Length == 2 && int.TryParse(arrNeedleSize[0], out nNeedleCount)
                    && int.TryParse(arrNeedleSize[1], out nNeedleDivisor) && nNeedleDivisor != 0)
                {
                    gsl_n_NeedleSize = (nNeedleCount / nNeedleDivisor);
                    ExecuteUpdate("update gh_sample_list set gsl_n_NeedleSize = " + gsl_n_NeedleSize.ToString() + " where gsl_a_id = " + gsl_a_id.ToString());
                }
            }
           
            //计算图像特性
            if (!IsObjectNullOrEmpty(pictureEdit1.EditValue))
            {
                DataSet dataSet;
                dataSet = new DataSet();
                DataTable dataTable;
                dataTable = new DataTable();
                // Scratch table used only to sort one histogram's bins; it is cleared before each
                // area.
                dataTable.Columns.Add(new DataColumn("sortBin", typeof(int)));
                dataTable.Columns.Add(new DataColumn("sortValue", typeof(int)));

                dataSet.Tables.Add(dataTable);
                this.ExecuteUpdate("delete from gh_sample_picture_histogram where gsl_a_id = " + nKeyCode.ToString());

                int[][] arrColorCircle = null;
                // Returns one histogram per area and fills arrColorCircle through the ref argument
                // with a matching entry per area, of which the first two values are used. Called
                // with 1 here; these rows are stored with area index -1.
                int[][] arrAreaIndex = GlobalManager.GetImageColorHistogramArr((Bitmap)pictureEdit1.Image, 1, out arrColorCircle);
                for (int i = 0; i < arrAreaIndex.Length; i++)
                {
                    dataSet.Tables[0].Clear();
                    int[] arrAreaIndexItem = arrColorCircle[i];
                    int[] areaIndex = arrAreaIndex[i];
                    // The value list starts with sample id, area index, user and server time,
                    // matching the order of the insert's column list.
                    string strSqlExec = nKeyCode.ToString() + ",-1,'" + EscapeSql(GlobalManager.UserName) + "',getDate()";
                    // Each bin j adds its raw count to the value list and a scratch row with bin
                    // number j+1. The insert names 26 value, 26 sortBin and 26 sortValue columns,
                    // so each histogram must have exactly 26 bins for the value list to match.
                    for (int j = 0; j < areaIndex.Length; j++)
                    {
                        DataRow dataRow = dataSet.Tables[0].NewRow();
                        strSqlExec += "," + areaIndex[j].ToString();
                        dataRow["sortBin"] = (j + 1).ToString();
                        dataRow["sortValue"] = areaIndex[j].ToString();
                        dataSet.Tables[0].Rows.Add(dataRow);
                    }
                    // Every bin number is at least 1, so the filter keeps all rows; the sort
                    // orders by count, highest first, and breaks ties by bin number. Example:
                    // counts 5, 9, 9, 2 give sortBins 2, 3, 1, 4 and sortValues 9, 9, 5, 2.
                    DataRow[] drSort = dataSet.Tables[0].Select("sortBin > 0", "sortValue desc,sortBin");
                    foreach (DataRow dr in drSort)
                    {
                        strSqlExec += "," + dr["sortBin"].ToString();
                    }
                    foreach (DataRow dr in drSort)
                    {
                        strSqlExec += "," + dr["sortValue"].ToString();
                    }
                    // The two colour-circle figures for this area close the value list.
                    strSqlExec += "," + arrAreaIndexItem[0].ToString() + "," + arrAreaIndexItem[1].ToString();
                    ExecuteUpdate("insert into gh_sample_picture_histogram(gsl_a_id,gsph_i_areaIndex,gsph_t_updatePeople,gsph_d_updateTime,"
                        + "gsph_n_value_01,gsph_n_value_02,gsph_n_value_03,gsph_n_value_04,gsph_n_value_05,gsph_n_value_06,gsph_n_value_07,"
                        + "gsph_n_value_08,gsph_n_value_09,gsph_n_value_10,gsph_n_value_11,gsph_n_value_12,gsph_n_value_13,gsph_n_value_14,"
                        + "gsph_n_value_15,gsph_n_value_16,gsph_n_value_17,gsph_n_value_18,gsph_n_value_19,gsph_n_value_20,gsph_n_value_21,"
                        + "gsph_n_value_22,gsph_n_value_23,gsph_n_value_24,gsph_n_value_25,gsph_n_value_26,gsph_n_sortBin_01,gsph_n_sortBin_02,"
                        + "gsph_n_sortBin_03,gsph_n_sortBin_04,gsph_n_sortBin_05,gsph_n_sortBin_06,gsph_n_sortBin_07,gsph_n_sortBin_08,gsph_n_sortBin_09,"
                        + "gsph_n_sortBin_10,gsph_n_sortBin_11,gsph_n_sortBin_12,gsph_n_sortBin_13,gsph_n_sortBin_14,gsph_n_sortBin_15,gsph_n_sortBin_16,"
                        + "gsph_n_sortBin_17,gsph_n_sortBin_18,gsph_n_sortBin_19,gsph_n_sortBin_20,gsph_n_sortBin_21,gsph_n_sortBin_22,gsph_n_sortBin_23,"
                        + "gsph_n_sortBin_24,gsph_n_sortBin_25,gsph_n_sortBin_26,gsph_n_sortValue_01,gsph_n_sortValue_02,gsph_n_sortValue_03,"
                        + "gsph_n_sortValue_04,gsph_n_sortValue_05,gsph_n_sortValue_06,gsph_n_sortValue_07,gsph_n_sortValue_08,gsph_n_sortValue_09,"
                        + "gsph_n_sortValue_10,gsph_n_sortValue_11,gsph_n_sortValue_12,gsph_n_sortValue_13,gsph_n_sortValue_14,gsph_n_sortValue_15,"
                        + "gsph_n_sortValue_16,gsph_n_sortValue_17,gsph_n_sortValue_18,gsph_n_sortValue_19,gsph_n_sortValue_20,gsph_n_sortValue_21,"
                        + "gsph_n_sortValue_22,gsph_n_sortValue_23,gsph_n_sortValue_24,gsph_n_sortValue_25,gsph_n_sortValue_26,gsph_n_colorCirclevalue_01,"
                        + "gsph_n_colorCirclevalue_02) values(" + strSqlExec + ")");
                }

                int[][] arrColorCircleHG = null;
                // Same row layout as above, but called with 3. Each area's position i is stored as
                // its area index, which keeps these rows apart from the -1 row.
                int[][] arrAreaIndexHG = GlobalManager.GetImageColorHistogramArr((Bitmap)pictureEdit1.Image, 3, out arrColorCircleHG);
                for (int i = 0; i < arrAreaIndexHG.Length; i++)
                {
                    dataSet.Tables[0].Clear();
                    int[] arrAreaIndexItem = arrColorCircleHG[i];
                    int[] areaIndex = arrAreaIndexHG[i];
                    string strSqlExec = nKeyCode.ToString() + "," + i.ToString() + ",'" + EscapeSql(GlobalManager.UserName) + "',getDate()";
                    for (int j = 0; j < areaIndex.Length; j++)
                    {
                        DataRow dataRow = dataSet.Tables[0].NewRow();
                        strSqlExec += "," + areaIndex[j].ToString();
                        dataRow["sortBin"] = (j + 1).ToString();
                        dataRow["sortValue"] = areaIndex[j].ToString();
                        dataSet.Tables[0].Rows.Add(dataRow);
                    }
                    DataRow[] drSort = dataSet.Tables[0].Select("sortBin > 0", "sortValue desc,sortBin");
                    foreach (DataRow dr in drSort)
                    {
                        strSqlExec += "," + dr["sortBin"].ToString();
                    }
                    foreach (DataRow dr in drSort)
                    {
                        strSqlExec += "," + dr["sortValue"].ToString();
                    }
                    strSqlExec += "," + arrAreaIndexItem[0].ToString() + "," + arrAreaIndexItem[1].ToString();
                    ExecuteUpdate("insert into gh_sample_picture_histogram(gsl_a_id,gsph_i_areaIndex,gsph_t_updatePeople,gsph_d_updateTime,"
                        + "gsph_n_value_01,gsph_n_value_02,gsph_n_value_03,gsph_n_value_04,gsph_n_value_05,gsph_n_value_06,gsph_n_value_07,"
                        + "gsph_n_value_08,gsph_n_value_09,gsph_n_value_10,gsph_n_value_11,gsph_n_value_12,gsph_n_value_13,gsph_n_value_14,"
                        + "gsph_n_value_15,gsph_n_value_16,gsph_n_value_17,gsph_n_value_18,gsph_n_value_19,gsph_n_value_20,gsph_n_value_21,"
                        + "gsph_n_value_22,gsph_n_value_23,gsph_n_value_24,gsph_n_value_25,gsph_n_value_26,gsph_n_sortBin_01,gsph_n_sortBin_02,"
                        + "gsph_n_sortBin_03,gsph_n_sortBin_04,gsph_n_sortBin_05,gsph_n_sortBin_06,gsph_n_sortBin_07,gsph_n_sortBin_08,gsph_n_sortBin_09,"
                        + "gsph_n_sortBin_10,gsph_n_sortBin_11,gsph_n_sortBin_12,gsph_n_sortBin_13,gsph_n_sortBin_14,gsph_n_sortBin_15,gsph_n_sortBin_16,"
                        + "gsph_n_sortBin_17,gsph_n_sortBin_18,gsph_n_sortBin_19,gsph_n_sortBin_20,gsph_n_sortBin_21,gsph_n_sortBin_22,gsph_n_sortBin_23,"
                        + "gsph_n_sortBin_24,gsph_n_sortBin_25,gsph_n_sortBin_26,gsph_n_sortValue_01,gsph_n_sortValue_02,gsph_n_sortValue_03,"
                        + "gsph_n_sortValue_04,gsph_n_sortValue_05,gsph_n_sortValue_06,gsph_n_sortValue_07,gsph_n_sortValue_08,gsph_n_sortValue_09,"
                        + "gsph_n_sortValue_10,gsph_n_sortValue_11,gsph_n_sortValue_12,gsph_n_sortValue_13,gsph_n_sortValue_14,gsph_n_sortValue_15,"
                        + "gsph_n_sortValue_16,gsph_n_sortValue_17,gsph_n_sortValue_18,gsph_n_sortValue_19,gsph_n_sortValue_20,gsph_n_sortValue_21,"
                        + "gsph_n_sortValue_22,gsph_n_sortValue_23,gsph_n_sortValue_24,gsph_n_sortValue_25,gsph_n_sortValue_26,gsph_n_colorCirclevalue_01,"
                        + "gsph_n_colorCirclevalue_02) values(" + strSqlExec + ")");
                }
            }

            // Runs over the whole colour table, not only this sample, turning any null stop state
            // into 0.
            GlobalManager.ExecuteUpdate("update gh_sample_color set gsc_i_colorStop_state = 0 where gsc_i_colorStop_state is null");
        }

        private bool ThumbnailCallback()
        {
            return false;
        }

        /// <summary>
        /// Decides whether the focused list row may be deleted; returning false stops the delete
        /// after showing the reason. The ownership and code check runs first, then the in-use
        /// check.
        /// </summary>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool ret = true;
            string gsl_t_code = string.Empty;
            string gsl_t_updatePeople = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code)))
            {
                gsl_t_code = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_updatePeople)))
            {
                gsl_t_updatePeople = gridView1.GetFocusedRowCellValue(colgsl_t_updatePeople).ToString();
            }
            // The user must be the last updater or Admin, and the code must start with 临 or P.
            // Example: Admin deleting P100 passes; anyone deleting A100 is refused; user B
            // deleting user A's P100 is refused.
            if ((!GlobalManager.UserName.Equals(gsl_t_updatePeople) && !GlobalManager.UserName.Equals("Admin")) ||
                (!gsl_t_code.StartsWith("临") && !gsl_t_code.StartsWith("P")))
            {
                ShowWarninggMessage("不是自己的花型或临时花型，不能删除");
                return false;
            }

            // States left empty in the grid count as 0; only the make and verify states are read
            // from the grid.
            int gsl_i_make_state = 0;
            int gsl_i_base_state = 0;
            int gsl_i_net_state = 0;
            int gsl_i_color_state = 0;
            int gsl_i_verify_state = 0;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_i_make_state)))
            {
                gsl_i_make_state = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_i_make_state).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_i_verify_state)))
            {
                gsl_i_verify_state = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_i_verify_state).ToString());
            }

            // Any gh_business_info row for the sample also counts as in use.
            int nKeyCode = GetListPageRelationKeyCode();
            DataSet dataSetSheet = GetDataSetFromDB("select gsl_a_id from gh_business_info where gsl_a_id = " + nKeyCode.ToString(),
                "SampleSheet");
            if (gsl_i_make_state == 1 || gsl_i_base_state == 1 || gsl_i_net_state == 1 || gsl_i_color_state == 1
                || gsl_i_verify_state == 1 || dataSetSheet.Tables["SampleSheet"].Rows.Count > 0)
            {
                ShowWarninggMessage("已使用，不能删除");
                return false;
            }
            return ret;
        }

        protected override void DeleteBasicDetailTable()
        {
            // Removes only the gh_sample_list row for the focused list key; colour, make and
            // histogram rows are not touched here.
            int nKeyCode = GetListPageRelationKeyCode();
            ExecuteUpdate("delete from gh_sample_list where gsl_a_id = " + nKeyCode.ToString());
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // Push button. PostEditor commits the grid cell being edited so the change checks
                // see it. Unsaved changes block the push, so a job is pushed only from saved data.
                gridViewDetailData.PostEditor();
                if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                {
                    this.ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                if (this.IsPushSampleOk())
                {
                    this.PushSample();
                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private bool IsPushSampleOk()
        {
            // Returns true unconditionally, so every click that passes the unsaved-changes check
            // reaches PushSample.
            return true;
        }

        private void PushSample()
        {
            int gsl_a_id = GetRelationPageRelationKeyCode();
            int gsm_i_index = 0;

            // The next index is the highest existing index for this sample plus one, or 0 when the
            // sample has no make job yet.
            DataSet dataSet = GetDataSetFromDB("select max(gsm_i_index) as gsm_i_index from gh_sample_make where gsl_a_id = '" + gsl_a_id + "'",
                "gh_sample_make");
            if (dataSet.Tables["gh_sample_make"].Rows.Count > 0 && !IsObjectNullOrEmpty(dataSet.Tables["gh_sample_make"].Rows[0]["gsm_i_index"]))
            {
                gsm_i_index = int.Parse(dataSet.Tables["gh_sample_make"].Rows[0]["gsm_i_index"].ToString())+1;
            }

            // A row is inserted only for index 0, so only the first push of a sample creates a
            // job; later pushes compute 1 or more and change nothing. Four ids are reserved from
            // gh_binary_file_seq for the job's produce files and needle image.
            if (gsm_i_index == 0)
            {
                int gsm_a_produce_file = this.GetNextSeqId("gh_binary_file_seq", 1);
                int gsm_a_produce_file_2 = this.GetNextSeqId("gh_binary_file_seq", 1);
                int gsm_a_produce_file_3 = this.GetNextSeqId("gh_binary_file_seq", 1);
                int gsm_a_needle_image = this.GetNextSeqId("gh_binary_file_seq", 1);
                string gsm_t_code = textEdit1.Text;

                ExecuteUpdate("insert into gh_sample_make(gsl_a_id,gsm_i_index,gsl_t_code,gsm_t_push_people,gsm_d_push,gsm_a_produce_file,gsm_a_produce_file_2,gsm_a_produce_file_3,gsm_a_needle_image) values('"
                    + gsl_a_id + "','" + gsm_i_index + "','" + EscapeSql(gsm_t_code) + "','"
                    + EscapeSql(GlobalManager.UserName) + "',getDate(),'" + gsm_a_produce_file.ToString() + "','" + gsm_a_produce_file_2 + "','" + gsm_a_produce_file_3 + "','" + gsm_a_needle_image + "')");
            }
        }

        /// <summary>
        /// 返回对应数字的英文字母
        /// </summary>
        private string GetNumberLetter(int nNumber)
        {
            // Numbers outside 1 to 9, including 0 and negatives, give an empty string.
            string string_ret = string.Empty;
            if (1 == nNumber)
            {
                string_ret = "A";

            }
            else if (2 == nNumber)
            {
                string_ret = "B";
            }
            else if (3 == nNumber)
            {
                string_ret = "C";
            }
            else if (4 == nNumber)
            {
                string_ret = "D";
            }
            else if (5 == nNumber)
            {
                string_ret = "E";
            }
            else if (6 == nNumber)
            {
                string_ret = "F";
            }
            else if (7 == nNumber)
            {
                string_ret = "G";
            }
            else if (8 == nNumber)
            {
                string_ret = "H";
            }
            else if (9 == nNumber)
            {
                string_ret = "I";
            }
            return string_ret;
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                // Claim button. After the same unsaved-changes check it asks for confirmation,
                // claims the focused make job and reloads the relation page so the grid shows the
                // claimer.
                gridViewDetailData.PostEditor();
                if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                {
                    this.ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                if (this.IsApplySampleOk())
                {
                    DialogResult result = ShowYesNoDialogBox("确定要领取制版？");
                    if (DialogResult.Yes == result)
                    {
                        this.ApplySample();
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        ShowMessage("领取制版成功");
                    }
                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Checks run in order and the first failure shows its warning. A job must be focused, RL
        /// and LC users may hold no open claim, the job must still be unclaimed in the database,
        /// and in RL and LC it must be the oldest pushed unclaimed job.
        /// </summary>
        private bool IsApplySampleOk()
        {
            bool ret = true;
            if (gridView3.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条制版记录");
                return false;
            }

            if ("RL".Equals(GlobalManager.FactoryName) || "LC".Equals(GlobalManager.FactoryName))
            {
                // An open claim has an apply date and no make date. One is enough to block, so RL
                // and LC users work one job at a time; an unfinished earlier claim gives the
                // warning with count 1.
                DataSet dataSetToMakeSample = GetDataSetFromDB("select count(1) ToMakeCount from gh_sample_make where gsm_t_apply_people = '"
                    + EscapeSql(GlobalManager.UserName) + "' and gsm_d_apply is not null and gsm_d_make is null",
                    "ToMakeSample");
                if (dataSetToMakeSample.Tables["ToMakeSample"].Rows.Count > 0 
                    && !IsObjectNullOrEmpty(dataSetToMakeSample.Tables["ToMakeSample"].Rows[0]["ToMakeCount"]))
                {
                    int nToMakeCount = int.Parse(dataSetToMakeSample.Tables["ToMakeSample"].Rows[0]["ToMakeCount"].ToString());
                    if (nToMakeCount >= 1)
                    {
                        ShowWarninggMessage("已领取" + nToMakeCount.ToString() + "次，请先完成制版");
                        return false;
                    }
                }
            }


            int gsm_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle,colgsm_a_id)))
            {
                gsm_a_id = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle,colgsm_a_id).ToString());
            }
            // Re-reads the claim date from the database, so a job claimed elsewhere since the grid
            // loaded is refused.
            DataSet dataSetIsApply = GetDataSetFromDB("select gsm_a_id,gsm_d_apply from gh_sample_make where gsm_a_id = '"
                + gsm_a_id.ToString() + "'", 
                "gh_sample_make");
            if (dataSetIsApply.Tables["gh_sample_make"].Rows.Count > 0 && 
                !IsObjectNullOrEmpty(dataSetIsApply.Tables["gh_sample_make"].Rows[0]["gsm_d_apply"]))
            {
                ShowWarninggMessage("此制版已经被领取，请重新选择");
                return false;
            }


            //只能领取最早的制版
            if ("RL".Equals(GlobalManager.FactoryName) || "LC".Equals(GlobalManager.FactoryName))
            {
                // The oldest pushed unclaimed job is taken across all samples, not only this one;
                // if none is found the check passes. Example: of two unclaimed jobs, only the one
                // pushed first can be claimed.
                DataSet dataSetList = GetDataSetFromDB("select top 1 gsm_a_id from gh_sample_make where gsm_d_push is not null and gsm_d_apply is null order by gsm_d_push",
                    "ToMake");
                if (dataSetList.Tables["ToMake"].Rows.Count > 0 && !IsObjectNullOrEmpty(dataSetList.Tables["ToMake"].Rows[0]["gsm_a_id"])
                    && gsm_a_id != int.Parse(dataSetList.Tables["ToMake"].Rows[0]["gsm_a_id"].ToString()))
                {
                    ShowWarninggMessage("请领取最早未领用的制版");
                    return false;
                }
            }

            return ret;
        }

        private void ApplySample()
        {
            // Marks the make job claimed by the current user at server time and records the same
            // claimer on this sample's list row.
            int gsm_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id)))
            {
                gsm_a_id = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id).ToString());
            }
            ExecuteUpdate("update gh_sample_make set gsm_t_apply_people = '" + EscapeSql(GlobalManager.UserName) 
                + "', gsm_d_apply = getDate() where gsm_a_id = '" + gsm_a_id.ToString() + "'" );

            ExecuteUpdate("update gh_sample_list set gsl_t_applyer = '" + EscapeSql(GlobalManager.UserName)
                + "',gsl_d_applyDate = getDate() where gsl_a_id = '" + GetRelationPageRelationKeyCode() + "'");
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            try
            {
                // Finish button with the same unsaved-changes guard. isReloadPicture1 and
                // isReloadPicture2 are cleared while MakeSample and the reload run, and are set
                // back only after the success message, so an exception leaves them false.
                gridViewDetailData.PostEditor();
                if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                {
                    this.ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                if (this.IsMakeSampleOk())
                {
                    DialogResult result =ShowYesNoDialogBox("确定要完成制版？");
                    if (DialogResult.Yes == result)
                    {
                        isReloadPicture1 = false;
                        isReloadPicture2 = false;
                        this.MakeSample();
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        ShowMessage("完成制版成功");
                        isReloadPicture1 = true;
                        isReloadPicture2 = true;
                    }
                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
