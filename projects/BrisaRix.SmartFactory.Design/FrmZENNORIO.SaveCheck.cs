/*
 * Checks a textile sample record before it is saved, fills in a provisional sample code for new
 * records, and runs the save itself. The save button handler commits pending edits, then calls
 * IsRelationInputOk, then applies a six-month edit lock. After that it fills defaults through
 * SetRelationInfoDefaultValue, saves and reloads. IsRelationInputOk queries the database for
 * duplicate codes and checks header fields, with rules that depend on sample type, pattern type
 * and GlobalManager.FactoryName. It then checks every colourway row in gridView2. Any exception
 * thrown along the way, including a failed decimal or int parse, ends up in the handler's catch,
 * which shows a generic error.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using AForge;
using AForge.Video.DirectShow;
using DevExpress.XtraEditors.Repository;

namespace kanban
{
    internal partial class FrmZENNORIO : ComInputForm
    {
        /// <summary>
        /// Returns false at the first failing rule after showing its message, and true only when
        /// every rule passes or the user confirms every Yes/No prompt. Some rules are hard stops
        /// and others only ask for confirmation.
        /// </summary>
        protected override bool IsRelationInputOk()
        {
            // Nothing below sets this to false, so reaching the end means success.
            bool isOk = true;
            // The code is uppercased first, so the duplicate query and the saved value both use
            // the uppercased text.
            this.textEdit1.Text = this.textEdit1.Text.ToUpper();
            #region 录入检查条件
            //样品分类不能为空
            if (IsObjectNullOrEmpty(comboBoxEdit10.EditValue))
            {
                ShowWarninggMessage("样品分类不能为空");
                return false;
            }
            //检查样品分类是否在范围之内
            if (!comboBoxEdit10.Properties.Items.Contains(comboBoxEdit10.Text))
            {
                ShowWarninggMessage("样品分类不在范围内");
                return false;
            }
            //检查是否已经有对应的数据
            int gsl_a_id = -1;//新增数据设置为-1

            // A saved record carries its id here. A new record keeps -1, so the duplicate query
            // below excludes the record's own row only when one exists.
            if (!IsObjectNullOrEmpty(gsl_a_id_textEdit.EditValue))
            {
                gsl_a_id = int.Parse(gsl_a_id_textEdit.EditValue.ToString());
            }
            // Single quotes in the code are doubled so the value stays inside the SQL string
            // literal. Any other row with the same code counts as a duplicate.
            DataSet checkDs = GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + this.textEdit1.Text.Replace("'", "''") + "' and gsl_a_id <> '" + gsl_a_id + "'", "SameSample");
            // Finds codes that already occur more than once anywhere in the table, whatever this
            // record's code is. If any exist, the user is asked to confirm rather than blocked.
            DataSet systemCheckDs = GetDataSetFromDB("select gsl_t_code from gh_sample_list group by gsl_t_code having count(1) > 1", "SystemSameSample");
            if (checkDs.Tables["SameSample"].Rows.Count > 0)
            {
                ShowWarninggMessage("相同品号已存在");
                // Before refusing, the code field is replaced with whatever GetTypeNextCode
                // returns for the current sample type.
                this.textEdit1.EditValue = GetTypeNextCode(this.comboBoxEdit10.EditValue.ToString());
                return false;
            }
            if (systemCheckDs.Tables["SystemSameSample"].Rows.Count > 0
                && DialogResult.Yes != ShowYesNoDialogBox("系统中有重复品号,确定保存？"))
            {
                return false;
            }
            //花型类型不能为空
            if (IsObjectNullOrEmpty(comboBoxEdit1.EditValue))
            {
                ShowWarninggMessage("花型类型不能为空");
                return false;
            }
            //检查花型类型是否在范围之内
            if (!comboBoxEdit1.Properties.Items.Contains(comboBoxEdit1.Text))
            {
                ShowWarninggMessage("花型类型不在范围内");
                return false;
            }
            //热切割花型必须选中热切割工艺
            if (comboBoxEdit1.Text.Contains("热切割") && !checkEdit1.Checked)
            {
                ShowWarninggMessage("热切割花型必须选中热切割工艺");
                return false;
            }
            // For this pattern type only width and unit are required. Every other header rule,
            // including picture and special-process rules, is skipped, but the colourway row loop
            // still runs.
            if ("材料出售".Equals(comboBoxEdit1.Text))
            {
                if (IsObjectNullOrEmpty(textEdit4.EditValue))
                {
                    ShowWarninggMessage("成品宽度(CM)不能为空");
                    return false;
                }
                //计量单位不能为空
                if (IsObjectNullOrEmpty(comboBoxEdit9.EditValue))
                {
                    ShowWarninggMessage("计量单位不能为空");
                    return false;
                }
                //计量单位不在范围之内
                if (!comboBoxEdit9.Properties.Items.Contains(comboBoxEdit9.Text))
                {
                    ShowWarninggMessage("计量单位不在范围内");
                    return false;
                }
            }
            else
            {
                //R/L不能为空
                if (IsObjectNullOrEmpty(comboBoxEdit5.EditValue))
                {
                    ShowWarninggMessage("R/L不能为空");
                    return false;
                }
                //R/L不在范围之内
                if (!comboBoxEdit5.Properties.Items.Contains(comboBoxEdit5.Text))
                {
                    ShowWarninggMessage("R/L不在范围内");
                    return false;
                }
                // For factory RL, unless the current user is the excepted user name, width, stitch
                // spacing, head distance, cone hole and style become mandatory.
                if ("RL".Equals(GlobalManager.FactoryName)
                    && !"赵一鸣".Equals(GlobalManager.UserName) && !"赵一鸣".Equals(GlobalManager.UserName))
                {
                    #region

                    //成品宽度不能为空
                    if (IsObjectNullOrEmpty(textEdit4.EditValue))
                    {
                        ShowWarninggMessage("成品宽度(CM)不能为空");
                        return false;
                    }
                    //针距不能为空
                    if (IsObjectNullOrEmpty(comboBoxEdit8.EditValue))
                    {
                        ShowWarninggMessage("针距不能为空");
                        return false;
                    }
                    //针距不在范围之内
                    if (!comboBoxEdit8.Properties.Items.Contains(comboBoxEdit8.Text))
                    {
                        ShowWarninggMessage("针距不在范围内");
                        return false;
                    }
                    //头距不能为空
                    if (IsObjectNullOrEmpty(textEdit2.EditValue))
                    {
                        ShowWarninggMessage("头距(CM)不能为空");
                        return false;
                    }
                    //头距必须根据针距进行输入
                    decimal headCargin = 0M;
                    // The stitch spacing is expected as two numbers separated by a slash. Any
                    // other shape leaves headCargin at 0, so only head distances strictly between
                    // -2.7 and 2.7 pass.
                    string[] stringValues = this.comboBoxEdit8.Text.Split('/');

                    if (stringValues.Length == 2)
                    {
                        // Worked example: spacing "3/2" gives 2.7 × 3 / 2 = 4.05. The head
                        // distance must then lie strictly between 1.35 and 6.75, both ends
                        // excluded. A divisor of 0 or non-numeric parts throw, and the save
                        // handler's catch handles the exception.
                        headCargin = 2.7M * decimal.Parse(stringValues[0].ToString()) / decimal.Parse(stringValues[1].ToString());
                    }
                    if (decimal.Parse(this.textEdit2.Text) <= headCargin - 2.7M
                        || decimal.Parse(this.textEdit2.Text) >= headCargin + 2.7M)
                    {
                        ShowWarninggMessage("头距(CM)和针距不相符");
                        return false;
                    }
                    //锥孔不能为空
                    if (IsObjectNullOrEmpty(comboBoxEdit7.EditValue))
                    {
                        ShowWarninggMessage("锥孔不能为空");
                        return false;
                    }
                    //锥孔不在范围之内
                    if (!comboBoxEdit7.Properties.Items.Contains(comboBoxEdit7.Text))
                    {
                        ShowWarninggMessage("锥孔不在范围内");
                        return false;
                    }
                    //风格不能为空
                    if (IsObjectNullOrEmpty(comboBoxEdit2.EditValue))
                    {
                        ShowWarninggMessage("风格不能为空");
                        return false;
                    }
                    //检查风格是否在范围之内
                    if (!comboBoxEdit2.Properties.Items.Contains(comboBoxEdit2.Text))
                    {
                        ShowWarninggMessage("风格不在范围内");
                        return false;
                    }
                    #endregion
                }
                else if ("FR".Equals(GlobalManager.FactoryName))
                {
                    //风格不能为空
                    if (IsObjectNullOrEmpty(comboBoxEdit2.EditValue))
                    {
                        ShowWarninggMessage("风格不能为空");
                        return false;
                    }
                    //检查风格是否在范围之内
                    if (!comboBoxEdit2.Properties.Items.Contains(comboBoxEdit2.Text))
                    {
                        ShowWarninggMessage("风格不在范围内");
                        return false;
                    }
                    //染色顺序必须选择
                    if (IsObjectNullOrEmpty(comboBoxEdit4.EditValue))
                    {
                        ShowWarninggMessage("染色顺序不能为空");
                        return false;
                    }
                    if (!comboBoxEdit4.Properties.Items.Contains(comboBoxEdit4.Text))
                    {
                        ShowWarninggMessage("染色顺序不在范围内");
                        return false;
                    }
                }

                //颜色不能为空
                if (IsObjectNullOrEmpty(lookUpEdit1.EditValue))
                {
                    ShowWarninggMessage("颜色不能为空");
                    return false;
                }
                //计量单位不能为空
                if (IsObjectNullOrEmpty(comboBoxEdit9.EditValue))
                {
                    ShowWarninggMessage("计量单位不能为空");
                    return false;
                }
                //计量单位不在范围之内
                if (!comboBoxEdit9.Properties.Items.Contains(comboBoxEdit9.Text))
                {
                    ShowWarninggMessage("计量单位不在范围内");
                    return false;
                }
                //开发样和collection编号不能为空
                if (this.comboBoxEdit10.Text.Contains("开发")
                    || this.comboBoxEdit10.Text.Contains("Collection"))
                {
                    if (IsObjectNullOrEmpty(textEdit19.Text))
                    {
                        ShowWarninggMessage(this.comboBoxEdit10.Text + "设计编号不能为空");
                        return false;
                    }
                    if (IsObjectNullOrEmpty(this.textEdit12.Text))
                    {
                        ShowWarninggMessage(this.comboBoxEdit10.Text + "设计人员不能为空");
                        return false;
                    }
                }
                //改版原花型号不能为空
                if (this.comboBoxEdit10.Text.Contains("改版")
                    && IsObjectNullOrEmpty(textEdit8.Text))
                {
                    ShowWarninggMessage(this.comboBoxEdit10.Text + "原花型号不能为空");
                    return false;
                }
                #region 设计编号不为空则要设置其他相关信息
                // This compares the user name, not the factory name, with RL. When it matches and
                // a design number is present, designer and collection series are required.
                if ("RL".Equals(GlobalManager.UserName) && !IsObjectNullOrEmpty(textEdit19.Text))
                {
                    //设计人员不能为空
                    if (IsObjectNullOrEmpty(textEdit12.Text))
                    {
                        ShowWarninggMessage("设计人员不能为空");
                        return false;
                    }
                    //Collection系列
                    if (IsObjectNullOrEmpty(comboBoxEdit12.Text))
                    {
                        ShowWarninggMessage("Collection系列不能为空");
                        return false;
                    }
                }
                #endregion
                //市场分类不能为空
                if (IsObjectNullOrEmpty(gsl_t_marketType_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("市场分类不能为空");
                    return false;
                }
                //市场分类不能不在范围内
                if (!gsl_t_marketType_comboBoxEdit.Properties.Items.Contains(gsl_t_marketType_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("市场分类不在范围内");
                    return false;
                }
                if ("开发样".Equals(this.comboBoxEdit10.Text)
                    || "collection".Equals(this.comboBoxEdit10.Text))
                {
                    // Only for one specific user name does an empty collection series block these
                    // two exact sample types.
                    if("Mira".Equals(GlobalManager.UserName) && IsObjectNullOrEmpty(comboBoxEdit12.Text))
                    {
                        ShowWarninggMessage("Collection系列不能为空");
                        return false;
                    }
                }
                //估算宽度
                if (IsObjectNullOrEmpty(textEdit20.Text))
                {
                    ShowWarninggMessage("估计宽度(CM)不能为空");
                    return false;
                }
                // A non-numeric width throws here instead of showing a message. Zero and negative
                // values are refused.
                if (decimal.Parse(textEdit20.Text) <= 0)
                {
                    ShowWarninggMessage("估计宽度(CM)必须大于0");
                    return false;
                }
                if (IsObjectNullOrEmpty(dateEdit1.EditValue))
                {
                    ShowWarninggMessage("录入日期不能为空");
                    return false;
                }
                //花型图片不能为空
                if (IsObjectNullOrEmpty(pictureEdit1.EditValue))
                {
                    // A missing picture blocks saving only for factories RL and SR. Elsewhere it
                    // is allowed.
                    if ("RL".Equals(GlobalManager.FactoryName) || "SR".Equals(GlobalManager.FactoryName))
                    {
                        ShowWarninggMessage("花型图片不能为空");
                        return false;
                    }
                }
                else
                {
                    // Pictures over 200000 bytes are shrunk with ConvertToSmallImage (passing
                    // 1200) and re-encoded before the 1000000-byte limit is tested. Only a picture
                    // still too large after shrinking is refused. The shrunk bytes replace the
                    // editor value, so they are what gets saved.
                    if (((byte[])pictureEdit1.EditValue).Length
                        > 200000)
                    {
                        this.pictureEdit1.EditValue = GlobalManager.GetImageByte(
                            GlobalManager.ConvertToSmallImage(pictureEdit1.Image
                            , 1200)
                            );
                    }
                    if (((byte[])pictureEdit1.EditValue).Length
                        > 1000000)
                    {
                        ShowWarninggMessage("花型图片大小不能超过1MB");
                        return false;
                    }
                }
                // When no special-process box is ticked and textEdit1 is empty, the user must
                // confirm. Answering anything but Yes stops the save.
                if (!checkEdit1.Checked && !checkEdit2.Checked
                    && !checkEdit3.Checked && !checkEdit4.Checked
                    && !checkEdit5.Checked && !checkEdit6.Checked
                    && !checkEdit7.Checked && !checkEdit8.Checked
                    && IsObjectNullOrEmpty(textEdit1.Text)
                    && DialogResult.Yes != ShowYesNoDialogBox("确定没有特殊工艺？"))
                {
                    return false;
                }
                //勾选特殊工艺但是相关无选中则不能录入
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    if (checkEdit3.Checked
                        && !gsl_i_designTech_01_01_checkEdit.Checked
                        && !gsl_i_designTech_03_03_checkEdit.Checked
                        && !gsl_i_designTech_04_03_checkEdit.Checked
                        && !gsl_i_designTech_05_04_checkEdit.Checked
                         && !gsl_i_designTech_03_05_checkEdit.Checked)
                    {
                        ShowWarninggMessage("请选择特殊工艺印花方式");
                        return false;
                    }
                    //特殊工艺压光必须选择方式
                    if (checkEdit4.Checked
                        && !gsl_i_designTech_03_01_checkEdit.Checked
                        && !gsl_i_designTech_04_01_checkEdit.Checked)
                    {
                        ShowWarninggMessage("请选择特殊工艺压光方式");
                        return false;
                    }
                    //特殊工艺压熔必须选择方式
                    if (checkEdit5.Checked
                        && !gsl_i_designTech_03_02_checkEdit.Checked
                        && !gsl_i_designTech_04_02_checkEdit.Checked)
                    {
                        ShowWarninggMessage("请选择特殊工艺压熔方式");
                        return false;
                    }
                    //特殊工艺烫金必须选择方式
                    if (checkEdit6.Checked
                        && !gsl_i_designTech_01_03_checkEdit.Checked
                        && !gsl_i_designTech_03_04_checkEdit.Checked
                        && !gsl_i_designTech_04_04_checkEdit.Checked)
                    {
                        ShowWarninggMessage("请选择特殊工艺烫金方式");
                        return false;
                    }
                    //压皱
                    if (comboBoxEdit1.Text.Contains("压皱") && !gsl_i_designTech_04_05_checkEdit.Checked)
                    {
                        ShowWarninggMessage("请选择特殊工艺压皱");
                        return false;
                    }
                    //掀布
                    if (comboBoxEdit1.Text.Contains("掀布") && !gsl_i_designTech_02_03_checkEdit.Checked)
                    {
                        ShowWarninggMessage("请选择特殊工艺掀布");
                        return false;
                    }
                }
            }
            #endregion
            #region 颜色检查
            // Colour numbers seen so far. Matching is exact on ToString, so values differing only
            // in case or spacing count as distinct.
            ArrayList dchkmsg_gridClothColor = new ArrayList();
            // DataRowCount counts only the grid's data rows, so an unsaved new-item row is not
            // checked. An empty grid passes this section.
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                object testValue = gridView2.GetRowCellValue(i, this.colgsc_t_colorNo);
                object testValueS = gridView2.GetRowCellValue(i, this.colgsc_t_mlName);
                object testValueSrz = gridView2.GetRowCellValue(i, this.colgsc_t_srzName);
                object testValueB = gridView2.GetRowCellValue(i, this.colgsc_t_bxName);
                object testValueJ = gridView2.GetRowCellValue(i, this.colgsc_t_dxName);
                object testValueSp = gridView2.GetRowCellValue(i, this.colgsc_t_gyName);
                object testValueC = gridView2.GetRowCellValue(i, this.colgsc_t_color);
                object testValueBarcode = gridView2.GetRowCellValue(i, this.colgsc_t_barcode);

                object testValueSTow = gridView2.GetRowCellValue(i, this.colgsc_t_mlName_2);
                object testValueB2ow = gridView2.GetRowCellValue(i, this.colgsc_t_bxName_2);
                object testValueB3ow = gridView2.GetRowCellValue(i, this.colgsc_t_bxName_3);
                // Every row needs a colour number, and no two rows may share one.
                if (IsObjectNullOrEmpty(testValue))
                {
                    ShowWarninggMessage("配色不能为空");
                    return false;
                }
                if (dchkmsg_gridClothColor.Contains(testValue.ToString()))
                {
                    ShowWarninggMessage("配色不能重复");
                    return false;
                }

                dchkmsg_gridClothColor.Add(testValue.ToString());
                // Rows that already carry a barcode skip the detailed checks. They are required
                // only for factory RL, excepting the named user.
                if ("RL".Equals(GlobalManager.FactoryName)
                    && !"赵一鸣".Equals(GlobalManager.UserName) && !"赵一鸣".Equals(GlobalManager.UserName)
                    && GlobalManager.IsObjectNullOrEmpty(testValueBarcode))
                {
                    if (IsObjectNullOrEmpty(testValueC))
                    {
                        ShowWarninggMessage("主体颜色不能为空");
                        return false;
                    }

                    //底布类型范围检查
                    if (!IsObjectNullOrEmpty(testValueS) && !this.colgsc_t_mlName_ComboBox.Items.Contains(testValueS.ToString())
                        && DialogResult.Yes != ShowYesNoDialogBox(testValueS.ToString() + " 底布类型一不在范围内，确定保存？"))
                    {
                        return false;
                    }
                    //水溶纸类型范围检查
                    if (!IsObjectNullOrEmpty(testValueSrz) && !this.colgsc_t_srzName_ComboBox.Items.Contains(testValueSrz.ToString()))
                    {
                        ShowWarninggMessage(testValueSrz.ToString() + " 水溶纸类型不在范围内");
                        return false;
                    }
                    //表线一类型范围检查
                    if (!IsObjectNullOrEmpty(testValueB) && !this.colgsc_t_bxName_ComboBox.Items.Contains(testValueB.ToString())
                        && DialogResult.Yes != ShowYesNoDialogBox(testValueB.ToString() + " 表线类型一不在范围内，确定保存？"))
                    {
                        return false;
                    }
                    //底线类型范围检查
                    if (!IsObjectNullOrEmpty(testValueJ) && !this.colgsc_t_dxName_ComboBox.Items.Contains(testValueJ.ToString())
                        && DialogResult.Yes != ShowYesNoDialogBox(testValueJ.ToString() + " 底线类型不在范围内，确定保存？"))
                    {
                        return false;
                    }
                    //特殊工艺范围检查
                    if (!IsObjectNullOrEmpty(testValueSp) && !this.colgsc_t_gyName_ComboBox.Items.Contains(testValueSp.ToString())
                        && DialogResult.Yes != ShowYesNoDialogBox(testValueSp.ToString() + " 特殊工艺不在范围内，确定保存？"))
                    {
                        return false;
                    }
                    //底布类型二范围检查
                    if (!IsObjectNullOrEmpty(testValueSTow) && !this.colgsc_t_mlName_ComboBox.Items.Contains(testValueSTow.ToString())
                        && DialogResult.Yes != ShowYesNoDialogBox(testValueSTow.ToString() + " 底布类型二不在范围内，确定保存？"))
                    {
                        return false;
                    }
                    //表线类型二范围检查
                    if (!IsObjectNullOrEmpty(testValueB2ow) && !this.colgsc_t_bxName_ComboBox.Items.Contains(testValueB2ow.ToString())
                        && DialogResult.Yes != ShowYesNoDialogBox(testValueB2ow.ToString() + " 表线类型二不在范围内，确定保存？"))
                    {
                        return false;
                    }
                    //表线类型三范围检查
                    if (!IsObjectNullOrEmpty(testValueB3ow) && !this.colgsc_t_bxName_ComboBox.Items.Contains(testValueB3ow.ToString())
                       && DialogResult.Yes != ShowYesNoDialogBox(testValueB3ow.ToString() + " 表线类型三不在范围内，确定保存？"))
                    {
                        return false;
                    }
                }
            }
            #endregion

            return isOk;
        }


        /// <summary>
        /// Returns an empty string for a null or empty type. For factory YB, the branches map each
        /// listed location-and-service sample type to a two-letter prefix.
        /// </summary>
        private string GetTypeNextCode(string sType)
        {
            if (IsObjectNullOrEmpty(sType))
            {
                return string.Empty;
            }
            if ("YB".Equals(GlobalManager.FactoryName))
            {
                if ("青岛 设计制版打样".Equals(sType))
                {
                    sType = "Q8";
                }
                else if ("青岛 制版打样".Equals(sType))
                {
                    sType = "Q7";
                }
                else if ("青岛 打样".Equals(sType))
                {
                    sType = "Q6";
                }
                else if ("日本 设计制版打样".Equals(sType))
                {
                    sType = "R8";
                }
                else if ("日本 制版打样".Equals(sType))
                {
                    sType = "R7";
                }
                else if ("日本 打样".Equals(sType))
                {
                    sType = "R6";
                }
                else if ("外来 设计制版打样".Equals(sType))
                {
                    sType = "W8";
                }
                else if ("外来 制版打样".Equals(sType))
                {
                    sType = "W7";
                }
                else if ("外来 打样".Equals(sType))
                {
                    sType = "W6";
                }
            }
            sType = string.Empty;
            return sType;

        }


        /// <summary>
        /// Runs before the header and detail tables are saved. It copies the header id into the
        /// gsl_a_id column of every colourway row, then assigns a provisional code when the code
        /// field is empty.
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            // Linking rows to the header here means rows added since the last save carry the
            // header id.
            SetGridDefaultValue(gridView2, "gsl_a_id", this.gsl_a_id_textEdit.EditValue);
            GetRelationPageRelationKeyCode();
            if (IsObjectNullOrEmpty(this.textEdit1.EditValue))
            {
                // 1000 is the starting point when the table is empty or the maximum is null, so
                // the first code number is 1001.
                int maxIndex = 1000;
                DataSet checkDs = GetDataSetFromDB("select max(gsl_n_sampleTypeIndex) as gsl_n_sampleTypeIndex from gh_sample_list", "SampleList");
                if (checkDs.Tables["SampleList"].Rows.Count > 0
                    && !IsObjectNullOrEmpty(checkDs.Tables["SampleList"].Rows[0]["gsl_n_sampleTypeIndex"]))
                {
                    // Worked example: a stored maximum of 1234 becomes 1235, giving the code
                    // 临1235, or P1235 for factory LC. The number comes from the table-wide maximum
                    // at this moment, so two forms reading it before either saves get the same
                    // number.
                    maxIndex = int.Parse((checkDs.Tables["SampleList"].Rows[0]["gsl_n_sampleTypeIndex"]).ToString());
                }
                maxIndex++;
                string newSampleCode = "临" + maxIndex;
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    newSampleCode = "P" + maxIndex;
                }
                // Both the code and its index are written into the first header row, so the index
                // saved with the record matches the number in the code.
                if (this.ds_ZENNORIO.gh_sample_list.Count > 0)
                {
                    this.ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_code"] = newSampleCode;
                    this.ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_sampleTypeIndex"] = maxIndex;
                }
                this.textEdit1.EditValue = newSampleCode;
            }
        }

        /// <summary>
        /// Runs the full save sequence and reports success or failure. isSavingData is set for the
        /// whole sequence and is always cleared in finally, including after an early return.
        /// </summary>
        protected override void com_btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                isSavingData = true;
                isReloadPicture1 = false;
                isReloadPicture2 = false;
                // BeforeCheckRelationInput runs first. Moving focus away and posting the grid
                // editor then commits any value still being edited, so validation sees it.
                BeforeCheckRelationInput();
                this.com_panel3.Focus();
                gridViewDetailData.PostEditor();
                if (IsRelationInputOk())
                {
                    //检测日期
                    if (!IsObjectNullOrEmpty(inputDateEdit) && !"Admin".Equals(GlobalManager.UserName))
                    {
                        DataSet dsDate = GetDataSetFromDB("select getDate() as SERVER_DATE", "SERVER_DATE");
                        DateTime dateNow = (DateTime)dsDate.Tables["SERVER_DATE"].Rows[0]["SERVER_DATE"];
                        DateTime inputDate = this.inputDateEdit.DateTime;

                        if (inputDate.AddMonths(6).CompareTo(dateNow) < 0)
                        {
                            ShowWarninggMessage("历史数据不能修改");
                            return;
                        }
                    }

                    // Defaults are applied only after validation and the date lock pass. A new
                    // record therefore gets its provisional code here, before SaveRelationTable
                    // writes it.
                    SetRelationInfoDefaultValue();
                    SaveRelationTable();
                    FreshRelationPageData(GetRelationPageRelationKeyCode());

                    // simpleButton1_Click is called after the reload. The picture reload flags are
                    // then cleared again before success is reported.
                    simpleButton1_Click(null, null);
                    isReloadPicture1 = false;
                    isReloadPicture2 = false;
                    ShowMessage("保存成功");
                }

            }
            catch (Exception)
            {
                // Every failure, including database errors and parse exceptions from validation,
                // gets this single message. The exception details are not shown.
                ShowErrorMessage("保存时发生错误");
            }
            finally
            {
                isSavingData = false;
            }
        }


    }
}
