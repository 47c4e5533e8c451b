/*
 * Validates a sample's colour-and-material grid before saving and returns false to stop the save.
 * It first compares the record's last editor with the current user, then reads the stored approval
 * state and refuses approved records. A first pass over all grid rows sets thread and spec flags
 * that later checks read, so one row's outcome can depend on other rows. A second pass checks each
 * row's type, thread pairing, paper and position description. Whole-sample checks for fabric and
 * water-soluble paper come last. Hard errors show a warning, while softer ones ask the user and
 * continue only on Yes.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban {
    internal partial class FrmSampleMaterial : ComSelectFrom {
        /// <summary>
        /// Returns true only when every check passes or every confirmation gets Yes. The first
        /// failure returns at once, so later rows and checks are never examined after it.
        /// </summary>
        protected override Boolean IsSelectProductOk() {
            Boolean IsOkPreMock = true;
            // The ownership check runs only when a last editor is recorded and that name does not
            // contain "20"; otherwise it is skipped entirely.
            if (!IsObjectNullOrEmpty(gsc_t_update_people) && !gsc_t_update_people.Contains("20")) {
                Boolean lockVerifySample = true;
                // Editing is unlocked when the current user and the last editor are in the same
                // one of three fixed name groups. A name listed in two groups matches through
                // either group. Outside a shared group, lockVerifySample stays true.
                if (("赵一".Equals(GlobalManager.UserName) || "孙二".Equals(GlobalManager.UserName) || "周三".Equals(GlobalManager.UserName))
                    && ("赵一".Equals(gsc_t_update_people) || "孙二".Equals(gsc_t_update_people) || "周三".Equals(gsc_t_update_people))) {
                    lockVerifySample = false;
                } else if (("赵一".Equals(GlobalManager.UserName) || "吴四".Equals(GlobalManager.UserName) || "郑五".Equals(GlobalManager.UserName))
                    && ("赵一".Equals(gsc_t_update_people) || "吴四".Equals(gsc_t_update_people) || "郑五".Equals(gsc_t_update_people))) {
                    lockVerifySample = false;
                } else if (("冯六".Equals(GlobalManager.UserName) || "陈七".Equals(GlobalManager.UserName) || "褚八".Equals(GlobalManager.UserName))
                    && ("冯六".Equals(gsc_t_update_people) || "陈七".Equals(gsc_t_update_people) || "褚八".Equals(gsc_t_update_people))) {
                    lockVerifySample = false;
                }
                if (lockVerifySample) {
                    // A locked record still passes if the current user is the last editor, if the
                    // user is Admin, or if the factory is SR.
                    if (!gsc_t_update_people.Equals(GlobalManager.UserName)) {
                        if(!"Admin".Equals(GlobalManager.UserName) && !"SR".Equals(GlobalManager.FactoryName)) {
                            // Quotes in the name are doubled so it stays one SQL literal. The save
                            // is blocked only when the last editor is found in gh_emp_info; an
                            // editor not found there does not block.
                            DataSet empDataSet = GetDataSetFromDB("select gei_t_name from gh_emp_info where gei_t_name = '" + gsc_t_update_people.Replace("'", "''") + "'", "EmpInfo");
                            if (empDataSet.Tables["EmpInfo"].Rows.Count > 0) {
                                ShowWarninggMessage("只能修改自己的配色");
                                return false;
                            }
                        }
                    }
                }
            }
            // Moving focus off the grid and posting the editor commits the cell being edited, so
            // the reads below see the value just typed.
            panel1.Focus();
            gridView1.PostEditor();
            //是否审核
            Int32 verifySample = 0;
            string gsc_t_mlName = string.Empty;
            string gsc_t_mlName_2 = string.Empty;
            // Approval state and both mlName fields come from the stored record, not the form.
            // With no matching row, the state stays 0 and both names stay empty, which passes the
            // approval check.
            DataSet sampleColorDataSet = GetDataSetFromDB("select gsc_a_id,gsc_i_verify_state,gsc_t_mlName,gsc_t_mlName_2 from gh_sample_color where gsc_a_id = " + gsc_a_id.ToString(), "SampleColor");
            if (sampleColorDataSet.Tables["SampleColor"].Rows.Count > 0) {
                if (!IsObjectNullOrEmpty(sampleColorDataSet.Tables["SampleColor"].Rows[0]["gsc_i_verify_state"])) {
                    verifySample = int.Parse(sampleColorDataSet.Tables["SampleColor"].Rows[0]["gsc_i_verify_state"].ToString());
                }
                if (!IsObjectNullOrEmpty(sampleColorDataSet.Tables["SampleColor"].Rows[0]["gsc_t_mlName"])) {
                    gsc_t_mlName = sampleColorDataSet.Tables["SampleColor"].Rows[0]["gsc_t_mlName"].ToString();
                }
                if (!IsObjectNullOrEmpty(sampleColorDataSet.Tables["SampleColor"].Rows[0]["gsc_t_mlName_2"])) {
                    gsc_t_mlName_2 = sampleColorDataSet.Tables["SampleColor"].Rows[0]["gsc_t_mlName_2"].ToString();
                }
            }
            // State 1 is treated as approved and blocks any change.
            if (verifySample == 1) {
                ShowWarninggMessage("该配色报价已审核，不能修改");
                return false;
            }
            // colorDescriptionList collects each row's position description to catch duplicates.
            // The flags summarise the whole grid for checks inside the second loop and after it.
            ArrayList colorDescriptionList = new ArrayList();
            Boolean hasFabric = false;
            Boolean hasWater = false;
            Boolean hasNailonLine = false;
            Boolean hasGoldenLine = false;
            Boolean hasBigPorosity = false;
            // This pass only sets flags, so the second loop applies them regardless of row order.
            // For example, a gold-thread row below a paper row still blocks that paper when its
            // colour number contains 90.
            for (int i = 0; i < gridView1.DataRowCount; i++) {
                String gmc_t_texture = string.Empty;
                String gmc_t_spec = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_texture))) {
                    gmc_t_texture = gridView1.GetRowCellValue(i, colgmc_t_texture).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_spec))) {
                    // Spec is upper-cased here, so the DTEX, JX, MXPB and MR tests ignore case.
                    gmc_t_spec = gridView1.GetRowCellValue(i, colgmc_t_spec).ToString().ToUpper();
                }
                if (gmc_t_texture.Contains("鱼丝") || gmc_t_texture.Contains("金") || gmc_t_texture.Contains("银") || gmc_t_texture.Contains("乌") || gmc_t_texture.Contains("晴") || gmc_t_spec.ToUpper().Contains("DTEX")) {
                    hasNailonLine = true;
                }
                if (gmc_t_spec.Contains("JX") || gmc_t_spec.Contains("金") || gmc_t_spec.Contains("MXPB") || gmc_t_spec.Contains("MR")) {
                    hasGoldenLine = true;
                }
                // A spec with 大孔 sets the flag unless it also contains 中大孔, so 中大孔网 does not set
                // it.
                if(gmc_t_spec.Contains("大孔") && !gmc_t_spec.Contains("中大孔")) {
                    hasBigPorosity = true;
                }
            }
            // Second pass: validates each row in grid order and stops at the first failure.
            for (int i = 0; i < gridView1.DataRowCount; i++) {
                Object gmc_t_type = gridView1.GetRowCellValue(i, colgmc_t_type);
                Object gmc_a_id = gridView1.GetRowCellValue(i, colgmc_a_id);
                Object gmc_t_name = gridView1.GetRowCellValue(i, colgmc_t_name);
                Object gsm_t_item = gridView1.GetRowCellValue(i, colgsm_t_item);
                Object gmc_t_typeCode = gridView1.GetRowCellValue(i, colgmc_t_typeCode);
                Object gmc_t_type_bottom = gridView1.GetRowCellValue(i, colgmc_t_type_bottom);
                Object gmc_t_name_bottom = gridView1.GetRowCellValue(i, colgmc_t_name_bottom);
                String gmc_t_colorNo = string.Empty;
                String gmc_t_color = string.Empty;
                String gmc_t_texture = string.Empty;
                String gmc_t_spec = string.Empty;
                String gmc_t_spec_bottom = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_colorNo))) {
                    gmc_t_colorNo = gridView1.GetRowCellValue(i, colgmc_t_colorNo).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_color))) {
                    gmc_t_color = gridView1.GetRowCellValue(i, colgmc_t_color).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_texture))) {
                    gmc_t_texture = gridView1.GetRowCellValue(i, colgmc_t_texture).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_spec))) {
                    gmc_t_spec = gridView1.GetRowCellValue(i, colgmc_t_spec).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_spec_bottom))) {
                    gmc_t_spec_bottom = gridView1.GetRowCellValue(i, colgmc_t_spec_bottom).ToString();
                }
                //检查是否为空
                if (IsObjectNullOrEmpty(gmc_t_type) || IsObjectNullOrEmpty(gmc_a_id) || IsObjectNullOrEmpty(gmc_t_name)) {
                    ShowWarninggMessage("材料不能为空");
                    return false;
                }
                // Any material name containing 库存 is rejected.
                if (gmc_t_name.ToString().Contains("库存")) {
                    ShowWarninggMessage("不能使用库存材料，请输入具体厂家");
                    return false;
                }
                //检查表线
                if ("表线".Equals(gmc_t_type.ToString())) {
                    if (IsObjectNullOrEmpty(gmc_t_type_bottom) || !"底线".Equals(gmc_t_type_bottom.ToString())) {
                        ShowWarninggMessage("表线必须配底线");
                        return false;
                    }
                    // Machine and filament checks run only in factory RL, and only when a bobbin
                    // name is given and is not 客供.
                    if ("RL".Equals(GlobalManager.FactoryName) && !IsObjectNullOrEmpty(gmc_t_name_bottom) && !"客供".Equals(gmc_t_name_bottom.ToString())) {
                        //检查大小机台底线
                        if (gsl_t_sampleType.ToUpper().StartsWith("L")) {
                            if ("瑞丽底线".Equals(gmc_t_name_bottom.ToString())) {
                                ShowWarninggMessage("小机花型不能使用瑞丽底线");
                                return false;
                            }
                        } else {
                            if (!"瑞丽底线".Equals(gmc_t_name_bottom.ToString()) && !gsl_t_code.ToUpper().Contains("RS")) {
                                ShowWarninggMessage("大机花型必须使用瑞丽底线");
                                return false;
                            }
                        }
                        //检查底线单双丝
                        if (!"Admin".Equals(GlobalManager.UserName)) {
                            // Because hasNailonLine comes from the first pass, once any row has
                            // such thread, every 表线 row takes this branch, not only the row that
                            // has it.
                            if (hasNailonLine || gmc_t_texture.Contains("鱼丝") || gmc_t_texture.Contains("金") || gmc_t_texture.Contains("银") || gmc_t_texture.Contains("乌") || gmc_t_texture.Contains("晴") || gmc_t_spec.ToUpper().Contains("DTEX")) {
                                if (gmc_t_spec_bottom.Contains("D/1") && DialogResult.Yes != ShowYesNoDialogBox("鱼丝线、金银线、乌利线、晴毛线不能使用单丝底线，确定保存？")) {
                                    return false;
                                }
                            } else {
                                if (gsl_t_type.Contains("水溶") || gsl_t_type.Contains("掀布")) {
                                    if (gmc_t_spec_bottom.Contains("D/1") && DialogResult.Yes != ShowYesNoDialogBox("水溶、掀布花型不能使用单丝底线，确定保存？")) {
                                        return false;
                                    }
                                } else {
                                    // Other pattern types expect D/1, and exactly 30S is also
                                    // accepted. Each branch only asks, so Yes lets the save
                                    // continue.
                                    if (!gmc_t_spec_bottom.Contains("D/1") && !"30S".Equals(gmc_t_spec_bottom) && DialogResult.Yes != ShowYesNoDialogBox("非水溶、掀布花型必须使用单丝底线，确定保存？")) {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                    //检查表线颜色
                    if ("".Equals(gmc_t_color.Replace(" ", ""))) {
                        ShowWarninggMessage("请输入表线的颜色，以免机台用错");
                        return false;
                    }
                } else if ("底线".Equals(gmc_t_type.ToString())) {
                    ShowWarninggMessage("如果是底线当表线用，请修改类型");
                    return false;
                } else if ("底布".Equals(gmc_t_type.ToString())) {
                    hasFabric = true;
                } else if ("水溶纸".Equals(gmc_t_type.ToString())) {
                    hasWater = true;
                    //检查水溶纸90度
                    if ("LC".Equals(GlobalManager.FactoryName)) {
                        if (hasGoldenLine && gmc_t_colorNo.Contains("90")) {
                            ShowWarninggMessage("金线不能使用90度水溶纸");
                            return false;
                        }
                        if (hasBigPorosity && !gmc_t_colorNo.Contains("40G")) {
                            if(DialogResult.Yes != ShowYesNoDialogBox("大孔网建议使用40G水溶纸，确定继续保存？")) {
                                return false;
                            }
                        }
                    }
                }
                //检查位置描述
                if (IsObjectNullOrEmpty(gsm_t_item)) {
                    ShowWarninggMessage("位置描述不能为空");
                    return false;
                }
                // Descriptions must be unique by exact string. Each one is added only after it
                // passes, so the second occurrence is the one reported.
                if (colorDescriptionList.Contains(gsm_t_item.ToString())) {
                    ShowWarninggMessage("位置描述不能重复");
                    return false;
                }
                colorDescriptionList.Add(gsm_t_item.ToString());
                // Only when columnNameList has entries does a description missing from it ask for
                // confirmation. This prompt repeats for each mismatching row.
                if (0 < columnNameList.Count && !columnNameList.Contains(gsm_t_item.ToString())) {
                    if (DialogResult.Yes != ShowYesNoDialogBox(gsm_t_item.ToString() + " 位置描述和第一个配色不一致，确定继续保存？")) {
                        return false;
                    }
                }
                if ("底布".Equals(gmc_t_type.ToString()) && !gsm_t_item.ToString().Contains("底布")) {
                    ShowWarninggMessage("底布的位置描述中必须包含底布");
                    return false;
                }
                if ("水溶纸".Equals(gmc_t_type.ToString()) && !gsm_t_item.ToString().Contains("水溶纸")) {
                    ShowWarninggMessage("水溶纸的位置描述中必须包含水溶纸");
                    return false;
                }
                // Descriptions mentioning 底布, 热切, 水溶纸 or 珠片 must exactly equal one of the combo
                // box's items.
                if (gsm_t_item.ToString().Contains("底布") || gsm_t_item.ToString().Contains("热切") || gsm_t_item.ToString().Contains("水溶纸") || gsm_t_item.ToString().Contains("珠片")) {
                    if (!colgsm_t_item_ComboBox.Items.Contains(gsm_t_item.ToString())) {
                        ShowWarninggMessage(gsm_t_item.ToString() + " 位置描述不在范围内");
                        return false;
                    }
                }
            }
            //检查是否有底布
            if (gsl_t_type.Contains("布") && !hasFabric && !"LC".Equals(GlobalManager.FactoryName)) {
                ShowWarninggMessage(gsl_t_type + "必须有面料");
                return false;
            }
            //检查是否有水溶纸
            if (gsl_t_type.Contains("网") || gsl_t_type.Contains("水溶") || gsc_t_mlName.Contains("网") || gsc_t_mlName_2.Contains("网")) {
                if (!hasWater) {
                    if (DialogResult.Yes != ShowYesNoDialogBox(gsl_t_type + "需要有水溶纸，是否继续保存？")) {
                        return false;
                    }
                }
            }
            // Every sample needs fabric or paper. An empty grid skips both loops and stops here,
            // unless an earlier whole-sample check stopped it first.
            if (!hasFabric && !hasWater) {
                ShowWarninggMessage("请输入面料或水溶纸");
                return false;
            }
            // IsOkPreMock is never changed after it is set, so reaching here always returns true.
            return IsOkPreMock;
        }
    }
}
