/*
 * Edits for the material stock-query grid and the add-material and batch-price panels, each
 * writing straight to the database with SQL text built from control values. Grid-cell handlers
 * call PostEditor first, read the focused row's id and the edited cell, and run UPDATE statements.
 * The button handlers follow a validate-then-act pattern: a check method warns and returns false
 * on the first failing rule, and only then does the action run and the page data refresh. Every
 * text value placed inside quotes goes through ToSqlText so embedded single quotes are doubled.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 材料总库存查询
    /// </summary>
    partial class FrmCLZKCX : Common.ComZKCX
    {
        #region 修改子色号颜色
        /// <summary>
        /// 修改子色号颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gmc_t_color_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // PostEditor commits the value still open in the cell editor to the row, so the
                // reads below see the newly chosen color and not the old one.
                this.gridView1.PostEditor();
                // Stays -1 when the focused row has no id, in which case the updates below match
                // rows whose id is '-1'.
                int gmc_a_id = -1;
                string gmc_t_color = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.gridColumn12)))
                {
                    gmc_t_color = this.gridView1.GetFocusedRowCellValue(this.gridColumn12).ToString();
                }
                // SR changes only the catalogue row; other sites also copy the color into sample
                // materials, sample base-fabric materials and product-usage rows that refer to the
                // same material id, so those copies stay in step.
                if ("SR".Equals(GlobalManager.FactoryName))
                {
                    ExecuteUpdate("update gh_material_catalogue set gmc_t_color = '" + ToSqlText(gmc_t_color) + "' where gmc_a_id = '" + gmc_a_id + "'");
                }
                else
                {
                    //材料管理中的材料
                    ExecuteUpdate("update gh_material_catalogue set gmc_t_color = '" + ToSqlText(gmc_t_color) + "' where gmc_a_id = '" + gmc_a_id + "'");
                    //打样单中的材料
                    ExecuteUpdate("update gh_sample_material set gmc_t_color = '" + ToSqlText(gmc_t_color) + "' where gmc_a_id = '" + gmc_a_id + "'");
                    //打样单中的底布材料
                    ExecuteUpdate("update gh_sample_material set gmc_t_color_bottom = '" + ToSqlText(gmc_t_color) + "' where gmc_a_id_bottom = '" + gmc_a_id + "'");
                    //产品资料中的材料
                    ExecuteUpdate("update gh_prodc_used set gmc_t_color = '" + ToSqlText(gmc_t_color) + "' where gmc_a_id = '" + gmc_a_id + "'");
                }
            }
            catch (Exception ex) { ShowErrorMessage("修改材料颜色时出错"); throw ex; }
        }
        #endregion
        #region 批量改价
        /// <summary>
        /// 批量改价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_batchPrice_Click(object sender, EventArgs e)
        {
            // The check method also asks for confirmation, so a No answer skips the update, the
            // refresh and the success message.
            if (this.IsBatchPriceOk())
            {
                this.BatchPrice();
                this.FreshPageData();
                this.ShowMessage("批量改价成功");
            }
        }
        /// <summary>
        /// 批量改价验证
        /// </summary>
        /// <returns></returns>
        private bool IsBatchPriceOk()
        {
            bool isOK = true;
            // The material type is required because it is the one condition always present in the
            // WHERE clause built below.
            if (IsObjectNullOrEmpty(this.comboBoxEdit_type.EditValue))
            {
                ShowWarninggMessage("材料类型不能为空");
                return false;
            }
            // At least one of name, texture and spec must be set, so a batch can never cover a
            // whole material type through the type alone.
            if (IsObjectNullOrEmpty(this.comboBoxEdit_name.EditValue) && IsObjectNullOrEmpty(this.comboBoxEdit_texture.EditValue) && IsObjectNullOrEmpty(this.comboBoxEdit_spec.EditValue))
            {
                ShowWarninggMessage("材料成分、材料规格、供应商号，请最少选择一个");
                return false;
            }
            if (IsObjectNullOrEmpty(this.textEdit_price.Text))
            {
                ShowWarninggMessage("材料价格不能为空");
                return false;
            }
            // decimal.Parse throws on text that is not a number, so a non-numeric price raises an
            // exception here rather than a warning.
            if (decimal.Parse(this.textEdit_price.Text) < 0)
            {
                ShowWarninggMessage("材料价格不能小于0");
                return false;
            }
            int gmt_a_id_change = -1;
            // The type is chosen by its display name, and the catalogue stores the type's numeric
            // id, so the name is turned into gmt_a_id first; if no type row matches, the id stays
            // -1 and the filter matches no type.
            DataSet ds_type = GetDataSetFromDB("select gmt_a_id,gmt_t_name from gh_material_type where gmt_t_name = '" + ToSqlText(this.comboBoxEdit_type.Text) + "'", "gh_material_type");
            if (ds_type.Tables["gh_material_type"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_type.Tables["gh_material_type"].Rows[0]["gmt_a_id"]))
            {
                gmt_a_id_change = int.Parse(ds_type.Tables["gh_material_type"].Rows[0]["gmt_a_id"].ToString());
            }
            //修改前再验证一次
            string sql_where = " where gmc_t_type = '" + gmt_a_id_change.ToString() + "'";
            if (!IsObjectNullOrEmpty(this.comboBoxEdit_name.Text))
            {
                sql_where += " and gmc_t_name = '" + ToSqlText(this.comboBoxEdit_name.Text) + "'";
            }
            if (!IsObjectNullOrEmpty(this.comboBoxEdit_texture.Text))
            {
                sql_where += " and gmc_t_texture = '" + ToSqlText(this.comboBoxEdit_texture.Text) + "'";
            }
            if (!IsObjectNullOrEmpty(this.comboBoxEdit_spec.Text))
            {
                sql_where += " and gmc_t_spec = '" + ToSqlText(this.comboBoxEdit_spec.Text) + "'";
            }
            // Runs the same filter that BatchPrice will use, so the count in the confirmation
            // message equals the number of rows the update will change.
            DataSet ds_material = GetDataSetFromDB("select gmc_a_id from gh_material_catalogue " + sql_where, "MaterialInfo");
            DialogResult dr = ShowYesNoDialogBox("将修改" + ds_material.Tables["MaterialInfo"].Rows.Count.ToString() + "条材料价格，确定修改？");
            if (dr != DialogResult.Yes)
            {
                return false;
            }
            // Reached only after every check passed and the user answered Yes.
            return isOK;
        }
        /// <summary>
        /// 批量修改价格
        /// </summary>
        private void BatchPrice()
        {
            // Rebuilds the type id and filter in the same way as IsBatchPriceOk; both must build
            // the same filter for the confirmed count to hold.
            int gmt_a_id_change = -1;
            DataSet ds_type = GetDataSetFromDB("select gmt_a_id,gmt_t_name from gh_material_type where gmt_t_name = '" + ToSqlText(this.comboBoxEdit_type.Text) + "'", "gh_material_type");
            if (ds_type.Tables["gh_material_type"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_type.Tables["gh_material_type"].Rows[0]["gmt_a_id"]))
            {
                gmt_a_id_change = int.Parse(ds_type.Tables["gh_material_type"].Rows[0]["gmt_a_id"].ToString());
            }
            string sql_where = " where gmc_t_type = '" + gmt_a_id_change.ToString() + "'";
            if (!IsObjectNullOrEmpty(this.comboBoxEdit_name.Text))
            {
                sql_where += " and gmc_t_name = '" + ToSqlText(this.comboBoxEdit_name.Text) + "'";
            }
            if (!IsObjectNullOrEmpty(this.comboBoxEdit_texture.Text))
            {
                sql_where += " and gmc_t_texture = '" + ToSqlText(this.comboBoxEdit_texture.Text) + "'";
            }
            if (!IsObjectNullOrEmpty(this.comboBoxEdit_spec.Text))
            {
                sql_where += " and gmc_t_spec = '" + ToSqlText(this.comboBoxEdit_spec.Text) + "'";
            }
            // The price text is written as a quoted string, so the database converts it to the
            // price column's type.
            ExecuteUpdate("update gh_material_catalogue set gmc_n_price = '" + ToSqlText(this.textEdit_price.Text) + "' " + sql_where);
        }
        #endregion
        #region 修改子色号
        /// <summary>
        /// 修改子色号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gjf_t_color_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView1.PostEditor();
                int gmc_a_id = -1;
                string gjf_t_color = string.Empty;
                string gpt_t_color_code = string.Empty;
                string gpt_t_color_number = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.gridColumn29)))
                {
                    // The child color code is upper-cased before the lookup, and the upper-cased
                    // form is the one stored.
                    gjf_t_color = this.gridView1.GetFocusedRowCellValue(this.gridColumn29).ToString().ToUpper();
                }
                // The left outer join keeps a color row even when it has no matching entry in
                // gh_pantone_tpx, in which case the color number comes back null and is stored as
                // an empty string.
                DataSet ds_pantone = GetDataSetFromDB("select gh_jf_color.gjf_t_color,gh_jf_color.gpt_t_color_code,gh_pantone_tpx.gpt_t_color_number from "
                    + "gh_jf_color left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code where gh_jf_color.gjf_t_color = '" + ToSqlText(gjf_t_color) + "'", "Pantone");
                if (ds_pantone.Tables["Pantone"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds_pantone.Tables["Pantone"].Rows[0]["gpt_t_color_code"]))
                    {
                        gpt_t_color_code = ds_pantone.Tables["Pantone"].Rows[0]["gpt_t_color_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds_pantone.Tables["Pantone"].Rows[0]["gpt_t_color_number"]))
                    {
                        gpt_t_color_number = ds_pantone.Tables["Pantone"].Rows[0]["gpt_t_color_number"].ToString();
                    }
                }
                else
                {
                    // An unknown child color stops here, before any update, so the database and
                    // grid are left as they were.
                    ShowWarninggMessage("子色号不正确");
                    return;
                }
                // The color, code and number are written together so the catalogue row holds a
                // matching set.
                ExecuteUpdate("update gh_material_catalogue set gjf_t_color = '" + ToSqlText(gjf_t_color) + "',gpt_t_color_code = '"
                    + ToSqlText(gpt_t_color_code) + "',gpt_t_color_number = '" + ToSqlText(gpt_t_color_number) + "' where gmc_a_id = '" + gmc_a_id + "'");
                // The grid cells are set only after the database update succeeds, so an exception
                // leaves the grid unchanged.
                this.gridView1.SetFocusedRowCellValue(this.gridColumn27, gpt_t_color_code);
                this.gridView1.SetFocusedRowCellValue(this.gridColumn28, gpt_t_color_number);
                ShowMessage("修改子色号成功");
            }
            catch (Exception ex) { ShowErrorMessage("修改子色号时出错"); throw ex; }
        }
        #endregion
        #region 新增材料
        /// <summary>
        /// 新增材料
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_addMaterial_Click(object sender, EventArgs e)
        {
            // Validation failures leave every input as typed; only a successful add clears the
            // color fields below.
            if (this.IsAddMaterialOk())
            {
                this.AddMaterial();

                #region 将控件清空
                // Only the supplier color number and color are cleared, so the next entry can
                // reuse the same type, vendor, unit and price.
                this.textEdit_colorNo.Text = string.Empty;
                this.textEdit_color.Text = string.Empty;
                #endregion
                if (isRefreshList)
                {
                    this.FreshPageData();
                }
                this.ShowMessage("新增材料成功");
            }
        }
        /// <summary>
        /// 新增验证
        /// </summary>
        /// <returns></returns>
        private bool IsAddMaterialOk()
        {
            bool isOK = true;
            // At LC the material code must be typed by hand; at other sites it may be left blank
            // and is generated in AddMaterial.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                if (this.IsObjectNullOrEmpty(this.textEdit_code.Text.Trim()))
                {
                    ShowWarninggMessage("材料编号不能为空");
                    return false;
                }
            }
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_type.Text))
            {
                ShowWarninggMessage("材料类型不能为空");
                return false;
            }
            // Text typed freely into the combo box is refused unless it exactly matches one of the
            // listed types.
            if (!this.comboBoxEdit_type.Properties.Items.Contains(this.comboBoxEdit_type.Text))
            {
                ShowWarninggMessage("材料类型不在范围内");
                return false;
            }
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                if (IsObjectNullOrEmpty(this.lookUpEdit_typeCode.Text))
                {
                    ShowWarninggMessage("类别编码不能为空");
                    return false;
                }
                // At LC a base fabric's type code must already have its face/back method recorded
                // in the type-code table, so the user is sent there first when it is missing.
                if ("底布".Equals(this.comboBoxEdit_type.Text))
                {
                    string gmtc_t_faceBackMethod = string.Empty;
                    DataSet ds_type = GetDataSetFromDB("select gmtc_t_code,gmtc_t_faceBackMethod from gh_material_type_code where gmtc_t_type = '底布' and gmtc_t_code = '" + ToSqlText(this.lookUpEdit_typeCode.Text) + "'", "MaterialType");
                    if (ds_type.Tables["MaterialType"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_type.Tables["MaterialType"].Rows[0]["gmtc_t_faceBackMethod"]))
                    {
                        gmtc_t_faceBackMethod = ds_type.Tables["MaterialType"].Rows[0]["gmtc_t_faceBackMethod"].ToString();
                    }
                    if (this.IsObjectNullOrEmpty(gmtc_t_faceBackMethod))
                    {
                        ShowWarninggMessage("请先到材料类别目录输入正反面区分方法");
                        return false;
                    }
                }
            }
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_name.EditValue))
            {
                ShowWarninggMessage("材料厂商不能为空");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_unit.EditValue))
            {
                ShowWarninggMessage("计量单位不能为空");
                return false;
            }
            if (!this.comboBoxEdit_unit.Properties.Items.Contains(this.comboBoxEdit_unit.Text))
            {
                ShowWarninggMessage("计量单位不在范围内");
                return false;
            }
            // Thread types (names containing "线") must use KG, and every other type must not. For
            // example "表线" with unit "米" fails the second half, and "底布" with "KG" fails the
            // first.
            if ((!this.comboBoxEdit_type.Text.Contains("线") && "KG".Equals(this.comboBoxEdit_unit.Text)) || (this.comboBoxEdit_type.Text.Contains("线") && !"KG".Equals(this.comboBoxEdit_unit.Text)))
            {
                ShowWarninggMessage("计量单位不正确");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.textEdit_price.EditValue))
            {
                ShowWarninggMessage("价格不能为空");
                return false;
            }
            decimal fPrice = decimal.Parse(this.textEdit_price.Text);
            if (fPrice < 0)
            {
                ShowWarninggMessage("价格不能小于0");
                return false;
            }
            this.textEdit_initNum.Text = "0";
            if (this.IsObjectNullOrEmpty(this.textEdit_initNum.EditValue))
            {
                ShowWarninggMessage("初始库存不能为空");
                return false;
            }
            if (decimal.Parse(this.textEdit_initNum.Text) < 0)
            {
                ShowWarninggMessage("初始库存不能小于0");
                return false;
            }
            // The two thread types also need texture, spec, supplier color number, color and yarn
            // count; base fabric and water-soluble paper need texture, spec, color and width
            // instead; other types need none of these.
            if ("表线".Equals(this.comboBoxEdit_type.Text) || "底线".Equals(this.comboBoxEdit_type.Text))
            {
                if (this.IsObjectNullOrEmpty(this.comboBoxEdit_texture.EditValue))
                {
                    ShowWarninggMessage("材料成分不能为空");
                    return false;
                }
                if (this.IsObjectNullOrEmpty(this.comboBoxEdit_spec.EditValue))
                {
                    ShowWarninggMessage("材料规格不能为空");
                    return false;
                }
                if (this.IsObjectNullOrEmpty(this.textEdit_colorNo.EditValue))
                {
                    ShowWarninggMessage("供应商号不能为空");
                    return false;
                }
                if (this.IsObjectNullOrEmpty(this.textEdit_color.EditValue))
                {
                    ShowWarninggMessage("颜色不能为空");
                    return false;
                }
                if (this.IsObjectNullOrEmpty(this.textEdit_lengthWeight.EditValue))
                {
                    ShowWarninggMessage("纱线细度不能为空");
                    return false;
                }
            }
            else if ("底布".Equals(this.comboBoxEdit_type.Text) || "水溶纸".Equals(this.comboBoxEdit_type.Text))
            {
                if (this.IsObjectNullOrEmpty(this.comboBoxEdit_texture.EditValue))
                {
                    ShowWarninggMessage("材料成分不能为空");
                    return false;
                }
                if (this.IsObjectNullOrEmpty(this.comboBoxEdit_spec.EditValue))
                {
                    ShowWarninggMessage("材料规格不能为空");
                    return false;
                }
                if (this.IsObjectNullOrEmpty(this.textEdit_color.EditValue))
                {
                    ShowWarninggMessage("颜色不能为空");
                    return false;
                }
                if (this.IsObjectNullOrEmpty(this.textEdit_width.EditValue))
                {
                    ShowWarninggMessage("幅宽不能为空");
                    return false;
                }
            }
            // Rejects a code that already exists in the catalogue, so material codes stay unique.
            DataSet ds = GetDataSetFromDB("select gmc_t_code from gh_material_catalogue where gmc_t_code = '" + ToSqlText(this.textEdit_code.Text) + "'", "MaterialCode");
            if (ds.Tables["MaterialCode"].Rows.Count > 0)
            {
                ShowWarninggMessage("系统中存在相同材料编号，不能重复录入");
                return false;
            }
            return isOK;
        }
        /// <summary>
        /// 添加材料
        /// </summary>
        private void AddMaterial()
        {
            int gmt_a_id = -1;
            // Turns the chosen type name into its id because the catalogue stores the id; if
            // nothing matches, -1 is stored.
            DataSet ds = GetDataSetFromDB("select gmt_a_id,gmt_t_name from gh_material_type where gmt_t_name = '" + ToSqlText(this.comboBoxEdit_type.Text) + "'", "gh_material_type");
            if (ds.Tables["gh_material_type"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["gh_material_type"].Rows[0]["gmt_a_id"]))
            {
                gmt_a_id = int.Parse(ds.Tables["gh_material_type"].Rows[0]["gmt_a_id"].ToString());
            }
            #region 换色物料代码，id
            int gmc_a_id_change = -1;
            // Finds the catalogue id of the material that the type-code table lists as the change
            // material for this type and code; it stays -1 when there is none.
            DataSet ds_typeId = GetDataSetFromDB("select gmc_a_id from gh_material_catalogue where gmc_t_code in "
                + "(select gmtc_t_code_change from gh_material_type_code where gmtc_t_type = '" + ToSqlText(this.comboBoxEdit_type.Text) 
                + "' and gmtc_t_code = '" + ToSqlText(this.lookUpEdit_typeCode.Text) + "')", "TypeId");
            if (ds_typeId.Tables["TypeId"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_typeId.Tables["TypeId"].Rows[0]["gmc_a_id"]))
            {
                gmc_a_id_change = int.Parse(ds_typeId.Tables["TypeId"].Rows[0]["gmc_a_id"].ToString());
            }
            #endregion
            #region 处理入仓时间和库存时间
            int gsi_a_id = -1;
            int gmi_a_id = -1;
            // These two ids fill the header columns of the initial-stock rows added at the end;
            // each stays -1 if its table is empty.
            DataSet ds_stockInput = this.GetDataSetFromDB("select top 1 gsi_a_id from gh_stock_input", "gh_stock_input");
            DataSet ds_materialIncome = this.GetDataSetFromDB("select top 1 gmi_a_id from gh_material_income", "gh_material_income");

            if (ds_stockInput.Tables["gh_stock_input"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_stockInput.Tables["gh_stock_input"].Rows[0]["gsi_a_id"]))
            {
                gsi_a_id = int.Parse(ds_stockInput.Tables["gh_stock_input"].Rows[0]["gsi_a_id"].ToString());
            }
            if (ds_materialIncome.Tables["gh_material_income"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_materialIncome.Tables["gh_material_income"].Rows[0]["gmi_a_id"]))
            {
                gmi_a_id = int.Parse(ds_materialIncome.Tables["gh_material_income"].Rows[0]["gmi_a_id"].ToString());
            }
            #endregion
            // Optional numeric fields default to 0 when blank; non-numeric text makes
            // decimal.Parse throw.
            decimal fGmc_n_lengthWeight = 0;
            decimal fGmc_n_width = 0;
            if (!IsObjectNullOrEmpty(this.textEdit_lengthWeight.Text))
            {
                fGmc_n_lengthWeight = decimal.Parse(this.textEdit_lengthWeight.Text);
            }
            if (!IsObjectNullOrEmpty(this.textEdit_width.Text))
            {
                fGmc_n_width = decimal.Parse(this.textEdit_width.Text);
            }
            // A blank code leaves gmc_t_code out of the insert, so the column stays null until the
            // update below fills it in.
            if (this.IsObjectNullOrEmpty(this.textEdit_code.Text.Trim()))
            {
                //新增物料
                ExecuteUpdate("insert into gh_material_catalogue(gmc_t_type,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_unit,gmc_t_inputPerson,gmc_i_state,gmc_n_lengthWeight,gmc_n_price,gmc_t_color,gmc_t_typeCode,gmc_t_code_change,gmc_a_id_change,gmc_n_width,gmc_t_sales,gmc_t_remark) values('"
                    + gmt_a_id + "','" + ToSqlText(this.comboBoxEdit_name.Text) + "','" + ToSqlText(this.comboBoxEdit_texture.Text) + "','" + ToSqlText(this.comboBoxEdit_spec.Text) + "','"
                    + ToSqlText(this.textEdit_colorNo.Text) + "','" + ToSqlText(this.comboBoxEdit_unit.Text) + "','" + ToSqlText(GlobalManager.UserName) + "','0','"
                    + fGmc_n_lengthWeight.ToString() + "','" + ToSqlText(this.textEdit_price.Text) + "','" + ToSqlText(this.textEdit_color.Text) + "','"
                    + ToSqlText(this.lookUpEdit_typeCode.Text) + "','" + ToSqlText(this.lookUpEdit_typeCode.Text) + "'," + gmc_a_id_change + ",'" + fGmc_n_width.ToString()
                    + "','" + ToSqlText(this.textEdit_sales.Text) + "','" + ToSqlText(this.textEdit_remark.Text) + "')");
            }
            else
            {
                //新增物料
                ExecuteUpdate("insert into gh_material_catalogue(gmc_t_type,gmc_t_code,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_unit,gmc_t_inputPerson,gmc_i_state,gmc_n_lengthWeight,gmc_n_price,gmc_t_color,gmc_t_typeCode,gmc_t_code_change,gmc_a_id_change,gmc_n_width,gmc_t_sales,gmc_t_remark) values('"
                    + gmt_a_id + "','" + ToSqlText(this.textEdit_code.Text) + "','" + ToSqlText(this.comboBoxEdit_name.Text) + "','" + ToSqlText(this.comboBoxEdit_texture.Text) + "','"
                    + ToSqlText(this.comboBoxEdit_spec.Text) + "','" + ToSqlText(this.textEdit_colorNo.Text) + "','" + ToSqlText(this.comboBoxEdit_unit.Text) + "','"
                    + ToSqlText(GlobalManager.UserName) + "','0','" + fGmc_n_lengthWeight.ToString() + "','" + ToSqlText(this.textEdit_price.Text) + "','"
                    + ToSqlText(this.textEdit_color.Text) + "','" + ToSqlText(this.lookUpEdit_typeCode.Text) + "','" + ToSqlText(this.lookUpEdit_typeCode.Text) + "',"
                    + gmc_a_id_change + ",'" + fGmc_n_width.ToString() + "','" + ToSqlText(this.textEdit_sales.Text) + "','" + ToSqlText(this.textEdit_remark.Text) + "')");
            }
            #region 如果编号更新为空，用类型id+物料id生成物料编号
            // Applies to every catalogue row with a null code, not only the new one. The code is
            // the type id, a literal '0', then the row id, so type 3 and id 125 give "30125".
            ExecuteUpdate("update gh_material_catalogue set gmc_t_code = CONVERT(varchar(100), gmc_t_type) + '0' + convert(varchar(100), [gmc_a_id]) where gmc_t_code is null");
            #endregion
            #region 添加完物料selectId
            int gmc_a_id = -1;
            // Gives every catalogue row that has no relation row one, with gtm_a_id 1, both
            // opening amounts 0 and state 1; the NOT EXISTS filter keeps existing rows from
            // getting a duplicate.
            ExecuteUpdate("insert into gh_material_relation(gmc_a_id,gtm_a_id,gmr_d_firstaccount,gmr_d_firstsurplus,gmr_i_state) select "
                + "gmc_a_id,1 as gtm_a_id,0 as gmr_d_firstaccount,0 as gmr_d_firstsurplus,1 as gmr_i_state from gh_material_catalogue where not exists"
                + "(select gmc_a_id from gh_material_relation where gh_material_relation.gmc_a_id = gh_material_catalogue.gmc_a_id)");
            // Takes the newest row matching type, name, spec, supplier color number and the
            // current user, ordered by id descending, as the id of the material just added.
            DataSet dsSelectId = GetDataSetFromDB("select top 1 gmc_a_id from gh_material_catalogue where gmc_t_type = " + gmt_a_id + " and gmc_t_name = '" + ToSqlText(this.comboBoxEdit_name.Text) + "' and gmc_t_spec = '" + ToSqlText(this.comboBoxEdit_spec.Text) + "' and gmc_t_colorNo = '" + ToSqlText(this.textEdit_colorNo.Text) + "' and gmc_t_inputPerson = '" + ToSqlText(GlobalManager.UserName) + "' order by gmc_a_id desc", "Material");
            if (ds_stockInput.Tables["gh_stock_input"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSelectId.Tables["Material"].Rows[0]["gmc_a_id"]))
            {
                gmc_a_id = int.Parse(dsSelectId.Tables["Material"].Rows[0]["gmc_a_id"].ToString());
            }
            #endregion
            #region 添加初始库存
            // When the initial stock is above zero, the stock-detail row is written first, and the
            // income-detail insert then selects from it by the material id, so the two statements
            // must run in this order.
            if (decimal.Parse(this.textEdit_initNum.Text) > 0)
            {
                //添加库存
                ExecuteUpdate("insert into gh_stock_detail(gsi_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorno,gmc_t_color,gmc_t_unit,gtm_a_id,gci_a_id,gsd_d_price,gsd_d_sum,gsd_da_todate,gsd_d_outcome,gsd_n_useinstock,gsd_d_num,gsd_t_lotnumber) select "
                    + gsi_a_id + ",gmc_a_id,gmc_t_name,(select top 1 gmt_t_name from gh_material_type where gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type),gmc_t_texture,gmc_t_spec,gmc_t_colorno,gmc_t_color,gmc_t_unit,1,1,0,0,'2008-10-02','2008-10-02',0,"
                    + this.textEdit_initNum.Text + ",'9999' from gh_material_catalogue where gmc_a_id = '" + gmc_a_id + "'");
                //添加入仓单
                ExecuteUpdate("insert into gh_material_incomedetail(gmi_a_id,gpc_a_id,gpc_t_name,gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotNumber,gmid_d_num,gci_a_id,gmid_d_price,gsd_d_num,gmid_d_paynum,gmid_da_todate) select "
                    + gmi_a_id + " as gmi_a_id,1 as gpc_a_id,'初始库存' as gpc_t_name,gsi_a_id,'初始库存' as gsi_t_code,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,'9999' as gmid_t_lotNumber,"
                    + this.textEdit_initNum.Text + " as gmid_d_num,gci_a_id,gsd_d_price as gmid_d_price,gsd_d_num," + this.textEdit_initNum.Text + " as gmid_d_paynum,'2008-10-2' from gh_stock_detail where gmc_a_id = '" + gmc_a_id + "'");
            }
            #endregion
        }
        #endregion
        #region 修改安全库存
        /// <summary>
        /// 修改安全库存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gmc_i_stocks_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the edited safety-stock value to the row before it is read.
                this.gridView1.PostEditor();
                int gmc_a_id = -1;
                int gmc_i_stocks = 0;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.gridColumn30)))
                {
                    // int.Parse allows only whole numbers, so a decimal or other non-integer text
                    // throws and goes to the catch below.
                    gmc_i_stocks = int.Parse(this.gridView1.GetFocusedRowCellValue(this.gridColumn30).ToString());
                }
                // The number is written unquoted because it has already been parsed to an int.
                ExecuteUpdate("update gh_material_catalogue set gmc_i_stocks = " + gmc_i_stocks + " where gmc_a_id = '" + gmc_a_id + "'");
                ShowMessage("修改安全库存成功");
            }
            catch (Exception ex) { ShowErrorMessage("修改安全库存时出错"); throw ex; }
        }
        #endregion

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            
        }

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string ToSqlText(string value)
        {
            // Doubles each single quote so the value fits inside a quoted SQL literal, for example
            // it's becomes it''s; null is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
