/*
 * Deletes materials and pushes edits of material cells from the form's gridView1 out to the
 * database. Each cell handler runs when that cell's editor button is clicked. It commits the
 * editor, reads the focused row's material id and the new value, and issues one UPDATE for each
 * table that holds a copy of that attribute, so catalogue, stock detail, sample and usage rows
 * stay matched. IsDeleteMaterialOk refuses a delete while any gh_prodc_used row references the
 * material and otherwise asks for confirmation; DeleteMaterial removes the material's rows from
 * five tables. The in-stock quantity handler compares the edited figure with the income and
 * outcome totals and inserts balancing stock and income rows for any difference.
 */
namespace kanban
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using kanban.Common;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    internal partial class FrmCLZKCX : ComZKCX
    {
        /// <summary>
        /// Returns true only when a row is focused, no product uses the material, and the user
        /// answers Yes to the confirmation prompt. Every other path returns false after at most one
        /// message.
        /// </summary>
        private bool IsDeleteMaterialOk()
        {
            bool isDeleteOk = true;
            // A negative handle means no data row is focused, for example in an empty grid, so
            // there is nothing to delete.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                return false;
            }
            // Stays -1 when the id cell is empty, and the usage query then runs for id -1.
            int materialId = -1;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
            {
                materialId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
            }
            string usageMessage = string.Empty;
            // Joins gh_prodc_used to gh_product_list so each usage row brings the product's code
            // and color number. The left join keeps usage rows whose product row is missing, and
            // those print as blank text.
            foreach (DataRow row in GetDataSetFromDB("select gh_product_list.gpl_t_code,gh_product_list.gpl_t_colorNo from gh_prodc_used left outer join gh_product_list on gh_product_list.gpl_a_id = gh_prodc_used.gpl_a_id where gh_prodc_used.gmc_a_id = " + materialId.ToString(), "MaterialUse").Tables["MaterialUse"].Rows)
            {
                // The first row starts the message with its heading, and each later row adds a new
                // line. Two using products therefore give a heading plus two lines.
                if (IsObjectNullOrEmpty(usageMessage))
                {
                    usageMessage = "材料已被以下产品使用，不能删除" + '\r' + '\n' + row["gpl_t_code"].ToString() + " " + row["gpl_t_colorNo"].ToString();
                }
                else
                {
                    usageMessage = usageMessage + '\r' + '\n' + row["gpl_t_code"].ToString() + " " + row["gpl_t_colorNo"].ToString();
                }
            }
            // Any listed usage blocks the delete before the confirmation prompt is ever shown.
            if (!IsObjectNullOrEmpty(usageMessage))
            {
                ShowMessage(usageMessage);
                return false;
            }
            if (DialogResult.Yes != ShowYesNoDialogBox("确定要删除该材料？"))
            {
                return false;
            }
            // isDeleteOk is never changed, so reaching this line always returns true.
            return isDeleteOk;
        }

        /// <summary>
        /// Removes the focused material by id from the catalogue and from the relation, stock
        /// detail, income detail and outcome detail tables. It checks nothing itself; the usage and
        /// confirmation checks are in IsDeleteMaterialOk.
        /// </summary>
        private void DeleteMaterial()
        {
            // If the id cell is empty, every delete below targets id -1.
            int materialId = -1;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
            {
                materialId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
            }
            // The five deletes are separate ExecuteUpdate calls, run in this order and all keyed
            // on the same id.
            ExecuteUpdate("delete from gh_material_catalogue where gmc_a_id = " + materialId.ToString());
            ExecuteUpdate("delete from gh_material_relation where gmc_a_id = " + materialId.ToString());
            ExecuteUpdate("delete from gh_stock_detail where gmc_a_id = " + materialId.ToString());
            ExecuteUpdate("delete from gh_material_incomedetail where gmc_a_id = " + materialId.ToString());
            ExecuteUpdate("delete from gh_material_outcomedetail where gmc_a_id = " + materialId.ToString());
        }

        /// <summary>
        /// Writes the edited color from gridColumn12 to the material's rows. Which tables are
        /// updated depends on GlobalManager.FactoryName.
        /// </summary>
        private void gmc_t_color_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // PostEditor commits the text in the active cell editor to the row, so
                // GetFocusedRowCellValue below reads the edited value rather than the old one.
                this.gridView1.PostEditor();
                int materialId = -1;
                string materialColor = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
                {
                    materialId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.gridColumn12)))
                {
                    // Doubling each single quote keeps the text inside the quoted SQL literal; a
                    // value like 5'B becomes 5''B.
                    materialColor = this.gridView1.GetFocusedRowCellValue(this.gridColumn12).ToString().Replace("'", "''");
                }
                // When FactoryName is SR, only the catalogue row changes. Otherwise the color is
                // also copied into stock detail, into both the main and bottom color of sample
                // materials, and into product usage rows.
                if ("SR".Equals(global::kanban.Common.GlobalManager.FactoryName))
                {
                    ExecuteUpdate("update gh_material_catalogue set gmc_t_color = '" + materialColor + "' where gmc_a_id = '" + materialId + "'");
                }
                else
                {
                    ExecuteUpdate("update gh_material_catalogue set gmc_t_color = '" + materialColor + "' where gmc_a_id = '" + materialId + "'");
                    ExecuteUpdate("update gh_stock_detail set gmc_t_color = '" + materialColor + "' where gmc_a_id = '" + materialId + "'");
                    ExecuteUpdate("update gh_sample_material set gmc_t_color = '" + materialColor + "' where gmc_a_id = '" + materialId + "'");
                    // The bottom column is matched on gmc_a_id_bottom, so a sample that uses this
                    // material as its bottom material is updated too.
                    ExecuteUpdate("update gh_sample_material set gmc_t_color_bottom = '" + materialColor + "' where gmc_a_id_bottom = '" + materialId + "'");
                    ExecuteUpdate("update gh_prodc_used set gmc_t_color = '" + materialColor + "' where gmc_a_id = '" + materialId + "'");
                }
                // Success is reported once, after all updates. An exception from any of them skips
                // this message.
                ShowMessage("修改材料颜色成功");
            }
            catch (Exception exception)
            {
                // Shows an error message, then rethrows so the failure still reaches the caller.
                ShowErrorMessage("修改材料颜色时出错");
                throw exception;
            }
        }

        /// <summary>
        /// Writes the edited supplier number from gridColumn13 to gmc_t_colorNo in seven places:
        /// catalogue, stock detail, sample main and bottom columns, product usage, and income and
        /// outcome detail rows.
        /// </summary>
        private void gmc_t_colorNo_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView1.PostEditor();
                int materialId = -1;
                string supplierNo = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
                {
                    materialId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.gridColumn13)))
                {
                    supplierNo = this.gridView1.GetFocusedRowCellValue(this.gridColumn13).ToString().Replace("'", "''");
                }
                // Unlike the color handler there is no factory check here, so every table is
                // updated on each click.
                ExecuteUpdate("update gh_material_catalogue set gmc_t_colorNo = '" + supplierNo + "' where gmc_a_id = '" + materialId + "'");
                ExecuteUpdate("update gh_stock_detail set gmc_t_colorNo = '" + supplierNo + "' where gmc_a_id = '" + materialId + "'");
                ExecuteUpdate("update gh_sample_material set gmc_t_colorNo = '" + supplierNo + "' where gmc_a_id = '" + materialId + "'");
                ExecuteUpdate("update gh_sample_material set gmc_t_colorNo_bottom = '" + supplierNo + "' where gmc_a_id_bottom = '" + materialId + "'");
                ExecuteUpdate("update gh_prodc_used set gmc_t_colorNo = '" + supplierNo + "' where gmc_a_id = '" + materialId + "'");
                ExecuteUpdate("update gh_material_incomedetail set gmc_t_colorNo = '" + supplierNo + "' where gmc_a_id = '" + materialId + "'");
                ExecuteUpdate("update gh_material_outcomedetail set gmc_t_colorNo = '" + supplierNo + "' where gmc_a_id = '" + materialId + "'");
                ShowMessage("修改供应商号成功");
            }
            catch (Exception exception)
            {
                ShowErrorMessage("修改供应商号时出错");
                throw exception;
            }
        }

        /// <summary>
        /// Writes the edited maker text from gridColumn2 to gmc_t_name in catalogue, stock detail,
        /// sample main and bottom, and product usage rows.
        /// </summary>
        private void gmc_t_name_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView1.PostEditor();
                int materialId = -1;
                string materialMaker = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
                {
                    materialId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.gridColumn2)))
                {
                    // An empty cell leaves materialMaker empty, so the name columns are set to an
                    // empty string rather than skipped.
                    materialMaker = this.gridView1.GetFocusedRowCellValue(this.gridColumn2).ToString().Replace("'", "''");
                }
                ExecuteUpdate("update gh_material_catalogue set gmc_t_name = '" + materialMaker + "' where gmc_a_id = '" + materialId + "'");
                ExecuteUpdate("update gh_stock_detail set gmc_t_name = '" + materialMaker + "' where gmc_a_id = '" + materialId + "'");
                ExecuteUpdate("update gh_sample_material set gmc_t_name = '" + materialMaker + "' where gmc_a_id = '" + materialId + "'");
                ExecuteUpdate("update gh_sample_material set gmc_t_name_bottom = '" + materialMaker + "' where gmc_a_id_bottom = '" + materialId + "'");
                ExecuteUpdate("update gh_prodc_used set gmc_t_name = '" + materialMaker + "' where gmc_a_id = '" + materialId + "'");
                ShowMessage("修改材料厂商成功");
            }
            catch (Exception exception)
            {
                ShowErrorMessage("修改材料厂商时出错");
                throw exception;
            }
        }

        /// <summary>
        /// Writes the edited spec from gridColumn14 to the same five targets as the name handler.
        /// It does so only after the user confirms in a Yes/No dialog that samples and purchase
        /// orders will change with it.
        /// </summary>
        private void gmc_t_spec_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView1.PostEditor();
                int materialId = -1;
                string materialSpec = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
                {
                    materialId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.gridColumn14)))
                {
                    materialSpec = this.gridView1.GetFocusedRowCellValue(this.gridColumn14).ToString().Replace("'", "''");
                }
                // Answering No writes nothing and shows no message, while the grid cell still
                // holds the posted new text.
                if (DialogResult.Yes == ShowYesNoDialogBox("使用该材料的样品单，采购单将同步修改材料规格，确定修改材料规格？"))
                {
                    ExecuteUpdate("update gh_material_catalogue set gmc_t_spec = '" + materialSpec + "' where gmc_a_id = '" + materialId + "'");
                    ExecuteUpdate("update gh_stock_detail set gmc_t_spec = '" + materialSpec + "' where gmc_a_id = '" + materialId + "'");
                    ExecuteUpdate("update gh_sample_material set gmc_t_spec = '" + materialSpec + "' where gmc_a_id = '" + materialId + "'");
                    ExecuteUpdate("update gh_sample_material set gmc_t_spec_bottom = '" + materialSpec + "' where gmc_a_id_bottom = '" + materialId + "'");
                    ExecuteUpdate("update gh_prodc_used set gmc_t_spec = '" + materialSpec + "' where gmc_a_id = '" + materialId + "'");
                    ShowMessage("修改材料规格成功");
                }
            }
            catch (Exception exception)
            {
                ShowErrorMessage("修改材料规格时出错");
                throw exception;
            }
        }

        /// <summary>
        /// Writes the edited composition from gridColumn15 to gmc_t_texture in catalogue, stock
        /// detail, sample main and bottom, and product usage rows, with no confirmation step.
        /// </summary>
        private void gmc_t_texture_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView1.PostEditor();
                int materialId = -1;
                string materialComposition = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
                {
                    materialId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.gridColumn15)))
                {
                    materialComposition = this.gridView1.GetFocusedRowCellValue(this.gridColumn15).ToString().Replace("'", "''");
                }
                ExecuteUpdate("update gh_material_catalogue set gmc_t_texture = '" + materialComposition + "' where gmc_a_id = '" + materialId + "'");
                ExecuteUpdate("update gh_stock_detail set gmc_t_texture = '" + materialComposition + "' where gmc_a_id = '" + materialId + "'");
                ExecuteUpdate("update gh_sample_material set gmc_t_texture = '" + materialComposition + "' where gmc_a_id = '" + materialId + "'");
                ExecuteUpdate("update gh_sample_material set gmc_t_texture_bottom = '" + materialComposition + "' where gmc_a_id_bottom = '" + materialId + "'");
                ExecuteUpdate("update gh_prodc_used set gmc_t_texture = '" + materialComposition + "' where gmc_a_id = '" + materialId + "'");
                ShowMessage("修改材料成分成功");
            }
            catch (Exception exception)
            {
                ShowErrorMessage("修改材料成分时出错");
                throw exception;
            }
        }

        /// <summary>
        /// Brings recorded stock in line with the quantity typed in gridColumn8 for the focused
        /// material and trade mode. It sums the income and outcome detail quantities and takes
        /// their difference from the typed figure. For a non-zero difference it inserts one stock
        /// detail row and one income detail row carrying that difference.
        /// </summary>
        private void instocknum_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView1.PostEditor();
                int materialId = -1;
                int tradeModeId = -1;
                decimal inStockNum = 0m;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
                {
                    materialId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
                }
                // The trade mode id narrows both sums, so the same material under another trade
                // mode is counted separately.
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgtm_a_id)))
                {
                    tradeModeId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgtm_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.gridColumn8)))
                {
                    // decimal.Parse reads the cell text with the current culture. Text that is not
                    // a number throws and lands in the catch below.
                    inStockNum = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.gridColumn8).ToString());
                }
                decimal incomeNum = 0m;
                decimal outcomeNum = 0m;
                // SUM returns one row holding NULL when no detail rows match, and the null checks
                // below turn that into 0.
                DataSet dataSetFromDB = GetDataSetFromDB("select sum(gmid_d_num) as gmid_d_num from gh_material_incomedetail where gmc_a_id = " + materialId.ToString() + " and gtm_a_id = " + tradeModeId.ToString(), "IncomeNum");
                DataSet outcomeNumSet = GetDataSetFromDB("select sum(gmod_d_num) as gmod_d_num from gh_material_outcomedetail where gmc_a_id = " + materialId.ToString() + " and gtm_a_id = " + tradeModeId.ToString(), "OutcomeNum");
                if ((dataSetFromDB.Tables["IncomeNum"].Rows.Count > 0) && !IsObjectNullOrEmpty(dataSetFromDB.Tables["IncomeNum"].Rows[0]["gmid_d_num"]))
                {
                    incomeNum = decimal.Parse(dataSetFromDB.Tables["IncomeNum"].Rows[0]["gmid_d_num"].ToString());
                }
                if ((outcomeNumSet.Tables["OutcomeNum"].Rows.Count > 0) && !IsObjectNullOrEmpty(outcomeNumSet.Tables["OutcomeNum"].Rows[0]["gmod_d_num"]))
                {
                    outcomeNum = decimal.Parse(outcomeNumSet.Tables["OutcomeNum"].Rows[0]["gmod_d_num"].ToString());
                }
                // Example: typed 50, income 80 and outcome 40 give a net of 40 and a difference of
                // 10, so 10 is added. Typed 30 gives -10, and the inserted rows carry -10.
                decimal shortfallNum = inStockNum - (incomeNum - outcomeNum);
                // When the typed figure already equals income minus outcome, nothing is inserted,
                // but the success message still shows.
                if (shortfallNum != 0m)
                {
                    int stockInputId = -1;
                    int materialIncomeId = -1;
                    // The stock input and income header ids come from the first row each table
                    // returns. An empty table leaves the id at -1.
                    DataSet stockInputSet = GetDataSetFromDB("select top 1 gsi_a_id from gh_stock_input", "gh_stock_input");
                    DataSet materialIncomeSet = GetDataSetFromDB("select top 1 gmi_a_id from gh_material_income", "gh_material_income");
                    if ((stockInputSet.Tables["gh_stock_input"].Rows.Count > 0) && !IsObjectNullOrEmpty(stockInputSet.Tables["gh_stock_input"].Rows[0]["gsi_a_id"]))
                    {
                        stockInputId = int.Parse(stockInputSet.Tables["gh_stock_input"].Rows[0]["gsi_a_id"].ToString());
                    }
                    if ((materialIncomeSet.Tables["gh_material_income"].Rows.Count > 0) && !IsObjectNullOrEmpty(materialIncomeSet.Tables["gh_material_income"].Rows[0]["gmi_a_id"]))
                    {
                        materialIncomeId = int.Parse(materialIncomeSet.Tables["gh_material_income"].Rows[0]["gmi_a_id"].ToString());
                    }
                    // Copies the catalogue row's descriptive columns into a new stock detail row,
                    // with the difference as gsd_d_num. gmc_t_type is looked up in
                    // gh_material_type and stored as the material type name.
                    ExecuteUpdate("insert into gh_stock_detail(gsi_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorno,gmc_t_color,gmc_t_unit,gtm_a_id,gci_a_id,gsd_d_price,gsd_d_sum,gsd_da_todate,gsd_d_outcome,gsd_n_useinstock,gsd_d_num,gsd_t_lotnumber) select " + stockInputId.ToString() + ",gmc_a_id,gmc_t_name,(select top 1 gmt_t_name from gh_material_type where gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type),gmc_t_texture,gmc_t_spec,gmc_t_colorno,gmc_t_color,gmc_t_unit," + tradeModeId.ToString() + ",1,0,0,'2008-10-02','2008-10-02',0," + shortfallNum.ToString() + ",'9999' from gh_material_catalogue where gmc_a_id = '" + materialId.ToString() + "'");
                    int stockDetailId = -1;
                    // Reads back the new row as the highest gsd_a_id for this material and trade
                    // mode, which relies on ids rising with each insert.
                    DataSet newStockDetailSet = GetDataSetFromDB("select top 1 gsd_a_id from gh_stock_detail where gmc_a_id = '" + materialId.ToString() + "' and gtm_a_id = '" + tradeModeId.ToString() + "' order by gsd_a_id desc", "NewId");
                    if ((newStockDetailSet.Tables["NewId"].Rows.Count > 0) && !IsObjectNullOrEmpty(newStockDetailSet.Tables["NewId"].Rows[0]["gsd_a_id"]))
                    {
                        stockDetailId = int.Parse(newStockDetailSet.Tables["NewId"].Rows[0]["gsd_a_id"].ToString());
                    }
                    // Builds the income detail row from the stock detail row just read back. The
                    // difference goes into both gmid_d_num and gmid_d_paynum, and the escaped
                    // textEdit_position_name text becomes the store position. Because this row
                    // copies the trade mode, it enters the income sum on the next edit, so
                    // clicking again with the same figure gives a zero difference.
                    ExecuteUpdate("insert into gh_material_incomedetail(gmi_a_id,gpc_a_id,gpc_t_name,gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotNumber,gmid_d_num,gci_a_id,gmid_d_price,gsd_d_num,gmid_d_paynum,gmid_t_storePosition,gmid_da_todate) select " + materialIncomeId.ToString() + " as gmi_a_id,1 as gpc_a_id,'初始库存' as gpc_t_name,gsi_a_id,'初始库存' as gsi_t_code,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,'9999' as gmid_t_lotNumber," + shortfallNum.ToString() + " as gmid_d_num,gci_a_id,gsd_d_price as gmid_d_price,gsd_d_num," + shortfallNum.ToString() + " as gmid_d_paynum,'" + this.textEdit_position_name.Text.Replace("'", "''") + "' as gmid_t_storePosition,'2008-10-2' from gh_stock_detail where gsd_a_id = '" + stockDetailId.ToString() + "'");
                }
                ShowMessage("修改在库数量成功");
            }
            catch (Exception exception)
            {
                ShowErrorMessage("修改在库数量时出错");
                throw exception;
            }
        }
    }
}
