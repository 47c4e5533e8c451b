/*
 * Handles the product-data form's save, copy and detail-editing behaviour on top of the shared
 * detail-input form. On save, pending edits are committed and three tables are written through
 * their adapters. Several SQL statements then copy series, color number and needle distance onto
 * existing order lines and backfill derived columns across the whole product table. Copying
 * another product takes three steps that must run in order: IsCopyRelationOk stores the chosen
 * product in FormResults, GetCopySourceData reads FormResults to load two source data sets, and
 * SetCopySourceData writes those into the current record. SetCopySourceData also raises the
 * isReFreshDetailData flag, which com_tabControl_Selecting consumes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;
using System.Globalization;
using kanban.Common;
using kanban.Management.DB.ds_CPZLTableAdapters;

namespace kanban
{
    /// <summary>
    /// 产品资料
    /// </summary>
    internal partial class FrmCPZL : kanban.Common.ComDetailInputForm
    {
        /// <summary>
        /// 关联表保存
        /// </summary>
        protected override void SaveRelationTable()
        {
            // Validate and the three EndEdit calls push values still held in editors into the
            // dataset rows. Without them, the last typed value would not reach the adapters.
            this.Validate();
            ghproductlistBindingSource.EndEdit();
            ghprodcusedBindingSource.EndEdit();
            ghcusprorelationBindingSource.EndEdit();
            // The product row is written before the two detail tables. The order-line update that
            // follows then reads the same text boxes that were just saved.
            this.gh_product_listTableAdapter.Update(this.ds_CPZL.gh_product_list);
            this.gh_prodc_usedTableAdapter.Update(this.ds_CPZL.gh_prodc_used);
            this.gh_cuspro_relationTableAdapter.Update(this.ds_CPZL.gh_cuspro_relation);
            /*
             * 将花型审批发单中已存在的资料一并修改
             * */
            GlobalManager.ExecuteUpdate("update gh_order_detail set gpl_t_series = '" + this.series_textEdit.Text.Replace("'", "''")
                + "',gpl_t_colorNo = '" + this.colorNo_textEdit.Text.Replace("'", "''")
                + "',gpl_t_needleDistance = '" + this.needleDistance_textEdit.Text.Replace("'", "''")
                + "' where gpl_a_id = " + GetRelationPageRelationKeyCode());


            #region 计算针距值
            //计算针距值
            DataSet productSet = GetDataSetFromDB("select gpl_a_id,gpl_t_needleDistance,gpl_n_NeedleSize from gh_product_list where gpl_t_needleDistance is not null and gpl_t_needleDistance <> '' and gpl_n_NeedleSize is null", "NeedleSize");
            // Only products that have needle-distance text but no numeric size are selected. A row
            // whose text cannot be parsed keeps a null size, so it is selected and retried on
            // every save.
            foreach (DataRow dr in productSet.Tables["NeedleSize"].Rows)
            {
                // If the id cell is empty, the id stays -1 and the update below uses that value as
                // written.
                int gpl_a_id = -1;
                string gpl_t_needleDistance = string.Empty;
                double size = 0;
                if (!this.IsObjectNullOrEmpty(dr["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(dr["gpl_a_id"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gpl_t_needleDistance"]))
                {
                    gpl_t_needleDistance = dr["gpl_t_needleDistance"].ToString();
                }
                // Only text of the form "a/b" is converted. "3/2" splits into two parts and gives
                // 1.5. "12" (one part), "1/2/3" (three parts), text that is not a number, and
                // "3/0" (zero denominator) are all skipped. Parsing uses the invariant culture, so
                // "1.5/2" reads the same on any machine.
                string[] bty = gpl_t_needleDistance.Split('/');
                double numerator, denominator;
                if (bty.Length == 2
                    && double.TryParse(bty[0], NumberStyles.Float, CultureInfo.InvariantCulture, out numerator)
                    && double.TryParse(bty[1], NumberStyles.Float, CultureInfo.InvariantCulture, out denominator)
                    && denominator != 0)
                {
                    // The size is formatted with the invariant culture so the SQL text always uses
                    // '.' as the decimal point. For example, 0.75 never becomes "0,75", which
                    // would break the statement.
                    size = numerator / denominator;
                    GlobalManager.ExecuteUpdate("update gh_product_list set gpl_n_NeedleSize = " + size.ToString(CultureInfo.InvariantCulture) + " where gpl_a_id = " + gpl_a_id);
                }


            }
            #endregion

            #region 刷新性质,给报价参考用的
            // Fills gmt_a_id on usage rows from the type of the material in the catalogue. Rows
            // that already have a value are not touched.
            GlobalManager.ExecuteUpdate("update gh_prodc_used set gmt_a_id = (select gmc_t_type from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_prodc_used.gmc_a_id) where gmt_a_id is null");
            #endregion

            #region 刷新几梭
            // Selects products whose gpl_n_mlCount is null or 0, excluding the series '材料出售'. For
            // each one, it counts its usage rows of type '底布' and of type '水溶纸'. A row with a null
            // series fails the <> comparison in SQL, so it is also left out.
            DataSet dataSet = kanban.Common.GlobalManager.GetDataSetFromDB("select gpl_a_id,gpl_t_series," +
                "((select count(1) from gh_prodc_used where gh_prodc_used.gpl_a_id = gh_product_list.gpl_a_id and (gmc_t_type = '底布'))) as MlCount," +
                "((select count(1) from gh_prodc_used where gh_prodc_used.gpl_a_id = gh_product_list.gpl_a_id and (gmc_t_type = '水溶纸'))) as SrzCount" +
                " from gh_product_list where isnull(gpl_n_mlCount,0) = 0 and gpl_t_series <> '材料出售' ", "ProductMlCount");
            foreach (DataRow dr in dataSet.Tables["ProductMlCount"].Rows)
            {
                // The value starts at 1 and becomes 2 if there are at least two '底布' rows, at
                // least two '水溶纸' rows, or the series contains '掀布'. Example: counts 1 and 3 give
                // 2. Counts 1 and 1 on a plain series give 1.
                int mg = 1;
                int gpl_a_id = -1;
                int mlCount = 0;
                int srzCount = 0;
                string series = GlobalManager.PStr(dr["gpl_t_series"]);
                if (!this.IsObjectNullOrEmpty(dr["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(dr["gpl_a_id"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["MlCount"]))
                {
                    mlCount = int.Parse(dr["MlCount"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["SrzCount"]))
                {
                    srzCount = int.Parse(dr["SrzCount"].ToString());
                }
                if (mlCount >= 2)
                {
                    mg = 2;
                }
                else
                    if (srzCount >= 2)
                    {
                        mg = 2;
                    }
                if (series.Contains("掀布"))
                {
                    mg = 2;
                }
                // mg is only ever 1 or 2 here, so every selected product gets a nonzero count and
                // drops out of the query on later saves.
                if (mg > 0)
                {
                    GlobalManager.ExecuteUpdate("update gh_product_list set gpl_n_mlCount = " + mg + " where gpl_a_id = " + gpl_a_id);
                }
            }
            #endregion
        }

        /// <summary>
        /// 检查重点明细表记录删除的合法性
        /// </summary>
        /// <returns>
        /// true: 合法
        /// false: 不合法
        /// </returns>
        protected override bool IsDetailDeleteOk()
        {
            // Deletion of detail rows is never refused.
            return true;
        }

        /// <summary>
        /// 删除重点明细表记录
        /// </summary>
        protected override void DeleteDetailTable()
        {
            // The id comes from the focused row of gridView2, so that row must hold a gpu_a_id
            // value or parsing fails. The row is removed by its id through the table adapter.
            int gpu_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgpu_a_id).ToString());
            this.Validate();
            this.ghprodcusedBindingSource.EndEdit();
            this.gh_prodc_usedTableAdapter.DeleteById(gpu_a_id);
        }

        /// <summary>
        /// 选择非冻结材料
        /// </summary>
        /// <param name="sender">发送源</param>
        /// <param name="e">事件</param>
        private void colgmc_t_name1_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The dialog is disposed by the using block whether or not a material is chosen.
            // Cancelling it leaves the grid unchanged.
            using (FrmSelectActiveMaterial frmSelectActiveMaterial = new FrmSelectActiveMaterial())
            {
                try
                {
                    if (DialogResult.OK == frmSelectActiveMaterial.ShowDialog())
                    {
                        // FormResults is replaced by the dialog's results. Later reads of
                        // FormResults, including the copy steps, see this material selection until
                        // something overwrites it.
                        this.FormResults.Clear();
                        this.FormResults = frmSelectActiveMaterial.FormResults;
                        // If no row is focused, a new row is added first, so the selected material
                        // always lands in a row. Adding a row also raises gridView2_InitNewRow,
                        // which sets its default.
                        if (this.gridView2.FocusedRowHandle < 0)
                        {
                            this.gridView2.AddNewRow();
                        }
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_a_id, this.FormResults["gmc_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_name1, this.FormResults["gmc_t_name"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_code, this.FormResults["gmc_t_code"]);
                        // The type name goes into the gmc_t_type column, while the catalogue's
                        // gmc_t_type value is stored in gmt_a_id below. This is the same mapping
                        // the save-time backfill uses.
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_type, this.FormResults["gmt_t_name"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_texture, this.FormResults["gmc_t_texture"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_spec, this.FormResults["gmc_t_spec"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_colorNo, this.FormResults["gmc_t_colorNo"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_color, this.FormResults["gmc_t_color"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_unit, this.FormResults["gmc_t_unit"]);
                        // A newly picked material starts with a cost rate of 1.
                        this.gridView2.SetFocusedRowCellValue(this.colgpu_n_exceptCostRate, 1);
                        this.gridView2.SetFocusedRowCellValue(this.colgmt_a_id, this.FormResults["gmc_t_type"]);
                        this.com_panel3.Focus();
                    }
                }
                catch (Exception ex)
                {
                    this.ShowErrorMessage("获取非冻结材料信息时出错");
                    throw ex;
                }
            }
        }

        /// <summary>
        /// 计算成本
        /// </summary>
        protected virtual void CalCost() { }

        /// <summary>
        /// 映射客户产品对应窗口资料焦点变化
        /// </summary>
        /// <param name="sender">发送源</param>
        /// <param name="e">事件</param>
        private void bandedGridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // int.Equals(object) is true only for a boxed Int32 equal to 1. A state value of
            // another numeric type would not match and the row would stay editable. Columns are
            // locked only when the state is 1 and gtm_a_id is greater than 0. Example: state 1
            // with gtm_a_id 5 locks the row; state 1 with gtm_a_id 0, or state 0, unlocks it.
            if (1.Equals(this.bandedGridView1.GetFocusedRowCellValue(this.colgcr_i_state)))
            {
                int gtm_a_id = 0;
                if (!IsObjectNullOrEmpty(this.bandedGridView1.GetFocusedRowCellValue(this.colgtm_a_id)))
                {
                    gtm_a_id = int.Parse(this.bandedGridView1.GetFocusedRowCellValue(this.colgtm_a_id).ToString());
                }
                if (gtm_a_id > 0)
                {
                    // Edit and focus are both turned off on the five columns, so the user can
                    // neither change nor tab into them. The method then returns before the unlock
                    // block.
                    this.colgcl_a_id.OptionsColumn.AllowEdit = false;
                    this.colgtm_a_id.OptionsColumn.AllowEdit = false;
                    this.colgcr_n_firstaccount.OptionsColumn.AllowEdit = false;
                    this.colgcr_n_firstsurplus.OptionsColumn.AllowEdit = false;
                    this.colgcr_i_state.OptionsColumn.AllowEdit = false;

                    this.colgcl_a_id.OptionsColumn.AllowFocus = false;
                    this.colgtm_a_id.OptionsColumn.AllowFocus = false;
                    this.colgcr_n_firstaccount.OptionsColumn.AllowFocus = false;
                    this.colgcr_n_firstsurplus.OptionsColumn.AllowFocus = false;
                    this.colgcr_i_state.OptionsColumn.AllowFocus = false;
                    return;
                }
            }
            {
                // This block is reached whenever the locking case did not return. It restores
                // editing and focus on the same five columns.
                this.colgcl_a_id.OptionsColumn.AllowEdit = true;
                this.colgtm_a_id.OptionsColumn.AllowEdit = true;
                this.colgcr_n_firstaccount.OptionsColumn.AllowEdit = true;
                this.colgcr_n_firstsurplus.OptionsColumn.AllowEdit = true;
                this.colgcr_i_state.OptionsColumn.AllowEdit = true;

                this.colgcl_a_id.OptionsColumn.AllowFocus = true;
                this.colgtm_a_id.OptionsColumn.AllowFocus = true;
                this.colgcr_n_firstaccount.OptionsColumn.AllowFocus = true;
                this.colgcr_n_firstsurplus.OptionsColumn.AllowFocus = true;
                this.colgcr_i_state.OptionsColumn.AllowFocus = true;
            }
        }

        /// <summary>
        /// 检查特定任务表记录删除的合法性
        /// </summary>
        /// <returns>
        /// true: 合法
        /// false: 不合法
        /// </returns>
        protected override bool IsSpecialDeleteOk()
        {
            // Rows with state 1 cannot be deleted. InitNewRow and CleanGridViewData both set state
            // 1, so a newly added or customer-reset row is also refused until its state changes.
            if (1.Equals(this.bandedGridView1.GetFocusedRowCellValue(this.colgcr_i_state)))
            {
                this.ShowWarninggMessage("已初始化记录无法删除");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 为新建记录的默认值赋值
        /// </summary>
        /// <param name="sender">事件发送对象</param>
        /// <param name="e">事件</param>
        private void bandedGridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // The two amount columns start at 0. The state starts at 1 as an int, so the 1.Equals
            // checks elsewhere match it.
            this.bandedGridView1.SetFocusedRowCellValue(this.colgcr_n_firstaccount, 0d);
            this.bandedGridView1.SetFocusedRowCellValue(this.colgcr_n_firstsurplus, 0d);
            this.bandedGridView1.SetFocusedRowCellValue(this.colgcr_i_state, 1);
        }

        /// <summary>
        /// 特定任务客户变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void colgcl_a_id_GridLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Changing the customer clears the fields that depend on it in the focused row.
            this.CleanGridViewData();
        }

        /// <summary>
        /// 清除打格视图数据
        /// </summary>
        private void CleanGridViewData()
        {
            // Resetting gtm_a_id to 0 means the focus-change handler treats this row as editable,
            // even though its state is 1.
            this.bandedGridView1.SetFocusedRowCellValue(this.colgtm_a_id, 0);
            this.bandedGridView1.SetFocusedRowCellValue(this.colgcr_n_firstaccount, 0);
            this.bandedGridView1.SetFocusedRowCellValue(this.colgcr_n_firstsurplus, 0);
            this.bandedGridView1.SetFocusedRowCellValue(this.colgcr_i_state, 1);
        }

        /// <summary>
        /// 复制关联资料检查
        /// </summary>
        /// <returns>
        /// true: 成功
        /// false: 失败
        /// </returns>
        protected override bool IsCopyRelationOk()
        {
            // The dialog is disposed in finally on every path. OK returns true after storing the
            // chosen product in FormResults, any other result returns false, and exceptions are
            // shown and then rethrown.
            FrmSelectActiveProduct frmSelectActiveProduct = new FrmSelectActiveProduct();
            try
            {
                if (DialogResult.OK == frmSelectActiveProduct.ShowDialog())
                {
                    this.FormResults.Clear();
                    this.FormResults = frmSelectActiveProduct.FormResults;
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("产品复制时出错");
                throw ex;
            }
            finally
            {
                frmSelectActiveProduct.Dispose();
            }
        }

        /// <summary>
        /// 产品资料数据复制
        /// </summary>
        protected override void GetCopySourceData()
        {
            // The product id comes from FormResults as set by IsCopyRelationOk. If it is empty, -1
            // is used in both queries.
            int gpl_a_id = -1;
            if (!IsObjectNullOrEmpty(this.FormResults["gpl_a_id"]))
            {
                gpl_a_id = int.Parse(this.FormResults["gpl_a_id"].ToString());
            }

            //read main table source data
            this.productListCopySourceDataSet = this.GetDataSetFromDB
                (
                    "select * from gh_product_list where gpl_a_id = " + gpl_a_id,
                    "ProductList"
                );

            //read detail table source data
            this.productUsedCopySourceDataSet = this.GetDataSetFromDB
                (
                   "select * from gh_prodc_used where gpl_a_id = " + gpl_a_id,
                   "ProductUsed"
                );
        }

        /// <summary>
        /// 设置产品资料数据
        /// </summary>
        protected override void SetCopySourceData()
        {
            // Values go into the first row of the form's product table, so the current record must
            // already be loaded. If the source query returned several rows, the last one wins. The
            // key and gpl_t_color_No-style color number are not among the copied fields.
            if (0 < this.productListCopySourceDataSet.Tables.Count)
            {
                DataRow dr = this.ds_CPZL.gh_product_list.Rows[0];
                foreach (DataRow r in this.productListCopySourceDataSet.Tables["ProductList"].Rows)
                {
                    dr["gpl_t_series"] = r["gpl_t_series"];
                    dr["gpl_t_code"] = r["gpl_t_code"];
                    dr["gut_a_id"] = r["gut_a_id"];
                    dr["gpl_t_unit"] = r["gpl_t_unit"];
                    dr["gpl_n_coursePiece"] = r["gpl_n_coursePiece"];
                    dr["gpl_t_pattern"] = r["gpl_t_pattern"];
                    dr["gpl_t_needleNo"] = r["gpl_t_needleNo"];
                    dr["gpl_t_needleDistance"] = r["gpl_t_needleDistance"];
                    dr["gpl_n_needlePiece"] = r["gpl_n_needlePiece"];
                    dr["gpl_n_width"] = r["gpl_n_width"];
                    dr["gpl_n_courseWidth"] = r["gpl_n_courseWidth"];
                    dr["gpl_n_length"] = r["gpl_n_length"];
                    dr["gpl_n_courseLength"] = r["gpl_n_courseLength"];

                    dr["gpl_n_flowerDistance"] = r["gpl_n_flowerDistance"];
                    dr["gpl_t_waterPaper"] = r["gpl_t_waterPaper"];
                    dr["gpl_t_paperStrength"] = r["gpl_t_paperStrength"];

                    dr["gpl_t_outsideLineStrength"] = r["gpl_t_outsideLineStrength"];
                    dr["gpl_t_shuttleStrength"] = r["gpl_t_shuttleStrength"];

                    dr["gpl_t_flowerType"] = r["gpl_t_flowerType"];
                    dr["gpl_d_produceDate"] = r["gpl_d_produceDate"];
                    dr["gpl_t_technique"] = r["gpl_t_technique"];
                    dr["gpl_t_designer"] = r["gpl_t_designer"];
                    dr["gpl_t_maker"] = r["gpl_t_maker"];
                    dr["gpl_t_principal"] = r["gpl_t_principal"];
                    dr["gpl_t_faceline"] = r["gpl_t_faceline"];
                    dr["gpl_t_negativeline"] = r["gpl_t_negativeline"];
                    dr["gpl_t_net_type"] = r["gpl_t_net_type"];
                    dr["gpl_t_net_contract"] = r["gpl_t_net_contract"];
                    dr["gpl_t_remark"] = r["gpl_t_remark"];
                    dr["gpl_o_picture"] = r["gpl_o_picture"];
                }
            }
            //delete copy target detail row
            for (; this.gridView2.DataRowCount > 0; )
            {
                this.gridView2.DeleteRow(0);
            }

            if (0 < this.productUsedCopySourceDataSet.Tables.Count)
            {
                foreach (DataRow r in this.productUsedCopySourceDataSet.Tables["ProductUsed"].Rows)
                {
                    // Each source usage row becomes a new row holding every listed material and
                    // quantity column. The source row's own id and product link are not copied.
                    kanban.Management.DB.ds_CPZL.gh_prodc_usedRow drNewHd = this.ds_CPZL.gh_prodc_used.Newgh_prodc_usedRow();
                    drNewHd["gmc_a_id"] = r["gmc_a_id"];
                    drNewHd["gmc_t_name"] = r["gmc_t_name"];
                    drNewHd["gmc_t_code"] = r["gmc_t_code"];
                    drNewHd["gmc_t_type"] = r["gmc_t_type"];
                    drNewHd["gmc_t_texture"] = r["gmc_t_texture"];
                    drNewHd["gmc_t_spec"] = r["gmc_t_spec"];
                    drNewHd["gmc_t_colorNo"] = r["gmc_t_colorNo"];
                    drNewHd["gmc_t_color"] = r["gmc_t_color"];
                    drNewHd["gmc_t_unit"] = r["gmc_t_unit"];
                    drNewHd["gpu_n_cost"] = r["gpu_n_cost"];

                    drNewHd["gpu_n_interactivelLne"] = r["gpu_n_interactivelLne"];
                    drNewHd["gpu_t_color"] = r["gpu_t_color"];
                    drNewHd["gpu_n_piece"] = r["gpu_n_piece"];
                    drNewHd["gpu_n_needlePiece"] = r["gpu_n_needlePiece"];
                    drNewHd["gpu_n_roleNum"] = r["gpu_n_roleNum"];
                    drNewHd["gpu_t_outsideLine"] = r["gpu_t_outsideLine"];
                    drNewHd["gpu_n_earRoleNum"] = r["gpu_n_earRoleNum"];
                    drNewHd["gpu_n_calCost"] = r["gpu_n_calCost"];
                    drNewHd["gpu_n_exceptCostRate"] = r["gpu_n_exceptCostRate"];
                    drNewHd["gpu_t_item"] = r["gpu_t_item"];
                    drNewHd["gpu_t_needle"] = r["gpu_t_needle"];
                    drNewHd["gpu_i_fixedMargin"] = r["gpu_i_fixedMargin"];
                    drNewHd["gmt_a_id"] = r["gmt_a_id"];
                    this.ds_CPZL.gh_prodc_used.Addgh_prodc_usedRow(drNewHd);
                }
            }
            // Setting SelectedIndex to 0 raises com_tabControl_Selecting. When the change checks
            // report edits, the flag makes that handler clear it and cancel once, without asking
            // whether to discard the copied data.
            this.isReFreshDetailData = true;
            this.com_tabControl.SelectedIndex = 0;
        }

        /// <summary>
        /// 设置花型资料新建缺省值
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">事件</param>
        private void gridView2_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // New material rows start with an earRoleNum of 80.
            this.gridView2.SetFocusedRowCellValue(this.colgpu_n_earRoleNum, 80);
        }

        #region 设置关联表单元格控件编辑状态
        /// <summary>
        /// With allowFocus true, only editable columns regain focus and read-only columns keep
        /// their setting. With false, every column loses focus. The grid is recolored only when
        /// changeColor is set, and a null grid does nothing.
        /// </summary>
        protected virtual void SetGridEditState(DevExpress.XtraGrid.Views.Grid.GridView gridView, bool allowFocus, bool changeColor)
        {
            if (gridView == null) return;
            for (int i = 0; i < gridView.Columns.Count; i++)
            {
                if (allowFocus)
                {
                    if (!gridView.Columns[i].OptionsColumn.AllowEdit)
                    {
                        continue;
                    }
                }
                gridView.Columns[i].OptionsColumn.AllowFocus = allowFocus;
            }
            if (changeColor)
            {
                kanban.Common.ColorManager.SetGridViewBackColor(gridView);
            }
        }
        #endregion

        /// <summary>
        /// 设置色号超出缺省色号标识为红色
        /// </summary>
        /// <param name="sender">事件触发对象</param>
        /// <param name="e">事件</param>
        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only the color-number column is custom drawn. All other cells keep default drawing.
            if ("colgmc_t_colorNo".Equals(e.Column.Name))
            {
                GlobalManager.CustomDrawGridViewCell(gridView2, e, null);
            }
        }

        /// <summary>
        /// 显示产品资料
        /// </summary>
        /// <param name="gpl_a_id">产品资料表ID</param>
        public void ShowProductInfo(int gpl_a_id)
        {
            // Searches the list grid row by row for the id. A match needs a boxed int equal to
            // gpl_a_id. If nothing matches, the previously focused row is opened instead.
            for (int rowHandle = 0; rowHandle < this.gridView1.DataRowCount; rowHandle++)
            {
                if (gpl_a_id.Equals(this.gridView1.GetRowCellValue(rowHandle, this.colgpl_a_id)))
                {
                    this.gridView1.FocusedRowHandle = rowHandle;
                    break;
                }
            }
            // Opens the focused record through the list double-click handler. The special and list
            // tabs are then removed, so only the detail view is left.
            this.GridViewListDoubleClick(null, null);
            this.com_tabControl.TabPages.Remove(this.com_specialTabPage);
            this.com_tabControl.TabPages.Remove(this.com_listTabPage);
        }

        /// <summary>
        /// 切换至明细页面
        /// </summary>
        /// <param name="sender">事件发送对象</param>
        /// <param name="e">事件</param>
        protected override void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // In the designer, tab changes skip all data checks.
            if (this.DesignMode)
            {
                return;
            }
            // After the New button, only the button state switches to detail and no change checks
            // run.
            if (this.clickNewButton)
            {
                this.SetButtonState(kanban.Common.ComButtonState.Detail);
                return;
            }
            //退出当前编辑控件
            this.gridViewListData.PostEditor();
            // When tabControlSelectedIndex is 1 or 2 and either table has changes, the switch is
            // cancelled once if a copy just set isReFreshDetailData. Otherwise the user is asked
            // to confirm discarding the changes, and answering No cancels the switch.
            if (1 == this.tabControlSelectedIndex || 2 == this.tabControlSelectedIndex)
            {
                if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                {
                    //如果原始数据已更改
                    if (this.isReFreshDetailData)
                    {
                        this.isReFreshDetailData = false;
                        e.Cancel = true;
                        return;
                    }
                    DialogResult result = this.ShowYesNoDialogBox("记录已改变，确定放弃？");

                    if (DialogResult.No == result)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            // When tabControlSelectedIndex is 0, a focused list row is required. Its key then
            // loads the relation page.
            if (this.tabControlSelectedIndex == 0)
            {
                if (this.gridViewListData.FocusedRowHandle < 0)
                {
                    this.ShowWarninggMessage("请选择一条记录");
                    e.Cancel = true;
                    return;
                }
                this.FreshRelationPageData(GetListPageRelationKeyCode());
                this.SetButtonState(kanban.Common.ComButtonState.Detail);
            }
            else if (this.com_tabControl.SelectedIndex == 0)
            {
                // The list is reloaded and the same row handle is refocused. If the refresh
                // changes the row order, this is a row position and not necessarily the same
                // record.
                int focusedRowHandle = this.gridViewListData.FocusedRowHandle;
                this.FreshListPageData();
                this.gridViewListData.FocusedRowHandle = focusedRowHandle;
                // Combo index 1 selects the frozen-list button state. Any other index selects the
                // active-list state.
                if (1 == this.com_comboBox.SelectedIndex)
                {
                    this.SetButtonState(kanban.Common.ComButtonState.BasicFreeze);
                }
                else
                {
                    this.SetButtonState(kanban.Common.ComButtonState.BasicActive);
                }
            }
            this.gridViewListData.Focus();
        }

        /// <summary>
        /// 针距选择改变
        /// </summary>
        /// <param name="sender">事件发送对象</param>
        /// <param name="e">事件</param>
        private void needleDistance_textEdit_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 导入样单资料
        /// </summary>
        /// <param name="sender">发送源</param>
        /// <param name="e">事件</param>
        private void gbi_t_code_buttonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Any exception is reported with a message and not rethrown, so a failed import leaves
            // the form open.
            try
            {
                this.gridViewDetailData.PostEditor();
                if (IsInputSampleInfoOk())
                {
                    this.InputSampleInfo();
                    this.ShowMessage("导入样品单资料成功");
                }
                this.gridViewDetailData.Focus();
            }
            catch
            {
                this.ShowErrorMessage("导入样品单资料时发生错误");
            }
        }

        /// <summary>
        /// 导入样品单资料检查
        /// </summary>
        /// <returns>
        /// true: 成功
        /// false: 不成功
        /// </returns>
        private bool IsInputSampleInfoOk()
        {
            // The checks run in order and stop at the first failure: code present, sample found,
            // gsc_a_id present, product codes equal ignoring case, and no order lines for this
            // product. Example: "ab12" matches "AB12". An empty sample product code matches only
            // an empty product code box.
            bool result = true;
            if (this.IsObjectNullOrEmpty(this.gbi_t_code_buttonEdit.Text))
            {
                this.ShowWarninggMessage("样单ID不能为空");
                return false;
            }
            string gbi_t_productCode = string.Empty;
            // Single quotes are doubled so the code stays one SQL string literal. Only the first
            // matching row is examined after this.
            DataSet dataSet = GetDataSetFromDB("select gbi_a_id,gbi_t_code,gsl_a_id,gsc_a_id,gbi_t_productCode from gh_business_info where gbi_t_code = '" + this.gbi_t_code_buttonEdit.Text.Replace("'", "''") + "'", "BusinessInfo");
            if (dataSet.Tables["BusinessInfo"].Rows.Count == 0)
            {
                this.ShowWarninggMessage("样单ID在系统中不存在");
                return false;
            }
            if (this.IsObjectNullOrEmpty(dataSet.Tables["BusinessInfo"].Rows[0]["gsc_a_id"]))
            {
                this.ShowWarninggMessage("原PMS样品单号无法导入");
                return false;
            }
            if (!IsObjectNullOrEmpty(dataSet.Tables["BusinessInfo"].Rows[0]["gbi_t_productCode"]))
            {
                gbi_t_productCode = dataSet.Tables["BusinessInfo"].Rows[0]["gbi_t_productCode"].ToString();
            }
            if (!gbi_t_productCode.ToUpper().Equals(this.code_textEdit.Text.ToUpper()))
            {
                this.ShowWarninggMessage("样单品号和品号必须一样才能导入");
                return false;
            }
            int gpl_a_id = this.GetRelationPageRelationKeyCode();
            // Any gh_order_detail row for the current product blocks the import, whatever its
            // state.
            DataSet dataSet2 = GetDataSetFromDB("select goi_a_id,gpl_a_id from gh_order_detail where gpl_a_id = " + gpl_a_id, "OrderDetail");
            if (dataSet2.Tables["OrderDetail"].Rows.Count > 0)
            {
                this.ShowWarninggMessage("已下发加工订单的花型无法导入，如需修改材料，请单个修改");
                return false;
            }
            return result;
        }
    }
}
