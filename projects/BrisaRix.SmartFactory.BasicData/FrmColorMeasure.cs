/*
 * Records measured Lab colours of material samples and lets users compare, search and label them
 * on one screen. Lab values come from typed input, the spectrophotometer call or the
 * gh_pantone_tpx lookup, and every change to them runs CalRGBColor to show a preview swatch and
 * the nearest common colour name. Entering a sample inserts a row into gh_purchaseMaterial_apply;
 * sample types other than the three reference types are scored against the material's "标样" row.
 * The query, find-similar and strip-number handlers all read and write the shared listDataSource
 * table that the main grid shows. Load must run first, because the query uses the in-stock table
 * built there.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// Screen form built on ComBasicForm. Its DataSets are filled on load and reused by later
    /// handlers, so the handlers depend on Load having run first. gmc_a_id_select carries the
    /// chosen material from the select, next-colour and filter handlers to the insert handler.
    /// </summary>
    internal class FrmColorMeasure : ComBasicForm
    {
        #region 数据
        /// <summary>
        /// 选择材料ID
        /// </summary>
        private int gmc_a_id_select = -1;

        /// <summary>
        /// 颜色测量数据
        /// </summary>
        private DataSet listDataSource = new DataSet();

        /// <summary>
        /// 常用颜色数据
        /// </summary>
        private DataSet commonColorDataSet = new DataSet();

        /// <summary>
        /// 材料库存数据表
        /// </summary>
        private DataSet materialInstockDataSet = new DataSet();

        /// <summary>
        /// 更新条号数据
        /// </summary>
        private DataSet listDataSource_02 = new DataSet();

        
        /// <summary>
        /// Handler passed to GlobalManager.CP_OpenSpectroCom when the serial port is opened for a
        /// measurement.
        /// </summary>
        private GlobalManager.ConnectionChangeHandler ConnectionChange;

        private bool isOpenCom;
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmColorMeasure()
        {
            // InitializeComponent must run before anything touches the controls; the Name set next
            // must match the one the designer code assigns.
            InitializeComponent();
            this.Name = "FrmColorMeasure";

            // Hides the toolbar inherited as com_toolStrip, because this screen has its own query,
            // delete and export buttons.
            com_toolStrip.Visible = false;
        }

        #region 事件

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmColorMeasure_Load(object sender, EventArgs e)
        {
            // Stock on hand per catalogue material is total income quantity minus total outcome
            // quantity. Each side is wrapped in isnull(...,0), so a material with no movements
            // gets 0 rather than NULL. Example: received 120.5 and issued 20.5 gives 100.000.
            materialInstockDataSet = GlobalManager.GetDataSetFromDB("select gmc_a_id,gmc_t_name,gmc_t_spec,gmc_t_colorNo,(isnull((select sum(gmid_d_num) from gh_material_incomedetail where gh_material_incomedetail.gmc_a_id = gh_material_catalogue.gmc_a_id),0.000) - isnull((select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmc_a_id = gh_material_catalogue.gmc_a_id),0.000)) as InstockNum from gh_material_catalogue ", "MaterialInstock");
            // Walks the rows backwards because RemoveAt shifts every later row down by one. A
            // forward loop would skip the row after each one it removes. Materials with zero or
            // negative stock are dropped, so later lookups only find materials that are actually
            // in stock.
            for (int i = materialInstockDataSet.Tables[0].Rows.Count - 1; i > -1; i--)
            {
                if (GlobalManager.PNumber(materialInstockDataSet.Tables[0].Rows[i]["InstockNum"]) <= 0)
                {
                    materialInstockDataSet.Tables[0].Rows.RemoveAt(i);
                }
            }

            // Formatting to yyyy-MM-dd and parsing back drops the time of day, so the range starts
            // at midnight three months ago.
            dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.AddMonths(-3).ToString("yyyy-MM-dd"));
            dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // The constant "0 as color_distance" adds a writable column that CalRGBColor fills for
            // each common colour and then sorts on.
            commonColorDataSet = GlobalManager.GetDataSetFromDB("select ghc_a_id,ghc_t_name_ch,ghc_n_color_R,ghc_n_color_G,ghc_n_color_B,0 as color_distance from gh_common_color", "gh_common_color");
            // The colour-name combo holds exactly the common colour names. The insert handler
            // rejects any name that is not in this list.
            ghc_t_name_ch_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in commonColorDataSet.Tables[0].Rows)
            {
                ghc_t_name_ch_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(dr["ghc_t_name_ch"]));
            }

            // Strip numbers "1" to "1000" are added as strings to both position combos. Validation
            // uses Items.Contains, so values such as "0", "01" or "1001" are rejected.
            for (int i = 1; i <= 1000; i++)
            {
                gpma_t_position_01_comboBoxEdit.Properties.Items.Add(i.ToString());
                modify_gpma_t_position_01_comboBoxEdit.Properties.Items.Add(i.ToString());
            }

            gpt_t_color_code_comboBoxEdit.Properties.Items.Clear();

            // Only codes ending in TPX are loaded, and the suffix is removed for display.
            // gpt_t_color_code_comboBoxEdit_SelectedValueChanged appends "TPX" again before it
            // looks the code up.
            DataSet dataSet = GlobalManager.GetDataSetFromDB("select gpt_t_color_code from gh_pantone_tpx where gpt_t_color_code like '%TPX'", "gh_pantone_tpx");

            foreach (DataRow dr1 in dataSet.Tables[0].Rows)
            {
                gpt_t_color_code_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(dr1["gpt_t_color_code"]).Replace("TPX", ""));
            }
           
            // Runs the default query last, because it fills InstockNum from
            // materialInstockDataSet, which is built above.
            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// 选择材料按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_selectMaterial_Click(object sender, EventArgs e)
        {
            // Opens the material picker as a modal dialog and reads its FormResults hashtable only
            // when the user confirms with OK.
            FrmSelectActiveMaterial selectFm = new FrmSelectActiveMaterial();
            if (DialogResult.OK == selectFm.ShowDialog())
            {
                Hashtable hashRes = selectFm.FormResults;
                // Stores the picked id for the insert handler, which refuses to save while the id
                // is still -1.
                gmc_a_id_select = GlobalManager.PInt(hashRes["gmc_a_id"]);
                gmc_t_name_textEdit.EditValue = hashRes["gmc_t_name"];
                gmc_t_spec_textEdit.EditValue = hashRes["gmc_t_spec"];
                gmc_t_colorNo_textEdit.EditValue = hashRes["gmc_t_colorNo"];

                if (checkEdit_addColorList.Checked)
                {
                    // Appends the id followed by "|", giving a list such as "12|34|". The "|" is
                    // what makes simpleButton_nextColorNo_Click treat the list as material ids
                    // rather than colour numbers.
                    textEdit_colorList.Text = textEdit_colorList.Text + gmc_a_id_select.ToString() + "|";
                }
            }
        }

        /// <summary>
        /// 录入标准颜色单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_inputStandardColor_Click(object sender, EventArgs e)
        {
            #region 数据检查
            // The checks run in order and stop at the first failure with a warning, so nothing
            // reaches the database until all of them pass.
            if (gmc_a_id_select < 0)
            {
                GlobalManager.ShowWarninggMessage("请先选择材料");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gpma_t_applyType_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("类型不能为空");
                return;
            }
            // Uses substring tests, so "色样A" to "色样I" pass through "色样". Any typed text that
            // contains one of these words also passes, for example "库存样2".
            if (!gpma_t_applyType_comboBoxEdit.Text.Contains("色卡样") && !gpma_t_applyType_comboBoxEdit.Text.Contains("库存样") && !gpma_t_applyType_comboBoxEdit.Text.Contains("标样") && !gpma_t_applyType_comboBoxEdit.Text.Contains("色样") && !gpma_t_applyType_comboBoxEdit.Text.Contains("缸号"))
            {
                GlobalManager.ShowWarninggMessage("类型不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gpma_n_LAB_L_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("L不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gpma_n_LAB_A_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("A不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gpma_n_LAB_B_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("B不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(ghc_t_name_ch_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("颜色不能为空");
                return;
            }
            // The colour name must be an exact entry of the common-colour list loaded in
            // FrmColorMeasure_Load.
            if (!ghc_t_name_ch_comboBoxEdit.Properties.Items.Contains(ghc_t_name_ch_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("颜色不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gpma_t_position_01_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("条号不能为空");
                return;
            }
            // The strip number must be one of the strings "1" to "1000" added at load.
            if (!gpma_t_position_01_comboBoxEdit.Properties.Items.Contains(gpma_t_position_01_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("条号不在范围内");
                return;
            }

            // Each material may have only one record per exact type text, so a second "标样" or a
            // second "色样A" for the same material is refused. This also ensures that the comparison
            // query below finds at most one "标样" row.
            DataSet ds = GlobalManager.GetDataSetFromDB("select gmc_a_id,gpma_t_applyType from gh_purchaseMaterial_apply where gmc_a_id = " + gmc_a_id_select + " and gpma_t_applyType = '" + EscapeSql(gpma_t_applyType_comboBoxEdit.Text) + "'", "gh_purchaseMaterial_apply");
            if (ds.Tables[0].Rows.Count > 0)
            {
                GlobalManager.ShowWarninggMessage(gpma_t_applyType_comboBoxEdit.Text + "已录入，不能重复");
                return;
            }
            // The edit mask limits these boxes to decimal text, and the non-empty checks above
            // guarantee there is text to parse.
            double gpma_n_LAB_L_value = double.Parse(gpma_n_LAB_L_textEdit.Text);
            double gpma_n_LAB_A_value = double.Parse(gpma_n_LAB_A_textEdit.Text);
            double gpma_n_LAB_B_value = double.Parse(gpma_n_LAB_B_textEdit.Text);
            // Accepts L from 0 to 100 and a, b from -128 to 127. The same limits are repeated in
            // simpleButton_findSimilarColor_Click and CalRGBColor.
            if (gpma_n_LAB_L_value > 100 || gpma_n_LAB_L_value < 0)
            {
                GlobalManager.ShowWarninggMessage("L不在范围内");
                return;
            }
            if (gpma_n_LAB_A_value > 127 || gpma_n_LAB_A_value < -128)
            {
                GlobalManager.ShowWarninggMessage("A不在范围内");
                return;
            }
            if (gpma_n_LAB_B_value > 127 || gpma_n_LAB_B_value < -128)
            {
                GlobalManager.ShowWarninggMessage("B不在范围内");
                return;
            }
            #endregion

            double[] lab = { gpma_n_LAB_L_value, gpma_n_LAB_A_value, gpma_n_LAB_B_value };
            // Converts Lab to XYZ and then to sRGB through GlobalManager. Elements 0, 1 and 2 of
            // the result are stored as the R, G and B columns that gridView1_CustomDrawCell
            // paints.
            double[] rgb = GlobalManager.XYZ2sRGB(GlobalManager.Lab2XYZ(lab));

            #region 差与总差计算
            // The literal "null" is spliced unquoted into the INSERT, so it becomes SQL NULL
            // whenever no reference comparison is made. The L_diff variables end up holding the
            // reference sample's Lab values, which go into the gpma_n_source_LAB columns. The
            // _Total variables hold the differences, which go into the gpma_n_diff_LAB columns.
            string L_diff = "null";
            string A_diff = "null";
            string B_diff = "null";
            string L_diff_Total = "null";
            string A_diff_Total = "null";
            string B_diff_Total = "null";
            string Total_diff = "null";
            string diff_desc = string.Empty;
            string diff_remark = string.Empty;

            // The exact types "标样", "色卡样" and "库存样" are stored without comparison. Every other
            // accepted type, such as "色样B", "缸号" or "库存样2", must be measured against the
            // material's "标样" record.
            if (!"标样".Equals(gpma_t_applyType_comboBoxEdit.Text) && !"色卡样".Equals(gpma_t_applyType_comboBoxEdit.Text) && !"库存样".Equals(gpma_t_applyType_comboBoxEdit.Text))
            {
                // Takes the first "标样" row for this material. The duplicate check above allows at
                // most one such row per material.
                ds = GlobalManager.GetDataSetFromDB("select gmc_a_id,gpma_t_applyType,gpma_n_LAB_L,gpma_n_LAB_A,gpma_n_LAB_B from gh_purchaseMaterial_apply where gmc_a_id = " + gmc_a_id_select + " and gpma_t_applyType = '标样'", "gh_purchaseMaterial_apply");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    decimal dcStandardL = GlobalManager.PNumber(ds.Tables[0].Rows[0]["gpma_n_LAB_L"]);
                    L_diff = dcStandardL.ToString();
                    decimal dcStandardA = GlobalManager.PNumber(ds.Tables[0].Rows[0]["gpma_n_LAB_A"]);
                    A_diff = dcStandardA.ToString();
                    decimal dcStandardB = GlobalManager.PNumber(ds.Tables[0].Rows[0]["gpma_n_LAB_B"]);
                    B_diff = dcStandardB.ToString();

                    // Each difference is sample minus reference. Example: reference (50, 10, 20)
                    // and sample (52, 9.5, 18) give ΔL 2, Δa -0.5, Δb -2.
                    L_diff_Total = (gpma_n_LAB_L_value - double.Parse(L_diff)).ToString();
                    A_diff_Total = (gpma_n_LAB_A_value - double.Parse(A_diff)).ToString();
                    B_diff_Total = (gpma_n_LAB_B_value - double.Parse(B_diff)).ToString();
                    // ΔE is the Euclidean distance in Lab space. With the differences above:
                    // sqrt(2² + 0.5² + 2²) = sqrt(8.25) ≈ 2.872.
                    Total_diff = Math.Pow(Math.Pow(double.Parse(L_diff_Total), 2) + Math.Pow(double.Parse(A_diff_Total), 2) + Math.Pow(double.Parse(B_diff_Total), 2), 0.5).ToString();

                    // Words are added only when ΔE exceeds 1, and then only for axes whose own
                    // difference lies beyond ±1. Continuing the example gives "偏浅 偏蓝 ". With
                    // differences of 0.8 on every axis, ΔE is about 1.386, yet no axis passes ±1,
                    // so the description stays empty.
                    if (double.Parse(Total_diff) > 1)
                    {
                        if (double.Parse(L_diff_Total) > 1)
                        {
                            diff_desc += "偏浅 ";
                        }
                        else if (double.Parse(L_diff_Total) < -1)
                        {
                            diff_desc += "偏深 ";
                        }
                        if (double.Parse(A_diff_Total) > 1)
                        {
                            diff_desc += "偏红 ";
                        }
                        else if (double.Parse(A_diff_Total) < -1)
                        {
                            diff_desc += "偏绿 ";
                        }
                        if (double.Parse(B_diff_Total) > 1)
                        {
                            diff_desc += "偏黄 ";
                        }
                        else if (double.Parse(B_diff_Total) < -1)
                        {
                            diff_desc += "偏蓝 ";
                        }
                    }
                }
                else
                {
                    // Comparison types cannot be saved until the material's reference sample
                    // exists, so "标样" has to be entered first.
                    GlobalManager.ShowWarninggMessage("请先录入标样");
                    return;
                }
            }
            #endregion

            // Text values are quoted, and user-typed text goes through EscapeSql. The seven
            // comparison values are left unquoted so that "null" becomes NULL. diff_remark is
            // always empty at this point, so gpma_t_customer_comment starts empty and is later
            // filled through gridView1_CellValueChanged.
            GlobalManager.ExecuteUpdate("insert into gh_purchaseMaterial_apply(gmc_a_id,gpma_t_factory,gpma_t_spec,gpma_t_colorNo,gpma_t_applyRemark,gpma_t_updatePeople,gpma_d_update,gpma_t_applyType,gpma_n_LAB_L,gpma_n_LAB_A,gpma_n_LAB_B,gpma_n_RGB_R,gpma_n_RGB_G,gpma_n_RGB_B,ghc_t_name_ch,gpma_n_source_LAB_L,gpma_n_source_LAB_A,gpma_n_source_LAB_B,gpma_n_diff_LAB_L,gpma_n_diff_LAB_A,gpma_n_diff_LAB_B,gpma_n_diff_LAB_Total,gpma_t_diff_desc,gpma_t_customer_comment,gpma_t_position_01) values('" + gmc_a_id_select + "','" + EscapeSql(gmc_t_name_textEdit.Text) + "','" + EscapeSql(gmc_t_spec_textEdit.Text) + "','" + EscapeSql(gmc_t_colorNo_textEdit.Text) + "','" + EscapeSql(gpma_t_applyRemark_textEdit.Text) + "','" + GlobalManager.UserName + "',getDate(),'" + EscapeSql(gpma_t_applyType_comboBoxEdit.Text) + "','" + gpma_n_LAB_L_value.ToString() + "','" + gpma_n_LAB_A_value.ToString() + "','" + gpma_n_LAB_B_value.ToString() + "','" + rgb[0].ToString() + "','" + rgb[1].ToString() + "','" + rgb[2].ToString() + "','" + EscapeSql(ghc_t_name_ch_comboBoxEdit.Text) + "'," + L_diff + "," + A_diff + "," + B_diff + "," + L_diff_Total + "," + A_diff_Total + "," + B_diff_Total + "," + Total_diff + ",'" + diff_desc + "','" + diff_remark + "','" + gpma_t_position_01_comboBoxEdit.Text + "')");
            
            // Requeries before clearing the inputs, so the grid shows the new record under the
            // current date range.
            simpleButton_query_Click(null, null);

            GlobalManager.ShowMessage("录入成功");
            // Resets the material so that the next entry needs a new pick. The type and strip
            // number are kept for consecutive entries of the same kind.
            gmc_a_id_select = -1;
            gmc_t_name_textEdit.Text = string.Empty;
            gmc_t_spec_textEdit.Text = string.Empty;
            gmc_t_colorNo_textEdit.Text = string.Empty;
            gpma_n_LAB_L_textEdit.Text = string.Empty;
            gpma_n_LAB_A_textEdit.Text = string.Empty;
            gpma_n_LAB_B_textEdit.Text = string.Empty;
            gpma_t_applyRemark_textEdit.Text = string.Empty;
            // A type such as "库存样2" is set back to plain "库存样" after saving, while exact types
            // stay as they were.
            if (gpma_t_applyType_comboBoxEdit.Text.Contains("库存样") && !"库存样".Equals(gpma_t_applyType_comboBoxEdit.Text))
            {
                gpma_t_applyType_comboBoxEdit.Text = "库存样";
            }
        }

        /// <summary>
        /// 查询按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            DateTime start = dateEdit_start.DateTime;
            // Adds a day to the end date so that records stamped during the chosen end day fall
            // inside the range.
            DateTime end = dateEdit_end.DateTime.AddDays(1);
            // Returns only the five sample families, newest first. "0.000 as InstockNum" creates a
            // writable column that the loop below overwrites. listDataSource is replaced on every
            // run, so earlier find-similar results are discarded.
            listDataSource = GlobalManager.GetDataSetFromDB("select gpma_a_id,gpma_t_factory,gpma_t_spec,gpma_t_colorNo,gpma_t_applyType,gpma_n_LAB_L,gpma_n_LAB_A,gpma_n_LAB_B,gpma_n_RGB_R,gpma_n_RGB_G,gpma_n_RGB_B,gpma_t_applyType,ghc_t_name_ch,gpma_t_applyRemark,gpma_t_updatePeople,gpma_d_update,gpma_n_source_LAB_L,gpma_n_source_LAB_A,gpma_n_source_LAB_B,gpma_n_diff_LAB_L,gpma_n_diff_LAB_A,gpma_n_diff_LAB_B,gpma_n_diff_LAB_Total,gpma_t_diff_desc,gpma_t_customer_comment,0.000 as InstockNum,gpma_t_position_01 from gh_purchaseMaterial_apply where (gpma_t_applyType = '色卡样' or gpma_t_applyType = '库存样' or gpma_t_applyType = '标样' or gpma_t_applyType like '%色样%' or gpma_t_applyType like '%缸号%') and gpma_d_update >= '" + start.ToString("yyyy-MM-dd") + "' and gpma_d_update <= '" + end.ToString("yyyy-MM-dd") + "' order by gpma_a_id desc", "gh_purchaseMaterial_apply");

            foreach (DataRow dr in listDataSource.Tables[0].Rows)
            {
                string gmc_t_name = GlobalManager.PStr(dr["gpma_t_factory"]);
                string gmc_t_spec = GlobalManager.PStr(dr["gpma_t_spec"]);
                string gmc_t_colorNo = GlobalManager.PStr(dr["gpma_t_colorNo"]);
                // Looks up stock in memory by matching name, spec and colour number against the
                // catalogue. Doubled quotes also escape quotes inside DataTable.Select filter
                // expressions.
                DataRow[] materialInstockDataRows = materialInstockDataSet.Tables[0].Select("gmc_t_name = '" + EscapeSql(gmc_t_name) + "' and gmc_t_spec = '" + EscapeSql(gmc_t_spec) + "' and gmc_t_colorNo = '" + EscapeSql(gmc_t_colorNo) + "'");

                if (materialInstockDataRows.Length > 0)
                {
                    dr["InstockNum"] = materialInstockDataRows[0]["InstockNum"];
                }
                else
                {
                    // Rows with no match, which includes materials filtered out at load for zero
                    // stock, get DBNull. The grid's "greater than 0" format condition then leaves
                    // them uncoloured.
                    dr["InstockNum"] = DBNull.Value;
                }
            }
            gridControl1.DataSource = listDataSource.Tables[0];
        }

        /// <summary>
        /// 删除按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_delete_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example when the grid is empty.
            if (gridView1.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条记录");
                return;
            }
            int id = -1;
            string updatePeople = string.Empty;
            if (!this.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpma_a_id)))
            {
                id = int.Parse(gridView1.GetFocusedRowCellValue(colgpma_a_id).ToString());
            }
            if (!this.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpma_t_updatePeople)))
            {
                updatePeople = gridView1.GetFocusedRowCellValue(colgpma_t_updatePeople).ToString();
            }
            // Only the user who entered a record may delete it. An empty author never equals a
            // logged-in user name.
            if (!GlobalManager.UserName.Equals(updatePeople))
            {
                this.ShowWarninggMessage("只能由录入人员删除记录");
                return;
            }
            if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除记录？"))
            {
                // The row is removed by primary key and the list is then requeried, so the grid
                // and the detail list stay consistent with the database.
                GlobalManager.ExecuteUpdate("delete from gh_purchaseMaterial_apply where gpma_a_id = " + id);
                simpleButton_query_Click(null, null);
                this.ShowMessage("删除成功");
            }
        }

        /// <summary>
        /// 导出EXCEL按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {
            GridView gridView = gridView1;
            // Writes the visible grid, with its current filter and column layout, to a fixed file
            // in the preview folder under the startup path, overwriting the previous export.
            // Process.Start then opens the file with its associated program.
            try
            {
                gridView.ExportToXls(Application.StartupPath + "\\preview\\ColorMeasure.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\ColorMeasure.xls");
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 材料LAB L改变触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gpma_n_LAB_L_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // All three Lab boxes share this handler, so editing any component refreshes the
            // swatch and the nearest colour name.
            CalRGBColor();
        }

        /// <summary>
        /// 材料LAB A改变触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gpma_n_LAB_A_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalRGBColor();
        }

        /// <summary>
        /// 材料LAB B改变触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gpma_n_LAB_B_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalRGBColor();
        }

        /// <summary>
        /// 单元格自定义绘制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Negative row handles belong to non-data rows, such as the auto-filter row, which
            // have no RGB or difference values.
            if (e.RowHandle > -1)
            {
                if (e.Column == colghc_t_name_ch)
                {
                    decimal dc_n_RGB_R = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colgpma_n_RGB_R));
                    decimal dc_n_RGB_G = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colgpma_n_RGB_G));
                    decimal dc_n_RGB_B = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colgpma_n_RGB_B));
                    // Paints the colour-name cell with the stored RGB. The values are truncated to
                    // int, for example 127.9 becomes 127.
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb((int)dc_n_RGB_R, (int)dc_n_RGB_G, (int)dc_n_RGB_B);
                }
                if (e.Column == colgpma_n_diff_LAB_L)
                {
                    decimal dc_n_diff_LAB_L = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colgpma_n_diff_LAB_L));
                    // Highlights any axis difference outside ±1. These are the same limits that
                    // decide the deviation words when a record is saved.
                    if (dc_n_diff_LAB_L < -1 || dc_n_diff_LAB_L > 1)
                    {
                        e.Appearance.BackColor = Color.OrangeRed;
                    }
                }
                if (e.Column == colgpma_n_diff_LAB_A)
                {
                    decimal dc_n_diff_LAB_A = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colgpma_n_diff_LAB_A));
                    if (dc_n_diff_LAB_A < -1 || dc_n_diff_LAB_A > 1)
                    {
                        e.Appearance.BackColor = Color.OrangeRed;
                    }
                }
                if (e.Column == colgpma_n_diff_LAB_B)
                {
                    decimal dc_n_diff_LAB_B = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colgpma_n_diff_LAB_B));
                    if (dc_n_diff_LAB_B < -1 || dc_n_diff_LAB_B > 1)
                    {
                        e.Appearance.BackColor = Color.OrangeRed;
                    }
                }
                if (e.Column == colgpma_n_diff_LAB_Total)
                {
                    decimal dc_n_diff_LAB_Total = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colgpma_n_diff_LAB_Total));
                    // Stored ΔE is a square root and is never negative, so in practice only values
                    // above 1 are highlighted.
                    if (dc_n_diff_LAB_Total < -1 || dc_n_diff_LAB_Total > 1)
                    {
                        e.Appearance.BackColor = Color.OrangeRed;
                    }
                }
            }
        }

        /// <summary>
        /// 焦点行改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                // Only the author of the focused record may edit its customer comment. This is the
                // only column in gridView1 whose edit flags are changed at run time.
                string applyPeople = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpma_t_updatePeople));
                if (applyPeople.Equals(GlobalManager.UserName))
                {
                    colgpma_t_customer_comment.OptionsColumn.AllowEdit = true;
                    colgpma_t_customer_comment.OptionsColumn.AllowFocus = true;
                }
                else
                {
                    colgpma_t_customer_comment.OptionsColumn.AllowEdit = false;
                    colgpma_t_customer_comment.OptionsColumn.AllowFocus = false;
                }

                int gpma_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpma_a_id));
                // Falls back to 7 when the box is empty. The box's mask "[1-9]" with MaxLength 1
                // otherwise keeps the count between 1 and 9.
                int recordNum = 7;

                if (!GlobalManager.IsObjectNullOrEmpty(textEdit_filterRecordNum.Text))
                {
                    recordNum = GlobalManager.PInt(textEdit_filterRecordNum.Text);
                }

                // Loads the focused record and the next newer records in ascending id order, up to
                // recordNum rows, into the strip-number grid. The constant "1 as DealSelect" makes
                // every row start checked. Example: focused id 40 with count 3 lists ids 40, 41
                // and 42 if they exist in the five families.
                this.listDataSource_02 = GlobalManager.GetDataSetFromDB("select top " + recordNum + " 1 as DealSelect,gpma_a_id,gpma_t_factory,gpma_t_spec,gpma_t_colorNo,gpma_t_position_01 from gh_purchaseMaterial_apply where (gpma_t_applyType = '色卡样' or gpma_t_applyType = '库存样' or gpma_t_applyType = '标样' or gpma_t_applyType like '%色样%' or gpma_t_applyType like '%缸号%') and gpma_a_id >= '" + gpma_a_id + "' order by gpma_a_id ", "List");
                gridControl2.DataSource = listDataSource_02.Tables[0];
            }
        }

        /// <summary>
        /// 筛选条件改变触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // A filter change can move the focused row, so the strip-number list is rebuilt. The
            // handler does not use its arguments, so passing nulls works.
            gridView1_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// 单元格值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                // The id and comment are read from the focused row, which is the row being edited,
                // because the column can only be focused on that row.
                int gpma_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpma_a_id));
                string gpma_t_customer_comment = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpma_t_customer_comment));
                if (e.Column == colgpma_t_customer_comment)
                {
                    // Saves the comment as soon as the cell value changes. No separate save step
                    // exists.
                    GlobalManager.ExecuteUpdate("update gh_purchaseMaterial_apply set gpma_t_customer_comment = '" + EscapeSql(gpma_t_customer_comment) + "' where gpma_a_id = " + gpma_a_id);
                }
            }
        }

        /// <summary>
        /// 测量色谱按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_measureLAB_Click(object sender, EventArgs e)
        {
            try
            {
                // A return value of 0 means the port opened; any other value shows the
                // open-failure warning.
                int openCOMRes = GlobalManager.CP_OpenSpectroCom(System.IntPtr.Zero, this.ConnectionChange);
                if (openCOMRes == 0)//打开串口成功
                {
                    float[] labL = new float[3];
                    float[] labR = new float[3];
                    // Requests a Lab reading into labL. The char result selects the outcome: 1
                    // fills the boxes, 0, 16 and 17 show their own warnings, and any other value
                    // falls through to the close call.
                    char log = GlobalManager.CP_Spectro_Get820NLab((char)0, 0, 4, 0, labL, labR);
                    if (log == 1)
                    {
                        // Each assignment fires EditValueChanged and so CalRGBColor. Only the
                        // third call sees all three new components together, so the swatch
                        // reflects the complete reading after the last line.
                        gpma_n_LAB_L_textEdit.Text = labL[0].ToString();
                        gpma_n_LAB_A_textEdit.Text = labL[1].ToString();
                        gpma_n_LAB_B_textEdit.Text = labL[2].ToString();
                        // Returning from inside the try still runs the finally block, which closes
                        // the port.
                        return;
                    }
                    else if (log == 0)
                    {
                        GlobalManager.ShowWarninggMessage("测量失败");
                        return;
                    }
                    else if (log == 16)
                    {
                        GlobalManager.ShowWarninggMessage("打开串口失败");
                        return;
                    }
                    else if (log == 17)
                    {
                        GlobalManager.ShowWarninggMessage("和校验失败");
                    }
                    // Together with the finally block, this path calls the close function twice;
                    // every path out of the method ends with at least one close call.
                    int closeComRes = GlobalManager.CP_SpectroCloseCom();
                    if (closeComRes != 0)
                    {
                        GlobalManager.ShowWarninggMessage("关闭串口失败");
                    }
                }
                else
                {
                    GlobalManager.ShowWarninggMessage("打开串口失败");
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                //关闭串口
                GlobalManager.CP_SpectroCloseCom();
            }
        }

        /// <summary>
        /// 找类似按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_findSimilarColor_Click(object sender, EventArgs e)
        {
            #region 数据检查
            // The tolerance comes from the combo (default "3", presets 1 to 10). The same width is
            // applied to all three axes even though the variable is named for L.
            decimal dc_n_diff_range = GlobalManager.PNumber(comboBoxEdit_diffRange.Text);
            double gpma_n_LAB_L_minus = double.Parse(dc_n_diff_range.ToString());
            if (GlobalManager.IsObjectNullOrEmpty(gpma_n_LAB_L_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("L不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gpma_n_LAB_A_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("A不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gpma_n_LAB_B_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("B不能为空");
                return;
            }
            // Search input is checked and parsed exactly as in the insert handler, but no material
            // needs to be selected.
            double gpma_n_LAB_L_value = double.Parse(gpma_n_LAB_L_textEdit.Text);
            double gpma_n_LAB_A_value = double.Parse(gpma_n_LAB_A_textEdit.Text);
            double gpma_n_LAB_B_value = double.Parse(gpma_n_LAB_B_textEdit.Text);
            if (gpma_n_LAB_L_value > 100 || gpma_n_LAB_L_value < 0)
            {
                GlobalManager.ShowWarninggMessage("L不在范围内");
                return;
            }
            if (gpma_n_LAB_A_value > 127 || gpma_n_LAB_A_value < -128)
            {
                GlobalManager.ShowWarninggMessage("A不在范围内");
                return;
            }
            if (gpma_n_LAB_B_value > 127 || gpma_n_LAB_B_value < -128)
            {
                GlobalManager.ShowWarninggMessage("B不在范围内");
                return;
            }
            #endregion

            // Finds records inside a cube around the entered colour, from all dates. Example: L
            // 50, a 10, b 20 with tolerance 3 keeps L 47 to 53, a 7 to 13 and b 17 to 23. A corner
            // of that cube can have a ΔE up to about 5.2, which the sort below puts last.
            DataSet ds = GlobalManager.GetDataSetFromDB("select gpma_a_id,gpma_t_factory,gpma_t_spec,gpma_t_colorNo,gpma_t_applyType,gpma_n_LAB_L,gpma_n_LAB_A,gpma_n_LAB_B,gpma_n_RGB_R,gpma_n_RGB_G,gpma_n_RGB_B,gpma_t_applyType,ghc_t_name_ch,gpma_t_applyRemark,gpma_t_updatePeople,gpma_d_update,gpma_n_source_LAB_L,gpma_n_source_LAB_A,gpma_n_source_LAB_B,gpma_n_diff_LAB_L,gpma_n_diff_LAB_A,gpma_n_diff_LAB_B,gpma_n_diff_LAB_Total,gpma_t_diff_desc,gpma_t_customer_comment,0.000 as InstockNum,gpma_t_position_01 from gh_purchaseMaterial_apply where (gpma_t_applyType = '色卡样' or gpma_t_applyType = '库存样' or gpma_t_applyType = '标样' or gpma_t_applyType like '%色样%' or gpma_t_applyType like '%缸号%') and gpma_n_LAB_L >= '" + (gpma_n_LAB_L_value - gpma_n_LAB_L_minus).ToString() + "' and gpma_n_LAB_L <= '" + (gpma_n_LAB_L_value + gpma_n_LAB_L_minus).ToString() + "' and gpma_n_LAB_A >= '" + (gpma_n_LAB_A_value - gpma_n_LAB_L_minus).ToString() + "' and gpma_n_LAB_A <= '" + (gpma_n_LAB_A_value + gpma_n_LAB_L_minus).ToString() + "' and gpma_n_LAB_B >= '" + (gpma_n_LAB_B_value - gpma_n_LAB_L_minus).ToString() + "' and gpma_n_LAB_B <= '" + (gpma_n_LAB_B_value + gpma_n_LAB_L_minus).ToString() + "'", "SimilarColor");
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                double Lvalue = double.Parse(dr["gpma_n_LAB_L"].ToString());
                double Avalue = double.Parse(dr["gpma_n_LAB_A"].ToString());
                double Bvalue = double.Parse(dr["gpma_n_LAB_B"].ToString());

                // The entered colour is written into the source columns, so the grid shows what
                // each row was compared with instead of its stored reference values.
                dr["gpma_n_source_LAB_L"] = gpma_n_LAB_L_value;
                dr["gpma_n_source_LAB_A"] = gpma_n_LAB_A_value;
                dr["gpma_n_source_LAB_B"] = gpma_n_LAB_B_value;
                // Differences here are candidate minus entered colour, so "偏浅" means the found
                // record is lighter than the search colour. This is the reverse of the insert
                // handler, where the new sample is compared against the reference.
                dr["gpma_n_diff_LAB_L"] = Lvalue - gpma_n_LAB_L_value;
                dr["gpma_n_diff_LAB_A"] = Avalue - gpma_n_LAB_A_value;
                dr["gpma_n_diff_LAB_B"] = Bvalue - gpma_n_LAB_B_value;
                dr["gpma_n_diff_LAB_Total"] = Math.Pow(Math.Pow(Lvalue - gpma_n_LAB_L_value, 2) + Math.Pow(Avalue - gpma_n_LAB_A_value, 2) + Math.Pow(Bvalue - gpma_n_LAB_B_value, 2), 0.5);

                string diff_desc = string.Empty;
                // The same wording rule as the insert handler: words only when ΔE exceeds 1, and
                // one word per axis beyond ±1.
                if (double.Parse(dr["gpma_n_diff_LAB_Total"].ToString()) > 1)
                {
                    if (Lvalue - gpma_n_LAB_L_value > 1)
                    {
                        diff_desc += "偏浅 ";
                    }
                    else if (Lvalue - gpma_n_LAB_L_value < -1)
                    {
                        diff_desc += "偏深 ";
                    }
                    if (Avalue - gpma_n_LAB_A_value > 1)
                    {
                        diff_desc += "偏红 ";
                    }
                    else if (Avalue - gpma_n_LAB_A_value < -1)
                    {
                        diff_desc += "偏绿 ";
                    }
                    if (Bvalue - gpma_n_LAB_B_value > 1)
                    {
                        diff_desc += "偏黄 ";
                    }
                    else if (Bvalue - gpma_n_LAB_B_value < -1)
                    {
                        diff_desc += "偏蓝 ";
                    }
                }
                dr["gpma_t_diff_desc"] = diff_desc;

                string gmc_t_name = GlobalManager.PStr(dr["gpma_t_factory"]);
                string gmc_t_spec = GlobalManager.PStr(dr["gpma_t_spec"]);
                string gmc_t_colorNo = GlobalManager.PStr(dr["gpma_t_colorNo"]);
                // Uses the same in-stock lookup as the query handler, so found rows show stock on
                // hand and get the stock highlight.
                DataRow[] materialInstockDataRows = materialInstockDataSet.Tables[0].Select("gmc_t_name = '" + EscapeSql(gmc_t_name) + "' and gmc_t_spec = '" + EscapeSql(gmc_t_spec) + "' and gmc_t_colorNo = '" + EscapeSql(gmc_t_colorNo) + "'");

                if (materialInstockDataRows.Length > 0)
                {
                    dr["InstockNum"] = materialInstockDataRows[0]["InstockNum"];
                }
                else
                {
                    dr["InstockNum"] = DBNull.Value;
                }
            }
            // Clears the table that gridControl1 is already bound to. Adding rows to it updates
            // the grid without rebinding, and the next query replaces it again.
            listDataSource.Tables[0].Clear();

            // An empty filter with a sort on ΔE returns every row, nearest colour first.
            DataRow[] similarRows = ds.Tables[0].Select("", "gpma_n_diff_LAB_Total");
            foreach (DataRow dr in similarRows)
            {
                // Each row is copied field by field into a new row, because a DataRow that belongs
                // to ds cannot be added to another table. Both tables come from the same select
                // list, so every column name exists in both.
                DataRow newdr = listDataSource.Tables[0].NewRow();
                newdr["gpma_a_id"] = dr["gpma_a_id"];
                newdr["gpma_t_factory"] = dr["gpma_t_factory"];
                newdr["gpma_t_spec"] = dr["gpma_t_spec"];
                newdr["gpma_t_colorNo"] = dr["gpma_t_colorNo"];
                newdr["gpma_t_applyType"] = dr["gpma_t_applyType"];
                newdr["gpma_n_LAB_L"] = dr["gpma_n_LAB_L"];
                newdr["gpma_n_LAB_A"] = dr["gpma_n_LAB_A"];
                newdr["gpma_n_LAB_B"] = dr["gpma_n_LAB_B"];
                newdr["gpma_n_RGB_R"] = dr["gpma_n_RGB_R"];
                newdr["gpma_n_RGB_G"] = dr["gpma_n_RGB_G"];
                newdr["gpma_n_RGB_B"] = dr["gpma_n_RGB_B"];
                newdr["gpma_t_applyType"] = dr["gpma_t_applyType"];
                newdr["ghc_t_name_ch"] = dr["ghc_t_name_ch"];
                newdr["gpma_t_applyRemark"] = dr["gpma_t_applyRemark"];
                newdr["gpma_t_updatePeople"] = dr["gpma_t_updatePeople"];
                newdr["gpma_d_update"] = dr["gpma_d_update"];
                newdr["gpma_n_source_LAB_L"] = dr["gpma_n_source_LAB_L"];
                newdr["gpma_n_source_LAB_A"] = dr["gpma_n_source_LAB_A"];
                newdr["gpma_n_source_LAB_B"] = dr["gpma_n_source_LAB_B"];
                newdr["gpma_n_diff_LAB_L"] = dr["gpma_n_diff_LAB_L"];
                newdr["gpma_n_diff_LAB_A"] = dr["gpma_n_diff_LAB_A"];
                newdr["gpma_n_diff_LAB_B"] = dr["gpma_n_diff_LAB_B"];
                newdr["gpma_n_diff_LAB_Total"] = dr["gpma_n_diff_LAB_Total"];
                newdr["gpma_t_diff_desc"] = dr["gpma_t_diff_desc"];
                newdr["gpma_t_customer_comment"] = dr["gpma_t_customer_comment"];
                newdr["InstockNum"] = dr["InstockNum"];
                newdr["gpma_t_position_01"] = dr["gpma_t_position_01"];
                listDataSource.Tables[0].Rows.Add(newdr);
            }
        }

        /// <summary>
        /// 下一色号按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_nextColorNo_Click(object sender, EventArgs e)
        {
            // Clears the current material and the filter combo first, so a failed lookup does not
            // leave a previous material selected.
            gmc_a_id_select = -1;
             gmc_t_name_textEdit.Text = string.Empty;
             gmc_t_spec_textEdit.Text = string.Empty;
             gmc_t_colorNo_textEdit.Text = string.Empty;
             comboBoxEdit_filterMaterial.Text = string.Empty;
             comboBoxEdit_filterMaterial.Properties.Items.Clear();
            if (GlobalManager.IsObjectNullOrEmpty(textEdit_colorList.Text))
            {

                GlobalManager.ShowWarninggMessage("色号列表不能为空");
                return;
            }
            else
            {
                // A "|" in the list switches to material-id mode, which is the format built by the
                // select-material checkbox. Without one, entries are colour numbers separated by
                // commas or spaces. In both modes spaces are turned into the separator before
                // splitting.
                if (textEdit_colorList.Text.Contains("|"))
                {
                    string replaceStr = textEdit_colorList.Text.Replace(" ", "|");
                    foreach (string tmpStr in replaceStr.Split('|'))
                    {
                        string gmc_a_id = tmpStr.ToString();
                        if (!GlobalManager.IsObjectNullOrEmpty(gmc_a_id))
                        {
                            // Each click handles only the first non-empty token. Every branch
                            // below either breaks or returns after that token.
                            DataSet ds = GlobalManager.GetDataSetFromDB("select gmc_a_id,gmc_t_name,gmc_t_spec,gmc_t_colorNo from gh_material_catalogue where gmc_a_id = '" + EscapeSql(gmc_a_id) + "'", "gh_material_catalogue");
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                int _gmc_a_id = GlobalManager.PInt(dr["gmc_a_id"]);
                                string _gmc_t_name = GlobalManager.PStr(dr["gmc_t_name"]);
                                string _gmc_t_spec = GlobalManager.PStr(dr["gmc_t_spec"]);
                                string _gmc_t_colorNo = GlobalManager.PStr(dr["gmc_t_colorNo"]);
                                comboBoxEdit_filterMaterial.Properties.Items.Add(_gmc_a_id + "|" + _gmc_t_name + "|" + _gmc_t_spec + "|" + _gmc_t_colorNo);
                            }
                            // The combo was cleared above and only this token's rows were added,
                            // so the count equals the number of catalogue rows found for it.
                            if (comboBoxEdit_filterMaterial.Properties.Items.Count == 1)
                            {
                                // Setting SelectedIndex fires
                                // comboBoxEdit_filterMaterial_SelectedValueChanged, which sets
                                // gmc_a_id_select and fills the material fields. The token is then
                                // removed from the list. Example: "12|34|" becomes "34|".
                                comboBoxEdit_filterMaterial.SelectedIndex = 0;
                                GlobalManager.ShowMessage("获取" + gmc_a_id + "材料成功");
                                textEdit_colorList.Text = textEdit_colorList.Text.Substring(replaceStr.IndexOf(gmc_a_id) + gmc_a_id.Length).TrimStart('|', ' ');
                                break;
                            }
                            else if (comboBoxEdit_filterMaterial.Properties.Items.Count > 1)
                            {
                                // With several matches, nothing is selected; the user chooses from
                                // the combo, and the token is still removed from the list.
                                GlobalManager.ShowMessage(gmc_a_id + "有多个材料，请筛选材料");
                                textEdit_colorList.Text = textEdit_colorList.Text.Substring(replaceStr.IndexOf(gmc_a_id) + gmc_a_id.Length).TrimStart('|', ' ');
                                break;
                            }
                            else if (comboBoxEdit_filterMaterial.Properties.Items.Count == 0)
                            {
                                // With no match, the token is left in the list and the method
                                // stops.
                                GlobalManager.ShowMessage(gmc_a_id + "在系统中不存在");
                                return;
                            }
                        }
                    }
                }
                else
                {
                    // Colour-number mode, for example "A01,B02" or "A01 B02". Matches are found by
                    // exact gmc_t_colorNo, which can belong to several materials.
                    string replaceStr = textEdit_colorList.Text.Replace(" ", ",");
                    foreach (string tmpStr in replaceStr.Split(','))
                    {
                        string gmc_colorNo = tmpStr.ToString();
                        if (!GlobalManager.IsObjectNullOrEmpty(gmc_colorNo))
                        {
                            DataSet ds = GlobalManager.GetDataSetFromDB("select gmc_a_id,gmc_t_name,gmc_t_spec,gmc_t_colorNo from gh_material_catalogue where gmc_t_colorNo = '" + EscapeSql(gmc_colorNo) + "'", "gh_material_catalogue");
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                int gmc_a_id = GlobalManager.PInt(dr["gmc_a_id"]);
                                string gmc_t_name = GlobalManager.PStr(dr["gmc_t_name"]);
                                string gmc_t_spec = GlobalManager.PStr(dr["gmc_t_spec"]);
                                string gmc_t_colorNo = GlobalManager.PStr(dr["gmc_t_colorNo"]);
                                comboBoxEdit_filterMaterial.Properties.Items.Add(gmc_a_id + "|" + gmc_t_name + "|" + gmc_t_spec + "|" + gmc_t_colorNo);
                            }
                            if (comboBoxEdit_filterMaterial.Properties.Items.Count == 1)
                            {
                                comboBoxEdit_filterMaterial.SelectedIndex = 0;
                                GlobalManager.ShowMessage("获取" + gmc_colorNo + "材料成功");
                                // Removes the matched colour number and its trailing comma, so the
                                // next click takes the following entry.
                                textEdit_colorList.Text = textEdit_colorList.Text.Substring(replaceStr.IndexOf(gmc_colorNo) + gmc_colorNo.Length).TrimStart(',', ' ');
                                break;
                            }
                            else if (comboBoxEdit_filterMaterial.Properties.Items.Count > 1)
                            {
                                GlobalManager.ShowMessage(gmc_colorNo + "有多个材料，请筛选材料");
                                textEdit_colorList.Text = textEdit_colorList.Text.Substring(replaceStr.IndexOf(gmc_colorNo) + gmc_colorNo.Length).TrimStart(',', ' ');
                                break;
                            }
                            else if (comboBoxEdit_filterMaterial.Properties.Items.Count == 0)
                            {
                                GlobalManager.ShowMessage(gmc_colorNo + "在系统中不存在");
                                return;
                            }
                        }
                    }
                }
            }
        }

        private void comboBoxEdit_filterMaterial_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_filterMaterial.Text))
            {
                // Combo entries are built as "id|name|spec|colorNo", so element 0 is the catalogue
                // id that is looked up again here.
                string[] tmpStrs = comboBoxEdit_filterMaterial.Text.Split('|');
                DataSet ds = GlobalManager.GetDataSetFromDB("select gmc_a_id,gmc_t_name,gmc_t_spec,gmc_t_colorNo from gh_material_catalogue where gmc_a_id = '" + EscapeSql(tmpStrs[0]) + "'", "gh_material_catalogue");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    // Sets the same state as the material picker, so the insert handler accepts a
                    // material chosen this way.
                    gmc_a_id_select = GlobalManager.PInt(dr["gmc_a_id"]);
                    gmc_t_name_textEdit.EditValue = dr["gmc_t_name"];
                    gmc_t_spec_textEdit.EditValue = dr["gmc_t_spec"];
                    gmc_t_colorNo_textEdit.EditValue = dr["gmc_t_colorNo"];
                }
            }
        }

        /// <summary>
        /// 表格双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                // Copies the row's Lab values into the entry boxes. This fires CalRGBColor and
                // makes the row's colour ready for find-similar or a new entry.
                gpma_n_LAB_L_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgpma_n_LAB_L);
                gpma_n_LAB_A_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgpma_n_LAB_A); 
                gpma_n_LAB_B_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgpma_n_LAB_B);
            }
        }

        /// <summary>
        /// 修改条号按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_modifyPosition_Click(object sender, EventArgs e)
        {
            ArrayList selectIdList = new ArrayList();
            // Collects ids from gridView2 rows whose check column equals 1; the checkbox editor
            // stores 1 for checked and 0 for unchecked. DataRowCount covers only the rows that
            // pass the view's filter.
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                int dealSelect = GlobalManager.PInt(gridView2.GetRowCellValue(i, colDealSelect));
                int gpma_a_id = GlobalManager.PInt(gridView2.GetRowCellValue(i, colgpma_a_id_2));
                if (dealSelect == 1)
                {
                    selectIdList.Add(gpma_a_id.ToString());
                }
            }
            if (selectIdList.Count == 0)
            {
                GlobalManager.ShowWarninggMessage("请选择需要修改条号的记录");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(modify_gpma_t_position_01_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("条号不能为空");
                return;
            }
            // The strip number must be one of "1" to "1000", the same rule used when entering a
            // record.
            if (!modify_gpma_t_position_01_comboBoxEdit.Properties.Items.Contains(modify_gpma_t_position_01_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("条号不在范围内");
                return;
            }

            for (int i = 0; i < selectIdList.Count; i++)
            {
                string gpma_a_id = selectIdList[i].ToString();
                // Each selected record is updated by id.
                GlobalManager.ExecuteUpdate("update gh_purchaseMaterial_apply set gpma_t_position_01 = '" + modify_gpma_t_position_01_comboBoxEdit.Text + "' where gpma_a_id = " + gpma_a_id);
            }

            // Mirrors the change into the main grid's table so that the new strip number shows
            // without a requery. Ids are compared as strings, because that is how the list stores
            // them.
            foreach (DataRow dr in listDataSource.Tables[0].Rows)
            {
                if (selectIdList.Contains(dr["gpma_a_id"].ToString()))
                {
                    dr["gpma_t_position_01"] = modify_gpma_t_position_01_comboBoxEdit.Text;
                }
            }

            GlobalManager.ShowMessage("修改成功");
            // Unless the list is limited to one record, the target moves to the next strip number
            // for the following batch. Example: index 4 ("5") becomes index 5 ("6").
            if (!"1".Equals(textEdit_filterRecordNum.Text))
            {
                modify_gpma_t_position_01_comboBoxEdit.SelectedIndex = modify_gpma_t_position_01_comboBoxEdit.SelectedIndex + 1;
            }
        }

        /// <summary>
        /// 筛选记录数改变触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textEdit_filterRecordNum_EditValueChanged(object sender, EventArgs e)
        {
            // Changing the count rebuilds the strip-number list for the focused record.
            gridView1_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// 清除条号按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_cleanPosition_Click(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(modify_gpma_t_position_01_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("条号不能为空");
                return;
            }
            if (!modify_gpma_t_position_01_comboBoxEdit.Properties.Items.Contains(modify_gpma_t_position_01_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("条号不在范围内");
                return;
            }
            if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定清空条号" + modify_gpma_t_position_01_comboBoxEdit.Text + "里的所有记录？"))
            {
                // Clears this strip number from every record that holds it, across all dates and
                // not only the listed rows, and then requeries the main grid.
                GlobalManager.ExecuteUpdate("update gh_purchaseMaterial_apply set gpma_t_position_01 = null where gpma_t_position_01 = '" + modify_gpma_t_position_01_comboBoxEdit.Text + "'");
                GlobalManager.ShowMessage("清除条号成功");
                simpleButton_query_Click(null, null);
            }
        }

        /// <summary>
        /// 潘通色号改变触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gpt_t_color_code_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!GlobalManager.IsObjectNullOrEmpty(gpt_t_color_code_comboBoxEdit.Text))
            {
                // Puts back the "TPX" suffix removed at load and fills the Lab boxes from the
                // first match. Each assignment triggers CalRGBColor.
                DataSet ds = GlobalManager.GetDataSetFromDB("select gpt_t_color_code,gpt_n_color_LAB_L,gpt_n_color_LAB_A,gpt_n_color_LAB_B from gh_pantone_tpx where gpt_t_color_code = '" + EscapeSql(gpt_t_color_code_comboBoxEdit.Text) + "TPX'", "gh_pantone_tpx");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    gpma_n_LAB_L_textEdit.EditValue = ds.Tables[0].Rows[0]["gpt_n_color_LAB_L"];
                    gpma_n_LAB_A_textEdit.EditValue = ds.Tables[0].Rows[0]["gpt_n_color_LAB_A"];
                    gpma_n_LAB_B_textEdit.EditValue = ds.Tables[0].Rows[0]["gpt_n_color_LAB_B"];
                }
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 计算RGB颜色
        /// </summary>
        private void CalRGBColor()
        {
            // Clears the name and the swatch first, so incomplete or out-of-range input leaves
            // both blank instead of showing a previous colour.
            ghc_t_name_ch_comboBoxEdit.Text = string.Empty;
            panel_colorCode.BackColor = Color.Transparent;
            // Conversion runs only when all three components are present, since the boxes are
            // usually filled one at a time.
            if (!GlobalManager.IsObjectNullOrEmpty(gpma_n_LAB_L_textEdit.Text) && !GlobalManager.IsObjectNullOrEmpty(gpma_n_LAB_A_textEdit.Text) && !GlobalManager.IsObjectNullOrEmpty(gpma_n_LAB_B_textEdit.Text))
            {
                double gpma_n_LAB_L_value, gpma_n_LAB_A_value, gpma_n_LAB_B_value;
                if (!double.TryParse(gpma_n_LAB_L_textEdit.Text, out gpma_n_LAB_L_value) || !double.TryParse(gpma_n_LAB_A_textEdit.Text, out gpma_n_LAB_A_value) || !double.TryParse(gpma_n_LAB_B_textEdit.Text, out gpma_n_LAB_B_value))
                {
                    return;
                }
                // These range warnings appear while the user edits, before any save, and use the
                // same limits as the insert handler.
                if (gpma_n_LAB_L_value > 100 || gpma_n_LAB_L_value < 0)
                {
                    GlobalManager.ShowWarninggMessage("L不在范围内");
                    return;
                }
                if (gpma_n_LAB_A_value > 127 || gpma_n_LAB_A_value < -128)
                {
                    GlobalManager.ShowWarninggMessage("A不在范围内");
                    return;
                }
                if (gpma_n_LAB_B_value > 127 || gpma_n_LAB_B_value < -128)
                {
                    GlobalManager.ShowWarninggMessage("B不在范围内");
                    return;
                }
                double[] lab = { gpma_n_LAB_L_value, gpma_n_LAB_A_value, gpma_n_LAB_B_value };
                double[] rgb = GlobalManager.XYZ2sRGB(GlobalManager.Lab2XYZ(lab));
                panel_colorCode.BackColor = System.Drawing.Color.FromArgb((int)rgb[0], (int)rgb[1], (int)rgb[2]);

                // Scores every common colour by GlobalManager.ColorDistance against the converted
                // RGB and writes the score into the color_distance column created at load.
                foreach (DataRow dr in commonColorDataSet.Tables[0].Rows)
                {
                    decimal ghc_n_color_R = GlobalManager.PNumber(dr["ghc_n_color_R"]);
                    decimal ghc_n_color_G = GlobalManager.PNumber(dr["ghc_n_color_G"]);
                    decimal ghc_n_color_B = GlobalManager.PNumber(dr["ghc_n_color_B"]);
                    dr["color_distance"] = GlobalManager.ColorDistance(System.Drawing.Color.FromArgb((int)rgb[0], (int)rgb[1], (int)rgb[2]), System.Drawing.Color.FromArgb((int)ghc_n_color_R, (int)ghc_n_color_G, (int)ghc_n_color_B));
                }
                // Sorting ascending puts the closest common colour at index 0. If gh_common_color
                // has no rows, datas is empty and indexing [0] throws.
                DataRow[] datas = commonColorDataSet.Tables[0].Select("", "color_distance");
                // The name combo is read-only, so this is how a name is chosen. Because it comes
                // from the common-colour list, the insert handler's membership check always passes
                // for it.
                ghc_t_name_ch_comboBoxEdit.EditValue = datas[0]["ghc_t_name_ch"];


            }
        }

        /// <summary>
        /// SQL文本转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote, for example a'b becomes a''b, and passes null through
            // unchanged. The same escaping works inside SQL string literals and in
            // DataTable.Select filter expressions.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region winform控件代码
     
        private void FrmColorMeasure_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectMaterial;
        private DevExpress.XtraEditors.TextEdit gmc_t_name_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit gmc_t_colorNo_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit gmc_t_spec_textEdit;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.TextEdit gpma_n_LAB_L_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit gpma_n_LAB_B_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit gpma_n_LAB_A_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButton_inputStandardColor;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit gpma_t_applyRemark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit gpma_t_applyType_comboBoxEdit;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_delete;
        protected DevExpress.XtraEditors.LabelControl labelControl21;
        protected DevExpress.XtraEditors.DateEdit dateEdit_end;
        protected DevExpress.XtraEditors.DateEdit dateEdit_start;
        protected DevExpress.XtraEditors.LabelControl labelControl38;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_factory;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_d_update;
        /// <summary>
        /// Shows entry times in the general "g" date-time format.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_n_LAB_L;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_n_LAB_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_n_LAB_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_n_RGB_R;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_n_RGB_G;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_n_RGB_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_applyRemark_textEdit;
        private System.Windows.Forms.Panel panel_colorCode;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        /// <summary>
        /// Read-only, so the nearest-colour name can only be set by CalRGBColor.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit ghc_t_name_ch_comboBoxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_t_name_ch;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_applyType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_n_source_LAB_L;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_n_source_LAB_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_n_source_LAB_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_n_diff_LAB_L;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_n_diff_LAB_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_n_diff_LAB_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_n_diff_LAB_Total;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_diff_desc;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_customer_comment;
        private DevExpress.XtraEditors.SimpleButton simpleButton_measureLAB;
        /// <summary>
        /// Displays Lab, reference and difference values with three decimals. The stored values
        /// keep their full precision.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f3_TextEdit;
        /// <summary>
        /// Supplies the cube half-width used by find-similar, with presets 1, 2, 3, 5 and 10 and a
        /// designer default of "3".
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_diffRange;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SimpleButton simpleButton_findSimilarColor;
        /// <summary>
        /// Holds the queue that the next-colour button works through, either "id|id|" or colour
        /// numbers separated by commas or spaces.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_colorList;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextColorNo;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_filterMaterial;
        private DevExpress.XtraEditors.CheckEdit checkEdit_addColorList;
        private DevExpress.XtraGrid.Columns.GridColumn colInstockNum;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_position_01;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        /// <summary>
        /// Strip number for new records, filled with "1" to "1000" at load.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gpma_t_position_01_comboBoxEdit;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.ComboBoxEdit modify_gpma_t_position_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.SimpleButton simpleButton_modifyPosition;
        private DevExpress.XtraGrid.Columns.GridColumn colDealSelect;
        /// <summary>
        /// Maps checked to 1 and unchecked to 0, which is the value
        /// simpleButton_modifyPosition_Click tests and the DealSelect format condition colours
        /// lime.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colDealSelect_CheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_a_id_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_factory_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_spec_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_colorNo_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_position_01_2;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        /// <summary>
        /// Record count for the strip-number list. Its designer default "7" matches the fallback
        /// used in gridView1_FocusedRowChanged.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_filterRecordNum;
        private DevExpress.XtraEditors.SimpleButton simpleButton_cleanPosition;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.ComboBoxEdit gpt_t_color_code_comboBoxEdit;
        private System.Windows.Forms.Panel panel2;

        /// <summary>
        /// Builds the layout: the main grid at the top, and two tabs below it for entry and strip
        /// numbers. It wires every event handler used above and adds two format conditions, lime
        /// for InstockNum greater than 0 and lime for checked DealSelect rows. Renaming a column
        /// field here without changing the SQL select lists breaks their binding.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colDealSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealSelect_CheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colInstockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gpt_t_color_code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.gpma_t_position_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_selectMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_addColorList = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_filterMaterial = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gmc_t_name_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_nextColorNo = new DevExpress.XtraEditors.SimpleButton();
            this.gmc_t_spec_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_colorList = new DevExpress.XtraEditors.TextEdit();
            this.gmc_t_colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_findSimilarColor = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_diffRange = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gpma_n_LAB_L_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_measureLAB = new DevExpress.XtraEditors.SimpleButton();
            this.gpma_n_LAB_A_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.ghc_t_name_ch_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gpma_n_LAB_B_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.panel_colorCode = new System.Windows.Forms.Panel();
            this.simpleButton_inputStandardColor = new DevExpress.XtraEditors.SimpleButton();
            this.gpma_t_applyType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gpma_t_applyRemark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton_cleanPosition = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_filterRecordNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_modifyPosition = new DevExpress.XtraEditors.SimpleButton();
            this.modify_gpma_t_position_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpma_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_factory_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_spec_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_colorNo_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_position_01_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpma_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_factory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgpma_n_LAB_L = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpma_n_LAB_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_n_LAB_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_n_RGB_R = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_n_RGB_G = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_n_RGB_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_applyRemark_textEdit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_t_name_ch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_applyType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_n_source_LAB_L = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_n_source_LAB_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_n_source_LAB_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_n_diff_LAB_L = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_n_diff_LAB_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_n_diff_LAB_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_n_diff_LAB_Total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_diff_desc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_customer_comment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_position_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_delete = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.colDealSelect_CheckEdit2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpt_t_color_code_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_position_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_addColorList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filterMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_name_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_spec_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_colorList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_colorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_diffRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_n_LAB_L_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_n_LAB_A_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghc_t_name_ch_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_n_LAB_B_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_applyType_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_applyRemark_textEdit.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_filterRecordNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modify_gpma_t_position_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl1);
            this.panel1.Size = new System.Drawing.Size(1008, 705);
            // 
            // colDealSelect
            // 
            this.colDealSelect.Caption = "选择";
            this.colDealSelect.ColumnEdit = this.colDealSelect_CheckEdit2;
            this.colDealSelect.FieldName = "DealSelect";
            this.colDealSelect.Name = "colDealSelect";
            this.colDealSelect.SummaryItem.DisplayFormat = "{0:f0}";
            this.colDealSelect.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDealSelect.Visible = true;
            this.colDealSelect.VisibleIndex = 0;
            this.colDealSelect.Width = 55;
            // 
            // colDealSelect_CheckEdit2
            // 
            this.colDealSelect_CheckEdit2.AutoHeight = false;
            this.colDealSelect_CheckEdit2.Name = "colDealSelect_CheckEdit2";
            this.colDealSelect_CheckEdit2.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colDealSelect_CheckEdit2.ValueChecked = 1;
            this.colDealSelect_CheckEdit2.ValueUnchecked = 0;
            // 
            // colInstockNum
            // 
            this.colInstockNum.Caption = "在库数量";
            this.colInstockNum.FieldName = "InstockNum";
            this.colInstockNum.Name = "colInstockNum";
            this.colInstockNum.OptionsColumn.AllowEdit = false;
            this.colInstockNum.OptionsColumn.AllowFocus = false;
            this.colInstockNum.Visible = true;
            this.colInstockNum.VisibleIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 412);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(999, 261);
            this.panel2.TabIndex = 0;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage2;
            this.xtraTabControl2.Size = new System.Drawing.Size(999, 261);
            this.xtraTabControl2.TabIndex = 42;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gpt_t_color_code_comboBoxEdit);
            this.xtraTabPage2.Controls.Add(this.labelControl16);
            this.xtraTabPage2.Controls.Add(this.gpma_t_position_01_comboBoxEdit);
            this.xtraTabPage2.Controls.Add(this.labelControl13);
            this.xtraTabPage2.Controls.Add(this.simpleButton_selectMaterial);
            this.xtraTabPage2.Controls.Add(this.checkEdit_addColorList);
            this.xtraTabPage2.Controls.Add(this.labelControl1);
            this.xtraTabPage2.Controls.Add(this.comboBoxEdit_filterMaterial);
            this.xtraTabPage2.Controls.Add(this.gmc_t_name_textEdit);
            this.xtraTabPage2.Controls.Add(this.labelControl12);
            this.xtraTabPage2.Controls.Add(this.labelControl2);
            this.xtraTabPage2.Controls.Add(this.simpleButton_nextColorNo);
            this.xtraTabPage2.Controls.Add(this.gmc_t_spec_textEdit);
            this.xtraTabPage2.Controls.Add(this.labelControl11);
            this.xtraTabPage2.Controls.Add(this.labelControl3);
            this.xtraTabPage2.Controls.Add(this.textEdit_colorList);
            this.xtraTabPage2.Controls.Add(this.gmc_t_colorNo_textEdit);
            this.xtraTabPage2.Controls.Add(this.simpleButton_findSimilarColor);
            this.xtraTabPage2.Controls.Add(this.labelControl4);
            this.xtraTabPage2.Controls.Add(this.comboBoxEdit_diffRange);
            this.xtraTabPage2.Controls.Add(this.gpma_n_LAB_L_textEdit);
            this.xtraTabPage2.Controls.Add(this.labelControl10);
            this.xtraTabPage2.Controls.Add(this.labelControl5);
            this.xtraTabPage2.Controls.Add(this.simpleButton_measureLAB);
            this.xtraTabPage2.Controls.Add(this.gpma_n_LAB_A_textEdit);
            this.xtraTabPage2.Controls.Add(this.ghc_t_name_ch_comboBoxEdit);
            this.xtraTabPage2.Controls.Add(this.labelControl6);
            this.xtraTabPage2.Controls.Add(this.labelControl9);
            this.xtraTabPage2.Controls.Add(this.gpma_n_LAB_B_textEdit);
            this.xtraTabPage2.Controls.Add(this.panel_colorCode);
            this.xtraTabPage2.Controls.Add(this.simpleButton_inputStandardColor);
            this.xtraTabPage2.Controls.Add(this.gpma_t_applyType_comboBoxEdit);
            this.xtraTabPage2.Controls.Add(this.gpma_t_applyRemark_textEdit);
            this.xtraTabPage2.Controls.Add(this.labelControl8);
            this.xtraTabPage2.Controls.Add(this.labelControl7);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(990, 229);
            this.xtraTabPage2.Text = "颜色测量";
            // 
            // gpt_t_color_code_comboBoxEdit
            // 
            this.gpt_t_color_code_comboBoxEdit.Location = new System.Drawing.Point(138, 59);
            this.gpt_t_color_code_comboBoxEdit.Name = "gpt_t_color_code_comboBoxEdit";
            this.gpt_t_color_code_comboBoxEdit.Properties.AutoComplete = false;
            this.gpt_t_color_code_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpt_t_color_code_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpt_t_color_code_comboBoxEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gpt_t_color_code_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gpt_t_color_code_comboBoxEdit.TabIndex = 19;
            this.gpt_t_color_code_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gpt_t_color_code_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(84, 62);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 14);
            this.labelControl16.TabIndex = 43;
            this.labelControl16.Text = "潘通色号";
            // 
            // gpma_t_position_01_comboBoxEdit
            // 
            this.gpma_t_position_01_comboBoxEdit.Location = new System.Drawing.Point(591, 114);
            this.gpma_t_position_01_comboBoxEdit.Name = "gpma_t_position_01_comboBoxEdit";
            this.gpma_t_position_01_comboBoxEdit.Properties.AutoComplete = false;
            this.gpma_t_position_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpma_t_position_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpma_t_position_01_comboBoxEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gpma_t_position_01_comboBoxEdit.Size = new System.Drawing.Size(70, 21);
            this.gpma_t_position_01_comboBoxEdit.TabIndex = 37;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(561, 117);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(24, 14);
            this.labelControl13.TabIndex = 42;
            this.labelControl13.Text = "条号";
            // 
            // simpleButton_selectMaterial
            // 
            this.simpleButton_selectMaterial.Location = new System.Drawing.Point(3, 3);
            this.simpleButton_selectMaterial.Name = "simpleButton_selectMaterial";
            this.simpleButton_selectMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_selectMaterial.TabIndex = 1;
            this.simpleButton_selectMaterial.Text = "选择材料";
            this.simpleButton_selectMaterial.Click += new System.EventHandler(this.simpleButton_selectMaterial_Click);
            // 
            // checkEdit_addColorList
            // 
            this.checkEdit_addColorList.Location = new System.Drawing.Point(564, 6);
            this.checkEdit_addColorList.Name = "checkEdit_addColorList";
            this.checkEdit_addColorList.Properties.Caption = "添加色号列表";
            this.checkEdit_addColorList.Size = new System.Drawing.Size(97, 19);
            this.checkEdit_addColorList.TabIndex = 9;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(84, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "材料厂家";
            // 
            // comboBoxEdit_filterMaterial
            // 
            this.comboBoxEdit_filterMaterial.Location = new System.Drawing.Point(699, 31);
            this.comboBoxEdit_filterMaterial.Name = "comboBoxEdit_filterMaterial";
            this.comboBoxEdit_filterMaterial.Properties.AutoComplete = false;
            this.comboBoxEdit_filterMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_filterMaterial.Properties.DropDownRows = 20;
            this.comboBoxEdit_filterMaterial.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.comboBoxEdit_filterMaterial.Size = new System.Drawing.Size(129, 21);
            this.comboBoxEdit_filterMaterial.TabIndex = 17;
            this.comboBoxEdit_filterMaterial.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_filterMaterial_SelectedValueChanged);
            // 
            // gmc_t_name_textEdit
            // 
            this.gmc_t_name_textEdit.Location = new System.Drawing.Point(138, 5);
            this.gmc_t_name_textEdit.Name = "gmc_t_name_textEdit";
            this.gmc_t_name_textEdit.Properties.ReadOnly = true;
            this.gmc_t_name_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_name_textEdit.TabIndex = 3;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(645, 35);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 40;
            this.labelControl12.Text = "筛选材料";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(244, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "材料规格";
            // 
            // simpleButton_nextColorNo
            // 
            this.simpleButton_nextColorNo.Location = new System.Drawing.Point(564, 31);
            this.simpleButton_nextColorNo.Name = "simpleButton_nextColorNo";
            this.simpleButton_nextColorNo.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextColorNo.TabIndex = 15;
            this.simpleButton_nextColorNo.Text = "下一色号";
            this.simpleButton_nextColorNo.Click += new System.EventHandler(this.simpleButton_nextColorNo_Click);
            // 
            // gmc_t_spec_textEdit
            // 
            this.gmc_t_spec_textEdit.Location = new System.Drawing.Point(298, 5);
            this.gmc_t_spec_textEdit.Name = "gmc_t_spec_textEdit";
            this.gmc_t_spec_textEdit.Properties.ReadOnly = true;
            this.gmc_t_spec_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_spec_textEdit.TabIndex = 5;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(244, 35);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 38;
            this.labelControl11.Text = "色号列表";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(404, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "材料色号";
            // 
            // textEdit_colorList
            // 
            this.textEdit_colorList.Location = new System.Drawing.Point(298, 32);
            this.textEdit_colorList.Name = "textEdit_colorList";
            this.textEdit_colorList.Size = new System.Drawing.Size(260, 21);
            this.textEdit_colorList.TabIndex = 13;
            // 
            // gmc_t_colorNo_textEdit
            // 
            this.gmc_t_colorNo_textEdit.Location = new System.Drawing.Point(458, 5);
            this.gmc_t_colorNo_textEdit.Name = "gmc_t_colorNo_textEdit";
            this.gmc_t_colorNo_textEdit.Properties.ReadOnly = true;
            this.gmc_t_colorNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_colorNo_textEdit.TabIndex = 7;
            // 
            // simpleButton_findSimilarColor
            // 
            this.simpleButton_findSimilarColor.Location = new System.Drawing.Point(753, 86);
            this.simpleButton_findSimilarColor.Name = "simpleButton_findSimilarColor";
            this.simpleButton_findSimilarColor.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_findSimilarColor.TabIndex = 33;
            this.simpleButton_findSimilarColor.Text = "找类似";
            this.simpleButton_findSimilarColor.Click += new System.EventHandler(this.simpleButton_findSimilarColor_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(126, 90);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(6, 14);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "L";
            // 
            // comboBoxEdit_diffRange
            // 
            this.comboBoxEdit_diffRange.EditValue = "3";
            this.comboBoxEdit_diffRange.Location = new System.Drawing.Point(697, 87);
            this.comboBoxEdit_diffRange.Name = "comboBoxEdit_diffRange";
            this.comboBoxEdit_diffRange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_diffRange.Properties.DropDownRows = 20;
            this.comboBoxEdit_diffRange.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "5",
            "10"});
            this.comboBoxEdit_diffRange.Size = new System.Drawing.Size(50, 21);
            this.comboBoxEdit_diffRange.TabIndex = 31;
            // 
            // gpma_n_LAB_L_textEdit
            // 
            this.gpma_n_LAB_L_textEdit.Location = new System.Drawing.Point(138, 87);
            this.gpma_n_LAB_L_textEdit.Name = "gpma_n_LAB_L_textEdit";
            this.gpma_n_LAB_L_textEdit.Properties.Mask.EditMask = "-?([1-9]\\d{0,7}\\.\\d{0,8}|0\\.\\d{0,8}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gpma_n_LAB_L_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpma_n_LAB_L_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gpma_n_LAB_L_textEdit.TabIndex = 23;
            this.gpma_n_LAB_L_textEdit.EditValueChanged += new System.EventHandler(this.gpma_n_LAB_L_textEdit_EditValueChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(667, 90);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 36;
            this.labelControl10.Text = "容差";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(219, 90);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(8, 14);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "A";
            // 
            // simpleButton_measureLAB
            // 
            this.simpleButton_measureLAB.Location = new System.Drawing.Point(3, 85);
            this.simpleButton_measureLAB.Name = "simpleButton_measureLAB";
            this.simpleButton_measureLAB.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_measureLAB.TabIndex = 21;
            this.simpleButton_measureLAB.Text = "测量LAB";
            this.simpleButton_measureLAB.Click += new System.EventHandler(this.simpleButton_measureLAB_Click);
            // 
            // gpma_n_LAB_A_textEdit
            // 
            this.gpma_n_LAB_A_textEdit.Location = new System.Drawing.Point(233, 87);
            this.gpma_n_LAB_A_textEdit.Name = "gpma_n_LAB_A_textEdit";
            this.gpma_n_LAB_A_textEdit.Properties.Mask.EditMask = "-?([1-9]\\d{0,7}\\.\\d{0,8}|0\\.\\d{0,8}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gpma_n_LAB_A_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpma_n_LAB_A_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gpma_n_LAB_A_textEdit.TabIndex = 25;
            this.gpma_n_LAB_A_textEdit.EditValueChanged += new System.EventHandler(this.gpma_n_LAB_A_textEdit_EditValueChanged);
            // 
            // ghc_t_name_ch_comboBoxEdit
            // 
            this.ghc_t_name_ch_comboBoxEdit.Location = new System.Drawing.Point(458, 87);
            this.ghc_t_name_ch_comboBoxEdit.Name = "ghc_t_name_ch_comboBoxEdit";
            this.ghc_t_name_ch_comboBoxEdit.Properties.AutoComplete = false;
            this.ghc_t_name_ch_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ghc_t_name_ch_comboBoxEdit.Properties.DropDownRows = 20;
            this.ghc_t_name_ch_comboBoxEdit.Properties.ReadOnly = true;
            this.ghc_t_name_ch_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.ghc_t_name_ch_comboBoxEdit.TabIndex = 29;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(314, 90);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(7, 14);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "B";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(430, 90);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 33;
            this.labelControl9.Text = "颜色";
            // 
            // gpma_n_LAB_B_textEdit
            // 
            this.gpma_n_LAB_B_textEdit.Location = new System.Drawing.Point(326, 87);
            this.gpma_n_LAB_B_textEdit.Name = "gpma_n_LAB_B_textEdit";
            this.gpma_n_LAB_B_textEdit.Properties.Mask.EditMask = "-?([1-9]\\d{0,7}\\.\\d{0,8}|0\\.\\d{0,8}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gpma_n_LAB_B_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpma_n_LAB_B_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gpma_n_LAB_B_textEdit.TabIndex = 27;
            this.gpma_n_LAB_B_textEdit.EditValueChanged += new System.EventHandler(this.gpma_n_LAB_B_textEdit_EditValueChanged);
            // 
            // panel_colorCode
            // 
            this.panel_colorCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_colorCode.Location = new System.Drawing.Point(561, 88);
            this.panel_colorCode.Name = "panel_colorCode";
            this.panel_colorCode.Size = new System.Drawing.Size(100, 20);
            this.panel_colorCode.TabIndex = 32;
            // 
            // simpleButton_inputStandardColor
            // 
            this.simpleButton_inputStandardColor.Location = new System.Drawing.Point(667, 114);
            this.simpleButton_inputStandardColor.Name = "simpleButton_inputStandardColor";
            this.simpleButton_inputStandardColor.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_inputStandardColor.TabIndex = 39;
            this.simpleButton_inputStandardColor.Text = "录入";
            this.simpleButton_inputStandardColor.Click += new System.EventHandler(this.simpleButton_inputStandardColor_Click);
            // 
            // gpma_t_applyType_comboBoxEdit
            // 
            this.gpma_t_applyType_comboBoxEdit.Location = new System.Drawing.Point(138, 32);
            this.gpma_t_applyType_comboBoxEdit.Name = "gpma_t_applyType_comboBoxEdit";
            this.gpma_t_applyType_comboBoxEdit.Properties.AutoComplete = false;
            this.gpma_t_applyType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpma_t_applyType_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpma_t_applyType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "色卡样",
            "库存样",
            "标样",
            "色样A",
            "色样B",
            "色样C",
            "色样D",
            "色样E",
            "色样F",
            "色样G",
            "色样H",
            "色样I",
            "缸号"});
            this.gpma_t_applyType_comboBoxEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gpma_t_applyType_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gpma_t_applyType_comboBoxEdit.TabIndex = 11;
            // 
            // gpma_t_applyRemark_textEdit
            // 
            this.gpma_t_applyRemark_textEdit.Location = new System.Drawing.Point(138, 114);
            this.gpma_t_applyRemark_textEdit.Name = "gpma_t_applyRemark_textEdit";
            this.gpma_t_applyRemark_textEdit.Size = new System.Drawing.Size(420, 21);
            this.gpma_t_applyRemark_textEdit.TabIndex = 35;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(108, 35);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 17;
            this.labelControl8.Text = "类型";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(108, 117);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 16;
            this.labelControl7.Text = "备注";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.simpleButton_cleanPosition);
            this.xtraTabPage3.Controls.Add(this.textEdit_filterRecordNum);
            this.xtraTabPage3.Controls.Add(this.labelControl15);
            this.xtraTabPage3.Controls.Add(this.simpleButton_modifyPosition);
            this.xtraTabPage3.Controls.Add(this.modify_gpma_t_position_01_comboBoxEdit);
            this.xtraTabPage3.Controls.Add(this.labelControl14);
            this.xtraTabPage3.Controls.Add(this.gridControl2);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(990, 229);
            this.xtraTabPage3.Text = "修改条号";
            // 
            // simpleButton_cleanPosition
            // 
            this.simpleButton_cleanPosition.Location = new System.Drawing.Point(684, 203);
            this.simpleButton_cleanPosition.Name = "simpleButton_cleanPosition";
            this.simpleButton_cleanPosition.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_cleanPosition.TabIndex = 48;
            this.simpleButton_cleanPosition.Text = "清除";
            this.simpleButton_cleanPosition.Click += new System.EventHandler(this.simpleButton_cleanPosition_Click);
            // 
            // textEdit_filterRecordNum
            // 
            this.textEdit_filterRecordNum.EditValue = "7";
            this.textEdit_filterRecordNum.Location = new System.Drawing.Point(563, 3);
            this.textEdit_filterRecordNum.Name = "textEdit_filterRecordNum";
            this.textEdit_filterRecordNum.Properties.Mask.EditMask = "[1-9]";
            this.textEdit_filterRecordNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_filterRecordNum.Properties.MaxLength = 1;
            this.textEdit_filterRecordNum.Size = new System.Drawing.Size(50, 21);
            this.textEdit_filterRecordNum.TabIndex = 47;
            this.textEdit_filterRecordNum.EditValueChanged += new System.EventHandler(this.textEdit_filterRecordNum_EditValueChanged);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(497, 6);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(60, 14);
            this.labelControl15.TabIndex = 46;
            this.labelControl15.Text = "筛选记录数";
            // 
            // simpleButton_modifyPosition
            // 
            this.simpleButton_modifyPosition.Location = new System.Drawing.Point(603, 203);
            this.simpleButton_modifyPosition.Name = "simpleButton_modifyPosition";
            this.simpleButton_modifyPosition.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_modifyPosition.TabIndex = 45;
            this.simpleButton_modifyPosition.Text = "修改";
            this.simpleButton_modifyPosition.Click += new System.EventHandler(this.simpleButton_modifyPosition_Click);
            // 
            // modify_gpma_t_position_01_comboBoxEdit
            // 
            this.modify_gpma_t_position_01_comboBoxEdit.Location = new System.Drawing.Point(527, 205);
            this.modify_gpma_t_position_01_comboBoxEdit.Name = "modify_gpma_t_position_01_comboBoxEdit";
            this.modify_gpma_t_position_01_comboBoxEdit.Properties.AutoComplete = false;
            this.modify_gpma_t_position_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.modify_gpma_t_position_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.modify_gpma_t_position_01_comboBoxEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.modify_gpma_t_position_01_comboBoxEdit.Size = new System.Drawing.Size(70, 21);
            this.modify_gpma_t_position_01_comboBoxEdit.TabIndex = 44;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(497, 208);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(24, 14);
            this.labelControl14.TabIndex = 43;
            this.labelControl14.Text = "条号";
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDealSelect_CheckEdit2});
            this.gridControl2.Size = new System.Drawing.Size(490, 229);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDealSelect,
            this.colgpma_a_id_2,
            this.colgpma_t_factory_2,
            this.colgpma_t_spec_2,
            this.colgpma_t_colorNo_2,
            this.colgpma_t_position_01_2});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colDealSelect;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = 1;
            this.gridView2.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgpma_a_id_2
            // 
            this.colgpma_a_id_2.Caption = "gpma_a_id";
            this.colgpma_a_id_2.FieldName = "gpma_a_id";
            this.colgpma_a_id_2.Name = "colgpma_a_id_2";
            this.colgpma_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgpma_a_id_2.OptionsColumn.AllowFocus = false;
            // 
            // colgpma_t_factory_2
            // 
            this.colgpma_t_factory_2.Caption = "材料厂家";
            this.colgpma_t_factory_2.FieldName = "gpma_t_factory";
            this.colgpma_t_factory_2.Name = "colgpma_t_factory_2";
            this.colgpma_t_factory_2.OptionsColumn.AllowEdit = false;
            this.colgpma_t_factory_2.OptionsColumn.AllowFocus = false;
            this.colgpma_t_factory_2.Visible = true;
            this.colgpma_t_factory_2.VisibleIndex = 1;
            // 
            // colgpma_t_spec_2
            // 
            this.colgpma_t_spec_2.Caption = "材料规格";
            this.colgpma_t_spec_2.FieldName = "gpma_t_spec";
            this.colgpma_t_spec_2.Name = "colgpma_t_spec_2";
            this.colgpma_t_spec_2.OptionsColumn.AllowEdit = false;
            this.colgpma_t_spec_2.OptionsColumn.AllowFocus = false;
            this.colgpma_t_spec_2.Visible = true;
            this.colgpma_t_spec_2.VisibleIndex = 2;
            this.colgpma_t_spec_2.Width = 100;
            // 
            // colgpma_t_colorNo_2
            // 
            this.colgpma_t_colorNo_2.Caption = "材料色号";
            this.colgpma_t_colorNo_2.FieldName = "gpma_t_colorNo";
            this.colgpma_t_colorNo_2.Name = "colgpma_t_colorNo_2";
            this.colgpma_t_colorNo_2.OptionsColumn.AllowEdit = false;
            this.colgpma_t_colorNo_2.OptionsColumn.AllowFocus = false;
            this.colgpma_t_colorNo_2.Visible = true;
            this.colgpma_t_colorNo_2.VisibleIndex = 3;
            this.colgpma_t_colorNo_2.Width = 150;
            // 
            // colgpma_t_position_01_2
            // 
            this.colgpma_t_position_01_2.Caption = "条号";
            this.colgpma_t_position_01_2.FieldName = "gpma_t_position_01";
            this.colgpma_t_position_01_2.Name = "colgpma_t_position_01_2";
            this.colgpma_t_position_01_2.OptionsColumn.AllowEdit = false;
            this.colgpma_t_position_01_2.OptionsColumn.AllowFocus = false;
            this.colgpma_t_position_01_2.Visible = true;
            this.colgpma_t_position_01_2.VisibleIndex = 4;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(999, 412);
            this.panel3.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 30);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(999, 382);
            this.panel5.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.f3_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(999, 382);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpma_a_id,
            this.colgpma_t_factory,
            this.colgpma_t_spec,
            this.colgpma_t_colorNo,
            this.colgpma_t_updatePeople,
            this.colgpma_d_update,
            this.colgpma_n_LAB_L,
            this.colgpma_n_LAB_A,
            this.colgpma_n_LAB_B,
            this.colgpma_n_RGB_R,
            this.colgpma_n_RGB_G,
            this.colgpma_n_RGB_B,
            this.colgpma_t_applyRemark_textEdit,
            this.colghc_t_name_ch,
            this.colgpma_t_applyType,
            this.colgpma_n_source_LAB_L,
            this.colgpma_n_source_LAB_A,
            this.colgpma_n_source_LAB_B,
            this.colgpma_n_diff_LAB_L,
            this.colgpma_n_diff_LAB_A,
            this.colgpma_n_diff_LAB_B,
            this.colgpma_n_diff_LAB_Total,
            this.colgpma_t_diff_desc,
            this.colgpma_t_customer_comment,
            this.colInstockNum,
            this.colgpma_t_position_01});
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colInstockNum;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition2.Value1 = 0;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);
            // 
            // colgpma_a_id
            // 
            this.colgpma_a_id.Caption = "gpma_a_id";
            this.colgpma_a_id.FieldName = "gpma_a_id";
            this.colgpma_a_id.Name = "colgpma_a_id";
            this.colgpma_a_id.OptionsColumn.AllowEdit = false;
            this.colgpma_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpma_t_factory
            // 
            this.colgpma_t_factory.Caption = "材料厂家";
            this.colgpma_t_factory.FieldName = "gpma_t_factory";
            this.colgpma_t_factory.Name = "colgpma_t_factory";
            this.colgpma_t_factory.OptionsColumn.AllowEdit = false;
            this.colgpma_t_factory.OptionsColumn.AllowFocus = false;
            this.colgpma_t_factory.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpma_t_factory.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpma_t_factory.Visible = true;
            this.colgpma_t_factory.VisibleIndex = 0;
            // 
            // colgpma_t_spec
            // 
            this.colgpma_t_spec.Caption = "材料规格";
            this.colgpma_t_spec.FieldName = "gpma_t_spec";
            this.colgpma_t_spec.Name = "colgpma_t_spec";
            this.colgpma_t_spec.OptionsColumn.AllowEdit = false;
            this.colgpma_t_spec.OptionsColumn.AllowFocus = false;
            this.colgpma_t_spec.Visible = true;
            this.colgpma_t_spec.VisibleIndex = 1;
            this.colgpma_t_spec.Width = 100;
            // 
            // colgpma_t_colorNo
            // 
            this.colgpma_t_colorNo.Caption = "材料色号";
            this.colgpma_t_colorNo.FieldName = "gpma_t_colorNo";
            this.colgpma_t_colorNo.Name = "colgpma_t_colorNo";
            this.colgpma_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpma_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpma_t_colorNo.Visible = true;
            this.colgpma_t_colorNo.VisibleIndex = 2;
            this.colgpma_t_colorNo.Width = 100;
            // 
            // colgpma_t_updatePeople
            // 
            this.colgpma_t_updatePeople.Caption = "录入人员";
            this.colgpma_t_updatePeople.FieldName = "gpma_t_updatePeople";
            this.colgpma_t_updatePeople.Name = "colgpma_t_updatePeople";
            this.colgpma_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgpma_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgpma_t_updatePeople.Visible = true;
            this.colgpma_t_updatePeople.VisibleIndex = 20;
            // 
            // colgpma_d_update
            // 
            this.colgpma_d_update.Caption = "录入时间";
            this.colgpma_d_update.ColumnEdit = this.g_DateEdit;
            this.colgpma_d_update.FieldName = "gpma_d_update";
            this.colgpma_d_update.Name = "colgpma_d_update";
            this.colgpma_d_update.OptionsColumn.AllowEdit = false;
            this.colgpma_d_update.OptionsColumn.AllowFocus = false;
            this.colgpma_d_update.Visible = true;
            this.colgpma_d_update.VisibleIndex = 21;
            this.colgpma_d_update.Width = 115;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgpma_n_LAB_L
            // 
            this.colgpma_n_LAB_L.Caption = "L";
            this.colgpma_n_LAB_L.ColumnEdit = this.f3_TextEdit;
            this.colgpma_n_LAB_L.FieldName = "gpma_n_LAB_L";
            this.colgpma_n_LAB_L.Name = "colgpma_n_LAB_L";
            this.colgpma_n_LAB_L.OptionsColumn.AllowEdit = false;
            this.colgpma_n_LAB_L.OptionsColumn.AllowFocus = false;
            this.colgpma_n_LAB_L.Visible = true;
            this.colgpma_n_LAB_L.VisibleIndex = 6;
            // 
            // f3_TextEdit
            // 
            this.f3_TextEdit.AutoHeight = false;
            this.f3_TextEdit.DisplayFormat.FormatString = "f3";
            this.f3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.EditFormat.FormatString = "f3";
            this.f3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.Name = "f3_TextEdit";
            // 
            // colgpma_n_LAB_A
            // 
            this.colgpma_n_LAB_A.Caption = "A";
            this.colgpma_n_LAB_A.ColumnEdit = this.f3_TextEdit;
            this.colgpma_n_LAB_A.FieldName = "gpma_n_LAB_A";
            this.colgpma_n_LAB_A.Name = "colgpma_n_LAB_A";
            this.colgpma_n_LAB_A.OptionsColumn.AllowEdit = false;
            this.colgpma_n_LAB_A.OptionsColumn.AllowFocus = false;
            this.colgpma_n_LAB_A.Visible = true;
            this.colgpma_n_LAB_A.VisibleIndex = 7;
            // 
            // colgpma_n_LAB_B
            // 
            this.colgpma_n_LAB_B.Caption = "B";
            this.colgpma_n_LAB_B.ColumnEdit = this.f3_TextEdit;
            this.colgpma_n_LAB_B.FieldName = "gpma_n_LAB_B";
            this.colgpma_n_LAB_B.Name = "colgpma_n_LAB_B";
            this.colgpma_n_LAB_B.OptionsColumn.AllowEdit = false;
            this.colgpma_n_LAB_B.OptionsColumn.AllowFocus = false;
            this.colgpma_n_LAB_B.Visible = true;
            this.colgpma_n_LAB_B.VisibleIndex = 8;
            // 
            // colgpma_n_RGB_R
            // 
            this.colgpma_n_RGB_R.Caption = "gpma_n_RGB_R";
            this.colgpma_n_RGB_R.FieldName = "gpma_n_RGB_R";
            this.colgpma_n_RGB_R.Name = "colgpma_n_RGB_R";
            this.colgpma_n_RGB_R.OptionsColumn.AllowEdit = false;
            this.colgpma_n_RGB_R.OptionsColumn.AllowFocus = false;
            // 
            // colgpma_n_RGB_G
            // 
            this.colgpma_n_RGB_G.Caption = "gpma_n_RGB_G";
            this.colgpma_n_RGB_G.FieldName = "gpma_n_RGB_G";
            this.colgpma_n_RGB_G.Name = "colgpma_n_RGB_G";
            this.colgpma_n_RGB_G.OptionsColumn.AllowEdit = false;
            this.colgpma_n_RGB_G.OptionsColumn.AllowFocus = false;
            // 
            // colgpma_n_RGB_B
            // 
            this.colgpma_n_RGB_B.Caption = "gpma_n_RGB_B";
            this.colgpma_n_RGB_B.FieldName = "gpma_n_RGB_B";
            this.colgpma_n_RGB_B.Name = "colgpma_n_RGB_B";
            this.colgpma_n_RGB_B.OptionsColumn.AllowEdit = false;
            this.colgpma_n_RGB_B.OptionsColumn.AllowFocus = false;
            // 
            // colgpma_t_applyRemark_textEdit
            // 
            this.colgpma_t_applyRemark_textEdit.Caption = "备注";
            this.colgpma_t_applyRemark_textEdit.FieldName = "gpma_t_applyRemark";
            this.colgpma_t_applyRemark_textEdit.Name = "colgpma_t_applyRemark_textEdit";
            this.colgpma_t_applyRemark_textEdit.OptionsColumn.AllowEdit = false;
            this.colgpma_t_applyRemark_textEdit.OptionsColumn.AllowFocus = false;
            this.colgpma_t_applyRemark_textEdit.Visible = true;
            this.colgpma_t_applyRemark_textEdit.VisibleIndex = 18;
            this.colgpma_t_applyRemark_textEdit.Width = 200;
            // 
            // colghc_t_name_ch
            // 
            this.colghc_t_name_ch.Caption = "颜色名称";
            this.colghc_t_name_ch.FieldName = "ghc_t_name_ch";
            this.colghc_t_name_ch.Name = "colghc_t_name_ch";
            this.colghc_t_name_ch.OptionsColumn.AllowEdit = false;
            this.colghc_t_name_ch.OptionsColumn.AllowFocus = false;
            this.colghc_t_name_ch.Visible = true;
            this.colghc_t_name_ch.VisibleIndex = 9;
            // 
            // colgpma_t_applyType
            // 
            this.colgpma_t_applyType.Caption = "类型";
            this.colgpma_t_applyType.FieldName = "gpma_t_applyType";
            this.colgpma_t_applyType.Name = "colgpma_t_applyType";
            this.colgpma_t_applyType.OptionsColumn.AllowEdit = false;
            this.colgpma_t_applyType.OptionsColumn.AllowFocus = false;
            this.colgpma_t_applyType.Visible = true;
            this.colgpma_t_applyType.VisibleIndex = 5;
            this.colgpma_t_applyType.Width = 100;
            // 
            // colgpma_n_source_LAB_L
            // 
            this.colgpma_n_source_LAB_L.Caption = "标样L";
            this.colgpma_n_source_LAB_L.ColumnEdit = this.f3_TextEdit;
            this.colgpma_n_source_LAB_L.FieldName = "gpma_n_source_LAB_L";
            this.colgpma_n_source_LAB_L.Name = "colgpma_n_source_LAB_L";
            this.colgpma_n_source_LAB_L.OptionsColumn.AllowEdit = false;
            this.colgpma_n_source_LAB_L.OptionsColumn.AllowFocus = false;
            this.colgpma_n_source_LAB_L.Visible = true;
            this.colgpma_n_source_LAB_L.VisibleIndex = 15;
            // 
            // colgpma_n_source_LAB_A
            // 
            this.colgpma_n_source_LAB_A.Caption = "标样A";
            this.colgpma_n_source_LAB_A.ColumnEdit = this.f3_TextEdit;
            this.colgpma_n_source_LAB_A.FieldName = "gpma_n_source_LAB_A";
            this.colgpma_n_source_LAB_A.Name = "colgpma_n_source_LAB_A";
            this.colgpma_n_source_LAB_A.OptionsColumn.AllowEdit = false;
            this.colgpma_n_source_LAB_A.OptionsColumn.AllowFocus = false;
            this.colgpma_n_source_LAB_A.Visible = true;
            this.colgpma_n_source_LAB_A.VisibleIndex = 16;
            // 
            // colgpma_n_source_LAB_B
            // 
            this.colgpma_n_source_LAB_B.Caption = "标样B";
            this.colgpma_n_source_LAB_B.ColumnEdit = this.f3_TextEdit;
            this.colgpma_n_source_LAB_B.FieldName = "gpma_n_source_LAB_B";
            this.colgpma_n_source_LAB_B.Name = "colgpma_n_source_LAB_B";
            this.colgpma_n_source_LAB_B.OptionsColumn.AllowEdit = false;
            this.colgpma_n_source_LAB_B.OptionsColumn.AllowFocus = false;
            this.colgpma_n_source_LAB_B.Visible = true;
            this.colgpma_n_source_LAB_B.VisibleIndex = 17;
            // 
            // colgpma_n_diff_LAB_L
            // 
            this.colgpma_n_diff_LAB_L.Caption = "ΔL";
            this.colgpma_n_diff_LAB_L.ColumnEdit = this.f3_TextEdit;
            this.colgpma_n_diff_LAB_L.FieldName = "gpma_n_diff_LAB_L";
            this.colgpma_n_diff_LAB_L.Name = "colgpma_n_diff_LAB_L";
            this.colgpma_n_diff_LAB_L.OptionsColumn.AllowEdit = false;
            this.colgpma_n_diff_LAB_L.OptionsColumn.AllowFocus = false;
            this.colgpma_n_diff_LAB_L.Visible = true;
            this.colgpma_n_diff_LAB_L.VisibleIndex = 10;
            // 
            // colgpma_n_diff_LAB_A
            // 
            this.colgpma_n_diff_LAB_A.Caption = "ΔA";
            this.colgpma_n_diff_LAB_A.ColumnEdit = this.f3_TextEdit;
            this.colgpma_n_diff_LAB_A.FieldName = "gpma_n_diff_LAB_A";
            this.colgpma_n_diff_LAB_A.Name = "colgpma_n_diff_LAB_A";
            this.colgpma_n_diff_LAB_A.OptionsColumn.AllowEdit = false;
            this.colgpma_n_diff_LAB_A.OptionsColumn.AllowFocus = false;
            this.colgpma_n_diff_LAB_A.Visible = true;
            this.colgpma_n_diff_LAB_A.VisibleIndex = 11;
            // 
            // colgpma_n_diff_LAB_B
            // 
            this.colgpma_n_diff_LAB_B.Caption = "ΔB";
            this.colgpma_n_diff_LAB_B.ColumnEdit = this.f3_TextEdit;
            this.colgpma_n_diff_LAB_B.FieldName = "gpma_n_diff_LAB_B";
            this.colgpma_n_diff_LAB_B.Name = "colgpma_n_diff_LAB_B";
            this.colgpma_n_diff_LAB_B.OptionsColumn.AllowEdit = false;
            this.colgpma_n_diff_LAB_B.OptionsColumn.AllowFocus = false;
            this.colgpma_n_diff_LAB_B.Visible = true;
            this.colgpma_n_diff_LAB_B.VisibleIndex = 12;
            // 
            // colgpma_n_diff_LAB_Total
            // 
            this.colgpma_n_diff_LAB_Total.Caption = "ΔE";
            this.colgpma_n_diff_LAB_Total.ColumnEdit = this.f3_TextEdit;
            this.colgpma_n_diff_LAB_Total.FieldName = "gpma_n_diff_LAB_Total";
            this.colgpma_n_diff_LAB_Total.Name = "colgpma_n_diff_LAB_Total";
            this.colgpma_n_diff_LAB_Total.OptionsColumn.AllowEdit = false;
            this.colgpma_n_diff_LAB_Total.OptionsColumn.AllowFocus = false;
            this.colgpma_n_diff_LAB_Total.Visible = true;
            this.colgpma_n_diff_LAB_Total.VisibleIndex = 13;
            // 
            // colgpma_t_diff_desc
            // 
            this.colgpma_t_diff_desc.Caption = "色差描述";
            this.colgpma_t_diff_desc.FieldName = "gpma_t_diff_desc";
            this.colgpma_t_diff_desc.Name = "colgpma_t_diff_desc";
            this.colgpma_t_diff_desc.OptionsColumn.AllowEdit = false;
            this.colgpma_t_diff_desc.OptionsColumn.AllowFocus = false;
            this.colgpma_t_diff_desc.Visible = true;
            this.colgpma_t_diff_desc.VisibleIndex = 14;
            this.colgpma_t_diff_desc.Width = 200;
            // 
            // colgpma_t_customer_comment
            // 
            this.colgpma_t_customer_comment.Caption = "客户评语";
            this.colgpma_t_customer_comment.FieldName = "gpma_t_customer_comment";
            this.colgpma_t_customer_comment.Name = "colgpma_t_customer_comment";
            this.colgpma_t_customer_comment.OptionsColumn.AllowEdit = false;
            this.colgpma_t_customer_comment.OptionsColumn.AllowFocus = false;
            this.colgpma_t_customer_comment.Visible = true;
            this.colgpma_t_customer_comment.VisibleIndex = 19;
            this.colgpma_t_customer_comment.Width = 200;
            // 
            // colgpma_t_position_01
            // 
            this.colgpma_t_position_01.Caption = "条号";
            this.colgpma_t_position_01.FieldName = "gpma_t_position_01";
            this.colgpma_t_position_01.Name = "colgpma_t_position_01";
            this.colgpma_t_position_01.OptionsColumn.AllowEdit = false;
            this.colgpma_t_position_01.OptionsColumn.AllowFocus = false;
            this.colgpma_t_position_01.Visible = true;
            this.colgpma_t_position_01.VisibleIndex = 4;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.simpleButton_outcomeExcel);
            this.panel4.Controls.Add(this.simpleButton_delete);
            this.panel4.Controls.Add(this.labelControl21);
            this.panel4.Controls.Add(this.dateEdit_end);
            this.panel4.Controls.Add(this.dateEdit_start);
            this.panel4.Controls.Add(this.labelControl38);
            this.panel4.Controls.Add(this.simpleButton_query);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(999, 30);
            this.panel4.TabIndex = 1;
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(429, 4);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 81;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // simpleButton_delete
            // 
            this.simpleButton_delete.Location = new System.Drawing.Point(348, 4);
            this.simpleButton_delete.Name = "simpleButton_delete";
            this.simpleButton_delete.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_delete.TabIndex = 80;
            this.simpleButton_delete.Text = "删除";
            this.simpleButton_delete.Click += new System.EventHandler(this.simpleButton_delete_Click);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(149, 8);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(4, 14);
            this.labelControl21.TabIndex = 79;
            this.labelControl21.Text = "-";
            // 
            // dateEdit_end
            // 
            this.dateEdit_end.EditValue = null;
            this.dateEdit_end.Location = new System.Drawing.Point(161, 6);
            this.dateEdit_end.Name = "dateEdit_end";
            this.dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_end.TabIndex = 78;
            // 
            // dateEdit_start
            // 
            this.dateEdit_start.EditValue = null;
            this.dateEdit_start.Location = new System.Drawing.Point(41, 6);
            this.dateEdit_start.Name = "dateEdit_start";
            this.dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_start.TabIndex = 77;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(11, 10);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(24, 14);
            this.labelControl38.TabIndex = 76;
            this.labelControl38.Text = "日期";
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(267, 4);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 75;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1008, 705);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel3);
            this.xtraTabPage1.Controls.Add(this.panel2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(999, 673);
            this.xtraTabPage1.Text = "标样录入";
            // 
            // FrmColorMeasure
            // 
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Name = "FrmColorMeasure";
            this.Text = "色谱仪";
            this.Load += new System.EventHandler(this.FrmColorMeasure_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmColorMeasure_FormClosed);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.colDealSelect_CheckEdit2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpt_t_color_code_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_position_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_addColorList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filterMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_name_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_spec_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_colorList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_colorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_diffRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_n_LAB_L_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_n_LAB_A_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghc_t_name_ch_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_n_LAB_B_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_applyType_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_applyRemark_textEdit.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_filterRecordNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modify_gpma_t_position_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
