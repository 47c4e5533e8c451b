/*
 * Runs the sales quotation screen: a date-filtered list of saved quotes above a panel for entering
 * quote lines. A quote number comes from a shared sequence. Each line is then found by product
 * code or design number, which loads colour choices from the sample tables. Picking a colour fills
 * the material summaries and, together with the unit, the suggested cost price; the field gsc_a_id
 * carries the chosen colour's key between those handlers. Saving inserts one row per line and
 * refreshes the list, so several lines can share one number. Grid rows can be deleted under owner
 * and age limits, or exported by quote number into an Excel template.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common;
using Excel = Microsoft.Office.Interop.Excel;
using System.Data.SqlClient;
using System.Diagnostics;
using DevExpress.XtraGrid.Views.Base;
using kanban.Market.DB.ds_BusinessQuoteSRTableAdapters;
using System.Data;
using System.IO;
using DevExpress.XtraEditors.Repository;

namespace kanban
{
    /// <summary>
    /// 名称：报价新增界面
    /// 描述：报价服务端处理时，暂时没有事务过滤
    /// 日期：2010-03-13
    /// </summary>
    internal partial class FrmBusinessQuoteSR : ComInputForm
    {
        /// <summary>
        /// Key of the colour row found from product code plus colour number, with -1 meaning none.
        /// It is reset when the product box is entered and at the start of every colour change. The
        /// unit handler reads it to load suggested prices, so it only holds a real key after the
        /// colour handler has run.
        /// </summary>
        int gsc_a_id = -1;//样衣色号主键

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmBusinessQuoteSR()
        {
            // InitializeComponent must come first, because the lines after it work on the
            // inherited tab control and tool strip it sets up.
            InitializeComponent();
            this.Name = "FrmBusinessQuoteSR";
            // Removing the trace and relation pages leaves only the list page, which holds both
            // the quote grid and the entry panel.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            com_toolStrip.Visible = false;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlEscape(string value)
        {
            // Doubles each single quote so text can sit inside the '...' literals that the queries
            // in this form build by concatenation; for example a'b becomes a''b. Null is returned
            // unchanged.
            return value == null ? value : value.Replace("'", "''");
        }

        protected override void SetDefaultValue()
        {
            // Formatting now as yyyy-MM-01 and parsing it back gives midnight on the first of the
            // current month; going back 20 years makes the default list cover practically every
            // saved quote.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddYears(-20);
            // Round-tripping through yyyy-MM-dd drops the time part, leaving today at midnight.
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Fills the customer table that the customer lookup is bound to and the currency table,
        /// then copies every non-empty currency name into the currency combo.
        /// </summary>
        protected override void OnLoad()
        {
            //填充下拉菜单
            com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);
            //填充币种信息入拉菜单
            com_currency_infoTableAdapter.Fill(ds_COMMON.gh_currency_info, 0);
            foreach (DataRow var_row in ds_COMMON.gh_currency_info.Rows)
            {
                if (!IsObjectNullOrEmpty(var_row["gci_t_name"]))
                {
                    gci_t_name_comboBoxEdit.Properties.Items.Add(var_row["gci_t_name"].ToString());
                }
            }
            // This default must match one of the loaded names, because saving rejects a currency
            // that is not in the combo's item list.
            gci_t_name_comboBoxEdit.Text = "RMB";
        }

        /// <summary>
        /// No condition can block a list refresh; empty date boxes fall back to defaults in
        /// FreshListPageData.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        protected override void FreshListPageData()
        {
            // Base-class defaults, used only when a date box has no value.
            DateTime gst_date = defaultStartTime;
            DateTime ded_date = defaultEndTime;

            if (com_dateEdit_start.EditValue != null)
            {
                gst_date = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                ded_date = com_dateEdit_end.DateTime;
            }

            // The end date is a midnight value, so the bound passed is the following midnight,
            // which keeps quotes entered at any time on the end date inside the range.
            gh_business_quote_queryTableAdapter.Fill(ds_BusinessQuoteSR.gh_business_quote_query,gst_date, ded_date.AddDays(1));
        }

        /// <summary>
        /// Builds the next quote number for the current server month and stores it in the sequence
        /// table before showing it.
        /// </summary>
        private void simpleButton_createQuoteCode_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.Text))
            {
                ShowWarninggMessage("客户不能为空");
                return;
            }
            // The server clock is used so that every client machine works out the same month.
            string thisMonth = GlobalManager.GetServerTime().ToString("yyMM");//月份
            string lastMonth = string.Empty;
            // Only the first row of the sequence table is read; when it is missing or empty,
            // lastMonth stays empty and numbering restarts below.
            DataSet ds_OutcomeOutcomeSeq = GlobalManager.GetDataSetFromDB("select id,page_code from gh_business_quote_seq", "MaxOutcomeCode");
            if (ds_OutcomeOutcomeSeq.Tables["MaxOutcomeCode"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(ds_OutcomeOutcomeSeq.Tables["MaxOutcomeCode"].Rows[0]["page_code"]))
            {
                lastMonth = ds_OutcomeOutcomeSeq.Tables["MaxOutcomeCode"].Rows[0]["page_code"].ToString();//上一次生成编号月份
            }
            int nextCodeNumber = 0;
            // If the stored value is YYMM0007 and YYMM is the current month, StartsWith holds and
            // the next number is YYMM0008.
            if (lastMonth.StartsWith(thisMonth))
            {
                nextCodeNumber = int.Parse(lastMonth) + 1;
            }
            else
            {
                // When the month has changed or nothing is stored, numbering restarts: YYMM parsed
                // as an integer, times 10000, plus 1 gives YYMM0001.
                nextCodeNumber = int.Parse(thisMonth) * 10000 + 1;
            }
            // The number is written back at once, so it counts as used even if no quote is ever
            // saved under it. It is written only while the row still holds the value read; when
            // another client took a number in between, the next number is worked out again.
            if (0 == GlobalManager.ExecuteUpdate("update gh_business_quote_seq set page_code = '" + nextCodeNumber.ToString() + "' where isnull(page_code,'') = '" + lastMonth.Replace("'", "''") + "'") && ds_OutcomeOutcomeSeq.Tables["MaxOutcomeCode"].Rows.Count > 0)
            {
                simpleButton_createQuoteCode_Click(sender, e);
                return;
            }
            this.gbq_t_code_textEdit.Text = "BJ" + nextCodeNumber.ToString();
        }

        /// <summary>
        /// Saves one quote line. The checks run in this order and stop at the first failure with a
        /// warning; decimal.Parse relies on the edit masks to keep the quote and the suggested
        /// price numeric.
        /// </summary>
        private void simpleButton_inputQuote_Click(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("客户不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(this.gbq_t_code_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("报价编号不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(this.gbi_t_productCode_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("品号不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(this.gbq_n_quote_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("报价不能为空");
                return;
            }
            if (decimal.Parse(gbq_n_quote_textEdit.Text) <= 0)
            {
                GlobalManager.ShowWarninggMessage("报价必须大于0");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(this.gci_t_name_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("币种不能为空");
                return;
            }
            // Both combos allow free typing, so the text is checked against the item list rather
            // than trusted to be a listed value.
            if (!gci_t_name_comboBoxEdit.Properties.Items.Contains(gci_t_name_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("币种不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gbq_t_unit_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("单位不能为空");
                return;
            }
            if (!gbq_t_unit_comboBoxEdit.Properties.Items.Contains(gbq_t_unit_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("单位不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gbq_n_minOrderNum_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("起订量不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gbq_n_advisePrice_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("建议报价不能为空");
                return;
            }
            if (decimal.Parse(gbq_n_advisePrice_textEdit.Text) <= 0)
            {
                GlobalManager.ShowWarninggMessage("建议报价必须大于0");
                return;
            }

            // EditValue is the customer key (ValueMember is gcl_a_id); the non-empty text check
            // above makes sure a customer has been picked.
            int gcl_a_id = int.Parse(this.gcl_a_id_lookUpEdit.EditValue.ToString());
            string gcl_t_name = string.Empty;
            string gcl_t_code = string.Empty;
            // GetColumnValue reads the other columns of the selected customer row; a missing value
            // is stored as an empty string.
            if (!GlobalManager.IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_name")))
            {
                gcl_t_name = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_name").ToString();
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code")))
            {
                gcl_t_code = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code").ToString();
            }

            // Input time is taken from the database's getDate() and the user from the logged-in
            // name; the Delete-key rule later compares against both. Product code and composition
            // are stored upper-cased, and numeric fields are sent as quoted text.
            GlobalManager.ExecuteUpdate("insert into gh_business_quote" +
                                    "(gbq_t_inputPeople,gbq_d_input,gbq_t_code,gcl_a_id,gcl_t_name,gcl_t_code,gbi_t_productCode,gsc_t_composition," +
                                    "gbq_n_quote,gci_t_name,gbq_t_unit,gbq_n_minOrderNum,gbq_t_remark,gsl_n_needleWidth,gsl_n_courseWidth," +
                                    "gsl_n_needlePiece,gbq_n_advisePrice,gsl_t_type,gsl_t_technique,gbq_t_priceVerify_people,gsc_t_colorNo,gbq_t_ml,gbq_t_bx,gbq_t_dx,gbq_t_srz," +
                                    "gbq_t_otherMaterial,gbi_t_customerProductCode) values('"
                                    + SqlEscape(GlobalManager.UserName) + "',getDate(),'" + SqlEscape(this.gbq_t_code_textEdit.Text) + "','" + gcl_a_id + "','" + SqlEscape(gcl_t_name) + "','" + SqlEscape(gcl_t_code) + "','" + SqlEscape(this.gbi_t_productCode_textEdit.Text.ToUpper())
                                    + "','" + SqlEscape(this.gsc_t_composition_textEdit.Text.ToUpper()) + "','" + SqlEscape(this.gbq_n_quote_textEdit.Text) + "','" + SqlEscape(gci_t_name_comboBoxEdit.Text) + "','" + SqlEscape(this.gbq_t_unit_comboBoxEdit.Text) + "','" + SqlEscape(this.gbq_n_minOrderNum_textEdit.Text) + "','" + SqlEscape(this.gbq_t_remark_textEdit.Text)
                                    + "','" + SqlEscape(this.gsl_n_needleWidth_textEdit.Text) + "','" + SqlEscape(this.gsl_n_courseWidth_textEdit.Text) + "','" + SqlEscape(this.gsl_n_needlePiece_textEdit.Text)
                                    + "','" + SqlEscape(this.gbq_n_advisePrice_textEdit.Text) + "','" + SqlEscape(this.gsl_t_type_textEdit.Text) + "','" + SqlEscape(this.gsl_t_technique_textEdit.Text) + "','" + SqlEscape(this.gbq_t_priceVerify_people_textEdit.Text) + "','" + SqlEscape(gsc_t_colorNo_comboBoxEdit.Text) + "','" + SqlEscape(this.gbq_t_ml_textEdit.Text) + "','" + SqlEscape(this.gbq_t_bx_textEdit.Text) + "','" + SqlEscape(this.gbq_t_dx_textEdit.Text) + "','" + SqlEscape(this.gbq_t_srz_textEdit.Text) + "','" + SqlEscape(this.gbq_t_otherMaterial_textEdit.Text) + "','" + SqlEscape(this.gbi_t_customerProductCode_textEdit.Text) + "')");
            // Reloads the list so the new line appears in the grid.
            this.FreshListPageData();
            this.ShowMessage("录入报价成功");
            // Moving focus back raises the product box Enter handler, which clears the line fields
            // but keeps customer, quote number and currency for the next line.
            this.gbi_t_productCode_textEdit.Focus();

        }

        /// <summary>
        /// Loads sample data for the typed product code: the colour list, type, technique, widths,
        /// stitch count, composition and customer style code, then the picture.
        /// </summary>
        private void gbi_t_productCode_textEdit_Leave(object sender, EventArgs e)
        {
            if (!GlobalManager.IsObjectNullOrEmpty(this.gbi_t_productCode_textEdit.Text))
            {
                // The left outer join gives one row per colour, highest gsc_n_calFanPrice first. A
                // sample with no colours still yields one row with null colour fields, and the
                // code must match exactly.
                DataSet ds_ProduceSc = GlobalManager.GetDataSetFromDB("select gsc_t_colorNo,gsc_t_composition,gsl_t_type,gsl_i_check_01,gsl_t_technique,gsl_n_needleWidth,gsl_n_courseWidth,gsl_n_needlePiece,gsl_t_outsideCode from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_list.gsl_t_code = '" + SqlEscape(this.gbi_t_productCode_textEdit.Text) + "' order by gsc_n_calFanPrice desc", "SampleColor");
                // Cleared first so colours from the previous product do not remain.
                gsc_t_colorNo_comboBoxEdit.Text = string.Empty;
                gsc_t_colorNo_comboBoxEdit.Properties.Items.Clear();
                foreach (DataRow row in ds_ProduceSc.Tables["SampleColor"].Rows)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(row["gsc_t_colorNo"]))
                    {
                        gsc_t_colorNo_comboBoxEdit.Properties.Items.Add(row["gsc_t_colorNo"].ToString());
                    }
                }
                if (gsc_t_colorNo_comboBoxEdit.Properties.Items.Count > 0)
                {
                    // Selecting the first colour raises the colour handler. That handler resolves
                    // gsc_a_id, fills the material boxes and refreshes the price for the current
                    // unit.
                    gsc_t_colorNo_comboBoxEdit.SelectedIndex = 0;
                }
                // Sample-level fields come from the first row; when the code is not found nothing
                // is filled and the fields keep the blanks left by the Enter handler.
                if (ds_ProduceSc.Tables["SampleColor"].Rows.Count > 0)
                {
                    DataRow row = ds_ProduceSc.Tables["SampleColor"].Rows[0];

                    string gsl_t_type = string.Empty;
                    int gsl_i_check_01 = 0;

                    if (!GlobalManager.IsObjectNullOrEmpty(row["gsl_t_type"]))
                    {
                        gsl_t_type = row["gsl_t_type"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(row["gsl_i_check_01"]))
                    {
                        gsl_i_check_01 = int.Parse(row["gsl_i_check_01"].ToString());
                    }
                    // A flag value of 1 appends the hot-cut marker, so a type text A is shown as
                    // "A 热切割"; any other value leaves it unchanged.
                    if (gsl_i_check_01 == 1)
                    {
                        gsl_t_type += " 热切割";
                    }

                    gsl_t_type_textEdit.EditValue = gsl_t_type;
                    gsl_t_technique_textEdit.EditValue = row["gsl_t_technique"];
                    gsl_n_needleWidth_textEdit.EditValue = row["gsl_n_needleWidth"];
                    gsl_n_courseWidth_textEdit.EditValue = row["gsl_n_courseWidth"];
                    gsl_n_needlePiece_textEdit.EditValue = row["gsl_n_needlePiece"];
                    // The unit defaults from the type text: anything containing 朵 gets 朵 and
                    // everything else gets 米, so 码 is only ever chosen by hand.
                    if (gsl_t_type.Contains("朵"))
                    {
                        gbq_t_unit_comboBoxEdit.EditValue = "朵";
                    }
                    else
                    {
                        gbq_t_unit_comboBoxEdit.EditValue = "米";
                    }
                    gsc_t_composition_textEdit.EditValue = row["gsc_t_composition"];
                    gbi_t_customerProductCode_textEdit.EditValue = row["gsl_t_outsideCode"];
                }
            }
            // Runs even when the code is empty; the query then finds nothing and the picture is
            // left cleared.
            ShowSmallPicture(this.gbi_t_productCode_textEdit.Text);
        }

        /// <summary>
        /// Clears every line field and gsc_a_id when the product box gains focus, so a new line
        /// never carries the previous product's colour, materials or price. Customer, quote number
        /// and currency are left as they are.
        /// </summary>
        private void gbi_t_productCode_textEdit_Enter(object sender, EventArgs e)
        {
            gsl_t_name_textEdit.Text = string.Empty;
            this.gbi_t_productCode_textEdit.Text = string.Empty;
            this.gsc_t_composition_textEdit.Text = string.Empty;
            this.gbq_n_quote_textEdit.Text = string.Empty;
            this.gbq_t_unit_comboBoxEdit.Text = string.Empty;
            this.gbq_n_minOrderNum_textEdit.Text = string.Empty;
            gbi_t_customerProductCode_textEdit.Text = string.Empty;

            this.gsl_n_needleWidth_textEdit.Text = string.Empty;
            this.gsl_n_courseWidth_textEdit.Text = string.Empty;
            this.gsl_n_needlePiece_textEdit.Text = string.Empty;
            this.gbq_n_advisePrice_textEdit.Text = string.Empty;
            this.gsl_t_type_textEdit.Text = string.Empty;
            this.gsl_t_technique_textEdit.Text = string.Empty;
            this.gbq_t_priceVerify_people_textEdit.Text = string.Empty;
            this.gsc_t_colorNo_comboBoxEdit.Text = string.Empty;
            this.gbq_t_ml_textEdit.Text = string.Empty;
            this.gbq_t_bx_textEdit.Text = string.Empty;
            this.gbq_t_dx_textEdit.Text = string.Empty;
            this.gbq_t_srz_textEdit.Text = string.Empty;
            this.gbq_t_otherMaterial_textEdit.Text = string.Empty;
            this.gbq_t_remark_textEdit.Text = string.Empty;
            gsc_a_id = -1;
        }

        /// <summary>
        /// 填充物料信息
        /// </summary>
        private void gsc_t_colorNo_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Reset before the lookup, so an empty colour leaves no stale materials or price key
            // behind.
            gsc_a_id = -1;
            this.gbq_t_ml_textEdit.Text = string.Empty;
            this.gbq_t_bx_textEdit.Text = string.Empty;
            this.gbq_t_dx_textEdit.Text = string.Empty;
            this.gbq_t_srz_textEdit.Text = string.Empty;
            this.gbq_t_otherMaterial_textEdit.Text = string.Empty;

            if (!GlobalManager.IsObjectNullOrEmpty(gsc_t_colorNo_comboBoxEdit.Text))
            {
                // Resolves the colour key from product code plus colour number; with no match it
                // stays -1 and the material query below returns no rows.
                DataSet ds_SampleColor = GlobalManager.GetDataSetFromDB("select gsc_a_id from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_list.gsl_t_code = '" + SqlEscape(gbi_t_productCode_textEdit.Text) + "' and gh_sample_color.gsc_t_colorNo = '" + SqlEscape(gsc_t_colorNo_comboBoxEdit.Text) + "'", "SampleColor");
                if (ds_SampleColor.Tables["SampleColor"].Rows.Count > 0)
                {
                    gsc_a_id = int.Parse(ds_SampleColor.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                }

                DataSet ds_SampleMaterial = GlobalManager.GetDataSetFromDB("select gsm_a_id,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString(), "SampleMaterial");
                // Material rows are split into groups: 底布 goes to the fabric box, 表线 to top
                // thread, rows whose bottom type is 底线 to bottom thread, 水溶纸 to the paper box, and
                // all remaining types to the other box.
                DataRow[] rs_object = ds_SampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '底布'");
                DataRow[] rs_biaoxian = ds_SampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '表线'");
                DataRow[] rs_dixian = ds_SampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type_bottom = '底线'");
                DataRow[] rs_shuirongzhi = ds_SampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '水溶纸'");
                DataRow[] rs_else = ds_SampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type <> '底布' and gmc_t_type <> '表线' and gmc_t_type <> '底线' and gmc_t_type <> '水溶纸'");
                string mlSpec = string.Empty;
                string biaoxianSpec = string.Empty;
                string dixianSpec = string.Empty;
                string shuirongzhiSpec = string.Empty;
                string elseSpec = string.Empty;

                foreach (DataRow row in rs_object)
                {
                    string gmc_t_texture = string.Empty;
                    string gmc_t_spec = string.Empty;
                    if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_texture"]))
                    {
                        gmc_t_texture = row["gmc_t_texture"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_spec"]))
                    {
                        gmc_t_spec = row["gmc_t_spec"].ToString();
                    }
                    // Each group's text gets the texture and spec appended with a trailing space,
                    // unless the text already contains that value as a substring. Rows (T1,S1) and
                    // (T1,S2) give "T1 S1 S2 ". Empty values are never appended, because every
                    // string contains the empty string.
                    if (!mlSpec.Contains(gmc_t_texture))
                    {
                        mlSpec += gmc_t_texture + " ";
                    }
                    if (!mlSpec.Contains(gmc_t_spec))
                    {
                        mlSpec += gmc_t_spec + " ";
                    }
                }
                foreach (DataRow row in rs_biaoxian)
                {
                    string gmc_t_texture = string.Empty;
                    string gmc_t_spec = string.Empty;
                    if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_texture"]))
                    {
                        gmc_t_texture = row["gmc_t_texture"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_spec"]))
                    {
                        gmc_t_spec = row["gmc_t_spec"].ToString();
                    }
                    if (!biaoxianSpec.Contains(gmc_t_texture))
                    {
                        biaoxianSpec += gmc_t_texture + " ";
                    }
                    if (!biaoxianSpec.Contains(gmc_t_spec))
                    {
                        biaoxianSpec += gmc_t_spec + " ";
                    }
                }
                // The bottom-thread group reads the _bottom columns, unlike the other four groups.
                foreach (DataRow row in rs_dixian)
                {
                    string gmc_t_texture = string.Empty;
                    string gmc_t_spec = string.Empty;
                    if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_texture_bottom"]))
                    {
                        gmc_t_texture = row["gmc_t_texture_bottom"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_spec_bottom"]))
                    {
                        gmc_t_spec = row["gmc_t_spec_bottom"].ToString();
                    }
                    if (!dixianSpec.Contains(gmc_t_texture))
                    {
                        dixianSpec += gmc_t_texture + " ";
                    }
                    if (!dixianSpec.Contains(gmc_t_spec))
                    {
                        dixianSpec += gmc_t_spec + " ";
                    }
                }
                foreach (DataRow row in rs_shuirongzhi)
                {
                    string gmc_t_texture = string.Empty;
                    string gmc_t_spec = string.Empty;
                    if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_texture"]))
                    {
                        gmc_t_texture = row["gmc_t_texture"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_spec"]))
                    {
                        gmc_t_spec = row["gmc_t_spec"].ToString();
                    }
                    if (!shuirongzhiSpec.Contains(gmc_t_texture))
                    {
                        shuirongzhiSpec += gmc_t_texture + " ";
                    }
                    if (!shuirongzhiSpec.Contains(gmc_t_spec))
                    {
                        shuirongzhiSpec += gmc_t_spec + " ";
                    }
                }
                foreach (DataRow row in rs_else)
                {
                    string gmc_t_texture = string.Empty;
                    string gmc_t_spec = string.Empty;
                    if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_texture"]))
                    {
                        gmc_t_texture = row["gmc_t_texture"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_spec"]))
                    {
                        gmc_t_spec = row["gmc_t_spec"].ToString();
                    }
                    if (!elseSpec.Contains(gmc_t_texture))
                    {
                        elseSpec += gmc_t_texture + " ";
                    }
                    if (!elseSpec.Contains(gmc_t_spec))
                    {
                        elseSpec += gmc_t_spec + " ";
                    }
                }
                this.gbq_t_ml_textEdit.Text = mlSpec;
                this.gbq_t_bx_textEdit.Text = biaoxianSpec;
                this.gbq_t_dx_textEdit.Text = dixianSpec;
                this.gbq_t_srz_textEdit.Text = shuirongzhiSpec;
                this.gbq_t_otherMaterial_textEdit.Text = elseSpec;
                // Runs the price lookup again with the new gsc_a_id and whatever unit is currently
                // selected.
                gbq_t_unit_comboBoxEdit_SelectedValueChanged(null, null);
            }
        }

        /// <summary>
        /// 填充报价价格
        /// </summary>
        private void gbq_t_unit_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Cleared first. If the unit is none of 米, 码 or 朵, the field stays empty and the save
            // check for the suggested price rejects the line.
            this.gbq_n_advisePrice_textEdit.Text = string.Empty; 
            decimal meterPrice = 0;
            decimal yardPrice = 0;
            decimal flowerPrice = 0;
            // When no colour row comes back, all three prices stay 0 and the verifier box keeps
            // its current value. A 0 price is then refused on save, because it must be greater
            // than 0.
            DataSet ds_SampleColor = GlobalManager.GetDataSetFromDB("select gsc_a_id,gsc_n_calMeterPrice,gsc_n_calYardPrice,gsc_n_calFlowerPrice,gsc_t_verify_people from gh_sample_color where gsc_a_id = " + gsc_a_id.ToString(), "SampleColor");

            if (ds_SampleColor.Tables["SampleColor"].Rows.Count > 0)
            {
                DataRow row = ds_SampleColor.Tables["SampleColor"].Rows[0];
                if (!GlobalManager.IsObjectNullOrEmpty(row["gsc_n_calMeterPrice"]))
                {
                    meterPrice = decimal.Parse(row["gsc_n_calMeterPrice"].ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(row["gsc_n_calYardPrice"]))
                {
                    yardPrice = decimal.Parse(row["gsc_n_calYardPrice"].ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(row["gsc_n_calFlowerPrice"]))
                {
                    flowerPrice = decimal.Parse(row["gsc_n_calFlowerPrice"].ToString());
                }
                this.gbq_t_priceVerify_people_textEdit.EditValue = row["gsc_t_verify_people"];
            }
            // The unit picks the price column: 米 uses the meter price, 码 the yard price, 朵 the
            // flower price. For example, a meter price of 2.5 with unit 米 shows 2.50 under the f2
            // format.
            if ("米".Equals(gbq_t_unit_comboBoxEdit.Text))
            {
                this.gbq_n_advisePrice_textEdit.EditValue = meterPrice;
            }
            else if ("码".Equals(gbq_t_unit_comboBoxEdit.Text))
            {
                this.gbq_n_advisePrice_textEdit.EditValue = yardPrice;
            }
            else if ("朵".Equals(gbq_t_unit_comboBoxEdit.Text))
            {
                this.gbq_n_advisePrice_textEdit.EditValue = flowerPrice;
            }
        }

        private void gcl_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A number generated for one customer is dropped when the customer changes, so it
            // cannot be saved under another; the generate button must be clicked again.
            gbq_t_code_textEdit.Text = string.Empty;
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Negative row handles, such as the auto-filter row that ShowAutoFilterRow turns on,
            // are skipped.
            if (e != null && (Keys.Delete == e.KeyCode) && gridView1.FocusedRowHandle > -1)
            {
                int rowHandle = gridView1.FocusedRowHandle;
                int thisGbqID = int.Parse(gridView1.GetFocusedRowCellValue(colgbq_a_id).ToString());
                string gbq_t_inputPeople = gridView1.GetFocusedRowCellValue(colgbq_t_inputPeople).ToString();
                DateTime gbq_d_input = (DateTime)gridView1.GetFocusedRowCellValue(colgbq_d_input);
                // Only the user whose name was stored as the input person may delete the record.
                if (!gbq_t_inputPeople.Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }
                // The cutoff is the exact server time minus three days, not calendar days. A row
                // entered 72 hours and one minute ago is refused, while one entered 71 hours ago
                // can still be deleted.
                if (gbq_d_input < GlobalManager.GetServerTime().AddDays(-3))
                {
                    GlobalManager.ShowWarninggMessage("只能删除3天内的记录");
                    return;
                }
                if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除记录？"))
                {
                    // The record is deleted by key in the database and then removed from the grid
                    // locally, so the list is not reloaded.
                    GlobalManager.ExecuteUpdate("delete from gh_business_quote where gbq_a_id = " + thisGbqID.ToString());
                    gridView1.DeleteRow(rowHandle);
                    GlobalManager.ShowMessage("删除成功");
                }
            }
        }

        /// <summary>
        /// 生成报价单
        /// </summary>
        private void simpleButton_outcomeQuoteSheet_Click(object sender, EventArgs e)
        {
            // Export needs a focused data row; a negative handle means no row or the filter row.
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条报价记录");
                return;
            }
            string gcl_t_code = gridView1.GetFocusedRowCellValue(colgcl_t_code).ToString();
            string gbq_t_code = gridView1.GetFocusedRowCellValue(colgbq_t_code).ToString();
            if (GlobalManager.IsObjectNullOrEmpty(gbq_t_code))
            {
                GlobalManager.ShowWarninggMessage("报价编号不能为空");
                return;
            }
            SaveFileDialog saveDialog = new SaveFileDialog();
            // The suggested file name is the customer code and the quote number separated by a
            // space, with the xls extension.
            saveDialog.FileName = gcl_t_code + " " + gbq_t_code;
            saveDialog.DefaultExt = "xls";
            saveDialog.Filter = "Excel文件(*.xls)|*.xls";
            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                string saveFilePath = saveDialog.InitialDirectory + saveDialog.FileName;
                // Exports every saved line that shares the focused row's quote number, not only
                // the focused row.
                OutcomeSalesQuoteSheet(saveFilePath, gbq_t_code);
            }
        }

        /// <summary>
        /// 销售报价单
        /// </summary>
        /// <param name="sFileSaveAsName">保存路径</param>
        private void OutcomeSalesQuoteSheet(string sFileSaveAsName, string gbq_t_code)
        {
            // The template is read from the excel folder under the application directory.
            string sFileName = Application.StartupPath + @"\excel\template - SalesQuote.xls";

            ExcelManager excel = new ExcelManager();
            // Returns one row per saved line with this quote number. The design name comes from a
            // subquery that takes the first sample name found for the line's product code.
            DataSet ds_Quote = GetDataSetFromDB("select gbq_a_id,gbq_t_inputPeople,gbq_d_input,gbq_t_code,gcl_a_id,gcl_t_name,gcl_t_code,gbi_t_productCode,gbi_t_customerProductCode,gsc_t_composition," +
                                                "gbq_n_quote,gci_t_name,gbq_t_unit,gbq_n_minOrderNum,gbq_t_remark,gsl_n_needleWidth,gsl_n_courseWidth,gsl_n_needlePiece,gbq_n_advisePrice,gsl_t_type,gsl_t_technique,gsc_t_colorNo,gbq_t_ml,gbq_t_bx,gbq_t_dx,gbq_t_srz," +
                                                "gbq_t_otherMaterial,(select top 1 gsl_t_name from gh_sample_list where gh_sample_list.gsl_t_code = gh_business_quote.gbi_t_productCode) as gsl_t_name from gh_business_quote where gh_business_quote.gbq_t_code = '" + SqlEscape(gbq_t_code) + "'", "Quote");

            try
            {
                excel = new ExcelManager();
                excel.OpenExcelFile(sFileName);//打开模板文件
                Excel.Range range = excel.GetCell(1, 1);
                // Company name and sheet title go on two lines of the first cell, joined by CR LF.
                range.Value2 = GlobalManager.CompanyName + '\r' + '\n' + "销售报价单";

                // Header row 3 gets the exporting user, the server time and the quote number in
                // columns 17, 23 and 30.
                excel.GetCell(3, 17).Value2 = GlobalManager.UserName;
                excel.GetCell(3, 23).Value2 = GlobalManager.GetServerTime();
                excel.GetCell(3, 30).Value2 = gbq_t_code;
                string gcl_t_code = string.Empty;
                // The customer code is read from the first line only, which is enough because all
                // lines in the result share one quote number.
                if (ds_Quote.Tables["Quote"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_Quote.Tables["Quote"].Rows[0]["gcl_t_code"]))
                {
                    gcl_t_code = ds_Quote.Tables["Quote"].Rows[0]["gcl_t_code"].ToString();
                }
                // For customers whose code contains the literal checked here, the column 11
                // heading becomes the design number, and each line shows the design name instead
                // of the composition.
                if (gcl_t_code.Contains("lorlafen"))
                {
                    excel.GetCell(7, 11).Value2 = "设计编号";
                }
                // Lines start at sheet row 8: i=0 goes to row 8 with serial 1, and i=2 goes to row
                // 10 with serial 3. Cells in rows 3 and 4 are rewritten on every pass, so the last
                // line's values are the ones left.
                for (int i = 0; i < ds_Quote.Tables["Quote"].Rows.Count; i++)
                {
                    excel.GetCell(3, 4).Value2 = ds_Quote.Tables["Quote"].Rows[i]["gbq_t_inputPeople"];
                    excel.GetCell(4, 4).Value2 = ds_Quote.Tables["Quote"].Rows[i]["gcl_t_code"];
                    excel.GetCell(4, 30).Value2 = ds_Quote.Tables["Quote"].Rows[i]["gci_t_name"];
                    excel.GetCell(8 + i, 1).Value2 = i + 1;
                    excel.GetCell(8 + i, 2).Value2 = ds_Quote.Tables["Quote"].Rows[i]["gbi_t_productCode"];
                    excel.GetCell(8 + i, 6).Value2 = ds_Quote.Tables["Quote"].Rows[i]["gbi_t_customerProductCode"];
                    excel.GetCell(8 + i, 11).Value2 = ds_Quote.Tables["Quote"].Rows[i]["gsc_t_composition"];
                    if (gcl_t_code.Contains("lorlafen"))
                    {
                        excel.GetCell(8 + i, 11).Value2 = ds_Quote.Tables["Quote"].Rows[i]["gsl_t_name"];
                    }
                    excel.GetCell(8 + i, 15).Value2 = ds_Quote.Tables["Quote"].Rows[i]["gbq_n_quote"];
                    excel.GetCell(8 + i, 16).Value2 = ds_Quote.Tables["Quote"].Rows[i]["gbq_t_unit"];
                    excel.GetCell(8 + i, 17).Value2 = ds_Quote.Tables["Quote"].Rows[i]["gbq_n_minOrderNum"];
                    excel.GetCell(8 + i, 19).Value2 = ds_Quote.Tables["Quote"].Rows[i]["gsl_n_needleWidth"];
                    excel.GetCell(8 + i, 20).Value2 = ds_Quote.Tables["Quote"].Rows[i]["gsl_n_courseWidth"];
                    excel.GetCell(8 + i, 21).Value2 = ds_Quote.Tables["Quote"].Rows[i]["gsl_t_type"];
                    excel.GetCell(8 + i, 25).Value2 = ds_Quote.Tables["Quote"].Rows[i]["gsl_t_technique"];
                    excel.GetCell(8 + i, 30).Value2 = ds_Quote.Tables["Quote"].Rows[i]["gbq_t_remark"];
                }

                excel.SaveCopyAs(sFileSaveAsName);
            }
            finally
            {
                // Runs whether or not filling succeeded: the workbook is closed; after a save, the
                // saved path is then opened with its default program.
                excel.close();
            }
            Process.Start(sFileSaveAsName);
        }

        /// <summary>
        /// Opens FrmSamplePrice as a modal dialog for the product's sample. Afterwards it reloads
        /// the colour data if the suggested price is still not positive.
        /// </summary>
        private void simpleButton_samplePrice_Click(object sender, EventArgs e)
        {
            if (!IsObjectNullOrEmpty(gbi_t_productCode_textEdit.Text) && !IsObjectNullOrEmpty(gsc_t_colorNo_comboBoxEdit.Text))
            {
                // Stays -1 when the product code is not found, and is passed on as -1.
                int gsl_a_id = -1;
                DataSet ds = GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + SqlEscape(gbi_t_productCode_textEdit.Text) + "'", "gh_sample_list");
                if (ds.Tables["gh_sample_list"].Rows.Count > 0)
                {
                    gsl_a_id = int.Parse(ds.Tables["gh_sample_list"].Rows[0]["gsl_a_id"].ToString());
                }
                // Cleared so that values from earlier calls do not reach the dialog.
                FormParameters.Clear();
                FormParameters.Add("gsl_a_id", gsl_a_id);
                ComInputForm comInputForm = FormSimpleFactory.instance.CreateComInputForm((IMainForm)this.MdiParent, "FrmSamplePrice");
                comInputForm.FormParameters = FormParameters;
                comInputForm.ShowDialog();

                decimal gbq_n_advisePrice = 0;
                if (!IsObjectNullOrEmpty(gbq_n_advisePrice_textEdit.Text))
                {
                    gbq_n_advisePrice = decimal.Parse(gbq_n_advisePrice_textEdit.Text);
                }
                // Running the colour handler again re-reads materials and prices from the database
                // once the dialog has closed.
                if (gbq_n_advisePrice <= 0)
                {
                    gsc_t_colorNo_comboBoxEdit_SelectedValueChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Finds a product code by exact design number, using the first match, then runs the
        /// product lookup directly, because setting EditValue in code does not raise Leave.
        /// </summary>
        private void gsl_t_name_textEdit_Leave(object sender, EventArgs e)
        {
            if (!IsObjectNullOrEmpty(gsl_t_name_textEdit.Text))
            {
                DataSet ds = GetDataSetFromDB("select gsl_t_code from gh_sample_list where gsl_t_name = '" + SqlEscape(this.gsl_t_name_textEdit.Text) + "'", "SampleList");
                if (ds.Tables["SampleList"].Rows.Count > 0)
                {
                    this.gbi_t_productCode_textEdit.EditValue = ds.Tables["SampleList"].Rows[0]["gsl_t_code"];
                    gbi_t_productCode_textEdit_Leave(null, null);
                }
            }
        }

        /// <summary>
        /// Writes the shown picture bytes to a fixed temp file in the application folder and opens
        /// it with the default program.
        /// </summary>
        private void pictureEdit1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                string tempFile_Path = Application.StartupPath + @"\ProductSmallPictureTemp.jpg";
                FileInfo tempFile = new FileInfo(tempFile_Path);
                if (tempFile.Exists)
                {
                    // Setting the attributes to Archive alone clears read-only, so the earlier
                    // copy can be deleted.
                    tempFile.Attributes = FileAttributes.Archive;
                    tempFile.Delete();
                }
                // The picture editor holds the raw bytes set by ShowSmallPicture; when it holds
                // none, nothing is written or opened.
                byte[] data = (byte[])pictureEdit1.EditValue;
                if (data != null)
                {
                    FileStream fs = File.Open(tempFile_Path, FileMode.Create, FileAccess.Write);
                    fs.Write(data, 0, data.Length);
                    fs.Close();
                    Process.Start(tempFile_Path);
                }
            }
            catch (Exception)
            {
                // Any failure, whether deleting, writing or opening, ends in this one message.
                ShowErrorMessage("打开文件时发生错误");
            }
        }

        /// <summary>
        /// Clears the picture, then loads the product's small picture and decrypts it with Security
        /// before showing it.
        /// </summary>
        private void ShowSmallPicture(string sProductCode)
        {
            pictureEdit1.EditValue = null;
            DataSet ds_SmallPicture = GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture,gsl_b_simulatePicture from gh_sample_list where gsl_t_code = '" + SqlEscape(sProductCode) + "'", "SmallPicture");
            Security security = new Security();
            // The key must be set before ByteArrayDecryptDES is called.
            security.SetClassEncrypt("<des-key>,<des-iv>");
            // Only the small-picture column is used; with no row or an empty value the picture
            // stays cleared.
            if (ds_SmallPicture.Tables["SmallPicture"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_SmallPicture.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
            {
                pictureEdit1.EditValue = security.ByteArrayDecryptDES((byte[])ds_SmallPicture.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
            }
        }

        /// <summary>
        /// Shows the picture for the focused grid row's product; a row with no product code clears
        /// the picture.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                string productCode = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_t_productCode)))
                {
                    productCode = gridView1.GetFocusedRowCellValue(colgbi_t_productCode).ToString();
                }
                ShowSmallPicture(productCode);
            }
        }
    }
}
