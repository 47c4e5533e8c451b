/*
 * Shows and saves a knitting order's mass-production process sheet for one order (goi_a_id) and
 * one product (gpl_a_id), both passed in by the parent form. On load it reads the sampling waste
 * rate, locks the single-card-length column for most users, and writes missing '表线' card and yarn
 * lengths straight to the database from the newest matching earlier row. Each data refresh fills
 * four typed tables, creates a sheet row when none exists, seeded from the same product, then the
 * same code, then the customer sample, and fills missing yarn role numbers. If every '表线' row has
 * a card length, the refresh stamps the process package on the order details. Saving rejects
 * verified sheets, copies sample cost prices, saves, then refreshes again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using kanban.Made.DB;
using DevExpress.XtraGrid.Views.Base;

namespace kanban
{
    internal partial class FrmSCGY_LC : ComInputForm
    {
        

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; null becomes an empty literal.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        protected override void OnLoad()
        {
            //加载打样损耗率
            DataSet dsProduct = GlobalManager.GetDataSetFromDB("select purchase_mlWasteRate from gh_system_setting", "SystemSetting");
            // Only the first settings row is used.
            if (dsProduct.Tables[0].Rows.Count > 0)
            {
                purchase_mlWasteRate = GlobalManager.PNumber(dsProduct.Tables[0].Rows[0]["purchase_mlWasteRate"]);
            }
            //设置表格背景色
            ColorManager.SetGridViewBackColor(this.gridView1);
            //定义代码内容ID
            goi_a_id = -1;
            gpl_a_id = -1;
            //从父窗体中获得参数值
            if (!IsObjectNullOrEmpty(FormParameters["goi_a_id"]))
            {
                // Int32.Parse throws if the parameter is not an integer, so the form fails to load
                // on bad input.
                goi_a_id = Int32.Parse(FormParameters["goi_a_id"].ToString());
            }
            if (!IsObjectNullOrEmpty(FormParameters["gpl_a_id"]))
            {
                gpl_a_id = Int32.Parse(FormParameters["gpl_a_id"].ToString());
            }
            // Only the listed user names or the listed position keep edit rights on the
            // single-card-length column; everyone else can neither edit nor focus it.
            if (!("Admin".Equals(GlobalManager.UserName) || "UserOne".Equals(GlobalManager.UserName) ||
                 "UserTwo".Equals(GlobalManager.UserName) || "机台技术员".Equals(GlobalManager.UserPosition)))
            {
                //单纸长(米)不能编辑
                colgpu_n_pieceCardMeter.OptionsColumn.AllowEdit = false;
                colgpu_n_pieceCardMeter.OptionsColumn.AllowFocus = false;
            }
            //自动计算表线的单纸长和转长
            DataSet dsData = GetDataSetFromDB("select gpu_a_id,gpu_n_pieceCardMeter,gpu_n_pieceYarnMeter,gpu_t_needle,gh_product_list.gpl_t_code from gh_prodc_used left outer join gh_product_list on gh_product_list.gpl_a_id = gh_prodc_used.gpl_a_id where gh_prodc_used.gpl_a_id = " + gpl_a_id + " and gmc_t_type = '表线' and gpu_n_pieceCardMeter is null", "ProductMaterial");
            int gpu_a_id;
            string needle, got_t_code;
            DataSet dsPieceCardMeter;
            foreach (DataRow dr in dsData.Tables["ProductMaterial"].Rows)
            {
                // The values are reset for each row so a missing column never carries over a value
                // from the previous row.
                gpu_a_id = -1;
                needle = string.Empty;
                got_t_code = string.Empty;
                if (!IsObjectNullOrEmpty(dr["gpu_a_id"]))
                {
                    gpu_a_id = Int32.Parse(dr["gpu_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gpu_t_needle"]))
                {
                    needle = dr["gpu_t_needle"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpl_t_code"]))
                {
                    got_t_code = dr["gpl_t_code"].ToString();
                }
                // Takes the newest '表线' row (highest gpu_a_id) with the same product code and
                // needle that already has a card length, whichever product row it belongs to.
                dsPieceCardMeter = GetDataSetFromDB("select top 1 gpu_n_pieceCardMeter,gpu_n_pieceYarnMeter from gh_prodc_used left outer join gh_product_list on gh_product_list.gpl_a_id = gh_prodc_used.gpl_a_id where gh_product_list.gpl_t_code = '" + EscapeSqlLiteral(got_t_code) + "' and gpu_t_needle = '" + EscapeSqlLiteral(needle) + "' and gpu_n_pieceCardMeter is not null and gmc_t_type = '表线' order by gpu_a_id desc", "PieceCardMeter");
                if (dsPieceCardMeter.Tables["PieceCardMeter"].Rows.Count > 0)
                {
                    DataRow dr1 = dsPieceCardMeter.Tables["PieceCardMeter"].Rows[0];
                    // A row is updated only when both lengths are present in the source; otherwise
                    // it stays null.
                    if (!IsObjectNullOrEmpty(dr1["gpu_n_pieceCardMeter"]) && !IsObjectNullOrEmpty(dr1["gpu_n_pieceYarnMeter"]))
                    {
                        // The update goes straight to the database, so the grid shows it only when
                        // gh_prodc_used is next filled.
                        ExecuteUpdate("update gh_prodc_used set gpu_n_pieceCardMeter = '" + EscapeSqlLiteral(dr1["gpu_n_pieceCardMeter"].ToString()) + "',gpu_n_pieceYarnMeter = '" + EscapeSqlLiteral(dr1["gpu_n_pieceYarnMeter"].ToString()) + "' where gpu_a_id = " + gpu_a_id);
                    }
                }
            }
        }

        /// <summary>
        /// Applies only to factory "LC" and only while comboBoxEdit4 is empty; otherwise the shown
        /// form is left untouched.
        /// </summary>
        private void FrmSCGY_LC_Shown(object sender, EventArgs e)
        {
            //如果是量产，拿同款号之前工艺单里的花型反转做默认值
            if ("LC".Equals(GlobalManager.FactoryName) && GlobalManager.IsObjectNullOrEmpty(comboBoxEdit4.Text))
            {
                if (checkEdit1.Checked)
                {
                    // The format-then-parse round trip drops the time of day, giving midnight
                    // fourteen days from today.
                    dateEdit_beforeProduceSamplePlan.DateTime = DateTime.Parse(DateTime.Now.AddDays(14).ToString("yyyy-MM-dd"));
                }
                if (GlobalManager.IsObjectNullOrEmpty(got_t_image_reversal_comboBoxEdit.Text))
                {
                    // Takes the reversal value from the newest sheet (highest got_a_id) with the
                    // same product code whose value is not blank.
                    DataSet dsData = GlobalManager.GetDataSetFromDB("select got_t_image_reversal from gh_order_tech_1 where gpl_t_code = '" + EscapeSqlLiteral(textEdit1.Text) + "' and isnull(got_t_image_reversal,'') <> '' order by got_a_id desc", "gh_order_tech_1");
                    if (dsData.Tables[0].Rows.Count > 0)
                    {
                        got_t_image_reversal_comboBoxEdit.Text = GlobalManager.PStr(dsData.Tables[0].Rows[0]["got_t_image_reversal"]);
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The globals are cleared only on an explicit dispose with a component container
            // present.
            if (disposing && (components != null))
            {
                GlobalManager.GPL_T_CODE = string.Empty;
                GlobalManager.GPL_T_COLORNO = string.Empty;
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        protected override bool IsListPageConditionInputOk()
        {
            // Always true, so a list refresh is never blocked by input checks.
            return true;
        }

        /// <summary>
        /// Reloads everything for goi_a_id and gpl_a_id, then builds defaults; it runs again after
        /// every successful save.
        /// </summary>
        protected override void FreshListPageData()
        {
            //标记状态
            isLoadData = true;
            //加载代码基本资料
            gh_product_listTableAdapter.Fill(ds_SCGY.gh_product_list, gpl_a_id);
            //加载下单信息
            gh_order_infoTableAdapter.Fill(ds_SCGY.gh_order_info, goi_a_id, gpl_a_id);

            //加载工艺资料表的资料
            gh_order_tech_1TableAdapter.Fill(ds_SCGY.gh_order_tech_1, goi_a_id, gpl_a_id);
            //加载代码内容消耗表的资料
            gh_prodc_usedTableAdapter.Fill(ds_SCGY.gh_prodc_used, gpl_a_id);
            if (!IsObjectNullOrEmpty(textEdit2.Text))
            {
                String[] strArray = textEdit2.Text.Split('/');
                if (strArray.Length == 2)
                {
                    // Example: "30/2" gives 15 and "7/2" gives 3, since int division truncates; a
                    // zero denominator or non-numeric part leaves the previous value.
                    int nNumerator, nDenominator;
                    if (int.TryParse(strArray[0], out nNumerator) && int.TryParse(strArray[1], out nDenominator) && nDenominator != 0)
                    {
                        nNeedleSize = (nNumerator / nDenominator);
                    }
                }
            }
         
            // Stays true only if no '表线' row in the loop below has a missing or non-positive card
            // length.
            bool boolFlag = true;
            //加载工艺单附加信息
            if (ds_SCGY.gh_order_tech_1.Count < 1)
            {
                ds_SCGY.gh_order_tech_1Row dr = ds_SCGY.gh_order_tech_1.Newgh_order_tech_1Row();
                dr["goi_a_id"] = goi_a_id;
                dr["gpl_a_id"] = gpl_a_id;
                dr["gpl_t_code"] = textEdit1.Text;
                dr["gpl_t_colorNo"] = textEdit4.Text;
                // Production count and machine count default to 1 and are not overwritten by the
                // copy below.
                dr["got_n_produceCal"] = 1;
                dr["got_n_machineNum"] = 1;
                // The first source is the newest sheet (highest got_a_id) of this same product id.
                DataSet dsTechInfo = GetDataSetFromDB("select top 1 * from gh_order_tech_1 where gpl_a_id = " + gpl_a_id + " order by got_a_id desc", "LastProductGy");
                //同一代码做复制之前的数据，否则用同款号的上一次
                if (dsTechInfo.Tables["LastProductGy"].Rows.Count == 0)
                {
                    // Falls back to the newest sheet of any product with the same code.
                    dsTechInfo = GetDataSetFromDB("select top 1 * from gh_order_tech_1 where gpl_t_code = '" + EscapeSqlLiteral(textEdit1.Text) + "' order by got_a_id desc", "LastProductGy");                                            
                }
                //没工艺数据就从客户原稿新增
                if (dsTechInfo.Tables["LastProductGy"].Rows.Count == 0)
                {
                    // Last fallback is the customer sample; its columns are aliased to sheet
                    // column names so the copy below works for any source, some fields get fixed
                    // constants, and the rest are null. If several samples share the code, the
                    // first row returned is used.
                    dsTechInfo = GetDataSetFromDB("select gsl_t_rl as got_t_text_01,'无' as got_t_text_02,gsl_t_kz as got_t_text_03,gsl_n_totalNeedle as got_n_number_01,gsl_n_courseProduceWidth as got_n_number_02,gsl_n_courseDesignWidth as got_n_number_03,gsl_n_courseWidth as got_n_number_04,gsl_n_courseWidthStretchRate as got_n_number_05,null as got_t_text_04,null as got_n_number_06,null as got_n_number_07,null as got_t_text_05,null as got_t_text_06,null as got_t_text_07,null as got_t_text_08,null as got_t_text_09,null as got_t_text_10,'75' as got_t_text_11,null as got_t_remark,gsl_t_jm as got_t_text_12,null as got_t_text_13,gsl_n_flowerDistance as got_n_number_08,null as got_n_number_09,null as got_n_number_10,null as got_t_text_14,null as got_i_check_01,null as got_i_check_02,null as got_i_check_03,null as got_i_check_04,null as got_i_check_05,null as got_i_check_06,null as got_i_check_07,null as got_i_check_08,null as got_i_check_09,null as got_i_check_10,null as got_i_check_11,null as got_i_check_12,null as got_i_check_13,null as got_i_check_14,null as got_i_check_15,null as got_i_check_16,null as got_i_check_17,null as got_i_check_18,null as got_i_check_19,null as got_i_check_20,null as got_t_text_16,null as got_t_text_17,gsl_n_coursePiece as got_n_number_11,null as got_t_text_18,null as got_i_check_21,7 as got_n_number_15,gsl_n_needlePiece as got_n_number_16,gsl_n_singleFlowerDesignWidth as got_n_number_17,gsl_n_singleFlowerWidth as got_n_number_18,null as got_n_machinePiece,gsl_t_summaryTechnique as got_t_arrangeTechRoad,null as got_t_text_19 from gh_sample_list where gsl_t_code = '" + EscapeSqlLiteral(textEdit1.Text) + "'", "LastProductGy");
                }
                // With no source at all, the new row keeps only ids, code, colour and the two
                // defaults.
                if (dsTechInfo.Tables["LastProductGy"].Rows.Count > 0)
                {
                    DataRow drTechInfo = dsTechInfo.Tables["LastProductGy"].Rows[0];
                    // Only the columns named here are copied; every other column keeps the new
                    // row's own value.
                    dr["got_t_text_01"] = drTechInfo["got_t_text_01"];
                    dr["got_t_text_02"] = drTechInfo["got_t_text_02"];
                    dr["got_t_text_03"] = drTechInfo["got_t_text_03"];
                    dr["got_n_number_01"] = drTechInfo["got_n_number_01"];
                    dr["got_n_number_02"] = drTechInfo["got_n_number_02"];
                    dr["got_n_number_03"] = drTechInfo["got_n_number_03"];
                    dr["got_n_number_04"] = drTechInfo["got_n_number_04"];
                    dr["got_n_number_05"] = drTechInfo["got_n_number_05"];
                    dr["got_n_number_06"] = drTechInfo["got_n_number_06"];
                    dr["got_n_number_07"] = drTechInfo["got_n_number_07"];
                    dr["got_t_text_05"] = drTechInfo["got_t_text_05"];
                    dr["got_t_text_06"] = drTechInfo["got_t_text_06"];
                    dr["got_t_text_07"] = drTechInfo["got_t_text_07"];
                    dr["got_t_text_08"] = drTechInfo["got_t_text_08"];
                    dr["got_t_text_09"] = drTechInfo["got_t_text_09"];
                    dr["got_t_text_10"] = drTechInfo["got_t_text_10"];
                    dr["got_t_text_11"] = drTechInfo["got_t_text_11"];
                    dr["got_t_remark"] = drTechInfo["got_t_remark"];
                    dr["got_t_text_12"] = drTechInfo["got_t_text_12"];
                    dr["got_t_text_13"] = drTechInfo["got_t_text_13"];
                    dr["got_n_number_08"] = drTechInfo["got_n_number_08"];
                    dr["got_n_number_09"] = drTechInfo["got_n_number_09"];
                    dr["got_n_number_10"] = drTechInfo["got_n_number_10"];
                    dr["got_t_text_14"] = drTechInfo["got_t_text_14"];
                    dr["got_i_check_01"] = drTechInfo["got_i_check_01"];
                    dr["got_i_check_02"] = drTechInfo["got_i_check_02"];
                    dr["got_i_check_03"] = drTechInfo["got_i_check_03"];
                    dr["got_i_check_04"] = drTechInfo["got_i_check_04"];
                    dr["got_i_check_05"] = drTechInfo["got_i_check_05"];
                    dr["got_i_check_06"] = drTechInfo["got_i_check_06"];
                    dr["got_i_check_07"] = drTechInfo["got_i_check_07"];
                    dr["got_i_check_08"] = drTechInfo["got_i_check_08"];
                    dr["got_i_check_09"] = drTechInfo["got_i_check_09"];
                    dr["got_i_check_10"] = drTechInfo["got_i_check_10"];
                    dr["got_i_check_11"] = drTechInfo["got_i_check_11"];
                    dr["got_i_check_12"] = drTechInfo["got_i_check_12"];
                    dr["got_i_check_13"] = drTechInfo["got_i_check_13"];
                    dr["got_i_check_14"] = drTechInfo["got_i_check_14"];
                    dr["got_i_check_15"] = drTechInfo["got_i_check_15"];
                    dr["got_i_check_16"] = drTechInfo["got_i_check_16"];
                    dr["got_i_check_17"] = drTechInfo["got_i_check_17"];
                    dr["got_i_check_18"] = drTechInfo["got_i_check_18"];
                    dr["got_i_check_19"] = drTechInfo["got_i_check_19"];
                    dr["got_i_check_20"] = drTechInfo["got_i_check_20"];
                    dr["got_t_text_16"] = drTechInfo["got_t_text_16"];
                    dr["got_t_text_17"] = drTechInfo["got_t_text_17"];
                    dr["got_n_number_11"] = drTechInfo["got_n_number_11"];
                    dr["got_t_text_18"] = drTechInfo["got_t_text_18"];
                    dr["got_i_check_21"] = drTechInfo["got_i_check_21"];
                    dr["got_n_number_15"] = drTechInfo["got_n_number_15"];
                    dr["got_n_number_16"] = drTechInfo["got_n_number_16"];
                    dr["got_n_number_17"] = drTechInfo["got_n_number_17"];
                    dr["got_n_number_18"] = drTechInfo["got_n_number_18"];
                    dr["got_n_machinePiece"] = drTechInfo["got_n_machinePiece"];
                    dr["got_t_arrangeTechRoad"] = drTechInfo["got_t_arrangeTechRoad"];
                    dr["got_t_text_19"] = drTechInfo["got_t_text_19"];
                }
                // The row is only added to the dataset; nothing reaches the database until the
                // sheet is saved.
                ds_SCGY.gh_order_tech_1.Addgh_order_tech_1Row(dr);
            }
            string strNeedle, strGpmType;
            decimal decGsmGpuRoleNum,decGpuPieceCardMeter;
            DataSet dsNeedleLength;
            foreach (DataRow drProdUsed in ds_SCGY.gh_prodc_used.Rows)
            {
                //材料类型
                strGpmType = string.Empty;
                //针织种类
                strNeedle = string.Empty;
                //纱线的表芯匹数
                decGsmGpuRoleNum = 0;
                decGpuPieceCardMeter = 0;
                if (!IsObjectNullOrEmpty(drProdUsed["gmc_t_type"]))
                {
                    strGpmType = drProdUsed["gmc_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(drProdUsed["gpu_t_needle"]))
                {
                    strNeedle = drProdUsed["gpu_t_needle"].ToString();
                }
                if (!IsObjectNullOrEmpty(drProdUsed["gpu_n_roleNum"]))
                {
                    decGsmGpuRoleNum = decimal.Parse(drProdUsed["gpu_n_roleNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(drProdUsed["gpu_n_pieceCardMeter"]))
                {
                    decGpuPieceCardMeter = decimal.Parse(drProdUsed["gpu_n_pieceCardMeter"].ToString());
                }
                //获得代码的内容消耗表，自动读入表线的针织公斤数和表芯匹数
                if (strGpmType.Contains("线") && decGsmGpuRoleNum == 0)
                {
                    // Prefers the newest product (highest gpl_a_id) with the same code and needle
                    // and a positive role number; aliases match the sample query so the copy below
                    // reads either result.
                    dsNeedleLength = GetDataSetFromDB("select gpl_t_code,gpu_t_needle,gpu_n_roleNum as gsm_n_needleLength,gpu_n_interactivelLne as gsm_n_rollNeedleNum,gpu_n_pieceCardMeter,gpu_n_pieceYarnMeter,gpu_n_pieceRateCalMeter from gh_prodc_used left outer join gh_product_list on gh_product_list.gpl_a_id = gh_prodc_used.gpl_a_id where gpl_t_code = '" + EscapeSqlLiteral(textEdit1.Text) + "' and gpu_t_needle = '" + EscapeSqlLiteral(strNeedle) + "' and isnull(gpu_n_roleNum,0) > 0 order by gh_prodc_used.gpl_a_id desc", "NeedleLength");
                    if (dsNeedleLength.Tables["NeedleLength"].Rows.Count == 0)
                    {
                        // Falls back to the sample materials of the same code and needle that have
                        // a positive needle length.
                        dsNeedleLength = GetDataSetFromDB("select gh_sample_list.gsl_t_code,gsm_t_needle,gsm_n_needleLength,gsm_n_rollNeedleNum,null as gpu_n_pieceCardMeter,null as gpu_n_pieceYarnMeter,null as gpu_n_pieceRateCalMeter from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_list.gsl_t_code = '" + EscapeSqlLiteral(textEdit1.Text) + "' and gh_sample_material.gsm_t_needle = '" + EscapeSqlLiteral(strNeedle) + "' and isnull(gh_sample_material.gsm_n_needleLength,0) > 0", "NeedleLength");
                    }
                    if (dsNeedleLength.Tables["NeedleLength"].Rows.Count > 0)
                    {
                        // Only the role number and interactive line count are copied into the
                        // dataset row, which then becomes modified and awaits save.
                        drProdUsed["gpu_n_roleNum"] = dsNeedleLength.Tables["NeedleLength"].Rows[0]["gsm_n_needleLength"];
                        drProdUsed["gpu_n_interactivelLne"] = dsNeedleLength.Tables["NeedleLength"].Rows[0]["gsm_n_rollNeedleNum"];
                    }
                }
                //判断表线的单纸长是否有数据
                if ("表线".Equals(strGpmType) && decGpuPieceCardMeter <= 0)
                {
                    // One '表线' row without a card length is enough to skip the package stamp
                    // below.
                    boolFlag = false;
                }
            }
            if (boolFlag)
            {
                // Stamps the current user and database time only on this code's order detail rows
                // not yet stamped, so the first complete load keeps its stamp.
                ExecuteUpdate("update gh_order_detail set god_t_techniquePakage_people = '" + EscapeSqlLiteral(GlobalManager.UserName) + "',god_d_techniquePakage_time = getDate() where god_d_techniquePakage_time is null and gpl_t_code = '" + EscapeSqlLiteral(textEdit1.Text) + "'");
            }
            if (ds_SCGY.gh_order_info.Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(ds_SCGY.gh_order_info.Rows[0]["god_i_needBeforeProduce"]))
            {
                int god_i_needBeforeProduce = int.Parse(ds_SCGY.gh_order_info.Rows[0]["god_i_needBeforeProduce"].ToString());
            }
            // Cleared before the two calls below so they run as normal, not as part of loading.
            isLoadData = false;
            CalProductNumber();
            // Called directly with null sender and args to apply the loaded reversal value.
            got_t_image_reversal_comboBoxEdit_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Save path: checks, stamps, commits editors, validates, copies sample prices, saves, then
        /// reloads; any exception is shown with its full text.
        /// </summary>
        protected override void com_btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                // A verified sheet can never be saved again from this form.
                if (checkEdit_verify_state.Checked)
                {
                    ShowWarninggMessage("已审核，不能保存");
                    return;
                }
                if (IsObjectNullOrEmpty(comboBoxEdit12.Text))
                {
                    // An empty selection is stored as an empty string in EditValue.
                    comboBoxEdit12.EditValue = "";
                }
                // Save time comes from the server clock, not the local machine.
                textEdit27.Text = GlobalManager.GetServerTime().ToString("yyyy-MM-dd HH:mm:ss");
                textEdit26.Text = GlobalManager.UserName;
                // Moving focus off the editors makes pending edits commit to their bound rows
                // before validation.
                com_panel1.Focus();
                com_panel2.Focus();
                //将单元格中的数据提交
                gridView1.PostEditor();
                //检查资料表中是否有必须输入的数据没有
                //检查表格中的数据
                //如果数据是正常的，则保存到数据库中
                if (IsSaveGyOk())
                {
                    DataSet dsSampleColor;
                    if (ds_SCGY.gh_order_tech_1.Rows.Count > 0)
                    {
                        // Takes the sample colour with the highest total cost for this code and
                        // copies its three prices into the sheet row; with no sample the prices
                        // keep their values.
                        dsSampleColor = GetDataSetFromDB("select top 1 gsc_n_arrangeFanPrice,gsc_n_afterDealFanPrice,gsc_n_machineFanPrice from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_list.gsl_t_code = '" + EscapeSqlLiteral(textEdit1.Text) + "' order by gsc_n_totalCostFanPrice desc", "SampleColor");
                        if (dsSampleColor.Tables["SampleColor"].Rows.Count > 0)
                        {
                            ds_SCGY.gh_order_tech_1.Rows[0]["got_n_arrangeFanPrice"] = dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_n_arrangeFanPrice"];
                            ds_SCGY.gh_order_tech_1.Rows[0]["got_n_afterDealFanPrice"] = dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_n_afterDealFanPrice"];
                            ds_SCGY.gh_order_tech_1.Rows[0]["got_n_machineFanPrice"] = dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_n_machineFanPrice"];
                        }
                    }

                    // SaveGy runs before the reload, because FreshListPageData refills the tables
                    // and would drop unsaved changes.
                    SaveGy();                                        
                    // The reload also re-runs the defaults and may stamp the process package once
                    // every '表线' card length is present.
                    FreshListPageData();
                    ShowMessage("工艺保存成功");
                }
            }
            catch (Exception exp)
            {
                ShowErrorMessage("工艺保存时发生错误" + exp.ToString());
            }
        }
    }
}
