/*
 * Runs the packing-station form: a shipment notice code scanned into gop_t_code_textEdit is looked
 * up in QueryBarCode, which fills the order, customer and left/right fields and stores the
 * gop_a_id, goi_a_id and gpl_a_id keys in form fields. CleanEdit resets those keys to -1 and
 * blanks every editor, so a failed lookup leaves the form in a state that IsIncomePackageOk
 * refuses. Packing runs validation first, then IncomePackage, then a grid refresh and a partial
 * clear that keeps lot, packers and width for the next piece. OnLoad sets the label printer's page
 * size and print controller and fills the defect-reason list from the dictionary tables.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using kanban.Common;
using ThoughtWorks.QRCode.Codec;
using System.Data;

namespace kanban
{
    internal partial class FrmIncomePackage : ComInputForm
    {
        protected override void SetDefaultValue()
        {
            // Formatting today as yyyy-MM-dd and parsing it back drops the time part, so both date
            // filters hold today at midnight.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        protected override void OnLoad()
        {
            // These three editors first receive the badPoint field values here, but CleanEdit
            // later overwrites them with fixed text on every scan.
            badPointqualityA_textEdit.EditValue = badPointqualityA;
            badPointReduce_textEdit.EditValue = badPointReduce;
            badPointReduceMeter_textEdit.EditValue = badPointReduceMeter;
            // The picture is loaded from the program's startup folder; Image.FromFile throws if
            // the file is absent, and that stops the rest of OnLoad.
            singleImage = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "SinglePrintPackagePicture.JPG"));

            printDocument1.DocumentName = "标签打印";
            PrintDialog dialog = new PrintDialog();
            dialog.Document = printDocument1;
            //更改纸张大小设置
            PaperSize ps = new PaperSize("Your Paper Name", GlobalManager.GetWidth(70), GlobalManager.GetWidth(70));
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                ps = new PaperSize("Your Paper Name", GlobalManager.GetWidth(70), GlobalManager.GetWidth(70));
            }
            // The custom size gets a fixed RawKind before it is assigned; it stays in use unless
            // the installed printer offers a size named barcx.
            ps.RawKind = 150;
            printDocument1.DefaultPageSettings.PaperSize = ps;
            // Every paper size the printer reports is scanned, and a size named barcx replaces the
            // custom one; if several match, the last one wins.
            foreach (PaperSize t in printDocument1.PrinterSettings.PaperSizes)
            {
                if ("barcx".Equals(t.PaperName))
                {
                    printDocument1.DefaultPageSettings.PaperSize = t;
                }
            }
            // StandardPrintController sends pages without the printing-progress dialog that
            // PrintDocument shows by default.
            PrintController p = new StandardPrintController();
            printDocument1.PrintController = p;

            this.examine_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.examine_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // The grid is refreshed with null sender and args, the same call made after each
            // package is saved.
            this.simpleButton_refresh_Click(null, null);
            //加载疵品原因类型
            DataSet ds_type = GlobalManager.GetDataSetFromDB("select gdd_t_value from gh_dictonary_main left outer join gh_dictionary_detail on gh_dictionary_detail.gdm_a_id = gh_dictonary_main.gdm_a_id where gh_dictonary_main.gdm_t_name = '疵品原因'");
            foreach (DataRow dr in ds_type.Tables[0].Rows)
            {
                gpip_t_defective_reason_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(dr["gdd_t_value"]));
            }
        }


        private void FrmIncomePackage_Shown(object sender, EventArgs e)
        {
            // Focusing the code box also raises its Enter event, which clears the whole form
            // before the first scan.
            gop_t_code_textEdit.Focus();
        }

        private void gop_t_code_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with at least six characters starts a lookup, so a partial scan or a
            // stray Enter does nothing.
            if (e != null && (int)Keys.Enter == e.KeyValue && gop_t_code_textEdit.Text.Length >= 6)
            {
                QueryBarCode();
                // Focus moves to the left/right box even when the lookup failed and cleared the
                // code.
                gpip_t_rl_comboBoxEdit.Focus();
            }
        }
        private void QueryBarCode()
        {
            // Clearing first matters: fields whose columns come back null keep -1 or empty, and
            // the previous notice's keys never survive into this one.
            CleanEdit();
            String t_outcomeCode = gop_t_code_textEdit.Text;
            //纤维成分在配置信息的第一个颜色里
            //加客户标签格式和下单种类，特殊客户根据下单种类显示标签信息，目前仿大逸海外需要区分
            //根据出货通知查询信息
            //客户PO号是可以修改的，以通知单的为准，所以这里加客户PO号
            DataSet ds_outcomePlan = GetDataSetFromDB("select gop_a_id,gh_outcome_plan.goi_a_id,gh_outcome_plan.gpl_a_id,gop_t_sendToCustomer,(select top 1 gcl_t_code from gh_customer_list where gh_customer_list.gcl_t_name = gh_outcome_plan.gop_t_sendToCustomer) as SendToCustomerCode,(select top 1 gcl_t_printLabelType from gh_customer_list where gh_customer_list.gcl_t_name = gh_outcome_plan.gop_t_sendToCustomer) as gcl_t_printLabelType,goi_t_contract,gpl_t_printCode,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,goi_t_code,goi_t_principal,gop_n_num,gsl_t_rl,gop_n_leftNum,gop_n_rightNum,gh_order_detail.gpl_t_unit,gsl_t_type,gop_t_customerArtNo,gop_t_customerPoNo,(select top 1 got_n_number_04 from gh_order_tech_1 where gh_order_tech_1.goi_a_id = gh_outcome_plan.goi_a_id and gh_order_tech_1.gpl_a_id = gh_outcome_plan.gpl_a_id) as got_n_number_04,god_d_num,god_n_reduce,god_n_increase from gh_outcome_plan left outer join gh_order_info on gh_order_info.goi_a_id = gh_outcome_plan.goi_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_outcome_plan.goi_a_id and gh_order_detail.gpl_a_id = gh_outcome_plan.gpl_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code where gop_t_code = '" + t_outcomeCode.Replace("'", "''") + "' order by gop_a_id desc", "OutcomePlan");
            if (ds_outcomePlan.Tables["OutcomePlan"].Rows.Count > 0)
            {
                DataRow dr = ds_outcomePlan.Tables["OutcomePlan"].Rows[0];
                // Each key or type is copied only when its column is not null; otherwise the reset
                // value from CleanEdit stays.
                if (!IsObjectNullOrEmpty(dr["gop_a_id"]))
                {
                    this.gop_a_id = int.Parse(dr["gop_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["goi_a_id"]))
                {
                    this.goi_a_id = int.Parse(dr["goi_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gpl_a_id"]))
                {
                    this.gpl_a_id = int.Parse(dr["gpl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gcl_t_printLabelType"]))
                {
                    this.gcl_t_printLabelType = dr["gcl_t_printLabelType"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gsl_t_type"]))
                {
                    this.gsl_t_type = dr["gsl_t_type"].ToString();
                }
                // Raw column values, DBNull included, go straight into the editors as EditValue.
                gop_t_sendToCustomer_textEdit.EditValue = dr["gop_t_sendToCustomer"];
                SendToCustomerCode_textEdit.EditValue = dr["SendToCustomerCode"];
                gop_t_customerPoNo_textEdit.EditValue = dr["gop_t_customerPoNo"];
                gop_t_customerArtNo_textEdit.EditValue = dr["gop_t_customerArtNo"];
                gpl_t_code_textEdit.EditValue = dr["gpl_t_code"];
                gpl_t_colorNo_textEdit.EditValue = dr["gpl_t_colorNo"];
                goi_t_code_textEdit.EditValue = dr["goi_t_code"];
                gpl_t_unit_textEdit.EditValue = dr["gpl_t_unit"];
                gop_n_num_textEdit.EditValue = dr["gop_n_num"];
                got_n_number_04_textEdit.EditValue = dr["got_n_number_04"];
                gsl_t_rl_textEdit.EditValue = dr["gsl_t_rl"];
                gop_n_leftNum_textEdit.EditValue = dr["gop_n_leftNum"];
                gop_n_rightNum_textEdit.EditValue = dr["gop_n_rightNum"];
                decimal leftNumber = 0;
                decimal rightNumber = 0;
                // Empty left or right quantities count as 0 in the side choice below.
                if (!IsObjectNullOrEmpty(dr["gop_n_leftNum"]))
                {
                    leftNumber = decimal.Parse(dr["gop_n_leftNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gop_n_rightNum"]))
                {
                    rightNumber = decimal.Parse(dr["gop_n_rightNum"].ToString());
                }
                // Both quantities positive gives L+R with piece 1 L and piece 2 R; for example
                // left 50 and right 0 gives L for the package and both pieces; if both are 0 the
                // three boxes stay empty from CleanEdit.
                if (leftNumber > 0 && rightNumber > 0)
                {
                    gpip_t_rl_comboBoxEdit.Text = "L+R";
                    gpip_t_piece_rl_1_comboBoxEdit.Text = "L";
                    gpip_t_piece_rl_2_comboBoxEdit.Text = "R";
                }
                else if (leftNumber > 0)
                {
                    gpip_t_rl_comboBoxEdit.Text = "L";
                    gpip_t_piece_rl_1_comboBoxEdit.Text = "L";
                    gpip_t_piece_rl_2_comboBoxEdit.Text = "L";
                }
                else if (rightNumber > 0)
                {
                    gpip_t_rl_comboBoxEdit.Text = "R";
                    gpip_t_piece_rl_1_comboBoxEdit.Text = "R";
                    gpip_t_piece_rl_2_comboBoxEdit.Text = "R";
                }
                //获取成分信息
                DataSet ds_compostion = GetDataSetFromDB("select top 1 gsc_t_composition from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gsl_t_code = '" + gpl_t_code_textEdit.Text.Replace("'", "''") + "' and gsc_t_composition is not null", "Composition");
                if (ds_compostion.Tables["Composition"].Rows.Count > 0)
                {
                    gpip_t_composition_textEdit.EditValue = ds_compostion.Tables["Composition"].Rows[0]["gsc_t_composition"];
                }

                // A fresh scan always starts the package index at 1 before QueryPackageTotalInfo
                // runs.
                gpip_n_packageIndex_textEdit.Text = "1";
                QueryPackageTotalInfo();
            }
            else
            {
                ShowWarninggMessage("出货通知编号在系统中不存在");
                // An unknown code is wiped so the next scan starts from an empty box; the keys are
                // already -1 from CleanEdit.
                gop_t_code_textEdit.Text = String.Empty;
            }
        }

        private void CleanEdit()
        {
            // The -1 values are what IsIncomePackageOk tests to know no notice is loaded.
            gop_a_id = -1;
            goi_a_id = -1;
            gpl_a_id = -1;
            gcl_t_printLabelType = String.Empty;
            gsl_t_type = String.Empty;
            gop_t_sendToCustomer_textEdit.Text = String.Empty;
            SendToCustomerCode_textEdit.Text = String.Empty;
            gop_t_customerArtNo_textEdit.Text = String.Empty;
            gop_t_customerPoNo_textEdit.Text = String.Empty;
            gpl_t_code_textEdit.Text = String.Empty;
            gpl_t_colorNo_textEdit.Text = String.Empty;
            goi_t_code_textEdit.Text = String.Empty;
            gpl_t_unit_textEdit.Text = String.Empty;
            gop_n_num_textEdit.Text = String.Empty;
            got_n_number_04_textEdit.Text = String.Empty;
            textEdit_rate.Text = String.Empty;
            // The badPoint editors get fixed text here on every clear, not the field values used
            // in OnLoad.
            badPointqualityA_textEdit.Text = "5";
            badPointReduce_textEdit.Text = "3";
            badPointReduceMeter_textEdit.Text = "0.20";
            gsl_t_rl_textEdit.Text = String.Empty;
            gop_n_leftNum_textEdit.Text = String.Empty;
            gop_n_rightNum_textEdit.Text = String.Empty;
            gpip_t_lotNumber_textEdit.Text = String.Empty;
            gpip_n_width_textEdit.Text = String.Empty;
            gpip_t_examinePeople_1_textEdit.Text = String.Empty;
            gpip_t_examinePeople_2_textEdit.Text = String.Empty;
            gpip_n_totalNum_textEdit.Text = String.Empty;
            gpip_n_pieceNum_textEdit.Text = String.Empty;
            gpip_n_piece_badpoint_1_textEdit.Text = String.Empty;
            gpip_n_piece_reduceMeter_1_textEdit.Text = String.Empty;
            gpip_t_piece_rl_1_comboBoxEdit.Text = String.Empty;
            gpip_n_piece_badpoint_2_textEdit.Text = String.Empty;
            gpip_n_piece_reduceMeter_2_textEdit.Text = String.Empty;
            gpip_t_piece_rl_2_comboBoxEdit.Text = String.Empty;
            // Quality defaults to A, which must also appear in the combo's items to pass
            // validation.
            gpip_t_quality_comboBoxEdit.Text = "A";
            gpip_n_wasteNum_textEdit.Text = String.Empty;
            gpip_n_num_textEdit.Text = String.Empty;
            gpip_n_packageIndex_textEdit.Text = String.Empty;
            gpip_t_composition_textEdit.Text = String.Empty;
            gpip_t_remain_reason_comboBoxEdit.Text = String.Empty;
            gpip_t_defective_reason_comboBoxEdit.Text = String.Empty;
            gpip_t_piece_barcode_1_textEdit.Text = String.Empty;
            gpip_t_piece_barcode_2_textEdit.Text = String.Empty;
            labelControl_orderInfo.Text = String.Empty;
            labelControl_packageInfo.Text = String.Empty;
        }

        private void gop_t_code_textEdit_Enter(object sender, EventArgs e)
        {
            // Entering the code box, by click, tab or the Shown handler, wipes the code and every
            // field so a rescan never mixes two notices.
            gop_t_code_textEdit.Text = String.Empty;
            CleanEdit();
        }

        private void simpleButton_package_Click(object sender, EventArgs e)
        {
            // Any exception from validation, saving or the refresh ends in the one generic error
            // message, including a parse failure on a non-numeric width or quantity.
            try
            {
                if (IsIncomePackageOk())
                {
                    IncomePackage();
                    //这里保存之后把界面刷新下
                    this.simpleButton_refresh_Click(null, null);
                    // The defect entry held by oFrmIncomePackageDefects is reset through its own
                    // CleanEdit after each save.
                    this.oFrmIncomePackageDefects.CleanEdit();

                    // Only per-piece values are cleared here; the notice, lot number, packers and
                    // width stay for the next piece of the same notice.
                    this.gpip_n_totalNum_textEdit.Text = string.Empty;
                    this.textEdit_transferYardNum.Text = string.Empty;
                    this.gpip_n_piece_badpoint_1_textEdit.Text = string.Empty;
                    this.gpip_n_piece_reduceMeter_1_textEdit.Text = string.Empty;
                    gpip_t_piece_rl_1_comboBoxEdit.Text = string.Empty;
                    this.gpip_n_piece_badpoint_2_textEdit.Text = string.Empty;
                    this.gpip_n_piece_reduceMeter_2_textEdit.Text = string.Empty;
                    gpip_t_piece_rl_2_comboBoxEdit.Text = string.Empty;
                    this.gpip_n_wasteNum_textEdit.Text = string.Empty;
                    this.gpip_t_piece_barcode_1_textEdit.Text = string.Empty;
                    this.gpip_t_piece_barcode_2_textEdit.Text = string.Empty;

                    // Focus returns to width, the first field usually re-entered for the next
                    // piece.
                    this.gpip_n_width_textEdit.Focus();
                }
            }
            catch
            {
                ShowErrorMessage("打包时发生错误");
            }
        }

        private bool IsIncomePackageOk()
        {
            // Checks run in a fixed order and the first failure shows its warning and returns
            // false; when every check passes, b is still true.
            bool b = true;
            // gop_a_id is below 0 only when no notice row was loaded or its id column was null.
            if (gop_a_id < 0)
            {
                ShowWarninggMessage("出货通知不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gcl_t_printLabelType))
            {
                ShowWarninggMessage("发往客户标签格式不能为空");
                return false;
            }
            // An empty left/right choice passes; a typed value must match one of the combo's items
            // exactly.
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
            else
            {
                // Bounds are inclusive, so 0 and 250 pass and 250.5 fails; text that is not a
                // number makes decimal.Parse throw, which the click handler's catch reports.
                if (decimal.Parse(gpip_n_width_textEdit.Text) < 0 || decimal.Parse(gpip_n_width_textEdit.Text) > 250)
                {
                    ShowWarninggMessage("幅宽CM不在范围内");
                    return false;
                }
            }
            if (IsObjectNullOrEmpty(gpip_t_examinePeople_1_textEdit.Text))
            {
                ShowWarninggMessage("包装人员一不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gpip_n_totalNum_textEdit.Text))
            {
                ShowWarninggMessage("总数量不能为空");
                return false;
            }
            // More than two pieces needs a Yes from the operator; an empty piece count skips this
            // check.
            if (!IsObjectNullOrEmpty(gpip_n_pieceNum_textEdit.Text) && decimal.Parse(gpip_n_pieceNum_textEdit.Text) > 2)
            {
                if (DialogResult.Yes != ShowYesNoDialogBox("条数大于2条，确定打包？"))
                {
                    return false;
                }
            }
            if (IsObjectNullOrEmpty(gpip_t_quality_comboBoxEdit.Text))
            {
                ShowWarninggMessage("品级不能为空");
                return false;
            }
            // Quality text typed by hand must match a combo item exactly, so a value not in the
            // list is refused.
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
            else
            {
                // Only values below zero are rejected here.
                if (decimal.Parse(gpip_n_num_textEdit.Text) < 0)
                {
                    ShowWarninggMessage("净数量必须大于0");
                    return false;
                }
            }
            //加疵点数判断逻辑，疵点数在判断单个1和2的时候用总的就行，
            decimal badpoint1 = GlobalManager.PNumber(gpip_n_piece_badpoint_1_textEdit.Text);
            decimal badpoint2 = GlobalManager.PNumber(gpip_n_piece_badpoint_2_textEdit.Text);
            // The two pieces' defect points must add up to the total kept by the defect form; for
            // example 2 and 3 pass only when nTotalDefects is 5, and blank entries go through
            // GlobalManager.PNumber before adding.
            if ((badpoint1 + badpoint2) != (decimal)this.oFrmIncomePackageDefects.nTotalDefects)
            {
                ShowWarninggMessage("疵点数和疵点明细不一致");
                return false;
            }
            return b;
        }

    }
}
