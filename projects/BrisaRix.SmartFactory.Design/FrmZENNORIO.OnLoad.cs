/*
 * Runs once each time the sample form opens, and prepares the stored data before the screen. First
 * a batch of SQL updates on gh_sample_list runs in a fixed order: it sets one flag from gsl_t_kz,
 * fills empty proxy-code columns from needle size and row id, and then adds a series prefix taken
 * from gsl_t_code. Next, factory name, branch code and user name decide which editors and grid
 * columns can be used. The combo boxes are then filled from gh_emp_info, gh_dictionary_detail and
 * gh_quality_check. Last, the canCreate, canMake and canModify flags are worked out, and they show
 * or hide the file and maker controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Excel = Microsoft.Office.Interop.Excel;
using ICSharpCode.SharpZipLib.Zip;
using System.Drawing;

using kanban.Common;

namespace kanban
{
    partial class FrmZENNORIO : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Every statement here runs on every opening, so the SQL updates must stay harmless to
        /// repeat; each one is written to change only rows that still need it.
        /// </summary>
        protected override void OnLoad()
        {
            // string.Equals compares ordinally, so only the exact, case-sensitive user name Admin
            // sees the Excel import button.
            if ("Admin".Equals(GlobalManager.UserName))
            {
                simpleButton_inputExcel.Visible = true;
            }

            // The default picture is always loaded first, and Image.FromFile throws if the file is
            // missing from the startup folder. For LC, both picture files must therefore exist,
            // even though only the second one is kept in singleImage.
            singleImage = Image.FromFile(Application.StartupPath + "\\SinglePrintPicture.JPG");
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                singleImage = Image.FromFile(Application.StartupPath + "\\SinglePrintSampleSmallPicture.JPG");
            }

            // Sets gsl_i_designTech_02_01 to 1 on rows whose gsl_t_kz contains 有. Only rows where
            // the flag is still null or 0 are touched, so a row that already holds any other value
            // keeps it.
            ExecuteUpdate("update gh_sample_list set gsl_i_designTech_02_01 = 1 where gsl_t_kz like '%有%' and isnull(gsl_i_designTech_02_01,0) = 0");
            // Each proxy code is the needle size as text, then gsl_a_id left-padded with zeros and
            // cut to its last six digits, then one letter per column. Example: needle size text 12
            // and id 345 give right('000000345',6) = '000345', so the code is '12000345Q'. Only
            // null codes are filled, and only when gsl_n_NeedleSize > 0, so an existing code is
            // never overwritten.
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_01 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'Q' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_01 is null");
            // Same build as the column above, with a different final letter for each of the eleven
            // columns. A null or zero needle size leaves all eleven codes null.
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_02 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'P' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_02 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_03 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'R' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_03 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_04 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'Y' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_04 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_05 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'T' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_05 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_06 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'X' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_06 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_07 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'N' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_07 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_08 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'U' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_08 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_09 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'G' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_09 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_10 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'A' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_10 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_11 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'Z' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_11 is null");

            // Prefixing runs after filling, so codes created just above get their series letter in
            // the same load. The not like guard skips a proxy that already starts with D, so
            // reopening the form never stacks prefixes. A null proxy makes not like 'D%' unknown,
            // so that row is not updated.
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_01 = 'D' + gsl_t_proxyCode_01 where gsl_t_code like 'D%' and gsl_t_proxyCode_01 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_02 = 'D' + gsl_t_proxyCode_02 where gsl_t_code like 'D%' and gsl_t_proxyCode_02 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_03 = 'D' + gsl_t_proxyCode_03 where gsl_t_code like 'D%' and gsl_t_proxyCode_03 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_04 = 'D' + gsl_t_proxyCode_04 where gsl_t_code like 'D%' and gsl_t_proxyCode_04 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_05 = 'D' + gsl_t_proxyCode_05 where gsl_t_code like 'D%' and gsl_t_proxyCode_05 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_06 = 'D' + gsl_t_proxyCode_06 where gsl_t_code like 'D%' and gsl_t_proxyCode_06 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_07 = 'D' + gsl_t_proxyCode_07 where gsl_t_code like 'D%' and gsl_t_proxyCode_07 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_08 = 'D' + gsl_t_proxyCode_08 where gsl_t_code like 'D%' and gsl_t_proxyCode_08 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_09 = 'D' + gsl_t_proxyCode_09 where gsl_t_code like 'D%' and gsl_t_proxyCode_09 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_10 = 'D' + gsl_t_proxyCode_10 where gsl_t_code like 'D%' and gsl_t_proxyCode_10 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_11 = 'D' + gsl_t_proxyCode_11 where gsl_t_code like 'D%' and gsl_t_proxyCode_11 not like 'D%'");

            // B series, same rule: when the sample code starts with B, each proxy code that lacks
            // a leading B gets one.
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_01 = 'B' + gsl_t_proxyCode_01 where gsl_t_code like 'B%' and gsl_t_proxyCode_01 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_02 = 'B' + gsl_t_proxyCode_02 where gsl_t_code like 'B%' and gsl_t_proxyCode_02 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_03 = 'B' + gsl_t_proxyCode_03 where gsl_t_code like 'B%' and gsl_t_proxyCode_03 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_04 = 'B' + gsl_t_proxyCode_04 where gsl_t_code like 'B%' and gsl_t_proxyCode_04 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_05 = 'B' + gsl_t_proxyCode_05 where gsl_t_code like 'B%' and gsl_t_proxyCode_05 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_06 = 'B' + gsl_t_proxyCode_06 where gsl_t_code like 'B%' and gsl_t_proxyCode_06 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_07 = 'B' + gsl_t_proxyCode_07 where gsl_t_code like 'B%' and gsl_t_proxyCode_07 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_08 = 'B' + gsl_t_proxyCode_08 where gsl_t_code like 'B%' and gsl_t_proxyCode_08 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_09 = 'B' + gsl_t_proxyCode_09 where gsl_t_code like 'B%' and gsl_t_proxyCode_09 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_10 = 'B' + gsl_t_proxyCode_10 where gsl_t_code like 'B%' and gsl_t_proxyCode_10 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_11 = 'B' + gsl_t_proxyCode_11 where gsl_t_code like 'B%' and gsl_t_proxyCode_11 not like 'B%'");

            // F series, same rule as D and B, applied to all eleven proxy columns.
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_01 = 'F' + gsl_t_proxyCode_01 where gsl_t_code like 'F%' and gsl_t_proxyCode_01 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_02 = 'F' + gsl_t_proxyCode_02 where gsl_t_code like 'F%' and gsl_t_proxyCode_02 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_03 = 'F' + gsl_t_proxyCode_03 where gsl_t_code like 'F%' and gsl_t_proxyCode_03 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_04 = 'F' + gsl_t_proxyCode_04 where gsl_t_code like 'F%' and gsl_t_proxyCode_04 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_05 = 'F' + gsl_t_proxyCode_05 where gsl_t_code like 'F%' and gsl_t_proxyCode_05 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_06 = 'F' + gsl_t_proxyCode_06 where gsl_t_code like 'F%' and gsl_t_proxyCode_06 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_07 = 'F' + gsl_t_proxyCode_07 where gsl_t_code like 'F%' and gsl_t_proxyCode_07 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_08 = 'F' + gsl_t_proxyCode_08 where gsl_t_code like 'F%' and gsl_t_proxyCode_08 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_09 = 'F' + gsl_t_proxyCode_09 where gsl_t_code like 'F%' and gsl_t_proxyCode_09 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_10 = 'F' + gsl_t_proxyCode_10 where gsl_t_code like 'F%' and gsl_t_proxyCode_10 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_11 = 'F' + gsl_t_proxyCode_11 where gsl_t_code like 'F%' and gsl_t_proxyCode_11 not like 'F%'");

            // The M step skips sample codes that start with ML or MML, because those series get
            // their own prefixes below. Without this exclusion, an ML sample's '12000345Q' would
            // first become 'M12000345Q'. That value fails the ML guard not like 'ML%', so it would
            // end as 'MLM12000345Q'.
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_01 = 'M' + gsl_t_proxyCode_01 where gsl_t_code like 'M%' and gsl_t_code not like 'ML%' and gsl_t_code not like 'MML%' and gsl_t_proxyCode_01 not like 'M%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_02 = 'M' + gsl_t_proxyCode_02 where gsl_t_code like 'M%' and gsl_t_code not like 'ML%' and gsl_t_code not like 'MML%' and gsl_t_proxyCode_02 not like 'M%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_03 = 'M' + gsl_t_proxyCode_03 where gsl_t_code like 'M%' and gsl_t_code not like 'ML%' and gsl_t_code not like 'MML%' and gsl_t_proxyCode_03 not like 'M%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_04 = 'M' + gsl_t_proxyCode_04 where gsl_t_code like 'M%' and gsl_t_code not like 'ML%' and gsl_t_code not like 'MML%' and gsl_t_proxyCode_04 not like 'M%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_05 = 'M' + gsl_t_proxyCode_05 where gsl_t_code like 'M%' and gsl_t_code not like 'ML%' and gsl_t_code not like 'MML%' and gsl_t_proxyCode_05 not like 'M%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_06 = 'M' + gsl_t_proxyCode_06 where gsl_t_code like 'M%' and gsl_t_code not like 'ML%' and gsl_t_code not like 'MML%' and gsl_t_proxyCode_06 not like 'M%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_07 = 'M' + gsl_t_proxyCode_07 where gsl_t_code like 'M%' and gsl_t_code not like 'ML%' and gsl_t_code not like 'MML%' and gsl_t_proxyCode_07 not like 'M%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_08 = 'M' + gsl_t_proxyCode_08 where gsl_t_code like 'M%' and gsl_t_code not like 'ML%' and gsl_t_code not like 'MML%' and gsl_t_proxyCode_08 not like 'M%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_09 = 'M' + gsl_t_proxyCode_09 where gsl_t_code like 'M%' and gsl_t_code not like 'ML%' and gsl_t_code not like 'MML%' and gsl_t_proxyCode_09 not like 'M%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_10 = 'M' + gsl_t_proxyCode_10 where gsl_t_code like 'M%' and gsl_t_code not like 'ML%' and gsl_t_code not like 'MML%' and gsl_t_proxyCode_10 not like 'M%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_11 = 'M' + gsl_t_proxyCode_11 where gsl_t_code like 'M%' and gsl_t_code not like 'ML%' and gsl_t_code not like 'MML%' and gsl_t_proxyCode_11 not like 'M%'");

            // The ML step needs no MML exclusion, because a code that starts with MML does not
            // match like 'ML%'.
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_01 = 'ML' + gsl_t_proxyCode_01 where gsl_t_code like 'ML%' and gsl_t_proxyCode_01 not like 'ML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_02 = 'ML' + gsl_t_proxyCode_02 where gsl_t_code like 'ML%' and gsl_t_proxyCode_02 not like 'ML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_03 = 'ML' + gsl_t_proxyCode_03 where gsl_t_code like 'ML%' and gsl_t_proxyCode_03 not like 'ML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_04 = 'ML' + gsl_t_proxyCode_04 where gsl_t_code like 'ML%' and gsl_t_proxyCode_04 not like 'ML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_05 = 'ML' + gsl_t_proxyCode_05 where gsl_t_code like 'ML%' and gsl_t_proxyCode_05 not like 'ML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_06 = 'ML' + gsl_t_proxyCode_06 where gsl_t_code like 'ML%' and gsl_t_proxyCode_06 not like 'ML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_07 = 'ML' + gsl_t_proxyCode_07 where gsl_t_code like 'ML%' and gsl_t_proxyCode_07 not like 'ML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_08 = 'ML' + gsl_t_proxyCode_08 where gsl_t_code like 'ML%' and gsl_t_proxyCode_08 not like 'ML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_09 = 'ML' + gsl_t_proxyCode_09 where gsl_t_code like 'ML%' and gsl_t_proxyCode_09 not like 'ML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_10 = 'ML' + gsl_t_proxyCode_10 where gsl_t_code like 'ML%' and gsl_t_proxyCode_10 not like 'ML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_11 = 'ML' + gsl_t_proxyCode_11 where gsl_t_code like 'ML%' and gsl_t_proxyCode_11 not like 'ML%'");

            // Guarded on the full three-letter prefix, so a proxy already starting with MML is
            // left alone on later loads.
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_01 = 'MML' + gsl_t_proxyCode_01 where gsl_t_code like 'MML%' and gsl_t_proxyCode_01 not like 'MML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_02 = 'MML' + gsl_t_proxyCode_02 where gsl_t_code like 'MML%' and gsl_t_proxyCode_02 not like 'MML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_03 = 'MML' + gsl_t_proxyCode_03 where gsl_t_code like 'MML%' and gsl_t_proxyCode_03 not like 'MML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_04 = 'MML' + gsl_t_proxyCode_04 where gsl_t_code like 'MML%' and gsl_t_proxyCode_04 not like 'MML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_05 = 'MML' + gsl_t_proxyCode_05 where gsl_t_code like 'MML%' and gsl_t_proxyCode_05 not like 'MML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_06 = 'MML' + gsl_t_proxyCode_06 where gsl_t_code like 'MML%' and gsl_t_proxyCode_06 not like 'MML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_07 = 'MML' + gsl_t_proxyCode_07 where gsl_t_code like 'MML%' and gsl_t_proxyCode_07 not like 'MML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_08 = 'MML' + gsl_t_proxyCode_08 where gsl_t_code like 'MML%' and gsl_t_proxyCode_08 not like 'MML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_09 = 'MML' + gsl_t_proxyCode_09 where gsl_t_code like 'MML%' and gsl_t_proxyCode_09 not like 'MML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_10 = 'MML' + gsl_t_proxyCode_10 where gsl_t_code like 'MML%' and gsl_t_proxyCode_10 not like 'MML%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_11 = 'MML' + gsl_t_proxyCode_11 where gsl_t_code like 'MML%' and gsl_t_proxyCode_11 not like 'MML%'");

            // int.Parse throws if BranchCode is not a whole number, which stops the load here
            // before any UI setup. Branch 1, two listed users, and the SR and FR factories may
            // edit textEdit1. canChangeCode records that right for the rest of the form.
            if (1 == int.Parse(GlobalManager.BranchCode)
                || "用户甲".Equals(GlobalManager.UserName)
                || "用户乙".Equals(GlobalManager.UserName)
                || "SR".Equals(GlobalManager.FactoryName)
                || "FR".Equals(GlobalManager.FactoryName))
            {
                textEdit1.Properties.ReadOnly = false;

                canChangeCode = true;
            }

            // These defaults apply to every factory. The factory branches below then switch single
            // fields back on or off, so these lines must run before them.
            textEdit2.Enabled = true;
            comboBoxEdit13.Enabled = false;

            #region 供应商的成衣设计信息
            textEdit5.Enabled = false;
            textEdit3.Enabled = false;
            textEdit16.Enabled = false;
            textEdit17.Enabled = false;
            comboBoxEdit14.Enabled = false;
            textEdit7.Enabled = false;

            // RL reopens textEdit16 and textEdit7. For branch 16, one listed user or Admin, it
            // also lets the composition, width-region and gram-weight-region grid columns take
            // focus and edits.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                textEdit16.Enabled = true;
                textEdit7.Enabled = true;
                if (16 == int.Parse(GlobalManager.BranchCode)
                    || "用户甲".Equals(GlobalManager.UserName)
                    || "Admin".Equals(GlobalManager.UserName))
                {
                    colgsc_t_composition.OptionsColumn.AllowEdit = true;
                    colgsc_t_composition.OptionsColumn.AllowFocus = true;

                    colgsc_t_width_region.OptionsColumn.AllowEdit = true;
                    colgsc_t_width_region.OptionsColumn.AllowFocus = true;

                    colgsc_t_gramWeight_region.OptionsColumn.AllowEdit = true;
                    colgsc_t_gramWeight_region.OptionsColumn.AllowFocus = true;
                }

            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                // LC also disables textEdit2, which the defaults above had enabled. Branch 3 or
                // Admin unlocks the gram weight and composition columns.
                textEdit4.Enabled = false;
                comboBoxEdit8.Enabled = false;
                textEdit2.Enabled = false;
                if (3 == int.Parse(GlobalManager.BranchCode)
                    || "Admin".Equals(GlobalManager.UserName))
                {
                    colgsc_n_gramWeight1.OptionsColumn.AllowEdit = true;
                    colgsc_n_gramWeight1.OptionsColumn.AllowFocus = true;

                    colgsc_t_composition.OptionsColumn.AllowEdit = true;
                    colgsc_t_composition.OptionsColumn.AllowFocus = true;
                }                
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                // SR is the only factory that touches textEdit13 here. In the other factories it
                // keeps whatever state the designer gave it.
                textEdit13.Enabled = true;
                textEdit3.Enabled = true;
                textEdit16.Enabled = true;
                textEdit5.Enabled = true;
            }
            else if ("FR".Equals(GlobalManager.FactoryName))
            {
                // FR locks five more fields, textEdit2 among them, and opens no grid columns.
                textEdit4.Enabled = false;
                comboBoxEdit8.Enabled = false;
                textEdit2.Enabled = false;
                comboBoxEdit7.Enabled = false;
                dateEdit1.Enabled = false;
            }
            #endregion

            // Stores gridView1 as gridViewListData and gridView2 as gridViewDetailData.
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;

            //将"成衣类别"填充至表gh_unit_type 
            com_unit_typeTableAdapter.Fill(this.ds_COMMON.gh_unit_type, 0);
            //将"客户"分别填充至表gh_customer_list
            com_customer_listTableAdapter.Fill(this.ds_COMMON.gh_customer_list, 0);
            //将"成交方式"填充至表gh_trade_mode
            com_trade_modeTableAdapter.Fill(this.ds_COMMON.gh_trade_mode, 0);

            //设计好样单： 设计人13
            DataSet ds_kf = GetDataSetFromDB("select gei_t_name,gsi_a_id from gh_emp_info where gbi_a_id = '" + 14 + "' order by gei_t_name", "gh_emp_info");
            // One query loads every employee whose gbi_a_id is 14, and the loop splits them by
            // gsi_a_id. Clearing the three lists first keeps names from doubling if the load runs
            // again.
            textEdit12.Properties.Items.Clear();
            comboBoxEdit_make_people.Properties.Items.Clear();
            gbi_t_noticeMaker_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in ds_kf.Tables["gh_emp_info"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gei_t_name"]))
                {
                    // -1 marks a missing gsi_a_id, so such an employee lands in no list. int.Parse
                    // throws on text that is not a number.
                    int gsiaid = -1;
                    if (!IsObjectNullOrEmpty(dr["gsi_a_id"]))
                    {
                        gsiaid = int.Parse(dr["gsi_a_id"].ToString());
                    }

                    // gsi_a_id 13 goes to textEdit12. 14 puts the same name into both the maker
                    // combo and the notice-maker combo. Any other value is ignored.
                    if (13 == gsiaid)
                    {
                        textEdit12.Properties.Items.Add(dr["gei_t_name"].ToString());
                    }
                    else if (14 == gsiaid)
                    {
                        comboBoxEdit_make_people.Properties.Items.Add(dr["gei_t_name"].ToString());
                        gbi_t_noticeMaker_comboBoxEdit.Properties.Items.Add(dr["gei_t_name"].ToString());
                    }
                }
            }

            //成衣类别
            DataSet dds_1 = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 12", "gh_dictionary_detail");
            // Only gdd_t_value is shown; rows with an empty value are skipped.
            comboBoxEdit1.Properties.Items.Clear();
            foreach (DataRow dr in dds_1.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    comboBoxEdit1.Properties.Items.Add(dr["gdd_t_value"].ToString());
                }
            }

            //用料方式
            DataSet dds_2 = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 29", "gh_dictionary_detail");
            // textEdit5 was disabled above for most factories, but its items are still loaded so a
            // selection can be shown.
            textEdit5.Properties.Items.Clear();
            foreach (DataRow dr in dds_2.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    textEdit5.Properties.Items.Add(dr["gdd_t_value"].ToString());
                }
            }

            //面料名称-弹出框
            DataSet dds_mlName = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 26 order by gdd_t_code", "gh_dictionary_detail");
            // Each item reads "code - value"; for example, code A01 with value X gives "A01 - X".
            // Rows missing either part are skipped, and the items follow gdd_t_code order from the
            // query.
            colgsc_t_mlName_ComboBox.Items.Clear();
            foreach (DataRow dr in dds_mlName.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_code"]) && !IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    colgsc_t_mlName_ComboBox.Items.Add(dr["gdd_t_code"].ToString() + " - " + dr["gdd_t_value"].ToString());
                }
            }

            //包袋名称-弹出框
            DataSet dds_bxName = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 27 order by gdd_t_code", "gh_dictionary_detail");
            // Same "code - value" format and skip rule as the fabric-name list.
            colgsc_t_bxName_ComboBox.Items.Clear();
            foreach (DataRow dr in dds_bxName.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_code"]) && !IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    colgsc_t_bxName_ComboBox.Items.Add(dr["gdd_t_code"].ToString() + " - " + dr["gdd_t_value"].ToString());
                }
            }

            //水洗字-弹出框
            DataSet dds_srzName = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 31 order by gdd_t_code", "gh_dictionary_detail");
            // Same "code - value" format and skip rule.
            colgsc_t_srzName_ComboBox.Items.Clear();
            foreach (DataRow dr in dds_srzName.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_code"]) && !IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    colgsc_t_srzName_ComboBox.Items.Add(dr["gdd_t_code"].ToString() + " - " + dr["gdd_t_value"].ToString());
                }
            }

            //工艺代码-弹出框(添加)
            DataSet dds_gyName = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 32 order by gdd_t_code", "gh_dictionary_detail");
            colgsc_t_gyName_ComboBox.Items.Clear();
            foreach (DataRow dr in dds_gyName.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_code"]) && !IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    // Only RL shows "code - value" here. Other factories see the bare value, so
                    // the text of the same selection differs by factory.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        colgsc_t_gyName_ComboBox.Items.Add(dr["gdd_t_code"].ToString() + " - " + dr["gdd_t_value"].ToString());
                    }
                    else
                    {
                        colgsc_t_gyName_ComboBox.Items.Add(dr["gdd_t_value"].ToString());
                    }
                }
            }

            //电绣转印字-弹出框
            DataSet dds_dxName = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 33 order by gdd_t_code", "gh_dictionary_detail");
            colgsc_t_dxName_ComboBox.Items.Clear();
            foreach (DataRow dr in dds_dxName.Tables["gh_dictionary_detail"].Rows)
            {
                // Only the value is used here, so a row is kept even when its code is empty.
                if (!IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    colgsc_t_dxName_ComboBox.Items.Add(dr["gdd_t_value"].ToString());
                }
            }

            //检验标准
            DataSet ds_qc = GetDataSetFromDB("select gqc_t_code,gqc_t_name,gqc_t_content from gh_quality_check", "QualityCheck");
            // Code and content are fetched, but only gqc_t_name fills the list; rows without a
            // name are skipped.
            comboBoxEdit_testStandard.Properties.Items.Clear();
            foreach (DataRow dr in ds_qc.Tables["QualityCheck"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gqc_t_name"]))
                {
                    comboBoxEdit_testStandard.Properties.Items.Add(dr["gqc_t_name"].ToString());
                }
            }

            // Branches 1, 2, 3, 14 and 16 all get the same three rights. Any other branch gets
            // none here unless a listed user matches below. This method only ever sets these flags
            // to true.
            if (1 == int.Parse(GlobalManager.BranchCode))
            {
                canCreate = true;
                canMake = true;
                canModify = true;
            }
            else if (2 == int.Parse(GlobalManager.BranchCode) || 3 == int.Parse(GlobalManager.BranchCode))
            {
                canCreate = true;
                canMake = true;
                canModify = true;
            }
            else if (14 == int.Parse(GlobalManager.BranchCode) || 16 == int.Parse(GlobalManager.BranchCode))
            {
                canCreate = true;
                canMake = true;
                canModify = true;

                #region 是否工艺人员
                int gsiaid = -1;
                // Looks up the current user's own employee row. The user id is turned into a
                // string and its single quotes are doubled, so a quote stays inside the SQL
                // literal.
                DataSet ds_emp_seq = GetDataSetFromDB("select gei_a_id,gsi_a_id from gh_emp_info where gei_a_id = '" + ("" + GlobalManager.UserID).Replace("'", "''") + "'", "SequenceInfo");
                // No row, or a null gsi_a_id, leaves -1, so textEdit1 stays as it is.
                if (ds_emp_seq.Tables["SequenceInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_emp_seq.Tables["SequenceInfo"].Rows[0]["gsi_a_id"]))
                {
                    gsiaid = int.Parse(ds_emp_seq.Tables["SequenceInfo"].Rows[0]["gsi_a_id"].ToString());
                }

                // Users whose gsi_a_id is 14, the same group that fills the maker combo above, may
                // change the code.
                if (14 == gsiaid)
                {
                    textEdit1.Properties.ReadOnly = false;

                    canChangeCode = true;
                }
                #endregion
            }

            // Runs after the branch checks and only sets flags to true, so these users gain the
            // three rights whatever their branch and never lose any.
            if ("用户丙".Equals(GlobalManager.UserName)
                || "用户丁".Equals(GlobalManager.UserName)
                || "用户戊".Equals(GlobalManager.UserName))
            {
                canCreate = true;
                canMake = true;
                canModify = true;
            }

            // Both branches set Visible explicitly, so the result never depends on the designer's
            // defaults.
            if (canMake)
            {
                simpleButton2.Visible = true;
                textEdit_filePath.Visible = true;
                simpleButton_selectFile.Visible = true;
                simpleButton3.Visible = true;
            }
            else
            {
                simpleButton2.Visible = false;
                textEdit_filePath.Visible = false;
                simpleButton_selectFile.Visible = false;
                simpleButton3.Visible = false;
            }

            // canModify alone decides whether the maker combo and its button are visible.
            if (canModify)
            {
                comboBoxEdit_make_people.Visible = true;
                simpleButton_make_people.Visible = true;
            }
            else
            {
                comboBoxEdit_make_people.Visible = false;
                simpleButton_make_people.Visible = false;
            }

            // Applies the shared grid colours to gridView3 and gridView4, and turns off their
            // column header menus.
            ColorManager.SetGridViewBackColor(this.gridView3);
            ColorManager.SetGridViewBackColor(this.gridView4);
            gridView3.OptionsMenu.EnableColumnMenu = false;
            gridView4.OptionsMenu.EnableColumnMenu = false;
            // The form always opens on xtraTabPage14, whichever tab was selected in the designer.
            xtraTabControl1.SelectedTabPage = xtraTabPage14;
        }
    }
}
