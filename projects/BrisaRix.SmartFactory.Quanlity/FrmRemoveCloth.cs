/*
 * Records cloth taken off machines from scanned barcodes: an 8-digit code marks a bulk-order piece
 * in gh_qzl_questiondetail, and a 10-digit code marks a sample piece in gh_business_barcode. On
 * Enter, a check method validates the two workers and the barcode's newest row and stores that
 * row's ids in instance fields. The matching write method then updates the row by those ids, so
 * the check must always run first. After a write the form refills both day lists, shows the last
 * digit of the row count, plays a sound and clears the damaged-cloth flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using kanban.Common;
namespace kanban
{
    /// <summary>
    /// The com_ controls, GetDataSetFromDB, ExecuteUpdate, IsObjectNullOrEmpty, ShowWarninggMessage
    /// and the overridden hooks are not declared in this class and come from ComInputForm.
    /// </summary>
    class FrmRemoveCloth : ComInputForm
    {
        #region 声明

        /// <summary>
        /// Id of the bulk row chosen by IsRemoveClothOk and consumed by RemoveCloth; reset to -1 at
        /// the start of every check.
        /// </summary>
        private int gqqd_a_id = -1;
        /// <summary>
        /// The three sample ids below are set together by IsSampleRemoveClothOk and read by
        /// SampleRemoveCloth; -1 means the column was null.
        /// </summary>
        private int gbb_a_id = -1;
        private int gsl_a_id = -1;
        private int gsc_a_id = -1;
        /// <summary>
        /// Played after each successful record; the path is relative, so it resolves against the
        /// process working directory.
        /// </summary>
        private System.Media.SoundPlayer sndPlayerOk = new System.Media.SoundPlayer("ok.wav");

        #endregion

        
        /// <summary>
        /// Hides the trace and relation tabs and the toolbar, leaving only the list page with the
        /// scanning controls.
        /// </summary>
        public FrmRemoveCloth()
        {
            InitializeComponent();
            this.Name = "FrmRemoveCloth";
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
            this.com_toolStrip.Visible = false;
        }

        /// <summary>
        /// Round-tripping through a yyyy-MM-dd string drops the time, so both editors start at
        /// today's midnight.
        /// </summary>
        protected override void SetDefaultValue()
        {
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Only employees whose gei_t_temp1 contains 拆布 are listed. This list also decides who
        /// counts as a valid first or second worker in both check methods, so an empty query blocks
        /// every scan.
        /// </summary>
        protected override void OnLoad()
        {
            ColorManager.SetGridViewBackColor(this.gridView1);
            //拆布人员二
            DataSet peopleDs = GetDataSetFromDB("select gei_t_name,gei_t_temp1 from gh_emp_info where gei_t_temp1 like '%拆布%'", "People");
            this.gqqd_t_removeCloth_people_2_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow peopleItem in peopleDs.Tables["People"].Rows)
            {
                if (!IsObjectNullOrEmpty(peopleItem["gei_t_name"]))
                {
                    this.gqqd_t_removeCloth_people_2_comboBoxEdit.Properties.Items.Add(peopleItem["gei_t_name"].ToString());
                }
            }
        }

        /// <summary>
        /// Puts the cursor in the barcode box so the scanner's keystrokes land there from the
        /// start.
        /// </summary>
        private void FrmRemoveCloth_Shown(object sender, EventArgs e)
        {
            this.barCode_textEdit.Focus();
        }

        /// <summary>
        /// No list conditions are required; an unset date simply falls back to the defaults in
        /// FreshListPageData.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Both tables are always refilled, whichever kind of barcode was scanned, so both tabs
        /// stay current. The adapters clear before filling, so rows never accumulate across
        /// refreshes.
        /// </summary>
        protected override void FreshListPageData()
        {
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null)
            {
                startTime = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                endTime = this.com_dateEdit_end.DateTime;
            }
            this.gh_qzl_questiondetail_queryTableAdapter.Fill(ds_RemoveCloth.gh_qzl_questiondetail_query, startTime, endTime);
            this.gh_business_barcode_queryTableAdapter.Fill(ds_RemoveCloth.gh_business_barcode_query, startTime, endTime);
        }

        /// <summary>
        /// Empties the box whenever it regains focus, including when timer1 pulls focus back from
        /// another control, so stray partial input is not prefixed to the next scan.
        /// </summary>
        private void barCode_textEdit_Enter(object sender, EventArgs e)
        {
            this.barCode_textEdit.Text = String.Empty;
        }

        /// <summary>
        /// The box mask allows at most ten digits. Only a length of 8 (bulk) or 10 (sample) is
        /// acted on; any other length on Enter does nothing and leaves the text in place.
        /// </summary>
        private void barCode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (null != e && 13 == e.KeyValue)
            {
                if (this.barCode_textEdit.Text.Length == 8)
                {
                    // The tab is switched before validation, so even a rejected scan shows the
                    // list it belongs to.
                    this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
                    if (IsRemoveClothOk())
                    {
                        this.RemoveCloth();
                        // Refresh must come before reading DataRowCount, or the count would not
                        // include the row just written.
                        this.FreshListPageData();
                        this.barCode_textEdit.Text = String.Empty;
                        this.barCode_textEdit.Focus();
                        int rowCount = this.gridView1.DataRowCount;
                        string strRowCount = rowCount.ToString();
                        // Only the last digit is shown in the oversized label, e.g. 27 rows show
                        // "7" and 0 rows show "0". The count is the view's filtered row count, so
                        // an auto-filter on the grid changes it.
                        this.labelControl_rowCount.Text = strRowCount.Substring(strRowCount.Length - 1, 1);
                        this.sndPlayerOk.Play();
                        // The damaged-cloth mode applies to one scan only and must be ticked again
                        // for the next piece.
                        this.checkEdit_brokenCloth.Checked = false;
                    }
                }
                else if (this.barCode_textEdit.Text.Length == 10)
                {
                    // Same flow as the bulk branch but against gridView2. The damaged-cloth box is
                    // cleared here too although the sample path never reads it.
                    this.xtraTabControl1.SelectedTabPage = this.xtraTabPage2;
                    if (IsSampleRemoveClothOk())
                    {
                        this.SampleRemoveCloth();
                        this.FreshListPageData();
                        this.barCode_textEdit.Text = String.Empty;
                        this.barCode_textEdit.Focus();
                        int rowCount = this.gridView2.DataRowCount;
                        string strRowCount = rowCount.ToString();
                        this.labelControl_rowCount.Text = strRowCount.Substring(strRowCount.Length - 1, 1);
                        this.sndPlayerOk.Play();
                        this.checkEdit_brokenCloth.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when both workers are valid and the barcode's newest
        /// gh_qzl_questiondetail row may be marked. Every barcode rejection also clears and
        /// refocuses the box, while worker errors keep the scanned text.
        /// </summary>
        private bool IsRemoveClothOk()
        {
            bool result = true;
            if (IsObjectNullOrEmpty(this.gqqd_t_removeCloth_people_2_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("拆布人员二不能为空");
                return false;
            }
            if (!this.gqqd_t_removeCloth_people_2_comboBoxEdit.Properties.Items.Contains(this.gqqd_t_removeCloth_people_2_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("拆布人员二不在范围内");
                return false;
            }
            // The logged-in user is the first worker and must also appear in the loaded employee
            // list.
            if (!this.gqqd_t_removeCloth_people_2_comboBoxEdit.Properties.Items.Contains(GlobalManager.UserName))
            {
                this.ShowWarninggMessage("拆布人员一不在范围内");
                return false;
            }
            if (this.gqqd_t_removeCloth_people_2_comboBoxEdit.Text.Equals(GlobalManager.UserName))
            {
                this.ShowWarninggMessage("拆布人员一和拆布人员二不能一样");
                return false;
            }
            // Cleared before lookup so a failed scan cannot leave the previous barcode's id for
            // RemoveCloth.
            this.gqqd_a_id = -1;
            string barcode = this.barCode_textEdit.Text;
            int goi_a_id = -1;
            int gpl_a_id = -1;
            int gob_n_fan = -1;
            string gqqd_t_machine = String.Empty;
            // top 1 ordered by gqqd_a_id desc picks the newest row when the same barcode exists
            // more than once.
            DataSet ds = GetDataSetFromDB("select top 1 gqqd_a_id,gqqd_d_removeCloth,gqqd_t_machine,gqqd_d_produce,goi_a_id,gpl_a_id,gqqd_t_fan,gqqd_d_brokenRemoveCloth from gh_qzl_questiondetail where gped_t_barcode = '" + barcode.Replace("'", "''") + "' order by gqqd_a_id desc", "MachineBarcode");
            if (ds.Tables["MachineBarcode"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["MachineBarcode"].Rows[0]["gqqd_a_id"]))
                {
                    // Null id columns leave their local -1, which then flows unchanged into the
                    // ineffective-time query below.
                    this.gqqd_a_id = int.Parse(ds.Tables["MachineBarcode"].Rows[0]["gqqd_a_id"].ToString());
                }
                //订单ID
                if (!IsObjectNullOrEmpty(ds.Tables["MachineBarcode"].Rows[0]["goi_a_id"]))
                {
                    goi_a_id = int.Parse(ds.Tables["MachineBarcode"].Rows[0]["goi_a_id"].ToString());
                }
                //品号ID
                if (!IsObjectNullOrEmpty(ds.Tables["MachineBarcode"].Rows[0]["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(ds.Tables["MachineBarcode"].Rows[0]["gpl_a_id"].ToString());
                }
                //匹号
                if (!IsObjectNullOrEmpty(ds.Tables["MachineBarcode"].Rows[0]["gqqd_t_fan"]))
                {
                    gob_n_fan = int.Parse(ds.Tables["MachineBarcode"].Rows[0]["gqqd_t_fan"].ToString());
                }
                //生产机台
                if (!IsObjectNullOrEmpty(ds.Tables["MachineBarcode"].Rows[0]["gqqd_t_machine"]))
                {
                    gqqd_t_machine = ds.Tables["MachineBarcode"].Rows[0]["gqqd_t_machine"].ToString();
                }
                // The normal path requires no prior removal, a recorded machine and produce date,
                // and a matching 下布 entry. The damaged path skips all of those and only blocks a
                // second damaged removal, so a piece already removed normally can still be
                // recorded as damaged.
                if (!this.checkEdit_brokenCloth.Checked)
                {
                    if (!IsObjectNullOrEmpty(ds.Tables["MachineBarcode"].Rows[0]["gqqd_d_removeCloth"]))
                    {
                        this.ShowWarninggMessage("已拆布，不能重复");
                        this.barCode_textEdit.Text = String.Empty;
                        this.barCode_textEdit.Focus();
                        return false;
                    }
                    if (IsObjectNullOrEmpty(ds.Tables["MachineBarcode"].Rows[0]["gqqd_t_machine"]) || IsObjectNullOrEmpty(ds.Tables["MachineBarcode"].Rows[0]["gqqd_d_produce"]))
                    {
                        this.ShowWarninggMessage("机台未生产，不能拆布");
                        this.barCode_textEdit.Text = String.Empty;
                        this.barCode_textEdit.Focus();
                        return false;
                    }
                    // Matches order, product and fan number from the row read above; e.g. a row
                    // with goi_a_id 12, gpl_a_id 40 and fan 3 needs a 下布 row with those three
                    // values, otherwise the machine is reported as not taken down.
                    DataSet ds2 = GetDataSetFromDB("select gbit_a_id from gh_barcode_ineffective_time where gbit_t_workName = '下布' and goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gob_n_fan = " + gob_n_fan.ToString() + "", "Ineffective");
                    if (ds2.Tables["Ineffective"].Rows.Count == 0)
                    {
                        this.ShowWarninggMessage(gqqd_t_machine + "机台未下机，不能拆布");
                        this.barCode_textEdit.Text = String.Empty;
                        this.barCode_textEdit.Focus();
                        return false;
                    }
                }
                else
                {
                    if (!IsObjectNullOrEmpty(ds.Tables["MachineBarcode"].Rows[0]["gqqd_d_brokenRemoveCloth"]))
                    {
                        this.ShowWarninggMessage("已破布拆布，不能重复");
                        this.barCode_textEdit.Text = String.Empty;
                        this.barCode_textEdit.Focus();
                        return false;
                    }
                }
            }
            else
            {
                this.ShowWarninggMessage("条码不正确");
                this.barCode_textEdit.Text = String.Empty;
                this.barCode_textEdit.Focus();
                return false;
            }
            return result;
        }

        /// <summary>
        /// Relies on gqqd_a_id set by IsRemoveClothOk. Each branch writes its own set of people and
        /// date columns. The date column gets only the day via style 23 (yyyy-mm-dd) and the
        /// _update column gets the full timestamp.
        /// </summary>
        private void RemoveCloth()
        {
            if (!this.checkEdit_brokenCloth.Checked)
            {
                this.ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_removeCloth_people_1 = '" + GlobalManager.UserName.Replace("'", "''") + "',gqqd_t_removeCloth_people_2 = '" + this.gqqd_t_removeCloth_people_2_comboBoxEdit.Text.Replace("'", "''") + "',gqqd_d_removeCloth = convert(varchar(100),getDate(),23),gqqd_d_removeCloth_update = getDate() where gqqd_a_id = " + this.gqqd_a_id.ToString());
            }
            else
            {
                this.ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_brokenRemoveCloth_people_1 = '" + GlobalManager.UserName.Replace("'", "''") + "',gqqd_t_brokenRemoveCloth_people_2 = '" + this.gqqd_t_removeCloth_people_2_comboBoxEdit.Text.Replace("'", "''") + "',gqqd_d_brokenRemoveCloth = convert(varchar(100),getDate(),23),gqqd_d_brokenRemoveCloth_update = getDate() where gqqd_a_id = " + this.gqqd_a_id.ToString());
            }
        }

        /// <summary>
        /// Same worker checks as the bulk path. The barcode checks are simpler: no damaged-cloth
        /// mode and no 下布 requirement, only not already removed and a produce date present.
        /// </summary>
        private bool IsSampleRemoveClothOk()
        {
            bool result = true;
            if (IsObjectNullOrEmpty(this.gqqd_t_removeCloth_people_2_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("拆布人员二不能为空");
                return false;
            }
            if (!this.gqqd_t_removeCloth_people_2_comboBoxEdit.Properties.Items.Contains(this.gqqd_t_removeCloth_people_2_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("拆布人员二不在范围内");
                return false;
            }
            if (!this.gqqd_t_removeCloth_people_2_comboBoxEdit.Properties.Items.Contains(GlobalManager.UserName))
            {
                this.ShowWarninggMessage("拆布人员一不在范围内");
                return false;
            }
            if (this.gqqd_t_removeCloth_people_2_comboBoxEdit.Text.Equals(GlobalManager.UserName))
            {
                this.ShowWarninggMessage("拆布人员一和拆布人员二不能一样");
                return false;
            }
            this.gbb_a_id = -1;
            this.gsl_a_id = -1;
            this.gsc_a_id = -1;
            string barcode = this.barCode_textEdit.Text;
            // The left join to gh_business_info supplies gsl_a_id and gsc_a_id; when no info row
            // matches they stay -1 in the fields.
            DataSet ds = GetDataSetFromDB("select top 1 gbb_a_id,gbb_d_removeCloth,gbb_d_produce,gsl_a_id,gsc_a_id from gh_business_barcode left outer join gh_business_info on gh_business_info.gbi_a_id = gh_business_barcode.gbi_a_id where gbb_t_barcode = '" + barcode.Replace("'", "''") + "' order by gbb_a_id desc", "SampleBarcode");
            if (ds.Tables["SampleBarcode"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["SampleBarcode"].Rows[0]["gbb_a_id"]))
                {
                    this.gbb_a_id = int.Parse(ds.Tables["SampleBarcode"].Rows[0]["gbb_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleBarcode"].Rows[0]["gsl_a_id"]))
                {
                    this.gsl_a_id = int.Parse(ds.Tables["SampleBarcode"].Rows[0]["gsl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleBarcode"].Rows[0]["gsc_a_id"]))
                {
                    this.gsc_a_id = int.Parse(ds.Tables["SampleBarcode"].Rows[0]["gsc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleBarcode"].Rows[0]["gbb_d_removeCloth"]))
                {
                    this.ShowWarninggMessage("已拆布，不能重复");
                    this.barCode_textEdit.Text = String.Empty;
                    this.barCode_textEdit.Focus();
                    return false;
                }
                if (IsObjectNullOrEmpty(ds.Tables["SampleBarcode"].Rows[0]["gbb_d_produce"]))
                {
                    this.ShowWarninggMessage("机台未生产，不能拆布");
                    this.barCode_textEdit.Text = String.Empty;
                    this.barCode_textEdit.Focus();
                    return false;
                }
            }
            else
            {
                this.ShowWarninggMessage("条码不正确");
                this.barCode_textEdit.Text = String.Empty;
                this.barCode_textEdit.Focus();
                return false;
            }
            return result;
        }

        /// <summary>
        /// Fills in the sample's fabric layer count when it is missing or zero, then stamps the
        /// removal on the barcode row found by IsSampleRemoveClothOk.
        /// </summary>
        private void SampleRemoveCloth()
        {
            //面料层数
            int ml = 0;

            DataSet dsMl = GetDataSetFromDB("select gsl_a_id,gsl_n_mlCount from gh_sample_list where gsl_a_id = " + this.gsl_a_id.ToString(), "SampleMl");
            // A missing sample row or a null count both leave ml at 0 and trigger the derivation
            // below.
            if (dsMl.Tables["SampleMl"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsMl.Tables["SampleMl"].Rows[0]["gsl_n_mlCount"]))
            {
                ml = int.Parse(dsMl.Tables["SampleMl"].Rows[0]["gsl_n_mlCount"].ToString());
            }
            if (ml == 0)
            {
                // count(1) without group by returns exactly one row, so the loop body runs once.
                DataSet dsSize = GlobalManager.GetDataSetFromDB("select count(1) as MlCount from gh_sample_material where gsc_a_id = " + this.gsc_a_id.ToString() +" and (gmc_t_type = '底布' or gmc_t_type = '水溶纸')", "SampleMlCount");
                foreach (DataRow rowSize in dsSize.Tables["SampleMlCount"].Rows)
                {
                    int tmpMlCount = 0;
                    if (!IsObjectNullOrEmpty(rowSize["MlCount"]))
                    {
                        tmpMlCount = int.Parse(rowSize["MlCount"].ToString());
                    }
                    // Clamps the material count into 1..2: no matching materials gives 1, 1 or 2
                    // stay as they are, and 3 or more give 2.
                    if (tmpMlCount == 0)
                    {
                        tmpMlCount = 1;
                    }
                    else if (tmpMlCount > 2)
                    {
                        tmpMlCount = 2;
                    }
                    if (tmpMlCount > 0)
                    {
                        GlobalManager.ExecuteUpdate("update gh_sample_list set gsl_n_mlCount = " + tmpMlCount + " where gsl_a_id = " + this.gsl_a_id.ToString());
                    }
                }
            }

            // The barcode row is stamped last, after the layer count has been settled.
            this.ExecuteUpdate("update gh_business_barcode set gbb_t_removeCloth_people_1 = '" + GlobalManager.UserName.Replace("'", "''") + "',gbb_t_removeCloth_people_2 = '" + this.gqqd_t_removeCloth_people_2_comboBoxEdit.Text.Replace("'", "''") + "',gbb_d_removeCloth = convert(varchar(100),getDate(),23),gbb_d_removeCloth_update = getDate() where gbb_a_id = " + this.gbb_a_id.ToString());
        }

        /// <summary>
        /// Every 60 seconds (interval set in the designer) focus is pulled back to the barcode box
        /// so scans are not lost to another control.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.barCode_textEdit.Focus();
        }

        /// <summary>
        /// Moves the end date back one day and sets the start equal to it, so the list always shows
        /// one whole day; e.g. a range from the 3rd to the 5th becomes the 4th only. The next-day
        /// button below works the same way forward.
        /// </summary>
        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(-1);
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            this.FreshListPageData();
        }

        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(1);
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            this.FreshListPageData();
        }

        #region Windows 窗体设计器生成的代码
        private DevExpress.XtraEditors.TextEdit barCode_textEdit;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Holds the second worker's name; its item list doubles as the allowed-worker list.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gqqd_t_removeCloth_people_2_comboBoxEdit;
        private BindingSource ghqzlquestiondetailqueryBindingSource;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Typed DataSet holding both query tables that the two grids bind to through their binding
        /// sources.
        /// </summary>
        private kanban.Quanlity.DB.ds_RemoveCloth ds_RemoveCloth;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_d_produce;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_removeCloth_people_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_removeCloth_people_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_d_removeCloth;
        /// <summary>
        /// Fills the bulk list for the selected dates; the sample adapter declared further down
        /// fills the second table the same way.
        /// </summary>
        private kanban.Quanlity.DB.ds_RemoveClothTableAdapters.gh_qzl_questiondetail_queryTableAdapter gh_qzl_questiondetail_queryTableAdapter;
        /// <summary>
        /// Enabled at design time, so refocusing starts as soon as the form exists.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// The bulk layer-count column shows a footer sum with no decimals, beside the barcode
        /// count.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_mlCount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        private BindingSource ghbusinessbarcodequeryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_d_produce;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_removeCloth_people_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_removeCloth_people_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_d_removeCloth;
        /// <summary>
        /// Sample layer-count column, written by SampleRemoveCloth when it was missing, and summed
        /// in the footer.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_mlCount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_a_id;
        private kanban.Quanlity.DB.ds_RemoveClothTableAdapters.gh_business_barcode_queryTableAdapter gh_business_barcode_queryTableAdapter;
        /// <summary>
        /// Displays in very large bold red type the last digit of the current tab's row count after
        /// each scan.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_rowCount;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// When ticked, the bulk path records a damaged-cloth removal in the separate
        /// brokenRemoveCloth columns instead of a normal one.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_brokenCloth;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_brokenRemoveCloth_people_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_brokenRemoveCloth_people_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_d_brokenRemoveCloth;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_d_brokenRemoveCloth_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colProduceCount;
        /// <summary>
        /// Bound to the RemoveClothCount field of the query, shown alongside the ProduceCount and
        /// total quantity columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colRemoveClothCount;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        // 注意: 以下过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改此过程。
        // 不要使用代码编辑器修改它。 
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghqzlquestiondetailqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_RemoveCloth = new kanban.Quanlity.DB.ds_RemoveCloth();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgqqd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_produce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_removeCloth_people_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_removeCloth_people_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_removeCloth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_mlCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgqqd_t_brokenRemoveCloth_people_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_brokenRemoveCloth_people_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_brokenRemoveCloth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_brokenRemoveCloth_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemoveClothCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gqqd_t_removeCloth_people_2_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gh_qzl_questiondetail_queryTableAdapter = new kanban.Quanlity.DB.ds_RemoveClothTableAdapters.gh_qzl_questiondetail_queryTableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghbusinessbarcodequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbb_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_d_produce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_t_removeCloth_people_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_t_removeCloth_people_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_d_removeCloth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_mlCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbb_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.gh_business_barcode_queryTableAdapter = new kanban.Quanlity.DB.ds_RemoveClothTableAdapters.gh_business_barcode_queryTableAdapter();
            this.labelControl_rowCount = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkEdit_brokenCloth = new DevExpress.XtraEditors.CheckEdit();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghqzlquestiondetailqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_RemoveCloth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqqd_t_removeCloth_people_2_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessbarcodequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_brokenCloth.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 678);
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.checkEdit_brokenCloth);
            this.com_panel1.Controls.Add(this.simpleButton_nextday);
            this.com_panel1.Controls.Add(this.simpleButton_preday);
            this.com_panel1.Controls.Add(this.gqqd_t_removeCloth_people_2_comboBoxEdit);
            this.com_panel1.Controls.Add(this.labelControl2);
            this.com_panel1.Controls.Add(this.barCode_textEdit);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Size = new System.Drawing.Size(994, 40);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.barCode_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl2, 0);
            this.com_panel1.Controls.SetChildIndex(this.gqqd_t_removeCloth_people_2_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_preday, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_nextday, 0);
            this.com_panel1.Controls.SetChildIndex(this.checkEdit_brokenCloth, 0);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            // 
            // com_dateEdit_start.Properties.VistaTimeProperties
            // 
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            // 
            // com_dateEdit_end.Properties.VistaTimeProperties
            // 
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Size = new System.Drawing.Size(778, 346);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Location = new System.Drawing.Point(3, 43);
            this.com_panel2.Size = new System.Drawing.Size(994, 632);
            // 
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(737, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 53;
            this.labelControl1.Text = "条码";
            // 
            // barCode_textEdit
            // 
            this.barCode_textEdit.EditValue = "";
            this.barCode_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.barCode_textEdit.Location = new System.Drawing.Point(767, 11);
            this.barCode_textEdit.Name = "barCode_textEdit";
            this.barCode_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,9}";
            this.barCode_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.barCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.barCode_textEdit.TabIndex = 56;
            this.barCode_textEdit.TabStop = false;
            this.barCode_textEdit.Enter += new System.EventHandler(this.barCode_textEdit_Enter);
            this.barCode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_textEdit_KeyDown);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghqzlquestiondetailqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(746, 600);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghqzlquestiondetailqueryBindingSource
            // 
            this.ghqzlquestiondetailqueryBindingSource.DataMember = "gh_qzl_questiondetail_query";
            this.ghqzlquestiondetailqueryBindingSource.DataSource = this.ds_RemoveCloth;
            // 
            // ds_RemoveCloth
            // 
            this.ds_RemoveCloth.DataSetName = "ds_RemoveCloth";
            this.ds_RemoveCloth.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgqqd_a_id,
            this.colgped_t_barcode,
            this.colgqqd_t_machine,
            this.colgqqd_d_produce,
            this.colgoi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgqqd_t_fan,
            this.colgqqd_t_removeCloth_people_1,
            this.colgqqd_t_removeCloth_people_2,
            this.colgqqd_d_removeCloth,
            this.colgpl_n_mlCount,
            this.colgqqd_t_brokenRemoveCloth_people_1,
            this.colgqqd_t_brokenRemoveCloth_people_2,
            this.colgqqd_d_brokenRemoveCloth,
            this.colgqqd_d_brokenRemoveCloth_update,
            this.colgot_n_produceNum,
            this.colProduceCount,
            this.colRemoveClothCount,
            this.colgod_a_id});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgqqd_a_id
            // 
            this.colgqqd_a_id.Caption = "gqqd_a_id";
            this.colgqqd_a_id.FieldName = "gqqd_a_id";
            this.colgqqd_a_id.Name = "colgqqd_a_id";
            this.colgqqd_a_id.OptionsColumn.AllowEdit = false;
            this.colgqqd_a_id.OptionsColumn.AllowFocus = false;
            this.colgqqd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgped_t_barcode
            // 
            this.colgped_t_barcode.Caption = "条码";
            this.colgped_t_barcode.FieldName = "gped_t_barcode";
            this.colgped_t_barcode.Name = "colgped_t_barcode";
            this.colgped_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgped_t_barcode.Visible = true;
            this.colgped_t_barcode.VisibleIndex = 4;
            // 
            // colgqqd_t_machine
            // 
            this.colgqqd_t_machine.Caption = "生产机台";
            this.colgqqd_t_machine.FieldName = "gqqd_t_machine";
            this.colgqqd_t_machine.Name = "colgqqd_t_machine";
            this.colgqqd_t_machine.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_machine.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_machine.Visible = true;
            this.colgqqd_t_machine.VisibleIndex = 5;
            // 
            // colgqqd_d_produce
            // 
            this.colgqqd_d_produce.Caption = "生产日期";
            this.colgqqd_d_produce.FieldName = "gqqd_d_produce";
            this.colgqqd_d_produce.Name = "colgqqd_d_produce";
            this.colgqqd_d_produce.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_produce.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_produce.Visible = true;
            this.colgqqd_d_produce.VisibleIndex = 6;
            this.colgqqd_d_produce.Width = 95;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 7;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 8;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 9;
            // 
            // colgqqd_t_fan
            // 
            this.colgqqd_t_fan.Caption = "匹号";
            this.colgqqd_t_fan.FieldName = "gqqd_t_fan";
            this.colgqqd_t_fan.Name = "colgqqd_t_fan";
            this.colgqqd_t_fan.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_fan.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_fan.Visible = true;
            this.colgqqd_t_fan.VisibleIndex = 10;
            // 
            // colgqqd_t_removeCloth_people_1
            // 
            this.colgqqd_t_removeCloth_people_1.Caption = "拆布人员一";
            this.colgqqd_t_removeCloth_people_1.FieldName = "gqqd_t_removeCloth_people_1";
            this.colgqqd_t_removeCloth_people_1.Name = "colgqqd_t_removeCloth_people_1";
            this.colgqqd_t_removeCloth_people_1.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_removeCloth_people_1.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_removeCloth_people_1.Visible = true;
            this.colgqqd_t_removeCloth_people_1.VisibleIndex = 11;
            this.colgqqd_t_removeCloth_people_1.Width = 85;
            // 
            // colgqqd_t_removeCloth_people_2
            // 
            this.colgqqd_t_removeCloth_people_2.Caption = "拆布人员二";
            this.colgqqd_t_removeCloth_people_2.FieldName = "gqqd_t_removeCloth_people_2";
            this.colgqqd_t_removeCloth_people_2.Name = "colgqqd_t_removeCloth_people_2";
            this.colgqqd_t_removeCloth_people_2.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_removeCloth_people_2.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_removeCloth_people_2.Visible = true;
            this.colgqqd_t_removeCloth_people_2.VisibleIndex = 12;
            this.colgqqd_t_removeCloth_people_2.Width = 85;
            // 
            // colgqqd_d_removeCloth
            // 
            this.colgqqd_d_removeCloth.Caption = "拆布日期";
            this.colgqqd_d_removeCloth.FieldName = "gqqd_d_removeCloth";
            this.colgqqd_d_removeCloth.Name = "colgqqd_d_removeCloth";
            this.colgqqd_d_removeCloth.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_removeCloth.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_removeCloth.Visible = true;
            this.colgqqd_d_removeCloth.VisibleIndex = 13;
            this.colgqqd_d_removeCloth.Width = 95;
            // 
            // colgpl_n_mlCount
            // 
            this.colgpl_n_mlCount.Caption = "面料层数";
            this.colgpl_n_mlCount.ColumnEdit = this.f0_TextEdit;
            this.colgpl_n_mlCount.FieldName = "gpl_n_mlCount";
            this.colgpl_n_mlCount.Name = "colgpl_n_mlCount";
            this.colgpl_n_mlCount.OptionsColumn.AllowEdit = false;
            this.colgpl_n_mlCount.OptionsColumn.AllowFocus = false;
            this.colgpl_n_mlCount.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_n_mlCount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpl_n_mlCount.Visible = true;
            this.colgpl_n_mlCount.VisibleIndex = 14;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgqqd_t_brokenRemoveCloth_people_1
            // 
            this.colgqqd_t_brokenRemoveCloth_people_1.Caption = "破布拆布人员一";
            this.colgqqd_t_brokenRemoveCloth_people_1.FieldName = "gqqd_t_brokenRemoveCloth_people_1";
            this.colgqqd_t_brokenRemoveCloth_people_1.Name = "colgqqd_t_brokenRemoveCloth_people_1";
            this.colgqqd_t_brokenRemoveCloth_people_1.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_brokenRemoveCloth_people_1.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_brokenRemoveCloth_people_1.Visible = true;
            this.colgqqd_t_brokenRemoveCloth_people_1.VisibleIndex = 15;
            this.colgqqd_t_brokenRemoveCloth_people_1.Width = 105;
            // 
            // colgqqd_t_brokenRemoveCloth_people_2
            // 
            this.colgqqd_t_brokenRemoveCloth_people_2.Caption = "破布拆布人员二";
            this.colgqqd_t_brokenRemoveCloth_people_2.FieldName = "gqqd_t_brokenRemoveCloth_people_2";
            this.colgqqd_t_brokenRemoveCloth_people_2.Name = "colgqqd_t_brokenRemoveCloth_people_2";
            this.colgqqd_t_brokenRemoveCloth_people_2.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_brokenRemoveCloth_people_2.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_brokenRemoveCloth_people_2.Visible = true;
            this.colgqqd_t_brokenRemoveCloth_people_2.VisibleIndex = 16;
            this.colgqqd_t_brokenRemoveCloth_people_2.Width = 105;
            // 
            // colgqqd_d_brokenRemoveCloth
            // 
            this.colgqqd_d_brokenRemoveCloth.Caption = "破布拆布日期";
            this.colgqqd_d_brokenRemoveCloth.FieldName = "gqqd_d_brokenRemoveCloth";
            this.colgqqd_d_brokenRemoveCloth.Name = "colgqqd_d_brokenRemoveCloth";
            this.colgqqd_d_brokenRemoveCloth.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_brokenRemoveCloth.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_brokenRemoveCloth.Visible = true;
            this.colgqqd_d_brokenRemoveCloth.VisibleIndex = 17;
            this.colgqqd_d_brokenRemoveCloth.Width = 95;
            // 
            // colgqqd_d_brokenRemoveCloth_update
            // 
            this.colgqqd_d_brokenRemoveCloth_update.Caption = "gqqd_d_brokenRemoveCloth_update";
            this.colgqqd_d_brokenRemoveCloth_update.FieldName = "gqqd_d_brokenRemoveCloth_update";
            this.colgqqd_d_brokenRemoveCloth_update.Name = "colgqqd_d_brokenRemoveCloth_update";
            this.colgqqd_d_brokenRemoveCloth_update.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_brokenRemoveCloth_update.OptionsColumn.AllowFocus = false;
            // 
            // colgot_n_produceNum
            // 
            this.colgot_n_produceNum.Caption = "总数";
            this.colgot_n_produceNum.ColumnEdit = this.f0_TextEdit;
            this.colgot_n_produceNum.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum.Name = "colgot_n_produceNum";
            this.colgot_n_produceNum.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum.Visible = true;
            this.colgot_n_produceNum.VisibleIndex = 1;
            this.colgot_n_produceNum.Width = 45;
            // 
            // colProduceCount
            // 
            this.colProduceCount.Caption = "上机";
            this.colProduceCount.ColumnEdit = this.f0_TextEdit;
            this.colProduceCount.FieldName = "ProduceCount";
            this.colProduceCount.Name = "colProduceCount";
            this.colProduceCount.OptionsColumn.AllowEdit = false;
            this.colProduceCount.OptionsColumn.AllowFocus = false;
            this.colProduceCount.Visible = true;
            this.colProduceCount.VisibleIndex = 2;
            this.colProduceCount.Width = 45;
            // 
            // colRemoveClothCount
            // 
            this.colRemoveClothCount.Caption = "拆布";
            this.colRemoveClothCount.ColumnEdit = this.f0_TextEdit;
            this.colRemoveClothCount.FieldName = "RemoveClothCount";
            this.colRemoveClothCount.Name = "colRemoveClothCount";
            this.colRemoveClothCount.OptionsColumn.AllowEdit = false;
            this.colRemoveClothCount.OptionsColumn.AllowFocus = false;
            this.colRemoveClothCount.Visible = true;
            this.colRemoveClothCount.VisibleIndex = 3;
            this.colRemoveClothCount.Width = 45;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(583, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 14);
            this.labelControl2.TabIndex = 55;
            this.labelControl2.Text = "拆布人员二";
            // 
            // gqqd_t_removeCloth_people_2_comboBoxEdit
            // 
            this.gqqd_t_removeCloth_people_2_comboBoxEdit.Location = new System.Drawing.Point(649, 11);
            this.gqqd_t_removeCloth_people_2_comboBoxEdit.Name = "gqqd_t_removeCloth_people_2_comboBoxEdit";
            this.gqqd_t_removeCloth_people_2_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gqqd_t_removeCloth_people_2_comboBoxEdit.Properties.DropDownRows = 20;
            this.gqqd_t_removeCloth_people_2_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gqqd_t_removeCloth_people_2_comboBoxEdit.TabIndex = 54;
            // 
            // gh_qzl_questiondetail_queryTableAdapter
            // 
            this.gh_qzl_questiondetail_queryTableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(755, 632);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(746, 600);
            this.xtraTabPage1.Text = "大货";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(746, 600);
            this.xtraTabPage2.Text = "打样";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghbusinessbarcodequeryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(746, 600);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghbusinessbarcodequeryBindingSource
            // 
            this.ghbusinessbarcodequeryBindingSource.DataMember = "gh_business_barcode_query";
            this.ghbusinessbarcodequeryBindingSource.DataSource = this.ds_RemoveCloth;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbb_t_barcode,
            this.colgbi_t_machine,
            this.colgbb_d_produce,
            this.colgbi_t_code,
            this.colgbi_t_productCode,
            this.colgbi_t_productColorNo,
            this.colgbb_t_removeCloth_people_1,
            this.colgbb_t_removeCloth_people_2,
            this.colgbb_d_removeCloth,
            this.colgsl_n_mlCount,
            this.colgbb_a_id});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgbb_t_barcode
            // 
            this.colgbb_t_barcode.Caption = "条码";
            this.colgbb_t_barcode.FieldName = "gbb_t_barcode";
            this.colgbb_t_barcode.Name = "colgbb_t_barcode";
            this.colgbb_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgbb_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgbb_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbb_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbb_t_barcode.Visible = true;
            this.colgbb_t_barcode.VisibleIndex = 0;
            // 
            // colgbi_t_machine
            // 
            this.colgbi_t_machine.Caption = "生产机台";
            this.colgbi_t_machine.FieldName = "gbi_t_machine";
            this.colgbi_t_machine.Name = "colgbi_t_machine";
            this.colgbi_t_machine.OptionsColumn.AllowEdit = false;
            this.colgbi_t_machine.OptionsColumn.AllowFocus = false;
            this.colgbi_t_machine.Visible = true;
            this.colgbi_t_machine.VisibleIndex = 1;
            // 
            // colgbb_d_produce
            // 
            this.colgbb_d_produce.Caption = "生产日期";
            this.colgbb_d_produce.FieldName = "gbb_d_produce";
            this.colgbb_d_produce.Name = "colgbb_d_produce";
            this.colgbb_d_produce.OptionsColumn.AllowEdit = false;
            this.colgbb_d_produce.OptionsColumn.AllowFocus = false;
            this.colgbb_d_produce.Visible = true;
            this.colgbb_d_produce.VisibleIndex = 2;
            // 
            // colgbi_t_code
            // 
            this.colgbi_t_code.Caption = "样单ID";
            this.colgbi_t_code.FieldName = "gbi_t_code";
            this.colgbi_t_code.Name = "colgbi_t_code";
            this.colgbi_t_code.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code.Visible = true;
            this.colgbi_t_code.VisibleIndex = 3;
            this.colgbi_t_code.Width = 85;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "品号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode.Visible = true;
            this.colgbi_t_productCode.VisibleIndex = 4;
            // 
            // colgbi_t_productColorNo
            // 
            this.colgbi_t_productColorNo.Caption = "颜色";
            this.colgbi_t_productColorNo.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo.Name = "colgbi_t_productColorNo";
            this.colgbi_t_productColorNo.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo.Visible = true;
            this.colgbi_t_productColorNo.VisibleIndex = 5;
            // 
            // colgbb_t_removeCloth_people_1
            // 
            this.colgbb_t_removeCloth_people_1.Caption = "拆布人员一";
            this.colgbb_t_removeCloth_people_1.FieldName = "gbb_t_removeCloth_people_1";
            this.colgbb_t_removeCloth_people_1.Name = "colgbb_t_removeCloth_people_1";
            this.colgbb_t_removeCloth_people_1.OptionsColumn.AllowEdit = false;
            this.colgbb_t_removeCloth_people_1.OptionsColumn.AllowFocus = false;
            this.colgbb_t_removeCloth_people_1.Visible = true;
            this.colgbb_t_removeCloth_people_1.VisibleIndex = 6;
            this.colgbb_t_removeCloth_people_1.Width = 85;
            // 
            // colgbb_t_removeCloth_people_2
            // 
            this.colgbb_t_removeCloth_people_2.Caption = "拆布人员二";
            this.colgbb_t_removeCloth_people_2.FieldName = "gbb_t_removeCloth_people_2";
            this.colgbb_t_removeCloth_people_2.Name = "colgbb_t_removeCloth_people_2";
            this.colgbb_t_removeCloth_people_2.OptionsColumn.AllowEdit = false;
            this.colgbb_t_removeCloth_people_2.OptionsColumn.AllowFocus = false;
            this.colgbb_t_removeCloth_people_2.Visible = true;
            this.colgbb_t_removeCloth_people_2.VisibleIndex = 7;
            this.colgbb_t_removeCloth_people_2.Width = 85;
            // 
            // colgbb_d_removeCloth
            // 
            this.colgbb_d_removeCloth.Caption = "拆布日期";
            this.colgbb_d_removeCloth.FieldName = "gbb_d_removeCloth";
            this.colgbb_d_removeCloth.Name = "colgbb_d_removeCloth";
            this.colgbb_d_removeCloth.OptionsColumn.AllowEdit = false;
            this.colgbb_d_removeCloth.OptionsColumn.AllowFocus = false;
            this.colgbb_d_removeCloth.Visible = true;
            this.colgbb_d_removeCloth.VisibleIndex = 8;
            // 
            // colgsl_n_mlCount
            // 
            this.colgsl_n_mlCount.Caption = "面料层数";
            this.colgsl_n_mlCount.ColumnEdit = this.f0_TextEdit1;
            this.colgsl_n_mlCount.FieldName = "gsl_n_mlCount";
            this.colgsl_n_mlCount.Name = "colgsl_n_mlCount";
            this.colgsl_n_mlCount.OptionsColumn.AllowEdit = false;
            this.colgsl_n_mlCount.OptionsColumn.AllowFocus = false;
            this.colgsl_n_mlCount.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsl_n_mlCount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsl_n_mlCount.Visible = true;
            this.colgsl_n_mlCount.VisibleIndex = 9;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgbb_a_id
            // 
            this.colgbb_a_id.Caption = "gbb_a_id";
            this.colgbb_a_id.FieldName = "gbb_a_id";
            this.colgbb_a_id.Name = "colgbb_a_id";
            this.colgbb_a_id.OptionsColumn.AllowEdit = false;
            this.colgbb_a_id.OptionsColumn.AllowFocus = false;
            this.colgbb_a_id.OptionsColumn.ReadOnly = true;
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(502, 10);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 52;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 50;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // gh_business_barcode_queryTableAdapter
            // 
            this.gh_business_barcode_queryTableAdapter.ClearBeforeFill = true;
            // 
            // labelControl_rowCount
            // 
            this.labelControl_rowCount.Appearance.Font = new System.Drawing.Font("Tahoma", 328F, System.Drawing.FontStyle.Bold);
            this.labelControl_rowCount.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl_rowCount.Appearance.Options.UseFont = true;
            this.labelControl_rowCount.Appearance.Options.UseForeColor = true;
            this.labelControl_rowCount.Location = new System.Drawing.Point(-20, 6);
            this.labelControl_rowCount.Name = "labelControl_rowCount";
            this.labelControl_rowCount.Size = new System.Drawing.Size(0, 527);
            this.labelControl_rowCount.TabIndex = 57;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl_rowCount);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(755, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(239, 632);
            this.panel1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(755, 632);
            this.panel2.TabIndex = 3;
            // 
            // checkEdit_brokenCloth
            // 
            this.checkEdit_brokenCloth.Location = new System.Drawing.Point(873, 12);
            this.checkEdit_brokenCloth.Name = "checkEdit_brokenCloth";
            this.checkEdit_brokenCloth.Properties.Caption = "破布";
            this.checkEdit_brokenCloth.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_brokenCloth.TabIndex = 64;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "订单ID";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            this.colgod_a_id.Visible = true;
            this.colgod_a_id.VisibleIndex = 0;
            // 
            // FrmRemoveCloth
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmRemoveCloth";
            this.Text = "拆布";
            this.Shown += new System.EventHandler(this.FrmRemoveCloth_Shown);
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghqzlquestiondetailqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_RemoveCloth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqqd_t_removeCloth_people_2_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessbarcodequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_brokenCloth.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
