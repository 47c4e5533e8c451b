/*
 * Edits one product colour scheme: a header row, its material rows and its customer trade-term
 * rows. The list page fills gridView1 from gh_product_list_query and supplies the focused row's
 * gpl_a_id as the key. That key loads the header into the editors through FreshRelationPageData,
 * and the two detail tables into the material grid (gridView2) and customer grid
 * (bandedGridView1). IsRelationInputOk checks the inputs in a fixed order and stops at the first
 * failure; some rules depend on the factory name, the user name or the branch code. The
 * isPrincipal flag is set once in OnLoad and decides which controls stay editable.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;

namespace kanban
{
    internal partial class FrmCPZL : kanban.Common.ComDetailInputForm
    {










































        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL literal in the
        /// hand-built queries below; a null input becomes an empty string. For example, O'Neil
        /// becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        protected override void OnLoad()
        {
            // Hands the three grid views to the base form, which works with the list, detail and
            // special grids through these fields.
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;
            gridViewSpecialData = bandedGridView1;

            ColorManager.SetGridViewBackColor(bandedGridView1);

            //读取配色方案文本框数据
            DataSet ds = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 12", "gh_dictionary_detail");
            // The series choices come from dictionary rows with gdm_a_id 12; the list is cleared
            // first so a repeated load does not duplicate items. Rows with a null or empty value
            // are skipped.
            this.series_textEdit.Properties.Items.Clear();
            foreach (DataRow myrow in ds.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(myrow["gdd_t_value"]))
                {
                    this.series_textEdit.Properties.Items.Add(myrow["gdd_t_value"].ToString());
                }
            }

            //当前用户有总经办或特殊工号的权限
            if (1 == int.Parse(GlobalManager.BranchCode) || 2 == int.Parse(GlobalManager.BranchCode) || 16 == int.Parse(GlobalManager.BranchCode))
            {
                isPrincipal = true;
            }

            if (!isPrincipal)
            {
                //除了耗损率和配色负责人 所有按钮都设置只读
                foreach (Control item in this.layoutControl1.Controls)
                {
                    // Any layout control whose name is not in this exception list is disabled.
                    // Only the three strength fields, comboBoxEdit1 to comboBoxEdit7 and the
                    // remark editor stay editable. A control that is added to the layout later is
                    // disabled for non-principals unless its name is added here.
                    if (!item.Name.Equals("paperStrength_textEdit")
                        && !item.Name.Equals("outsideLineStrength_textEdit")
                        && !item.Name.Equals("shuttleStrength_textEdit")
                        //设置配色备注
                        && !item.Name.Equals("comboBoxEdit1")
                        && !item.Name.Equals("comboBoxEdit2")
                        && !item.Name.Equals("comboBoxEdit3")
                        && !item.Name.Equals("comboBoxEdit4")
                        && !item.Name.Equals("comboBoxEdit5")
                        && !item.Name.Equals("comboBoxEdit6")
                        && !item.Name.Equals("comboBoxEdit7")
                        && !item.Name.Equals("gpl_t_remark_textEdit"))
                    {
                        item.Enabled = false;
                    }
                }
                //材料信息表格设置为只读
                SetGridEditState(gridView2, false, false);
                //单位和结构没有维护权限
                gridControl3.Enabled = false;
            }

            //填充组件
            this.com_unit_typeTableAdapter.Fill(ds_COMMON.gh_unit_type, 0);
            this.com_trade_modeTableAdapter.Fill(ds_COMMON.gh_trade_mode, 0);
            this.com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);
        }

        protected override void FreshListPageData()
        {
            // The selected index of com_comboBox is passed straight through as the query
            // parameter, so the order of its items matters to the query.
            gh_product_list_queryTableAdapter.Fill(ds_CPZL.gh_product_list_query, com_comboBox.SelectedIndex);
        }

        protected override void FreezeBasicInfo()
        {
            // Marks the focused product's state as 1 (frozen); ActiveBasicInfo writes 0 for the
            // same row. The key comes from the colgpl_a_id cell of the focused list row.
            int keyCode = int.Parse((gridView1.GetFocusedRowCellValue(this.colgpl_a_id)).ToString());
            gh_product_list_queryTableAdapter.UpdateState(1, keyCode);
        }

        protected override void ActiveBasicInfo()
        {
            int keyCode = int.Parse((gridView1.GetFocusedRowCellValue(this.colgpl_a_id)).ToString());
            gh_product_list_queryTableAdapter.UpdateState(0, keyCode);
        }

        protected override bool IsBasicTableChanged()
        {
            // EndEdit pushes any value still held in a bound editor into the gh_product_list row.
            // Without it, GetChanges could return null while an edit is still pending, and the
            // change would be missed.
            ghproductlistBindingSource.EndEdit();

            if (ds_CPZL.gh_product_list.GetChanges() != null)
            {
                return true;
            }

            return false;
        }

        protected override bool IsDetailTableChanged()
        {
            // Only the materials binding source is committed here. The customer grid's pending
            // cell edit is not ended by this method before gh_cuspro_relation is checked.
            this.ghprodcusedBindingSource.EndEdit();

            if (ds_CPZL.gh_prodc_used.GetChanges() != null)
            {
                return true;
            }

            if (ds_CPZL.gh_cuspro_relation.GetChanges() != null)
            {
                return true;
            }

            return false;
        }

        protected override int GetNewRelationKeyCode()
        {
            // Produces a new key from the sequence table by reading the current ID and asking
            // UpdateID to move it from that value to value plus one. For example, if the stored ID
            // is 41, the call asks to change 41 to 42 and returns 42 when the adapter reports
            // exactly one row updated.
            kanban.Management.DB.ds_CPZLTableAdapters.gh_product_list_seqTableAdapter seqTableAdapter = new kanban.Management.DB.ds_CPZLTableAdapters.gh_product_list_seqTableAdapter();

            System.Data.DataTable dt = seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(dt.Rows[0]["ID"]))
            {
                int currentKeyCode = int.Parse(dt.Rows[0]["ID"].ToString());
                int newKeyCode = currentKeyCode + 1;
                // Any result other than 1 from UpdateID falls through to the error message and -1,
                // so callers must treat -1 as "no key".
                if (1 == seqTableAdapter.UpdateID(newKeyCode, currentKeyCode))
                {
                    return newKeyCode;
                }
            }

            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        protected override int GetListPageRelationKeyCode()
        {
            // Reads the key from the focused row of the list grid. If nothing is focused or the
            // cell is empty, it shows an error and returns -1.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgpl_a_id)))
            {
                return int.Parse((gridView1.GetFocusedRowCellValue(this.colgpl_a_id)).ToString());
            }

            ShowErrorMessage("获取主键错误");
            return -1;
        }

        protected override int GetRelationPageRelationKeyCode()
        {
            // Unlike the list-page version, this takes the key from the editor on the edit page,
            // which FreshRelationPageData fills from the loaded header row.
            if (!IsObjectNullOrEmpty(this.gpl_a_id_textEdit.EditValue))
            {
                return int.Parse((this.gpl_a_id_textEdit.EditValue).ToString());
            }

            ShowErrorMessage("获取主键错误");
            return -1;
        }

        protected override bool IsAddNewRelationOk()
        {
            // Adding a new colour scheme has no precondition on this form.
            return true;
        }

        /// <summary>
        /// Loads the header for keyCode and copies its fields into the editors, then fills both
        /// detail tables for the same key. If no header row exists, it first adds a blank header
        /// row so that Rows[0] is always present afterwards.
        /// </summary>
        protected override void FreshRelationPageData(int keyCode)
        {
            //小机大机对应关系 小机 宽度必须相同
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                // For factory RL, the finished width is locked for existing products; it becomes
                // editable again just below when the key has no header row yet.
                courseWidth_textEdit.Properties.ReadOnly = true;
            }

            gh_product_listTableAdapter.Fill(ds_CPZL.gh_product_list, keyCode);
            if (ds_CPZL.gh_product_list.Count < 1)
            {
                courseWidth_textEdit.Properties.ReadOnly = false;

                //自动插入一条新的记录记录主表的发展部ID
                kanban.Management.DB.ds_CPZL.gh_product_listRow newRow = ds_CPZL.gh_product_list.Newgh_product_listRow();
                // The new header row is given the requested key, state 0 and the confirm value
                // 已确认, so a new scheme starts active and confirmed.
                newRow["gpl_a_id"] = keyCode;
                newRow["gpl_i_state"] = 0;
                newRow["gpl_t_confirm"] = "已确认";
                ds_CPZL.gh_product_list.Addgh_product_listRow(newRow);
            }
            this.gpl_a_id_textEdit.EditValue = ds_CPZL.gh_product_list.Rows[0]["gpl_a_id"];
            this.code_textEdit.EditValue = ds_CPZL.gh_product_list.Rows[0]["gpl_t_code"];
            this.colorNo_textEdit.EditValue = ds_CPZL.gh_product_list.Rows[0]["gpl_t_colorNo"];
            this.gut_a_id_lookUpEdit.EditValue = ds_CPZL.gh_product_list.Rows[0]["gut_a_id"];
            // For factory LC, the unit editor is not loaded from the row and keeps whatever it
            // already showed.
            if (!"LC".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                this.unit_textEdit.EditValue = ds_CPZL.gh_product_list.Rows[0]["gpl_t_unit"];
            }
            this.needleDistance_textEdit.EditValue = ds_CPZL.gh_product_list.Rows[0]["gpl_t_needleDistance"];

            gh_prodc_usedTableAdapter.Fill(ds_CPZL.gh_prodc_used, keyCode);
            gh_cuspro_relationTableAdapter.Fill(ds_CPZL.gh_cuspro_relation, keyCode);
            // The customer band caption shows the product code, read back from the editor that was
            // just filled.
            this.gridBand1.Caption = "品号：" + this.code_textEdit.Text;
        }

        /// <summary>
        /// Runs the save checks in a fixed order: ownership, required header fields, sample
        /// existence, uniqueness, order approval, unit and needle spacing, linked sample order,
        /// factory size and image rules, materials, and customers. Each failure shows a message and
        /// returns false at once. Some steps also write to the form: the code editor is uppercased,
        /// the image is replaced by a resized copy, and two sample IDs are copied into the header
        /// row.
        /// </summary>
        protected override bool IsRelationInputOk()
        {
            bool rsl = true;

            #region 判断配色负责人是否是登录人

            if (!IsObjectNullOrEmpty(this.gpl_t_principal_textEdit.Text))
            {
                // The scheme may be changed by the named principal or by Admin. Anyone else is
                // blocked only when the principal name matches an employee record; an unknown name
                // does not block the save.
                if (!GlobalManager.UserName.Equals(this.gpl_t_principal_textEdit.Text) && !GlobalManager.UserName.Equals("Admin"))
                {
                    DataSet empDataSet = this.GetDataSetFromDB("select gei_t_name from gh_emp_info where gei_t_name = '" + SqlText(this.gpl_t_principal_textEdit.Text) + "'", "EmpInfo");
                    if (empDataSet.Tables["EmpInfo"].Rows.Count > 0)
                    {
                        this.ShowWarninggMessage("只能修改自己的配色");
                        return false;
                    }
                }
            }

            #endregion
            #region 验证数据是否合法

            // The code is uppercased before any lookup, so the sample, duplicate and order checks
            // below all compare the uppercase form.
            this.code_textEdit.Text = this.code_textEdit.Text.ToUpper();//品号转换成大写
            if (IsObjectNullOrEmpty(this.series_textEdit.EditValue))
            {
                this.ShowWarninggMessage("品种不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.code_textEdit.EditValue))
            {
                this.ShowWarninggMessage("品号不能为空");
                return false;
            }

            //非外购原材料并且非材料出售 需要检查品号在样品资料中存在
            if (!"外购".Equals(this.series_textEdit.Text) && !"材料出售".Equals(this.series_textEdit.Text))
            {
                DataSet sample = GetDataSetFromDB("select gsl_a_id,gsl_t_code from gh_sample_list where gsl_t_code = '" + SqlText(this.code_textEdit.Text) + "'", "SampleInfo");
                if (sample.Tables["SampleInfo"].Rows.Count == 0)
                {
                    this.ShowWarninggMessage("品号在样品资料中不存在");
                    return false;
                }
            }

            //品号中不能有空格，中文中可能会出现空格字符，导致认为获取的品号都是相同的
            if (this.code_textEdit.Text.Contains(" "))
            {
                this.ShowWarninggMessage("品号中不能含有特殊字符");
                return false;
            }

            if (IsObjectNullOrEmpty(this.colorNo_textEdit.EditValue))
            {
                this.ShowWarninggMessage("颜色不能为空");
                return false;
            }

            #endregion
            #region 检查是否存在相同品号和颜色的配色

            // Stays -1 for a header without a key, so the duplicate check then compares against
            // every existing product. The same value feeds the sample-material and order queries
            // below.
            int relationID = -1;
            if (!IsObjectNullOrEmpty(this.gpl_a_id_textEdit.EditValue))
            {
                relationID = int.Parse((this.gpl_a_id_textEdit.EditValue).ToString());
            }
            // Rejects the save if another product, other than this one, already has the same code
            // and colour.
            DataSet rel = GetDataSetFromDB("select gpl_a_id from gh_product_list where gpl_t_code = '" + SqlText(this.code_textEdit.Text) + "' and gpl_t_colorNo = '" + SqlText(this.colorNo_textEdit.Text) + "' and gpl_a_id <> '" + relationID.ToString() + "'", "SameProduct");
            if (rel.Tables["SameProduct"].Rows.Count > 0)
            {
                this.ShowWarninggMessage("相同品号和颜色的产品已存在");
                return false;
            }

            #endregion
            #region 读取样品中确定的材料

            ArrayList sampleMateralID = new ArrayList();
            // Collects the material IDs fixed on the sample that is linked to this product through
            // gsc_a_id. The material loop compares against these IDs, but only for factory RL and
            // only when the list is not empty.
            DataSet sampleData = GetDataSetFromDB("select gmc_a_id from gh_sample_material left outer join gh_product_list on gh_product_list.gsc_a_id = gh_sample_material.gsc_a_id where gh_product_list.gpl_a_id = " + relationID.ToString(), "SampleMaterial");
            foreach (DataRow row in sampleData.Tables["SampleMaterial"].Rows)
            {
                sampleMateralID.Add(row["gmc_a_id"].ToString());
            }

            #endregion
            #region 检查是否已经和大货订单建立关系

            // For factory RL and any user except Admin, the scheme is locked once production has
            // been approved. Two things lock it: the newest machine process sheet for the product
            // has verify state 1, or an approved order contains the product.
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName) && !"Admin".Equals(kanban.Common.GlobalManager.UserName))
            {
                int orderTechVerifyState = -1;
                DataSet orderTechData = GetDataSetFromDB("select top 1 goi_i_verify_state from gh_order_tech_1 where gpl_a_id = '" + relationID.ToString() + "' order by goi_a_id desc", "OrderTech");
                if (orderTechData.Tables["OrderTech"].Rows.Count > 0 && !IsObjectNullOrEmpty(orderTechData.Tables["OrderTech"].Rows[0]["goi_i_verify_state"]))
                {
                    orderTechVerifyState = int.Parse(orderTechData.Tables["OrderTech"].Rows[0]["goi_i_verify_state"].ToString());
                }
                if (orderTechVerifyState == 1)
                {
                    this.ShowWarninggMessage("大货上机工艺单已审核，请先取消审核");
                    return false;
                }

                // Ordered by detail ID descending, so the message names the most recent approved
                // order. A row whose order code is empty does not block the save.
                DataSet orderData = GetDataSetFromDB("select gh_order_info.goi_t_code,gh_order_detail.god_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_info.goi_i_verify_state = 1 and gh_order_detail.gpl_a_id = " + relationID.ToString() + " order by gh_order_detail.god_a_id desc", "OrderProduct");
                if (orderData.Tables["OrderProduct"].Rows.Count > 0)
                {
                    string orderCode = string.Empty;
                    if (!IsObjectNullOrEmpty(orderData.Tables["OrderProduct"].Rows[0]["goi_t_code"]))
                    {
                        orderCode = orderData.Tables["OrderProduct"].Rows[0]["goi_t_code"].ToString();
                        this.ShowWarninggMessage("订单" + orderCode + "已审核，不能保存");
                        return false;
                    }
                }        
            }

            #endregion

            #region 验证数据是否合法

            //验证单位
            if (IsObjectNullOrEmpty(this.unit_textEdit.EditValue))
            {
                this.ShowWarninggMessage("计量单位不能为空");
                return false;
            }
            // The typed unit must match one of the combo box items exactly; free text is rejected
            // even though the editor accepts typing.
            if (!this.unit_textEdit.Properties.Items.Contains((this.unit_textEdit.EditValue).ToString()))
            {
                MessageBox.Show("计量单位不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            //材料出售不再检查其他项
            if ("材料出售".Equals(this.series_textEdit.Text))
            {
                return true;
            }
            if (IsObjectNullOrEmpty(this.gut_a_id_lookUpEdit.EditValue))
            {
                this.ShowWarninggMessage("分类不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.comboBoxEdit9.EditValue))
            {
                this.ShowWarninggMessage("确认状态不能为空");
                return false;
            }
            if (!this.comboBoxEdit9.Properties.Items.Contains((this.comboBoxEdit9.EditValue).ToString()))
            {
                MessageBox.Show("确认状态不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            if (IsObjectNullOrEmpty(this.needleDistance_textEdit.EditValue))
            {
                this.ShowWarninggMessage("针距不能为空");
                return false;
            }
            // The needle spacing is compared as displayed text against the combo items, so a value
            // that only matches in another format fails.
            if (!this.needleDistance_textEdit.Properties.Items.Contains(this.needleDistance_textEdit.Text))
            {
                this.ShowWarninggMessage("针距格式不正确");
                return false;
            }

            //检查样品对应的针距与进行匹配
            string gsl_t_needledistance = string.Empty;
            // If the sample with this code has a needle spacing, the scheme's value must equal it
            // as text. A sample with no spacing, or no matching sample, leaves this check unused.
            // Only the first matching sample row is looked at.
            DataSet gshl = GetDataSetFromDB("select gsl_a_id,gsl_t_needleDistance from gh_sample_list where gsl_t_code = '" + SqlText(this.code_textEdit.Text) + "'", "gh_sample_list");
            if (gshl.Tables["gh_sample_list"].Rows.Count > 0 && !IsObjectNullOrEmpty(gshl.Tables["gh_sample_list"].Rows[0]["gsl_t_needleDistance"]))
            {
                gsl_t_needledistance = gshl.Tables["gh_sample_list"].Rows[0]["gsl_t_needleDistance"].ToString();
            }
            if (!IsObjectNullOrEmpty(gsl_t_needledistance) && !gsl_t_needledistance.Equals(this.needleDistance_textEdit.Text))
            {
                this.ShowWarninggMessage("针距与制版针距不一致，请核查");
                return false;
            }

            // When a sample-order code is given, it must exist, and its product code must equal
            // this code ignoring case. Its gsl_a_id and gsc_a_id are then written into the header
            // row even if a later check fails.
            if (!IsObjectNullOrEmpty(this.gbi_t_code_buttonEdit.Text))
            {
                DataSet business = GetDataSetFromDB("select gbi_a_id,gbi_t_code,gsl_a_id,gsc_a_id,gbi_t_productCode from gh_business_info where gbi_t_code = '" + SqlText(this.gbi_t_code_buttonEdit.Text) + "'", "BusinessInfo");
                if (business.Tables["BusinessInfo"].Rows.Count == 0)
                {
                    this.ShowWarninggMessage("样单ID在系统中不存在");
                    return false;
                }
                string productCode = string.Empty;
                if (!IsObjectNullOrEmpty(business.Tables["BusinessInfo"].Rows[0]["gbi_t_productCode"]))
                {
                    productCode = business.Tables["BusinessInfo"].Rows[0]["gbi_t_productCode"].ToString();
                }
                if (!productCode.ToUpper().Equals(this.code_textEdit.Text.ToUpper()))
                {
                    this.ShowWarninggMessage("样单品号不一致");
                    return false;
                }
                this.ds_CPZL.gh_product_list.Rows[0]["gsl_a_id"] = business.Tables["BusinessInfo"].Rows[0]["gsl_a_id"];
                this.ds_CPZL.gh_product_list.Rows[0]["gsc_a_id"] = business.Tables["BusinessInfo"].Rows[0]["gsc_a_id"];
            }

            // The size and image rules apply only to factories RL and SR.
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName) || "SR".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                if (!"外购".Equals(this.series_textEdit.Text) && !"材料出售".Equals(this.series_textEdit.Text))
                {
                    // Needle count per strip must be present and greater than zero, except for
                    // series 外购. For example, 0 or -3 is rejected and 12.5 passes, since the value
                    // is parsed as a decimal.
                    if (IsObjectNullOrEmpty(this.needlePiece_textEdit.EditValue))
                    {
                        this.ShowWarninggMessage("每条针数不能为空");
                        return false;
                    }
                    if (decimal.Parse((this.needlePiece_textEdit.EditValue).ToString()) <= 0)
                    {
                        this.ShowWarninggMessage("每条针数必须大于零");
                        return false;
                    }
                }

                if (IsObjectNullOrEmpty(this.courseWidth_textEdit.EditValue))
                {
                    this.ShowWarninggMessage("成品宽度不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(this.courseLength_textEdit.EditValue))
                {
                    this.ShowWarninggMessage("设计宽度不能为空");
                    return false;
                }
                // Finished width must not exceed the value in courseLength_textEdit. For example,
                // a width of 30 with 28 there is rejected.
                if (decimal.Parse(this.courseWidth_textEdit.Text) > decimal.Parse(this.courseLength_textEdit.Text))
                {
                    this.ShowWarninggMessage("成品宽度不能大于设计宽度");
                    return false;
                }

                //验证图片不为空
                if (IsObjectNullOrEmpty(this.picture_pictureEdit.EditValue))
                {
                    this.ShowWarninggMessage("花型图片不能为空");
                    return false;
                }
                // The image is replaced by a copy reduced with size argument 400 and stored as
                // bytes. The byte count is then checked, so a 600000-byte result is rejected and
                // 450000 passes. The editor keeps the reduced image even when the save is refused.
                this.picture_pictureEdit.EditValue = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(this.picture_pictureEdit.Image, 400));
                if (((byte[])(this.picture_pictureEdit.EditValue)).Length > 500000)
                {
                    this.ShowWarninggMessage("花型图片大小不能超过500K");
                    return false;
                }
            }

            //是否有面料
            bool isFabric = false;

            //验证材料的正确性
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                object gmcID = this.gridView2.GetRowCellValue(i, this.colgmc_a_id);
                // The same gmc_t_name1 column feeds both constDosage and gmc_t_name. So a row
                // passes the first check only when it has both a material ID and a value in that
                // column.
                object constDosage = this.gridView2.GetRowCellValue(i, this.colgmc_t_name1);
                object costCost = this.gridView2.GetRowCellValue(i, this.colgpu_n_cost);
                object exceptCost = this.gridView2.GetRowCellValue(i, this.colgpu_n_exceptCostRate);
                object gmc_t_type = this.gridView2.GetRowCellValue(i, this.colgmc_t_type);
                object gmc_t_name = this.gridView2.GetRowCellValue(i, this.colgmc_t_name1);
                object gpu_t_needle = this.gridView2.GetRowCellValue(i, this.colgpu_t_needle);

                if (IsObjectNullOrEmpty(gmcID) || IsObjectNullOrEmpty(constDosage))
                {
                    this.ShowWarninggMessage("材料不能为空");
                    return false;
                }
                //单耗和损耗不需要检查

                if (IsObjectNullOrEmpty(gmc_t_type))
                {
                    this.ShowWarninggMessage("材料类型不能为空");
                    return false;
                }
                // A row of type 底布 or 水溶纸 counts as the fabric that the check after the loop
                // requires.
                if ("底布".Equals(gmc_t_type.ToString()) || "水溶纸".Equals(gmc_t_type.ToString()))
                {
                    isFabric = true;
                }

                // Thread rows of type 表线 and 底线 need a needle position taken from the column's
                // combo item list.
                if ("表线".Equals(gmc_t_type.ToString()) || "底线".Equals(gmc_t_type.ToString()))
                {
                    if (IsObjectNullOrEmpty(gpu_t_needle))
                    {
                        this.ShowWarninggMessage("针位不能为空");
                        return false;
                    }
                    if (!this.colgpu_t_needle_ComboBox.Items.Contains((gpu_t_needle).ToString()))
                    {
                        this.ShowWarninggMessage("针位不在范围内");
                        return false;
                    }

                    //小机花型不能使用瑞丽底线
                    //大机花型必须使用瑞丽底线
                    if ("RL".Equals(kanban.Common.GlobalManager.FactoryName) && "底线".Equals(gmc_t_type.ToString()) && !IsObjectNullOrEmpty(gmc_t_name) && !"客供".Equals(gmc_t_name.ToString()))
                    {
                        if (this.code_textEdit.Text.ToUpper().StartsWith("L"))
                        {
                            if ("瑞丽底线".Equals(gmc_t_name.ToString()))
                            {
                                this.ShowWarninggMessage("小机花型不能使用瑞丽底线");
                                return false;
                            }
                        }
                        else
                        {
                            if (!"瑞丽底线".Equals(gmc_t_name.ToString()) && !this.code_textEdit.Text.ToUpper().Contains("RS"))
                            {
                                this.ShowWarninggMessage("大机花型必须使用瑞丽底线");
                                return false;
                            }
                        }
                    }
                }

                //检查 样品中确定的材料 是否和配色中的材料一样
                if ("RL".Equals(kanban.Common.GlobalManager.FactoryName) && sampleMateralID.Count > 0 && !"底线".Equals(gmc_t_type.ToString()) && !sampleMateralID.Contains(gmcID.ToString()))
                {
                    if ("Admin".Equals(kanban.Common.GlobalManager.UserName))
                    {
                        if (DialogResult.Yes != ShowYesNoDialogBox("和样品材料不一致，确定保存？"))
                        {
                            return false;
                        }
                    }
                    else
                    {
                        this.ShowWarninggMessage("和样品材料不一致，请先修改样品材料");
                        return false;
                    }
                }
            }

            //必须最少输入一个面料
            if (!"外购".Equals(this.series_textEdit.Text) && !"材料出售".Equals(this.series_textEdit.Text) && !isFabric)
            {
                this.ShowWarninggMessage("请最少输入一种面料");
                return false;
            }

            #endregion

            #region 验证客户信息

            // Holds "customer,trade mode" keys already seen, so each pair may appear only once.
            // For example, rows 5,2 and 5,3 pass, but a second 5,2 is rejected.
            ArrayList factoryCustomerList = new ArrayList();

            for (int i = 0; i < this.bandedGridView1.DataRowCount; i++)
            {
                object gcl_a_id = this.bandedGridView1.GetRowCellValue(i, this.colgcl_a_id);
                object gtm_a_id = this.bandedGridView1.GetRowCellValue(i, this.colgtm_a_id);
                object gcr_n_firstaccount = this.bandedGridView1.GetRowCellValue(i, this.colgcr_n_firstaccount);
                object gcr_n_firstsurplus = this.bandedGridView1.GetRowCellValue(i, this.colgcr_n_firstsurplus);

                if (IsObjectNullOrEmpty(gcl_a_id))
                {
                    this.ShowWarninggMessage("客户不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gtm_a_id))
                {
                    this.ShowWarninggMessage("贸易方式不能为空");
                    return false;
                }
                if (factoryCustomerList.Contains(gcl_a_id.ToString() + "," + gtm_a_id.ToString()))
                {
                    this.ShowWarninggMessage("同一客户的贸易方式不能重复");
                    return false;
                }
                factoryCustomerList.Add(gcl_a_id.ToString() + "," + gtm_a_id.ToString());

                // A trade mode of 0 is rejected as empty. This test runs after the duplicate
                // check, so a repeated 5,0 pair reports the duplicate first.
                if (IsObjectNullOrEmpty(gtm_a_id) || "0".Equals(gtm_a_id.ToString()))
                {
                    this.ShowWarninggMessage("贸易方式不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gcr_n_firstaccount))
                {
                    this.ShowWarninggMessage("成品初始数量不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gcr_n_firstsurplus))
                {
                    this.ShowWarninggMessage("成品初始在途不能为空");
                    return false;
                }
            }
            #endregion

            // Reaching here means every check passed; rsl is never changed above, so this always
            // returns true.
            return rsl;
        }

        /// <summary>
        /// Fills in the defaults for a new scheme and its detail rows. The values are read from the
        /// header editors when the method runs, so FreshRelationPageData must already have loaded
        /// the key and code for new grid rows to carry them.
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            // The produce date comes from the database server's getDate(), not the local clock, so
            // every workstation records the same time source.
            DataSet sampleDate = GetDataSetFromDB("select getDate() as SERVER_DATE", "SERVER_DATE");
            this.produceDate_dateEdit.DateTime = (DateTime)sampleDate.Tables["SERVER_DATE"].Rows[0]["SERVER_DATE"];

            // The current user becomes the principal, which later passes the ownership check in
            // IsRelationInputOk for that user.
            this.gpl_t_principal_textEdit.EditValue = kanban.Common.GlobalManager.UserName;       

            //设置明细数据的默认值
            SetGridDefaultValue(gridView2, "gpl_a_id", this.gpl_a_id_textEdit.EditValue);
            SetGridDefaultValue(this.bandedGridView1, "gpl_a_id", this.gpl_a_id_textEdit.EditValue);

            SetGridDefaultValue(this.bandedGridView1, "gpl_t_code", this.code_textEdit.EditValue);
            SetGridDefaultValue(this.bandedGridView1, "gpl_t_series", this.series_textEdit.EditValue);
            SetGridDefaultValue(this.bandedGridView1, "gpl_t_colorNo", this.colorNo_textEdit.EditValue);
            SetGridDefaultValue(this.bandedGridView1, "gpl_t_unitType", this.gut_a_id_lookUpEdit.Text);
            SetGridDefaultValue(this.bandedGridView1, "gcr_i_state", 0);
        }
    }
}
