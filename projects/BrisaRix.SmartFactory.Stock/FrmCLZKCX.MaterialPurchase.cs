/*
 * Backs the material stock screen: it adds catalogue materials with an optional opening stock,
 * opens a material's detail dialog from the grid, and checks then records a one-line purchase
 * order. AddMaterialType inserts the catalogue row and lets SQL fill in a code and a relation row.
 * When the opening quantity is positive, it then writes a stock detail row and an income detail
 * row for the new material. The purchase button runs IsMaterialPurchaseOk first and calls
 * MaterialPurchase only when every check passes. MaterialPurchase reads the focused gridView1 row
 * and the entry controls, inserts a gh_stock_input header and one gh_stock_detail line under a
 * sequence id, and for dye orders also exports a spreadsheet. The isMaterialDyePurchase field
 * switches on the extra dye checks and dye fields in both methods, and every text value is passed
 * through EscapeSql before it is concatenated into SQL.
 */
namespace kanban
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraReports.UI;
    using kanban.Common;
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.SqlClient;
    using System.Globalization;
    using System.Windows.Forms;

    internal partial class FrmCLZKCX : ComZKCX
    {
        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' SQL literal; for example
        /// O'Neil becomes O''Neil. A null value becomes an empty string, so the callers never
        /// concatenate null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Adds one catalogue material from the entry controls and, when the opening-quantity box
        /// holds a positive number, records that quantity as opening stock. The steps must run in
        /// this order: insert, fill the code, add the relation row, find the new id, then write the
        /// stock rows that reference that id.
        /// </summary>
        private void AddMaterialType()
        {
            // Stays -1 when no gh_material_type row has the typed name; -1 is then stored as the
            // material's type and becomes the start of its generated code.
            int gmtaId = -1;
            DataSet dataMaterialType = this.GetDataSetFromDB("select gmt_a_id,gmt_t_name from gh_material_type where gmt_t_name = '" + EscapeSql(this.comboBoxEdit_type.Text) + "'", "gh_material_type");
            if ((dataMaterialType.Tables["gh_material_type"].Rows.Count > 0) && !base.IsObjectNullOrEmpty(dataMaterialType.Tables["gh_material_type"].Rows[0]["gmt_a_id"]))
            {
                gmtaId = int.Parse(dataMaterialType.Tables["gh_material_type"].Rows[0]["gmt_a_id"].ToString());
            }
            int maxStockInputId = -1;
            int maxMaterialIncomeId = -1;
            // Both lookups take whatever first row each table returns, with no ordering. These ids
            // are used only as the parent ids of the opening-stock rows below, and they stay -1
            // when a table is empty.
            DataSet sdstockInput = this.GetDataSetFromDB("select top 1 gsi_a_id from gh_stock_input", "gh_stock_input");
            DataSet sdMaterialIncome = this.GetDataSetFromDB("select top 1 gmi_a_id from gh_material_income", "gh_material_income");
            if ((sdstockInput.Tables["gh_stock_input"].Rows.Count > 0) && !base.IsObjectNullOrEmpty(sdstockInput.Tables["gh_stock_input"].Rows[0]["gsi_a_id"]))
            {
                maxStockInputId = int.Parse(sdstockInput.Tables["gh_stock_input"].Rows[0]["gsi_a_id"].ToString());
            }
            if ((sdMaterialIncome.Tables["gh_material_income"].Rows.Count > 0) && !base.IsObjectNullOrEmpty(sdMaterialIncome.Tables["gh_material_income"].Rows[0]["gmi_a_id"]))
            {
                maxMaterialIncomeId = int.Parse(sdMaterialIncome.Tables["gh_material_income"].Rows[0]["gmi_a_id"].ToString());
            }
            // Length/weight is optional; blank text stores 0, while non-numeric text makes
            // decimal.Parse throw.
            decimal gmc_n_lengthWeight = new decimal(0.0);
            if (!base.IsObjectNullOrEmpty(this.textEdit_lengthWeight.Text))
            {
                gmc_n_lengthWeight = decimal.Parse(this.textEdit_lengthWeight.Text);
            }
            // A blank code leaves gmc_t_code null so the update below can generate one; a typed
            // code is inserted as given.
            if (base.IsObjectNullOrEmpty(this.textEdit_code.Text.Trim()))
            {
                this.ExecuteUpdate(string.Concat(new object[] { "insert into gh_material_catalogue(gmc_t_type,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_unit,gmc_t_inputPerson,gmc_i_state,gmc_n_lengthWeight,gmc_n_price,gmc_t_color,gmc_t_typeCode) values('", gmtaId, "','", EscapeSql(this.comboBoxEdit_name.Text), "','", EscapeSql(this.comboBoxEdit_texture.Text), "','", EscapeSql(this.comboBoxEdit_spec.Text), "','", EscapeSql(this.textEdit_colorNo.Text), "','", EscapeSql(this.comboBoxEdit_unit.Text), "','", EscapeSql(GlobalManager.UserName), "','0','", gmc_n_lengthWeight, "','", EscapeSql(this.textEdit_price.Text), "','", EscapeSql(this.textEdit_color.Text), "','", EscapeSql(this.lookUpEdit_typeCode.Text), "')" }));
            }
            else
            {
                this.ExecuteUpdate(string.Concat(new object[] { "insert into gh_material_catalogue(gmc_t_type,gmc_t_code,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_unit,gmc_t_inputPerson,gmc_i_state,gmc_n_lengthWeight,gmc_n_price,gmc_t_color,gmc_t_typeCode) values('", gmtaId, "','", EscapeSql(this.textEdit_code.Text), "','", EscapeSql(this.comboBoxEdit_name.Text), "','", EscapeSql(this.comboBoxEdit_texture.Text), "','", EscapeSql(this.comboBoxEdit_spec.Text), "','", EscapeSql(this.textEdit_colorNo.Text), "','", EscapeSql(this.comboBoxEdit_unit.Text), "','", EscapeSql(GlobalManager.UserName), "','0','", gmc_n_lengthWeight, "','", EscapeSql(this.textEdit_price.Text), "','", EscapeSql(this.textEdit_color.Text), "','", EscapeSql(this.lookUpEdit_typeCode.Text), "')" }));
            }
            // Fills in every null code as the type id, then '0', then the row id. For example,
            // type 3 and id 57 give "3057", and type -1 with id 57 gives "-1057". Codes that are
            // already set are left alone, so a user-entered code survives.
            this.ExecuteUpdate("update gh_material_catalogue set gmc_t_code = CONVERT(varchar(100), gmc_t_type) + '0' + convert(varchar(100), [gmc_a_id]) where gmc_t_code is null");
            // Adds a relation row, with gtm_a_id 1, zero first amounts and state 1, for every
            // catalogue row that has none yet. This covers the new material and any older row that
            // is missing one.
            this.ExecuteUpdate("insert into gh_material_relation(gmc_a_id,gtm_a_id,gmr_d_firstaccount,gmr_d_firstsurplus,gmr_i_state) select gmc_a_id,1 as gtm_a_id,0 as gmr_d_firstaccount,0 as gmr_d_firstsurplus,1 as gmr_i_state from gh_material_catalogue where not exists(select gmc_a_id from gh_material_relation where gh_material_relation.gmc_a_id = gh_material_catalogue.gmc_a_id)");
            int maxMaterialCatalogueId = -1;
            // This user's highest gmc_a_id with the inserted type, name, spec and colour number is
            // taken as the row just inserted, and the opening-stock rows are keyed on it.
            DataSet sdMaterialCatalogue = this.GetDataSetFromDB(string.Concat(new object[] { "select top 1 gmc_a_id from gh_material_catalogue where gmc_t_type = ", gmtaId, " and gmc_t_name = '", EscapeSql(this.comboBoxEdit_name.Text), "' and gmc_t_spec = '", EscapeSql(this.comboBoxEdit_spec.Text), "' and gmc_t_colorNo = '", EscapeSql(this.textEdit_colorNo.Text), "' and gmc_t_inputPerson = '", EscapeSql(GlobalManager.UserName), "' order by gmc_a_id desc" }), "Material");
            if ((sdstockInput.Tables["gh_stock_input"].Rows.Count > 0) && !base.IsObjectNullOrEmpty(sdMaterialCatalogue.Tables["Material"].Rows[0]["gmc_a_id"]))
            {
                maxMaterialCatalogueId = int.Parse(sdMaterialCatalogue.Tables["Material"].Rows[0]["gmc_a_id"].ToString());
            }
            // The opening quantity is required text here: empty or non-numeric input makes
            // decimal.Parse throw, and this method does not catch it. A value of zero or less
            // skips the stock rows.
            decimal initNum = decimal.Parse(this.textEdit_initNum.Text);
            if (initNum > new decimal(0))
            {
                // The invariant culture keeps "." as the decimal separator in the SQL text,
                // whatever the user's regional settings are.
                string initNumText = initNum.ToString(CultureInfo.InvariantCulture);
                // Copies the new material's descriptive columns into a stock detail row through an
                // insert-select. The type name comes from a subquery on gh_material_type, and
                // currency and gtm_a_id are fixed at 1.
                this.ExecuteUpdate("insert into gh_stock_detail(gsi_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorno,gmc_t_color,gmc_t_unit,gtm_a_id,gci_a_id,gsd_d_price,gsd_d_sum,gsd_da_todate,gsd_d_outcome,gsd_n_useinstock,gsd_d_num,gsd_t_lotnumber) select " + maxStockInputId + ",gmc_a_id,gmc_t_name,(select top 1 gmt_t_name from gh_material_type where gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type),gmc_t_texture,gmc_t_spec,gmc_t_colorno,gmc_t_color,gmc_t_unit,1,1,0,0,'2008-10-02','2008-10-02',0," + initNumText + ",'9999' from gh_material_catalogue where gmc_a_id = '" + maxMaterialCatalogueId + "'");
                // Selects from the gh_stock_detail row written just above, so that row's gsi_a_id,
                // gtm_a_id, gci_a_id and gsd_d_num flow into the income detail. The opening
                // quantity is written into the quantity and paid-quantity columns; the price is the stock row's.
                this.ExecuteUpdate("insert into gh_material_incomedetail(gmi_a_id,gpc_a_id,gpc_t_name,gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotNumber,gmid_d_num,gci_a_id,gmid_d_price,gsd_d_num,gmid_d_paynum,gmid_da_todate) select " + maxMaterialIncomeId + " as gmi_a_id,1 as gpc_a_id,'初始库存' as gpc_t_name,gsi_a_id,'初始库存' as gsi_t_code,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,'9999' as gmid_t_lotNumber," + initNumText + " as gmid_d_num,gci_a_id,gsd_d_price as gmid_d_price,gsd_d_num," + initNumText + " as gmid_d_paynum,'2008-10-2' from gh_stock_detail where gmc_a_id = '" + maxMaterialCatalogueId + "'");
            }
        }

        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the material detail dialog for the double-clicked row. The dialog receives
        /// gmc_a_id through a Hashtable in FormParameters; the id is -1 when the cell is empty.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Negative handles mean that no data row is focused, for example a group row or an
            // empty grid, so nothing opens.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                int gmc_a_id = -1;
                if (!base.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
                }
                ComInputForm fmcm = FormSimpleFactory.instance.CreateComInputForm((IMainForm)base.MdiParent, "FrmMaterialInfo");
                Hashtable ht = new Hashtable();
                ht.Add("gmc_a_id", gmc_a_id);
                fmcm.FormParameters = ht;
                // ShowDialog is modal, so the focused-row handler below runs only after the dialog
                // closes.
                fmcm.ShowDialog();
                this.GridViewListFocusedRowChanged(null, null);
            }
        }

        /// <summary>
        /// Runs the normal add-material handler, with null sender and args, while
        /// isRefreshList is true. The flag is set back to false when the call returns.
        /// </summary>
        private void simpleButton_addMaterialRefresh_Click(object sender, EventArgs e)
        {
            this.isRefreshList = true;
            this.simpleButton_addMaterial_Click(null, null);
            this.isRefreshList = false;
        }

        /// <summary>
        /// Any exception from the checks or the inserts, such as a non-numeric quantity or price
        /// failing decimal.Parse, is caught here and reported with one generic error message.
        /// </summary>
        private void simpleButton_materialPurchase_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.IsMaterialPurchaseOk())
                {
                    this.MaterialPurchase();
                    this.GridViewListFocusedRowChanged(null, null);
                    // After a success, only the quantity, business and purpose boxes are cleared.
                    // Supplier, currency, price, delivery date and tolerances are kept for the
                    // next order.
                    this.gsd_d_num_textEdit.Text = string.Empty;
                    this.gsd_t_changeOther_09_comboBoxEdit.Text = string.Empty;
                    this.gsi_t_code_textEdit.Text = string.Empty;
                    base.ShowMessage("材料采购录入成功");
                }
            }
            catch
            {
                base.ShowErrorMessage("材料采购录入时发生错误");
            }
        }

        /// <summary>
        /// Checks run in a fixed order, and the first failure shows its own warning and returns
        /// false, so the user sees one problem at a time. The only side effect is that the purpose
        /// box may be filled in before it is checked.
        /// </summary>
        private bool IsMaterialPurchaseOk()
        {
            bool isok = true;
            if (this.gridView1.FocusedRowHandle < 0)
            {
                base.ShowWarninggMessage("请选择一条材料记录");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gsd_t_changeOther_09_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("业务不能为空");
                return false;
            }
            // For one specific user name, an empty purpose box is filled with a fixed default
            // purpose instead of being rejected.
            if (base.IsObjectNullOrEmpty(this.gsi_t_code_textEdit.Text) && "王晓明".Equals(GlobalManager.UserName))
            {
                this.gsi_t_code_textEdit.Text = "样版";
            }
            if (base.IsObjectNullOrEmpty(this.gsi_t_code_textEdit.Text))
            {
                base.ShowWarninggMessage("用途不能为空");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gpc_a_id_lookUpEdit.EditValue))
            {
                base.ShowWarninggMessage("供应商不能为空");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gsd_d_num_textEdit.Text))
            {
                base.ShowWarninggMessage("采购数量不能为空");
                return false;
            }
            // The quantity is rounded to three decimals, using banker's rounding, before the zero
            // test. For example, 0.0004 rounds to 0.000 and is rejected, while 0.0006 rounds to
            // 0.001 and passes. The price check below does not round.
            if (decimal.Round(decimal.Parse(this.gsd_d_num_textEdit.Text), 3) <= new decimal(0))
            {
                base.ShowWarninggMessage("采购数量必须大于0");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gci_a_id_lookUpEdit.EditValue))
            {
                base.ShowWarninggMessage("币种不能为空");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gsd_d_price_textEdit.Text))
            {
                base.ShowWarninggMessage("单价不能为空");
                return false;
            }
            if (decimal.Parse(this.gsd_d_price_textEdit.Text) <= new decimal(0))
            {
                base.ShowWarninggMessage("单价必须大于0");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gsd_da_todate_dateEdit.EditValue))
            {
                base.ShowWarninggMessage("交期不能为空");
                return false;
            }
            // The span is measured against server time, not local time, and must be from 0 to 90
            // days. If the picked date has a midnight time, choosing today at 10:00 gives about
            // -0.42 days and is rejected.
            TimeSpan ts = this.gsd_da_todate_dateEdit.DateTime.Subtract(GlobalManager.GetServerTime());
            if ((ts.TotalDays < 0.0) || (ts.TotalDays > 90.0))
            {
                base.ShowWarninggMessage("交期不在范围内");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gsd_n_reduce_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("短装不能为空");
                return false;
            }
            // The text must exactly match one of the combo's listed entries, so a typed value that
            // is not in the list fails. The same rule applies to over-shipment and dye type.
            if (!this.gsd_n_reduce_comboBoxEdit.Properties.Items.Contains(this.gsd_n_reduce_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("短装不在范围内");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gsd_n_increase_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("溢装不能为空");
                return false;
            }
            if (!this.gsd_n_increase_comboBoxEdit.Properties.Items.Contains(this.gsd_n_increase_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("溢装不在范围内");
                return false;
            }
            // The dye fields are checked only for dye purchases. The follow-lot value is optional,
            // but when it is given it must be one of the listed entries.
            if (this.isMaterialDyePurchase)
            {
                if (!base.IsObjectNullOrEmpty(this.gsd_t_changeOther_11_comboBoxEdit.Text) && !this.gsd_t_changeOther_11_comboBoxEdit.Properties.Items.Contains(this.gsd_t_changeOther_11_comboBoxEdit.Text))
                {
                    base.ShowWarninggMessage("跟缸号不在范围内");
                    return false;
                }
                if (base.IsObjectNullOrEmpty(this.gsd_t_changeOther_01_comboBoxEdit.Text))
                {
                    base.ShowWarninggMessage("对色光源不能为空");
                    return false;
                }
                if (base.IsObjectNullOrEmpty(this.gsd_t_changeOther_02_comboBoxEdit.Text))
                {
                    base.ShowWarninggMessage("对色要求不能为空");
                    return false;
                }
                if (base.IsObjectNullOrEmpty(this.gsd_t_dye_type_comboBoxEdit.Text))
                {
                    base.ShowWarninggMessage("出染类型不能为空");
                    return false;
                }
                if (!this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Contains(this.gsd_t_dye_type_comboBoxEdit.Text))
                {
                    base.ShowWarninggMessage("出染类型不在范围内");
                    return false;
                }
            }
            // gridColumn9 of the focused row supplies the material type name that is used in the
            // confirmation below.
            string gtm_t_name = string.Empty;
            if (!base.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.gridColumn9)))
            {
                gtm_t_name = this.gridView1.GetFocusedRowCellValue(this.gridColumn9).ToString();
            }
            // A material of the base-cloth type bought without dyeing needs an explicit Yes; any
            // other answer cancels the purchase without a warning.
            if (("底布".Equals(gtm_t_name) && !this.isMaterialDyePurchase) && (System.Windows.Forms.DialogResult.Yes != base.ShowYesNoDialogBox("材料类型为底布，确定直接采购？")))
            {
                return false;
            }
            return isok;
        }

        /// <summary>
        /// Writes one purchase order from the focused material and the entry controls, and assumes
        /// IsMaterialPurchaseOk has passed. If the material lookup returns no row, nothing is
        /// inserted, and this method shows no message.
        /// </summary>
        private void MaterialPurchase()
        {
            // The purpose text is written both as the header's gsi_t_code and as the detail's
            // goi_t_code.
            string wlbh = this.gsi_t_code_textEdit.Text;
            string gsi_t_principal = string.Empty;
            string gsi_t_minister = string.Empty;
            string gsi_t_customer_do = string.Empty;
            int gmc_a_id = -1;
            if (!base.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
            {
                gmc_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
            }
            // The header id is reserved from a sequence before any insert, so the header and the
            // detail line can share it.
            int gsi_a_id = base.GetNextSeqId("gh_stock_input_seq", 1);
            int gpc_a_id = -1;
            string gsi_t_linkman = string.Empty;
            string gsi_t_phone = string.Empty;
            string gsi_t_fax = string.Empty;
            if (!base.IsObjectNullOrEmpty(this.gpc_a_id_lookUpEdit.EditValue))
            {
                gpc_a_id = int.Parse(this.gpc_a_id_lookUpEdit.EditValue.ToString());
            }
            // Supplier contact details are copied onto the header. When no supplier row matches,
            // the phone, fax and contact stay empty strings.
            DataSet sdProvider = this.GetDataSetFromDB("select gpc_a_id,gpc_t_code,gpc_t_name,gpc_t_linkman,gpc_t_address,gpc_t_phone,gpc_t_fax from gh_provide_catalogue where gpc_a_id = " + gpc_a_id.ToString(), "gh_provide_catalogue");
            if (sdProvider.Tables["gh_provide_catalogue"].Rows.Count > 0)
            {
                DataRow dr = sdProvider.Tables["gh_provide_catalogue"].Rows[0];
                if (!base.IsObjectNullOrEmpty(dr["gpc_a_id"]))
                {
                    gpc_a_id = int.Parse(dr["gpc_a_id"].ToString());
                }
                if (!base.IsObjectNullOrEmpty(dr["gpc_t_linkman"]))
                {
                    gsi_t_linkman = dr["gpc_t_linkman"].ToString();
                }
                if (!base.IsObjectNullOrEmpty(dr["gpc_t_phone"]))
                {
                    gsi_t_phone = dr["gpc_t_phone"].ToString();
                }
                if (!base.IsObjectNullOrEmpty(dr["gpc_t_fax"]))
                {
                    gsi_t_fax = dr["gpc_t_fax"].ToString();
                }
            }
            // The catalogue view also supplies the type name (gmt_t_name), which is stored in the
            // detail row's gmc_t_type column.
            DataSet sdMaterial = this.GetDataSetFromDB("select gmc_a_id,gmc_t_code,gmc_t_name,gmt_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit from v_gh_material_catalogue where gmc_a_id = " + gmc_a_id.ToString(), "MaterialInfo");
            if (sdMaterial.Tables["MaterialInfo"].Rows.Count > 0)
            {
                string gmc_t_code = string.Empty;
                string gmc_t_name = string.Empty;
                string gtm_t_name = string.Empty;
                string gmc_t_texture = string.Empty;
                string gmc_t_spec = string.Empty;
                string gmc_t_colorNo = string.Empty;
                string gmc_t_color = string.Empty;
                string gmc_t_unit = string.Empty;
                DataRow dr = sdMaterial.Tables["MaterialInfo"].Rows[0];
                if (!base.IsObjectNullOrEmpty(dr["gmc_t_code"]))
                {
                    gmc_t_code = dr["gmc_t_code"].ToString();
                }
                if (!base.IsObjectNullOrEmpty(dr["gmc_t_name"]))
                {
                    gmc_t_name = dr["gmc_t_name"].ToString();
                }
                if (!base.IsObjectNullOrEmpty(dr["gmt_t_name"]))
                {
                    gtm_t_name = dr["gmt_t_name"].ToString();
                }
                if (!base.IsObjectNullOrEmpty(dr["gmc_t_texture"]))
                {
                    gmc_t_texture = dr["gmc_t_texture"].ToString();
                }
                if (!base.IsObjectNullOrEmpty(dr["gmc_t_spec"]))
                {
                    gmc_t_spec = dr["gmc_t_spec"].ToString();
                }
                if (!base.IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = dr["gmc_t_colorNo"].ToString();
                }
                if (!base.IsObjectNullOrEmpty(dr["gmc_t_color"]))
                {
                    gmc_t_color = dr["gmc_t_color"].ToString();
                }
                if (!base.IsObjectNullOrEmpty(dr["gmc_t_unit"]))
                {
                    gmc_t_unit = dr["gmc_t_unit"].ToString();
                }
                // gtm_a_id is fixed at 1, the same value the opening-stock rows in AddMaterialType
                // use.
                int gtm_a_id = 1;
                decimal gsd_d_num = new decimal(0.0);
                int gci_a_id = 0;
                decimal gsd_d_price = new decimal(0.0);
                decimal gsd_d_sum = new decimal(0.0);
                // The delivery date is sent as yyyy-MM-dd text, without a time part.
                string gsd_da_todate = this.gsd_da_todate_dateEdit.DateTime.ToString("yyyy-MM-dd");
                decimal gsd_n_reduce = new decimal(0.0);
                decimal gsd_n_increase = new decimal(0.0);
                string gsd_t_remark = this.gsd_t_remark_textEdit.Text;
                string gsd_t_changeOther_01 = string.Empty;
                string gsd_t_changeOther_02 = string.Empty;
                string gsd_t_changeOther_09 = string.Empty;
                string gsd_t_changeOther_10 = string.Empty;
                string gsd_t_changeOther_11 = string.Empty;
                string gsd_t_changeOther_12 = string.Empty;
                string gsd_t_dye_type = string.Empty;
                string gsd_t_keyProcessName_01 = string.Empty;
                if (!base.IsObjectNullOrEmpty(this.gci_a_id_lookUpEdit.EditValue))
                {
                    gci_a_id = int.Parse(this.gci_a_id_lookUpEdit.EditValue.ToString());
                }
                if (!base.IsObjectNullOrEmpty(this.gci_a_id_lookUpEdit.EditValue))
                {
                    gci_a_id = int.Parse(this.gci_a_id_lookUpEdit.EditValue.ToString());
                }
                if (!base.IsObjectNullOrEmpty(this.gsd_d_price_textEdit.Text))
                {
                    gsd_d_price = decimal.Parse(this.gsd_d_price_textEdit.Text);
                }
                if (!base.IsObjectNullOrEmpty(this.gsd_d_num_textEdit.Text))
                {
                    gsd_d_num = decimal.Parse(this.gsd_d_num_textEdit.Text);
                    // The line total is quantity times price. For example, 12.5 × 3.20 gives
                    // 40.000, because decimal multiplication keeps both scales. The total stays 0
                    // if the quantity box is blank.
                    gsd_d_sum = gsd_d_num * gsd_d_price;
                }
                if (!base.IsObjectNullOrEmpty(this.gsd_n_reduce_comboBoxEdit.Text))
                {
                    // The tolerances are the listed combo entries parsed as decimals; a blank box
                    // leaves 0.
                    gsd_n_reduce = decimal.Parse(this.gsd_n_reduce_comboBoxEdit.Text);
                }
                if (!base.IsObjectNullOrEmpty(this.gsd_n_increase_comboBoxEdit.Text))
                {
                    gsd_n_increase = decimal.Parse(this.gsd_n_increase_comboBoxEdit.Text);
                }
                int gsi_i_dyeorder = 1;
                int gsi_i_sample_state = 0;
                string gsd_t_lotnumber = string.Empty;
                // Dye purchases set the sample state to 1, take a new dye id from its own
                // sequence, and copy the colour-matching, business and follow-lot fields.
                if (this.isMaterialDyePurchase)
                {
                    gsi_i_sample_state = 1;
                    gsd_t_changeOther_01 = this.gsd_t_changeOther_01_comboBoxEdit.Text;
                    gsd_t_changeOther_02 = this.gsd_t_changeOther_02_comboBoxEdit.Text;
                    gsd_t_changeOther_09 = this.gsd_t_changeOther_09_comboBoxEdit.Text;
                    int gmd_a_id = base.GetNextSeqId("gh_material_dye_seq", 1);
                    gsd_t_changeOther_10 = gmd_a_id.ToString();
                    gsd_t_changeOther_11 = this.gsd_t_changeOther_11_comboBoxEdit.Text;
                    gsd_t_dye_type = this.gsd_t_dye_type_comboBoxEdit.Text;
                    // The key process defaults to sending the order for lab testing, and it
                    // becomes "no test needed" only when the dye type is ordinary dyeing.
                    gsd_t_keyProcessName_01 = "送实验室测试";
                    if ("普通出染".Equals(gsd_t_dye_type))
                    {
                        gsd_t_keyProcessName_01 = "无需测试";
                    }
                    // With a follow-lot value, the newest detail row of the same material whose
                    // gsd_t_changeOther_10 (dye id) equals that value supplies the lot number,
                    // from gsd_t_changeOther_07, and gsd_t_changeOther_12.
                    if (!base.IsObjectNullOrEmpty(gsd_t_changeOther_11))
                    {
                        DataSet dataMaterialFollow = this.GetDataSetFromDB("select gsd_t_changeOther_07,gsd_t_changeOther_12 from gh_stock_detail where gmc_a_id = " + gmc_a_id.ToString() + " and gsd_t_changeOther_10 = '" + EscapeSql(gsd_t_changeOther_11) + "' order by gsd_a_id desc", "MaterialFollow");
                        if (dataMaterialFollow.Tables["MaterialFollow"].Rows.Count > 0)
                        {
                            if (!base.IsObjectNullOrEmpty(dataMaterialFollow.Tables["MaterialFollow"].Rows[0]["gsd_t_changeOther_07"]))
                            {
                                gsd_t_lotnumber = dataMaterialFollow.Tables["MaterialFollow"].Rows[0]["gsd_t_changeOther_07"].ToString();
                            }
                            if (!base.IsObjectNullOrEmpty(dataMaterialFollow.Tables["MaterialFollow"].Rows[0]["gsd_t_changeOther_12"]))
                            {
                                gsd_t_changeOther_12 = dataMaterialFollow.Tables["MaterialFollow"].Rows[0]["gsd_t_changeOther_12"].ToString();
                            }
                        }
                    }
                    // If no lot number was found, the newest detail row of the material with any
                    // dye id is used instead. This fallback copies only the lot number, not
                    // gsd_t_changeOther_12.
                    if (GlobalManager.IsObjectNullOrEmpty(gsd_t_lotnumber))
                    {
                        DataSet dataMaterialFollow = this.GetDataSetFromDB("select gsd_t_changeOther_07,gsd_t_changeOther_12 from gh_stock_detail where gmc_a_id = " + gmc_a_id.ToString() + " order by gsd_a_id desc", "MaterialFollow");
                        if ((dataMaterialFollow.Tables["MaterialFollow"].Rows.Count > 0) && !base.IsObjectNullOrEmpty(dataMaterialFollow.Tables["MaterialFollow"].Rows[0]["gsd_t_changeOther_07"]))
                        {
                            gsd_t_lotnumber = dataMaterialFollow.Tables["MaterialFollow"].Rows[0]["gsd_t_changeOther_07"].ToString();
                        }
                    }
                }
                // The purchase date is taken from the server clock as convert style 23
                // (yyyy-mm-dd), and the header is given a fixed purchase type text. The values are
                // positional, so they must stay in step with the column list.
                this.ExecuteUpdate(string.Concat(new object[] { "insert into gh_stock_input(gsi_a_id,gsi_t_code,gsi_da_purchase,gpc_a_id,gpc_t_phone,gpc_t_fax,gsi_t_customer_do,gsi_t_principal,gsi_t_minister,gsi_i_verify_state,gsi_i_close_state,gsi_i_dyeorder,gsi_t_type,gsi_i_sample_state,gsi_i_change_state) values(", gsi_a_id, ",'", EscapeSql(wlbh), "',convert(varchar(100),getDate(),23),", gpc_a_id.ToString(), ",'", EscapeSql(gsi_t_phone), "','", EscapeSql(gsi_t_fax), "','", EscapeSql(gsi_t_linkman), "','", EscapeSql(GlobalManager.UserName), "','", EscapeSql(GlobalManager.UserName), "',1,0,0,'其他采购',", gsi_i_dyeorder.ToString(), ",", gsi_i_sample_state.ToString(), ")" }));
                // The values are positional. The dye id fills both gsd_t_changeOther_10 and
                // gsd_t_lotnumber, and the purpose fills goi_t_code. The inherited lot number goes
                // into gsd_t_changeOther_07, which is the column the follow-lot lookups above
                // read. The tax rate comes from the gpc_n_tax_rate field.
                this.ExecuteUpdate(string.Concat(new object[] { "insert into gh_stock_detail(gsi_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gsd_d_num,gci_a_id,gsd_d_price,gsd_d_sum,gsd_da_todate,gsd_n_reduce,gsd_n_increase,gmc_t_code,gsd_t_remark,gsd_t_changeOther_01,gsd_t_changeOther_02,gsd_t_changeOther_10,gsd_t_lotnumber,goi_t_code,gpl_t_code,gpl_t_colorNo,goi_t_principal,gsd_t_changeOther_11,gsd_t_changeOther_07,gsd_t_changeOther_12,gsd_t_changeOther_09,gsd_n_tax_rate,gsd_t_dye_type,gsd_t_keyProcessName_01) values(", gsi_a_id.ToString(), ",", gmc_a_id.ToString(), ",'", EscapeSql(gmc_t_name), "','", EscapeSql(gtm_t_name), "','", EscapeSql(gmc_t_texture), "','", EscapeSql(gmc_t_spec), "','", EscapeSql(gmc_t_colorNo), "','", EscapeSql(gmc_t_color), "','", EscapeSql(gmc_t_unit), "',", gtm_a_id.ToString(), ",'", gsd_d_num.ToString(), "',", gci_a_id.ToString(), ",'", gsd_d_price.ToString(), "','", gsd_d_sum.ToString(), "','", gsd_da_todate, "','", gsd_n_reduce.ToString(), "','", gsd_n_increase.ToString(), "','", EscapeSql(gmc_t_code), "','", EscapeSql(gsd_t_remark), "','", EscapeSql(gsd_t_changeOther_01), "','", EscapeSql(gsd_t_changeOther_02), "','", gsd_t_changeOther_10, "','", gsd_t_changeOther_10, "','", EscapeSql(wlbh), "','", gsi_t_principal, "','", gsi_t_minister, "','", gsi_t_customer_do, "','", EscapeSql(gsd_t_changeOther_11), "','", EscapeSql(gsd_t_lotnumber), "','", EscapeSql(gsd_t_changeOther_12), "','", EscapeSql(gsd_t_changeOther_09), "','", this.gpc_n_tax_rate.ToString(), "','", EscapeSql(gsd_t_dye_type),
            "','", gsd_t_keyProcessName_01, "')"
         }));
                // Only dye purchases export a sheet, and that happens after the detail row exists.
                if (this.isMaterialDyePurchase)
                {
                    int gsd_a_id = -1;
                    // The highest gsd_a_id is taken to be the detail row inserted just above, and
                    // it identifies the line to export.
                    DataSet dataPurchaseInfo = this.GetDataSetFromDB("select max(gsd_a_id) as gsd_a_id from gh_stock_detail", "PurchaseInfo");
                    if ((dataPurchaseInfo.Tables["PurchaseInfo"].Rows.Count > 0) && !base.IsObjectNullOrEmpty(dataPurchaseInfo.Tables["PurchaseInfo"].Rows[0]["gsd_a_id"]))
                    {
                        gsd_a_id = int.Parse(dataPurchaseInfo.Tables["PurchaseInfo"].Rows[0]["gsd_a_id"].ToString());
                    }
                    // The sheet is saved in the application's startup folder, named with a
                    // yyyyMMddHHmmss local timestamp, so each export in a new second gets its own
                    // file.
                    string gmd_t_fileName = Application.StartupPath + @"\MaterialDyeSheet" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls";
                    GlobalManager.OutcomeDyeSheetExcel(gmd_t_fileName, gsd_a_id, true);
                }
            }
        }
    }
}
