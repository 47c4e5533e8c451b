/*
 * Checks, saves and changes the state of a purchase order: one header row in gh_stock_input and
 * its material lines in gh_stock_detail, shown in gridView2, by overriding hooks of ComInputForm.
 * Each Is…Ok method shows a warning and returns false at the first broken rule; its paired action
 * then runs a single SQL update or delete keyed by the header or detail id. Picking a material in
 * a line fills that focused row from the catalogue and the linked sales order, and sets the
 * requester, price, tolerances and a default delivery date. The saving, state and delete methods
 * all work on the same header fields (principal, buyer, minister), so their user checks depend on
 * those fields being filled when the order is saved or approved.
 */
namespace kanban
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using kanban.Common;
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;


    internal partial class FrmCGDD : ComInputForm
    {

        /// <summary>
        /// Checks the header first and then every grid line, in the order shown, and stops at the
        /// first failure. For any type containing 按单采购, it first builds from the database the set
        /// of material ids this order may buy. Each line's material must then be in that set.
        /// </summary>
        protected override bool IsRelationInputOk()
        {
            bool isInputOk = true;
            if (IsObjectNullOrEmpty(this.gsi_t_type_comboBoxEdit.Text))
            {
                ShowWarninggMessage("采购类型不能为空");
                return false;
            }
            // The type must be one of the combo's own items, so free text typed into the combo is
            // rejected even when it is not empty.
            if (!this.gsi_t_type_comboBoxEdit.Properties.Items.Contains(this.gsi_t_type_comboBoxEdit.Text))
            {
                ShowWarninggMessage("采购类型不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsi_t_code_textEdit.Text))
            {
                ShowWarninggMessage("采购单编号不能为空");
                return false;
            }
            // The order code has to be one of the text edit's items only for types containing
            // 按单采购. For other types any non-empty code passes.
            if ((this.gsi_t_type_comboBoxEdit.Text.Contains("按单采购") && !this.gsi_t_code_textEdit.Properties.Items.Contains(this.gsi_t_code_textEdit.Text)))
            {
                ShowWarninggMessage("采购单编号不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsi_da_purchase_dateEdit.EditValue))
            {
                ShowWarninggMessage("采购日期不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gpc_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("供应商不能为空");
                return false;
            }
            // allowedMaterialIds holds the allowed material ids as strings and orderDetailIds the order detail ids. Both
            // stay empty unless the type contains 按单采购.
            ArrayList allowedMaterialIds = new ArrayList();
            ArrayList orderDetailIds = new ArrayList();
            if (this.gsi_t_type_comboBoxEdit.Text.Contains("按单采购"))
            {
                DataSet materialSet;
                // Single quotes are doubled so the code stays inside the SQL string literal.
                string code = this.gsi_t_code_textEdit.Text.Replace("'", "''");
                if (this.gsi_i_sample_state_checkEdit.Checked)
                {
                    // Sample path: the business record's sample materials are found through
                    // gsc_a_id. Both the main material and the bottom material count as allowed.
                    // Duplicates can be added here, which does no harm to the Contains lookups
                    // later.
                    materialSet = GetDataSetFromDB("select gbi_t_code,gmc_a_id,gmc_a_id_bottom from gh_business_info left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_business_info.gsc_a_id where gbi_t_code = '" + code + "'", "SampleMaterial");
                    foreach (DataRow row in materialSet.Tables["SampleMaterial"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(row["gmc_a_id"]))
                        {
                            allowedMaterialIds.Add(row["gmc_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(row["gmc_a_id_bottom"]))
                        {
                            allowedMaterialIds.Add(row["gmc_a_id_bottom"].ToString());
                        }
                    }
                }
                else
                {
                    // Order path: order header, then order details, then the products-used rows.
                    // The outer joins can yield rows with a null gmc_a_id or god_a_id; those
                    // values are skipped, and Contains keeps each id only once.
                    materialSet = GetDataSetFromDB("select goi_t_code,gmc_a_id,god_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_order_detail.gpl_a_id where goi_t_code = '" + code + "'", "ProductMaterial");
                    foreach (DataRow row in materialSet.Tables["ProductMaterial"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(row["gmc_a_id"]) && !allowedMaterialIds.Contains(row["gmc_a_id"].ToString()))
                        {
                            allowedMaterialIds.Add(row["gmc_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(row["god_a_id"]) && !orderDetailIds.Contains(row["god_a_id"].ToString()))
                        {
                            orderDetailIds.Add(row["god_a_id"].ToString());
                        }
                    }
                }
            }
            // Walks the data rows by row handle, from 0 to DataRowCount - 1.
            for (int i = 0; i < this.gridView2.DataRowCount; i++)
            {
                object rowCellValue = this.gridView2.GetRowCellValue(i, this.colgmc_a_id);
                object materialCode = this.gridView2.GetRowCellValue(i, this.colgmc_t_code1);
                object materialName = this.gridView2.GetRowCellValue(i, this.colgmc_t_name1);
                object tradeMode = this.gridView2.GetRowCellValue(i, this.colgtm_a_id);
                object purchaseNum = this.gridView2.GetRowCellValue(i, this.colgsd_d_num);
                object deliveryDate = this.gridView2.GetRowCellValue(i, this.colgsd_da_todate);
                object currency = this.gridView2.GetRowCellValue(i, this.colgci_a_id);
                object price = this.gridView2.GetRowCellValue(i, this.colgsd_d_price);
                object reduce = this.gridView2.GetRowCellValue(i, this.colgsd_n_reduce);
                object increase = this.gridView2.GetRowCellValue(i, this.colgsd_n_increase);
                this.gridView5.GetRowCellValue(i, this.colgmc_a_id_change);
                this.gridView5.GetRowCellValue(i, this.colgsd_n_changeNum);
                object salePrice = this.gridView2.GetRowCellValue(i, this.colgsd_n_salePrice);
                object antime = this.gridView2.GetRowCellValue(i, this.colgpu_n_cost);
                object linkGodId = this.gridView2.GetRowCellValue(i, this.collink_god_a_id);
                object requester = this.gridView2.GetRowCellValue(i, this.colgsd_t_changeOther_092);
                // A line needs both a material id and a material name.
                if (IsObjectNullOrEmpty(rowCellValue) || IsObjectNullOrEmpty(materialName))
                {
                    ShowWarninggMessage("材料不能为空");
                    return false;
                }
                // Ids are compared as text. A grid value of 42 becomes "42" and must equal an
                // entry read from the database the same way.
                if (this.gsi_t_type_comboBoxEdit.Text.Contains("按单采购") && !allowedMaterialIds.Contains(rowCellValue.ToString()))
                {
                    ShowWarninggMessage(materialCode.ToString() + "编号材料不在采购范围内");
                    return false;
                }
                if (IsObjectNullOrEmpty(tradeMode))
                {
                    ShowWarninggMessage("贸易方式不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(requester))
                {
                    ShowWarninggMessage("请购人员不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(purchaseNum))
                {
                    ShowWarninggMessage("采购数量不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(deliveryDate))
                {
                    ShowWarninggMessage("交期不能为空");
                    return false;
                }
                // The delivery date is measured from the header purchase date. It must be 0 to 90
                // days later: the same day passes, and 91 days later fails. The cast needs the
                // cell to hold a DateTime.
                TimeSpan leadTime = ((DateTime)deliveryDate).Subtract(this.gsi_da_purchase_dateEdit.DateTime);
                if ((leadTime.TotalDays < 0.0) || (leadTime.TotalDays > 90.0))
                {
                    ShowWarninggMessage("交期不在范围内");
                    return false;
                }
                if (IsObjectNullOrEmpty(currency))
                {
                    ShowWarninggMessage("币种不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(price))
                {
                    ShowWarninggMessage("材料单价不能为空");
                    return false;
                }
                // The unit price is parsed with decimal.Parse, so text that is not numeric throws
                // instead of showing a warning. The range 0 to 3000 is inclusive.
                if ((decimal.Parse(price.ToString()) < 0M) || (decimal.Parse(price.ToString()) > 3000M))
                {
                    ShowWarninggMessage("材料单价必须在0-3000之间");
                    return false;
                }
                if (IsObjectNullOrEmpty(reduce))
                {
                    ShowWarninggMessage("短装不能为空");
                    return false;
                }
                // Short tolerance is stored as a negative fraction and must lie in [-0.3, 0]. The
                // default -0.05 passes; -0.35 or +0.01 fail.
                if ((decimal.Parse(reduce.ToString()) > 0M) || (decimal.Parse(reduce.ToString()) < -0.3M))
                {
                    ShowWarninggMessage("短装不在范围内");
                    return false;
                }
                if (IsObjectNullOrEmpty(increase))
                {
                    ShowWarninggMessage("溢装不能为空");
                    return false;
                }
                // Over tolerance is a positive fraction and must lie in [0, 0.3]. The default 0.05
                // passes.
                if ((decimal.Parse(increase.ToString()) < 0M) || (decimal.Parse(increase.ToString()) > 0.3M))
                {
                    ShowWarninggMessage("溢装不在范围内");
                    return false;
                }
                // A sale price of zero counts as empty. A non-zero sale price is required exactly
                // when the type is 材料出售, and is forbidden for every other type.
                if (IsObjectNullOrEmptyOrZero(salePrice))
                {
                    if ("材料出售".Equals(this.gsi_t_type_comboBoxEdit.Text))
                    {
                        ShowWarninggMessage("材料出售时出售单价不能为空");
                        return false;
                    }
                }
                else if (!"材料出售".Equals(this.gsi_t_type_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("只有材料出售才能输入出售单价");
                    return false;
                }
                // Exact match on 大货按单采购. This type also contains 按单采购, so the allowed-material
                // check above has already run for this line.
                if ("大货按单采购".Equals(this.gsi_t_type_comboBoxEdit.Text))
                {
                    if (IsObjectNullOrEmpty(linkGodId))
                    {
                        ShowWarninggMessage("大货ID不能为空");
                        return false;
                    }
                    string orderType = string.Empty;
                    int godId;
                    // If the linked id is not an integer, or no detail row is found, orderType stays
                    // empty and the cost rule below applies.
                    if (int.TryParse(linkGodId.ToString(), out godId))
                    {
                        DataSet orderDetailSet = GetDataSetFromDB("select god_a_id,god_t_order_type from gh_order_detail where god_a_id = " + godId.ToString(), "OrderDetail");
                        if ((orderDetailSet.Tables["OrderDetail"].Rows.Count > 0) && !IsObjectNullOrEmpty(orderDetailSet.Tables["OrderDetail"].Rows[0]["god_t_order_type"]))
                        {
                            orderType = orderDetailSet.Tables["OrderDetail"].Rows[0]["god_t_order_type"].ToString();
                        }
                    }
                    // Unless the linked detail's order type is 配套网, the line's colgpu_n_cost must
                    // be present and greater than zero.
                    if (!"配套网".Equals(orderType) && (IsObjectNullOrEmpty(antime) || (decimal.Parse(antime.ToString()) <= 0M)))
                    {
                        ShowWarninggMessage(materialCode.ToString() + "编号材料不在大货单" + linkGodId.ToString() + "采购范围内");
                        return false;
                    }
                }
            }
            // isInputOk never changes, so this returns true once every header and line check has
            // passed.
            return isInputOk;
        }

        /// <summary>
        /// The header principal is set to the current user. New grid rows get the header's
        /// gsi_a_id, which ties each detail line to its header.
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            this.gsi_t_principal_textEdit.EditValue = GlobalManager.UserName;
            base.SetGridDefaultValue(this.gridView2, "gsi_a_id", this.gsi_a_id_textEdit.EditValue);
        }

        /// <summary>
        /// Validate commits the active editor and EndEdit pushes pending edits into the dataset
        /// rows. The header table is written before the detail table, so detail rows that carry the
        /// header's gsi_a_id are written after it.
        /// </summary>
        protected override void SaveRelationTable()
        {
            base.Validate();
            this.ghstockinputBindingSource.EndEdit();
            this.ghstockdetailBindingSource.EndEdit();
            this.gh_stock_inputTableAdapter.Update(this.ds_CGDD.gh_stock_input);
            this.gh_stock_detailTableAdapter.Update(this.ds_CGDD.gh_stock_detail);
        }

        /// <summary>
        /// A detail row that is not saved yet has no gsd_a_id of the database (the table numbers
        /// an added row itself), so -1 is passed to IsStockDetailUsed.
        /// </summary>
        protected override bool IsDetailDeleteOk()
        {
            bool isDeleteOk = true;
            int stockDetailId = -1;
            DataRow row = this.gridView2.GetDataRow(this.gridView2.FocusedRowHandle);
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsd_a_id)) && row != null && row.HasVersion(DataRowVersion.Original))
            {
                stockDetailId = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsd_a_id).ToString());
            }
            if (IsStockDetailUsed(stockDetailId))
            {
                ShowWarninggMessage("已使用，不能删除");
                return false;
            }
            return isDeleteOk;
        }

        /// <summary>
        /// A purchase line is used once material has been received against it.
        /// </summary>
        private bool IsStockDetailUsed(int gsd_a_id)
        {
            return CountRows("select count(*) from gh_material_incomedetail where gsd_a_id = ?", gsd_a_id) > 0;
        }

        /// <summary>
        /// A purchase order is used once material has been received against any of its lines.
        /// </summary>
        private bool IsStockUsed(int gsi_a_id)
        {
            return CountRows("select count(*) from gh_material_incomedetail where gsd_a_id in (select gsd_a_id from gh_stock_detail where gsi_a_id = ?)", gsi_a_id) > 0;
        }

        private int CountRows(string sql, int id)
        {
            try
            {
                dbManager.OpenOleDbConnection();
                System.Data.OleDb.OleDbCommand command = new System.Data.OleDb.OleDbCommand(sql, dbManager.GetOleDbConnection());
                command.Parameters.AddWithValue("id", id);
                return System.Convert.ToInt32(command.ExecuteScalar());
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
        }

        /// <summary>
        /// The id is read from the focused row before anything else. A row added since the lines
        /// were loaded is not saved yet (its gsd_a_id is only the table's own number), so nothing
        /// is deleted in the database for it. Otherwise the row is deleted in the database
        /// directly by its id.
        /// </summary>
        protected override void DeleteDetailTable()
        {
            object idValue = this.gridView2.GetFocusedRowCellValue(this.colgsd_a_id);
            DataRow row = this.gridView2.GetDataRow(this.gridView2.FocusedRowHandle);
            base.Validate();
            this.ghstockdetailBindingSource.EndEdit();
            if (!IsObjectNullOrEmpty(idValue) && row != null && row.HasVersion(DataRowVersion.Original))
            {
                this.gh_stock_detailTableAdapter.DeleteById(int.Parse(idValue.ToString()));
            }
        }

        /// <summary>
        /// Checks the focused row of the order list in gridView1. Only the order's principal may
        /// delete it, and an empty principal never equals a non-empty user name. An approved order
        /// (verify state 1) or one that IsStockUsed reports as used is refused.
        /// </summary>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool isDeleteOk = true;
            string objB = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsi_t_principal)))
            {
                objB = this.gridView1.GetFocusedRowCellValue(this.colgsi_t_principal).ToString();
            }
            if (!GlobalManager.UserName.Equals(objB))
            {
                ShowWarninggMessage("不是自己的订单，不能删除");
                return false;
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsi_i_verify_state)) && int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsi_i_verify_state).ToString()).Equals(1))
            {
                ShowWarninggMessage("已审核，不能删除");
                return false;
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsi_a_id)))
            {
                int keyCode = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsi_a_id).ToString());
                if (IsStockUsed(keyCode))
                {
                    ShowWarninggMessage("已使用，不能删除");
                    return false;
                }
            }
            return isDeleteOk;
        }

        /// <summary>
        /// Detail rows are deleted by the header id first, then the header itself, so no detail
        /// rows are left pointing at a removed header.
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            int id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsi_a_id).ToString());
            this.gh_stock_detailTableAdapter.DeleteByCode(new int?(id));
            this.gh_stock_input_queryTableAdapter.DeleteById(id);
        }

        /// <summary>
        /// When the supplier changes, the contact person, phone and fax are copied from the
        /// lookup's current row into the header fields. The tax rate is then refreshed.
        /// </summary>
        private void gpc_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.gsi_t_customer_do_textEdit.EditValue = this.gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_linkman");
            this.gpc_t_phone_textEdit.EditValue = this.gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_phone");
            this.gpc_t_fax_textEdit.EditValue = this.gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_fax");
            this.QueryTaxRate();
        }

        /// <summary>
        /// Runs when the material name cell's button is pressed. After the selection dialog returns
        /// OK, the focused row is filled, or a new row is added and filled if no row has focus.
        /// </summary>
        private void colgmc_t_name1_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (FrmSelectRelationMaterial material = new FrmSelectRelationMaterial())
            {
                try
                {
                    if (DialogResult.OK == material.ShowDialog())
                    {
                        this.FormResults.Clear();
                        // FormResults now refers to the dialog's result collection, and every
                        // lookup below reads from it.
                        this.FormResults = material.FormResults;
                        if (this.gridView2.FocusedRowHandle < 0)
                        {
                            this.gridView2.AddNewRow();
                        }
                        // keyCode stays -1 when no material id was returned. Both queries then
                        // match nothing, so the price stays 0 and the order and product ids stay
                        // -1.
                        int keyCode = -1;
                        // The currency cell is always filled with 1 for a newly picked material.
                        int currencyId = 1;
                        decimal price = 0M;
                        string typeCode = string.Empty;
                        if (!IsObjectNullOrEmpty(this.FormResults["gmc_a_id"]))
                        {
                            keyCode = int.Parse(this.FormResults["gmc_a_id"].ToString());
                        }
                        // Reads the catalogue price as the default unit price and the type code,
                        // which is used later to choose the LC delivery date.
                        DataSet catalogueSet = GetDataSetFromDB("select gmc_a_id,gmc_n_price,gmc_t_typeCode from gh_material_catalogue where gmc_a_id = '" + keyCode + "'", "gh_material_catalogue");
                        if (catalogueSet.Tables["gh_material_catalogue"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(catalogueSet.Tables["gh_material_catalogue"].Rows[0]["gmc_n_price"]))
                            {
                                price = decimal.Parse(catalogueSet.Tables["gh_material_catalogue"].Rows[0]["gmc_n_price"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(catalogueSet.Tables["gh_material_catalogue"].Rows[0]["gmc_t_typeCode"]))
                            {
                                typeCode = catalogueSet.Tables["gh_material_catalogue"].Rows[0]["gmc_t_typeCode"].ToString();
                            }
                        }
                        int orderId = -1;
                        int productId = -1;
                        // Finds the order header and product line that use this material under the
                        // header's order code. Only the first matching row is taken. Because of
                        // the filter on gh_prodc_used.gmc_a_id, only rows that do use the material
                        // are returned.
                        DataSet orderDetailSet = GetDataSetFromDB("select gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_info.goi_t_code = '" + this.gsi_t_code_textEdit.Text.Replace("'", "''") + "' and gh_prodc_used.gmc_a_id = " + keyCode.ToString(), "OrderDetail");
                        if (orderDetailSet.Tables["OrderDetail"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(orderDetailSet.Tables["OrderDetail"].Rows[0]["goi_a_id"]))
                            {
                                orderId = int.Parse(orderDetailSet.Tables["OrderDetail"].Rows[0]["goi_a_id"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(orderDetailSet.Tables["OrderDetail"].Rows[0]["gpl_a_id"]))
                            {
                                productId = int.Parse(orderDetailSet.Tables["OrderDetail"].Rows[0]["gpl_a_id"].ToString());
                            }
                        }
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_a_id, this.FormResults["gmc_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_name1, this.FormResults["gmc_t_name"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_code1, this.FormResults["gmc_t_code"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_type, this.FormResults["gmt_t_name"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_texture, this.FormResults["gmc_t_texture"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_spec, this.FormResults["gmc_t_spec"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_colorNo, this.FormResults["gmc_t_colorNo"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_color, this.FormResults["gmc_t_color"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgmc_t_unit, this.FormResults["gmc_t_unit"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgtm_a_id, this.FormResults["gtm_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgci_a_id, currencyId);
                        this.gridView2.SetFocusedRowCellValue(this.colgsd_d_price, price);
                        // Default tolerances of -0.05 and 0.05 lie inside the ranges that
                        // IsRelationInputOk accepts.
                        this.gridView2.SetFocusedRowCellValue(this.colgsd_n_reduce, -0.05);
                        this.gridView2.SetFocusedRowCellValue(this.colgsd_n_increase, 0.05);
                        this.gridView2.SetFocusedRowCellValue(this.colgoi_a_id1, orderId);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_a_id, productId);

                        // For factories other than RL, the requester is the current user. For RL,
                        // the requester is the gpma_t_updatePeople of the newest application
                        // (highest gpma_a_id) from the last 7 days that has type 捞色 or 采购 and the
                        // same spec and colour number. If there is none, the cell is left as it
                        // was.
                        if (!"RL".Equals(GlobalManager.FactoryName))
                        {
                            this.gridView2.SetFocusedRowCellValue(this.colgsd_t_changeOther_092, GlobalManager.UserName);
                        }
                        else
                        {
                            DataSet applySet = GlobalManager.GetDataSetFromDB("select gpma_t_spec,gpma_t_colorNo,gpma_t_updatePeople from gh_purchaseMaterial_apply where gpma_t_applytype in ('捞色','采购') and gpma_d_update > dateadd(day,-7,getDate()) and gpma_t_spec = '" + GlobalManager.PStr(this.FormResults["gmc_t_spec"]) + "' and gpma_t_colorNo = '" + GlobalManager.PStr(this.FormResults["gmc_t_colorNo"]) + "' order by gpma_a_id desc", "gh_purchaseMaterial_apply");
                            if (applySet.Tables[0].Rows.Count > 0)
                            {
                                this.gridView2.SetFocusedRowCellValue(this.colgsd_t_changeOther_092, applySet.Tables[0].Rows[0]["gpma_t_updatePeople"]);
                            }
                        }

                        // A default delivery date is set only when a purchase date is entered, and
                        // later rules override earlier ones. It is 7 days by default, 10 for 表线
                        // and 15 for 底布. For factory LC it is 10, or 15 when the type code
                        // contains JX, A-SETA, NM, 金线 or GX. For example, an LC 底布 material with
                        // none of those codes gets 10, not 15. Every result falls inside the
                        // 90-day check.
                        if (!IsObjectNullOrEmpty(this.gsi_da_purchase_dateEdit.Text))
                        {
                            string materialType = string.Empty;
                            if (!IsObjectNullOrEmpty(this.FormResults["gmt_t_name"]))
                            {
                                materialType = this.FormResults["gmt_t_name"].ToString();
                            }
                            this.gridView2.SetFocusedRowCellValue(this.colgsd_da_todate, this.gsi_da_purchase_dateEdit.DateTime.AddDays(7.0));
                            if ("表线".Equals(materialType))
                            {
                                this.gridView2.SetFocusedRowCellValue(this.colgsd_da_todate, this.gsi_da_purchase_dateEdit.DateTime.AddDays(10.0));
                            }
                            else if ("底布".Equals(materialType))
                            {
                                this.gridView2.SetFocusedRowCellValue(this.colgsd_da_todate, this.gsi_da_purchase_dateEdit.DateTime.AddDays(15.0));
                            }
                            if ("LC".Equals(GlobalManager.FactoryName))
                            {
                                this.gridView2.SetFocusedRowCellValue(this.colgsd_da_todate, this.gsi_da_purchase_dateEdit.DateTime.AddDays(10.0));
                                if (((typeCode.Contains("JX") || typeCode.Contains("A-SETA")) || (typeCode.Contains("NM") || typeCode.Contains("金线"))) || typeCode.Contains("GX"))
                                {
                                    this.gridView2.SetFocusedRowCellValue(this.colgsd_da_todate, this.gsi_da_purchase_dateEdit.DateTime.AddDays(15.0));
                                }
                            }
                        }
                        com_panel3.Focus();
                    }
                }
                catch (Exception exception)
                {
                    // A generic error message is shown and the exception is then thrown again, so
                    // the caller still sees the failure.
                    this.ShowErrorMessage("获取材料贸易方式信息时出错");
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Undoing approval needs a saved header (principal set), an order not yet bought, a
        /// logged-in user, and that user must be the one recorded as minister when the order was
        /// approved.
        /// </summary>
        protected override bool IsCancelVerifyStateOk()
        {
            bool isCancelVerifyOk = true;
            if (IsObjectNullOrEmpty(this.gsi_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (this.gsi_i_buy_state_checkEdit.Checked)
            {
                ShowWarninggMessage("已采购，不能取消审核");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            if (!GlobalManager.UserName.Equals(this.gsi_t_minister_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }
            return isCancelVerifyOk;
        }

        /// <summary>
        /// Clears the approver and sets verify state back to 0, which allows deletion again as far
        /// as the approval check is concerned.
        /// </summary>
        protected override void CancelVerifyState(int keyCode)
        {
            string strSql = "update gh_stock_input set gsi_t_minister = '',gsi_i_verify_state = 0 where gsi_a_id = " + keyCode + "";
            ExecuteUpdate(strSql);
        }

        /// <summary>
        /// The only requirement for approval is that the header has been saved.
        /// </summary>
        protected override bool IsVerifyStateOk()
        {
            bool isVerifyOk = true;
            if (IsObjectNullOrEmpty(this.gsi_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return isVerifyOk;
        }

        /// <summary>
        /// Records the current user as minister, with quotes doubled, and sets verify state 1.
        /// Later cancel-approval and delete checks compare against these two fields.
        /// </summary>
        protected override void VerifyState(int keyCode)
        {
            string userName = (GlobalManager.UserName == null) ? null : GlobalManager.UserName.Replace("'", "''");
            string strSql = "update gh_stock_input set gsi_t_minister = '" + userName + "',gsi_i_verify_state = 1 where gsi_a_id = " + keyCode + "";
            ExecuteUpdate(strSql);
        }

        /// <summary>
        /// An empty buyer field lets any logged-in user reopen the order. Otherwise only the buyer
        /// may reopen it.
        /// </summary>
        protected override bool IsCancelCloseStateOk()
        {
            bool isCancelCloseOk = true;
            if (IsObjectNullOrEmpty(this.gsi_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            if (!IsObjectNullOrEmpty(this.gsi_t_buyer_textEdit.Text) && !GlobalManager.UserName.Equals(this.gsi_t_buyer_textEdit.Text))
            {
                ShowWarninggMessage("只能由采购人员取消关闭");
                return false;
            }
            return isCancelCloseOk;
        }

        /// <summary>
        /// Clears the closed flag and the close date together, so a reopened order carries no close
        /// date.
        /// </summary>
        protected override void CancelCloseState(int keyCode)
        {
            string strSql = "update gh_stock_input set gsi_i_close_state = 0,gsi_da_close = null where gsi_a_id = " + keyCode + "";
            ExecuteUpdate(strSql);
        }

        /// <summary>
        /// Closing needs a saved header and a buyer, and the current user must be that buyer.
        /// </summary>
        protected override bool IsCloseStateOk()
        {
            bool isCloseOk = true;
            if (IsObjectNullOrEmpty(this.gsi_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsi_t_buyer_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行采购");
                return false;
            }
            if (!IsObjectNullOrEmpty(this.gsi_t_buyer_textEdit.Text) && !GlobalManager.UserName.Equals(this.gsi_t_buyer_textEdit.Text))
            {
                ShowWarninggMessage("只能由采购人员进行关闭");
                return false;
            }
            return isCloseOk;
        }

        /// <summary>
        /// The close date is the first 10 characters of the server time in SQL Server style 121,
        /// which is the date part in yyyy-mm-dd form, taken from the database clock rather than the
        /// client's.
        /// </summary>
        protected override void CloseState(int keyCode)
        {
            string strSql = "update gh_stock_input set gsi_i_close_state = 1,gsi_da_close = left(convert(varchar(15),getDate(),121),10) where gsi_a_id = " + keyCode + "";
            ExecuteUpdate(strSql);
        }
    }
}
