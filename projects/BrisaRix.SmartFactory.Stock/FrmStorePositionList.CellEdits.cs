/*
 * Lets warehouse staff correct stored records straight from grid cells, and produces location
 * sheets and labels. Button-edit handlers on the grids read the focused row, quote text through
 * EscapeSqlValue, run one or more update statements and then report success. Each handler posts
 * the open editor first, so the edited value is read rather than the old one. Material edits
 * spread the same values over six tables, and the price and sample-label columns also save when
 * the cell value changes. The find-location export builds box codes for a 200-colour window and
 * lays the matches into an Excel template, while label printing walks a two-digit range under a
 * four-character position.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;

using kanban.Common;

using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using System.Diagnostics;
using DevExpress.XtraPrinting;

namespace kanban
{
    #region 库位管理
    /// <summary>
    /// 库位管理
    /// </summary>
    internal partial class FrmStorePositionList : Common.ComInputForm
    {
        #region 库存库位
        /// <summary>
        /// Doubles every single quote so the text can sit between the quotes of the concatenated
        /// statements below; null is returned unchanged.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Saves the goods-in location typed in gridView3 for the one record whose id is in the
        /// focused row. PostEditor commits the open editor first; without it the focused cell would
        /// still return its old value.
        /// </summary>
        private void colgmid_t_storePosition1_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView3.PostEditor();
                int iGmidAId1 = -1;
                string sGmidTStorePosition1 = string.Empty;
                //入库编码
                if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(colgmid_a_id1)))
                {
                    // If the id cell is empty the id stays -1, so the update's where clause
                    // matches gmid_a_id = -1; a non-numeric id makes int.Parse throw into the
                    // catch below.
                    iGmidAId1 = int.Parse(this.gridView3.GetFocusedRowCellValue(colgmid_a_id1).ToString());
                }
                //入库库位
                if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(colgmid_t_storePosition1)))
                {
                    sGmidTStorePosition1 = EscapeSqlValue(this.gridView3.GetFocusedRowCellValue(colgmid_t_storePosition1).ToString());
                }
                //修改入库库位
                this.ExecuteUpdate("update gh_material_incomedetail set gmid_t_storePosition = '" + sGmidTStorePosition1 + "' where gmid_a_id = " + iGmidAId1.ToString());
                // Reached only when the update returned without throwing; the message does not
                // report how many rows changed.
                this.ShowMessage("修改入库库位成功");
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("修改入库库位时出错");
                // Rethrows after the message, so the failure still propagates out of the button
                // handler.
                throw ex;
            }
        }

        /// <summary>
        /// Same steps as the goods-in handler above, but for the goods-out record focused in
        /// gridView4 and the gh_material_outcomedetail table.
        /// </summary>
        private void colgmod_t_storePosition_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView4.PostEditor();
                int iGmodAId = -1;
                string sGmodTStorePosition = string.Empty;
                //出库编码
                if (!IsObjectNullOrEmpty(this.gridView4.GetFocusedRowCellValue(colgmod_a_id)))
                {
                    iGmodAId = int.Parse(this.gridView4.GetFocusedRowCellValue(colgmod_a_id).ToString());
                }
                //出库库位
                if (!IsObjectNullOrEmpty(this.gridView4.GetFocusedRowCellValue(colgmod_t_storePosition)))
                {
                    sGmodTStorePosition = EscapeSqlValue(this.gridView4.GetFocusedRowCellValue(colgmod_t_storePosition).ToString());
                }
                //修改出库库位
                this.ExecuteUpdate("update gh_material_outcomedetail set gmod_t_storePosition = '" + sGmodTStorePosition + "' where gmod_a_id = " + iGmodAId.ToString());
                this.ShowMessage("修改出库库位成功");
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("修改出库库位时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Moves one lot of a material from one location to another in both the goods-in and
        /// goods-out details. Rows are matched by material id, lot number and the previous location
        /// held in sOldPosition, so every record of that lot at that place changes together, and
        /// records of the same lot at other places are left alone.
        /// </summary>
        private void colgmid_t_storePosition_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView1.PostEditor();
                int iGmcAId = -1;
                string sGmidTLotNumber = string.Empty;
                string sGmidTStorePosition = string.Empty;
                //物料编码
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    iGmcAId = int.Parse(this.gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                //出入库库存批次
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmid_t_lotNumber)))
                {
                    sGmidTLotNumber = EscapeSqlValue(this.gridView1.GetFocusedRowCellValue(colgmid_t_lotNumber).ToString());
                }
                //出入库库位
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmid_t_storePosition)))
                {
                    // Holds the new location, read from the cell after PostEditor; the previous
                    // one comes only from sOldPosition.
                    sGmidTStorePosition = EscapeSqlValue(this.gridView1.GetFocusedRowCellValue(colgmid_t_storePosition).ToString());
                }
                //修改入库库位
                this.ExecuteUpdate("update gh_material_incomedetail set gmid_t_storePosition = '" + sGmidTStorePosition + "' where gmc_a_id = " + iGmcAId.ToString()
                    + " and gmid_t_lotNumber = '"+sGmidTLotNumber+"' and gmid_t_storePosition = '"+EscapeSqlValue(sOldPosition)+"'");
                //修改出库库位
                this.ExecuteUpdate("update gh_material_outcomedetail set gmod_t_storePosition = '" + sGmidTStorePosition + "' where gmc_a_id = " + iGmcAId.ToString()
                    + " and gmod_t_lotNumber = '" + sGmidTLotNumber + "' and gmod_t_storePosition = '" + EscapeSqlValue(sOldPosition) + "'");
                // Runs only after both updates succeed; it calls the focused-row handler directly,
                // with null sender and arguments.
                this.gridView1_FocusedRowChanged(null, null);
                this.ShowMessage("修改库位成功");
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("修改库位时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the goods-in quantity of one record; an empty quantity cell writes 0 rather than
        /// skipping the update.
        /// </summary>
        private void colgmid_d_num1_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView3.PostEditor();
                int iGmidAId1 = -1;
                decimal dGmidDNum1 = 0;
                //入库编码
                if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(colgmid_a_id1)))
                {
                    iGmidAId1 = int.Parse(this.gridView3.GetFocusedRowCellValue(colgmid_a_id1).ToString());
                }
                //入库数量
                if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(colgmid_d_num1)))
                {
                    // decimal.Parse uses the current culture, so text it cannot read throws and
                    // ends in the error message.
                    dGmidDNum1 = decimal.Parse(this.gridView3.GetFocusedRowCellValue(colgmid_d_num1).ToString());
                }
                //修改入库数量
                this.ExecuteUpdate("update gh_material_incomedetail set gmid_d_num = '" + dGmidDNum1 + "' where gmid_a_id = " + iGmidAId1.ToString());
                this.ShowMessage("修改入库数量成功");
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("修改入库数量时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Quantity counterpart for goods-out records in gridView4, with the same -1 id and 0
        /// quantity defaults.
        /// </summary>
        private void colgmod_d_num1_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView4.PostEditor();
                int iGmodAId = -1;
                decimal dGmodDNum1 = 0;
                //出库编码
                if (!IsObjectNullOrEmpty(this.gridView4.GetFocusedRowCellValue(colgmod_a_id)))
                {
                    iGmodAId = int.Parse(this.gridView4.GetFocusedRowCellValue(colgmod_a_id).ToString());
                }
                //出库数量
                if (!IsObjectNullOrEmpty(this.gridView4.GetFocusedRowCellValue(colgmod_d_num1)))
                {
                    dGmodDNum1 = decimal.Parse(this.gridView4.GetFocusedRowCellValue(colgmod_d_num1).ToString());
                }
                //修改出库数量
                this.ExecuteUpdate("update gh_material_outcomedetail set gmod_d_num = '" + dGmodDNum1.ToString() + "' where gmod_a_id = " + iGmodAId.ToString());
                this.ShowMessage("修改出库数量成功");
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("修改出库数量时出错");
                throw ex;
            }
        }

        /// <summary>
        /// The six material text columns all share ModifyMaterialInfo, so clicking any one of them
        /// saves every descriptive field of the focused row at once.
        /// </summary>
        private void colgmc_t_colorNo_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.ModifyMaterialInfo();
        }

        private void colgmc_t_name_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.ModifyMaterialInfo();
        }

        private void colgmc_t_spec_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.ModifyMaterialInfo();
        }

        private void colgmc_t_texture_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.ModifyMaterialInfo();
        }

        private void colgmc_t_type_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.ModifyMaterialInfo();
        }

        private void colgmc_t_color_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.ModifyMaterialInfo();
        }

        /// <summary>
        /// Writes the focused material's name, texture, spec, colour number and, outside factory
        /// SR, colour to the catalogue and to five tables that hold copies of them, keyed by
        /// gmc_a_id. Empty cells are written as empty strings. There is no try/catch here, so a
        /// failing statement propagates to the button handler that called this.
        /// </summary>
        private void ModifyMaterialInfo()
        {
            this.gridView1.PostEditor();
            int iGmcAId = -1;
            string sGmcTName = string.Empty;
            string sGmcTTexture = string.Empty;
            string sGmcTSpec = string.Empty;
            string sGmcTColorNo = string.Empty;
            string sGmcTColor = string.Empty;
            //物料编码
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmc_a_id)))
            {
                // Text fields are escaped before use, while the id is written inside quotes as a
                // number.
                iGmcAId = int.Parse(this.gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
            }
            //物料名称
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmc_t_name)))
            {
                sGmcTName = EscapeSqlValue(this.gridView1.GetFocusedRowCellValue(colgmc_t_name).ToString());
            }
            //物料材质
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmc_t_texture)))
            {
                sGmcTTexture = EscapeSqlValue(this.gridView1.GetFocusedRowCellValue(colgmc_t_texture).ToString());
            }
            //物料规格
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmc_t_spec)))
            {
                sGmcTSpec = EscapeSqlValue(this.gridView1.GetFocusedRowCellValue(colgmc_t_spec).ToString());
            }
            //物料色号
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmc_t_colorNo)))
            {
                sGmcTColorNo = EscapeSqlValue(this.gridView1.GetFocusedRowCellValue(colgmc_t_colorNo).ToString());
            }
            //物料颜色
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmc_t_color)))
            {
                sGmcTColor = EscapeSqlValue(this.gridView1.GetFocusedRowCellValue(colgmc_t_color).ToString());
            }
            //库位
            DataSet ds = this.GetDataSetFromDB("select distinct gmid_t_storePosition from gh_material_incomedetail where gmc_a_id = " + iGmcAId.ToString(), "MaterialIncome");
            // The edit is refused when goods-in records of this material sit in more than one
            // distinct location; zero or one location lets it through. Example: goods-in at A0101
            // and at A0102 give two distinct rows, so nothing is written.
            if (ds.Tables["MaterialIncome"].Rows.Count > 1)
            {
                this.ShowWarninggMessage("有其他库位入库记录，不能修改");
                return;
            }
            // For factory SR the colour column is left out of every statement, so a colour edited
            // in the grid is not saved there; all other factories also write gmc_t_color.
            if ("SR".Equals(GlobalManager.FactoryName))
            {
                //保存物料基本信息
                this.ExecuteUpdate("update gh_material_catalogue set gmc_t_name = '" + sGmcTName + "',gmc_t_colorNo = '" + sGmcTColorNo + "',gmc_t_spec = '" + sGmcTSpec + "',gmc_t_texture = '" + sGmcTTexture
                                + "' where gmc_a_id = '" + iGmcAId + "'");
                // The same values are copied to the sample, usage, stock, goods-in and goods-out
                // tables so their stored copies match the catalogue.
                this.ExecuteUpdate("update gh_sample_material set gmc_t_name = '" + sGmcTName + "',gmc_t_colorNo = '" + sGmcTColorNo + "',gmc_t_spec = '" + sGmcTSpec + "',gmc_t_texture = '" + sGmcTTexture
                                 + "' where gmc_a_id = '" + iGmcAId + "'");
                this.ExecuteUpdate("update gh_prodc_used set gmc_t_name = '" + sGmcTName + "',gmc_t_colorNo = '" + sGmcTColorNo + "',gmc_t_spec = '" + sGmcTSpec + "',gmc_t_texture = '" + sGmcTTexture
                                + "' where gmc_a_id = '" + iGmcAId + "'");
                this.ExecuteUpdate("update gh_stock_detail set gmc_t_name = '" + sGmcTName + "',gmc_t_colorNo = '" + sGmcTColorNo + "',gmc_t_spec = '" + sGmcTSpec + "',gmc_t_texture = '" + sGmcTTexture
                                + "' where gmc_a_id = '" + iGmcAId + "'");
                this.ExecuteUpdate("update gh_material_incomedetail set gmc_t_name = '" + sGmcTName + "',gmc_t_colorNo = '" + sGmcTColorNo + "',gmc_t_spec = '" + sGmcTSpec + "',gmc_t_texture = '" + sGmcTTexture
                                + "' where gmc_a_id = '" + iGmcAId + "'");
                this.ExecuteUpdate("update gh_material_outcomedetail set gmc_t_name = '" + sGmcTName + "',gmc_t_colorNo = '" + sGmcTColorNo + "',gmc_t_spec = '" + sGmcTSpec + "',gmc_t_texture = '" + sGmcTTexture
                                + "' where gmc_a_id = '" + iGmcAId + "'");
            }
            else
            {
                //保存物料基本信息
                this.ExecuteUpdate("update gh_material_catalogue set gmc_t_color = '" + sGmcTColor + "',gmc_t_name = '" + sGmcTName + "',gmc_t_colorNo = '" + sGmcTColorNo + "',gmc_t_spec = '" + sGmcTSpec + "',gmc_t_texture = '" + sGmcTTexture
                                + "' where gmc_a_id = '" + iGmcAId + "'");
                this.ExecuteUpdate("update gh_sample_material set gmc_t_color = '" + sGmcTColor + "',gmc_t_name = '" + sGmcTName + "',gmc_t_colorNo = '" + sGmcTColorNo + "',gmc_t_spec = '" + sGmcTSpec + "',gmc_t_texture = '" + sGmcTTexture
                                 + "' where gmc_a_id = '" + iGmcAId + "'");
                this.ExecuteUpdate("update gh_prodc_used set gmc_t_color = '" + sGmcTColor + "',gmc_t_name = '" + sGmcTName + "',gmc_t_colorNo = '" + sGmcTColorNo + "',gmc_t_spec = '" + sGmcTSpec + "',gmc_t_texture = '" + sGmcTTexture
                                + "' where gmc_a_id = '" + iGmcAId + "'");
                this.ExecuteUpdate("update gh_stock_detail set gmc_t_color = '" + sGmcTColor + "',gmc_t_name = '" + sGmcTName + "',gmc_t_colorNo = '" + sGmcTColorNo + "',gmc_t_spec = '" + sGmcTSpec + "',gmc_t_texture = '" + sGmcTTexture
                                + "' where gmc_a_id = '" + iGmcAId + "'");
                this.ExecuteUpdate("update gh_material_incomedetail set gmc_t_color = '" + sGmcTColor + "',gmc_t_name = '" + sGmcTName + "',gmc_t_colorNo = '" + sGmcTColorNo + "',gmc_t_spec = '" + sGmcTSpec + "',gmc_t_texture = '" + sGmcTTexture
                                + "' where gmc_a_id = '" + iGmcAId + "'");
                this.ExecuteUpdate("update gh_material_outcomedetail set gmc_t_color = '" + sGmcTColor + "',gmc_t_name = '" + sGmcTName + "',gmc_t_colorNo = '" + sGmcTColorNo + "',gmc_t_spec = '" + sGmcTSpec + "',gmc_t_texture = '" + sGmcTTexture
                                + "' where gmc_a_id = '" + iGmcAId + "'");
            }
            // Shown after all six updates of either branch have returned.
            this.ShowMessage("修改成功");
        }

        /// <summary>
        /// Saves the unit price to the catalogue only, and an empty cell writes 0.
        /// gridView1_CellValueChanged below also saves the price when the cell changes.
        /// </summary>
        private void colgmc_n_price_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.gridView1.PostEditor();
            int iGmcAId = -1;
            decimal dGmcNPrice = 0;
            //物料编码
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmc_a_id)))
            {
                iGmcAId = int.Parse(this.gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
            }
            //物料单价
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmc_n_price)))
            {
                dGmcNPrice = decimal.Parse(this.gridView1.GetFocusedRowCellValue(colgmc_n_price).ToString());
            }
            //保存物料基本信息
            this.ExecuteUpdate("update gh_material_catalogue set gmc_n_price = '" + dGmcNPrice.ToString() + "' where gmc_a_id = '" + iGmcAId + "'");
            this.ShowMessage("修改单价成功");
        }

        /// <summary>
        /// Runs on every data cell change in gridView1 but acts only for the price and sample-label
        /// state columns. The material id, code and location are read first because the
        /// sample-label branch needs the code and location.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            int iGmcAId = -1;
            string sGmcTCode = string.Empty;
            string sGmidTStorePosition = string.Empty;
            //物料编码
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmc_a_id)))
            {
                iGmcAId = int.Parse(this.gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
            }
            //物料代码
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmc_t_code)))
            {
                sGmcTCode = this.gridView1.GetFocusedRowCellValue(colgmc_t_code).ToString();
            }
            //库位
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmid_t_storePosition)))
            {
                sGmidTStorePosition = this.gridView1.GetFocusedRowCellValue(colgmid_t_storePosition).ToString();
            }
            //物料单价
            if (e.Column == colgmc_n_price)
            {
                decimal dGmcNPrice = 0;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmc_n_price)))
                {
                    dGmcNPrice = decimal.Parse(this.gridView1.GetFocusedRowCellValue(colgmc_n_price).ToString());
                }
                // Same statement as the price button, so the price is saved as soon as the cell
                // value changes.
                this.ExecuteUpdate("update gh_material_catalogue set gmc_n_price = '" + dGmcNPrice.ToString() + "' where gmc_a_id = '" + iGmcAId + "'");
            }
            //样线标签状态
            if (e.Column == colgmc_i_sampleColor_state && DialogResult.Yes == this.ShowYesNoDialogBox("确定修改样线标签状态？"))
            {
                // The confirm box appears only for the sample-label column; answering No skips the
                // database update.
                int iSampleColorState = 0;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgmc_i_sampleColor_state)))
                {
                    iSampleColorState = int.Parse(this.gridView1.GetFocusedRowCellValue(colgmc_i_sampleColor_state).ToString());
                }
                this.ExecuteUpdate("update gh_material_catalogue set gmc_i_sampleColor_state = '" + iSampleColorState.ToString() + "' where gmc_a_id = '" + iGmcAId + "'");
                // A positive state appends "code|location " to textEdit_bxCode, with a trailing
                // space as separator. Example: code M100 at A01003 adds "M100|A01003 ". A state of
                // 0 is still written but appends nothing, and earlier entries stay in the box.
                if (iSampleColorState > 0)
                {
                    this.textEdit_bxCode.Text = this.textEdit_bxCode.Text + sGmcTCode + "|" + sGmidTStorePosition + " ";
                }
            }
        }

        #endregion

        #region 库位打印
        private void simpleButton_position_input_Click(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Builds a location-finder sheet for a window of 200 colours from gh_jf_color, starting at
        /// the index typed in textEdit_bigStorePosition, where empty means 0. Each colour gets a
        /// box code. Location rows whose colour number contains one of the window's colours are
        /// kept with that code, sorted by box code and written two records per sheet row. The
        /// template is copied into the program folder and the copy is opened.
        /// </summary>
        private void simpleButton_outcomeMaterialFindPosition_Click(object sender, EventArgs e)
        {
            string sFilePath = Application.StartupPath + "\\excel\\WQ_模板 - 查找库位.xls";
            string sTargetFile = Application.StartupPath + "\\查找库位.xls";

            ExcelManager em = new ExcelManager();
            bool bSaved = false;
            try
            {
                em.OpenExcelFile(sFilePath);

                int iJfColor = 0;
                if (!IsObjectNullOrEmpty(this.textEdit_bigStorePosition.Text))
                {
                    iJfColor = int.Parse(this.textEdit_bigStorePosition.Text);
                }
                DataSet dsColor = GetDataSetFromDB("select gjf_t_color from gh_jf_color order by gjf_t_color", "JfColor");
                // Only positions with both a colour number and a location are read, ordered by
                // location; BoxCode is added as an empty column and filled later.
                DataSet ds = GetDataSetFromDB("select material_colorNo,store_position from material_position where material_colorNo <> '' and store_position <> '' order by store_position", "material_position");
                ds.Tables["material_position"].Columns.Add("BoxCode");

                ArrayList arrJFColor = new ArrayList();
                Hashtable ht = new Hashtable();
                // The loop reads rows iJfColor to iJfColor+199 by index, stopping early at the end
                // of the colour table. Null colours are skipped but still
                // use up a slot in the box numbering.
                for (int i = iJfColor; i < 200 + iJfColor && i < dsColor.Tables["JfColor"].Rows.Count; i++)
                {
                    string sJFcolor = string.Empty;
                    if (!IsObjectNullOrEmpty(dsColor.Tables["JfColor"].Rows[i]["gjf_t_color"]))
                    {
                        sJFcolor = dsColor.Tables["JfColor"].Rows[i]["gjf_t_color"].ToString();
                        arrJFColor.Add(sJFcolor);
                        // The box code is "06", then the 200-colour block number, then the box of
                        // ten within the block, each padded to two digits. Example: start 400 and
                        // i = 425 give block 400/200+1 = 3 and box 25/10+1 = 3, so "060303". The
                        // box part never exceeds 20; the block part passes two digits only from
                        // start 19800 on.
                        string sBox1 = ((iJfColor / 200) + 1).ToString();
                        string sBox2 = (((i - iJfColor) / 10) + 1).ToString();
                        if (sBox1.Length == 1)
                        {
                            sBox1 = "0" + sBox1;
                        }
                        if (sBox2.Length == 1)
                        {
                            sBox2 = "0" + sBox2;
                        }
                        // Hashtable.Add throws on a colour already added, so the window must hold
                        // no duplicate colour.
                        ht.Add(sJFcolor, "06" + sBox1 + sBox2);
                    }
                }

                // The title names the first and last colour found; if every colour in the window
                // was null, arrJFColor is empty and indexing it throws.
                em.GetCell(1, 1).Value2 = arrJFColor[0].ToString() + " 到 " + arrJFColor[arrJFColor.Count - 1].ToString() + " 库位查找";

                // Walks backwards so RemoveAt does not shift rows that have not been visited yet.
                for (int i = ds.Tables["material_position"].Rows.Count - 1; i > -1; i--)
                {
                    DataRow dr = ds.Tables["material_position"].Rows[i];
                    string sJfColor = string.Empty;
                    if (!IsObjectNullOrEmpty(dr["material_colorNo"]))
                    {
                        sJfColor = dr["material_colorNo"].ToString();
                    }
                    bool bExistJFColor = false;
                    string sExistJFColor = string.Empty;
                    for (int j = 0; j < arrJFColor.Count; j++)
                    {
                        string sJF = arrJFColor[j].ToString();
                        // Contains matches the colour as a substring of the colour number, and the
                        // first matching colour in window order wins.
                        if (sJfColor.Contains(sJF))
                        {
                            bExistJFColor = true;
                            sExistJFColor = sJF;
                            break;
                        }
                    }
                    // Rows with no matching colour, or whose colour number starts with "5", are
                    // dropped; the rest get the box code of the matched colour.
                    if (!bExistJFColor
                        || sJfColor.StartsWith("5"))
                    {
                        ds.Tables["material_position"].Rows.RemoveAt(i);
                    }
                    else
                    {
                        dr["BoxCode"] = ht[sExistJFColor];
                    }
                }

                int x = 0;
                // The filter "2 > 1" is always true, so Select returns every remaining row, sorted
                // by BoxCode.
                DataRow[] drs = ds.Tables["material_position"].Select("2 > 1", "BoxCode");
                for (int i = 0; i < drs.Length; i++)
                {
                    DataRow dr = drs[i];
                    // Even positions go into columns 1–3 and odd ones into columns 4–6 of the same
                    // sheet row, starting at row 3, and x advances after each odd one. Example:
                    // five rows fill sheet rows 3, 4 and 5, the last with only its left half.
                    if ((i % 2) == 0)
                    {
                        em.GetCell(x + 3, 1).Value2 = dr["store_position"];
                        em.GetCell(x + 3, 2).Value2 = dr["material_colorNo"];
                        em.GetCell(x + 3, 3).Value2 = dr["BoxCode"];
                    }
                    else
                    {
                        em.GetCell(x + 3, 4).Value2 = dr["store_position"];
                        em.GetCell(x + 3, 5).Value2 = dr["material_colorNo"];
                        em.GetCell(x + 3, 6).Value2 = dr["BoxCode"];
                        x++;
                    }
                }

                // The template file is not overwritten; the filled copy goes to the program
                // folder.
                em.SaveCopyAs(sTargetFile);
                bSaved = true;
            }
            finally
            {
                // The finally block runs even if an earlier step throws, closing Excel; the target
                // file is started with its associated program only when the copy was saved.
                em.close();
                if (bSaved)
                {
                    Process.Start(sTargetFile);
                }
            }
        }

        private void simpleButton_printMaterialRegionLabel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Prints one label per number from start to end for the four-character position in
        /// textEdit_bigStorePosition. Nothing prints unless the position has exactly four
        /// characters and both numbers have exactly two.
        /// </summary>
        private void simpleButton_printStorePositionLabel_Click(object sender, EventArgs e)
        {
            #region CLASS 库位 打印
            if (textEdit_bigStorePosition.Text.Length == 4
                && textEdit_startNo.Text.Length == 2
                && textEdit_endNo.Text.Length == 2)
            {
                // Two characters can still be non-digits, which makes int.Parse throw. If start is
                // greater than end the loop does not run, but the fields are still cleared.
                int intStartNo = int.Parse(this.textEdit_startNo.Text);
                int intEndNo = int.Parse(this.textEdit_endNo.Text);

                for (int stockPositoin = intStartNo; stockPositoin <= intEndNo; stockPositoin++)
                {
                    string stockPositonSmall = stockPositoin.ToString() ;
                    // Pads to two digits so each label code has six characters. Example: position
                    // 0101 with range 03 to 05 prints 010103, 010104 and 010105.
                    if (stockPositonSmall.Length == 1)
                    {
                        stockPositonSmall = "0" + stockPositonSmall;
                    }

                    // A new report is made for each label, and every one carries the same colour
                    // number from textEdit_colorNo.
                    XtraReport_StockPosition_SR xrt = new XtraReport_StockPosition_SR();

                    xrt.SetStockPositionPrintInfo(textEdit_bigStorePosition.Text + stockPositonSmall, textEdit_colorNo.Text);
                    xrt.CreateDocument();
                    // Margin warnings and the print status dialog are turned off so a whole range
                    // prints without prompts.
                    xrt.PrintingSystem.ShowMarginsWarning = false;
                    xrt.PrintingSystem.ShowPrintStatusDialog = false;
                    xrt.Print();
                }

                // Clearing the start number also clears the end number through
                // textEdit_startNo_EditValueChanged; the position box keeps its text for the next
                // range.
                textEdit_startNo.Text = string.Empty;
                textEdit_colorNo.Text = string.Empty;
            }
            #endregion
        }

        /// <summary>
        /// Copies the start number into the end number so a single label is the default. The end
        /// must be changed after the start, since each later edit of the start overwrites it.
        /// </summary>
        private void textEdit_startNo_EditValueChanged(object sender, EventArgs e)
        {
            this.textEdit_endNo.Text = this.textEdit_startNo.Text;
        }
    }
    #endregion
}
