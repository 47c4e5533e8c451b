/*
 * Recomputes per-row material usage and an order's planned production figures whenever grid cells
 * or text editors change, and handles approval and material replacement. A gridView1 cell edit
 * walks every row and, depending on the edited column, derives weight-based usage for 表线/底线 rows,
 * applies the exception rate to get the final cost, or renumbers colours. The editor handlers form
 * a chain: textEdit13 and textEdit10 feed CalProductLength, which may write textEdit12.
 * textEdit12, textEdit34 and comboBoxEdit11 feed CalProductNumber, which writes the production
 * range and a default count into textEdit25. textEdit25 then drives the fabric fields. Every
 * calculation reads only the first gh_order_info row and honours the shared isLoadData flag, and
 * the verify checkbox writes approval state straight to gh_order_tech_1.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using kanban.Common;
using kanban.Made.DB;

namespace kanban
{
    /// <summary>
    /// 生产工艺
    /// </summary>
    partial class FrmSCGY : ComInputForm
    {
        #region 材料单元格值改变时计算用量及针色
        /// <summary>
        /// 材料单元格值改变时计算用量,例外用量及针色
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Skipped while the form fills the grid, so values loaded from the database are not
            // recalculated; once loading ends, SetRowCellValue calls below raise this event again,
            // e.g. writing calCost re-enters the handler through the usage branch.
            if (isLoadData)
            {
                return;
            }

            // Shared across the loop, so non-thread rows get consecutive colour numbers in grid
            // order: rows at positions 0 and 2 receive 1 and 2.
            int index = 1;
            // Every row is recalculated, not just the edited one; e.Column only selects which
            // calculation runs.
            for (int i = 0; i < this.gridView1.DataRowCount; i++)
            {
                // Stays -1 when the row has no material id; it is then used as is in the lookup,
                // and if no row comes back the weight stays 0.
                int materialId = -1;                                                        //材料编号
                string type = string.Empty;                                                 //材料种类
                string spec = string.Empty;                                                 //材料规格
                string unit = string.Empty;                                                 //单位
                if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgmc_a_id)))
                {
                    materialId = Int32.Parse(this.gridView1.GetRowCellValue(i, this.colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgmc_t_type)))
                {
                    type = this.gridView1.GetRowCellValue(i, this.colgmc_t_type).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgmc_t_spec)))
                {
                    spec = this.gridView1.GetRowCellValue(i, this.colgmc_t_spec).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgpu_t_outsideLine)))
                {
                    unit = this.gridView1.GetRowCellValue(i, this.colgpu_t_outsideLine).ToString();
                }
                string gmc_t_needle = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgpu_t_needle)))
                {
                    gmc_t_needle = this.gridView1.GetRowCellValue(i, this.colgpu_t_needle).ToString();
                }
                //重量
                if (e.Column == colgpu_n_roleNum || e.Column == colgpu_n_needlePiece)
                {
                    // Only 表线 and 底线 rows get weight-based usage; other rows are untouched when
                    // roleNum or needlePiece changes.
                    if ("表线".Equals(type) || "底线".Equals(type))
                    {
                        decimal gmc_n_lengthWeight = 0;     //单位体重（克）
                        // Reads the per-length weight of this row's material from
                        // gh_material_catalogue, once for each matching row.
                        DataSet matDs = GetDataSetFromDB("select gmc_a_id,gmc_n_lengthWeight from gh_material_catalogue where gmc_a_id = " + materialId.ToString(), "MaterialInfo");
                        if ((matDs.Tables["MaterialInfo"].Rows.Count > 0) && (!IsObjectNullOrEmpty(matDs.Tables["MaterialInfo"].Rows[0]["gmc_n_lengthWeight"])))
                        {
                            gmc_n_lengthWeight = decimal.Parse(matDs.Tables["MaterialInfo"].Rows[0]["gmc_n_lengthWeight"].ToString());
                        }
                        decimal needlePiece = 0;            //针迹量
                        decimal roleNum = 0;                //卡数
                        if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgpu_n_needlePiece)))
                        {
                            needlePiece = decimal.Parse(this.gridView1.GetRowCellValue(i, this.colgpu_n_needlePiece).ToString());
                        }
                        if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgpu_n_roleNum)))
                        {
                            roleNum = decimal.Parse(this.gridView1.GetRowCellValue(i, this.colgpu_n_roleNum).ToString());
                        }
                        // When the row has no needle count, the product length in textEdit13 is
                        // used instead and written back into the row, so later recalculations see
                        // it as set.
                        if (needlePiece == 0 && !IsObjectNullOrEmpty(textEdit13.Text))//如果针数未有读取到,直接取产品长度
                        {
                            needlePiece = decimal.Parse(this.textEdit13.Text);
                            this.gridView1.SetRowCellValue(i, this.colgpu_n_needlePiece, needlePiece);
                        }
                        // Example: needlePiece 12000, roleNum 3, weight 150 gives 12000 × 3 × 150
                        // = 5,400,000, / 9000 = 600, / 1,000,000 = 0.0006.
                        decimal gpu_n_calCost = needlePiece * roleNum * gmc_n_lengthWeight / 9000 / 1000000;
                        this.gridView1.SetRowCellValue(i, this.colgpu_n_calCost, gpu_n_calCost);
                        // The looked-up weight is also stored in the row's colgpu_t_outsideLine
                        // cell.
                        this.gridView1.SetRowCellValue(i, this.colgpu_t_outsideLine, gmc_n_lengthWeight);
                    }
                }
                    //用量,例外比
                else if (e.Column == colgpu_n_calCost || e.Column == colgpu_n_exceptCostRate)
                {
                    /*----------统一计算方式,全材料算----------*/
                    decimal gpu_n_calCost = 0;
                    // A missing rate counts as 0, which makes the cost 0 rather than equal to
                    // calCost.
                    decimal gpu_n_exceptCostRate = 0;
                    //计算用量
                    if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgpu_n_calCost)))
                    {
                        gpu_n_calCost = decimal.Parse(this.gridView1.GetRowCellValue(i, this.colgpu_n_calCost).ToString());
                    }
                    //例外比--此处存例外量比
                    if (!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgpu_n_exceptCostRate)))
                    {
                        gpu_n_exceptCostRate = decimal.Parse(this.gridView1.GetRowCellValue(i, this.colgpu_n_exceptCostRate).ToString());
                    }
                    // cost = calCost × exceptCostRate, e.g. 0.5 × 1.05 = 0.525.
                    this.gridView1.SetRowCellValue(i, this.colgpu_n_cost, gpu_n_calCost * gpu_n_exceptCostRate);
                    // A positive product at or below 0.001 is raised to 0.001, so 0.0006 × 1 is
                    // stored as 0.001; zero and negative results are kept as computed.
                    if (gpu_n_calCost * gpu_n_exceptCostRate > 0 && gpu_n_calCost * gpu_n_exceptCostRate <= (decimal)0.001)
                    {
                        this.gridView1.SetRowCellValue(i, this.colgpu_n_cost, (decimal)0.001);//最小取0.001
                    }
                }
                else if (e.Column == this.colgpu_t_needle && "SR".Equals(GlobalManager.FactoryName))
                {
                    // When the factory name is "SR", thread rows copy their needle value into the
                    // colour column and other rows are numbered by index.
                    if ("表线".Equals(type) || "底线".Equals(type))
                    {
                        this.gridView1.SetRowCellValue(i, colgpu_t_color, gmc_t_needle);
                    }
                    else
                    {
                        this.gridView1.SetRowCellValue(i, colgpu_t_color, index);
                        index++;
                    }
                }
            }
        }
        #endregion
        #region 基本信息处理
        /// <summary>
        /// 订单总长度长度改变时计算生产件数
        /// </summary>
        private void textEdit12_EditValueChanged(object sender, EventArgs e)
        {
            string unit = string.Empty;
            // Only the first order row is consulted; with no rows the unit stays empty and the
            // count is recalculated.
            if (ds_SCGY.gh_order_info.Rows.Count > 0)
            {
                DataRow dr = ds_SCGY.gh_order_info.Rows[0];
                if (!IsObjectNullOrEmpty(dr["gpl_t_unit"]))
                {
                    unit = dr["gpl_t_unit"].ToString();
                }
            }
            // For 朵 and 对 units the count is based on textEdit13, not the total length, so
            // recalculation is left to textEdit13's handler.
            if (!("朵".Equals(unit) || "对".Equals(unit)))
            {
                this.CalProductNumber();
            }
        }

        /// <summary>
        /// 机器数改变时计算生产件数
        /// </summary>
        private void textEdit34_EditValueChanged(object sender, EventArgs e)
        {
            this.CalProductNumber();
        }

        /// <summary>
        /// 产品长度改变时计算生产件数
        /// </summary>
        private void textEdit13_EditValueChanged(object sender, EventArgs e)
        {
            string unit = string.Empty;
            if (ds_SCGY.gh_order_info.Rows.Count > 0)
            {
                DataRow dr = ds_SCGY.gh_order_info.Rows[0];
                if (!IsObjectNullOrEmpty(dr["gpl_t_unit"]))
                {
                    unit = dr["gpl_t_unit"].ToString();
                }
            }
            // Product length is recomputed first; when the factory is "LC" this may rewrite
            // textEdit12, whose handler then recalculates the count for length-based units.
            this.CalProductLength();
            if ("朵".Equals(unit) || "对".Equals(unit))
            {
                this.CalProductNumber();
            }
        }

        /// <summary>
        /// 计算生产件数
        /// </summary>
        private void CalProductNumber()
        {
            // Ignored during data loading so loaded values of textEdit25 and the range are not
            // overwritten.
            if (isLoadData)
            {
                return;
            }

            decimal pieces = 0;             //机器数
            decimal perPieceLegth = 0;      //产品总长度
            decimal orderNum = 0;           //订单数量
            decimal stockNum = 0;           //坯布库存
            decimal reduce = 0;             //正常误差范围(-x%)  
            decimal increase = 0;           //正常误差范围(+x%)
            string unit = string.Empty;     //单位
            decimal nBackUp = 0;            //备用件数
            // Empty editors leave their value at 0; non-numeric text makes decimal.Parse throw.
            if (!IsObjectNullOrEmpty(this.textEdit34.Text))
            {
                pieces = decimal.Parse(this.textEdit34.Text);
            }
            if (!IsObjectNullOrEmpty(this.textEdit12.Text))
            {
                perPieceLegth = decimal.Parse(this.textEdit12.Text);
            }
            if (!IsObjectNullOrEmpty(this.comboBoxEdit11.Text))
            {
                nBackUp = decimal.Parse(this.comboBoxEdit11.Text);
            }
            if (ds_SCGY.gh_order_info.Rows.Count > 0)
            {
                DataRow dr = ds_SCGY.gh_order_info.Rows[0];
                if (!IsObjectNullOrEmpty(dr["god_d_num"]))
                {
                    orderNum = decimal.Parse(dr["god_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["god_d_stockNum"]))
                {
                    stockNum = decimal.Parse(dr["god_d_stockNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["god_n_reduce"]))
                {
                    reduce = decimal.Parse(dr["god_n_reduce"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["god_n_increase"]))
                {
                    increase = decimal.Parse(dr["god_n_increase"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gpl_t_unit"]))
                {
                    unit = dr["gpl_t_unit"].ToString();
                }
            }
            // For 码 orders the length is divided by 0.9144, the metres in one yard, to match the
            // order quantity, e.g. 9.144 becomes 10.
            if ("码".Equals(unit))
            {
                perPieceLegth = perPieceLegth / (decimal)0.9144;
            }
            if ("朵".Equals(unit) && !IsObjectNullOrEmpty(this.textEdit13.Text))
            {
                perPieceLegth = decimal.Parse(this.textEdit13.Text);
            }
            if ("对".Equals(unit) && !IsObjectNullOrEmpty(this.textEdit13.Text))
            {
                // For 对 orders the per-piece length is half of textEdit13, e.g. 200 gives 100.
                perPieceLegth = decimal.Parse(this.textEdit13.Text) / 2; //对单件生产长度按针数的两倍计算
            }
            // With zero machines or zero length, minProduceNum and maxProduceNum keep the values
            // from the previous call rather than being reset.
            if (pieces > 0 && perPieceLegth > 0)
            {
                // Example: nBackUp 1, order 1000, stock 200, reduce -0.05, increase 0.05, length
                // 20, machines 4: min = 800 × 0.95 / 20 / 4 = 9.5, max = 800 × 1.05 / 20 / 4 =
                // 10.5. An empty comboBoxEdit11 makes nBackUp 0 and both bounds 0.
                this.minProduceNum = nBackUp * (orderNum - stockNum) * (reduce + 1) / perPieceLegth / pieces;
                this.maxProduceNum = nBackUp * (orderNum - stockNum) * (increase + 1) / perPieceLegth / pieces;
            }
            // Stock larger than the order gives negative counts, which are clamped to 0.
            if (this.minProduceNum < 0)
            {
                this.minProduceNum = 0;
            }
            if (this.maxProduceNum < 0)
            {
                this.maxProduceNum = 0;
            }
            // Planned total length is per-piece length times machine count, e.g. 20 × 4 = 80.
            this.textEdit42.Text = Math.Round(perPieceLegth * pieces, 3).ToString();//计划总产长
            this.textEdit24.Text = Math.Round(this.minProduceNum, 1).ToString() + " - " + Math.Round(this.maxProduceNum, 1).ToString();
            decimal nDefaultPro = 0;
            // Default count: round max up if its fraction exceeds 0.4, else round down if that
            // still exceeds min, else round up. Example min 7.2, max 12.3: fraction 0.3, floor 12
            // > 7.2, so 12.
            if (this.maxProduceNum - Math.Floor(this.maxProduceNum) > 0.4M)
            {
                nDefaultPro = Math.Ceiling(this.maxProduceNum);
            }
            else if (Math.Floor(this.maxProduceNum) > this.minProduceNum)
            {
                nDefaultPro = Math.Floor(this.maxProduceNum);
            }
            else
            {
                nDefaultPro = Math.Ceiling(this.maxProduceNum);
            }
            //如果最大与最小之差不超过3，则可以直接向上取整

            if (this.maxProduceNum - this.minProduceNum < 3)
            {
                nDefaultPro = Math.Ceiling(this.maxProduceNum);
            }
            // The default is written only while textEdit26 is empty; once it holds a name, a count
            // already in textEdit25 is kept.
            if (IsObjectNullOrEmpty(this.textEdit26.Text))
            {
                this.textEdit25.Text = Math.Round(nDefaultPro, 1).ToString(); ;
            }
        }      

        /// <summary>
        /// 待出生产件数改变时计算得布件数与得布长
        /// </summary>
        private void textEdit25_EditValueChanged(object sender, EventArgs e)
        {
            decimal pieces = 0;              //机器数
            decimal perPieceLegth = 0;       //产品总长度
            decimal wasteEdge = 0;           //废边(正数)
            decimal tableWidth = 0;          //面布门幅
            decimal backWidth = 0;           //底布门幅
            decimal willProduceNum = 0;      //待出生产件数
            if (!IsObjectNullOrEmpty(this.textEdit25.Text))
            {
                // TryParse leaves 0 on unparsable text, so this count never throws, unlike the
                // editors parsed below.
                decimal.TryParse(this.textEdit25.Text, out willProduceNum);
            }
            if (!IsObjectNullOrEmpty(this.textEdit34.Text))
            {
                pieces = decimal.Parse(this.textEdit34.Text);
            }
            if (!IsObjectNullOrEmpty(this.textEdit12.Text))
            {
                perPieceLegth = decimal.Parse(this.textEdit12.Text);
            }
            if (!IsObjectNullOrEmpty(this.textEdit23.Text))
            {
                wasteEdge = decimal.Parse(this.textEdit23.Text);
            }
            if (!IsObjectNullOrEmpty(this.textEdit36.Text))
            {
                tableWidth = decimal.Parse(this.textEdit36.Text);
            }
            if (!IsObjectNullOrEmpty(this.textEdit37.Text))
            {
                backWidth = decimal.Parse(this.textEdit37.Text);
            }
            string unit = string.Empty;
            if (ds_SCGY.gh_order_info.Rows.Count > 0)
            {
                DataRow dr = ds_SCGY.gh_order_info.Rows[0];
                if (!IsObjectNullOrEmpty(dr["gpl_t_unit"]))
                {
                    unit = dr["gpl_t_unit"].ToString();
                }
            }
            if ("码".Equals(unit))
            {
                perPieceLegth = perPieceLegth / (decimal)0.9144;
            }
            if ("朵".Equals(unit) && !IsObjectNullOrEmpty(this.textEdit13.Text))
            {
                perPieceLegth = decimal.Parse(this.textEdit13.Text);
            }
            if ("对".Equals(unit) && !IsObjectNullOrEmpty(this.textEdit13.Text))
            {
                perPieceLegth = decimal.Parse(this.textEdit13.Text) / 2;
            }
            // Fabric piece counts need a positive wasteEdge as divisor; otherwise textEdit38 and
            // textEdit39 keep their old text. Example: 10 × 4 × 150 / 3 = 2000.
            if (wasteEdge > 0)
            {
                this.textEdit38.Text = ((willProduceNum * pieces * tableWidth) / wasteEdge).ToString();
                this.textEdit39.Text = ((willProduceNum * pieces * backWidth) / wasteEdge).ToString();
            }
            // Prepared fabric length: count × machines × per-piece length, e.g. 10 × 4 × 20 = 800.
            this.textEdit35.Text = Math.Round(willProduceNum * pieces * perPieceLegth, 1).ToString();//预准备布长
        }

        /// <summary>
        /// 判断基本信息是否修改
        /// </summary>
        /// <returns>布尔值-true则表示修改,反之未修改</returns>
        protected override bool IsBasicTableChanged()
        {
            /*----------结束编辑并更新数据集----------*/
            this.ghordertech1BindingSource.EndEdit();
            // EndEdit first commits an edit still in progress, so it counts; GetChanges returns
            // null only when no row was added, modified or deleted.
            if (this.ds_SCGY.gh_order_tech_1.GetChanges() != null)
            {
                return true;
            }
            return false;
        }
        #endregion 基本信息处理

        #region 坯单子项处理
        /// <summary>
        /// 判断坯单子项是否修改
        /// </summary>
        /// <returns>布尔值-true则表示修改,反之未修改</returns>
        protected override bool IsDetailTableChanged()
        {
            // Same check as the basic table, for the detail rows bound through
            // ghprodcusedBindingSource.
            this.ghprodcusedBindingSource.EndEdit();
            if (this.ds_SCGY.gh_prodc_used.GetChanges() != null)
            {
                return true;
            }
            return false;
        }
        #endregion 坯单子项处理

        #region 审核
        /// <summary>
        /// 审核和取消审核
        /// </summary>
        private void checkEdit_verify_state_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // Pending edits in both binding sources are committed to the dataset before approval
            // state is written and the list refreshed.
            this.ghordertech1BindingSource.EndEdit();
            this.ghprodcusedBindingSource.EndEdit();

            int nOne = 1;
            // During EditValueChanging the editor still holds the old value, so 1 means the record
            // is approved and the user is withdrawing approval.
            if (nOne.Equals(this.checkEdit_verify_state.EditValue))
            {
                string verifyPeople = string.Empty;
                // The approver is read from the database, not the form, so the check uses the
                // stored goi_t_verify_people.
                DataSet verifyDs = GetDataSetFromDB("select goi_a_id,gpl_a_id,goi_i_verify_state,goi_t_verify_people from gh_order_tech_1 where goi_a_id = " + this.goi_a_id.ToString() + " and gpl_a_id = " + this.gpl_a_id.ToString(), "orderTech");
                if ((verifyDs.Tables["orderTech"].Rows.Count > 0) && (!IsObjectNullOrEmpty(verifyDs.Tables["orderTech"].Rows[0]["goi_t_verify_people"])))
                {
                    verifyPeople = verifyDs.Tables["orderTech"].Rows[0]["goi_t_verify_people"].ToString();
                }
                if (!verifyPeople.Equals(GlobalManager.UserName))
                {
                    // Cancelling keeps the checkbox at its old value, leaving the database
                    // unchanged.
                    e.Cancel = true;
                    ShowWarninggMessage("只能由审核人员取消审核");
                    return;
                }
                // Withdrawal resets the state to 0 and clears the approver name.
                this.ExecuteUpdate("update gh_order_tech_1 set goi_i_verify_state = 0,goi_t_verify_people = '' where goi_a_id = " + this.goi_a_id.ToString() + " and gpl_a_id = " + this.gpl_a_id.ToString());

                FreshListPageData();

                ShowMessage("取消审核成功");
            }
            else
            {
                // Approval is allowed only when the name in textEdit26 equals the logged-in user.
                if (!this.textEdit26.Text.Equals(GlobalManager.UserName))
                {
                    e.Cancel = true;
                    ShowWarninggMessage("只能由更新人员进行审核");
                    return;
                }
                // Single quotes in the user name are doubled so the name stays inside the SQL
                // string literal.
                string userName = GlobalManager.UserName == null ? null : GlobalManager.UserName.Replace("'", "''");
                // The approval time comes from the database server through getDate(), not from the
                // client clock.
                this.ExecuteUpdate("update gh_order_tech_1 set goi_i_verify_state = 1,goi_d_verify_time = getDate(),goi_t_verify_people = '" + userName + "' where goi_a_id = " + this.goi_a_id.ToString() + " and gpl_a_id = " + this.gpl_a_id.ToString());

                FreshListPageData();

                ShowMessage("审核成功");
            }
        }
        #endregion 审核

        #region 产品长度处理
        /// <summary>
        /// 长度改变时计算产品长度
        /// </summary>
        private void textEdit10_EditValueChanged(object sender, EventArgs e)
        {
            this.CalProductLength();
        }

        /// <summary>
        /// 计算产品长度
        /// </summary>
        private void CalProductLength()
        {
            // textEdit43 = textEdit13 × 0.01 × textEdit40 × textEdit41, e.g. 200 × 0.01 × 3 × 4 =
            // 24; int.Parse on textEdit40 and textEdit41 throws on text with decimals.
            if (!IsObjectNullOrEmpty(this.textEdit13.Text) && !IsObjectNullOrEmpty(this.textEdit40.Text) && !IsObjectNullOrEmpty(this.textEdit41.Text))
            {
                this.textEdit43.Text = (decimal.Parse(this.textEdit13.Text) * 0.01M * int.Parse(this.textEdit40.Text) * int.Parse(this.textEdit41.Text)).ToString();
            }
            // The total length is derived only when the factory name is "LC", and never for 朵 or 对
            // units.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                string unit = string.Empty;
                if (ds_SCGY.gh_order_info.Rows.Count > 0)
                {
                    DataRow dr = ds_SCGY.gh_order_info.Rows[0];
                    if (!IsObjectNullOrEmpty(dr["gpl_t_unit"]))
                    {
                        unit = dr["gpl_t_unit"].ToString();
                    }
                }
                if (!("朵".Equals(unit) || "对".Equals(unit)))
                {
                    decimal prodLen = 0;
                    decimal length = 0;
                    // Empty or zero text is treated as absent, leaving the value 0 so textEdit12
                    // is not overwritten.
                    if (!IsObjectNullOrEmptyOrZero(this.textEdit13.Text))
                    {
                        prodLen = decimal.Parse(this.textEdit13.Text);
                    }
                    if (!IsObjectNullOrEmptyOrZero(this.textEdit10.Text))
                    {
                        length = decimal.Parse(this.textEdit10.Text);
                    }
                    if (prodLen > 0 && length > 0)
                    {
                        // Example: 200 × 15 / 100 = 30.00; writing textEdit12 fires its handler,
                        // which recalculates the production count.
                        this.textEdit12.Text = Math.Round(prodLen * length / 100, 2).ToString();
                    }
                }
            }
        }

        /// <summary>
        /// 备用件数改变时计算生产件数
        /// </summary>
        private void comboBoxEdit11_EditValueChanged(object sender, EventArgs e)
        {
            this.CalProductNumber();
        }
        #endregion 产品长度处理

        #region 非冻结材料替换
        /// <summary>
        /// 鼠标双击弹出非冻结选择列表 可增加,删除,替换（水溶纸，膜）非冻结料
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Created before the try so the finally block disposes it on every path, including
            // when no dialog is shown.
            FrmSelectActiveMaterial am = new FrmSelectActiveMaterial();
            try
            {
                string type = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgmc_t_type));//当前双击行材料类型
                string spec = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgmc_t_spec));//当前双击行材料具体规格
                // The picker opens for 水溶纸 rows, specs containing 膜, and, when the factory name is
                // "RL", also 底布, 表线 and 其他 rows.
                if ("水溶纸".Equals(type) || spec.Contains("膜") || (("底布".Equals(type) || "表线".Equals(type) || "其他".Equals(type)) && ("RL".Equals(GlobalManager.FactoryName))))
                {
                    if (DialogResult.OK == am.ShowDialog())
                    {
                        FormResults.Clear();
                        FormResults = am.FormResults;
                        // Each value from the picker's FormResults is copied into the focused row;
                        // every write raises the cell-change handler.
                        this.gridView1.SetFocusedRowCellValue(this.colgmc_a_id, FormResults["gmc_a_id"]);
                        this.gridView1.SetFocusedRowCellValue(this.colgmc_t_name, FormResults["gmc_t_name"]);
                        this.gridView1.SetFocusedRowCellValue(this.colgmc_t_code, FormResults["gmc_t_code"]);
                        this.gridView1.SetFocusedRowCellValue(this.colgmc_t_type, FormResults["gmt_t_name"]);
                        this.gridView1.SetFocusedRowCellValue(this.colgmc_t_texture, FormResults["gmc_t_texture"]);
                        this.gridView1.SetFocusedRowCellValue(this.colgmc_t_spec, FormResults["gmc_t_spec"]);
                        this.gridView1.SetFocusedRowCellValue(this.colgmc_t_colorNo, FormResults["gmc_t_colorNo"]);
                        this.gridView1.SetFocusedRowCellValue(this.colgmc_t_color, FormResults["gmc_t_color"]);
                        this.gridView1.SetFocusedRowCellValue(this.colgmc_t_unit, FormResults["gmc_t_unit"]);
                        // The exception rate is reset to 1, so the cell-change handler recomputes
                        // the replaced row's cost as its calculated usage × 1.
                        this.gridView1.SetFocusedRowCellValue(this.colgpu_n_exceptCostRate, 1);
                        //材料替换需插入新数据到‘未判定信息’中,(模板号  品牌货号   替换材料为 混合成分  材料号)
                        GlobalManager.InsertUnRepeatMsg(this.textEdit21.Text + " " + this.textEdit1.Text + " " + this.textEdit4.Text + " 替换材料为 " + FormResults["gmc_t_name"].ToString() + " " + FormResults["gmc_t_spec"].ToString() + " " + FormResults["gmc_t_colorNo"].ToString(), this.textEdit44.Text);
                        // Focus moves off the grid once the row is filled.
                        this.com_panel3.Focus();
                    }
                }
                else if ("底线".Equals(type))
                {
                    // A double-clicked 底线 row is deleted at once, with no confirmation.
                    this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
                }
            }
            catch (Exception ex)
            {
                // The message is shown and the exception is then rethrown, so the caller still
                // receives it.
                ShowErrorMessage("获取非冻结材料信息时出错");
                throw ex;
            }
            finally
            {
                am.Dispose();
            }
        }
        #endregion 非冻结材料替换
    }
}
