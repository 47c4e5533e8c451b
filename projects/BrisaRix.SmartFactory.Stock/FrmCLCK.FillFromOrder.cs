/*
 * Fills material-issue detail rows on the stock-issuing form from an order's product data. The
 * button on the product-code cell opens either a worksheet picker (for two department values) or
 * an order-product picker. It copies the product's fields into the focused gridView2 row, and for
 * a new row it also adds one row per material the product uses in gh_prodc_used. The material-type
 * combo instead loads every used material of the order coded in gmo_t_code_textEdit straight into
 * the ds_CLCK detail table. The base form calls SetButtonState to set the toolbar for each mode,
 * and calls IsExportExcelOk before ExportExcel to approve and name the file.
 */
using System;
using System.Data;
using System.Windows.Forms;

using kanban.Common;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;

using kanban.Stock.DB;
using ThoughtWorks.QRCode.Codec;
using Microsoft.VisualBasic;

namespace kanban
{
    internal partial class FrmCLCK : ComInputForm
    {
        /// <summary>
        /// Handles the button on the product-code cell of gridView2. Both picker dialogs are built
        /// up front so the finally block can dispose both on every path, including when an
        /// exception is rethrown.
        /// </summary>
        private void colgpl_t_code_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectOrderProduct selOp = new FrmSelectOrderProduct();
            FrmSelectWorksheet selWs = new FrmSelectWorksheet();
            try
            {
                // A negative focused row handle is treated as a new row. That choice decides
                // whether the product's material list is expanded into rows or only the product
                // columns of the current row are overwritten.
                bool isNewRow = false;
                // FormParameters is shared form state, so it is cleared first to keep values from
                // an earlier click from reaching the picker. GMC_A_ID is added only for an
                // existing row that already has a material. UnitName is added whenever the unit
                // cell shows text.
                FormParameters.Clear();
                if (this.gridView2.FocusedRowHandle < 0)
                    isNewRow = true;
                else
                    if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmc_a_id)))
                        FormParameters.Add("GMC_A_ID", int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmc_a_id).ToString()));
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellDisplayText(this.colgul_a_id1)))
                    FormParameters.Add("UnitName", this.gridView2.GetFocusedRowCellDisplayText(this.colgul_a_id1).ToString());

                // Only the worksheet picker receives these parameters here. The order-product
                // picker is opened without them.
                selWs.FormParameters = FormParameters;
                // Only the two department values "生产车间" and "外发加工" take the worksheet route. Any
                // other value, or an empty department, falls through to the order-product picker
                // further down.
                if (!IsObjectNullOrEmpty(this.gmo_t_department_lookUpEdit.EditValue))
                    if ("生产车间".Equals(this.gmo_t_department_lookUpEdit.EditValue.ToString())
                        || "外发加工".Equals(this.gmo_t_department_lookUpEdit.EditValue.ToString()))
                    {
                        if (DialogResult.OK == selWs.ShowDialog())
                        {
                            FormResults.Clear();
                            FormResults = selWs.FormResults;
                            // Each id stays -1 when the picker returns nothing for it. gul_a_id
                            // and gws_a_id are written into the grid as they are, so a missing
                            // value shows up as -1 in those cells.
                            int god_a_id = -1, gpl_a_id = -1, gul_a_id = -1, gws_a_id = -1;
                            if (!IsObjectNullOrEmpty(FormResults["god_a_id"]))
                                god_a_id = int.Parse(FormResults["god_a_id"].ToString());
                            if (!IsObjectNullOrEmpty(FormResults["gpl_a_id"]))
                                gpl_a_id = int.Parse(FormResults["gpl_a_id"].ToString());
                            if (!IsObjectNullOrEmpty(FormResults["gul_a_id"]))
                                gul_a_id = int.Parse(FormResults["gul_a_id"].ToString());
                            if (!IsObjectNullOrEmpty(FormResults["gws_a_id"]))
                                gws_a_id = int.Parse(FormResults["gws_a_id"].ToString());

                            // The order product is read again from v_gh_order_product by god_a_id,
                            // and only its first row is used below. If no row comes back, the grid
                            // is left unchanged, but focus still moves to com_panel3.
                            DataSet ds = GetDataSetFromDB("select god_a_id,gpl_a_id,gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_t_series,gpl_t_code,gpl_t_colorNo,gut_t_name,gpl_t_unit,goi_t_principal " +
                                " from v_gh_order_product where god_a_id = '" + god_a_id + "'", "OrderProduct");
                            if (ds.Tables["OrderProduct"].Rows.Count > 0)
                            {
                                if (isNewRow)
                                {
                                    // Lists the materials the product uses, one row per distinct
                                    // material, with their gpu_n_cost values summed. For example,
                                    // two gh_prodc_used rows for the same material with costs 1.5
                                    // and 2 give a single row with gpu_n_cost 3.5. gtm_a_id is
                                    // taken from the first matching gh_material_relation row, or
                                    // is null if there is none.
                                    DataSet dsMatData = GetDataSetFromDB("select gmc_a_id,gmc_t_name,gmc_t_code,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit," +
                                        "(select top 1 gtm_a_id from gh_material_relation where gh_material_relation.gmc_a_id = gh_prodc_used.gmc_a_id) as gtm_a_id,sum(gpu_n_cost) as gpu_n_cost" +
                                        " from gh_prodc_used where gpl_a_id = '" + gpl_a_id.ToString() + "' group by gmc_a_id,gmc_t_name,gmc_t_code,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit", "MaterialData");
                                    // The first material goes into the row that already has focus.
                                    // A new row is added only while more materials remain, so no
                                    // empty row is left at the end. With 3 materials, j runs 1, 2,
                                    // 3 and AddNewRow is called twice, giving 3 filled rows. With
                                    // no materials, the loop does not run and the focused row is
                                    // not filled.
                                    int j = 0;
                                    foreach (DataRow dr in dsMatData.Tables["MaterialData"].Rows)
                                    {
                                        this.gridView2.SetFocusedRowCellValue(this.colgmc_a_id, dr["gmc_a_id"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_name, dr["gmc_t_name"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_code, dr["gmc_t_code"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_type, dr["gmc_t_type"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_texture, dr["gmc_t_texture"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_spec, dr["gmc_t_spec"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_colorNo, dr["gmc_t_colorNo"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_color, dr["gmc_t_color"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_unit, dr["gmc_t_unit"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgtm_a_id, dr["gtm_a_id"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgpl_a_id, ds.Tables["OrderProduct"].Rows[0]["gpl_a_id"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgcl_a_id, ds.Tables["OrderProduct"].Rows[0]["gcl_a_id"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgcl_t_name, ds.Tables["OrderProduct"].Rows[0]["gcl_t_name"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgoi_a_id, ds.Tables["OrderProduct"].Rows[0]["goi_a_id"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgoi_t_code, ds.Tables["OrderProduct"].Rows[0]["goi_t_code"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_series, ds.Tables["OrderProduct"].Rows[0]["gpl_t_series"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_code, ds.Tables["OrderProduct"].Rows[0]["gpl_t_code"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_colorNo, ds.Tables["OrderProduct"].Rows[0]["gpl_t_colorNo"]);

                                        // The grid's unit-type column is filled from the view's
                                        // gut_t_name field.
                                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unitType, ds.Tables["OrderProduct"].Rows[0]["gut_t_name"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unit, ds.Tables["OrderProduct"].Rows[0]["gpl_t_unit"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgoi_t_principal, ds.Tables["OrderProduct"].Rows[0]["goi_t_principal"]);
                                        this.gridView2.SetFocusedRowCellValue(this.colgul_a_id1, gul_a_id);
                                        this.gridView2.SetFocusedRowCellValue(this.colgws_a_id, gws_a_id);
                                        j = j + 1;
                                        if (j < dsMatData.Tables["MaterialData"].Rows.Count)
                                            this.gridView2.AddNewRow();
                                    }
                                }
                                else
                                {

                                    // For an existing row, only the product, customer, order, unit
                                    // and worksheet columns are replaced. The row's material
                                    // columns keep their values.
                                    this.gridView2.SetFocusedRowCellValue(this.colgpl_a_id, ds.Tables["OrderProduct"].Rows[0]["gpl_a_id"]);
                                    this.gridView2.SetFocusedRowCellValue(this.colgcl_a_id, ds.Tables["OrderProduct"].Rows[0]["gcl_a_id"]);
                                    this.gridView2.SetFocusedRowCellValue(this.colgcl_t_name, ds.Tables["OrderProduct"].Rows[0]["gcl_t_name"]);
                                    this.gridView2.SetFocusedRowCellValue(this.colgoi_a_id, ds.Tables["OrderProduct"].Rows[0]["goi_a_id"]);
                                    this.gridView2.SetFocusedRowCellValue(this.colgoi_t_code, ds.Tables["OrderProduct"].Rows[0]["goi_t_code"]);
                                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_series, ds.Tables["OrderProduct"].Rows[0]["gpl_t_series"]);
                                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_code, ds.Tables["OrderProduct"].Rows[0]["gpl_t_code"]);
                                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_colorNo, ds.Tables["OrderProduct"].Rows[0]["gpl_t_colorNo"]);
                                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unitType, ds.Tables["OrderProduct"].Rows[0]["gut_t_name"]);
                                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unit, ds.Tables["OrderProduct"].Rows[0]["gpl_t_unit"]);
                                    this.gridView2.SetFocusedRowCellValue(this.colgoi_t_principal, ds.Tables["OrderProduct"].Rows[0]["goi_t_principal"]);
                                    this.gridView2.SetFocusedRowCellValue(this.colgul_a_id1, gul_a_id);
                                    this.gridView2.SetFocusedRowCellValue(this.colgws_a_id, gws_a_id);
                                }
                            }
                            this.com_panel3.Focus();
                        }
                        // Leaves whether or not the worksheet dialog was confirmed, so for these
                        // departments the order-product picker is never shown.
                        return;
                    }
                // In the order-product route, the product columns come straight from the picker's
                // results without a database lookup. The unit and worksheet columns are not set
                // here.
                if (DialogResult.OK == selOp.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = selOp.FormResults;
                    if (isNewRow)
                    {
                        // gpl_a_id stays -1 when the picker returns none, and the materials query
                        // below is then run with -1.
                        int gpl_a_id = -1;
                        if (!IsObjectNullOrEmpty(FormResults["gpl_a_id"]))
                            gpl_a_id = int.Parse(FormResults["gpl_a_id"].ToString());
                        DataSet dsMatData = GetDataSetFromDB("select gmc_a_id,gmc_t_name,gmc_t_code,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit," +
                            "(select top 1 gtm_a_id from gh_material_relation where gh_material_relation.gmc_a_id = gh_prodc_used.gmc_a_id) as gtm_a_id,sum(gpu_n_cost) as gpu_n_cost" +
                            " from gh_prodc_used where gpl_a_id = '" + gpl_a_id.ToString() + "' group by gmc_a_id,gmc_t_name,gmc_t_code,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit", "MaterialData");
                        // Unlike the worksheet route, a row is added before each material is
                        // filled, so the row that had focus when the button was pressed is not
                        // used for materials.
                        foreach (DataRow dr in dsMatData.Tables["MaterialData"].Rows)
                        {
                            this.gridView2.AddNewRow();
                            this.gridView2.SetFocusedRowCellValue(this.colgmc_a_id, dr["gmc_a_id"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgmc_t_name, dr["gmc_t_name"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgmc_t_code, dr["gmc_t_code"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgmc_t_type, dr["gmc_t_type"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgmc_t_texture, dr["gmc_t_texture"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgmc_t_spec, dr["gmc_t_spec"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgmc_t_colorNo, dr["gmc_t_colorNo"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgmc_t_color, dr["gmc_t_color"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgmc_t_unit, dr["gmc_t_unit"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgtm_a_id, dr["gtm_a_id"]);

                            this.gridView2.SetFocusedRowCellValue(this.colgpl_a_id, FormResults["gpl_a_id"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgcl_a_id, FormResults["gcl_a_id"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgcl_t_name, FormResults["gcl_t_name"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgoi_a_id, FormResults["goi_a_id"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgoi_t_code, FormResults["goi_t_code"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgpl_t_series, FormResults["gpl_t_series"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgpl_t_code, FormResults["gpl_t_code"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgpl_t_colorNo, FormResults["gpl_t_colorNo"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unitType, FormResults["gut_t_name"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unit, FormResults["gpl_t_unit"]);
                            this.gridView2.SetFocusedRowCellValue(this.colgoi_t_principal, FormResults["goi_t_principal"]);
                        }
                    }
                    else
                    {
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_a_id, FormResults["gpl_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgcl_a_id, FormResults["gcl_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgcl_t_name, FormResults["gcl_t_name"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgoi_a_id, FormResults["goi_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgoi_t_code, FormResults["goi_t_code"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_series, FormResults["gpl_t_series"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_code, FormResults["gpl_t_code"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_colorNo, FormResults["gpl_t_colorNo"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unitType, FormResults["gut_t_name"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unit, FormResults["gpl_t_unit"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgoi_t_principal, FormResults["goi_t_principal"]);
                    }
                    this.com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                // The error message is shown first and the exception is then rethrown to the
                // caller.
                this.ShowErrorMessage("获取客户产品信息时出错");
                throw ex;
            }
            finally
            {
                selOp.Dispose();
                selWs.Dispose();
            }
        }

        /// <summary>
        /// 设置按钮的状态，按列表页、关联页、追溯页分为三种状态
        /// </summary>
        /// <param name="state"></param>
        protected override void SetButtonState(ComButtonState state)
        {
            // In List mode Save is visible but disabled and Export is hidden. In Trace mode only
            // Export is shown of the four main buttons. Copy-detail appears only in Detail mode,
            // while delete-detail and change-detail-fill are hidden in all three modes. The Detail
            // case does not set com_btn_save.Enabled, so Save keeps whatever enabled state it had
            // before.
            switch (state)
            {
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = true;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = true;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
            }
        }

        #region Excel文件导出预处理
        /// <summary>
        /// Excel文件导出预处理
        /// </summary>
        /// <returns>true：继续；      false：停止</returns>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            // bRet is never changed, so the method returns true whenever neither check below stops
            // the export.
            bool bRet = true;

            // Export is blocked while the header or detail table has changes, so the file never
            // holds data that differs from what is saved.
            if ((IsBasicTableChanged()) || (IsDetailTableChanged()))
            {
                ShowWarninggMessage("信息已改变，请保存");
                return false;
            }

            //设置保存的无缺省名称
            if (this.gridView2.DataRowCount < 1)
            {
                this.ShowWarninggMessage("Excel导出数据为空");
                return false;
            }

            // The suggested file name is the department text, a space, and the order code. For
            // example, department "A" and code "X1" give "A X1".
            oSaveDialog.FileName = this.gmo_t_department_lookUpEdit.Text + " " + this.gmo_t_code_textEdit.Text;

            return bRet;
        }
        #endregion

        /// <summary>
        /// 导出Excel文件
        /// </summary> 
        protected override void ExportExcel(string sFileSaveAsName)
        {
            // Writes gridView2 as it is currently shown to the chosen path. Process.Start then
            // opens that file with the program Windows has associated with its extension.
            this.gridView2.ExportToXls(sFileSaveAsName);
            System.Diagnostics.Process.Start(sFileSaveAsName);
        }


        /// <summary>
        /// 绘制cell单色处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only the colour-number column of gridView1 gets custom drawing. Every other cell is
            // drawn by the grid as usual.
            if ("colgmc_t_colorNo1".Equals(e.Column.Name))
                GlobalManager.CustomDrawGridViewCell(this.gridView1, e, null);
        }

        /// <summary>
        /// Same rule as gridView1, applied to the colour-number column of gridView2.
        /// </summary>
        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {

            if ("colgmc_t_colorNo".Equals(e.Column.Name))
                GlobalManager.CustomDrawGridViewCell(this.gridView2, e, null);
        }

        /// <summary>
        /// 大货资料单详细资料按材料类型快速过滤；指定工厂须先选择大货ID再过滤
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void selectMaterialType_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty selection does nothing. If clearing the text at the end raises this event
            // again, this check makes that second call a no-op.
            if (!IsObjectNullOrEmpty(this.selectMaterialType_comboBoxEdit.Text))
            {
                //处理备料单自动生成一包装版本
                if ("SR".Equals(GlobalManager.FactoryName))
                {
                    // When GlobalManager.FactoryName is "SR", an order ID must be chosen and must
                    // be one of the combo's own items before filtering runs. Otherwise a warning
                    // is shown and nothing is loaded.
                    if (IsObjectNullOrEmpty(this.selectOrderId_comboBoxEdit.Text))
                    {
                        this.ShowWarninggMessage("大货ID不能为空");
                        return;
                    }

                    if (!selectOrderId_comboBoxEdit.Properties.Items.Contains(this.selectOrderId_comboBoxEdit.Text))
                    {
                        this.ShowWarninggMessage("大货ID不在范围内");
                        return;
                    }
                }
                MaterialFilterType(this.selectMaterialType_comboBoxEdit.Text);
                // The type box is cleared after loading, so the same type can be picked again.
                // Each pick appends another set of rows.
                this.selectMaterialType_comboBoxEdit.Text = string.Empty;
            }
        }

        /// <summary>
        /// 按产品型体备料-----生产备料、工程备料需根据大货资料单备料。一包装材料备料也是需要大货资料单备料
        /// </summary>
        /// <param name="sType"></param>
        private void MaterialFilterType(string sType)
        {
            // The "全部材料" choice becomes "%". The LIKE pattern then reads '%%%', which matches
            // every material type that is not null.
            if ("全部材料".Equals(sType))
                sType = "%";

            string sGoi_t_code = this.gmo_t_code_textEdit.Text;
            // Single quotes are doubled so that the values can be placed inside the quoted SQL
            // literals below.
            string sSafeType = sType == null ? sType : sType.Replace("'", "''");
            string sSafeGoi_t_code = sGoi_t_code == null ? sGoi_t_code : sGoi_t_code.Replace("'", "''");
            // Selects the used materials of every product on the order whose code equals the text
            // box, grouped so each material per order detail appears once with its cost summed.
            // Because the where clause tests gh_prodc_used and gh_material_relation columns, the
            // left outer joins act as inner joins for those tables. Order details with no used
            // materials, and materials with no relation row, are left out. The material type is
            // aliased gmt_t_name and mapped back to gmc_t_type below.
            string sCmd = "select " + Environment.NewLine +
                "gh_prodc_used.gmc_a_id," + Environment.NewLine +
                "gh_prodc_used.gmc_t_name," + Environment.NewLine +
                "gh_prodc_used.gmc_t_code," + Environment.NewLine +
                "gh_prodc_used.gmc_t_type as gmt_t_name," + Environment.NewLine +
                "gh_prodc_used.gmc_t_texture," + Environment.NewLine +
                "gh_prodc_used.gmc_t_spec," + Environment.NewLine +
                "gh_prodc_used.gmc_t_colorNo," + Environment.NewLine +
                "gh_prodc_used.gmc_t_color," + Environment.NewLine +
                "gh_prodc_used.gmc_t_unit," + Environment.NewLine +
                "gh_material_relation.gtm_a_id," + Environment.NewLine +
                "gh_order_detail.god_d_setProduceFan," + Environment.NewLine +
                "gh_order_detail.god_a_id," + Environment.NewLine +
                "gh_order_detail.gpl_a_id," + Environment.NewLine +
                "gh_order_detail.god_a_id," + Environment.NewLine +
                "gh_order_info.goi_a_id," + Environment.NewLine +
                "gh_order_info.goi_t_code," + Environment.NewLine +
                "gh_order_detail.gpl_t_series," + Environment.NewLine +
                "gh_order_detail.gpl_t_code," + Environment.NewLine +
                "gh_order_detail.gpl_t_colorNo," + Environment.NewLine +
                "gh_order_detail.gpl_t_unitType," + Environment.NewLine +
                "gh_order_detail.gpl_t_unit," + Environment.NewLine +
                "gh_order_info.gcl_a_id," + Environment.NewLine +
                "gh_customer_list.gcl_t_name," + Environment.NewLine +
                "gh_order_info.goi_t_principal," + Environment.NewLine +
                "sum(gpu_n_cost) as gpu_n_cost," + Environment.NewLine +
                "(select top 1 gmc_n_price from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_prodc_used.gmc_a_id) as gmc_n_price" + Environment.NewLine +
                "from" + Environment.NewLine +
                "gh_order_info" + Environment.NewLine +
                "left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id" + Environment.NewLine +
                "left outer join gh_prodc_used on gh_order_detail.gpl_a_id = gh_prodc_used.gpl_a_id" + Environment.NewLine +
                "left outer join gh_material_relation on gh_prodc_used.gmc_a_id = gh_material_relation.gmc_a_id" + Environment.NewLine +
                "left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id" + Environment.NewLine +
                "where gh_prodc_used.gmc_t_type like '%" + sSafeType + "%' and gh_material_relation.gtm_a_id is not null" + " and gh_order_info.goi_t_code = '" + sSafeGoi_t_code + "' " + Environment.NewLine +
                "group by" + Environment.NewLine +
                "gh_prodc_used.gmc_a_id," + Environment.NewLine +
                "gh_prodc_used.gmc_t_name," + Environment.NewLine +
                "gh_prodc_used.gmc_t_code," + Environment.NewLine +
                "gh_prodc_used.gmc_t_type," + Environment.NewLine +
                "gh_prodc_used.gmc_t_texture," + Environment.NewLine +
                "gh_prodc_used.gmc_t_spec," + Environment.NewLine +
                "gh_prodc_used.gmc_t_colorNo," + Environment.NewLine +
                "gh_prodc_used.gmc_t_color," + Environment.NewLine +
                "gh_prodc_used.gmc_t_unit," + Environment.NewLine +
                "gh_material_relation.gtm_a_id," + Environment.NewLine +
                "gh_order_detail.god_d_setProduceFan," + Environment.NewLine +
                "gh_order_detail.god_a_id," + Environment.NewLine +
                "gh_order_detail.gpl_a_id," + Environment.NewLine +
                "gh_order_detail.god_a_id," + Environment.NewLine +
                "gh_order_info.goi_a_id," + Environment.NewLine +
                "gh_order_info.goi_t_code," + Environment.NewLine +
                "gh_order_detail.gpl_t_series," + Environment.NewLine +
                "gh_order_detail.gpl_t_code," + Environment.NewLine +
                "gh_order_detail.gpl_t_colorNo," + Environment.NewLine +
                "gh_order_detail.gpl_t_unitType," + Environment.NewLine +
                "gh_order_detail.gpl_t_unit," + Environment.NewLine +
                "gh_order_info.gcl_a_id," + Environment.NewLine +
                "gh_customer_list.gcl_t_name," + Environment.NewLine +
                "gh_order_info.goi_t_principal" + Environment.NewLine +
                "order by" + Environment.NewLine +
                "gh_order_info.goi_a_id," + Environment.NewLine +
                "gh_order_detail.gpl_t_code," + Environment.NewLine +
                "gh_order_detail.gpl_t_colorNo," + Environment.NewLine +
                "gh_prodc_used.gmc_t_name," + Environment.NewLine +
                "gh_prodc_used.gmc_t_type," + Environment.NewLine +
                "gh_prodc_used.gmc_t_texture," + Environment.NewLine +
                "gh_prodc_used.gmc_t_spec," + Environment.NewLine +
                "gh_prodc_used.gmc_t_colorNo," + Environment.NewLine +
                "gh_prodc_used.gmc_t_color";
            DataSet ds = GetDataSetFromDB(sCmd, "OrderDetail");
            // An empty order-ID box keeps every returned row. Otherwise only rows whose god_a_id
            // text equals the box's text are added. Nothing checks for rows already in the table,
            // so repeated calls add duplicates.
            foreach (DataRow dr in ds.Tables["OrderDetail"].Rows)
            {
                if (IsObjectNullOrEmpty(this.selectOrderId_comboBoxEdit.Text) || this.selectOrderId_comboBoxEdit.Text.Equals(dr["god_a_id"].ToString()))
                {
                    // Rows go directly into the typed ds_CLCK detail table rather than through
                    // gridView2, so the grid shows them through its data binding.
                    ds_CLCK.gh_material_outcomedetailRow newRow = ds_CLCK.gh_material_outcomedetail.Newgh_material_outcomedetailRow();
                    newRow["gmc_a_id"] = dr["gmc_a_id"];
                    newRow["gmc_t_name"] = dr["gmc_t_name"];
                    newRow["gmc_t_code"] = dr["gmc_t_code"];
                    newRow["gmc_t_type"] = dr["gmt_t_name"];
                    newRow["gmc_t_texture"] = dr["gmc_t_texture"];
                    newRow["gmc_t_spec"] = dr["gmc_t_spec"];
                    newRow["gmc_t_colorNo"] = dr["gmc_t_colorNo"];
                    newRow["gmc_t_color"] = dr["gmc_t_color"];
                    newRow["gmc_t_unit"] = dr["gmc_t_unit"];
                    newRow["gtm_a_id"] = dr["gtm_a_id"];
                    newRow["gcl_a_id"] = dr["gcl_a_id"];
                    newRow["gcl_t_name"] = dr["gcl_t_name"];
                    newRow["goi_a_id"] = dr["goi_a_id"];
                    newRow["goi_t_code"] = dr["goi_t_code"];
                    newRow["gpl_a_id"] = dr["gpl_a_id"];
                    newRow["gpl_t_code"] = dr["gpl_t_code"];
                    newRow["gpl_t_series"] = dr["gpl_t_series"];
                    newRow["gpl_t_colorNo"] = dr["gpl_t_colorNo"];
                    newRow["gpl_t_unitType"] = dr["gpl_t_unitType"];
                    newRow["gpl_t_unit"] = dr["gpl_t_unit"];
                    newRow["goi_t_principal"] = dr["goi_t_principal"];
                    // The order detail's god_a_id is kept in link_god_a_id, which ties each issued
                    // material back to the order line it came from.
                    newRow["link_god_a_id"] = dr["god_a_id"];
                    ds_CLCK.gh_material_outcomedetail.Addgh_material_outcomedetailRow(newRow);
                }
            }
        }
    }
}
