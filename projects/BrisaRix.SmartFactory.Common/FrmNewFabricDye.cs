/*
 * Runs a form that records sample mesh fabric being sent out for dyeing, and lists the current
 * user's earlier sample orders. Load fills the dye-works list and sets default values. Shown then
 * uses the caller-supplied type and code to look up the sample and offer its base-fabric specs.
 * Picking a spec fills the colour list and the width. The input button checks every field, then
 * writes a header row and a detail row that share one sequence id, and reloads the grid. The
 * shared gsl_a_id links the sample lookup in Shown to the colour and width queries in the spec
 * handler.
 */
namespace kanban
{
    using kanban.Common;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Handlers run in a fixed order: Load, then Shown, then any number of spec changes and save
    /// clicks. gsl_a_id carries the sample found in Shown into the spec handler, and listDataSource
    /// holds whatever the grid is showing.
    /// </summary>
    public class FrmNewFabricDye : Form
    {
        /// <summary>
        /// Nothing in InitializeComponent assigns this container, so Dispose finds it null and
        /// skips it unless other code sets it.
        /// </summary>
        private IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Load presets this date, and the save reads it three times: for the range check, for the
        /// header's order date and for the detail's delivery date.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gao_da_order_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Load fills this list, and its text must exactly equal one of those items to pass the
        /// save check. The name is then looked up again in the catalogue to get the id written to
        /// the header.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gcc_t_name_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Shown fills this list from the sample's base-fabric rows. Its SelectedValueChanged
        /// handler is what fills the colour list and the width, so specs reach those boxes only
        /// through that event.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_ml_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// The spec handler fills this list. The save upper-cases its text before checking it, then
        /// clears it after a successful insert.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gpl_t_colorNo_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// Shown writes the caller's code here, or the outside code, a slash and the code. The user
        /// can still edit it, and the edited, upper-cased text is what gets saved.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gpl_t_code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// The spec handler fills this with the spec text minus its unit. It uses the same mask as
        /// metres, so it holds digits with at most one decimal place.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gpl_t_courseLength_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        /// <summary>
        /// Each step box is free text with a few preset items. Whatever text it holds at save time,
        /// empty included, is written to the matching gad_t_sequence column.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_19_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_18_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        /// <summary>
        /// Steps 02 to 12 follow the same pattern. Only step 04 changes the save path: when it
        /// reads 经轴机, the save asks for a Yes/No confirmation before writing.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_12_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_11_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_10_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_09_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_08_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_07_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_06_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_02_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        /// <summary>
        /// Optional field. When set, it is saved in its own column and also appended to the remark.
        /// When empty, its empty text is still written to that column.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_testStandard_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        /// <summary>
        /// Required field preset by Load. It is saved in its own column and repeated in the remark
        /// after a slash.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_colorMatch_method_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        /// <summary>
        /// Required field preset by Load. It is saved in its own column and repeated in the remark
        /// text.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_dye_LightSource_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        /// <summary>
        /// Required field. It shows and edits with one decimal, and its text is saved as typed,
        /// quoted, into gad_t_numMeter.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gad_t_numMeter_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// The user's own note. The save appends the light source, match method and, if set, test
        /// standard before storing it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gad_t_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton simpleButton_input;
        /// <summary>
        /// No code fills or checks this box. Its text, possibly empty, is saved as the detail's
        /// confirm sample code.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_confirm_sampleCode_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        /// <summary>
        /// Read-only grid whose DataSource is replaced by each FreshListData call.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Each grid column shows data only if its FieldName matches a column name in the
        /// FreshListData select. Renaming a selected column there therefore blanks the matching
        /// grid column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgao_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgao_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_ml;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_courseLength;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_confirm_sampleCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_numMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_remark;
        /// <summary>
        /// The Lime row colour is tied to this column's value, which FreshListData normalises to an
        /// empty string when there is no planned date.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_43;
        /// <summary>
        /// A shared display editor that gives the width and metre columns a one-decimal numeric
        /// format.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        /// <summary>
        /// Holds the last result of FreshListData; its first table is bound directly to the grid,
        /// so replacing it replaces every row shown.
        /// </summary>
        private DataSet listDataSource = new DataSet();
        /// <summary>
        /// Set by the caller before the form is shown; the sample lookup in Shown runs only when
        /// this equals the sample-mesh type string, and otherwise the spec list stays empty.
        /// </summary>
        public string sFabricDyeType = "";
        /// <summary>
        /// Sample code supplied by the caller; it is matched against gh_sample_list.gsl_t_code and
        /// also shown in the code box.
        /// </summary>
        public string gpl_t_code = string.Empty;
        /// <summary>
        /// Sample id found in Shown, or -1 when no code was given or no row matched; every
        /// base-fabric query filters on it, so with -1 they look only for rows whose gsl_a_id is
        /// -1.
        /// </summary>
        private int gsl_a_id = -1;
        /// <summary>
        /// The designer setup must run first, because the Load and Shown handlers and the
        /// spec-change handler are wired inside InitializeComponent.
        /// </summary>
        public FrmNewFabricDye()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Doubles each single quote so that user text can sit inside a quoted SQL literal, for
        /// example a'b becomes a''b; null stays null, and concatenation then adds nothing.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value == null) ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs before Shown, so the dye-works list exists before any entry and before the name
        /// check on save.
        /// </summary>
        private void FrmNewFabricDye_Load(object sender, EventArgs e)
        {
            // Reads every dye-works name with no filter and no order by, so the list order is
            // whatever the database returns.
            DataSet dyeWorksSet = GlobalManager.GetDataSetFromDB("select gcc_t_name from gh_coloring_catalogue");
            // Clearing first keeps the names from doubling if Load runs again.
            this.gcc_t_name_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow row in dyeWorksSet.Tables[0].Rows)
            {
                // These names become the only accepted values for the dye-works box, because the
                // save check requires the typed text to be one of these items.
                this.gcc_t_name_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(row["gcc_t_name"]));
            }
            // The default is set as text, not by index, so it passes the save check only if the
            // catalogue holds that exact name.
            this.gcc_t_name_comboBoxEdit.Text = "示范印染厂";
            // Formatting to a date string and parsing it back drops the time part, so the default
            // is today at midnight.
            this.gao_da_order_dateEdit.DateTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // Steps 04 and 10 start as "*", and light source and match method start on their usual
            // choices; the user can overwrite any of them before saving.
            this.gad_t_sequence_04_comboBoxEdit.Text = "*";
            this.gad_t_sequence_10_comboBoxEdit.Text = "*";
            this.gad_t_dye_LightSource_comboBoxEdit.Text = "D65";
            this.gad_t_colorMatch_method_comboBoxEdit.Text = "4层";
        }

        /// <summary>
        /// Runs once the form is visible, after Load, so the caller's sFabricDyeType and gpl_t_code
        /// must be set before the form is shown.
        /// </summary>
        private void FrmNewFabricDye_Shown(object sender, EventArgs e)
        {
            // Comparing through the literal's Equals makes a null sFabricDyeType simply not match.
            // For any other type, the sample lookup and the spec list are skipped, and the spec
            // box stays empty.
            if ("网布样品".Equals(this.sFabricDyeType))
            {
                // Resetting to -1 first stops a stale id from a previous lookup from leaking into
                // the spec queries when no sample matches.
                this.gsl_a_id = -1;
                // Stays empty unless a sample row is found, in which case the code box keeps the
                // bare code.
                string outsideCode = string.Empty;
                if (!GlobalManager.IsObjectNullOrEmpty(this.gpl_t_code))
                {
                    // The caller's code passes through SqlText, so a quote in it is doubled inside
                    // the literal rather than ending it.
                    DataSet sampleSet = GlobalManager.GetDataSetFromDB("select gsl_a_id,gsl_t_outsideCode from gh_sample_list where gsl_t_code = '" + SqlText(this.gpl_t_code) + "' ");
                    if (sampleSet.Tables[0].Rows.Count > 0)
                    {
                        // If several samples share the code, only the first returned row is used;
                        // with no order by, the database decides which row that is.
                        this.gsl_a_id = GlobalManager.PInt(sampleSet.Tables[0].Rows[0]["gsl_a_id"]);
                        outsideCode = GlobalManager.PStr(sampleSet.Tables[0].Rows[0]["gsl_t_outsideCode"]);
                    }
                }
                // The bare code is written first and then replaced below when an outside code
                // exists. With no match, the box shows the code exactly as supplied.
                this.gpl_t_code_textEdit.Text = this.gpl_t_code;
                if (!GlobalManager.IsObjectNullOrEmpty(outsideCode))
                {
                    // When the sample has an outside code, the box shows "outside/code", for
                    // example "X1/ABC"; this combined text, upper-cased, is what gets saved as
                    // gpl_t_code.
                    this.gpl_t_code_textEdit.Text = outsideCode + "/" + this.gpl_t_code;
                }
                // Collects the distinct base-fabric spec values used by this sample's colours,
                // sorted, as the choices for the spec box.
                DataSet specSet = GlobalManager.GetDataSetFromDB("select distinct gmc_t_colorNo from gh_sample_material left outer join gh_sample_color on gh_sample_color.gsc_a_id = gh_sample_material.gsc_a_id where gh_sample_material.gmc_t_type = '底布' and gh_sample_color.gsl_a_id = " + this.gsl_a_id.ToString() + " order by gmc_t_colorNo");
                // Cleared before filling, so the list holds only this sample's specs. With
                // gsl_a_id at -1 it normally ends up empty.
                this.gad_t_ml_comboBoxEdit.Properties.Items.Clear();
                foreach (DataRow row in specSet.Tables[0].Rows)
                {
                    this.gad_t_ml_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(row["gmc_t_colorNo"]));
                }
                // With exactly one spec, selecting it raises SelectedValueChanged, so colour and
                // width are filled with no user action.
                if (this.gad_t_ml_comboBoxEdit.Properties.Items.Count == 1)
                {
                    // With zero or several specs, nothing is selected. Colour and width then stay
                    // empty until the user picks a spec.
                    this.gad_t_ml_comboBoxEdit.SelectedIndex = 0;
                }
            }
            // The grid is filled for every type, even when the sample lookup was skipped.
            this.FreshListData();
        }

        /// <summary>
        /// Reloads the sample-order grid from the database, joining header, detail and dye works,
        /// newest detail first, limited to orders on or after a fixed cut-off date.
        /// </summary>
        private void FreshListData()
        {
            // Starts empty, so for Admin the query gets no extra condition.
            string principalCondition = string.Empty;
            // Any user except Admin sees only orders where they are the principal; Admin sees them
            // all.
            if (!"Admin".Equals(GlobalManager.UserName))
            {
                // The user name goes through SqlText before being quoted into the filter.
                principalCondition = principalCondition + " and gao_t_principal = '" + SqlText(GlobalManager.UserName) + "' ";
            }
            // The subquery takes the planned dye text from the newest product order linked to the
            // detail's provide-factory sheet, so at most one value comes back per row.
            this.listDataSource = GlobalManager.GetDataSetFromDB("select gad_a_id,gao_da_order,gcc_t_name,gao_t_principal,gad_t_ml,gpl_t_colorNo,gpl_t_code,gpl_t_courseLength,gad_t_confirm_sampleCode,gad_t_numMeter,gad_t_remark,(select top 1 wpo_t_text_43 from wk_product_order where wk_product_order.link_wpo_a_id = gh_arrange_detail.gad_a_provideFactory_sheetId order by wpo_a_id desc) as wpo_t_text_43 from gh_arrange_order left outer join gh_arrange_detail on gh_arrange_detail.gao_a_id = gh_arrange_order.gao_a_id left outer join gh_coloring_catalogue on gh_coloring_catalogue.gcc_a_id = gh_arrange_order.gcc_a_id where gao_da_order >= '2022-6-1' and gad_t_orderType = '网布样品 ' " + principalCondition + " order by gad_a_id desc ");
            // Rows are changed in the DataTable before it is bound, so the grid needs no separate
            // refresh for these edits.
            foreach (DataRow row in this.listDataSource.Tables[0].Rows)
            {
                if (GlobalManager.IsObjectNullOrEmpty(row["wpo_t_text_43"]))
                {
                    // Empty or missing values become "", so they match the grid's Lime condition
                    // (not equal to "") and those rows stay unhighlighted; only rows with a
                    // planned date turn green.
                    row["wpo_t_text_43"] = "";
                }
            }
            // Binding the new table replaces every row at once. The designed columns stay in place
            // because they bind by field name.
            this.gridControl1.DataSource = this.listDataSource.Tables[0];
        }

        /// <summary>
        /// Each time the spec changes, the colour list and width are cleared and then rebuilt from
        /// that spec alone, so values left from another spec never stay.
        /// </summary>
        private void gad_t_ml_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Clearing happens before the empty check, so blanking the spec text also empties the
            // colour list and the width.
            this.gpl_t_colorNo_comboBoxEdit.Properties.Items.Clear();
            this.gpl_t_courseLength_textEdit.Text = string.Empty;
            // The box's text is used, not its selected item. A typed spec missing from the list
            // still runs both queries, which match only rows whose gmc_t_colorNo equals that text.
            if (!GlobalManager.IsObjectNullOrEmpty(this.gad_t_ml_comboBoxEdit.Text))
            {
                // Uses the same join and base-fabric filter as the spec list in Shown, narrowed to
                // the chosen spec. gsl_a_id still holds the value Shown found.
                DataSet sampleMaterialSet = GlobalManager.GetDataSetFromDB("select distinct gmc_t_color from gh_sample_material left outer join gh_sample_color on gh_sample_color.gsc_a_id = gh_sample_material.gsc_a_id where gh_sample_material.gmc_t_type = '底布' and gh_sample_color.gsl_a_id = " + this.gsl_a_id.ToString() + " and gmc_t_colorNo = '" + SqlText(this.gad_t_ml_comboBoxEdit.Text) + "' order by gmc_t_color");
                this.gpl_t_colorNo_comboBoxEdit.Properties.Items.Clear();
                foreach (DataRow row in sampleMaterialSet.Tables[0].Rows)
                {
                    this.gpl_t_colorNo_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(row["gmc_t_color"]));
                }
                // As with the spec box, a single colour is selected at once.
                if (this.gpl_t_colorNo_comboBoxEdit.Properties.Items.Count == 1)
                {
                    // Setting SelectedIndex puts that colour into the box's text, which is the
                    // value the save reads.
                    this.gpl_t_colorNo_comboBoxEdit.SelectedIndex = 0;
                }
                // Stays empty when no spec row is found, and the unit strip and parse below then
                // run on an empty string.
                string widthText = string.Empty;
                // Only the first sorted spec row is used for the width, even when the colour rows
                // carry more than one spec.
                sampleMaterialSet = GlobalManager.GetDataSetFromDB("select distinct gmc_t_spec from gh_sample_material left outer join gh_sample_color on gh_sample_color.gsc_a_id = gh_sample_material.gsc_a_id where gh_sample_material.gmc_t_type = '底布' and gh_sample_color.gsl_a_id = " + this.gsl_a_id.ToString() + " and gmc_t_colorNo = '" + SqlText(this.gad_t_ml_comboBoxEdit.Text) + "' order by gmc_t_spec");
                if (sampleMaterialSet.Tables[0].Rows.Count > 0)
                {
                    // Rows are sorted as text, so for example "150CM" is taken before "160CM".
                    widthText = GlobalManager.PStr(sampleMaterialSet.Tables[0].Rows[0]["gmc_t_spec"]);
                }
                // Strips the unit before parsing, for example "150CM" becomes "150cm", then "150",
                // which PNumber reads as 150, so 150 fills the width box; a result of 0 or less
                // leaves the width blank for the user to type.
                widthText = widthText.ToLower().Replace("cm", "");
                decimal widthValue = GlobalManager.PNumber(widthText);
                if (widthValue > 0M)
                {
                    // The stripped text is written, not the parsed number, so "150.5" keeps its
                    // original form in the box.
                    this.gpl_t_courseLength_textEdit.Text = widthText;
                }
            }
        }

        /// <summary>
        /// Checks the form's fields in a fixed order and stops at the first failure with a warning;
        /// only when all pass does it write the order.
        /// </summary>
        private void simpleButton_input_Click(object sender, EventArgs e)
        {
            // Code and colour are upper-cased in the controls themselves, so the saved values and
            // the screen match.
            this.gpl_t_code_textEdit.Text = this.gpl_t_code_textEdit.Text.ToUpper();
            this.gpl_t_colorNo_comboBoxEdit.Text = this.gpl_t_colorNo_comboBoxEdit.Text.ToUpper();
            // An empty date text stops the save before DateTime is read.
            if (GlobalManager.IsObjectNullOrEmpty(this.gao_da_order_dateEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("出染日期不能为空");
            }
            else
            {
                // When the date came from Load, it holds the chosen day at midnight, and that is
                // the value the range check below uses.
                DateTime dateTime = this.gao_da_order_dateEdit.DateTime;
                // The picked date is compared with the current time, not with today's date, so at
                // 10:00 a date three days back (midnight) is earlier than now minus three days and
                // is refused, while a date two days back passes; any future date is refused.
                if ((dateTime < DateTime.Now.AddDays(-3.0)) || (this.gao_da_order_dateEdit.DateTime > DateTime.Now))
                {
                    GlobalManager.ShowWarninggMessage("出染日期不在范围内");
                }
                else if (GlobalManager.IsObjectNullOrEmpty(this.gcc_t_name_comboBoxEdit.Text))
                {
                    GlobalManager.ShowWarninggMessage("发往染厂不能为空");
                }
                else if (!this.gcc_t_name_comboBoxEdit.Properties.Items.Contains(this.gcc_t_name_comboBoxEdit.Text))
                {
                    // Contains compares against the items Load added. Text that differs from every
                    // listed name, even only in spacing, fails here.
                    GlobalManager.ShowWarninggMessage("发往染厂不在范围内");
                }
                else if (GlobalManager.IsObjectNullOrEmpty(this.gad_t_ml_comboBoxEdit.Text))
                {
                    // The spec is checked only for being non-empty, not for being one of the
                    // listed items.
                    GlobalManager.ShowWarninggMessage("网布规格不能为空");
                }
                else if (GlobalManager.IsObjectNullOrEmpty(this.gpl_t_colorNo_comboBoxEdit.Text))
                {
                    GlobalManager.ShowWarninggMessage("网布颜色不能为空");
                }
                else if (GlobalManager.IsObjectNullOrEmpty(this.gpl_t_code_textEdit.Text))
                {
                    GlobalManager.ShowWarninggMessage("款号/花型号不能为空");
                }
                else if (GlobalManager.IsObjectNullOrEmpty(this.gad_t_dye_LightSource_comboBoxEdit.Text))
                {
                    GlobalManager.ShowWarninggMessage("对色光源不能为空");
                }
                else if (GlobalManager.IsObjectNullOrEmpty(this.gad_t_colorMatch_method_comboBoxEdit.Text))
                {
                    GlobalManager.ShowWarninggMessage("对色方法不能为空");
                }
                else if (GlobalManager.IsObjectNullOrEmpty(this.gpl_t_courseLength_textEdit.Text))
                {
                    // Width is empty when the chosen spec gave no positive number, and the user
                    // must then type it before saving.
                    GlobalManager.ShowWarninggMessage("要求幅宽不能为空");
                }
                else if (GlobalManager.IsObjectNullOrEmpty(this.gad_t_numMeter_textEdit.Text))
                {
                    // Metres are checked only for being present; the mask already limits the text
                    // to a number with at most one decimal.
                    GlobalManager.ShowWarninggMessage("米数不能为空");
                }
                else if (!"经轴机".Equals(this.gad_t_sequence_04_comboBoxEdit.Text) || (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定经轴机染色？")))
                {
                    // Reached when step 04 is not 经轴机, or when it is and the user answered Yes. A
                    // No answer writes nothing and leaves every field as it was.
                    string orderType = "网布样品";
                    // The delivery date saved on the detail is always the dye date plus three
                    // days, for example a dye date on the 10th gives delivery on the 13th.
                    DateTime deliveryDate = this.gao_da_order_dateEdit.DateTime.AddDays(3.0);
                    // Inserted into the header quoted as text; for example an id of 12 goes in as
                    // '12', and a missing name as '-1'.
                    int dyeWorksId = -1;
                    // Looks the chosen name up again to get its id; dyeWorksId stays -1 when no row
                    // matches.
                    DataSet dyeWorksSet = GlobalManager.GetDataSetFromDB("select gcc_a_id,gcc_t_name from gh_coloring_catalogue where gcc_t_name = '" + SqlText(this.gcc_t_name_comboBoxEdit.Text) + "'");
                    if (dyeWorksSet.Tables[0].Rows.Count > 0)
                    {
                        dyeWorksId = GlobalManager.PInt(dyeWorksSet.Tables[0].Rows[0]["gcc_a_id"]);
                    }
                    // One sequence value serves as the header's gao_a_id and as the detail's link
                    // to it, which is how the grid query joins the two rows.
                    int nextSeqId = GlobalManager.GetNextSeqId("gh_arrange_order_seq", 1);
                    // These two are inserted unquoted, so the text "null" becomes SQL NULL for the
                    // total and square weight columns.
                    object totalWeight = "null";
                    object squareWeight = "null";
                    string series = string.Empty;
                    string orderCode = string.Empty;
                    // numFan.ToString() gives "1", which is saved quoted in gad_t_numFan. The bare
                    // 1 just before it in the detail insert is the gtm_a_id value.
                    decimal numFan = 1M;
                    string bx = string.Empty;
                    string dx = string.Empty;
                    string srz = string.Empty;
                    string fabricSource = string.Empty;
                    string sendSampleRequest = string.Empty;
                    string handFeelingSample = string.Empty;
                    string testCustomer = string.Empty;
                    string width = string.Empty;
                    string flowerDistance = string.Empty;
                    // The saved remark adds the light source and match method to the user's text,
                    // and the test standard only when one is chosen, for example "note
                    // 对色光源：D65/4层".
                    string remark = this.gad_t_remark_textEdit.Text + " 对色光源：" + this.gad_t_dye_LightSource_comboBoxEdit.Text + "/" + this.gad_t_colorMatch_method_comboBoxEdit.Text;
                    if (!GlobalManager.IsObjectNullOrEmpty(this.gad_t_testStandard_comboBoxEdit.Text))
                    {
                        remark = remark + " 测试标准：" + this.gad_t_testStandard_comboBoxEdit.Text;
                    }
                    // The header goes in first, with the current user as both principal and
                    // minister, verify state 1 and close state 0.
                    GlobalManager.ExecuteUpdate(string.Concat(new object[] { "insert into gh_arrange_order(gao_a_id,gao_a_code,gao_da_order,gcc_a_id,gao_t_principal,gao_t_minister,gao_i_verify_state,gao_i_close_state) values(", nextSeqId, ",'','", this.gao_da_order_dateEdit.DateTime.ToString("yyyy-MM-dd"), "','", dyeWorksId, "','", SqlText(GlobalManager.UserName), "','", SqlText(GlobalManager.UserName), "',1,0)" }));
                    // The detail row stores the order type, the form's fields and the step values,
                    // with unit 'M', count 1 and finish state 0; fields not on this form are
                    // stored as empty strings.
                    GlobalManager.ExecuteUpdate(string.Concat(new object[] 
                { "insert into gh_arrange_detail(gao_a_id,gad_t_orderType,goi_t_code,gpl_t_code,gpl_t_colorNo,gpl_t_series,gpl_t_unit,gtm_a_id,gad_t_numFan,gad_t_numMeter,gad_da_deliver,gad_t_principal,gad_t_bx,gad_t_dx,gad_t_ml,gad_t_srz,gad_t_sequence_02,gad_t_sequence_03,gad_t_sequence_04,gad_t_sequence_19,gad_t_sequence_18,gad_t_sequence_07,gad_t_sequence_08,gad_t_sequence_09,gad_t_sequence_05,gad_t_sequence_06,gad_t_sequence_12,gad_t_sequence_10,gad_t_sequence_11,gad_t_remark,gad_t_confirm_sampleCode,gad_t_fabricSource,gad_n_totalWeight,gad_n_squareWeight,gad_t_dye_LightSource,gad_t_colorMatch_method,gad_t_sendSampleRequest,gad_t_handFeeling_sample,gad_t_testCustomer,gad_t_testStandard,gpl_t_width,gpl_t_courseLength,gpl_t_flowerDistance,gad_i_finish_state) values(", nextSeqId, ",'", orderType, "','", orderCode, "','", SqlText(this.gpl_t_code_textEdit.Text), "','", SqlText(this.gpl_t_colorNo_comboBoxEdit.Text), "','", series, "','M',1,'", numFan.ToString(), "','", SqlText(this.gad_t_numMeter_textEdit.Text), "','", deliveryDate.ToString("yyyy-MM-dd"), "','", SqlText(GlobalManager.UserName), "','", bx, "','", 
                     dx, "','", SqlText(this.gad_t_ml_comboBoxEdit.Text), "','", srz, "','", SqlText(this.gad_t_sequence_02_comboBoxEdit.Text), "','", SqlText(this.gad_t_sequence_03_comboBoxEdit.Text), "','", SqlText(this.gad_t_sequence_04_comboBoxEdit.Text), "','", SqlText(this.gad_t_sequence_19_comboBoxEdit.Text), "','", SqlText(this.gad_t_sequence_18_comboBoxEdit.Text), "','", SqlText(this.gad_t_sequence_07_comboBoxEdit.Text), "','", SqlText(this.gad_t_sequence_08_comboBoxEdit.Text), "','", SqlText(this.gad_t_sequence_09_comboBoxEdit.Text), "','", SqlText(this.gad_t_sequence_05_comboBoxEdit.Text), "','", SqlText(this.gad_t_sequence_06_comboBoxEdit.Text), "','", SqlText(this.gad_t_sequence_12_comboBoxEdit.Text), "','", SqlText(this.gad_t_sequence_10_comboBoxEdit.Text), "','", 
                     SqlText(this.gad_t_sequence_11_comboBoxEdit.Text), "','", SqlText(remark), "','", SqlText(this.gad_t_confirm_sampleCode_comboBoxEdit.Text), "','", fabricSource, "',", totalWeight, ",", squareWeight, ",'", SqlText(this.gad_t_dye_LightSource_comboBoxEdit.Text), "','", SqlText(this.gad_t_colorMatch_method_comboBoxEdit.Text), "','", sendSampleRequest, "','", handFeelingSample, "','", testCustomer, "','", SqlText(this.gad_t_testStandard_comboBoxEdit.Text), "','", width, "','", SqlText(this.gpl_t_courseLength_textEdit.Text), "','", flowerDistance, "',0)"
                    }));
                    // The grid is reloaded after both inserts, so the new order shows at the top.
                    this.FreshListData();
                    // The message appears after the reload, so the new row is already at the top
                    // of the grid when the user sees it.
                    GlobalManager.ShowMessage("录入成功");
                    // Colour and metres are cleared while the date, dye works, spec and steps
                    // stay, ready for the next colour of the same fabric.
                    this.gpl_t_colorNo_comboBoxEdit.Text = string.Empty;
                    this.gad_t_numMeter_textEdit.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Adds the standard drop-down arrow button to an editor, and is used for every combo box
        /// and for the date box.
        /// </summary>
        private static void AddComboButton(DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit properties)
        {
            // Each call appends one Combo button, so calling it twice on the same editor gives
            // that editor two buttons.
            properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }

        /// <summary>
        /// Designer layout: input panel docked at the bottom, grid filling the rest. Metres and
        /// width share a mask allowing up to eight integer digits and one decimal, so 12.5 passes
        /// and 12.55 cannot be typed. The grid turns rows Lime when the planned dye text is not
        /// empty, and its footer shows a row count under the date and a one-decimal sum of metres.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gad_t_confirm_sampleCode_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_input = new DevExpress.XtraEditors.SimpleButton();
            this.gad_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_numMeter_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_testStandard_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_colorMatch_method_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_dye_LightSource_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_sequence_19_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_sequence_18_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_sequence_12_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_11_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_10_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_09_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_08_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_07_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_06_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_courseLength_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_colorNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_ml_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gcc_t_name_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gao_da_order_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgao_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_ml = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_courseLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgad_t_confirm_sampleCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_numMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.gad_t_confirm_sampleCode_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_remark_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_numMeter_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_testStandard_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_colorMatch_method_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_dye_LightSource_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_sequence_19_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_sequence_18_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_sequence_12_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_sequence_11_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_sequence_10_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_sequence_09_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_sequence_08_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_sequence_07_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_sequence_06_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_sequence_05_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_sequence_04_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_sequence_03_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_sequence_02_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gpl_t_courseLength_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gpl_t_code_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gpl_t_colorNo_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gad_t_ml_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gcc_t_name_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.gao_da_order_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.gao_da_order_dateEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            ((ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gad_t_confirm_sampleCode_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.simpleButton_input);
            this.panel1.Controls.Add(this.gad_t_remark_textEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.gad_t_numMeter_textEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.gad_t_testStandard_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl29);
            this.panel1.Controls.Add(this.gad_t_colorMatch_method_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl20);
            this.panel1.Controls.Add(this.gad_t_dye_LightSource_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl18);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.gad_t_sequence_19_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl19);
            this.panel1.Controls.Add(this.gad_t_sequence_18_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl44);
            this.panel1.Controls.Add(this.labelControl43);
            this.panel1.Controls.Add(this.labelControl42);
            this.panel1.Controls.Add(this.labelControl41);
            this.panel1.Controls.Add(this.labelControl40);
            this.panel1.Controls.Add(this.labelControl37);
            this.panel1.Controls.Add(this.labelControl36);
            this.panel1.Controls.Add(this.labelControl35);
            this.panel1.Controls.Add(this.labelControl33);
            this.panel1.Controls.Add(this.labelControl30);
            this.panel1.Controls.Add(this.gad_t_sequence_12_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_11_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_10_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_09_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_08_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_07_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_06_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_05_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_04_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_03_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_02_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl28);
            this.panel1.Controls.Add(this.gpl_t_courseLength_textEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.gpl_t_code_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.gpl_t_colorNo_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.gad_t_ml_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.gcc_t_name_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gao_da_order_dateEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 399);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1164, 162);
            this.panel1.TabIndex = 0;
            // 
            // gad_t_confirm_sampleCode_comboBoxEdit
            // 
            this.gad_t_confirm_sampleCode_comboBoxEdit.Location = new Point(563, 108);
            this.gad_t_confirm_sampleCode_comboBoxEdit.Name = "gad_t_confirm_sampleCode_comboBoxEdit";
            this.gad_t_confirm_sampleCode_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_confirm_sampleCode_comboBoxEdit.Properties);
            this.gad_t_confirm_sampleCode_comboBoxEdit.Size = new Size(100, 21);
            this.gad_t_confirm_sampleCode_comboBoxEdit.TabIndex = 387;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new Point(508, 111);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new Size(48, 14);
            this.labelControl14.TabIndex = 388;
            this.labelControl14.Text = "确认样号";
            // 
            // simpleButton_input
            // 
            this.simpleButton_input.Location = new Point(755, 132);
            this.simpleButton_input.Name = "simpleButton_input";
            this.simpleButton_input.Size = new Size(75, 23);
            this.simpleButton_input.TabIndex = 386;
            this.simpleButton_input.Text = "录入";
            this.simpleButton_input.Click += new EventHandler(this.simpleButton_input_Click);
            // 
            // gad_t_remark_textEdit
            // 
            this.gad_t_remark_textEdit.Location = new Point(76, 134);
            this.gad_t_remark_textEdit.Name = "gad_t_remark_textEdit";
            this.gad_t_remark_textEdit.Size = new Size(673, 21);
            this.gad_t_remark_textEdit.TabIndex = 384;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new Point(48, 137);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new Size(24, 14);
            this.labelControl8.TabIndex = 385;
            this.labelControl8.Text = "备注";
            // 
            // gad_t_numMeter_textEdit
            // 
            this.gad_t_numMeter_textEdit.Location = new Point(699, 108);
            this.gad_t_numMeter_textEdit.Name = "gad_t_numMeter_textEdit";
            this.gad_t_numMeter_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gad_t_numMeter_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gad_t_numMeter_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gad_t_numMeter_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gad_t_numMeter_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gad_t_numMeter_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gad_t_numMeter_textEdit.Size = new Size(50, 21);
            this.gad_t_numMeter_textEdit.TabIndex = 383;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new Point(669, 111);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(24, 14);
            this.labelControl7.TabIndex = 382;
            this.labelControl7.Text = "米数";
            // 
            // gad_t_testStandard_comboBoxEdit
            // 
            this.gad_t_testStandard_comboBoxEdit.Location = new Point(302, 107);
            this.gad_t_testStandard_comboBoxEdit.Name = "gad_t_testStandard_comboBoxEdit";
            this.gad_t_testStandard_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_testStandard_comboBoxEdit.Properties);
            this.gad_t_testStandard_comboBoxEdit.Properties.Items.AddRange(new object[] { "JIS", "GB", "ISO" });
            this.gad_t_testStandard_comboBoxEdit.Size = new Size(50, 21);
            this.gad_t_testStandard_comboBoxEdit.TabIndex = 378;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new Point(248, 111);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new Size(48, 14);
            this.labelControl29.TabIndex = 381;
            this.labelControl29.Text = "测试标准";
            // 
            // gad_t_colorMatch_method_comboBoxEdit
            // 
            this.gad_t_colorMatch_method_comboBoxEdit.Location = new Point(186, 107);
            this.gad_t_colorMatch_method_comboBoxEdit.Name = "gad_t_colorMatch_method_comboBoxEdit";
            this.gad_t_colorMatch_method_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_colorMatch_method_comboBoxEdit.Properties);
            this.gad_t_colorMatch_method_comboBoxEdit.Properties.DropDownRows = 20;
            this.gad_t_colorMatch_method_comboBoxEdit.Properties.Items.AddRange(new object[] { "1层", "2层", "3层", "4层", "5层", "6层", "7层", "8层" });
            this.gad_t_colorMatch_method_comboBoxEdit.Size = new Size(50, 21);
            this.gad_t_colorMatch_method_comboBoxEdit.TabIndex = 377;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new Point(132, 110);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new Size(48, 14);
            this.labelControl20.TabIndex = 380;
            this.labelControl20.Text = "对色方法";
            // 
            // gad_t_dye_LightSource_comboBoxEdit
            // 
            this.gad_t_dye_LightSource_comboBoxEdit.Location = new Point(76, 107);
            this.gad_t_dye_LightSource_comboBoxEdit.Name = "gad_t_dye_LightSource_comboBoxEdit";
            this.gad_t_dye_LightSource_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_dye_LightSource_comboBoxEdit.Properties);
            this.gad_t_dye_LightSource_comboBoxEdit.Properties.Items.AddRange(new object[] { "TL84", "D65", "CWF" });
            this.gad_t_dye_LightSource_comboBoxEdit.Size = new Size(50, 21);
            this.gad_t_dye_LightSource_comboBoxEdit.TabIndex = 376;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new Point(22, 110);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new Size(48, 14);
            this.labelControl18.TabIndex = 379;
            this.labelControl18.Text = "对色光源";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new Point(190, 60);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new Size(24, 14);
            this.labelControl13.TabIndex = 375;
            this.labelControl13.Text = "喷印";
            // 
            // gad_t_sequence_19_comboBoxEdit
            // 
            this.gad_t_sequence_19_comboBoxEdit.Location = new Point(190, 80);
            this.gad_t_sequence_19_comboBoxEdit.Name = "gad_t_sequence_19_comboBoxEdit";
            this.gad_t_sequence_19_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_sequence_19_comboBoxEdit.Properties);
            this.gad_t_sequence_19_comboBoxEdit.Properties.Items.AddRange(new object[] { "*" });
            this.gad_t_sequence_19_comboBoxEdit.Size = new Size(50, 21);
            this.gad_t_sequence_19_comboBoxEdit.TabIndex = 353;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new Point(246, 60);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new Size(38, 14);
            this.labelControl19.TabIndex = 374;
            this.labelControl19.Text = "RC处理";
            // 
            // gad_t_sequence_18_comboBoxEdit
            // 
            this.gad_t_sequence_18_comboBoxEdit.Location = new Point(246, 80);
            this.gad_t_sequence_18_comboBoxEdit.Name = "gad_t_sequence_18_comboBoxEdit";
            this.gad_t_sequence_18_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_sequence_18_comboBoxEdit.Properties);
            this.gad_t_sequence_18_comboBoxEdit.Properties.Items.AddRange(new object[] { "*" });
            this.gad_t_sequence_18_comboBoxEdit.Size = new Size(50, 21);
            this.gad_t_sequence_18_comboBoxEdit.TabIndex = 354;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new Point(619, 60);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new Size(24, 14);
            this.labelControl44.TabIndex = 373;
            this.labelControl44.Text = "压光";
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new Point(766, 60);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new Size(24, 14);
            this.labelControl43.TabIndex = 372;
            this.labelControl43.Text = "烘干";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new Point(710, 60);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new Size(24, 14);
            this.labelControl42.TabIndex = 371;
            this.labelControl42.Text = "定型";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new Point(414, 60);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new Size(27, 14);
            this.labelControl41.TabIndex = 370;
            this.labelControl41.Text = "PH值";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new Point(358, 60);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new Size(48, 14);
            this.labelControl40.TabIndex = 369;
            this.labelControl40.Text = "黄变处理";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new Point(302, 60);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new Size(24, 14);
            this.labelControl37.TabIndex = 368;
            this.labelControl37.Text = "固色";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new Point(563, 60);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new Size(24, 14);
            this.labelControl36.TabIndex = 367;
            this.labelControl36.Text = "硬挺";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new Point(480, 60);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new Size(24, 14);
            this.labelControl35.TabIndex = 366;
            this.labelControl35.Text = "柔软";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new Point(134, 60);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new Size(24, 14);
            this.labelControl33.TabIndex = 365;
            this.labelControl33.Text = "染色";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new Point(78, 60);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new Size(24, 14);
            this.labelControl30.TabIndex = 364;
            this.labelControl30.Text = "水溶";
            // 
            // gad_t_sequence_12_comboBoxEdit
            // 
            this.gad_t_sequence_12_comboBoxEdit.Location = new Point(619, 80);
            this.gad_t_sequence_12_comboBoxEdit.Name = "gad_t_sequence_12_comboBoxEdit";
            this.gad_t_sequence_12_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_sequence_12_comboBoxEdit.Properties);
            this.gad_t_sequence_12_comboBoxEdit.Properties.Items.AddRange(new object[] { "水溶前压光", "水溶后压光" });
            this.gad_t_sequence_12_comboBoxEdit.Size = new Size(85, 21);
            this.gad_t_sequence_12_comboBoxEdit.TabIndex = 360;
            // 
            // gad_t_sequence_11_comboBoxEdit
            // 
            this.gad_t_sequence_11_comboBoxEdit.Location = new Point(766, 80);
            this.gad_t_sequence_11_comboBoxEdit.Name = "gad_t_sequence_11_comboBoxEdit";
            this.gad_t_sequence_11_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_sequence_11_comboBoxEdit.Properties);
            this.gad_t_sequence_11_comboBoxEdit.Properties.Items.AddRange(new object[] { "*" });
            this.gad_t_sequence_11_comboBoxEdit.Size = new Size(50, 21);
            this.gad_t_sequence_11_comboBoxEdit.TabIndex = 362;
            // 
            // gad_t_sequence_10_comboBoxEdit
            // 
            this.gad_t_sequence_10_comboBoxEdit.Location = new Point(710, 80);
            this.gad_t_sequence_10_comboBoxEdit.Name = "gad_t_sequence_10_comboBoxEdit";
            this.gad_t_sequence_10_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_sequence_10_comboBoxEdit.Properties);
            this.gad_t_sequence_10_comboBoxEdit.Properties.Items.AddRange(new object[] { "*" });
            this.gad_t_sequence_10_comboBoxEdit.Size = new Size(50, 21);
            this.gad_t_sequence_10_comboBoxEdit.TabIndex = 361;
            // 
            // gad_t_sequence_09_comboBoxEdit
            // 
            this.gad_t_sequence_09_comboBoxEdit.Location = new Point(414, 80);
            this.gad_t_sequence_09_comboBoxEdit.Name = "gad_t_sequence_09_comboBoxEdit";
            this.gad_t_sequence_09_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_sequence_09_comboBoxEdit.Properties);
            this.gad_t_sequence_09_comboBoxEdit.Properties.Items.AddRange(new object[] { "*", "4-7.5", "4-7", "4-6" });
            this.gad_t_sequence_09_comboBoxEdit.Size = new Size(60, 21);
            this.gad_t_sequence_09_comboBoxEdit.TabIndex = 357;
            // 
            // gad_t_sequence_08_comboBoxEdit
            // 
            this.gad_t_sequence_08_comboBoxEdit.Location = new Point(358, 80);
            this.gad_t_sequence_08_comboBoxEdit.Name = "gad_t_sequence_08_comboBoxEdit";
            this.gad_t_sequence_08_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_sequence_08_comboBoxEdit.Properties);
            this.gad_t_sequence_08_comboBoxEdit.Properties.Items.AddRange(new object[] { "*" });
            this.gad_t_sequence_08_comboBoxEdit.Size = new Size(50, 21);
            this.gad_t_sequence_08_comboBoxEdit.TabIndex = 356;
            // 
            // gad_t_sequence_07_comboBoxEdit
            // 
            this.gad_t_sequence_07_comboBoxEdit.Location = new Point(302, 80);
            this.gad_t_sequence_07_comboBoxEdit.Name = "gad_t_sequence_07_comboBoxEdit";
            this.gad_t_sequence_07_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_sequence_07_comboBoxEdit.Properties);
            this.gad_t_sequence_07_comboBoxEdit.Properties.Items.AddRange(new object[] { "*" });
            this.gad_t_sequence_07_comboBoxEdit.Size = new Size(50, 21);
            this.gad_t_sequence_07_comboBoxEdit.TabIndex = 355;
            // 
            // gad_t_sequence_06_comboBoxEdit
            // 
            this.gad_t_sequence_06_comboBoxEdit.Location = new Point(563, 80);
            this.gad_t_sequence_06_comboBoxEdit.Name = "gad_t_sequence_06_comboBoxEdit";
            this.gad_t_sequence_06_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_sequence_06_comboBoxEdit.Properties);
            this.gad_t_sequence_06_comboBoxEdit.Properties.Items.AddRange(new object[] { "*" });
            this.gad_t_sequence_06_comboBoxEdit.Size = new Size(50, 21);
            this.gad_t_sequence_06_comboBoxEdit.TabIndex = 359;
            // 
            // gad_t_sequence_05_comboBoxEdit
            // 
            this.gad_t_sequence_05_comboBoxEdit.Location = new Point(480, 80);
            this.gad_t_sequence_05_comboBoxEdit.Name = "gad_t_sequence_05_comboBoxEdit";
            this.gad_t_sequence_05_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_sequence_05_comboBoxEdit.Properties);
            this.gad_t_sequence_05_comboBoxEdit.Properties.Items.AddRange(new object[] { "*" });
            this.gad_t_sequence_05_comboBoxEdit.Size = new Size(75, 21);
            this.gad_t_sequence_05_comboBoxEdit.TabIndex = 358;
            // 
            // gad_t_sequence_04_comboBoxEdit
            // 
            this.gad_t_sequence_04_comboBoxEdit.Location = new Point(134, 80);
            this.gad_t_sequence_04_comboBoxEdit.Name = "gad_t_sequence_04_comboBoxEdit";
            this.gad_t_sequence_04_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_sequence_04_comboBoxEdit.Properties);
            this.gad_t_sequence_04_comboBoxEdit.Properties.Items.AddRange(new object[] { "*", "经轴机" });
            this.gad_t_sequence_04_comboBoxEdit.Size = new Size(50, 21);
            this.gad_t_sequence_04_comboBoxEdit.TabIndex = 352;
            // 
            // gad_t_sequence_03_comboBoxEdit
            // 
            this.gad_t_sequence_03_comboBoxEdit.Location = new Point(78, 80);
            this.gad_t_sequence_03_comboBoxEdit.Name = "gad_t_sequence_03_comboBoxEdit";
            this.gad_t_sequence_03_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_sequence_03_comboBoxEdit.Properties);
            this.gad_t_sequence_03_comboBoxEdit.Properties.Items.AddRange(new object[] { "*", "经轴机", "溢流机", "水溶糟" });
            this.gad_t_sequence_03_comboBoxEdit.Size = new Size(50, 21);
            this.gad_t_sequence_03_comboBoxEdit.TabIndex = 351;
            // 
            // gad_t_sequence_02_comboBoxEdit
            // 
            this.gad_t_sequence_02_comboBoxEdit.Location = new Point(22, 80);
            this.gad_t_sequence_02_comboBoxEdit.Name = "gad_t_sequence_02_comboBoxEdit";
            this.gad_t_sequence_02_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_sequence_02_comboBoxEdit.Properties);
            this.gad_t_sequence_02_comboBoxEdit.Properties.Items.AddRange(new object[] { "*" });
            this.gad_t_sequence_02_comboBoxEdit.Size = new Size(50, 21);
            this.gad_t_sequence_02_comboBoxEdit.TabIndex = 350;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new Point(22, 60);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new Size(36, 14);
            this.labelControl28.TabIndex = 363;
            this.labelControl28.Text = "预定型";
            // 
            // gpl_t_courseLength_textEdit
            // 
            this.gpl_t_courseLength_textEdit.Location = new Point(414, 108);
            this.gpl_t_courseLength_textEdit.Name = "gpl_t_courseLength_textEdit";
            this.gpl_t_courseLength_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gpl_t_courseLength_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpl_t_courseLength_textEdit.Size = new Size(75, 21);
            this.gpl_t_courseLength_textEdit.TabIndex = 29;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new Point(360, 111);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(48, 14);
            this.labelControl6.TabIndex = 13;
            this.labelControl6.Text = "要求幅宽";
            // 
            // gpl_t_code_textEdit
            // 
            this.gpl_t_code_textEdit.Location = new Point(615, 33);
            this.gpl_t_code_textEdit.Name = "gpl_t_code_textEdit";
            this.gpl_t_code_textEdit.Size = new Size(200, 21);
            this.gpl_t_code_textEdit.TabIndex = 12;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new Point(544, 36);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(65, 14);
            this.labelControl5.TabIndex = 11;
            this.labelControl5.Text = "款号/花型号";
            // 
            // gpl_t_colorNo_comboBoxEdit
            // 
            this.gpl_t_colorNo_comboBoxEdit.Location = new Point(338, 33);
            this.gpl_t_colorNo_comboBoxEdit.Name = "gpl_t_colorNo_comboBoxEdit";
            this.gpl_t_colorNo_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gpl_t_colorNo_comboBoxEdit.Properties);
            this.gpl_t_colorNo_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpl_t_colorNo_comboBoxEdit.Size = new Size(200, 21);
            this.gpl_t_colorNo_comboBoxEdit.TabIndex = 10;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new Point(284, 36);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(48, 14);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "网布颜色";
            // 
            // gad_t_ml_comboBoxEdit
            // 
            this.gad_t_ml_comboBoxEdit.Location = new Point(78, 33);
            this.gad_t_ml_comboBoxEdit.Name = "gad_t_ml_comboBoxEdit";
            this.gad_t_ml_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gad_t_ml_comboBoxEdit.Properties);
            this.gad_t_ml_comboBoxEdit.Properties.DropDownRows = 20;
            this.gad_t_ml_comboBoxEdit.Size = new Size(200, 21);
            this.gad_t_ml_comboBoxEdit.TabIndex = 8;
            this.gad_t_ml_comboBoxEdit.SelectedValueChanged += new EventHandler(this.gad_t_ml_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new Point(24, 36);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(48, 14);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "网布规格";
            // 
            // gcc_t_name_comboBoxEdit
            // 
            this.gcc_t_name_comboBoxEdit.Location = new Point(338, 6);
            this.gcc_t_name_comboBoxEdit.Name = "gcc_t_name_comboBoxEdit";
            this.gcc_t_name_comboBoxEdit.Properties.AutoComplete = false;
            AddComboButton(this.gcc_t_name_comboBoxEdit.Properties);
            this.gcc_t_name_comboBoxEdit.Properties.DropDownRows = 20;
            this.gcc_t_name_comboBoxEdit.Size = new Size(200, 21);
            this.gcc_t_name_comboBoxEdit.TabIndex = 6;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(284, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(48, 14);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "发往染厂";
            // 
            // gao_da_order_dateEdit
            // 
            this.gao_da_order_dateEdit.EditValue = null;
            this.gao_da_order_dateEdit.Location = new Point(78, 6);
            this.gao_da_order_dateEdit.Name = "gao_da_order_dateEdit";
            AddComboButton(this.gao_da_order_dateEdit.Properties);
            this.gao_da_order_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gao_da_order_dateEdit.Size = new Size(100, 21);
            this.gao_da_order_dateEdit.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(24, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(48, 14);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "出染日期";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1164, 399);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.f1_TextEdit});
            this.gridControl1.Size = new Size(1164, 399);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgao_da_order,
                this.colgcc_t_name,
                this.colgao_t_principal,
                this.colgad_t_ml,
                this.colgpl_t_colorNo,
                this.colgpl_t_code,
                this.colgpl_t_courseLength,
                this.colgad_t_confirm_sampleCode,
                this.colgad_t_numMeter,
                this.colgad_t_remark,
                this.colwpo_t_text_43});
            styleFormatCondition1.Appearance.BackColor = Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colwpo_t_text_43;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition1.Value1 = "";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
                styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgao_da_order
            // 
            this.colgao_da_order.Caption = "出染日期";
            this.colgao_da_order.FieldName = "gao_da_order";
            this.colgao_da_order.Name = "colgao_da_order";
            this.colgao_da_order.OptionsColumn.AllowEdit = false;
            this.colgao_da_order.OptionsColumn.AllowFocus = false;
            this.colgao_da_order.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgao_da_order.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgao_da_order.Visible = true;
            this.colgao_da_order.VisibleIndex = 0;
            this.colgao_da_order.Width = 95;
            // 
            // colgcc_t_name
            // 
            this.colgcc_t_name.Caption = "染厂";
            this.colgcc_t_name.FieldName = "gcc_t_name";
            this.colgcc_t_name.Name = "colgcc_t_name";
            this.colgcc_t_name.OptionsColumn.AllowEdit = false;
            this.colgcc_t_name.OptionsColumn.AllowFocus = false;
            this.colgcc_t_name.Visible = true;
            this.colgcc_t_name.VisibleIndex = 1;
            this.colgcc_t_name.Width = 100;
            // 
            // colgao_t_principal
            // 
            this.colgao_t_principal.Caption = "跟单";
            this.colgao_t_principal.FieldName = "gao_t_principal";
            this.colgao_t_principal.Name = "colgao_t_principal";
            this.colgao_t_principal.OptionsColumn.AllowEdit = false;
            this.colgao_t_principal.OptionsColumn.AllowFocus = false;
            this.colgao_t_principal.Visible = true;
            this.colgao_t_principal.VisibleIndex = 2;
            // 
            // colgad_t_ml
            // 
            this.colgad_t_ml.Caption = "网布规格";
            this.colgad_t_ml.FieldName = "gad_t_ml";
            this.colgad_t_ml.Name = "colgad_t_ml";
            this.colgad_t_ml.OptionsColumn.AllowEdit = false;
            this.colgad_t_ml.OptionsColumn.AllowFocus = false;
            this.colgad_t_ml.Visible = true;
            this.colgad_t_ml.VisibleIndex = 3;
            this.colgad_t_ml.Width = 100;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "网布颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 4;
            this.colgpl_t_colorNo.Width = 100;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "款号/花型号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 5;
            this.colgpl_t_code.Width = 100;
            // 
            // colgpl_t_courseLength
            // 
            this.colgpl_t_courseLength.Caption = "幅宽";
            this.colgpl_t_courseLength.ColumnEdit = this.f1_TextEdit;
            this.colgpl_t_courseLength.FieldName = "gpl_t_courseLength";
            this.colgpl_t_courseLength.Name = "colgpl_t_courseLength";
            this.colgpl_t_courseLength.OptionsColumn.AllowEdit = false;
            this.colgpl_t_courseLength.OptionsColumn.AllowFocus = false;
            this.colgpl_t_courseLength.Visible = true;
            this.colgpl_t_courseLength.VisibleIndex = 6;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colgad_t_confirm_sampleCode
            // 
            this.colgad_t_confirm_sampleCode.Caption = "确认样号";
            this.colgad_t_confirm_sampleCode.FieldName = "gad_t_confirm_sampleCode";
            this.colgad_t_confirm_sampleCode.Name = "colgad_t_confirm_sampleCode";
            this.colgad_t_confirm_sampleCode.OptionsColumn.AllowEdit = false;
            this.colgad_t_confirm_sampleCode.OptionsColumn.AllowFocus = false;
            this.colgad_t_confirm_sampleCode.Visible = true;
            this.colgad_t_confirm_sampleCode.VisibleIndex = 7;
            // 
            // colgad_t_numMeter
            // 
            this.colgad_t_numMeter.Caption = "米数";
            this.colgad_t_numMeter.ColumnEdit = this.f1_TextEdit;
            this.colgad_t_numMeter.FieldName = "gad_t_numMeter";
            this.colgad_t_numMeter.Name = "colgad_t_numMeter";
            this.colgad_t_numMeter.OptionsColumn.AllowEdit = false;
            this.colgad_t_numMeter.OptionsColumn.AllowFocus = false;
            this.colgad_t_numMeter.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgad_t_numMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgad_t_numMeter.Visible = true;
            this.colgad_t_numMeter.VisibleIndex = 8;
            // 
            // colgad_t_remark
            // 
            this.colgad_t_remark.Caption = "备注";
            this.colgad_t_remark.FieldName = "gad_t_remark";
            this.colgad_t_remark.Name = "colgad_t_remark";
            this.colgad_t_remark.OptionsColumn.AllowEdit = false;
            this.colgad_t_remark.OptionsColumn.AllowFocus = false;
            this.colgad_t_remark.Visible = true;
            this.colgad_t_remark.VisibleIndex = 9;
            this.colgad_t_remark.Width = 200;
            // 
            // colwpo_t_text_43
            // 
            this.colwpo_t_text_43.Caption = "染厂计划出染";
            this.colwpo_t_text_43.FieldName = "wpo_t_text_43";
            this.colwpo_t_text_43.Name = "colwpo_t_text_43";
            this.colwpo_t_text_43.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_43.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_43.Visible = true;
            this.colwpo_t_text_43.VisibleIndex = 10;
            this.colwpo_t_text_43.Width = 95;
            // 
            // FrmNewFabricDye
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1164, 561);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmNewFabricDye";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "新染网布";
            this.Load += new EventHandler(this.FrmNewFabricDye_Load);
            this.Shown += new EventHandler(this.FrmNewFabricDye_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.gad_t_confirm_sampleCode_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_remark_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_numMeter_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_testStandard_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_colorMatch_method_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_dye_LightSource_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_sequence_19_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_sequence_18_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_sequence_12_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_sequence_11_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_sequence_10_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_sequence_09_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_sequence_08_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_sequence_07_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_sequence_06_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_sequence_05_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_sequence_04_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_sequence_03_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_sequence_02_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gpl_t_courseLength_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gpl_t_code_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gpl_t_colorNo_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gad_t_ml_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gcc_t_name_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.gao_da_order_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this.gao_da_order_dateEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            ((ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
