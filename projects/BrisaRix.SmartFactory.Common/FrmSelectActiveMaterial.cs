/*
 * Lets the user pick one row from the material catalogue grid and returns that row's values to the
 * calling select form, with different checks and controls for the LC, FR, RL and SR factory codes.
 * FreshPageData loads the catalogue into ds_COMMON. Moving the focused row reloads the lot-number
 * and workshop stock grids and the material image. The base form then calls IsSelectProductOk and,
 * if that passes, SetFormResults copies the focused row out. The same dialog also adds catalogue
 * rows from the input panel, activates or freezes them through gmc_i_state, and writes the sub
 * colour code back to the database. Numeric spec text is turned into the fineness and
 * metre-per-kilogram fields.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;
using System.IO;
using DevExpress.XtraEditors.Repository;
using kanban.Select.DB;
using kanban.Select.DB.ds_CLXQFXTableAdapters;

namespace kanban
{
    public partial class FrmSelectActiveMaterial : ComSelectFrom
    {
        /// <summary>
        /// Shows or hides controls by factory code once, after the designer controls exist. LC
        /// loses only the add button. FR hides the whole new-material input row and the activate
        /// button, so these users can only pick. RL empties the designer's type list of 表线 and 底布,
        /// and nothing in this file refills it.
        /// </summary>
        public FrmSelectActiveMaterial()
        {
            InitializeComponent();
            this.Name = "FrmSelectActiveMaterial";

            if ("LC".Equals(GlobalManager.FactoryName))
            {
                simpleButton_addMaterial.Visible = false;
            }
            if ("FR".Equals(GlobalManager.FactoryName))
            {
                labelControl1.Visible = false;
                comboBoxEdit_type.Visible = false;
                labelControl2.Visible = false;
                comboBoxEdit_name.Visible = false;
                labelControl3.Visible = false;
                comboBoxEdit_texture.Visible = false;
                labelControl4.Visible = false;
                comboBoxEdit_spec.Visible = false;
                labelControl5.Visible = false;
                textEdit_colorNo.Visible = false;
                labelControl8.Visible = false;
                textEdit_color.Visible = false;
                labelControl6.Visible = false;
                comboBoxEdit_unit.Visible = false;
                labelControl9.Visible = false;
                textEdit_price.Visible = false;
                labelControl10.Visible = false;
                textEdit_lengthWeight.Visible = false;
                labelControl13.Visible = false;
                textEdit_width.Visible = false;
                labelControl11.Visible = false;
                gjf_t_color_textEdit.Visible = false;
                simpleButton_addMaterial.Visible = false;
                labelControl12.Visible = false;
                gmc_n_weightMeter_textEdit.Visible = false;
                labelControl7.Visible = false;
                textEdit_code.Visible = false;
                simpleButton_activeMaterial.Visible = false;
            }
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                comboBoxEdit_type.Properties.Items.Clear();
            }
        }
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the text can sit inside a quoted SQL literal; for
            // example O'Neil becomes O''Neil. Every user-typed or grid-read string in this form's
            // SQL passes through here, and a null input is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// 页面加载时调用的方法
        /// </summary>
        protected override void OnLoad()
        {
            // Hands gridView1 to the base class field gridViewSelect before anything else in the
            // load step runs.
            this.gridViewSelect = gridView1;

            // Only RL and LC fill the supplier, composition and spec drop-downs here, using
            // dictionary groups 23, 1 and 24. SR refills the same three lists in
            // comboBoxEdit_type_SelectedIndexChanged each time the type changes, filtered by that
            // type. Blank dictionary values are skipped so the lists hold no empty entries.
            if("RL".Equals(GlobalManager.FactoryName)||"LC".Equals(GlobalManager.FactoryName))
            {

                DataSet dsMDMN1 = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 23", "gh_dictionary_detail");//材料厂商
                DataSet dsMDMN2 = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 1", "gh_dictionary_detail");//材料成分
                DataSet dsMDMN3 = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 24", "gh_dictionary_detail");//材料规格

                comboBoxEdit_name.Properties.Items.Clear();
                foreach (DataRow drMDMN1 in dsMDMN1.Tables["gh_dictionary_detail"].Rows)
                {
                    if (!IsObjectNullOrEmpty(drMDMN1["gdd_t_value"]))
                    {
                        comboBoxEdit_name.Properties.Items.Add(drMDMN1["gdd_t_value"].ToString());
                    }
                }
                comboBoxEdit_texture.Properties.Items.Clear();
                foreach (DataRow drMDMN2 in dsMDMN2.Tables["gh_dictionary_detail"].Rows)
                {
                    if (!IsObjectNullOrEmpty(drMDMN2["gdd_t_value"]))
                    {
                        comboBoxEdit_texture.Properties.Items.Add(drMDMN2["gdd_t_value"].ToString());
                    }
                }
                comboBoxEdit_spec.Properties.Items.Clear();
                foreach (DataRow drMDMN3 in dsMDMN3.Tables["gh_dictionary_detail"].Rows)
                {
                    if (!IsObjectNullOrEmpty(drMDMN3["gdd_t_value"]))
                    {
                        comboBoxEdit_spec.Properties.Items.Add(drMDMN3["gdd_t_value"].ToString());
                    }
                }

                // For two specific user names the in-stock filter starts checked; setting Checked
                // raises checkEdit_inStockMaterial_CheckedChanged, which reloads the grid through
                // FreshPageData.
                if("王经理".Equals(GlobalManager.UserName)||"李晓红".Equals(GlobalManager.UserName))
                {
                    checkEdit_inStockMaterial.Checked = true;
                }
            }
        }
        /// <summary>
        /// 刷新数据
        /// </summary>
        protected override void FreshPageData()
        {
            // FillBy is used when only in-stock materials are wanted and Fill otherwise, both with
            // argument 0, and both replace the table that gridView1 shows.
            if(checkEdit_inStockMaterial.Checked)
            {
                this.com_material_catalogueTableAdapter.FillBy(this.ds_COMMON.gh_material_catalogue,0);
            }
            else
            {
                this.com_material_catalogueTableAdapter.Fill(this.ds_COMMON.gh_material_catalogue,0);
            }

            // Edits only the in-memory table, never the database. Every row whose main colour code
            // gjf_t_type_code is set gets its sub colour appended in brackets to the displayed
            // colour. The grid, IsSelectProductOk and SetFormResults all read this altered
            // gmc_t_color.
            for (int i = ds_COMMON.gh_material_catalogue.Rows.Count - 1; i > -1; i--)
            {
                DataRow drMMC = ds_COMMON.gh_material_catalogue.Rows[i];
                string strColor = string.Empty;
                string strJFColor = string.Empty;
                string strMaterialType = string.Empty;

                if (!IsObjectNullOrEmpty(drMMC["gmc_t_color"]))
                {
                    strColor = drMMC["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(drMMC["gjf_t_color"]))
                {
                    strJFColor = drMMC["gjf_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(drMMC["gjf_t_type_code"]))
                {
                    strMaterialType = drMMC["gjf_t_type_code"].ToString();
                }
                // Example: colour 红 with sub colour A12 and a non-empty main code is shown as
                // 红(A12). With an empty main code the colour is left unchanged, even when a sub
                // colour exists.
                if (!IsObjectNullOrEmpty(strMaterialType))
                {
                    drMMC["gmc_t_color"] = strColor + "(" + strJFColor + ")";
                }
            }
        }
        /// <summary>
        /// 判断选中的材料记录是否可用
        /// 根据需求部部长的要求
        /// 若数据符合要求则返回true
        /// 其他情况返回false
        /// </summary>
        /// <returns></returns>
        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, which happens on an empty grid or
            // when the filter row has focus.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条材料记录");
                return false;
            }

            int iMaterialid = -1;
            string strMaterialFactroy = string.Empty;
            string strTradeModel = string.Empty;
            decimal decLengthWeight = 0;
            decimal decMaterialPrice = 0;

            decimal decWidth = 0;
            string strJFColor = string.Empty;
            string strJFColorCode = string.Empty;
            string strJUseAttention = string.Empty;//材料使用注意事项
            string strMSpec = string.Empty;//材料规格
            string strMcolorNo = string.Empty;//供应商号
            string strMColor = string.Empty;//材料颜色

            // Each field keeps its default (-1, empty or 0) when its cell is blank. So a missing
            // price counts as 0 in the price rules below, and a missing id makes the LC query look
            // up gmc_a_id -1.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
            {
                iMaterialid = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_t_name)))
            {
                strMaterialFactroy = gridView1.GetFocusedRowCellValue(colgmc_t_name).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmt_t_name)))
            {
                strTradeModel = gridView1.GetFocusedRowCellValue(colgmt_t_name).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_n_price)))
            {
                decMaterialPrice = decimal.Parse(gridView1.GetFocusedRowCellValue(colgmc_n_price).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_n_lengthWeight)))
            {
                decLengthWeight = decimal.Parse(gridView1.GetFocusedRowCellValue(colgmc_n_lengthWeight).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_n_width)))
            {
                decWidth = decimal.Parse(gridView1.GetFocusedRowCellValue(colgmc_n_width).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgjf_t_color)))
            {
                strJFColor = gridView1.GetFocusedRowCellValue(colgjf_t_color).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgjf_t_type_code)))
            {
                strJFColorCode = gridView1.GetFocusedRowCellValue(colgjf_t_type_code).ToString();
            }

            // These four go through GlobalManager.PStr instead of the null checks above. strMColor
            // is the grid value and may carry the bracketed sub colour added in FreshPageData.
            strJUseAttention = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmtc_t_useAttention));
            strMSpec = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmc_t_spec));
            strMcolorNo = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmc_t_colorNo));
            strMColor = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmc_t_color));
            string strColorSuffix = "(" + strJFColor + ")";
            if (!IsObjectNullOrEmpty(strJFColorCode) && strMColor.EndsWith(strColorSuffix))
            {
                strMColor = strMColor.Substring(0, strMColor.Length - strColorSuffix.Length);
            }

            // The usage note is shown for every factory before any rule runs, so the user sees it
            // even when the selection is then refused.
            if (!GlobalManager.IsObjectNullOrEmpty(strJUseAttention))
            {
                GlobalManager.ShowMessage("请注意：" + strJUseAttention);
            }

            // LC rules, checked in order and stopping at the first failure. A fluorescent material
            // needs a Yes from the user. Any supplier other than 客供 needs a price above zero. A
            // type containing 线 needs a fineness above zero. 底布 and 水溶纸 need a width above zero.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                int intFluo = 0;
                // The fluorescence flag is read fresh from gh_material_catalogue because the grid
                // carries no such column. A missing row or a null flag counts as 0, meaning no
                // prompt.
                DataSet dsMFM = GetDataSetFromDB("select gmc_i_fluo from gh_material_catalogue where gmc_a_id = " + iMaterialid.ToString(), "gh_material_catalogue");
                if (dsMFM.Tables["gh_material_catalogue"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsMFM.Tables["gh_material_catalogue"].Rows[0]["gmc_i_fluo"]))
                {
                    intFluo = int.Parse(dsMFM.Tables["gh_material_catalogue"].Rows[0]["gmc_i_fluo"].ToString());
                }

                if (intFluo > 0)
                {
                    if (DialogResult.Yes != ShowYesNoDialogBox("此材料含荧光，确定使用？"))
                    {
                        return false;
                    }
                }

                // Only the exact supplier text 客供 may have a zero or missing price; for example,
                // price 0 with any other supplier is refused.
                if ("客供" != strMaterialFactroy && decMaterialPrice <= 0)
                {
                    ShowWarninggMessage("非客供材料单价必须大于零");
                    return false;
                }
                // Contains("线") catches both 表线 and 底线, whereas the width rule below needs an
                // exact type name.
                if (strTradeModel.Contains("线"))
                {
                    if (decLengthWeight <= 0)
                    {
                        ShowWarninggMessage("纱线细度(D)必须大于零");
                        return false;
                    }
                }
                else if ("底布".Equals(strTradeModel) || "水溶纸".Equals(strTradeModel))
                {
                    if (decWidth <= 0)
                    {
                        ShowWarninggMessage("网布和水溶纸幅宽CM必须大于零");
                        return false;
                    }
                }
            }
            else if ("RL".Equals(GlobalManager.FactoryName))
            {
                // RL requires both the sub colour and the main colour code on the row. The main
                // code is only filled when the sub colour was matched in gh_jf_color through the
                // cell button handler.
                if (IsObjectNullOrEmpty(strJFColor))
                {
                    ShowWarninggMessage("子色号不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(strJFColorCode))
                {
                    ShowWarninggMessage("主色号不能为空");
                    return false;
                }

                // Every RL type except 底线 must be the most expensive active choice among catalogue
                // rows with the same spec, supplier number and colour.
                if (!"底线".Equals(strTradeModel))
                {
                    decimal decMaxPrice = 0;
                    // gmc_i_state = 0 limits the comparison to active rows; the freeze button sets
                    // 1 and activation sets 0. The SQL max returns one row even when nothing
                    // matches, and PNumber then turns its null into the value that decMaxPrice
                    // takes.
                    string strMaxPriceSql = "select max(gmc_n_price) as gmc_n_price from gh_material_catalogue where gmc_i_state = 0 and gmc_t_spec = '" + SqlText(strMSpec) +
                                        "' and gmc_t_colorNo = '" + SqlText(strMcolorNo) + "' and gmc_t_color = '" + SqlText(strMColor) + "'";
                    DataSet dsMaxPrice = GlobalManager.GetDataSetFromDB(strMaxPriceSql, "MaxPrice");
                    if(dsMaxPrice.Tables["MaxPrice"].Rows.Count>0)
                    {
                        decMaxPrice = GlobalManager.PNumber(dsMaxPrice.Tables["MaxPrice"].Rows[0]["gmc_n_price"]);
                    }
                    // Example: with active rows priced 12.5 and 13.0 for the same spec, supplier
                    // number and colour, picking the 12.5 row is refused and picking the 13.0 row
                    // passes, because equality is allowed.
                    if (decMaterialPrice < decMaxPrice)
                    {
                        ShowWarninggMessage("请选择价格高的材料厂家");
                        return false;
                    }
                }

                
            }
            // For factory codes other than LC and RL, a focused row is the only requirement.
            return true;
        }
        /// <summary>
        /// 设置页面返回参数
        /// </summary>
        protected override void SetFormResults()
        {
            // Every column of the catalogue table becomes one result entry. The DataColumn Caption
            // serves both as the result key and as the grid field name read from the focused row,
            // so a caption that differs from a grid field name yields a null value for that key.
            foreach (DataColumn drColumn in ds_COMMON.gh_material_catalogue.Columns)
            {
                FormResults.Add(drColumn.Caption, gridView1.GetFocusedRowCellValue(drColumn.Caption));
            }
        }
        /// <summary>
        /// 绘制表格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Only the supplier number column is custom drawn, and only for rows whose
            // gpt_t_color_number is filled. GlobalManager.CustomDrawGridViewCell receives that
            // number; all other cells keep default drawing.
            if ("colgmc_t_colorNo".Equals(e.Column.Name) &&
                    !IsObjectNullOrEmpty(gridView1.GetDataRow(e.RowHandle)) &&
                    !IsObjectNullOrEmpty(gridView1.GetDataRow(e.RowHandle)["gpt_t_color_number"]))
            {
                GlobalManager.CustomDrawGridViewCell(gridView1, e, gridView1.GetDataRow(e.RowHandle)["gpt_t_color_number"].ToString());
            }
        }
        /// <summary>
        /// 焦点发生变化时触发的方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Stays -1 when no row is focused, so the two stock grids and the image query then
            // match no material.
            int materialId = -1;
            string strMaterialJFType = string.Empty;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
            {
                materialId = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgjf_t_type_code)))
            {
                strMaterialJFType = gridView1.GetFocusedRowCellValue(colgjf_t_type_code).ToString();
            }


            // The lot-number view also takes DateTime.Now as its second argument. Both adapters
            // clear their tables before filling (ClearBeforeFill in the designer), so the lower
            // grids only ever show the current material.
            this.v_gh_materia_lotnumber_inoutTableAdapter.Fill(this.ds_CLXQFX.v_gh_materia_lotnumber_inout, materialId, DateTime.Now);
            this.v_gh_inventory_Pmaterialdetail_queryTableAdapter.Fill(this.ds_CLXQFX.v_gh_inventory_Pmaterialdetail_query, materialId);

            DataSet dsMI = GetDataSetFromDB("select gmc_a_id,gmc_b_image from gh_material_catalogue where gmc_a_id = '" + materialId.ToString() + "'", "MaterialImage");

            // Cleared first so that a material with no catalogue row does not keep showing the
            // previous material's picture.
            pictureEdit1.EditValue = null;
            if (dsMI.Tables["MaterialImage"].Rows.Count > 0)
            {
                pictureEdit1.EditValue = dsMI.Tables["MaterialImage"].Rows[0]["gmc_b_image"];
            }

            // The sub colour cell can be edited only while the row has no main colour code. Once a
            // code is resolved the cell locks, so the button handler can only be used on rows
            // still lacking one.
            if (IsObjectNullOrEmpty(strMaterialJFType))
            {
                colgjf_t_color.OptionsColumn.AllowEdit = true;
                colgjf_t_color.OptionsColumn.AllowFocus = true;
            }
            else
            {
                colgjf_t_color.OptionsColumn.AllowEdit = false;
                colgjf_t_color.OptionsColumn.AllowFocus = false;
            }
        }
        /// <summary>
        /// 添加材料按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_addMaterial_Click(object sender, EventArgs e)
        {
            // Validation must pass first, because AddMaterial writes to the database without
            // checking anything itself.
            if (IsAddMaterialOk())
            {
                AddMaterial();
                // Refills with Fill, ignoring the in-stock checkbox. The grid sorts by gmc_a_id
                // descending, so handle 0 is the row with the largest id. AddMaterial has cleared
                // the column filters, so that row is visible when focused.
                this.com_material_catalogueTableAdapter.Fill(this.ds_COMMON.gh_material_catalogue, 0);
                gridView1.FocusedRowHandle = 0;
            }
        }
        /// <summary>
        /// 判断是否满足新增材料的要求
        /// </summary>
        /// <returns></returns>
        private bool IsAddMaterialOk()
        {
            bool ret = true;

            // Checks run in order: type, supplier, unit, price, composition, spec, supplier
            // number, colour, then type-specific fields, then the duplicate query. The first
            // failure shows one warning and returns false.
            if (IsObjectNullOrEmpty(comboBoxEdit_type.EditValue))
            {
                ShowWarninggMessage("材料类型不能为空");
                return false;
            }
            if (!comboBoxEdit_type.Properties.Items.Contains(comboBoxEdit_type.Text))
            {
                ShowWarninggMessage("材料类型不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(comboBoxEdit_name.EditValue))
            {
                ShowWarninggMessage("材料厂商不能为空");
                return false;
            }
            // Text typed outside the supplier list is refused only for SR and FR; other factories
            // may enter a new supplier name freely. The composition check below follows the same
            // rule.
            if (!comboBoxEdit_name.Properties.Items.Contains(comboBoxEdit_name.Text))
            {
                if ("SR".Equals(GlobalManager.FactoryName) || "FR".Equals(GlobalManager.FactoryName))
                {
                    ShowWarninggMessage("材料厂商不在范围内");
                    return false;
                }
            }

            if (IsObjectNullOrEmpty(comboBoxEdit_unit.EditValue))
            {
                ShowWarninggMessage("计量单位不能为空");
                return false;
            }

            if (!comboBoxEdit_unit.Properties.Items.Contains(comboBoxEdit_unit.Text))
            {
                ShowWarninggMessage("计量单位不在范围内");
                return false;
            }

            // Types containing 线 must use KG and all other types must not. For example, 底布 with KG
            // or 表线 with M is refused. The unit box is disabled and set by
            // comboBoxEdit_type_SelectedIndexChanged, so this mostly guards that handler's result.
            if ((!comboBoxEdit_type.Text.Contains("线") && "KG".Equals(comboBoxEdit_unit.Text)) || (comboBoxEdit_type.Text.Contains("线") && !"KG".Equals(comboBoxEdit_unit.Text)))
            {
                ShowWarninggMessage("计量单位不正确");
                return false;
            }

            if (IsObjectNullOrEmpty(textEdit_price.Text))
            {
                ShowWarninggMessage("材料价格不能为空");
                return false;
            }

            // The price field's regex mask allows a leading minus sign, so this rejects negatives;
            // zero is still accepted.
            if (decimal.Parse(textEdit_price.Text) < 0)
            {
                ShowWarninggMessage("材料价格不能小于0");
                return false;
            }


            if (IsObjectNullOrEmpty(comboBoxEdit_texture.EditValue))
            {
                ShowWarninggMessage("材料成分不能为空");
                return false;
            }
            if (!comboBoxEdit_texture.Properties.Items.Contains(comboBoxEdit_texture.Text))
            {
                if ("SR".Equals(GlobalManager.FactoryName) || "FR".Equals(GlobalManager.FactoryName))
                {
                    ShowWarninggMessage("材料成分不在范围内");
                    return false;
                }
            }

            if (IsObjectNullOrEmpty(comboBoxEdit_spec.EditValue))
            {
                ShowWarninggMessage("材料规格不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(textEdit_colorNo.EditValue))
            {
                ShowWarninggMessage("供应商号不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(textEdit_color.EditValue))
            {
                ShowWarninggMessage("颜色不能为空");
                return false;
            }

            
            // 表线 and 底线 need a fineness. Under RL and SR they also need a sub colour in
            // gjf_t_color_textEdit. 底布 and 水溶纸 need a width. Any other type needs neither.
            if ("表线".Equals(comboBoxEdit_type.Text) || "底线".Equals(comboBoxEdit_type.Text))
            {
                if (IsObjectNullOrEmpty(textEdit_lengthWeight.EditValue))
                {
                    ShowWarninggMessage("纱线细度不能为空");
                    return false;
                }

                // Only the yarn types under RL and SR make the sub colour mandatory here;
                // elsewhere it may stay blank and then AddMaterial stores empty Pantone fields.
                if(("RL".Equals(GlobalManager.FactoryName) || "SR".Equals(GlobalManager.FactoryName)) && IsObjectNullOrEmpty(gjf_t_color_textEdit.EditValue))
                {
                    ShowWarninggMessage("锦锋色号不能为空");
                    return false;
                }
                
            }
            else if ("底布".Equals(comboBoxEdit_type.Text) || "水溶纸".Equals(comboBoxEdit_type.Text))
            {
                if (IsObjectNullOrEmpty(textEdit_width.EditValue))
                {
                    ShowWarninggMessage("幅宽不能为空");
                    return false;
                }
            }


            // A catalogue row counts as a duplicate when supplier, supplier number, composition
            // and spec all match exactly, whatever its type or state. Frozen rows therefore also
            // block re-entry.
            DataSet dsMMI = GetDataSetFromDB("select gmc_a_id from gh_material_catalogue where gmc_t_name = '" 
                + SqlText(comboBoxEdit_name.Text) + "' and gmc_t_colorNo = '" + SqlText(textEdit_colorNo.Text) + "' and gmc_t_texture = '" + SqlText(comboBoxEdit_texture.Text) + 
                "' and gmc_t_spec = '" + SqlText(comboBoxEdit_spec.Text) + "'", "MaterialInfo");
            if (dsMMI.Tables["MaterialInfo"].Rows.Count > 0)
            {
                ShowWarninggMessage("系统中存在相同材料，不能重复录入");
                return false;
            }

            return ret;
        }
        /// <summary>
        /// 添加材料信息到数据库gh_material_catalogue
        /// </summary>
        private void AddMaterial()
        {
            // Maps the type text to the stored gmc_t_type digit. Any other type text leaves an
            // empty string, which then starts the generated material code.
            string strType = string.Empty;
            //1:表线;2:底线;3:底布;4:水溶纸
            if ("表线".Equals(comboBoxEdit_type.Text))
            {
                strType = "1";
            }
            else if ("底线".Equals(comboBoxEdit_type.Text))
            {
                strType = "2";
            }
            else if ("底布".Equals(comboBoxEdit_type.Text))
            {
                strType = "3";
            }
            else if ("水溶纸".Equals(comboBoxEdit_type.Text))
            {
                strType = "4";
            }


            // Blank numeric inputs are stored as 0. Fineness and metre-per-kg are usually filled
            // by the spec and metre-per-kg Leave handlers.
            decimal decLengthWeight = 0;
            decimal decWeightMeter = 0;
            decimal decWidth = 0;
            if (!IsObjectNullOrEmpty(textEdit_lengthWeight.Text))
            {
                decLengthWeight = decimal.Parse(textEdit_lengthWeight.Text);
            }

            if(!IsObjectNullOrEmpty(gmc_n_weightMeter_textEdit.Text))
            {
                decWeightMeter = decimal.Parse(gmc_n_weightMeter_textEdit.Text);
            }

            if (!IsObjectNullOrEmpty(textEdit_width.Text))
            {
                decWidth = decimal.Parse(textEdit_width.Text);
            }

            string strcolor = gjf_t_color_textEdit.Text;
            string strJFcode = string.Empty;
            string strcode = string.Empty;
            // Looks up Pantone code and number for the typed sub colour; the left join keeps a sub
            // colour that has no Pantone row. If the sub colour is unknown or blank, both stay
            // empty and the insert stores empty strings.
            DataSet dsPC = GetDataSetFromDB("select gh_jf_color.gjf_t_color,gh_jf_color.gpt_t_color_code,gh_pantone_tpx.gpt_t_color_number from gh_jf_color left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code where gh_jf_color.gjf_t_color = '" + SqlText(strcolor) + "'", "Pantone");
            if(dsPC.Tables["Pantone"].Rows.Count>0)
            {
                if(!IsObjectNullOrEmpty(dsPC.Tables["Pantone"].Rows[0]["gpt_t_color_code"]))
                {
                    strJFcode = dsPC.Tables["Pantone"].Rows[0]["gpt_t_color_code"].ToString();
                }
                if(!IsObjectNullOrEmpty(dsPC.Tables["Pantone"].Rows[0]["gpt_t_color_number"]))
                {
                    strcode = dsPC.Tables["Pantone"].Rows[0]["gpt_t_color_number"].ToString();
                }
            }

            // New rows start active (state 0) and record the current user as input person, which
            // later decides who may freeze the row or open the edit menu. The spec is stored
            // upper-cased, while the duplicate check compared it as typed.
            ExecuteUpdate("insert into gh_material_catalogue(gmc_t_type,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_unit," +
                "gmc_t_inputPerson,gmc_i_state,gmc_n_price,gmc_n_lengthWeight,gmc_n_weightMeter,gmc_t_color,gmc_t_typeCode,gmc_t_code_change,gmc_a_id_change,gmc_n_width,gjf_t_color,gpt_t_color_code,gpt_t_color_number) values('"
                + strType + "','" + SqlText(comboBoxEdit_name.Text) + "','" + SqlText(comboBoxEdit_texture.Text) + "','" + SqlText(comboBoxEdit_spec.Text.ToUpper()) + "','" + SqlText(textEdit_colorNo.Text) + "','" + SqlText(comboBoxEdit_unit.Text) +
                "','" + SqlText(GlobalManager.UserName) + "','0','" + SqlText(textEdit_price.Text) + "','" + decLengthWeight + "','" + decWeightMeter  + "','" + SqlText(textEdit_color.Text) + "',null,null,null,'"+decWidth.ToString()+"','"+SqlText(strcolor)
                +"','"+ SqlText(strJFcode)+"','"+SqlText(strcode)+"')");

            // Gives every row without a code one built as type digit, then 0, then id. For
            // example, type 1 with id 2345 gets 102345. It runs table-wide, so any older row still
            // lacking a code is also filled.
            ExecuteUpdate("update gh_material_catalogue set gmc_t_code = CONVERT(varchar(100), gmc_t_type) + '0' + convert(varchar(100), [gmc_a_id]) where gmc_t_code is null");

            // Adds a relation row with gtm_a_id 1, zero opening quantities and state 1 for every
            // catalogue row that has none yet, including the one just inserted.
            ExecuteUpdate("insert into gh_material_relation(gmc_a_id,gtm_a_id,gmr_d_firstaccount,gmr_d_firstsurplus,gmr_i_state) select gmc_a_id,1 as gtm_a_id,0 as gmr_d_firstaccount,0 as gmr_d_firstsurplus,1 as gmr_i_state from gh_material_catalogue where not exists(select gmc_a_id from gh_material_relation where gh_material_relation.gmc_a_id = gh_material_catalogue.gmc_a_id)");

            // Clears only supplier, supplier number and colour. The type, composition, spec, unit
            // and numeric inputs stay filled, so a similar material can be entered next.
            comboBoxEdit_name.EditValue = string.Empty;
            textEdit_colorNo.EditValue = string.Empty;
            textEdit_color.Text = string.Empty;

            // Clears the auto-filter row on these columns so the new row is not hidden by a filter
            // typed before adding.
            colgmt_t_name.FilterInfo = new ColumnFilterInfo();
            colgmc_t_code.FilterInfo = new ColumnFilterInfo();
            colgmc_t_name.FilterInfo = new ColumnFilterInfo();
            colgmc_t_texture.FilterInfo = new ColumnFilterInfo();
            colgmc_t_spec.FilterInfo = new ColumnFilterInfo();
            colgmc_t_colorNo.FilterInfo = new ColumnFilterInfo();
            colgmc_t_color.FilterInfo = new ColumnFilterInfo();
            colgmc_t_unit.FilterInfo = new ColumnFilterInfo();
        }

        private void comboBoxEdit_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strMaterialType = string.Empty;
            if(!IsObjectNullOrEmpty(comboBoxEdit_type.EditValue))
            {
                strMaterialType = comboBoxEdit_type.EditValue.ToString();
            }

            // The yarn types lock the unit list to KG, and 底布 locks it to GlobalManager.ClothUnit.
            // Any other type only blanks the text and keeps the previous list, so IsAddMaterialOk
            // then stops at the empty unit.
            if(strMaterialType.Equals("表线")||strMaterialType.Equals("底线"))
            {
                comboBoxEdit_unit.Properties.Items.Clear();
                comboBoxEdit_unit.Properties.Items.Add("KG");
                comboBoxEdit_unit.EditValue = "KG";
            }
            else if(strMaterialType.Equals("底布"))
            {
                comboBoxEdit_unit.Properties.Items.Clear();
                comboBoxEdit_unit.Properties.Items.Add(GlobalManager.ClothUnit);
                comboBoxEdit_unit.Text = GlobalManager.ClothUnit;
            }
            else
            {
                comboBoxEdit_unit.Text = string.Empty;
            }

            // Only SR rebuilds the supplier, composition and spec lists for each type, keeping
            // dictionary entries whose gdd_t_queryType contains the chosen type text. The supplier
            // list always starts with 客供.
            if("SR".Equals(GlobalManager.FactoryName))
            {
                comboBoxEdit_name.Properties.Items.Clear();
                comboBoxEdit_name.Properties.Items.Add("客供");
                DataSet dsMMN1 = GetDataSetFromDB("select gdd_t_value from gh_dictionary_detail where gdm_a_id = 23 and gdd_t_queryType like '%" + SqlText(comboBoxEdit_type.Text) + "%'", "MaterialName");
                foreach(DataRow drMMN1 in dsMMN1.Tables["MaterialName"].Rows)
                {
                    if (!IsObjectNullOrEmpty(drMMN1["gdd_t_value"]))
                    {
                        // Two fixed supplier values are listed only for users whose name contains
                        // a certain substring; all other users never see them in the SR supplier
                        // list.
                        if (GlobalManager.UserName.Contains("沈阳"))
                        {
                            comboBoxEdit_name.Properties.Items.Add(drMMN1["gdd_t_value"].ToString());
                        }
                        else
                        {
                            if (!"杭州锦锋".Equals(drMMN1["gdd_t_value"].ToString())
                                && !"赛塔飞".Equals(drMMN1["gdd_t_value"].ToString()))
                            {
                                comboBoxEdit_name.Properties.Items.Add(drMMN1["gdd_t_value"].ToString());
                            }
                        }
                    }
                }

                comboBoxEdit_texture.Properties.Items.Clear();
                DataSet dsMMN2 = GetDataSetFromDB("select gdd_t_value from gh_dictionary_detail where gdm_a_id = 1 and gdd_t_queryType like '%" + SqlText(comboBoxEdit_type.Text) + "%'", "MaterialTexture");
                foreach (DataRow drMMN2 in dsMMN2.Tables["MaterialTexture"].Rows)
                {
                    if (!IsObjectNullOrEmpty(drMMN2["gdd_t_value"]))
                    {
                        comboBoxEdit_texture.Properties.Items.Add(drMMN2["gdd_t_value"].ToString());
                    }
                }

                comboBoxEdit_spec.Properties.Items.Clear();
                DataSet dsMMN3 = GetDataSetFromDB("select gdd_t_value from gh_dictionary_detail where gdm_a_id = 24 and gdd_t_queryType like '%" + SqlText(comboBoxEdit_type.Text) + "%'", "MaterialSpec");
                foreach (DataRow drMMN3 in dsMMN3.Tables["MaterialSpec"].Rows)
                {
                    if (!IsObjectNullOrEmpty(drMMN3["gdd_t_value"]))
                    {
                        comboBoxEdit_spec.Properties.Items.Add(drMMN3["gdd_t_value"].ToString());
                    }
                }

            }
        }
        /// <summary>
        /// 双击材料的图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureEdit1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // A single fixed file in the program folder is reused for every double-click, so
                // each opening overwrites the previous picture.
                String FileTemp = Application.StartupPath + @"\MaterialPictureTemp.jpg";
                FileInfo fileTemp = new FileInfo(FileTemp);
                if (fileTemp.Exists)
                {
                    // Resets the attributes to plain Archive before deleting, so a read-only copy
                    // of the file can still be removed.
                    fileTemp.Attributes = FileAttributes.Archive;
                    fileTemp.Delete();
                }

                // With no picture loaded, nothing is written or opened. A value that is not a byte
                // array makes the cast throw, and the catch below shows the error message.
                byte[] img = (byte[])pictureEdit1.EditValue;
                if (img != null)
                {
                    System.IO.FileStream stream = System.IO.File.Open(FileTemp, FileMode.Create, FileAccess.Write);
                    stream.Write(img, 0, img.Length);
                    stream.Close();
                    // Opens the written file with the shell's default program for .jpg files.
                    System.Diagnostics.Process.Start(FileTemp);
                }
            }
            catch(Exception)
            {
                ShowErrorMessage("打开文件时发生错误");
            }
        }

        private void simpleButton_freezeMaterial_Click(object sender, EventArgs e)
        {
            //冻结材料
            //only can be freeze by the user add it.
            try
            {
                // With no focused row the click does nothing. The button is hidden in the designer
                // and nothing in this file shows it.
                if(gridView1.FocusedRowHandle< 0)
                {
                    return;
                }

                int materialId = -1;
                string strMaterilPerson = string.Empty;

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    materialId = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }

                DataSet dsMMP = GetDataSetFromDB("select gmc_a_id,gmc_t_inputPerson from gh_material_catalogue where gmc_a_id = '" + materialId.ToString() + "'", "MaterialPeople");
                if (dsMMP.Tables["MaterialPeople"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsMMP.Tables["MaterialPeople"].Rows[0]["gmc_t_inputPerson"]))
                {
                    strMaterilPerson = dsMMP.Tables["MaterialPeople"].Rows[0]["gmc_t_inputPerson"].ToString();
                }
                // Only the user recorded as input person may freeze, read fresh from the database;
                // anyone else gets no message at all.
                if (strMaterilPerson.Equals(GlobalManager.UserName))
                {
                    DialogResult drShow = ShowYesNoDialogBox("确定要冻结材料？");
                    if (DialogResult.Yes == drShow)
                    {
                        // State 1 removes the row from the RL price comparison in
                        // IsSelectProductOk, which only looks at state 0. ActiveMaterial sets it
                        // back to 0.
                        ExecuteUpdate("update gh_material_catalogue set gmc_i_state = 1 where gmc_a_id = '" + materialId.ToString() + "'");
                        
                        FreshPageData();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 激活材料的按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_activeMaterial_Click(object sender, EventArgs e)
        {
            // Refreshes before the success message, so the grid already reflects the new state
            // when the message appears.
            if (IsActiveMaterialOk())
            {
                ActiveMaterial();
                FreshPageData();
                ShowMessage("激活材料成功");
            }
        }
        /// <summary>
        /// 判断是否可以激活材料
        /// </summary>
        /// <returns></returns>
        private bool IsActiveMaterialOk()
        {
            bool ret = true;

            // Allowed only for the user Admin or for a session whose SequenceId is 19.
            if (!"Admin".Equals(GlobalManager.UserName) && 19 != GlobalManager.SequenceId)
            {
                ShowWarninggMessage("只有采购员才能激活材料");
                return false;
            }

            if (IsObjectNullOrEmpty(textEdit_code.EditValue))
            {
                ShowWarninggMessage("材料编号不能为空");
                return false;
            }

            string strMaterialCode = string.Empty;
            if (!IsObjectNullOrEmpty(textEdit_code.EditValue))
            {
                strMaterialCode = textEdit_code.EditValue.ToString();
            }
            // The code must match an existing gmc_t_code exactly, as generated by AddMaterial's
            // code update; rows already active pass too.
            DataSet dsMMI = GetDataSetFromDB("select gmc_a_id from gh_material_catalogue where gmc_t_code = '" + SqlText(strMaterialCode) + "'", "MaterialInfo");
            if (dsMMI.Tables["MaterialInfo"].Rows.Count == 0)
            {
                ShowWarninggMessage("材料编号不存在");
                return false;
            }
            return ret;
        }
        /// <summary>
        /// 激活材料
        /// </summary>
        private void ActiveMaterial()
        {
            // Activates every row with this code by setting state 0, reading Text where
            // IsActiveMaterialOk read EditValue.
            ExecuteUpdate("update gh_material_catalogue set gmc_i_state = 0 where gmc_t_code = '" + SqlText(textEdit_code.Text) + "'");
        }

        private void comboBoxEdit_spec_SelectedIndexChanged(object sender, EventArgs e)
        {
            //当材料类型是“表线”或者“底线”的话
            if (comboBoxEdit_type.Text.Contains("线"))
            {
                // For yarn types, fineness normally comes from gh_material_type_code, where the
                // spec text is the type code.
                DataSet dsMT = GetDataSetFromDB("select gmtc_a_id,gmtc_t_code,gmtc_n_lengthWeight from gh_material_type_code where gmtc_t_code = '" + SqlText(comboBoxEdit_spec.Text) + "'", "MaterialType");
                if ("RL".Equals(GlobalManager.FactoryName) || "SR".Equals(GlobalManager.FactoryName))
                {
                    // RL and SR replace that result: among catalogue rows with the same supplier
                    // and spec, the fineness that appears most often wins, because rows are
                    // ordered by count descending and only the first is read. The alias keeps the
                    // column name the line below reads.
                    dsMT = GetDataSetFromDB("select gmc_t_name,gmc_t_spec,gmc_n_lengthWeight as gmtc_n_lengthWeight,count(1) from gh_material_catalogue where gmc_t_name = '" + SqlText(comboBoxEdit_name.Text) + "' and gmc_t_spec = '" + SqlText(comboBoxEdit_spec.Text) + "' group by  gmc_t_name,gmc_t_spec,gmc_n_lengthWeight order by count(1) desc", "MaterialType");
                }
                if (dsMT.Tables["MaterialType"].Rows.Count > 0)
                {
                    // When no row matches, the fineness field keeps its previous value.
                    // comboBoxEdit_spec_Leave runs when focus leaves the spec box and may
                    // overwrite what is set here.
                    textEdit_lengthWeight.EditValue = dsMT.Tables["MaterialType"].Rows[0]["gmtc_n_lengthWeight"];
                }
            }
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // Right-click on a data row opens the edit menu only for Admin or for the user who
            // entered the material; everyone else gets nothing.
            if (gridView1.FocusedRowHandle >= 0)
            {
                string strMaterilPerson = string.Empty;

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_t_inputPerson)))
                {
                    strMaterilPerson = gridView1.GetFocusedRowCellValue(colgmc_t_inputPerson).ToString();
                }
                if ("Admin".Equals(GlobalManager.UserName) || strMaterilPerson.Equals(GlobalManager.UserName))
                {
                    if (e.Button == MouseButtons.Right)
                    {
                        popupMenu1.ShowPopup(Control.MousePosition);
                    }
                }
            }
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int materialId = -1;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
            {
                materialId = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
            }

            // Opens the material edit form modally with the focused material id, or -1 when no row
            // is focused.
            ComInputForm frmInput = FormSimpleFactory.instance.CreateComInputForm(MdiParent as IMainForm, "FrmMaterialInfo");
            Hashtable ht = new Hashtable();
            ht.Add("gmc_a_id", materialId);
            frmInput.FormParameters = ht;
            frmInput.ShowDialog();

            //刷新数据
            int intFocusedRowHandle = gridView1.FocusedRowHandle;
            // Reloads the catalogue and puts focus back on the same row handle, not the same id.
            // If the reload changes row order or count, a different material may end up focused.
            FreshPageData();
            gridView1.FocusedRowHandle = intFocusedRowHandle;
        }

        private void comboBoxEdit_spec_Leave(object sender, EventArgs e)
        {
            //郑州：2D/42S 聚酯包芯弹力线
            //郑州：100D/72F HW
            //郑州：150D/48F SP
            string strMatrialSpecF = comboBoxEdit_spec.Text.ToUpper();

            // Keeps the first space-separated word that contains D/ or S/; if there is none, the
            // whole upper-cased text is used. For example, 2D/42S 聚酯包芯弹力线 becomes 2D/42S.
            foreach (string specStr in strMatrialSpecF.Split(' '))
            {
                if (specStr.Contains("D/") || specStr.Contains("S/"))
                {
                    strMatrialSpecF = specStr;
                    break;
                }
            }

            // D/ wins over S/ when the word holds both. The Replace chain strips listed letter
            // groups and single letters, but not every letter. For example, 100D/72F becomes
            // 100/72F, whose second part fails to parse and counts as 0.
            if (strMatrialSpecF.Contains("D/"))
            {
                strMatrialSpecF = strMatrialSpecF.Replace(" ", "").Replace("小纡子", "").Replace("大纡子", "").Replace("PES", "")
                    .Replace("SP", "").Replace("PE", "").Replace("PW", "").Replace("D", "").Replace("S", "").Replace("C", "").Replace("R", "")
                    .Replace("T", "").Replace("P", "").Replace("V", "");
                string[] specm = strMatrialSpecF.Split('/');
                //这个是处理D/S单位
                if (specm.Length == 2)
                {
                    // TryParse leaves 0 on failure, so an unreadable part gives fineness 0 and
                    // skips the metre-per-kg value.
                    decimal d = 0;
                    decimal s = 0;

                    decimal.TryParse(specm[0], out d);
                    decimal.TryParse(specm[1], out s);
                    // Example: 2D/42S gives parts 2 and 42, fineness 2 × 42 = 84, and metre-per-kg
                    // 9000000 / 84 = 107142.857, truncated to 107142 by the int cast.
                    textEdit_lengthWeight.EditValue = (int)(d * s);
                    if (d * s != 0)
                    {
                        gmc_n_weightMeter_textEdit.EditValue = (int)((decimal)9000000 / (d * s));
                    }
                }
            }
            else if (strMatrialSpecF.Contains("S/"))
            {
                strMatrialSpecF = strMatrialSpecF.Replace(" ", "").Replace("小纡子", "").Replace("大纡子", "")
                    .Replace("PES", "").Replace("SP", "").Replace("PE", "").Replace("PW", "")
                    .Replace("D", "").Replace("S", "").Replace("C", "").Replace("R", "")
                    .Replace("T", "").Replace("P", "").Replace("V", "");
                // Same stripping for the S/ form, where the first part is s and the second d.
                string[] specm = strMatrialSpecF.Split('/');
                //这个是处理S/D单位
                if (specm.Length == 2)
                {
                    decimal s = 0;
                    decimal d = 0;
                    decimal.TryParse(specm[0], out s);
                    decimal.TryParse(specm[1], out d);
                    // Example: 40S/2 gives s = 40 and d = 2. Then 2 × 5315 / 40 = 265.75, rounded
                    // up to 266 for the fineness, and 9000000 / 266 = 33834.58, truncated to 33834
                    // metres per kg.
                    if (s != 0)
                    {
                        textEdit_lengthWeight.EditValue = (int)(System.Math.Ceiling(d * 5315 / s));
                        if (System.Math.Ceiling(d * 5315 / s) != 0)
                        {
                            gmc_n_weightMeter_textEdit.EditValue = (int)((decimal)9000000 / (System.Math.Ceiling(d * 5315 / s)));
                        }
                    }
                }
            }
        }

        private void gmc_n_weightMeter_textEdit_Leave(object sender, EventArgs e)
        {
            decimal decWeightMeter = 0;
            // The mask on this box, one to six digits starting with 1–9, keeps the text parseable
            // by decimal.Parse.
            if (!IsObjectNullOrEmpty(gmc_n_weightMeter_textEdit.Text))
            {
                decWeightMeter = decimal.Parse(gmc_n_weightMeter_textEdit.Text);
            }

            // Works out fineness back from metres per kg. For example, 107142 gives 9000000 /
            // 107142 = 84.0007, stored as 84. Zero or blank leaves the fineness unchanged.
            if(decWeightMeter>0)
            {
                textEdit_lengthWeight.EditValue = (int)((decimal)9000000 / decWeightMeter);
            }
        }

        private void colgjf_t_color_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Posts the in-place editor first so the sub colour just typed is in the row
                // before it is read below.
                gridView1.PostEditor();

                int materialId = -1;
                string strJFColor = string.Empty;
                string strPantoneTPXCode = string.Empty;
                string strPantonceCode = string.Empty;
                string strJFColorType = string.Empty;

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    materialId = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgjf_t_color)))
                {
                    // The sub colour is upper-cased before lookup and storage, so a12 is matched
                    // and saved as A12.
                    strJFColor = gridView1.GetFocusedRowCellValue(colgjf_t_color).ToString().ToUpper();
                }
                DataSet dsPColor = GetDataSetFromDB("select gh_jf_color.gjf_t_color,gh_jf_color.gpt_t_color_code,gh_pantone_tpx.gpt_t_color_number,gjf_t_type_code from gh_jf_color left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code where gh_jf_color.gjf_t_color = '" + SqlText(strJFColor) + "'", "Pantone");
                if (dsPColor.Tables["Pantone"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsPColor.Tables["Pantone"].Rows[0]["gpt_t_color_code"]))
                    {
                        strPantoneTPXCode = dsPColor.Tables["Pantone"].Rows[0]["gpt_t_color_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsPColor.Tables["Pantone"].Rows[0]["gpt_t_color_number"]))
                    {
                        strPantonceCode = dsPColor.Tables["Pantone"].Rows[0]["gpt_t_color_number"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsPColor.Tables["Pantone"].Rows[0]["gjf_t_type_code"]))
                    {
                        strJFColorType = dsPColor.Tables["Pantone"].Rows[0]["gjf_t_type_code"].ToString();
                    }
                }
                else
                {
                    // An unknown sub colour changes nothing in the database or the grid.
                    ShowWarninggMessage("子色号不正确");
                    return;
                }
                // Writes sub colour, Pantone code and Pantone number straight to the database for
                // this material id. The grid row is not reloaded, so its displayed colour keeps
                // its old bracketed suffix until the next FreshPageData.
                ExecuteUpdate("update gh_material_catalogue set gjf_t_color = '" + SqlText(strJFColor) +
                    "',gpt_t_color_code = '" + SqlText(strPantoneTPXCode) + "',gpt_t_color_number = '" + SqlText(strPantonceCode) + "' where gmc_a_id = '" + materialId + "'");

                // Puts the main colour code into the in-memory row, so IsSelectProductOk's RL
                // check on the main code passes without a reload. The code may be empty if
                // gh_jf_color has none.
                gridView1.SetFocusedRowCellValue(colgjf_t_type_code, strJFColorType);
                ShowMessage("修改子色号成功");
            }
            catch(Exception ex)
            {
                // Shows a message and then rethrows, so the exception still leaves this handler.
                ShowErrorMessage("修改子色号时出错");
                throw ex;
            }
        }

        private void checkEdit_inStockMaterial_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the in-stock filter reloads the catalogue at once through Fill or FillBy.
            this.FreshPageData();
        }
    }
}
