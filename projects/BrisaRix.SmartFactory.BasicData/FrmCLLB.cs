/*
 * Keeps a grid of material categories that is loaded, checked and saved through a typed dataset
 * and its table adapter, while the base form decides when to call each override. The constructor
 * and OnLoad fill the grid's drop-down lists according to the plant and the loaded dictionary
 * rows, and they hide columns according to plant, branch and user. IsBasicInputOk must pass before
 * SaveBasicTable writes the edited rows. The two button handlers skip the grid's save and write
 * the focused category's price or fineness straight into gh_material_catalogue. Each cell edit
 * stamps who changed the row and when, and recomputes the winding weights.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using kanban.Common;
namespace kanban
{
    /// <summary>
    /// 材料类别窗体
    /// </summary>
    partial class FrmCLLB : kanban.Common.ComBasicForm
    {
		/// <summary>
		/// 构造函数
		/// </summary>
        public FrmCLLB()
        {
            InitializeComponent();

            this.Name = "FrmCLLB";

            // The unit list is chosen by plant name, because the designer leaves it empty; a plant
            // not named here gets a unit drop-down with no items. IsBasicInputOk checks the type
            // column against the type list set here, so the FR type list also decides which types
            // pass validation.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                colgmtc_t_unit_ComboBox.Items.Clear();
                colgmtc_t_unit_ComboBox.Items.Add("KG");
                colgmtc_t_unit_ComboBox.Items.Add("M");
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                colgmtc_t_unit_ComboBox.Items.Clear();
                colgmtc_t_unit_ComboBox.Items.Add("KG");
                colgmtc_t_unit_ComboBox.Items.Add("码");
            }
            else if ("SR".Equals(GlobalManager.FactoryName)) {
                colgmtc_t_unit_ComboBox.Items.Clear();
                colgmtc_t_unit_ComboBox.Items.Add("KG");
                colgmtc_t_unit_ComboBox.Items.Add("码");


            }
            else if ("FR".Equals(GlobalManager.FactoryName))
            {
                colgmtc_t_unit_ComboBox.Items.Clear();
                colgmtc_t_unit_ComboBox.Items.Add("KG");
                colgmtc_t_unit_ComboBox.Items.Add("M");

                colgmtc_t_type_ComboBox.Items.Clear();
                colgmtc_t_type_ComboBox.Items.Add("表线");
                colgmtc_t_type_ComboBox.Items.Add("底线");
                colgmtc_t_type_ComboBox.Items.Add("底布");
                colgmtc_t_type_ComboBox.Items.Add("水溶纸");
                colgmtc_t_type_ComboBox.Items.Add("其他");

                // For FR, the name, price, fineness and subcontract-code columns are hidden, so
                // the price and fineness push buttons cannot be reached from the grid there.
                colgmtc_t_name.Visible = false;
                colgmtc_n_price.Visible = false;
                colgmtc_n_lengthWeight.Visible = false;
                colgmtc_t_code_change.Visible = false;
            }
        }

		/// <summary>
		/// 重写窗体事件，窗体加载完时触发
		/// </summary>
        protected override void OnLoad()
        {
            // Handing gridView1 to the base form lets its shared routines work on this grid.
            gridViewBasicData = gridView1;

            //供应商
            DataSet provideFactory = GlobalManager.GetDataSetFromDB("select gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 23 order by gdd_t_code", "gh_dictionary_detail");
            // Rows with a null or empty value are skipped, so the drop-down lists only real
            // entries, in gdd_t_code order.
            foreach (DataRow row in provideFactory.Tables["gh_dictionary_detail"].Rows)
            {
                if (!(IsObjectNullOrEmpty(row["gdd_t_value"])))
                {
                    colgmtc_t_provideFactory_ComboBox.Items.Add(row["gdd_t_value"].ToString());
                }
            }

            //成分
            DataSet texture = GlobalManager.GetDataSetFromDB("select gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 1 order by gdd_t_code", "gh_dictionary_detail");
            foreach (DataRow row in texture.Tables["gh_dictionary_detail"].Rows)
            {
                if (!(IsObjectNullOrEmpty(row["gdd_t_value"])))
                {
                    colgmtc_t_texture_ComboBox.Items.Add(row["gdd_t_value"].ToString());
                }
            }

            // The price column stays visible only for branch code 1, or for branch 16 together
            // with sequence id 19, or for two fixed user names; everyone else loses it. int.Parse
            // throws if BranchCode is not numeric text.
            if (1 != int.Parse(GlobalManager.BranchCode) && !(16 == int.Parse(GlobalManager.BranchCode) && 19 == GlobalManager.SequenceId)) {
                if (!"UserA".Equals(GlobalManager.UserName) && !("UserB".Equals(GlobalManager.UserName)))
                {
                    colgmtc_n_price.Visible = false;
                }
            }
        }

        /// <summary>
        /// 重写按状态查询数据的方法，根据所选状态从数据库查询出不同类型的数据
        /// </summary>
        protected override void FreshPageData()
        {
            // The selected index of com_comboBox is passed as the fill argument, so each choice in
            // that box reloads a different set of rows; ClearBeforeFill empties the table first.
            gh_material_type_codeTableAdapter.Fill(ds_CLLB.gh_material_type_code, com_comboBox.SelectedIndex);
        }

        /// <summary>
        /// 重写基本表格式方法，判断基本信息栏是否都是有效值
        /// </summary>
        protected override bool IsBasicInputOk()
        {
            bool isOk = true;
            
            ArrayList typeOfCodes = new ArrayList();
            // Checks stop at the first bad row and show one warning, so the user fixes problems
            // one at a time.
            foreach (DataRow row in this.ds_CLLB.gh_material_type_code.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                object colgmtc_t_type_type = row["gmtc_t_type"];
                object colgmtc_t_code_type = row["gmtc_t_code"];

                object colgmtc_t_unit_type = row["gmtc_t_unit"];
                object colgmtc_n_lengthWeight_type = row["gmtc_n_lengthWeight"];

                object colgmtc_t_code_change_type = row["gmtc_t_code_change"];


                if (IsObjectNullOrEmpty(colgmtc_t_type_type))
                {
                    ShowWarninggMessage("材料类型不能为空");
                    
                    return false;
                }
                else if (!colgmtc_t_type_ComboBox.Items.Contains(colgmtc_t_type_type.ToString()))
                {
                    ShowWarninggMessage("材料类型不在范围内");

                    return false;
                }
                else if (IsObjectNullOrEmpty(colgmtc_t_code_type))
                {
                    ShowWarninggMessage("类别编号不能为空");
                    return false;
                }
                else if (typeOfCodes.Contains(colgmtc_t_type_type.ToString() + ":" + colgmtc_t_code_type.ToString()))
                {
                    ShowWarninggMessage("类别编号不能重复");
                    return false;
                }
                else 
                {
                    typeOfCodes.Add(colgmtc_t_type_type.ToString() + ":" + colgmtc_t_code_type.ToString());
                }

                // Only the LC plant adds these rules: base fabric needs a subcontract material
                // code, and yarn needs a fineness.
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    if ("底布".Equals(colgmtc_t_type_type.ToString()) && IsObjectNullOrEmpty(colgmtc_t_code_change_type))
                    {
                        ShowWarninggMessage("底布委外材料编号不能为空");

                        return false;
                    }
                    else if ("纱线".Equals(colgmtc_t_type_type.ToString()) && IsObjectNullOrEmpty(colgmtc_n_lengthWeight_type))
                    {
                        ShowWarninggMessage("纱线细度(D)不能为空");

                        return false;
                    }
                }

                if (IsObjectNullOrEmpty(colgmtc_t_unit_type))
                {
                    ShowWarninggMessage("计量单位不能为空");

                    return false;
                }
            }

            return isOk;
        }

        /// <summary>
        /// 重写设置主表的默认值方法
        /// </summary>
        protected override void SetBasicInfoDefaultValue()
        {
            // New rows start with state 0, the same value ActiveBasicInfo writes, while
            // FreezeBasicInfo writes 1.
            SetGridDefaultValue(gridView1, "gmtc_i_state", 0);
        }

        /// <summary>
        /// 重写保存主表方法
        /// </summary>
        protected override void SaveBasicTable()
        {
            // Validate commits the value still in the open cell editor, and EndEdit pushes the
            // pending row edit into the table, so Update sees every insert, change and delete.
            Validate();
            ghmaterialtypecodeBindingSource.EndEdit();
            gh_material_type_codeTableAdapter.Update(ds_CLLB.gh_material_type_code);
        }

        /// <summary>
        /// 重写主表是否被修改的判断方法
        /// </summary>
        /// <returns>主表是否被修改 true：被修改 false：没被修改</returns>
        protected override bool IsBasicTableChanged()
        {
            // Without EndEdit, a row still being edited would not show in GetChanges, and the form
            // would treat unsaved work as saved.
            this.ghmaterialtypecodeBindingSource.EndEdit();
            if (ds_CLLB.gh_material_type_code.GetChanges() != null)
                return true;

            return false;
        }

        /// <summary>
        /// 重写冻结当前记录方法，将记录的主键值传给数据库操作方法
        /// </summary>
        protected override void FreezeBasicInfo()
        {
            // The state change goes straight to the database by primary key, so the grid shows the
            // new state only after the next reload. int.Parse throws when the focused row has no
            // id yet, as with a new row that has not been saved.
            int pk = int.Parse(gridView1.GetFocusedRowCellValue(colgmtc_a_id).ToString());
            gh_material_type_codeTableAdapter.UpdateState(1, pk);
        }

        /// <summary>
        /// 重写启用当前记录方法，将记录的主键值传给数据库操作方法
        /// </summary>
        protected override void ActiveBasicInfo()
        {
            int pk = int.Parse(gridView1.GetFocusedRowCellValue(colgmtc_a_id).ToString());
            gh_material_type_codeTableAdapter.UpdateState(0, pk);
        }

        /// <summary>
        /// 单价修改按钮
        /// </summary>
        private void colgmtc_n_price_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Only three fixed user names may push prices, and the column being visible does
                // not grant this.
                if (!"操作员甲".Equals(GlobalManager.UserName) && !"操作员乙".Equals(GlobalManager.UserName) && !"Admin".Equals(GlobalManager.UserName))
                {
                    ShowWarninggMessage("没有修改权限");

                    return;
                }

                //结束之前编辑状态
                gridView1.PostEditor();

                // PostEditor runs before this prompt so the price just typed into the cell is the
                // one read below.
                if (DialogResult.Yes != ShowYesNoDialogBox("将同步更新对应材料价格，确定修改类别单价？")) {
                    return;
                }

                string colType = string.Empty;
                string colCode = string.Empty;
                decimal colPrice = 0;

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmtc_t_type)))
                {
                    colType = gridView1.GetFocusedRowCellValue(colgmtc_t_type).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmtc_t_code)))
                {
                    colCode = gridView1.GetFocusedRowCellValue(colgmtc_t_code).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmtc_n_price)))
                {
                    // decimal.Parse throws on text that is not a number; the catch below shows an
                    // error and then rethrows.
                    colPrice = decimal.Parse(gridView1.GetFocusedRowCellValue(colgmtc_n_price).ToString());
                }

                if (IsObjectNullOrEmpty(colType))
                {
                    ShowWarninggMessage("材料类型不能为空");
                    return;
                }
                else if (IsObjectNullOrEmpty(colCode))
                {
                    ShowWarninggMessage("类别编号不能为空");
                    return;
                }
                else if (colPrice <= 0)
                {
                    ShowWarninggMessage("单价必须大于0");
                    return;
                }

                // Single quotes are doubled so that a code containing a quote stays inside the SQL
                // string literal.
                string sqlCode = colCode.Replace("'", "''");

                // These updates change catalogue rows right away, apart from the grid; the
                // category's own price is stored only when the form is saved. Types other than the
                // three handled here run no update, but the success message still appears.
                if ("纱线".Equals(colType))
                {
                    GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_n_price = '" + colPrice + "' where (gmc_t_type = 1 or gmc_t_type = 2) and gmc_t_typeCode = '" + sqlCode + "'");
                }
                else if ("底布".Equals(colType))
                {
                    // The first statement sets every base-fabric row of this category to the
                    // price. The later statements then overwrite certain code patterns:
                    // four-character codes that equal the category code and start with 8 get the
                    // plain price again, while codes starting with 0 whose spec lacks YH, codes
                    // ending in P or H, and five-character codes ending in R get the price plus
                    // 4.5. For example, a price of 10 gives 14.5 for those rows. Statements run in
                    // order, so a row that matches more than one pattern keeps the last value
                    // written.
                    GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_n_price = '" + colPrice + "' where gmc_t_type = 3 and gmc_t_typeCode = '" + sqlCode + "'");

                    //普通包 缝料组合包
                    GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_n_price = '" + colPrice + "' where gmc_t_type = 3 and gmc_t_typeCode = '" + sqlCode + "' and gmc_t_code = '" + sqlCode + "' and (gmc_t_code like '8%' and LEN(gmc_t_code) = 4)");
                    //普通包 缝料分开包
                    GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_n_price = '" + (colPrice + 4.5m) + "' where gmc_t_type = 3 and gmc_t_typeCode = '" + sqlCode + "' and gmc_t_code like '0%' and gmc_t_spec not like '%YH%'");
                    
                    //压合包 缝料组合
                    GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_n_price = '" + (colPrice + 4.5m) + "' where gmc_t_type = 3 and gmc_t_typeCode = '" + sqlCode + "' and (gmc_t_code like '%P' or gmc_t_code like '%H')");
                    //压合包 缝料分开
                    GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_n_price = '" + (colPrice + 4.5m) + "' where gmc_t_type = 3 and gmc_t_typeCode = '" + sqlCode + "' and (gmc_t_code like '%R' and LEN(gmc_t_code) = 5)");
                }
                else if ("水溶纸".Equals(colType))
                {
                    GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_n_price = '" + colPrice + "' where gmc_t_type = 4 and gmc_t_typeCode = '" + sqlCode + "'");
                }

                ShowMessage("修改类别单价成功");
            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("修改类别单价时出错");
                throw ex;
            }
        }

        /// <summary>
        /// 细度修改按钮
        /// </summary>
        private void colgmtc_n_lengthWeight_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                if (!"操作员甲".Equals(GlobalManager.UserName) && !"操作员乙".Equals(GlobalManager.UserName) && !"Admin".Equals(GlobalManager.UserName))
                {
                    ShowWarninggMessage("没有修改权限");

                    return;
                }

                //结束之前编辑状态
                gridView1.PostEditor();

                if (DialogResult.Yes != ShowYesNoDialogBox("将同步更新对应材料细度，确定修改类别细度？"))
                {
                    return;
                }

                string colType = string.Empty;
                string colCode = string.Empty;
                decimal colLengthWeight = 0;

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmtc_t_type)))
                {
                    colType = gridView1.GetFocusedRowCellValue(colgmtc_t_type).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmtc_t_code)))
                {
                    colCode = gridView1.GetFocusedRowCellValue(colgmtc_t_code).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmtc_n_lengthWeight)))
                {
                    colLengthWeight = decimal.Parse(gridView1.GetFocusedRowCellValue(colgmtc_n_lengthWeight).ToString());
                }

                if (IsObjectNullOrEmpty(colType))
                {
                    ShowWarninggMessage("材料类型不能为空");
                    return;
                }
                else if (!colType.Contains("线"))
                {
                    ShowWarninggMessage("只能修改纱线细度");
                    return;
                }
                else if (IsObjectNullOrEmpty(colCode))
                {
                    ShowWarninggMessage("类别编号不能为空");
                    return;
                }
                else if (colLengthWeight <= 0)
                {
                    ShowWarninggMessage("细度必须大于0");
                    return;
                }

                // Like the price push, this writes at once and does not wait for the form to be
                // saved.
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_n_lengthWeight = '" + colLengthWeight + "' where gmc_t_type in (1,2) and gmc_t_typeCode = '" + colCode.Replace("'", "''") + "'");

                ShowMessage("修改类别细度成功");
            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("修改类别细度时出错");
                throw ex;
            }
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // The two audit columns are left out so that writing them does not stamp the row
            // again. Any other edit, including the computed winding weights below, records the
            // current user and server time on the focused row.
            if (e.Column != colgmtc_t_updatePeople && e.Column != colgmtc_d_update) {
                gridView1.SetFocusedRowCellValue(colgmtc_t_updatePeople, GlobalManager.UserName);
                gridView1.SetFocusedRowCellValue(colgmtc_d_update, GlobalManager.GetServerTime());
            }

            // Winding weight follows the denier definition, which is grams per 9000 metres: grams
            // = metres × D / 9000. For example, 6000 m of 150 D yarn gives 6000 × 150 / 9000 = 100
            // g. A missing, zero or negative input clears the weight, so a stale value is not
            // kept. The weight columns are not in this check, so writing them does not start the
            // calculation again.
            if (e.Column == colgmtc_n_lengthWeight || e.Column == colgmtc_n_rollMeterMin || e.Column == colgmtc_n_rollMeterMax)
            {
                decimal lengthWeight = GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(colgmtc_n_lengthWeight));
                decimal rollMeterMin = GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(colgmtc_n_rollMeterMin));
                decimal rollMeterMax = GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(colgmtc_n_rollMeterMax));

                if (lengthWeight > 0 && rollMeterMin > 0)
                {
                    gridView1.SetFocusedRowCellValue(colgmtc_n_rollWeightMin, rollMeterMin * lengthWeight / 9000);
                }
                else
                {
                    gridView1.SetFocusedRowCellValue(colgmtc_n_rollWeightMin, null);
                }

                if (lengthWeight > 0 && rollMeterMax > 0)
                {
                    gridView1.SetFocusedRowCellValue(colgmtc_n_rollWeightMax, rollMeterMax * lengthWeight / 9000);
                }
                else
                {
                    gridView1.SetFocusedRowCellValue(colgmtc_n_rollWeightMax, null);
                }
            }
        }
	}
}
