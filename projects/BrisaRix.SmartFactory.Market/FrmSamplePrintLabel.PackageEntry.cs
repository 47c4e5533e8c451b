/*
 * Drives a packing-and-labelling screen. Scanning an 8-character sample order code loads the
 * order, customer and material fields from the database. Pressing the package button then checks
 * the entry, inserts one package row, marks the order received and prints a label. The scanned
 * order's key is held in gbi_a_id, which CleanEdit resets to -1 and IsIncomePackageOk reads as "no
 * order". The customer's label type sets simple mode: in simple mode the package is saved and
 * printed straight after the scan with field checks skipped, otherwise staff fill lot, width,
 * inspectors and quantities, moving between fields with the arrow and Enter keys. Re-entering the
 * code box clears the whole form, so each scan starts fresh.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common;
using System.Data.SqlClient;
using System.Drawing.Printing;


namespace kanban
{
    /// <summary>
    /// 样品打印标签
    /// </summary>
    internal partial class FrmSamplePrintLabel : ComInputForm
    {
        /// <summary>
        /// Sets the default list date range from yesterday to one month ahead; parsing the
        /// "yyyy-MM-dd" text back drops the time of day, so both bounds fall at midnight.
        /// </summary>
        protected override void SetDefaultValue()
        {

            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddDays(-1);
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(1);
        }

        
        /// <summary>
        /// Prepares printing and the screen once on load. The label picture is read from the
        /// program folder, and Image.FromFile throws if the file is absent. The default paper is a
        /// 70 by 70 size built through GlobalManager.GetWidth, and a printer paper named "barcx"
        /// replaces it when the installed printer offers one.
        /// </summary>
        protected override void OnLoad()
        {
            singleImage = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "SinglePrintPackagePicture.JPG"));
            printDocument1.DocumentName = "标签打印";
            PrintDialog printDialog1 = new PrintDialog();
            printDialog1.Document = this.printDocument1;
            System.Drawing.Printing.PaperSize paperSize = new System.Drawing.Printing.PaperSize("Your Paper Name", GlobalManager.GetWidth(70), GlobalManager.GetWidth(70));
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                paperSize = new System.Drawing.Printing.PaperSize("Your Paper Name", GlobalManager.GetWidth(70), GlobalManager.GetWidth(70));
            }
            paperSize.RawKind = 150;
            this.printDocument1.DefaultPageSettings.PaperSize = paperSize;
            // If several papers carry that name, the last one listed wins, because the loop keeps
            // assigning and never breaks.
            foreach(System.Drawing.Printing.PaperSize size in this.printDocument1.PrinterSettings.PaperSizes)
                {
                if (size.PaperName == "barcx")
                {
                    this.printDocument1.DefaultPageSettings.PaperSize = size;
                }
                }
            {
            // StandardPrintController prints without the progress dialog that Windows Forms shows
            // by default, so no extra window appears for each label while scanning.
            System.Drawing.Printing.PrintController printController = new System.Drawing.Printing.StandardPrintController();
            this.printDocument1.PrintController = printController;
           

            // Both examine dates start at midnight today.
            this.examine_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.examine_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            
            // Loads the list once by calling the refresh handler directly with a null sender and
            // null arguments.
            this.simpleButton_refresh_Click(null,null);
            }
        }

        /// <summary>
        /// Puts the cursor in the order code box as soon as the form appears, so the first scan
        /// lands there; focusing the box also raises its Enter handler, which clears the form.
        /// </summary>
        private void FrmSamplePrintLabel_Shown(object sender, EventArgs e)
        {
            gbi_t_code_textEdit.Focus();
        }

        /// <summary>
        /// No list conditions are checked, so the list can always be refreshed.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Chooses the list date range, falling back to defaultStartTime and defaultEndTime when an
        /// editor holds no value.
        /// </summary>
        protected override void FreshListPageData()
        {

            DateTime dt_start = defaultStartTime;
            DateTime dt_end = defaultEndTime;

            if (this.com_dateEdit_start.EditValue!=null)
            { dt_start = this.com_dateEdit_start.DateTime; }
            
            if (this.com_dateEdit_end.EditValue!=null)
            { dt_end = this.com_dateEdit_end.DateTime; }

        }
        
        /// <summary>
        /// Sets toolbar visibility and enablement for each state. In List the new, delete and save
        /// buttons are hidden and export is shown but disabled. In Detail all four are shown, new and
        /// export are enabled and delete is disabled, while save keeps whatever Enabled value it
        /// had. Trace shows only export, enabled, plus the refresh-statistics button. The other
        /// detail buttons stay hidden in every state.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.List:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    break;

                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    break;

                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = true;
                    break;


                default:
                    break;
            }
        }


        #region 打包明细
        private void printLabelBarcode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            
        }

        /// <summary>
        /// Acts only on Enter (key value 13) and only when the code is exactly 8 characters;
        /// shorter or longer codes are ignored without a message. After loading, focus moves to the
        /// left/right box, and in simple mode the package is saved and printed at once.
        /// </summary>
        private void gbi_t_code_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e!=null && 13==e.KeyValue)
            {
                if(gbi_t_code_textEdit.Text.Length==8)
                { 
                    QueryBarCode();
                    gpip_t_rl_comboBoxEdit.Focus();

                    // QueryBarCode sets simple mode from the customer's label type, so this reads
                    // the state for the order just scanned. If the duplicate prompt is declined,
                    // simple mode stays off because CleanEdit cleared it, and nothing is packaged.
                    if (checkEdit_simpleMode.Checked)
                    {
                        simpleButton_package_Click(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL literal, and turns
        /// null into an empty string; for example, a'b becomes a''b.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Loads the scanned order. CleanEdit runs first so no value from the previous order
        /// survives. One query then returns the order, its customer name and code, the customer's
        /// label type and how many packages already exist for the order.
        /// </summary>
        private void QueryBarCode()
        {
            CleanEdit();

            string code = gbi_t_code_textEdit.Text;

            DataSet ds = GetDataSetFromDB("select gbi_a_id,gbi_t_code,gcl_t_name,gcl_t_code,gbi_t_customer_po,gbi_t_customer_productCode,gbi_t_customer_po_R,gbi_t_customer_productCode_R,gbi_t_productCode,gbi_t_productColorNo,gbi_t_productProxyCode,gbi_t_settlement,gbi_t_remark,(select gcl_t_samplePrintLabelType from gh_customer_list where gh_customer_list.gcl_a_id = gh_business_info.gcl_a_id) as gcl_t_samplePrintLabelType,(select count(1) from gh_sample_incomePackage where gh_sample_incomePackage.gbi_a_id = gh_business_info.gbi_a_id) as IncomePackageCount from gh_business_info where gbi_t_code = '" + SqlText(code) + "'", "SampleOrder");

            // When the code matches, only the first row is used.
            if (ds.Tables["SampleOrder"].Rows.Count > 0)
            {
                gcl_t_samplePrintLabelType = string.Empty;
                int incomePackageCount = 0;

                DataRow drSample = ds.Tables["SampleOrder"].Rows[0];
                if (!IsObjectNullOrEmpty(drSample["gbi_a_id"]))
                {
                    gbi_a_id = int.Parse(drSample["gbi_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(drSample["gcl_t_samplePrintLabelType"]))
                {
                    gcl_t_samplePrintLabelType = drSample["gcl_t_samplePrintLabelType"].ToString();
                }
                if (!IsObjectNullOrEmpty(drSample["IncomePackageCount"]))
                {
                    incomePackageCount = int.Parse(drSample["IncomePackageCount"].ToString());
                }

                // A label type equal to this value turns simple mode off, so the full package form
                // must be filled and checked; any other type, including an empty one, turns simple
                // mode on.
                if ("黛安芬".Equals(gcl_t_samplePrintLabelType))
                {
                    
                        this.checkEdit_simpleMode.Checked = false;
                   
                }
                else
                {
                    // An order that already has packages needs a Yes before it is loaded again;
                    // any other answer returns with the form left blank.
                    if (incomePackageCount>0 && System.Windows.Forms.DialogResult.Yes != ShowYesNoDialogBox("该样品单已打印，确定重复打印？"))
                    {
                        return;
                    }
                        this.checkEdit_simpleMode.Checked = true;
                    
                }
                
                // The order fields are filled only after the duplicate prompt, so a declined order
                // shows nothing.
                this.gcl_t_name_textEdit.EditValue = drSample["gcl_t_name"];
                this.gcl_t_code_textEdit.EditValue = drSample["gcl_t_code"];
                this.gbi_t_customer_po_textEdit.EditValue = drSample["gbi_t_customer_po"];
                this.gbi_t_customer_productCode_textEdit.EditValue = drSample["gbi_t_customer_productCode"];
                this.gbi_t_customer_po_R_textEdit.EditValue = drSample["gbi_t_customer_po_R"];
                this.gbi_t_customer_productCode_R_textEdit.EditValue = drSample["gbi_t_customer_productCode_R"];
                this.gbi_t_productCode_textEdit.EditValue = drSample["gbi_t_productCode"];
                this.gbi_t_productColorNo_textEdit.EditValue = drSample["gbi_t_productColorNo"];
                this.gbi_t_productProxyCode_textEdit.EditValue = drSample["gbi_t_productProxyCode"];
                this.gbi_t_settlement_textEdit.EditValue = drSample["gbi_t_settlement"];
                this.gbi_t_remark_textEdit.EditValue = drSample["gbi_t_remark"];

                // Derives the unit from the settlement text, testing metres, then yards, then
                // pieces, then pairs, and the first match wins. A text holding both "M" and "Y"
                // gives M, and "12Y" gives Y. The match is case-sensitive, and no match leaves the
                // unit empty.
                if (gbi_t_settlement_textEdit.Text.Contains("M") || gbi_t_settlement_textEdit.Text.Contains("米"))
                {
                    gpip_t_unit_comboBoxEdit.Text = "M";
                }
                else if (gbi_t_settlement_textEdit.Text.Contains("Y") || gbi_t_settlement_textEdit.Text.Contains("码"))
                {
                    gpip_t_unit_comboBoxEdit.Text = "Y";
                }
                else if (gbi_t_settlement_textEdit.Text.Contains("朵"))
                {
                    gpip_t_unit_comboBoxEdit.Text = "Pc";
                }
                else if (gbi_t_settlement_textEdit.Text.Contains("对"))
                {
                    gpip_t_unit_comboBoxEdit.Text = "Pair";
                }

                // Reads composition, gram weight and course width for the order's product code.
                // Top 1 takes a single row when the join yields several, and no row leaves those
                // three fields empty.
                DataSet ds_color = GetDataSetFromDB("select top 1 gsc_t_composition,gsc_n_gramWeight,gsl_n_courseWidth from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gsl_t_code = '" + SqlText(gbi_t_productCode_textEdit.Text) + "'", "Composition");
                if (ds_color.Tables["Composition"].Rows.Count > 0)
                {
                    this.gpip_t_composition_textEdit.EditValue = ds_color.Tables["Composition"].Rows[0]["gsc_t_composition"];
                    this.gpip_n_gramWeight_textEdit.EditValue = ds_color.Tables["Composition"].Rows[0]["gsc_n_gramWeight"];
                    this.gpip_n_width_textEdit.EditValue = ds_color.Tables["Composition"].Rows[0]["gsl_n_courseWidth"];
                }
                
                // A newly loaded order starts at lot "1" and package index 1.
                this.gpip_t_lotNumber_textEdit.Text = "1";
                this.gpip_n_packageIndex_textEdit.Text = "1";
            }
            else
            {
                // An unknown code gives a warning and empties the code box, leaving gbi_a_id at -1
                // so packaging is refused.
                ShowWarninggMessage("样单ID在系统中不存在");
                gbi_t_code_textEdit.Text = string.Empty;
            }
        }

        /// <summary>
        /// Resets the form to its blank state. gbi_a_id becomes -1, the marker that
        /// IsIncomePackageOk reads as "no order". Quality returns to "A", the three bad-point
        /// fields get their fixed defaults and simple mode is switched off.
        /// </summary>
        private void CleanEdit()
        {
            gbi_a_id = -1;

            this.gcl_t_name_textEdit.Text = string.Empty;
            this.gcl_t_code_textEdit.Text = string.Empty;
            this.gbi_t_customer_po_textEdit.Text = string.Empty;
            this.gbi_t_customer_productCode_textEdit.Text = string.Empty;
            this.gbi_t_customer_po_R_textEdit.Text = string.Empty;
            this.gbi_t_customer_productCode_R_textEdit.Text = string.Empty;
            this.gbi_t_productCode_textEdit.Text = string.Empty;
            this.gbi_t_productColorNo_textEdit.Text = string.Empty;
            this.gbi_t_productProxyCode_textEdit.Text = string.Empty;
            this.gbi_t_settlement_textEdit.Text = string.Empty;
            this.gbi_t_remark_textEdit.Text = string.Empty;
            this.gpip_t_unit_comboBoxEdit.Text = string.Empty;
            this.gpip_t_lotNumber_textEdit.Text = string.Empty;
            this.gpip_n_width_textEdit.Text = string.Empty;
            this.gpip_t_examinePeople_1_textEdit.Text = string.Empty;
            this.gpip_t_examinePeople_2_textEdit.Text = string.Empty;
            this.gpip_n_totalNum_textEdit.Text = string.Empty;
            this.gpip_n_pieceNum_textEdit.Text = string.Empty;
            this.gpip_n_piece_badpoint_1_textEdit.Text = string.Empty;
            this.gpip_n_piece_reduceMeter_1_textEdit.Text = string.Empty;
            this.gpip_t_piece_rl_1_comboBoxEdit.Text = string.Empty;
            this.gpip_n_piece_badpoint_2_textEdit.Text = string.Empty;
            this.gpip_n_piece_reduceMeter_2_textEdit.Text = string.Empty;
            this.gpip_t_piece_rl_2_comboBoxEdit.Text = string.Empty;
            this.gpip_t_quality_comboBoxEdit.Text = "A";
            this.gpip_n_wasteNum_textEdit.Text = string.Empty;
            this.gpip_n_num_textEdit.Text = string.Empty;
            this.badPointqualityA_textEdit.Text = "5";
            this.badPointReduce_textEdit.Text = "3";
            this.badPointReduceMeter_textEdit.Text = "0.20";
            this.gpip_t_composition_textEdit.Text = string.Empty;
            this.gpip_n_gramWeight_textEdit.Text = string.Empty;
            this.gpip_n_packageIndex_textEdit.Text = string.Empty;
            this.checkEdit_simpleMode.Checked = false;
            this.textEdit_leftNum.Text = string.Empty;
            this.textEdit_rightNum.Text = string.Empty;
            this.textEdit_textTotalNum.Text = string.Empty;
        }

        /// <summary>
        /// Runs every time the code box gains focus, including after a package in simple mode, so
        /// each new scan starts on an empty form.
        /// </summary>
        private void gbi_t_code_textEdit_Enter(object sender, EventArgs e)
        {
            gbi_t_code_textEdit.Text = string.Empty;
            CleanEdit();
        }


        /// <summary>
        /// Checks, saves and prints one package, then clears only the per-package quantity and
        /// defect fields. Lot, width, inspectors and unit stay filled, so the next package of the
        /// same order needs only new quantities. Any exception, such as a number that decimal.Parse
        /// rejects, becomes a single error message.
        /// </summary>
        private void simpleButton_package_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsIncomePackageOk())
                {
                    IncomePackage();
                    gpip_n_totalNum_textEdit.Text = string.Empty;
                    gpip_n_piece_badpoint_1_textEdit.Text = string.Empty;
                    gpip_n_piece_reduceMeter_1_textEdit.Text = string.Empty;
                    gpip_t_piece_rl_1_comboBoxEdit.Text = string.Empty;
                    gpip_n_piece_badpoint_2_textEdit.Text = string.Empty;
                    gpip_n_piece_reduceMeter_2_textEdit.Text = string.Empty;
                    gpip_t_piece_rl_2_comboBoxEdit.Text = string.Empty;
                    gpip_t_quality_comboBoxEdit.Text = "A";

                    this.textEdit_leftNum.Text = string.Empty;
                    this.textEdit_rightNum.Text = string.Empty;
                    this.textEdit_textTotalNum.Text = string.Empty;

                    // In simple mode focus returns to the code box, whose Enter handler clears the
                    // form for the next scan; otherwise it goes to width for another package of
                    // the same order.
                    if (checkEdit_simpleMode.Checked)
                    {
                        gbi_t_code_textEdit.Focus();
                    }
                    else
                    {
                        gpip_n_width_textEdit.Focus();
                    }

                    this.simpleButton_refresh_Click(null, null);

                }
            }
            catch
            {
                ShowErrorMessage("打包时发生错误");
            }
        }

        /// <summary>
        /// Checks the entry before saving and stops at the first failed rule, each with its own
        /// warning. An order must be loaded in every mode, and simple mode skips all other checks.
        /// </summary>
        private bool IsIncomePackageOk()
        {
            bool isOk = true;
            if (gbi_a_id <0)
            {
                ShowWarninggMessage("样品单不能为空");
                return false;
            }

            if (checkEdit_simpleMode.Checked)
            {
                return true;
            }

            if (IsObjectNullOrEmpty(gpip_t_unit_comboBoxEdit.Text))
            {
                ShowWarninggMessage("计量单位不能为空");
                return false;
            }
            // Unit, left/right and quality must each match an item in their combo box lists; an
            // empty left/right is allowed.
            if (!gpip_t_unit_comboBoxEdit.Properties.Items.Contains(gpip_t_unit_comboBoxEdit.Text))
            {
                ShowWarninggMessage("计量单位不在范围内");
                return false;
            }
            if (!IsObjectNullOrEmpty(gpip_t_rl_comboBoxEdit.Text) && !gpip_t_rl_comboBoxEdit.Properties.Items.Contains(gpip_t_rl_comboBoxEdit.Text))
            {
                ShowWarninggMessage("左右不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(gpip_t_lotNumber_textEdit.Text))
            {
                ShowWarninggMessage("缸号不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gpip_n_width_textEdit.Text))
            {
                ShowWarninggMessage("幅宽CM不能为空");
                return false;
            }
            // Width must lie from 0 to 250 inclusive. Text that is not a number makes
            // decimal.Parse throw, and the package button's catch reports it.
            if (decimal.Parse(gpip_n_width_textEdit.Text) < 0 || decimal.Parse(gpip_n_width_textEdit.Text) > 250)
            {
                ShowWarninggMessage("幅宽CM不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(gpip_t_examinePeople_1_textEdit.Text))
            {
                ShowWarninggMessage("检验人员一不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gpip_n_totalNum_textEdit.Text))
            {
                ShowWarninggMessage("总数量不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gpip_t_quality_comboBoxEdit.Text))
            {
                ShowWarninggMessage("品级不能为空");
                return false;
            }
            if (!gpip_t_quality_comboBoxEdit.Properties.Items.Contains(gpip_t_quality_comboBoxEdit.Text))
            {
                ShowWarninggMessage("品级不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(gpip_n_num_textEdit.Text))
            {
                ShowWarninggMessage("净数量不能为空");
                return false;
            }
            // Negative net quantities are rejected; zero passes.
            if (decimal.Parse(gpip_n_num_textEdit.Text) < 0)
            {
                ShowWarninggMessage("净数量必须大于0");
                return false;
            }

            return isOk;
        }

        /// <summary>
        /// Saves one package row and prints its label. The new sequence number is written into
        /// gpip_t_code and then read back to find the row's gpip_a_id for the label, so the insert
        /// must come before that lookup.
        /// </summary>
        private void IncomePackage()
        {
            // Takes the next value of gh_sample_incomePackage_seq, which is stored as the package
            // code rather than as the row key.
            int gpip_a_id = GetNextSeqId("gh_sample_incomePackage_seq", 1);

            decimal gpip_n_totalNum = 0;
            decimal gpip_n_piece_badpoint_1 = 0;
            decimal gpip_n_piece_reduceMeter_1 = 0;
            decimal gpip_n_piece_badpoint_2 = 0;
            decimal gpip_n_piece_reduceMeter_2 = 0;
            decimal gpip_n_wasteNum = 0;
            decimal gpip_n_num = 0;
            decimal gpip_n_num_L = 0;
            decimal gpip_n_num_R = 0;
            decimal gpip_n_piece_badpoint_L = 0;
            decimal gpip_n_piece_badpoint_R = 0;
            decimal gpip_n_piece_reduceMeter_L = 0;
            decimal gpip_n_piece_reduceMeter_R = 0;
            decimal gpip_n_pieceNum = 0;
            decimal gpip_n_width = 0;
            string gpip_t_composition = this.gpip_t_composition_textEdit.Text;
            decimal gpip_n_gramWeight = 0;

            int gpip_n_packageIndex = 0;

            // Each numeric field is parsed only when filled. Blank fields stay 0, and text that is
            // not a number throws to the caller's catch before anything is written.
            if (!IsObjectNullOrEmpty(gpip_n_totalNum_textEdit.Text))
            {
                gpip_n_totalNum = decimal.Parse(gpip_n_totalNum_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gpip_n_piece_badpoint_1_textEdit.Text))
            {
                gpip_n_piece_badpoint_1 = decimal.Parse(gpip_n_piece_badpoint_1_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gpip_n_piece_reduceMeter_1_textEdit.Text))
            {
                gpip_n_piece_reduceMeter_1 = decimal.Parse(gpip_n_piece_reduceMeter_1_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gpip_n_piece_badpoint_2_textEdit.Text))
            {
                gpip_n_piece_badpoint_2 = decimal.Parse(gpip_n_piece_badpoint_2_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gpip_n_piece_reduceMeter_2_textEdit.Text))
            {
                gpip_n_piece_reduceMeter_2 = decimal.Parse(gpip_n_piece_reduceMeter_2_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gpip_n_wasteNum_textEdit.Text))
            {
                gpip_n_wasteNum = decimal.Parse(gpip_n_wasteNum_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gpip_n_num_textEdit.Text))
            {
                gpip_n_num = decimal.Parse(gpip_n_num_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gpip_n_pieceNum_textEdit.Text))
            {
                gpip_n_pieceNum = decimal.Parse(gpip_n_pieceNum_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gpip_n_width_textEdit.Text))
            {
                gpip_n_width = decimal.Parse(gpip_n_width_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gpip_n_packageIndex_textEdit.Text))
            {
                gpip_n_packageIndex = int.Parse(gpip_n_packageIndex_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gpip_n_gramWeight_textEdit.Text))
            {
                gpip_n_gramWeight = decimal.Parse(gpip_n_gramWeight_textEdit.Text);
            }

            // For unit Y, the quantities and reduced lengths are divided by 0.9144 before saving,
            // so 9.144 is stored as 10. Bad-point counts, piece count and width are not converted.
            if ("Y".Equals(gpip_t_unit_comboBoxEdit.Text))
            {
                gpip_n_totalNum = gpip_n_totalNum / 0.9144m;
                gpip_n_piece_reduceMeter_1 = gpip_n_piece_reduceMeter_1 / 0.9144m;
                gpip_n_piece_reduceMeter_2 = gpip_n_piece_reduceMeter_2 / 0.9144m;
                gpip_n_wasteNum = gpip_n_wasteNum / 0.9144m;
                gpip_n_num = gpip_n_num/0.9144m;

                gpip_n_num_L = gpip_n_num_L / 0.9144m;
                gpip_n_num_R = gpip_n_num_R / 0.9144m;
                gpip_n_piece_reduceMeter_L = gpip_n_piece_reduceMeter_L / 0.9144m;
                gpip_n_piece_reduceMeter_R = gpip_n_piece_reduceMeter_R / 0.9144m;
            }

            string gpip_t_settlement = gbi_t_settlement_textEdit.Text;
            // A text total, when entered, replaces the settlement text, and every numeric quantity
            // is saved as 0, so the package keeps only the text; bad points, piece count and width
            // are still saved.
            if (!IsObjectNullOrEmpty(this.textEdit_textTotalNum.Text))
            {
                gpip_t_settlement = this.textEdit_textTotalNum.Text;

                gpip_n_totalNum = 0;
                gpip_n_piece_reduceMeter_1 = 0;
                gpip_n_piece_reduceMeter_2 = 0;
                gpip_n_wasteNum = 0;
                gpip_n_num = 0;

                gpip_n_num_L = 0;
                gpip_n_num_R = 0;
                gpip_n_piece_reduceMeter_L = 0;
                gpip_n_piece_reduceMeter_R = 0;
            }
            this.ExecuteUpdate("insert into gh_sample_incomePackage(gbi_a_id,gpip_t_code,gpip_t_lotNumber,gpip_n_width,gpip_t_examinePeople_1,gpip_t_examinePeople_2,gpip_n_totalNum,gpip_n_piece_badpoint_1,gpip_n_piece_reduceMeter_1,gpip_t_piece_rl_1,gpip_n_piece_badpoint_2,gpip_n_piece_reduceMeter_2,gpip_t_piece_rl_2,gpip_t_quality,gpip_n_wasteNum,gpip_n_num,gpip_n_num_L,gpip_n_num_R,gpip_n_piece_badpoint_L,gpip_n_piece_badpoint_R,gpip_n_piece_reduceMeter_L,gpip_n_piece_reduceMeter_R,gpip_t_rl,gpip_t_packagePeople,gpip_n_pieceNum,gpip_t_composition,gpip_n_gramWeight,gpip_n_packageIndex,gpip_t_unit,gpip_t_settlement) values('" + gbi_a_id + "','" + gpip_a_id + "','" + SqlText(gpip_t_lotNumber_textEdit.Text) + "','" + gpip_n_width +"','" + SqlText(this.gpip_t_examinePeople_1_textEdit.Text) + "','" + SqlText(this.gpip_t_examinePeople_2_textEdit.Text) + "','" + gpip_n_totalNum + "','" + gpip_n_piece_badpoint_1 + "','" + gpip_n_piece_reduceMeter_1 + "','" + SqlText(this.gpip_t_piece_rl_1_comboBoxEdit.Text) + "','" + gpip_n_piece_badpoint_2 + "','" + gpip_n_piece_reduceMeter_2 + "','" + SqlText(this.gpip_t_piece_rl_2_comboBoxEdit.Text) + "','" + SqlText(this.gpip_t_quality_comboBoxEdit.Text) + "','" + gpip_n_wasteNum + "','" + gpip_n_num + "','" + gpip_n_num_L + "','" + gpip_n_num_R + "','" + gpip_n_piece_badpoint_L + "','" + gpip_n_piece_badpoint_R + "','" + gpip_n_piece_reduceMeter_L + "','" + gpip_n_piece_reduceMeter_R + "','" + SqlText(gpip_t_rl_comboBoxEdit.Text) + "','" + SqlText(GlobalManager.UserName) + "','" + gpip_n_pieceNum + "','" + SqlText(gpip_t_composition) + "','" + gpip_n_gramWeight + "','" + gpip_n_packageIndex + "','" + SqlText(gpip_t_unit_comboBoxEdit.Text) +"','"+ SqlText(gpip_t_settlement) + "')");

            // Marks the order received with today's date in style 23 (yyyy-mm-dd), but only while
            // no receive date is set. The first package sets it and later packages leave it
            // unchanged.
            ExecuteUpdate("update gh_business_info set gbi_d_income_time = convert(varchar(100),getDate(),23),gbi_i_income_state = 1 where gbi_d_income_time is null and gbi_a_id = " + gbi_a_id);

            // Looks up the row just inserted by its code, taking the highest gpip_a_id if several
            // share that code; gpip_a_id_print changes only when a row is found.
            DataSet dsIncomePackage = GetDataSetFromDB("select top 1 gpip_a_id from gh_sample_incomePackage where gpip_t_code = '" + gpip_a_id + "' order by gpip_a_id desc","IncomePackage");
            if (dsIncomePackage.Tables["IncomePackage"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsIncomePackage.Tables["IncomePackage"].Rows[0]["gpip_a_id"]))
            {
                gpip_a_id_print = int.Parse(dsIncomePackage.Tables["IncomePackage"].Rows[0]["gpip_a_id"].ToString());
            }

            // PrintLabel runs after gpip_a_id_print has been set from the lookup above.
            PrintLabel();

            // The displayed index goes up by one after each package, so 1 becomes 2 for the next
            // package of the same order.
            gpip_n_packageIndex_textEdit.Text = (gpip_n_packageIndex + 1).ToString();
        }

        /// <summary>
        /// Right arrow (39) or Enter moves from the left/right box to the lot number.
        /// </summary>
        private void gpip_t_rl_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    gpip_t_lotNumber_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// Left or Up arrow (37, 38) goes back to left/right; Right or Down arrow (39, 40) or Enter
        /// moves on to width.
        /// </summary>
        private void gpip_t_lotNumber_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                if (37 == e.KeyValue)
                {
                    gpip_t_rl_comboBoxEdit.Focus();
                }
            }

            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    gpip_n_width_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (38 == e.KeyValue)
                {
                    gpip_t_rl_comboBoxEdit.Focus();
                }
            }

            if (e != null)
            {
                if (40 == e.KeyValue)
                {
                    gpip_n_width_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// Left or Up goes back to the lot number; Right, Down or Enter moves on to the total
        /// quantity.
        /// </summary>
        private void gpip_n_width_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                if (37 == e.KeyValue)
                {
                    gpip_t_lotNumber_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (39 == e.KeyValue || 13 == e.KeyValue)
                {
                    gpip_n_totalNum_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (38 == e.KeyValue)
                {
                    gpip_t_lotNumber_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (40 == e.KeyValue)
                {
                    gpip_n_totalNum_textEdit.Focus();
                }
            }
        }

        #endregion
    }
}
