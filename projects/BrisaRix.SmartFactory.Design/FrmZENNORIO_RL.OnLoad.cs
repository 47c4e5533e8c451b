/*
 * Runs on every load of the sample design form and works in two stages. First it rewrites rows of
 * gh_sample_list so that each sample with a needle size has eleven derived codes, each with the
 * right letter prefix. Then it reads the factory name, branch code, user name and the user's own
 * employee record to decide which fields, grid columns and buttons are open. Access is kept in the
 * flags canChangeCode, canCreate, canMake and canModify, which this method only ever switches on.
 * The closing blocks turn canMake and canModify into control visibility. Every picker list is
 * cleared before it is filled, so loading again does not duplicate entries.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Media;
using System.Windows.Forms;

using kanban.Common;
using DevExpress.XtraReports.UI;

namespace kanban
{
    internal partial class FrmZENNORIO_RL : ComInputForm
    {
        /// <summary>
        /// Every update below is guarded so that a second run changes nothing already done, which
        /// lets the form repeat the whole database pass on each opening without harm.
        /// </summary>
        protected override void OnLoad()
        {
            // Only the exact, case-sensitive user name Admin gets the Excel import button shown
            // here. Nothing in this method hides it, so for other users it keeps whatever
            // visibility it already had.
            if ("Admin".Equals(GlobalManager.UserName))
            {
                simpleButton_inputExcel.Visible = true;
            }

            // Loads the single-print picture from the application folder. Image.FromFile throws if
            // the file is missing, and loading then goes no further than this line.
            singleImage = Image.FromFile(Application.StartupPath + @"\SinglePrintPicture.JPG");
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // The LC factory replaces the default picture with the small sample picture. The
                // load above still runs first, so both files must exist for LC.
                singleImage = Image.FromFile(Application.StartupPath + @"\SinglePrintSampleSmallPicture.JPG");
            }

            // Sets gsl_i_designTech_02_01 to 1 where gsl_t_kz contains the character 有. The isnull
            // guard treats a missing flag like 0 and leaves every row already holding a non-zero
            // value untouched.
            ExecuteUpdate("update gh_sample_list set gsl_i_designTech_02_01 = 1 where gsl_t_kz like '%有%' and isnull(gsl_i_designTech_02_01,0) = 0");

            //根据针数和款号生成缸布代码，重新生成
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_01 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'Q' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_01 is null");
            // Uses the same formula as the line above, but each of the eleven code columns gets
            // its own trailing letter. The formula is the needle size as text, then the sample id
            // padded with zeros and cut to its last six characters. A needle size converting to
            // '28' with id 1234 gives '0000001234', then '001234', so '28001234P'. An id above six
            // digits keeps only its last six, so 1234567 becomes '234567'. Only null columns are
            // filled, so an existing code is never rebuilt. Rows with a null or zero needle size
            // get no codes.
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_02 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'P' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_02 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_03 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'R' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_03 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_04 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'Y' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_04 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_05 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'T' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_05 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_06 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'X' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_06 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_07 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'N' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_07 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_08 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'U' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_08 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_09 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'G' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_09 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_10 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'A' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_10 is null");
            // The eleven generation passes read only needle size and id, so their order among
            // themselves does not matter. As a group, though, they must come before the prefix
            // passes.
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_11 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'Z' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_11 is null");

            // The prefix passes run after generation so that codes created moments ago get their
            // prefix in the same load. When gsl_t_code starts with D, the derived code gains a
            // leading D unless it already has one. So '28001234Q' becomes 'D28001234Q' once and
            // stays that way on later loads. A null derived code never matches a not like test, so
            // it stays null.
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

            // This is the same guarded prefixing for B. Each group tests its own first letter, so
            // a sample falls into at most one of the D, B and F groups.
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

            // The F group follows the same rule. It cannot touch codes prefixed by the D or B
            // groups, because a gsl_t_code starting with F starts with neither of those letters.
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

            // Codes starting with M are split three ways, and this plain M group excludes ML and
            // MML codes so they get their own prefix below. Without the exclusions, an ML sample
            // would first become 'M28001234Q'. The ML pass would then still find a value not
            // starting with ML and produce 'MLM28001234Q'.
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

            // Codes starting with ML get the two-letter prefix. The 'ML%' guard on the derived
            // code keeps it from being added again on later loads.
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

            // MML codes were kept out of the M group, and they never match 'ML%' because their
            // second letter is M. This group is therefore the only one that prefixes them, giving
            // for example 'MML28001234Q'.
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

            // BranchCode must be an integer string, or int.Parse throws here; because || evaluates
            // left to right, that parse runs for every user. Branch 1, two named users, and the SR
            // and FR factories may edit the sample code field. canChangeCode records this for the
            // rest of the form.
            if (1 == int.Parse(GlobalManager.BranchCode) || "用户甲".Equals(GlobalManager.UserName) || "用户乙".Equals(GlobalManager.UserName)
                || "SR".Equals(GlobalManager.FactoryName) || "FR".Equals(GlobalManager.FactoryName))
            {
                textEdit1.Properties.ReadOnly = false;
                canChangeCode = true;
            }

            // Sets the baseline before the factory branches: textEdit2 is on and the other six
            // fields are off. Each branch below overrides only the fields it names, so a factory
            // not listed keeps exactly this baseline.
            textEdit2.Enabled = true;
            comboBoxEdit13.Enabled = false;
            textEdit5.Enabled = false;
            textEdit3.Enabled = false;
            textEdit16.Enabled = false;
            comboBoxEdit14.Enabled = false;
            textEdit7.Enabled = false;
            // RL reopens textEdit16 and textEdit7. Within RL, branch 16 or the named users can
            // also edit the composition, width range and gram weight range columns. AllowEdit and
            // AllowFocus are set together so the cells can be reached as well as changed.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                textEdit16.Enabled = true;
                textEdit7.Enabled = true;
                if (16 == int.Parse(GlobalManager.BranchCode) || "用户甲".Equals(GlobalManager.UserName) || "Admin".Equals(GlobalManager.UserName))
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
                // LC locks textEdit4, comboBoxEdit8 and textEdit2, so textEdit2 ends disabled
                // despite the baseline. Branch 3 and Admin get the gram weight and composition
                // columns instead of the RL set.
                textEdit4.Enabled = false;
                comboBoxEdit8.Enabled = false;
                textEdit2.Enabled = false;
                if (3 == int.Parse(GlobalManager.BranchCode) || "Admin".Equals(GlobalManager.UserName))
                {
                    colgsc_n_gramWeight1.OptionsColumn.AllowEdit = true;
                    colgsc_n_gramWeight1.OptionsColumn.AllowFocus = true;
                    colgsc_t_composition.OptionsColumn.AllowEdit = true;
                    colgsc_t_composition.OptionsColumn.AllowFocus = true;
                }
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                // SR opens textEdit13 alongside three fields the baseline had closed. SR users
                // were already given code editing in the earlier check.
                textEdit13.Enabled = true;
                textEdit3.Enabled = true;
                textEdit16.Enabled = true;
                textEdit5.Enabled = true;
            }
            else if ("FR".Equals(GlobalManager.FactoryName))
            {
                // FR locks the same three fields as LC, plus comboBoxEdit7 and dateEdit1. Like SR,
                // it was already given code editing above.
                textEdit4.Enabled = false;
                comboBoxEdit8.Enabled = false;
                textEdit2.Enabled = false;
                comboBoxEdit7.Enabled = false;
                dateEdit1.Enabled = false;
            }

            // Assigns gridView1 and gridView2 to gridViewListData and gridViewDetailData, as the
            // list view and the detail view.
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;

            // Fills the shared dataset tables for units, customers and trade modes. Each call
            // passes 0 as its second argument.
            com_unit_typeTableAdapter.Fill(ds_COMMON.gh_unit_type, 0);
            com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);
            com_trade_modeTableAdapter.Fill(ds_COMMON.gh_trade_mode, 0);

            // Loads employee names with gbi_a_id 14, sorted by name; the 14 is joined into the SQL
            // as a quoted literal. Below, each row is sorted into a list by its gsi_a_id.
            DataSet dataSet4 = GetDataSetFromDB("select gei_t_name,gsi_a_id from gh_emp_info where gbi_a_id = '" + (int)GlobalManager.BusinessType.Department + "' order by gei_t_name", "gh_emp_info");
            // Clears all three pickers first, so reloading the form replaces their items instead
            // of appending to them.
            textEdit12.Properties.Items.Clear();
            comboBoxEdit_make_people.Properties.Items.Clear();
            gbi_t_noticeMaker_comboBoxEdit.Properties.Items.Clear();
            int sequenceId;
            foreach (DataRow dr in dataSet4.Tables["gh_emp_info"].Rows)
            {
                // Rows with no name are skipped before gsi_a_id is read at all.
                if (!IsObjectNullOrEmpty(dr["gei_t_name"]))
                {
                    // Resetting sequenceId for each row means an empty gsi_a_id gives -1, and that
                    // name joins no list. Without the reset, the row would inherit the previous
                    // row's value.
                    sequenceId = -1;
                    if (!IsObjectNullOrEmpty(dr["gsi_a_id"]))
                    {
                        // gsi_a_id must hold an integer; any other text makes int.Parse throw and
                        // stops the load.
                        sequenceId = int.Parse(dr["gsi_a_id"].ToString());
                    }

                    // A name with gsi_a_id 13 goes to textEdit12. A name with 14 goes to both the
                    // maker picker and the notice maker picker, so those two always offer the same
                    // names.
                    if (sequenceId == (int)GlobalManager.SequenceType.CustomerService)
                    {
                        textEdit12.Properties.Items.Add(dr["gei_t_name"].ToString());
                    }
                    else if (sequenceId == (int)GlobalManager.SequenceType.Design)
                    {
                        comboBoxEdit_make_people.Properties.Items.Add(dr["gei_t_name"].ToString());
                        gbi_t_noticeMaker_comboBoxEdit.Properties.Items.Add(dr["gei_t_name"].ToString());
                    }
                }
            }

            // Dictionary group 12 feeds comboBoxEdit1 with values only. There is no order by, so
            // items appear in whatever order the database returns them.
            DataSet dataSet3 = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 12", "gh_dictionary_detail");
            comboBoxEdit1.Properties.Items.Clear();
            foreach (DataRow dr in dataSet3.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    comboBoxEdit1.Properties.Items.Add(dr["gdd_t_value"].ToString());
                }
            }

            // Group 29 feeds textEdit5 the same way. The list is filled for every factory,
            // although the field stays disabled everywhere except SR.
            DataSet dataSet6 = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 29", "gh_dictionary_detail");
            textEdit5.Properties.Items.Clear();
            foreach (DataRow dr in dataSet6.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    textEdit5.Properties.Items.Add(dr["gdd_t_value"].ToString());
                }
            }

            // Groups 26, 27 and 31 become grid column pickers that show code and value, sorted by
            // code. A code '01' with value 'X' shows as '01 - X'.
            DataSet dataSet18 = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 26 order by gdd_t_code", "gh_dictionary_detail");
            colgsc_t_mlName_ComboBox.Items.Clear();
            foreach (DataRow dr in dataSet18.Tables["gh_dictionary_detail"].Rows)
            {
                // A row needs both code and value to be listed; a row missing either is left out
                // rather than shown half empty.
                if (!IsObjectNullOrEmpty(dr["gdd_t_code"]) && !IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    colgsc_t_mlName_ComboBox.Items.Add(dr["gdd_t_code"].ToString() + " - " + dr["gdd_t_value"].ToString());
                }
            }

            DataSet dataSet19 = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 27 order by gdd_t_code", "gh_dictionary_detail");
            colgsc_t_bxName_ComboBox.Items.Clear();
            foreach (DataRow dr in dataSet19.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_code"]) && !IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    colgsc_t_bxName_ComboBox.Items.Add(dr["gdd_t_code"].ToString() + " - " + dr["gdd_t_value"].ToString());
                }
            }

            DataSet dataSet23 = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 31 order by gdd_t_code", "gh_dictionary_detail");
            colgsc_t_srzName_ComboBox.Items.Clear();
            foreach (DataRow dr in dataSet23.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_code"]) && !IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    colgsc_t_srzName_ComboBox.Items.Add(dr["gdd_t_code"].ToString() + " - " + dr["gdd_t_value"].ToString());
                }
            }

            // Group 32 shows 'code - value' only at RL and the bare value elsewhere. The text
            // picked from this column therefore has a different shape depending on the factory.
            DataSet dataSet24 = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 32 order by gdd_t_code", "gh_dictionary_detail");
            colgsc_t_gyName_ComboBox.Items.Clear();
            foreach (DataRow dr in dataSet24.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_code"]) && !IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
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

            // Group 33 lists bare values sorted by code, and only the value needs to be present.
            DataSet dataSet25 = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 33 order by gdd_t_code", "gh_dictionary_detail");
            colgsc_t_dxName_ComboBox.Items.Clear();
            foreach (DataRow dr in dataSet25.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    colgsc_t_dxName_ComboBox.Items.Add(dr["gdd_t_value"].ToString());
                }
            }

            // Test standards are listed by name, in database order, and rows with an empty name
            // are skipped.
            DataSet dataSet5 = GetDataSetFromDB("select gqc_t_code,gqc_t_name,gqc_t_content from gh_quality_check", "QualityCheck");
            comboBoxEdit_testStandard.Properties.Items.Clear();
            foreach (DataRow dr in dataSet5.Tables["QualityCheck"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gqc_t_name"]))
                {
                    comboBoxEdit_testStandard.Properties.Items.Add(dr["gqc_t_name"].ToString());
                }
            }

            // Branches 1, 2, 3, 14 and 16 all receive create, make and modify rights; any other
            // branch gets none from this chain. BranchCode is parsed again in each test.
            if ((int)GlobalManager.BusinessType.Administrative == int.Parse(GlobalManager.BranchCode))
            {
                canCreate = true;
                canMake = true;
                canModify = true;
            }
            else if ((int)GlobalManager.BusinessType.CustomerService == int.Parse(GlobalManager.BranchCode) || (int)GlobalManager.BusinessType.ObserveOrder == int.Parse(GlobalManager.BranchCode))
            {
                canCreate = true;
                canMake = true;
                canModify = true;
            }
            else if ((int)GlobalManager.BusinessType.Design == int.Parse(GlobalManager.BranchCode) || (int)GlobalManager.BusinessType.TechDevelop == int.Parse(GlobalManager.BranchCode))
            {
                // These two branches can also get code editing, but only if the user's own
                // employee record passes the check below.
                canCreate = true;
                canMake = true;
                canModify = true;

                //如果登录账号是样品设计，开放款号的修改权限
                sequenceId = -1;
                // Looks up the signed-in user's employee record by UserID, with single quotes
                // doubled inside the literal. If no row comes back, or its gsi_a_id is empty,
                // sequenceId stays -1 and code editing is not opened.
                DataSet dataSet = GetDataSetFromDB("select gei_a_id,gsi_a_id from gh_emp_info where gei_a_id = '" + Convert.ToString((object)GlobalManager.UserID).Replace("'", "''") + "'", "SequenceInfo");
                if (dataSet.Tables["SequenceInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(dataSet.Tables["SequenceInfo"].Rows[0]["gsi_a_id"]))
                {
                    sequenceId = int.Parse(dataSet.Tables["SequenceInfo"].Rows[0]["gsi_a_id"].ToString());
                }
                // Only gsi_a_id 14, the same value that puts a name into the maker lists above,
                // opens code editing here.
                if (sequenceId == (int)GlobalManager.SequenceType.Design)
                {
                    // Takes the same two steps as the earlier grant at the top: the field becomes
                    // writable and canChangeCode is set. Both paths therefore leave the form in
                    // one state.
                    textEdit1.Properties.ReadOnly = false;
                    canChangeCode = true;
                }
            }

            // Three named users get all three rights whatever their branch. Nothing here clears
            // the flags, so this can only add to what the branch chain gave.
            if ("用户丙".Equals(GlobalManager.UserName) || "用户丁".Equals(GlobalManager.UserName) || "用户戊".Equals(GlobalManager.UserName))
            {
                canCreate = true;
                canMake = true;
                canModify = true;
            }

            // canMake alone decides the visibility of simpleButton2, the file path box, the file
            // picker and simpleButton3. Each is set explicitly both ways, so their earlier
            // visibility does not matter.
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

            // canModify alone shows or hides the maker picker and its button, again setting both
            // states explicitly.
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

            // Applies the shared background colours to gridView3 and gridView4 and turns off their
            // column header menus.
            ColorManager.SetGridViewBackColor(this.gridView3);
            ColorManager.SetGridViewBackColor(this.gridView4);
            this.gridView3.OptionsMenu.EnableColumnMenu = false;
            this.gridView4.OptionsMenu.EnableColumnMenu = false;

            // Every user opens on xtraTabPage14, whatever rights were granted above.
            xtraTabControl1.SelectedTabPage = xtraTabPage14;
        }
    }
}
