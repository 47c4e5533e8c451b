/*
 * Validates a sample's cost estimate before it is saved. The save handler calls IsSaveCalPriceOk
 * and calls SaveCalPrice only when it returns true. The check reads the focused colour row, the
 * form's editors, the material rows in ds_SamplePrice and one design-instruction row queried from
 * gh_sample_list. Which rules apply depends on GlobalManager.FactoryName: RL, SR and LC each add
 * their own checks. Each failed check shows a message and returns false at once, so only the first
 * failure is reported. Some checks instead ask a Yes/No question, and any answer other than Yes
 * stops the save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using kanban.Design.DB;
namespace kanban
{
    internal partial class FrmSamplePrice : ComInputForm
    {
        /// <summary>
        /// Any exception is caught here and shown as one generic error. That includes a
        /// decimal.Parse or int.Parse failure inside the validation, so typing non-numeric text
        /// into a checked numeric field ends up at this message rather than a field-specific
        /// warning.
        /// </summary>
        protected override void com_btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus away from the editor the user is typing in lets that editor finish
                // its edit before the checks read the .Text values.
                com_panel1.Focus();
                if (IsSaveCalPriceOk())
                {
                    SaveCalPrice();
                    // The success message appears only when SaveCalPrice returns without throwing.
                    // A failed validation shows its own warning and no success message.
                    ShowMessage("估算报价保存成功");
                }
            }
            catch (System.Exception)
            {
                ShowErrorMessage("估算报价保存时发生错误");
            }
        }
        private bool IsSaveCalPriceOk()
        {
            // A negative handle means no data row is focused in the colour grid. Without that row,
            // the colour code below cannot be read and there is nothing to price.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请在研发中添加配色后计算成本价格");
                return false;
            }
            // A read-only form may still save when the branch code parses to 1. int.Parse throws
            // if BranchCode is not an integer, and the save handler catches that.
            if (isReadOnly && 1 != int.Parse(GlobalManager.BranchCode))
            {
                ShowWarninggMessage("没有保存权限");
                return false;
            }
            // A checked verify state blocks saving for every factory. This runs before the
            // colour-code shortcut, so approved quotes are always locked.
            if (this.checkEdit_verify_state.Checked)
            {
                ShowWarninggMessage("已审核，不能保存");
                return false;
            }
            string colorcode = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgsc_t_code));
            // Colour codes starting with "RS" or "LS" skip every remaining check and are accepted
            // at once.
            if (colorcode.StartsWith("RS") || colorcode.StartsWith("LS")) return true;

            // From here down, all checks apply only to colour codes other than RS/LS. Needle
            // distance, needles per piece and machine type are required for every factory.
            if (IsObjectNullOrEmpty(gsl_t_needleDistance_textEdit.Text))
            {
                ShowWarninggMessage("针距不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gsl_n_totalNeedle_textEdit.Text))
            {
                ShowWarninggMessage("每匹针数不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(comboBoxEdit_machine_type.Text))
            {
                ShowWarninggMessage("机台类型不能为空");
                return false;
            }
            // RL and SR treat textEdit_machine_dayFee as a daily labour fee, and LC treats the
            // same field as a daily profit. Each requires a positive value. Other factory names
            // skip this pair of checks. A value of exactly 0 is rejected as well, because the test
            // is <= 0.
            if ("RL".Equals(GlobalManager.FactoryName) || "SR".Equals(GlobalManager.FactoryName)) //强制要求填写工费、效率、估算匹数
            {
                if (IsObjectNullOrEmpty(textEdit_machine_dayFee.Text))
                {
                    ShowWarninggMessage("每天工费不能为空");
                    return false;
                }
                // The emptiness check above runs first, so decimal.Parse never sees an empty
                // string here. Non-numeric text still throws.
                if (decimal.Parse(textEdit_machine_dayFee.Text) <= 0)
                {
                    ShowWarninggMessage("每天工费不能小于0");
                    return false;
                }
            }
            else if ("LC".Equals(GlobalManager.FactoryName)) //强制要求填写利润、效率、估算匹数
            {
                if (IsObjectNullOrEmpty(textEdit_machine_dayFee.Text))
                {
                    ShowWarninggMessage("每天利润不能为空");
                    return false;
                }
                if (decimal.Parse(textEdit_machine_dayFee.Text) <= 0)
                {
                    ShowWarninggMessage("每天利润不能小于0");
                    return false;
                }
            }
            // The efficiency and estimated-pieces checks apply to all factories again.
            if (IsObjectNullOrEmpty(textEdit_machine_dayNeedleNum.Text))
            {
                ShowWarninggMessage("预估效率不能为空");
                return false;
            }
            // The limit is inclusive: "45000" is rejected and "50000" passes.
            if (decimal.Parse(textEdit_machine_dayNeedleNum.Text) < 50000)
            {
                ShowWarninggMessage("预估效率不能小于50000");
                return false;
            }
            if (IsObjectNullOrEmpty(textEdit_calProduceFan.Text))
            {
                ShowWarninggMessage("估算匹数不能为空");
                return false;
            }
            if (decimal.Parse(textEdit_calProduceFan.Text) <= 0)
            {
                ShowWarninggMessage("估算匹数不能小于0");
                return false;
            }
            // SR must also enter a positive dyeing-and-finishing cost. The || short-circuits, so
            // an empty field never reaches decimal.Parse.
            if ("SR".Equals(GlobalManager.FactoryName))
            {
                //强制要求填写染整成本，并确认定型、水溶、染色工艺的选择
                if (IsObjectNullOrEmpty(textEdit_arrangeFanPrice.Text) || decimal.Parse(textEdit_arrangeFanPrice.Text) <= 0)
                {
                    ShowWarninggMessage("染整成本不能为空");
                    return false;
                }
                // Each question below covers a group of finishing checkboxes. A prompt appears
                // only when none in its group is checked. Answering No cancels the save, but the
                // flag is not changed.
                if (!checkEdit_arrangeSpecial_01.Checked)
                {
                    if (DialogResult.Yes != ShowYesNoDialogBox("确定没有定型工艺？"))
                    {
                        return false;
                    }
                }
                // Ticking either checkEdit_arrangeSpecial_06 or _07 avoids this prompt.
                if (!checkEdit_arrangeSpecial_06.Checked && !checkEdit_arrangeSpecial_07.Checked)
                {
                    if (DialogResult.Yes != ShowYesNoDialogBox("确定没有水溶工艺？"))
                    {
                        return false;
                    }
                }
                // Ticking any one of checkEdit_arrangeSpecial_16, _17 or _18 avoids this prompt.
                if (!checkEdit_arrangeSpecial_16.Checked && !checkEdit_arrangeSpecial_17.Checked && !checkEdit_arrangeSpecial_18.Checked)
                {
                    if (DialogResult.Yes != ShowYesNoDialogBox("确定没有染色工艺？"))
                    {
                        return false;
                    }
                }
            }
            // An "other" dyeing item may be left blank. Once its name is filled in, its amount
            // becomes required. Only emptiness is tested, not the value.
            if (!IsObjectNullOrEmpty(textEdit_arrangeOtherItem.Text))
            {
                if (IsObjectNullOrEmpty(textEdit_arrangeOtherMoney.Text))
                {
                    ShowWarninggMessage("染整其他成本不能为空");
                    return false;
                }
            }
            // The same pairing rule applies to the after-treatment "other" item and its amount.
            if (!IsObjectNullOrEmpty(textEdit_afterDealOtherItem.Text))
            {
                if (IsObjectNullOrEmpty(textEdit_afterDealOtherMoney.Text))
                {
                    ShowWarninggMessage("后整理其他成本不能为空");
                    return false;
                }
            }
            //客供除外
            bool isKgPrice = true;
            // One pass over the material rows builds three results. isKgPrice stays true only when
            // every row's name contains "客供", and it also stays true when there are no rows. sum
            // totals gsm_n_fanCostMoney across all rows, including customer-supplied ones.
            // containsDeFilament records whether any "表线" row has a texture containing "涤"; the RL
            // checks near the end use it.
            decimal sum = 0M;
            bool containsDeFilament = false;
            foreach (DataRow dr in ds_SamplePrice.gh_sample_material.Rows)
            {
                string mtNameStr = string.Empty;
                // An empty cost cell counts as 0. A row without a price is therefore handled like
                // a zero price, both in the per-row rule and in the sum.
                decimal priceDecimal = 0;
                string mtTypeStr = GlobalManager.PStr(dr["gmc_t_type"]);
                string mtTextrure = GlobalManager.PStr(dr["gmc_t_texture"]);
                if (!IsObjectNullOrEmpty(dr["gmc_t_name"]))
                {
                    mtNameStr = dr["gmc_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gsm_n_fanCostMoney"]))
                {
                    priceDecimal = decimal.Parse(dr["gsm_n_fanCostMoney"].ToString());
                }
                // A row counts as customer-supplied only if its name contains "客供". For other
                // rows, a cost of 0 or less is rejected outright, except in RL, where the user can
                // confirm it.
                if (!mtNameStr.Contains("客供"))
                {
                    isKgPrice = false;
                    if (priceDecimal <= 0)
                    {
                        if ("RL".Equals(GlobalManager.FactoryName))
                        {
                            if (DialogResult.Yes != ShowYesNoDialogBox("材料明细成本小于0，确定保存？"))
                            {
                                return false;
                            }
                        }
                        else
                        {
                            ShowWarninggMessage("材料明细成本必须大于0");
                            return false;
                        }
                    }
                }
                else
                {
                    // Customer-supplied rows normally pass without a price check. LC is the
                    // exception: a zero-priced row of type "底布" asks for confirmation.
                    if ("LC".Equals(GlobalManager.FactoryName) && "底布".Equals(mtTypeStr))
                    {
                        //客供底布价格为0给出警告
                        if (priceDecimal <= 0 && DialogResult.Yes != ShowYesNoDialogBox("网布价格为0，确认保存？"))
                        {
                            return false;
                        }
                    }
                }
                if ("表线".Equals(mtTypeStr) && mtTextrure.Contains("涤"))
                {
                    containsDeFilament = true;
                }
                // Example: rows priced 12.5 (own) and 0 (customer-supplied) give sum = 12.5.
                // isKgPrice becomes false because of the first row.
                sum += priceDecimal;
            }
            // The total-material check fails only when all of these hold: the rows sum to 0 or
            // less, all five per-piece material price fields are empty or zero, and at least one
            // row is not customer-supplied. Entering a single per-piece price, or having only
            // customer-supplied rows, lets it pass.
            if (sum <= 0 && IsObjectNullOrEmptyOrZero(textEdit_mlFanPrice.Text) && IsObjectNullOrEmptyOrZero(textEdit_srzFanPrice.Text) && IsObjectNullOrEmptyOrZero(textEdit_bxFanPrice.Text) && IsObjectNullOrEmptyOrZero(textEdit_dxFanPrice.Text) && IsObjectNullOrEmptyOrZero(textEdit_otherFanPrice.Text) && !isKgPrice)
            {
                ShowWarninggMessage("材料成本必须大于0");
                return false;
            }
            // An empty process route is allowed. Only LC asks for confirmation. For every other
            // factory, both branches of this if do nothing.
            if (IsObjectNullOrEmpty(comboBoxEdit_arrangeTechRoad.Text))
            {
                //工艺路线为空，给出补充提示
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    if (DialogResult.Yes != ShowYesNoDialogBox("确定工艺路线为空？"))
                    {
                        return false;
                    }
                }
            }
            else
            {
                // For LC, the route text must match the business instruction checkboxes
                // gsl_i_check_03 to _06 in both directions. A checked box requires its keyword in
                // the route, and an unchecked box forbids it. For example, gsl_i_check_03
                // unchecked with a route containing "印花" fails with "业务没有指示印花".
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    //立样明细、业务指示、工艺路线三者相关限制

                    string roadStr = comboBoxEdit_arrangeTechRoad.Text;

                    //印花限制
                    if (gsl_i_check_03_checkEdit.Checked)
                    {
                        if (!roadStr.Contains("印花"))
                        {
                            ShowWarninggMessage("业务指示印花");
                            return false;
                        }
                    }
                    else
                    {
                        if (roadStr.Contains("印花"))
                        {
                            ShowWarninggMessage("业务没有指示印花");
                            return false;
                        }
                    }
                    //压光限制
                    if (gsl_i_check_04_checkEdit.Checked)
                    {
                        if (!roadStr.Contains("压光"))
                        {
                            ShowWarninggMessage("业务指示压光");
                            return false;
                        }
                    }
                    else
                    {
                        if (roadStr.Contains("压光"))
                        {
                            ShowWarninggMessage("业务没有指示压光");
                            return false;
                        }
                    }
                    //压熔限制
                    if (gsl_i_check_05_checkEdit.Checked)
                    {
                        if (!roadStr.Contains("压熔"))
                        {
                            ShowWarninggMessage("业务指示压熔");
                            return false;
                        }
                    }
                    else
                    {
                        if (roadStr.Contains("压熔"))
                        {
                            ShowWarninggMessage("业务没有指示压熔");
                            return false;
                        }
                    }
                    //烫金限制
                    if (gsl_i_check_06_checkEdit.Checked)
                    {
                        if (!roadStr.Contains("烫金"))
                        {
                            ShowWarninggMessage("业务指示烫金");
                            return false;
                        }
                    }
                    else
                    {
                        if (roadStr.Contains("烫金"))
                        {
                            ShowWarninggMessage("业务没有指示烫金");
                            return false;
                        }
                    }
                    //研发小样中的工艺工序和立样明细
                    int xUrdzhz = 0;
                    int xBsqyg = 0;
                    int xBsqyr = 0;
                    int xBsqyh = 0;
                    int xBsqdydh = 0;
                    int xBshtj = 0;
                    int xBshyg = 0;
                    int xBshyr = 0;
                    int xBshyh = 0;
                    int xBshdydh = 0;
                    int xYz = 0;
                    int xUrdpyhh = 0;
                    // The row is selected by this form's gsl_a_id. If no row comes back, every
                    // flag stays 0 and none of the instruction checks below can fail.
                    DataSet ds = this.GetDataSetFromDB("select gsl_i_designTech_01_01,gsl_i_designTech_03_01,gsl_i_designTech_03_02,gsl_i_designTech_03_03,gsl_i_designTech_03_04,gsl_i_designTech_03_05,gsl_i_designTech_04_01,gsl_i_designTech_04_02,gsl_i_designTech_04_03,gsl_i_designTech_04_04,gsl_i_designTech_04_05,gsl_i_designTech_05_04 from gh_sample_list where gsl_a_id = " + this.gsl_a_id.ToString(), "DesignTech");
                    if (ds.Tables["DesignTech"].Rows.Count > 0)
                    {
                        DataRow dr = ds.Tables["DesignTech"].Rows[0];
                        // Null or empty columns are skipped, so they leave the flag at 0. A
                        // non-integer value makes int.Parse throw, which surfaces as the generic
                        // save error.
                        if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_01_01"]))
                        {
                            xUrdzhz = int.Parse(dr["gsl_i_designTech_01_01"].ToString());
                        }
                        //水溶前前压光
                        if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_03_01"]))
                        {
                            xBsqyg = int.Parse(dr["gsl_i_designTech_03_01"].ToString());
                        }
                        //水溶前压熔
                        if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_03_02"]))
                        {
                            xBsqyr = int.Parse(dr["gsl_i_designTech_03_02"].ToString());
                        }

                        //水溶前印花
                        if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_03_03"]))
                        {
                            xBsqyh = int.Parse(dr["gsl_i_designTech_03_03"].ToString());
                        }
                        //水溶前定位印花限制
                        if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_03_05"]))
                        {
                            xBsqdydh = int.Parse(dr["gsl_i_designTech_03_05"].ToString());
                        }

                        //水溶前烫金
                        if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_03_04"]))
                        {
                            xBshtj = int.Parse(dr["gsl_i_designTech_03_04"].ToString());
                        }
                        //水溶后压光
                        if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_04_01"]))
                        {
                            xBshyg = int.Parse(dr["gsl_i_designTech_04_01"].ToString());
                        }
                        //水溶后压熔
                        if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_04_02"]))
                        {
                            xBshyr = int.Parse(dr["gsl_i_designTech_04_02"].ToString());
                        }
                        //水溶后印花
                        if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_04_03"]))
                        {
                            xBshyh = int.Parse(dr["gsl_i_designTech_04_03"].ToString());
                        }
                        //水溶后烫金
                        if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_04_04"]))
                        {
                            xBshdydh = int.Parse(dr["gsl_i_designTech_04_04"].ToString());
                        }
                        //压皱
                        if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_04_05"]))
                        {
                            xYz = int.Parse(dr["gsl_i_designTech_04_05"].ToString());
                        }
                          //成品定位印花
                        if (!IsObjectNullOrEmpty(dr["gsl_i_designTech_05_04"]))
                        {
                            xUrdpyhh = int.Parse(dr["gsl_i_designTech_05_04"].ToString());
                        }

                    }

                    // This is the only instruction check that corrects the form itself. It ticks
                    // checkEdit_arrangeSpecial_16 before returning false, so the next save attempt
                    // passes this check without the user doing anything.
                    if (xUrdzhz == 1 && !checkEdit_arrangeSpecial_16.Checked)
                    {
                        ShowWarninggMessage("业务指示网底印花");
                        checkEdit_arrangeSpecial_16.Checked = true;
                        return false;
                    }

                    // Each instruction flag set to 1 requires its finishing checkbox to be ticked.
                    // For example, xBsqyg = 1 with checkEdit_arrangeSpecial_02 unticked is
                    // rejected. These only warn and leave the checkbox unchanged.
                    if (xBsqyg == 1 && !checkEdit_arrangeSpecial_02.Checked)
                    {
                        ShowWarninggMessage("业务指示水溶前压光");
                        return false;
                    }
                    if (xBsqyr == 1 && !checkEdit_arrangeSpecial_03.Checked)
                    {
                        ShowWarninggMessage("业务指示水溶前压熔");
                        return false;
                    }
                    if (xBsqyh == 1 && !checkEdit_arrangeSpecial_11.Checked)
                    {
                        ShowWarninggMessage("业务指示水溶前印花");
                        return false;
                    }
                    //水溶前定位印花限制
                    if (xBsqdydh == 1 && !checkEdit_arrangeSpecial_32.Checked)
                    {
                        ShowWarninggMessage("业务指示水溶前定位印花");
                        return false;
                    }
                    if (xBshtj == 1 && !checkEdit_arrangeSpecial_14.Checked)
                    {
                        ShowWarninggMessage("业务指示水溶前烫金");
                        return false;
                    }
                    if (xBshyg == 1 && !checkEdit_arrangeSpecial_24.Checked)
                    {
                        ShowWarninggMessage("业务指示水溶后压光");
                        return false;
                    }
                    if (xBshyr == 1 && !checkEdit_arrangeSpecial_25.Checked)
                    {
                        ShowWarninggMessage("业务指示水溶后压熔");
                        return false;
                    }
                    if (xBshyh == 1 && !checkEdit_arrangeSpecial_12.Checked)
                    {
                        ShowWarninggMessage("业务指示水溶后印花");
                        return false;
                    }
                    if (xBshdydh == 1 && !checkEdit_arrangeSpecial_15.Checked)
                    {
                        ShowWarninggMessage("业务指示水溶后烫金");
                        return false;
                    }
                    if (xYz == 1 && !checkEdit_arrangeSpecial_26.Checked)
                    {
                        ShowWarninggMessage("业务指示压皱");
                        return false;
                    }
                    //成品定位印花限制
                    if (xUrdpyhh == 1 && !checkEdit_arrangeSpecial_30.Checked)
                    {
                        ShowWarninggMessage("业务指示成品定位印花");
                        return false;
                    }

                    //工艺路线复定和平铺晾干不能同时选定
                    if (checkEdit_arrangeSpecial_10.Checked && checkEdit_arrangeSpecial_13.Checked)
                    {
                        ShowWarninggMessage("复定和平铺晾干不能同时选定");
                        return false;
                    }
                    //染色方式只可选择一种
                    if (checkEdit_arrangeSpecial_23.Checked && (checkEdit_arrangeSpecial_18.Checked || checkEdit_arrangeSpecial_19.Checked || checkEdit_arrangeSpecial_20.Checked) || checkEdit_arrangeSpecial_18.Checked && (checkEdit_arrangeSpecial_23.Checked || checkEdit_arrangeSpecial_19.Checked || checkEdit_arrangeSpecial_20.Checked) || checkEdit_arrangeSpecial_19.Checked && (checkEdit_arrangeSpecial_18.Checked || checkEdit_arrangeSpecial_23.Checked || checkEdit_arrangeSpecial_20.Checked) || checkEdit_arrangeSpecial_20.Checked && (checkEdit_arrangeSpecial_18.Checked || checkEdit_arrangeSpecial_19.Checked || checkEdit_arrangeSpecial_23.Checked))
                    {
                        ShowWarninggMessage("染色方式只可选择一种");
                        return false;
                    }
                    //染色后整理方式选择：机器烘干和平铺晾干只可选其一。
                    if (checkEdit_arrangeSpecial_18.Checked && checkEdit_arrangeSpecial_13.Checked)
                    {
                        ShowWarninggMessage("水溶花后染（经轴缸）和平铺晾干不能同时选定");
                        return false;
                    }
                    //产品水溶方式的选择：机器水溶和手工水溶只可选择其一
                    if (checkEdit_arrangeSpecial_04.Checked && (checkEdit_arrangeSpecial_06.Checked || checkEdit_arrangeSpecial_07.Checked || checkEdit_arrangeSpecial_21.Checked || checkEdit_arrangeSpecial_22.Checked) || checkEdit_arrangeSpecial_06.Checked && (checkEdit_arrangeSpecial_04.Checked || checkEdit_arrangeSpecial_07.Checked || checkEdit_arrangeSpecial_21.Checked || checkEdit_arrangeSpecial_22.Checked) || checkEdit_arrangeSpecial_07.Checked && (checkEdit_arrangeSpecial_06.Checked || checkEdit_arrangeSpecial_04.Checked || checkEdit_arrangeSpecial_21.Checked || checkEdit_arrangeSpecial_22.Checked) || checkEdit_arrangeSpecial_21.Checked && (checkEdit_arrangeSpecial_06.Checked || checkEdit_arrangeSpecial_07.Checked || checkEdit_arrangeSpecial_04.Checked || checkEdit_arrangeSpecial_22.Checked) || checkEdit_arrangeSpecial_22.Checked && (checkEdit_arrangeSpecial_06.Checked || checkEdit_arrangeSpecial_07.Checked || checkEdit_arrangeSpecial_21.Checked || checkEdit_arrangeSpecial_04.Checked))
                    {
                        ShowWarninggMessage("水溶方式只可选择一种");
                        return false;
                    }
                    //印花，只能是一种花样的印花
                    if (checkEdit_arrangeSpecial_11.Checked && (checkEdit_arrangeSpecial_12.Checked || checkEdit_arrangeSpecial_12.Checked || checkEdit_arrangeSpecial_32.Checked) || checkEdit_arrangeSpecial_12.Checked && (checkEdit_arrangeSpecial_11.Checked || checkEdit_arrangeSpecial_30.Checked || checkEdit_arrangeSpecial_32.Checked) || checkEdit_arrangeSpecial_30.Checked && (checkEdit_arrangeSpecial_11.Checked || checkEdit_arrangeSpecial_12.Checked || checkEdit_arrangeSpecial_32.Checked) || checkEdit_arrangeSpecial_32.Checked && (checkEdit_arrangeSpecial_11.Checked || checkEdit_arrangeSpecial_12.Checked || checkEdit_arrangeSpecial_30.Checked))
                    {
                        ShowWarninggMessage("印花方式只可选择一种");
                        return false;
                    }
                    //前水溶后压光或压熔
                    if (checkEdit_arrangeSpecial_24.Checked || checkEdit_arrangeSpecial_25.Checked)
                    {
                        if (DialogResult.Yes != ShowYesNoDialogBox("一般情况都是水溶前压光或压熔，确定要在水溶后压光或压熔？"))
                        {
                            return false;
                        }
                    }
                }
            }
            // The RL-only checks run last, after the route checks, which apply only to LC.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                //表面线含有涤纶丝成分，无定型工艺时需确认
                if (containsDeFilament)
                {
                    // Either checkEdit_arrangeSpecial_01 or _03 avoids the confirmation for a
                    // polyester face yarn.
                    if (!checkEdit_arrangeSpecial_01.Checked && !checkEdit_arrangeSpecial_03.Checked)
                    {
                        if (DialogResult.Yes != ShowYesNoDialogBox("表线含有涤纶成分，确定不用预定型？"))
                        {
                            return false;
                        }

                    }
                }
                //每天利润不能小于默认
                if (GlobalManager.PNumber(textEdit_machine_dayFee.Text) < defaultMachineDayFee && defaultMachineDayFee > 0)
                {
                    GlobalManager.ShowWarninggMessage("每天利润不能小于" + defaultMachineDayFee.ToString());
                    return false;
                }
                //预估效率不能大于默认
                if (GlobalManager.PNumber(textEdit_machine_dayNeedleNum.Text) > defaultMachineDayNeedleNum && defaultMachineDayNeedleNum > 0)
                {
                    GlobalManager.ShowWarninggMessage("预估效率不能大于" + defaultMachineDayNeedleNum.ToString());
                    return false;
                }
            }
            // Reaching this line means every applicable check passed and every confirmation was
            // answered Yes.
            return true;
        }
    }
}
