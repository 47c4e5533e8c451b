/*
 * Drives a two-tab master/detail editor over a typed DataSet. The first grid holds dictionary rows
 * from gh_dictonary_main, and the second holds the entries of whichever dictionary row has focus.
 * The base form calls these overrides for load, validation, defaults, save, freeze/activate and
 * delete. Each save commits pending grid edits through Validate and EndEdit before the table
 * adapter writes them. A combo box chooses the Fill argument for the dictionary list and switches
 * the button set. When the factory name is "RL", saving entries is followed by raw SQL that copies
 * and reprices rows in gh_material_type_code.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    internal partial class FrmTYZD : ComDetailForm
    {
        public FrmTYZD()
        {
            InitializeComponent();
            this.Name = "FrmTYZD";
        }

        protected override void OnLoad()
        {
            // Hands the two views to the base form, which works on gridViewBasicData and
            // gridViewDetailData; the combo handler below relies on gridViewBasicData being set
            // here.
            gridViewBasicData = gridView1;
            gridViewDetailData = bandedGridView1;
        }

        protected override void FreshPageData()
        {
            // The combo's selected index is passed unchanged as the nullable Fill argument;
            // ClearBeforeFill, set in the designer, drops the previously loaded rows first.
            this.gh_dictonary_mainTableAdapter.Fill(this.ds_TYZD.gh_dictonary_main,(Int32?)com_comboBox.SelectedIndex);
        }

        protected override bool IsBasicInputOk()
        {
            bool result = true;

            // Holds the names seen so far. ArrayList.Contains compares with Equals, so string
            // names match by value and case-sensitively. Checking stops at the first bad row, so
            // only one warning shows, and an empty grid passes. Example: names A, B, A fail on the
            // third row with the duplicate warning.
            ArrayList arrColNames = new ArrayList();
            foreach (System.Data.DataRow row in this.ds_TYZD.gh_dictonary_main.Rows)
            {
                if (row.RowState == System.Data.DataRowState.Deleted)
                {
                    continue;
                }
                object objColName = row["gdm_t_name"];
                //判断数据可用性
                if (IsObjectNullOrEmpty(objColName))
                {
                    ShowWarninggMessage("通用字典名称不能为空");
                    result = false;
                    break;
                }
                //判断字典名称是否重复
                if (arrColNames.Contains(objColName))
                {
                    ShowWarninggMessage("通用字典名称不能重复");
                    result = false;
                    break;
                }
                else
                {
                    arrColNames.Add(objColName);
                }
            }

            return result;
        }

        protected override void SetBasicInfoDefaultValue()
        {
            // New dictionary rows start with gdm_i_state 0, the same value ActiveBasicInfo writes.
            SetGridDefaultValue(gridView1, "gdm_i_state", 0);
        }

        protected override void SaveBasicTable()
        {
            // Validate and EndEdit push a cell still being edited into the DataTable before
            // Update; without them the last typed value would not be saved.
            this.Validate();
            this.ghdictonarymainBindingSource.EndEdit();
            this.gh_dictonary_mainTableAdapter.Update(this.ds_TYZD.gh_dictonary_main);
        }

        protected override bool IsBasicTableChanged()
        {
            // EndEdit runs first so an uncommitted cell edit counts as a change; GetChanges
            // returns null when no row is added, modified or deleted.
            ghdictonarymainBindingSource.EndEdit();
            if (this.ds_TYZD.gh_dictonary_main.GetChanges() != null)
            {
                return true;
            }
            return false;
        }

        protected override void FreezeBasicInfo()
        {
            // Writes state 1 straight to the database by the focused row's id; the loaded
            // DataTable row is not changed here. Needs a focused row with a non-null id, since
            // ToString on a null cell throws.
            int freezeId = int.Parse(gridView1.GetFocusedRowCellValue(colgdm_a_id).ToString());
            gh_dictonary_mainTableAdapter.UpdateState(1, freezeId);
        }

        protected override void ActiveBasicInfo()
        {
            int activeId = int.Parse(gridView1.GetFocusedRowCellValue(colgdm_a_id).ToString());
            // Same path as freezing, writing state 0 instead of 1.
            gh_dictonary_mainTableAdapter.UpdateState(0, activeId);
        }

        protected override void FreshDetailPageData()
        {
            // Loads entries for the focused dictionary only, captions the band with its name, then
            // picks extra columns by that name.
            string gdm_a_name = gridView1.GetFocusedRowCellValue(colgdm_t_name).ToString();
            int gdm_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgdm_a_id).ToString());
            this.gh_dictionary_detailTableAdapter.Fill(this.ds_TYZD.gh_dictionary_detail, gdm_a_id);
            this.gridBand1.Caption = "字典名称：" + gdm_a_name;

            // Price shows for four dictionary names, and length-weight shows only for the two in
            // the inner test. Example: "面料编码" shows price and hides length-weight, "底线类型" shows
            // both, and any other name hides both.
            if ("面料编码".Equals(gdm_a_name) || "表线编码".Equals(gdm_a_name) || "水溶纸编码".Equals(gdm_a_name) || "底线类型".Equals(gdm_a_name))
            {
                this.colgdd_n_price.Visible = true;
                if ("表线编码".Equals(gdm_a_name) || "底线类型".Equals(gdm_a_name))
                {
                    this.colgdd_n_lengthWeight.Visible = true;
                }
                else
                {
                    this.colgdd_n_lengthWeight.Visible = false;
                }
            }
            else
            {
                this.colgdd_n_price.Visible = false;
                this.colgdd_n_lengthWeight.Visible = false;
            }
        }

        protected override bool IsDetailInputOk()
        {
            bool result = true;

            // Same first-failure scan as IsBasicInputOk, keyed on entry code. Only the focused
            // dictionary's entries are loaded, so codes need to be unique within that dictionary
            // only.
            ArrayList arrColNames = new ArrayList();
            foreach (System.Data.DataRow row in this.ds_TYZD.gh_dictionary_detail.Rows)
            {
                if (row.RowState == System.Data.DataRowState.Deleted)
                {
                    continue;
                }
                object objColCode = row["gdd_t_code"];
                object objColVal = row["gdd_t_value"];
                //判断数据可用性
                if (IsObjectNullOrEmpty(objColCode))
                {
                    ShowWarninggMessage("字典数据编码不能为空");
                    result = false;
                    break;
                }
                //判断字典数据编码是否重复
                if (arrColNames.Contains(objColCode))
                {
                    ShowWarninggMessage("字典数据编码不能重复");
                    result = false;
                    break;
                }
                else
                {
                    arrColNames.Add(objColCode);
                }
            }

            return result;
        }

        protected override void SetDetailInfoDefaultValue()
        {
            // Links each new entry to the focused dictionary by copying its gdm_a_id.
            SetGridDefaultValue(bandedGridView1, "gdm_a_id", gridView1.GetFocusedRowCellValue(colgdm_a_id));
        }

        protected override void SaveDetailTable()
        {
            this.Validate();
            this.ghdictionarydetailBindingSource.EndEdit();
            // Entries are written first so the SQL below reads the just-saved codes and prices
            // from gh_dictionary_detail.
            this.gh_dictionary_detailTableAdapter.Update(this.ds_TYZD.gh_dictionary_detail);

            // For "RL" only. The three inserts take entries with gdm_a_id 27 or 33, 26, and 31 and
            // add each code not yet present under its gmtc_t_type, with state 0 and a fixed unit;
            // the second insert also copies the code into gmtc_t_code_change. The three updates
            // then recopy price, plus length-weight for the first type, onto every row of each
            // type. A material row whose code matches no entry therefore gets NULL.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                //纱线编码
                ExecuteUpdate("insert into gh_material_type_code(gmtc_t_type,gmtc_t_code,gmtc_t_name,gmtc_n_price,gmtc_n_lengthWeight,gmtc_t_unit,gmtc_i_state) "
                    + "select '纱线' as gmtc_t_type,gdd_t_code,gdd_t_value,gdd_n_price,gdd_n_lengthWeight,'KG' as gmtc_t_unit,0 as gmtc_i_state "
                    + "from gh_dictionary_detail where (gdm_a_id = 27 or gdm_a_id = 33) and not exists(select gmtc_t_code from gh_material_type_code where gh_material_type_code.gmtc_t_type = '纱线' and gh_material_type_code.gmtc_t_code = gh_dictionary_detail.gdd_t_code)");
                //底布编码
                ExecuteUpdate("insert into gh_material_type_code(gmtc_t_type,gmtc_t_code,gmtc_t_code_change,gmtc_t_name,gmtc_n_price,gmtc_t_unit,gmtc_i_state) "
                    + "select '底布' as gmtc_t_type,gdd_t_code,gdd_t_code,gdd_t_value,gdd_n_price,'M' as gmtc_t_unit,0 as gmtc_i_state "
                    + "from gh_dictionary_detail where (gdm_a_id = 26) and not exists(select gmtc_t_code from gh_material_type_code where gh_material_type_code.gmtc_t_type = '底布' and gh_material_type_code.gmtc_t_code = gh_dictionary_detail.gdd_t_code)");
                //水溶纸编码
                ExecuteUpdate("insert into gh_material_type_code(gmtc_t_type,gmtc_t_code,gmtc_t_name,gmtc_n_price,gmtc_t_unit,gmtc_i_state) "
                    + "select '水溶纸' as gmtc_t_type,gdd_t_code,gdd_t_value,gdd_n_price,'M' as gmtc_t_unit,0 as gmtc_i_state "
                    + "from gh_dictionary_detail where (gdm_a_id = 31) and not exists(select gmtc_t_code from gh_material_type_code where gh_material_type_code.gmtc_t_type = '水溶纸' and gh_material_type_code.gmtc_t_code = gh_dictionary_detail.gdd_t_code)");

                //同步材料类型代码档案的纱线单价及纱支数
                ExecuteUpdate("update gh_material_type_code set gmtc_n_price = (select top 1 gdd_n_price from gh_dictionary_detail where (gdm_a_id = 27 or gdm_a_id = 33) and gh_material_type_code.gmtc_t_code = gh_dictionary_detail.gdd_t_code),"
                    + "gmtc_n_lengthWeight = (select top 1 gdd_n_lengthWeight from gh_dictionary_detail where (gdm_a_id = 27 or gdm_a_id = 33) and gh_material_type_code.gmtc_t_code = gh_dictionary_detail.gdd_t_code) "
                    + "where gmtc_t_type = '纱线'");
                //同步材料类型代码档案的底布单价
                ExecuteUpdate("update gh_material_type_code set gmtc_n_price = (select top 1 gdd_n_price from gh_dictionary_detail where (gdm_a_id = 26) and gh_material_type_code.gmtc_t_code = gh_dictionary_detail.gdd_t_code) "
                    + "where gmtc_t_type = '底布'");
                //同步材料类型代码档案的水溶纸单价
                ExecuteUpdate("update gh_material_type_code set gmtc_n_price = (select top 1 gdd_n_price from gh_dictionary_detail where (gdm_a_id = 31) and gh_material_type_code.gmtc_t_code = gh_dictionary_detail.gdd_t_code) "
                    + "where gmtc_t_type = '水溶纸'");
            }
        }

        protected override bool IsDetailTableChanged()
        {
            ghdictionarydetailBindingSource.EndEdit();
            if (ds_TYZD.gh_dictionary_detail.GetChanges() != null)
            {
                return true;
            }
            return false;
        }

        protected override void DeleteDetailTable()
        {
            // Deletes the focused entry by id directly in the database rather than removing it
            // from the DataTable; Validate and EndEdit commit open edits first.
            int delteId = int.Parse(bandedGridView1.GetFocusedRowCellValue(colgdd_a_id).ToString());
            this.Validate();
            this.ghdictionarydetailBindingSource.EndEdit();
            this.gh_dictionary_detailTableAdapter.DeleteById(delteId);
        }

        protected override void com_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // PostEditor runs first so a pending cell edit reaches the DataTable before
            // IsBasicTableChanged checks it.
            gridViewBasicData.PostEditor();

            //由代码引发此事件则不处理,直接返回
            if (changeByCode)
            {
                // Setting SelectedIndex in code raises this event again; the flag makes that
                // nested call clear itself and stop.
                changeByCode = false;
                return;
            }

            //检查记录是否可以改变
            if (com_comboBox.SelectedIndex != 0 && IsBasicTableChanged() == true)
            {
                // Leaving index 0 with unsaved dictionary rows is refused: the user is warned, and
                // the combo goes back to 0 through the guarded path above.
                ShowWarninggMessage("记录已改变，请保存");
                changeByCode = true;
                com_comboBox.SelectedIndex = 0;
                return;
            }

            //设置按钮状态
            if (com_comboBox.SelectedIndex == 0)
            {
                // Index 0 (the active list) gets the BasicActive button set; any other index (the
                // frozen list) gets the BasicFreeze set.
                SetButtonState(ComButtonState.BasicActive);
            }
            else
            {
                SetButtonState(ComButtonState.BasicFreeze);
            }

            FreshPageData();
            gridViewBasicData.Focus();
        }

        protected override void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            try
            {
                if (com_tabControl.SelectedTab == com_basicTabPage)
                {
                    // Exports to a fixed file in the program folder, replacing any earlier export,
                    // then opens it with the program registered for .xls files; the entry tab branch
                    // does the same with its own file.
                    gridView1.ExportToXls(Application.StartupPath + "\\DictionaryMain.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\DictionaryMain.xls");
                }
                else if (com_tabControl.SelectedTab == com_detailTabPage)
                {
                    bandedGridView1.ExportToXls(Application.StartupPath + "\\DictionaryDetail.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\DictionaryDetail.xls");
                }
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

    }
}
