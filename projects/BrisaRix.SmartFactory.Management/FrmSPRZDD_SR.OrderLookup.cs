/*
 * Drives a Windows Forms batch-sheet screen. SetDefaultValue and OnLoad seed the date editors and
 * the lookup data. FreshListPageData fills the batch-detail grid for the chosen date range, and
 * the order-type and order-code handlers fill the entry editors. Choosing an order type shows or
 * hides the width, flower-distance and thread editors, then runs the code lookup with an empty
 * code, which only clears the form. The button handler opens a picker dialog, writes the picked
 * key into the code box and calls the same lookup, so typing and picking both end in
 * buttonEdit_orderCode_Leave. That lookup queries the order or sample tables, turns material rows
 * into short texture and colour strings, marks process steps from tech flags, and shares
 * nFanLength with gad_t_numFan_textEdit_EditValueChanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPivotGrid;
using ICSharpCode.SharpZipLib.Zip;
using ThoughtWorks.QRCode.Codec;
using kanban.Common;

namespace kanban
{
    partial class FrmSPRZDD_SR : kanban.Common.ComInputForm
    {
        #region WINFORM事件
        /// <summary>
        /// 设置默认值
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Formats now as the first day of its month and parses it back, then steps back one
            // month. The default range therefore starts on the first day of the previous month and
            // covers all of last month plus this month so far.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-1);
            // The round trip through a date-only string drops the time of day, so the default end
            // is midnight at the start of today.
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// 加载（检查下拉列表框）
        /// </summary>
        protected override void OnLoad()
        {
            // Uses the server's clock rather than the workstation's, truncated to midnight the
            // same way, so every client starts from the same day.
            this.gao_da_order_dateEdit.DateTime = DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
            // Fills gh_coloring_catalogue in ds_COMMON, passing 0 as the fill argument, so its
            // rows are in memory before the user works with the form.
            this.com_coloring_catalogueTableAdapter.Fill(this.ds_COMMON.gh_coloring_catalogue, 0);
        }

        /// <summary>
        /// Runs on the Shown event, after OnLoad has filled the data, and preselects the gcc_a_id
        /// lookup with the key value 1.
        /// </summary>
        private void FrmSPRZDD_SR_Shown(object sender, EventArgs e)
        {
            gcc_a_id_lookUpEdit.EditValue = 1;
        }
        #endregion

        #region 读取结果集
        /// <summary>
        /// 查询条件校验
        /// </summary>
        /// <returns>是否校验成功</returns>
        protected override bool IsListPageConditionInputOk()
        {
            // No list-page condition is checked, so a refresh always goes ahead; FreshListPageData
            // handles empty date editors itself.
            return true;
        }

        /// <summary>
        /// 刷新列表页数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // defaultStartTime and defaultEndTime are the fallbacks kept whenever a date editor
            // has been cleared.
            DateTime dtStart = defaultStartTime;
            DateTime dtEnd = defaultEndTime;

            // Only a non-null EditValue replaces the fallback, so a cleared editor leaves the
            // default date in place.
            if (this.com_dateEdit_start.EditValue != null)
            {
                dtStart = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                dtEnd = this.com_dateEdit_end.DateTime;
            }
            
            // Fills gh_arrange_detail_query in ds_SPRZDD_SR from the two bounds. dtEnd carries
            // whatever time the editor holds, which with the default is midnight at the start of
            // today.
            this.gh_arrange_detail_queryTableAdapter.Fill(ds_SPRZDD_SR.gh_arrange_detail_query
                , dtStart
                , dtEnd
                );
        }
        #endregion

        #region 我的业务实现
        /// <summary>
        /// 出染类型_选择改变
        /// </summary>
        private void gad_t_orderType_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Every type starts with the width, flower-distance and thread/paper editors shown,
            // and only the final else hides them again. A lace type therefore never inherits the
            // hidden state left by an earlier choice.
            this.labelControl22.Visible = true;
            this.gpl_t_width_textEdit.Visible = true;
            this.labelControl24.Visible = true;
            this.gpl_t_flowerDistance_textEdit.Visible = true;
            this.labelControl9.Visible = true;
            this.gad_t_bx_comboBoxEdit.Visible = true;
            this.labelControl10.Visible = true;
            this.gad_t_dx_comboBoxEdit.Visible = true;
            this.labelControl12.Visible = true;
            this.gad_t_srz_comboBoxEdit.Visible = true;

            // The two lace types share the code box and differ only in its caption, which tells
            // the user whether a bulk ID or a sample number is expected.
            if ("花边大货".Equals(this.gad_t_orderType_comboBoxEdit.Text))
            {
                this.labelControl_orderCode.Visible = true;
                this.buttonEdit_orderCode.Visible = true;
                this.labelControl_orderCode.Text = "大货ID";
            }
            else if ("花边样品".Equals(this.gad_t_orderType_comboBoxEdit.Text))
            {
                this.labelControl_orderCode.Visible = true;
                this.buttonEdit_orderCode.Visible = true;
                this.labelControl_orderCode.Text = "样单编号";
            }
            else
            {
                // Any other type, including an empty or typed-in one, hides the code box together
                // with the process editors and empties the code.
                this.labelControl_orderCode.Visible = false;
                this.buttonEdit_orderCode.Visible = false;
                this.buttonEdit_orderCode.Text = string.Empty;
                this.labelControl22.Visible = false;
                this.gpl_t_width_textEdit.Visible = false;
                this.labelControl24.Visible = false;
                this.gpl_t_flowerDistance_textEdit.Visible = false;
                this.labelControl9.Visible = false;
                this.gad_t_bx_comboBoxEdit.Visible = false;
                this.labelControl10.Visible = false;
                this.gad_t_dx_comboBoxEdit.Visible = false;
                this.labelControl12.Visible = false;
                this.gad_t_srz_comboBoxEdit.Visible = false;
            }

            // The code is cleared for every type, and the lookup then runs with it empty. This
            // resets nFanLength and the editors, so details from the previous type never stay on
            // screen.
            this.buttonEdit_orderCode.Text = string.Empty;
            this.buttonEdit_orderCode_Leave(null, null);
        }


        /// <summary>
        /// 订单编号_失去焦点
        /// </summary>
        private void buttonEdit_orderCode_Leave(object sender, EventArgs e)
        {
            // Reset first, so that an empty or failed lookup, or an equipment value that matches
            // no branch below, leaves nFanLength at 0.
            nFanLength = 0;

            //清除编辑器的值
            this.CleanEdit();

            // The editors are already cleared when this returns, so blanking the code box is how
            // the user empties the form.
            if (IsObjectNullOrEmpty(this.buttonEdit_orderCode.Text))
            {
                return;
            }

            // A code without an order type cannot be routed to a query, so the code is dropped and
            // focus goes back to the type box.
            if (IsObjectNullOrEmpty(this.gad_t_orderType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("出染类型不能为空");
                this.buttonEdit_orderCode.Text = string.Empty;
                this.gad_t_orderType_comboBoxEdit.Focus();
                return;
            }
            // Rejects text typed into the combo that is not one of its items. A lookup runs only
            // for a type name that is both in the item list and one of the literals compared
            // below.
            if (!gad_t_orderType_comboBoxEdit.Properties.Items.Contains(this.gad_t_orderType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("出染类型不在范围内");
                this.buttonEdit_orderCode.Text = string.Empty;
                this.gad_t_orderType_comboBoxEdit.Focus();
                return;
            }

            // Lace bulk orders are read from gh_order_detail by god_a_id. Single quotes in the
            // code are doubled so the text stays inside the SQL literal.
            if ("花边大货".Equals(this.gad_t_orderType_comboBoxEdit.Text))
            {
                // The left outer joins to gh_order_tech_1 (matched on goi_a_id and gpl_a_id) and
                // gh_sample_list (matched on product code) keep the order row even when no tech or
                // sample row exists. Only the first returned row is used.
                DataSet dsOrder = this.GetDataSetFromDB("select gh_order_detail.gpl_a_id,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,got_n_produceNum,got_t_text_04,got_n_number_02,got_n_number_04,got_n_number_08,gsl_i_tech_1_01,gsl_i_tech_1_02,gsl_i_tech_3_04,gsl_i_tech_2_01,gsl_i_tech_2_03,gsl_i_tech_3_01,gsl_i_tech_3_02,gsl_i_tech_3_03,gsl_i_tech_4_02,gsl_i_tech_4_04,gsl_i_tech_4_05,gsl_i_tech_4_06,gsl_i_tech_4_07,gsl_i_check_04 from gh_order_detail left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code where gh_order_detail.god_a_id = '" + this.buttonEdit_orderCode.Text.Replace("'", "''") + "'", "Order");
                // With no matching order nothing is filled, and the form stays in the cleared
                // state CleanEdit left.
                if (dsOrder.Tables["Order"].Rows.Count > 0)
                {
                    this.gpl_t_code_textEdit.EditValue = dsOrder.Tables["Order"].Rows[0]["gpl_t_code"];
                    this.gpl_t_colorNo_textEdit.EditValue = dsOrder.Tables["Order"].Rows[0]["gpl_t_colorNo"];
                    this.gad_t_numFan_textEdit.EditValue = dsOrder.Tables["Order"].Rows[0]["got_n_produceNum"];
                    // got_t_text_04 holds the equipment name matched below; got_n_number_02, _04
                    // and _08 feed the width, course length and flower distance.
                    string strTheEquipment = GlobalManager.PStr(dsOrder.Tables["Order"].Rows[0]["got_t_text_04"]);
                    decimal nWidth = GlobalManager.PNumber(dsOrder.Tables["Order"].Rows[0]["got_n_number_02"]);
                    decimal nCough = GlobalManager.PNumber(dsOrder.Tables["Order"].Rows[0]["got_n_number_04"]);
                    decimal nFlower = GlobalManager.PNumber(dsOrder.Tables["Order"].Rows[0]["got_n_number_08"]);
                    // Only the three literal equipment names set nFanLength. The comparison is
                    // exact and case-sensitive, so any other text keeps the 0 set at the start.
                    if ("EPOCA".Equals(strTheEquipment))
                    {
                        nFanLength = 13.7m;
                    }
                    else if ("十码多头机".Equals(strTheEquipment))
                    {
                        nFanLength = 8m;
                    }
                    else if ("SAURER".Equals(strTheEquipment))
                    {
                        nFanLength = 13.7m;
                    }

                    //丹东的默认用宽机的
                    if (GlobalManager.UserName.Contains("丹东"))
                    {
                        // This runs after the equipment match. For a user name containing the
                        // literal it wins over whatever the equipment gave, including the no-match
                        // 0.
                        nFanLength = 13.7m;
                    }

                    // Called only after the fan count (got_n_produceNum) and nFanLength are both
                    // set, so anything it derives from them sees this order's values.
                    this.gad_t_numFan_textEdit_EditValueChanged(null, null);

                    //拷贝样品单工艺
                    if (nWidth > 0)
                    {
                        // Decimal.Round uses banker's rounding to one place: 23.45 becomes 23.4
                        // and 23.46 becomes 23.5, shown as 机上23.4 or 机上23.5. Zero or negative
                        // widths are skipped, leaving the editor as CleanEdit left it.
                        this.gpl_t_width_textEdit.Text = "机上" + Decimal.Round(nWidth, 1).ToString();
                    }
                    if (nCough > 0)
                    {
                        // Course length gets the same one-place rounding without the prefix; 12.25
                        // rounds to 12.2, and 12.35 rounds to 12.4.
                        this.gpl_t_courseLength_textEdit.Text = Decimal.Round(nCough, 1).ToString();
                    }
                    if (nFlower > 0)
                    {
                        this.gpl_t_flowerDistance_textEdit.Text = Decimal.Round(nFlower, 1).ToString();
                    }

                    //显示排产的原材料
                    int gplaid = GlobalManager.PInt(dsOrder.Tables["Order"].Rows[0]["gpl_a_id"]);
                    // Six accumulators collect distinct values across all material rows:
                    // top-thread textures and colours, bottom-thread textures, base-fabric
                    // textures and colours, and water-soluble paper specs.
                    string biao_nc = string.Empty;
                    string di_nc = string.Empty;
                    string biao_color = string.Empty;
                    string RZ = string.Empty;
                    string biao_MG = string.Empty;
                    string di_MG = string.Empty;
                    // Materials come from gh_prodc_used for the order's gpl_a_id. The id is an int
                    // from PInt, so it is appended without quotes.
                    DataSet dsProductMaterial = GetDataSetFromDB("select gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_color from gh_prodc_used where gpl_a_id = " + gplaid.ToString(), "ProductMaterial");
                    foreach (DataRow myRow in dsProductMaterial.Tables["ProductMaterial"].Rows)
                    {
                        // Spaces are stripped from every field before comparison, so stored values
                        // with stray spaces still match the literal names below.
                        string temp_t_type = GlobalManager.PStr(myRow["gmc_t_type"]).Replace(" ", "");  //坯布类别
                        string temp_gmc_t_spec = GlobalManager.PStr(myRow["gmc_t_spec"]).Replace(" ", "");  //规格
                        string temp_t_texture = GlobalManager.PStr(myRow["gmc_t_texture"]).Replace(" ", "");  //材质名称
                        string temp_t_name = GlobalManager.PStr(myRow["gmc_t_name"]).Replace(" ", "");  //坯布编号
                        string temp_gmc_t_color = GlobalManager.PStr(myRow["gmc_t_color"]).Replace(" ", "");  //颜色名称

                        #region 读取材质名称
                        //原材料编号（06材质）
                        if ("涤丝线".Equals(temp_t_texture) || "涤丝段染线".Equals(temp_t_texture) || "涤丝强捻线".Equals(temp_t_texture))
                        {
                            // Known texture names collapse to the short codes PE, C, R and T. A
                            // name in none of the lists passes through unchanged and appears in
                            // the accumulated strings as its full name.
                            temp_t_texture = "PE"; ;
                        }
                        else if ("棉线".Equals(temp_t_texture)
                            || "棉底线".Equals(temp_t_texture))
                        {
                            temp_t_texture = "C"; ;
                        }
                        else if ("人丝线".Equals(temp_t_texture))
                        {
                            temp_t_texture = "R"; ;
                        }
                        else if ("涤棉线".Equals(temp_t_texture) || "网络丝".Equals(temp_t_texture) || "涤纶底线".Equals(temp_t_texture) || "涤棉底线".Equals(temp_t_texture))
                        {
                            temp_t_texture = "T";
                        }
                        #endregion

                        //表里2用表;非表里2用底
                        if ("表线".Equals(temp_t_type))
                        {
                            // The first value seeds the string; later values are appended after a
                            // space unless already present. Presence is a substring test: rows
                            // giving PE, C, PE yield "PE C", and a new value already contained in
                            // the gathered text is dropped.
                            if (IsObjectNullOrEmpty(biao_nc))
                            {
                                biao_nc = temp_t_texture;
                            }
                            else
                            {
                                if (!biao_nc.Contains(temp_t_texture))
                                {
                                    biao_nc = biao_nc + " " + temp_t_texture;
                                }
                            }

                            //表颜色
                            if (IsObjectNullOrEmpty(biao_color))
                            {
                                // Top colours are joined with no separator in this branch, so two
                                // colours run together as one word; the substring test still skips
                                // a repeat.
                                biao_color = temp_gmc_t_color;
                            }
                            else
                            {
                                if (!biao_color.Contains(temp_gmc_t_color))
                                {
                                    biao_color += temp_gmc_t_color;
                                }
                            }

                        }
                        else if ("底线".Equals(temp_t_type))
                        {
                            // Bottom-thread rows add only their texture; their colour is not
                            // collected here.
                            if (IsObjectNullOrEmpty(di_nc))
                            {
                                di_nc = temp_t_texture;
                            }
                            else
                            {
                                if (!di_nc.Contains(temp_t_texture))
                                {
                                    di_nc = di_nc + " " + temp_t_texture;
                                }
                            }
                            
                        }
                        else if ("底布".Equals(temp_t_type))
                        {
                            // Base-fabric rows build a texture list in RZ and a colour list in
                            // di_MG, with the colours again joined without a separator.
                            if (IsObjectNullOrEmpty(RZ))
                            {
                                RZ = temp_t_texture;
                            }
                            else
                            {
                                if (!RZ.Contains(temp_t_texture))
                                {
                                    RZ = RZ + " " + temp_t_texture;
                                }
                            }

                            //底颜色
                            if (IsObjectNullOrEmpty(di_MG))
                            {
                                di_MG = temp_gmc_t_color;
                            }
                            else
                            {
                                if (!di_MG.Contains(temp_gmc_t_color))
                                {
                                    di_MG += temp_gmc_t_color;
                                }
                            }

                        }
                        else if ("水溶纸".Equals(temp_t_type))
                        {
                            // Spaces are already gone, and upper-casing makes cm and CM match
                            // alike. For example, 120cm40 becomes 120CM40, then 120|40, which
                            // splits into 120 and 40, and 40 is kept. With 120cm the split gives
                            // 120 and an empty piece, and the empty piece is taken.
                            temp_gmc_t_spec = temp_gmc_t_spec.Replace(" ", "").ToUpper();
                            //如果有CM,厘米，则取后面
                            if (temp_gmc_t_spec.Contains("CM"))
                            {
                                temp_gmc_t_spec = temp_gmc_t_spec.Replace("CM", "|");
                                string[] tempStrs = temp_gmc_t_spec.Split('|');
                                if (tempStrs.Length > 1)
                                {
                                    temp_gmc_t_spec = tempStrs[1];
                                }
                            }
                            // Paper specs accumulate under the same rule as textures:
                            // space-separated, with a substring check for repeats.
                            if (IsObjectNullOrEmpty(biao_MG))
                            {
                                biao_MG = temp_gmc_t_spec;
                            }
                            else
                            {
                                if (!biao_MG.Contains(temp_gmc_t_spec))
                                {
                                    biao_MG = biao_MG + " " + temp_gmc_t_spec;
                                }
                            }
                        }
                    }

                    // Colour text and texture codes are concatenated directly, giving colour text
                    // followed by "PE C" with no space between. The base-fabric box likewise gets
                    // di_MG followed by RZ.
                    this.gad_t_bx_comboBoxEdit.EditValue = biao_color + biao_nc;
                    this.gad_t_dx_comboBoxEdit.EditValue = di_nc;
                    this.gad_t_ml_comboBoxEdit.EditValue = di_MG + RZ;
                    this.gad_t_srz_comboBoxEdit.EditValue = biao_MG;

                    /**工艺要求设置**/
                    int setting_1 = GlobalManager.PInt(dsOrder.Tables["Order"].Rows[0]["gsl_i_tech_1_01"]);     //定型
                    // Each tech flag is read through PInt, and a step is marked only when the flag
                    // equals exactly 1; any other value leaves that sequence box as CleanEdit left
                    // it.
                    int prefix_infiltration = GlobalManager.PInt(dsOrder.Tables["Order"].Rows[0]["gsl_i_tech_1_02"]);     //预渗
                    int bian_proof = GlobalManager.PInt(dsOrder.Tables["Order"].Rows[0]["gsl_i_tech_3_04"]);    //边模
                    int pro_soluble_trough = GlobalManager.PInt(dsOrder.Tables["Order"].Rows[0]["gsl_i_tech_2_01"]);     //水溶糟
                    int pro_warp_machine = GlobalManager.PInt(dsOrder.Tables["Order"].Rows[0]["gsl_i_tech_2_03"]);     //经轴机
                    int type_count = GlobalManager.PInt(dsOrder.Tables["Order"].Rows[0]["gsl_i_tech_3_01"]);      //型数
                    int count = GlobalManager.PInt(dsOrder.Tables["Order"].Rows[0]["gsl_i_tech_3_02"]);     //套数
                    int correction = GlobalManager.PInt(dsOrder.Tables["Order"].Rows[0]["gsl_i_tech_3_03"]);    //分类
                    int material_penetration = GlobalManager.PInt(dsOrder.Tables["Order"].Rows[0]["gsl_i_tech_4_02"]);     //渗化
                    int material_coudou = GlobalManager.PInt(dsOrder.Tables["Order"].Rows[0]["gsl_i_tech_4_04"]);      //蹭头
                    int tunnel = GlobalManager.PInt(dsOrder.Tables["Order"].Rows[0]["gsl_i_tech_4_05"]);   //隧道
                    int flushing = GlobalManager.PInt(dsOrder.Tables["Order"].Rows[0]["gsl_i_tech_4_06"]);     //冲洗
                    int steam = GlobalManager.PInt(dsOrder.Tables["Order"].Rows[0]["gsl_i_tech_4_07"]);      //汽蒸
                    int twice_yz = GlobalManager.PInt(dsOrder.Tables["Order"].Rows[0]["gsl_i_check_04"]);    //压光
                    // Most steps are marked with an asterisk, but a few boxes get text instead,
                    // such as a machine name, 压光 or 4-7.
                    if (setting_1 == 1)
                    {
                        this.gad_t_sequence_02_comboBoxEdit.Text = "*";
                    }
                    if (pro_soluble_trough == 1)
                    {
                        this.gad_t_sequence_03_comboBoxEdit.Text = "水溶糟";
                    }
                    // This is checked after the soluble-trough flag and writes the same box, so
                    // when both flags are 1 the sequence_03 box ends as 经轴机.
                    if (pro_warp_machine == 1)
                    {
                        this.gad_t_sequence_03_comboBoxEdit.Text = "经轴机";
                    }
                    if (count == 1)
                    {
                        this.gad_t_sequence_04_comboBoxEdit.Text = "*";
                    }
                    // This also writes sequence_04 after the count flag, so with both flags set
                    // this text is what remains.
                    if (correction == 1)
                    {
                        this.gad_t_sequence_04_comboBoxEdit.Text = "经轴机";
                    }

                    if (bian_proof == 1)
                    {
                        this.gad_t_sequence_19_comboBoxEdit.Text = "*";
                    }
                    if (steam == 1)
                    {
                        this.gad_t_sequence_18_comboBoxEdit.Text = "*";
                    }
                    if (tunnel == 1)
                    {
                        this.gad_t_sequence_07_comboBoxEdit.Text = "*";
                    }
                    if (material_coudou == 1)
                    {
                        this.gad_t_sequence_08_comboBoxEdit.Text = "*";
                    }
                    if (flushing == 1)
                    {
                        // Flushing is recorded as the text 4-7 in sequence_09 rather than as an
                        // asterisk.
                        this.gad_t_sequence_09_comboBoxEdit.Text = "4-7";
                    }
                    if (material_penetration == 1)
                    {//渗花
                        this.gad_t_sequence_05_comboBoxEdit.Text = "*";
                    }
                    if (twice_yz == 1)
                    {//压光
                        this.gad_t_sequence_12_comboBoxEdit.Text = "压光";
                    }
                    if (prefix_infiltration == 1)
                    {
                        this.gad_t_sequence_10_comboBoxEdit.Text = "*";
                    }
                }

            }
            else if ("花边样品".Equals(this.gad_t_orderType_comboBoxEdit.Text))
            {
                // Lace samples are read from gh_business_info by gbi_t_code, with quotes doubled,
                // and joined to gh_sample_list by gsl_a_id for widths and tech flags. Only the
                // first row is used.
                DataSet dsOrder = this.GetDataSetFromDB("select gh_business_info.gsc_a_id,gbi_t_productCode,gbi_t_productColorNo,gsl_n_totalWidth,gsl_n_courseWidth,gsl_n_flowerDistance,gsl_i_tech_1_01,gsl_i_tech_1_02,gsl_i_tech_3_04,gsl_i_tech_2_01,gsl_i_tech_2_03,gsl_i_tech_3_01,gsl_i_tech_3_02,gsl_i_tech_3_03,gsl_i_tech_4_02,gsl_i_tech_4_04,gsl_i_tech_4_05,gsl_i_tech_4_06,gsl_i_tech_4_07,gsl_i_check_04 from gh_business_info left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id where gh_business_info.gbi_t_code = '" + this.buttonEdit_orderCode.Text.Replace("'", "''") + "'", "Sample");
                if (dsOrder.Tables["Sample"].Rows.Count > 0)
                {
                    this.gpl_t_code_textEdit.EditValue = dsOrder.Tables["Sample"].Rows[0]["gbi_t_productCode"];
                    this.gpl_t_colorNo_textEdit.EditValue = dsOrder.Tables["Sample"].Rows[0]["gbi_t_productColorNo"];
                    decimal nWidth = GlobalManager.PNumber(dsOrder.Tables["Sample"].Rows[0]["gsl_n_totalWidth"]);
                    decimal nCough = GlobalManager.PNumber(dsOrder.Tables["Sample"].Rows[0]["gsl_n_courseWidth"]);
                    decimal nFlower = GlobalManager.PNumber(dsOrder.Tables["Sample"].Rows[0]["gsl_n_flowerDistance"]);
                    // Samples are fixed at one fan with nFanLength 1.5, whatever the equipment or
                    // user name. Both are set before gad_t_numFan_textEdit_EditValueChanged runs.
                    this.gad_t_numFan_textEdit.EditValue = 1;
                    nFanLength = 1.5m;
                    this.gad_t_numFan_textEdit_EditValueChanged(null, null);

                    //拷贝样品单工艺
                    if (nWidth > 0)
                    {
                        // Same rounding and 机上 prefix as the bulk branch, but the width comes from
                        // the sample list's total width.
                        this.gpl_t_width_textEdit.Text = "机上" + Decimal.Round(nWidth, 1).ToString();
                    }
                    if (nCough > 0)
                    {
                        this.gpl_t_courseLength_textEdit.Text = Decimal.Round(nCough, 1).ToString();
                    }
                    if (nFlower > 0)
                    {
                        this.gpl_t_flowerDistance_textEdit.Text = Decimal.Round(nFlower, 1).ToString();
                    }

                    //显示排产的原材料
                    int gsca_id = GlobalManager.PInt(dsOrder.Tables["Sample"].Rows[0]["gsc_a_id"]);
                    // Same accumulators as the bulk branch, but here each material row also
                    // carries bottom columns, so bottom textures come from the same row as the top
                    // thread.
                    string biao_nc = string.Empty;
                    string di_nc = string.Empty;
                    string biao_color = string.Empty;
                    string RZ = string.Empty;
                    string biao_MG = string.Empty;
                    string di_MG = string.Empty;
                    // gh_sample_material is keyed by the gsc_a_id read from gh_business_info; each
                    // row may describe both a top and a bottom material.
                    DataSet dsProductMaterial = GetDataSetFromDB("select gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_color,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom from gh_sample_material where gsc_a_id = " + gsca_id.ToString(), "ProductMaterial");
                    foreach (DataRow myRow in dsProductMaterial.Tables["ProductMaterial"].Rows)
                    {
                        string temp_t_type = GlobalManager.PStr(myRow["gmc_t_type"]).Replace(" ", "");  //坯布类别
                        string temp_gmc_t_spec = GlobalManager.PStr(myRow["gmc_t_spec"]).Replace(" ", "");  //规格
                        string temp_t_texture = GlobalManager.PStr(myRow["gmc_t_texture"]).Replace(" ", "");  //材质名称
                        string temp_t_name = GlobalManager.PStr(myRow["gmc_t_name"]).Replace(" ", "");  //坯布编号
                        string temp_gmc_t_color = GlobalManager.PStr(myRow["gmc_t_color"]).Replace(" ", "");  //颜色名称

                        // These bottom columns come from the same sample-material row as the top
                        // ones, pairing a top thread with its bottom thread.
                        string temp_t_type_di = GlobalManager.PStr(myRow["gmc_t_type_bottom"]).Replace(" ", "");  //坯布类别
                        string temp_gmc_t_spec_di = GlobalManager.PStr(myRow["gmc_t_spec_bottom"]).Replace(" ", "");  //规格
                        string temp_t_texture_di = GlobalManager.PStr(myRow["gmc_t_texture_bottom"]).Replace(" ", "");  //材质名称
                        string temp_t_name_di = GlobalManager.PStr(myRow["gmc_t_name_bottom"]).Replace(" ", "");  //坯布编号

                        #region 读取材质名称
                        //原材料编号（06材质）
                        if ("涤丝线".Equals(temp_t_texture) || "涤丝段染线".Equals(temp_t_texture) || "涤丝强捻线".Equals(temp_t_texture))
                        {
                            // Same texture mapping as the bulk branch, applied first to the top
                            // texture and then, separately, to the bottom texture.
                            temp_t_texture = "PE"; ;
                        }
                        else if ("棉线".Equals(temp_t_texture)
                            || "棉底线".Equals(temp_t_texture))
                        {
                            temp_t_texture = "C"; ;
                        }
                        else if ("人丝线".Equals(temp_t_texture))
                        {
                            temp_t_texture = "R"; ;
                        }
                        else if ("涤棉线".Equals(temp_t_texture) || "网络丝".Equals(temp_t_texture) || "涤纶底线".Equals(temp_t_texture) || "涤棉底线".Equals(temp_t_texture))
                        {
                            temp_t_texture = "T";
                        }

                        //底的原材料编号（06材质）
                        if ("涤丝线".Equals(temp_t_texture_di) || "涤丝段染线".Equals(temp_t_texture_di) || "涤丝强捻线".Equals(temp_t_texture_di))
                        {
                            temp_t_texture_di = "PE";
                        }
                        else if ("棉线".Equals(temp_t_texture_di)
                            || "棉底线".Equals(temp_t_texture_di))
                        {
                            temp_t_texture_di = "C";
                        }
                        else if ("人丝线".Equals(temp_t_texture_di))
                        {
                            temp_t_texture_di = "R";
                        }
                        else if ("涤棉线".Equals(temp_t_texture_di) || "网络丝".Equals(temp_t_texture_di) || "涤纶底线".Equals(temp_t_texture_di) || "涤棉底线".Equals(temp_t_texture_di))
                        {
                            temp_t_texture_di = "T";
                        }
                        #endregion

                        // Samples have no 底线 branch: bottom textures are taken from the bottom
                        // columns of 表线 rows, so a row of any other type adds nothing to di_nc.
                        if ("表线".Equals(temp_t_type))
                        {
                            if (IsObjectNullOrEmpty(biao_nc))
                            {
                                biao_nc = temp_t_texture;
                            }
                            else
                            {
                                if (!biao_nc.Contains(temp_t_texture))
                                {
                                    biao_nc = biao_nc + " " + temp_t_texture;
                                }
                            }

                            // An empty bottom texture leaves di_nc empty, so the next 表线 row seeds
                            // it instead of appending.
                            if (IsObjectNullOrEmpty(di_nc))
                            {
                                di_nc = temp_t_texture_di;
                            }
                            else
                            {
                                if (!di_nc.Contains(temp_t_texture_di))
                                {
                                    di_nc = di_nc + " " + temp_t_texture_di;
                                }
                            }

                            //颜色
                            if (IsObjectNullOrEmpty(biao_color))
                            {
                                // Unlike the bulk branch, sample top colours are separated by a
                                // space.
                                biao_color = temp_gmc_t_color;
                            }
                            else
                            {
                                if (!biao_color.Contains(temp_gmc_t_color))
                                {
                                    biao_color = biao_color + " " + temp_gmc_t_color;
                                }
                            }
                        }
                        else if ("底布".Equals(temp_t_type))
                        {
                            // Base-fabric rows feed RZ and di_MG as in the bulk branch, but the
                            // colours here are space-separated.
                            if (IsObjectNullOrEmpty(RZ))
                            {
                                RZ = temp_t_texture;
                            }
                            else
                            {
                                if (!RZ.Contains(temp_t_texture))
                                {
                                    RZ = RZ + " " + temp_t_texture;
                                }
                            }

                            //底颜色
                            if (IsObjectNullOrEmpty(di_MG))
                            {
                                di_MG = temp_gmc_t_color;
                            }
                            else
                            {
                                if (!di_MG.Contains(temp_gmc_t_color))
                                {
                                    di_MG = di_MG + " " + temp_gmc_t_color;
                                }
                            }
                        }
                        else if ("水溶纸".Equals(temp_t_type))
                        {
                            // Same upper-casing and CM split as the bulk branch, keeping the piece
                            // after the first CM.
                            temp_gmc_t_spec = temp_gmc_t_spec.Replace(" ", "").ToUpper();
                            //如果有CM,厘米，则取后面
                            if (temp_gmc_t_spec.Contains("CM"))
                            {
                                temp_gmc_t_spec = temp_gmc_t_spec.Replace("CM", "|");
                                string[] tempStrs = temp_gmc_t_spec.Split('|');
                                if (tempStrs.Length > 1)
                                {
                                    temp_gmc_t_spec = tempStrs[1];
                                }
                            }
                            if (IsObjectNullOrEmpty(biao_MG))
                            {
                                biao_MG = temp_gmc_t_spec;
                            }
                            else
                            {
                                if (!biao_MG.Contains(temp_gmc_t_spec))
                                {
                                    biao_MG = biao_MG + " " + temp_gmc_t_spec;
                                }
                            }
                        }
                    }

                    // Written to the same four boxes as for bulk orders, so the sheet is laid out
                    // alike whichever source filled it.
                    this.gad_t_bx_comboBoxEdit.EditValue =biao_color + biao_nc;
                    this.gad_t_dx_comboBoxEdit.EditValue = di_nc;
                    this.gad_t_ml_comboBoxEdit.EditValue = di_MG + RZ;
                    this.gad_t_srz_comboBoxEdit.EditValue = biao_MG;

                    /**工艺要求设置**/
                    int setting_1 = GlobalManager.PInt(dsOrder.Tables["Sample"].Rows[0]["gsl_i_tech_1_01"]);     //定型
                    int prefix_infiltration = GlobalManager.PInt(dsOrder.Tables["Sample"].Rows[0]["gsl_i_tech_1_02"]);     //预渗
                    int bian_proof = GlobalManager.PInt(dsOrder.Tables["Sample"].Rows[0]["gsl_i_tech_3_04"]);    //边模
                    int pro_soluble_trough = GlobalManager.PInt(dsOrder.Tables["Sample"].Rows[0]["gsl_i_tech_2_01"]);     //水溶糟
                    int pro_warp_machine = GlobalManager.PInt(dsOrder.Tables["Sample"].Rows[0]["gsl_i_tech_2_03"]);     //经轴机
                    int type_count = GlobalManager.PInt(dsOrder.Tables["Sample"].Rows[0]["gsl_i_tech_3_01"]);      //型数
                    int count = GlobalManager.PInt(dsOrder.Tables["Sample"].Rows[0]["gsl_i_tech_3_02"]);     //套数
                    int correction = GlobalManager.PInt(dsOrder.Tables["Sample"].Rows[0]["gsl_i_tech_3_03"]);    //分类
                    int material_penetration = GlobalManager.PInt(dsOrder.Tables["Sample"].Rows[0]["gsl_i_tech_4_02"]);     //渗化
                    int material_coudou = GlobalManager.PInt(dsOrder.Tables["Sample"].Rows[0]["gsl_i_tech_4_04"]);      //蹭头
                    int tunnel = GlobalManager.PInt(dsOrder.Tables["Sample"].Rows[0]["gsl_i_tech_4_05"]);   //隧道
                    int flushing = GlobalManager.PInt(dsOrder.Tables["Sample"].Rows[0]["gsl_i_tech_4_06"]);     //冲洗
                    int steam = GlobalManager.PInt(dsOrder.Tables["Sample"].Rows[0]["gsl_i_tech_4_07"]);      //汽蒸
                    int twice_yz = GlobalManager.PInt(dsOrder.Tables["Sample"].Rows[0]["gsl_i_check_04"]);    //压光
                    // The tech flags follow the bulk branch's mapping and write order, including
                    // the later writes to sequence_03 and sequence_04.
                    if (setting_1 == 1)
                    {
                        this.gad_t_sequence_02_comboBoxEdit.Text = "*";
                    }
                    if (pro_soluble_trough == 1)
                    {
                        this.gad_t_sequence_03_comboBoxEdit.Text = "水溶糟";
                    }
                    if (pro_warp_machine == 1)
                    {
                        this.gad_t_sequence_03_comboBoxEdit.Text = "经轴机";
                    }
                    if (count == 1)
                    {
                        this.gad_t_sequence_04_comboBoxEdit.Text = "*";
                    }
                    if (correction == 1)
                    {
                        this.gad_t_sequence_04_comboBoxEdit.Text = "经轴机";
                    }


                    if (bian_proof == 1)
                    {
                        this.gad_t_sequence_19_comboBoxEdit.Text = "*";
                    }
                    if (steam == 1)
                    {
                        this.gad_t_sequence_18_comboBoxEdit.Text = "*";
                    }
                    if (tunnel == 1)
                    {
                        this.gad_t_sequence_07_comboBoxEdit.Text = "*";
                    }
                    if (material_coudou == 1)
                    {
                        this.gad_t_sequence_08_comboBoxEdit.Text = "*";
                    }
                    if (flushing == 1)
                    {
                        this.gad_t_sequence_09_comboBoxEdit.Text = "4-7";
                    }
                    if (material_penetration == 1)
                    {//渗花
                        this.gad_t_sequence_05_comboBoxEdit.Text = "*";
                    }
                    if (twice_yz == 1)
                    {//压光
                        this.gad_t_sequence_12_comboBoxEdit.Text = "压光";
                    }
                    if (prefix_infiltration == 1)
                    {
                        this.gad_t_sequence_10_comboBoxEdit.Text = "*";
                    }
                }
            }
            else if ("网布大货".Equals(this.gad_t_orderType_comboBoxEdit.Text))
            {
            }
            else if ("网布样品".Equals(this.gad_t_orderType_comboBoxEdit.Text))
            {
            }
        }
        
        /// <summary>
        /// 订单编号_按钮按下
        /// </summary>
        private void buttonEdit_orderCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //大货
            if (this.gad_t_orderType_comboBoxEdit.Text.Contains("大货"))
            {
                // Any type containing 大货 opens the order picker. That includes 网布大货, for which the
                // lookup afterwards does nothing beyond clearing.
                FrmQuickSelectOrder frmQuick = new FrmQuickSelectOrder();

                // Only an OK result changes anything; cancelling leaves the current code and
                // editors untouched.
                if (DialogResult.OK == frmQuick.ShowDialog())
                {
                    FormResults.Clear();
                    // The picker's results replace this form's FormResults, and the god_a_id entry
                    // from them becomes the order code.
                    FormResults = frmQuick.FormResults;
                    this.buttonEdit_orderCode.EditValue = FormResults["god_a_id"];
                    // Setting the value in code does not move focus, so the lookup is run directly
                    // rather than waiting for a Leave event.
                    this.buttonEdit_orderCode_Leave(null, null);
                }
            }
            else if (this.gad_t_orderType_comboBoxEdit.Text.Contains("样品"))
            {
                // Types containing 样品 open the sample picker and use its gbi_t_code, the key the
                // sample query matches on.
                FrmQuickSelectSample frmQuick = new FrmQuickSelectSample();

                if (DialogResult.OK == frmQuick.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frmQuick.FormResults;
                    this.buttonEdit_orderCode.EditValue = FormResults["gbi_t_code"];
                    this.buttonEdit_orderCode_Leave(null, null);
                }
            }
        }
        #endregion
    }
}
