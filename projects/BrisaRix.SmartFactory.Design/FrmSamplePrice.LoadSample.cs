/*
 * Fills the sample pricing screen from the sample record named by the gsl_a_id form parameter,
 * then offers machine types and difficulty levels that depend on the factory name, the sample
 * code, the market type text and gut_a_id. Steps run in order: the sample fields and derived
 * numbers first, then the machine lists, then the colour rows, then the requested colour's focus,
 * then the largest needle values from the sample's materials. The fields set here (gsl_t_code,
 * gut_a_id, nNeedleSize, nCoursePiece, useNeedleNum and the others) are shared with the rest of
 * the form.
 */
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using System;
using System.Data;
using System.Windows.Forms;

namespace kanban
{
    partial class FrmSamplePrice : ComInputForm
    {
        #region OnLoad

        protected override void OnLoad()
        {
            // Set before any editor is filled below.
            isLoadData = true;
            // Selecting page 1 and then page 0 shows page 1 once and leaves the first page
            // selected.
            xtraTabControl2.SelectedTabPageIndex = 1;
            xtraTabControl2.SelectedTabPageIndex = 0;

            // Stays -1 when no gsl_a_id parameter is passed, and every query below then runs with
            // -1.
            gsl_a_id = -1;
            if (!IsObjectNullOrEmpty(FormParameters["gsl_a_id"]))
            {
                gsl_a_id = Int32.Parse(FormParameters["gsl_a_id"].ToString());
            }
            // Any non-empty value turns on read-only mode, including text such as "false".
            if (!IsObjectNullOrEmpty(FormParameters["isReadOnly"]))
            {
                isReadOnly = true;
            }

            // 加载样品中纱的信息
            DataSet sampleMaterialDataSet = GetDataSetFromDB("select gsl_a_id,gsl_t_code,gut_a_id,gsl_t_needleDistance,gsl_t_marketType,gsl_n_coursePiece,gsl_n_needlePiece,gsl_n_fixedMarginNeedle,gsl_n_totalNeedle,gsl_n_pmcFanPrice,gsl_t_technique,gsl_i_check_01,gsl_i_check_02,gsl_i_check_03,gsl_i_check_04,gsl_i_check_05,gsl_i_check_06,gsl_i_check_07,gsl_i_check_08,gsl_i_designTech_02_05,gsl_t_makeRemark,gsl_n_courseWidth,gsl_n_courseDesignWidth,gsl_t_remark,gsl_t_maker from gh_sample_list where gsl_a_id = " + gsl_a_id.ToString(), "SampleList");
            // Only the first returned row is read; with no row, every editor and field below keeps
            // its earlier value.
            if (sampleMaterialDataSet.Tables["SampleList"].Rows.Count > 0)
            {

                gsl_t_needleDistance_textEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_t_needleDistance"];
                gsl_t_marketType_textEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_t_marketType"];
                gsl_n_coursePiece_textEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_n_coursePiece"];
                gsl_n_needlePiece_textEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_n_needlePiece"];
                gsl_n_fixedMarginNeedle_textEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_n_fixedMarginNeedle"];
                gsl_n_totalNeedle_textEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_n_totalNeedle"];
                gsl_n_pmcFanPrice_textEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_n_pmcFanPrice"];
                gsl_i_check_01_checkEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_i_check_01"];
                gsl_i_check_02_checkEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_i_check_02"];
                gsl_i_check_03_checkEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_i_check_03"];
                gsl_i_check_04_checkEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_i_check_04"];
                gsl_i_check_05_checkEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_i_check_05"];
                gsl_i_check_06_checkEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_i_check_06"];
                gsl_i_check_07_checkEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_i_check_07"];
                gsl_i_check_08_checkEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_i_check_08"];
                gsl_i_designTech_02_05_checkEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_i_designTech_02_05"];
                gsl_t_makeRemark_memoEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_t_makeRemark"];
                gsl_n_courseWidth_textEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_n_courseWidth"];
                gsl_n_courseDesignWidth_textEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_n_courseDesignWidth"];
                // These fields are overwritten only when the column has a value, so empty columns
                // keep whatever the fields already held.
                if (!IsObjectNullOrEmpty(sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_t_technique"]))
                {
                    sTechnique = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_t_technique"].ToString();
                }
                if (!IsObjectNullOrEmpty(sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_t_code"]))
                {
                    gsl_t_code = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gut_a_id"]))
                {
                    gut_a_id = Int32.Parse(sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gut_a_id"].ToString());
                }

                // The needle distance is split on '/' and the two parts are divided as integers,
                // e.g. "12/3" gives 4 and "7/2" gives 3; any other number of parts leaves
                // nNeedleSize unchanged, and so does a part that is not an integer or a zero
                // second part.
                if (!IsObjectNullOrEmpty(sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_t_needleDistance"]))
                {
                    var sizes = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_t_needleDistance"].ToString().Split('/');
                    int nSizeTop, nSizeBottom;
                    if (sizes.Length == 2 && Int32.TryParse(sizes[0], out nSizeTop) && Int32.TryParse(sizes[1], out nSizeBottom) && nSizeBottom != 0)
                    {
                        nNeedleSize = nSizeTop / nSizeBottom;
                    }
                }
                if (!IsObjectNullOrEmpty(sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_n_coursePiece"]))
                {
                    // Parsed as decimal and cast to int, so the fraction is dropped, e.g. "12.7"
                    // gives 12.
                    nCoursePiece = (int)decimal.Parse(sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_n_coursePiece"].ToString());
                }
                gsl_t_maker = GlobalManager.PStr(sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_t_maker"]);
            }

            // Factory names other than RL and SR leave the machine type list as it was, without
            // clearing it.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                comboBoxEdit_machine_type.Properties.Items.Clear();
                // For RL, a sample code starting with "L" gets the six multi-head entries whatever
                // gut_a_id holds.
                if (gsl_t_code.StartsWith("L"))
                {
                    comboBoxEdit_machine_type.Properties.Items.Add("8.25多头机");
                    comboBoxEdit_machine_type.Properties.Items.Add("10.8多头机");
                    comboBoxEdit_machine_type.Properties.Items.Add("16.2多头机");
                    comboBoxEdit_machine_type.Properties.Items.Add("21.6多头机");
                    comboBoxEdit_machine_type.Properties.Items.Add("22+22多头机");
                    comboBoxEdit_machine_type.Properties.Items.Add("64.8激光多头机");
                }
                else if (1 == gut_a_id)
                {
                    comboBoxEdit_machine_type.Properties.Items.Add("Epoca");
                }
                else
                {
                    comboBoxEdit_machine_type.Properties.Items.Add("Epoca");
                }
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                comboBoxEdit_machine_type.Properties.Items.Clear();
                // Reads the market type editor filled above, so it depends on the sample row
                // having been loaded first.
                if (gsl_t_marketType_textEdit.Text.Contains("小机"))
                {
                    comboBoxEdit_machine_type.Properties.Items.Add("Epoca");
                    comboBoxEdit_machine_type.Properties.Items.Add("多头机");
                    comboBoxEdit_machine_type.Properties.Items.Add("4040");
                }
                else
                {
                    comboBoxEdit_machine_type.Properties.Items.Add("Epoca");
                    comboBoxEdit_machine_type.Properties.Items.Add("多头机");
                    comboBoxEdit_machine_type.Properties.Items.Add("4040");
                }
            }

            // Cleared for every factory, so only the levels added below are offered.
            comboBoxEdit_machine_hardLevel.Properties.Items.Clear();
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Only RL fills the customer list and loads colours through FillBy.
                com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);
                gh_sample_colorTableAdapter.FillBy(ds_SamplePrice.gh_sample_color, gsl_a_id);
                // gut_a_id 1 gets four levels here, and any other value gets five.
                if (1 == gut_a_id)
                {
                    comboBoxEdit_machine_hardLevel.Properties.Items.Add("单色");
                    comboBoxEdit_machine_hardLevel.Properties.Items.Add("掀布绣");
                    comboBoxEdit_machine_hardLevel.Properties.Items.Add("激光绣");
                    comboBoxEdit_machine_hardLevel.Properties.Items.Add("特种绣");
                }
                else
                {
                    comboBoxEdit_machine_hardLevel.Properties.Items.Add("彩色简单");
                    comboBoxEdit_machine_hardLevel.Properties.Items.Add("彩色复杂");
                    comboBoxEdit_machine_hardLevel.Properties.Items.Add("掀布绣");
                    comboBoxEdit_machine_hardLevel.Properties.Items.Add("激光绣");
                    comboBoxEdit_machine_hardLevel.Properties.Items.Add("特种绣");    
                }
            }
            else
            {
                // Every factory other than RL hides the second tab page and loads colours through
                // Fill instead.
                xtraTabPage2.PageVisible = false;
                gh_sample_colorTableAdapter.Fill(ds_SamplePrice.gh_sample_color, gsl_a_id);
                // gut_a_id 1 gets a single level here, and any other value gets two.
                if (1 == gut_a_id)
                {
                    comboBoxEdit_machine_hardLevel.Properties.Items.Add("单色");
                }
                else
                {
                    comboBoxEdit_machine_hardLevel.Properties.Items.Add("彩色简单");
                    comboBoxEdit_machine_hardLevel.Properties.Items.Add("彩色复杂");    
                }
            }

            // The sample's own remark is shown only when the sample has no colour rows, and only
            // when the sample row exists.
            if (ds_SamplePrice.gh_sample_color.Rows.Count == 0 && sampleMaterialDataSet.Tables["SampleList"].Rows.Count > 0)
            {
                gsc_t_remark_memoEdit.EditValue = sampleMaterialDataSet.Tables["SampleList"].Rows[0]["gsl_t_remark"];
            }

            // Runs after the colour table is filled so that the grid already holds the rows to
            // search.
            if (!IsObjectNullOrEmpty(FormParameters["gpl_t_ColorNo"]))
            {
                string gpl_t_ColorNo = FormParameters["gpl_t_ColorNo"].ToString();
                // 找出修改行
                for (Int32 i = 0; i < gridView1.DataRowCount; i++)
                {
                    // An empty colour cell is compared as an empty string, so it never matches a
                    // non-empty requested colour.
                    string currColorNo = string.Empty;
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsc_t_colorNo)))
                    {
                        currColorNo = gridView1.GetRowCellValue(i, colgsc_t_colorNo).ToString();
                    }
                    // The first row whose colour number equals the requested one, compared as
                    // exact case-sensitive text, gets the focus; with no match the focus stays
                    // where it was.
                    if (gpl_t_ColorNo.Equals(currColorNo))
                    {
                        // 当前被选中的行
                        gridView1.FocusedRowHandle = i; 
                        break;
                    }
                }
            }

            // An aggregate without GROUP BY returns one row, so a sample with no material rows
            // yields NULL maxima, not an empty table.
            var dataSet = GlobalManager.GetDataSetFromDB("select max(gsm_t_needle) as gsm_t_needle_max,max(gsm_n_rollNeedleNum) as gsm_n_rollNeedleNum_max from gh_sample_material where gsl_a_id = "+ gsl_a_id.ToString(), "MaterialNeedle");

            if (dataSet.Tables[0].Rows.Count > 0)
            {
                var gsm_t_needle_max = GlobalManager.PStr(dataSet.Tables[0].Rows[0]["gsm_t_needle_max"]);
                gsm_n_rollNeedleNum_max = GlobalManager.PNumber(dataSet.Tables[0].Rows[0]["gsm_n_rollNeedleNum_max"]);
                // Reset before parsing so that the value starts from 0 on every load.
                useNeedleNum = 0;
                // Removes every "#" before parsing, e.g. "12#" gives 12; text that still is not a
                // number makes TryParse fail and leaves useNeedleNum at 0.
                Decimal.TryParse(gsm_t_needle_max.Replace("#", ""), out useNeedleNum);
            }
        }
        #endregion
    }
}
