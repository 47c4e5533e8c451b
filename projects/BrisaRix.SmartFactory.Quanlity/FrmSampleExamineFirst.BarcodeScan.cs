/*
 * Looks up a scanned sample barcode and fills the form with its product details, sample-list
 * widths, per-shift operators and piece counts, and first-inspection widths. It then shows defect
 * totals read back from the database. QueryBarCode always runs CleanEdit first, which resets the
 * four ids to -1 and reloads the defect-type table. It then fills the controls, decides whether
 * width and defect entry are editable, and finally calls FreshBadpointShow. FreshBadpointShow
 * needs gbb_a_id and the three operator names already set, and it writes per-class counts into the
 * grid's bound table using the code counts collected at load. The save button validates, stores an
 * entry, and reruns FreshBadpointShow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
namespace kanban
{
    /// <summary>
    /// 打样首件检验
    /// </summary>
    partial class FrmSampleExamineFirst : ComInputForm
    {
        #region 变量
        /// <summary>
        /// Non-empty gbt_t_code values from the defect-type table, filled once in OnLoad. Its Count
        /// is how many numbered badpoint columns (01 upward) FreshBadpointShow maps into the first
        /// set of class columns.
        /// </summary>
        private List<string> gbtCodeList = new List<string>();
        /// <summary>
        /// Non-empty gbt_t_code_2 values from the same table. Its Count is how many numbered
        /// badpoint columns, continuing after the first list, go into the _2 class columns.
        /// </summary>
        private List<string> gbtCodeList_2 = new List<string>();
        #endregion

        #region 默认参数设置
        /// <summary>
        /// 默认参数设置
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Formatting and reparsing drops the time of day, so both range edits start at today's
            // date at midnight.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }
        #endregion

        #region 窗体载入
        protected override void OnLoad()
        {
            #region 窗体参数设置
            ColorManager.SetGridViewBackColor(this.gridView1);
            #endregion
            //载入初始数据
            this.gh_badpoint_type_1TableAdapter.Fill(this.ds_SampleExamineFirst.gh_badpoint_type_1);
            this.gridView1.FocusedRowHandle = this.gridView1.DataRowCount - 1;
            // Builds both code lists from the rows just filled. Each list only grows here, and
            // OnLoad runs once, so the counts stay fixed for the life of the form.
            foreach (System.Data.DataRow dRow in this.ds_SampleExamineFirst.gh_badpoint_type_1.Rows)
            {
                // Rows whose code is null or empty are skipped, so a list's Count is the number of
                // rows that carry a code in that column, not the table's row count.
                if (!IsObjectNullOrEmpty(dRow["gbt_t_code"]))
                {
                    this.gbtCodeList.Add(dRow["gbt_t_code"].ToString());
                }
                if (!IsObjectNullOrEmpty(dRow["gbt_t_code_2"]))
                {
                    this.gbtCodeList_2.Add(dRow["gbt_t_code_2"].ToString());
                }
            }
            // Both examine range edits default to today's midnight, the same way SetDefaultValue
            // sets the other range.
            this.examine_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.examine_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // Runs the query handler once at load with null sender and arguments, so that handler
            // must not depend on either.
            this.simpleButton_examine_query_Click(null, null);
        }
        #endregion

        #region 窗体各种事件触发
        private void FrmSampleExamineFirst_Shown(object sender, EventArgs e)
        {
            // Puts the cursor in the barcode box as soon as the form appears, so the first scan
            // lands there without a click.
            this.barCode_textEdit.Focus();
        }
        private void barCode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter. The lookup runs only when the text is exactly 10 characters,
            // so Enter on a shorter or longer entry does nothing and gives no message.
            if (e != null && e.KeyValue == (int)Keys.Enter && this.barCode_textEdit.Text.Length == 10)
            {
                this.QueryBarCode();
            }
        }
        #endregion

        #region 查询输入的26#-xxxxxx的条码并把基本信息等展示出来
        /// <summary>
        /// 查询输入的26#-xxxxxx的条码并把
        /// </summary>
        private void QueryBarCode()
        {
            // CleanEdit must come first: it sets the ids to -1 and reloads the grid table, so
            // nothing from the previous barcode survives a failed or partial lookup.
            CleanEdit();
            // isLoadData stays true while controls are filled and is set back to false at the end
            // of this method.
            isLoadData = true;
            // Single quotes in the barcode are doubled before it is embedded in the SQL literal.
            // The outer joins still return the barcode row when no business info or sample list
            // matches; those columns then come back as DBNull.
            DataSet dsSample = GetDataSetFromDB("select gbb_a_id,gbi_t_productCode,gbi_t_productColorNo,gbi_t_machine,gbb_d_produce,gbb_t_producePeople_A,gbb_n_producePiece_A,gbb_n_fixedMarginNeedle_A,gbb_n_totalNeedle_A,gbb_t_producePeople_B,gbb_n_producePiece_B,gbb_n_fixedMarginNeedle_B,gbb_n_totalNeedle_B,gbb_t_producePeople_C,gbb_n_producePiece_C,gbb_n_fixedMarginNeedle_C,gbb_n_totalNeedle_C,gbb_t_producePeople_A,gbb_n_producePiece_A,gbb_n_fixedMarginNeedle_A,gbb_n_totalNeedle_A,gbb_t_hfPeople,gbb_t_produceRecord,gh_business_info.gbi_a_id,gh_business_info.gsl_a_id,gh_business_info.gsc_a_id,gsl_n_coursePiece,gsl_n_courseWidth,gsl_n_flowerDistance,gsl_n_singleFlowerWidth,gsl_n_totalWidth,gbb_n_firstWidth_1_1,gbb_n_firstWidth_1_2,gbb_n_firstWidth_1_3,gbb_n_firstWidth_1_4,gbb_n_firstWidth_1_5,gbb_n_firstWidth_2_1,gbb_n_firstWidth_2_2,gbb_n_firstWidth_2_3,gbb_n_firstWidth_2_4,gbb_n_firstWidth_2_5,gbb_n_firstWidth_3_1,gbb_n_firstWidth_3_2,gbb_n_firstWidth_3_3,gbb_n_firstWidth_3_4,gbb_n_firstWidth_3_5,gbb_t_firstExaminePeople,gbb_d_firstExamine,gbb_d_firstExamineUpdate from gh_business_barcode left outer join gh_business_info on gh_business_barcode.gbi_a_id = gh_business_info.gbi_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_business_info.gbi_t_productCode where gbb_t_barcode = '" + this.barCode_textEdit.Text.Replace("'", "''") + "'", "SampleBarcode");
            if (dsSample.Tables["SampleBarcode"].Rows.Count > 0)
            {
                // Each id is parsed only when present. Otherwise it keeps the -1 set by CleanEdit,
                // which FreshBadpointShow then uses as its filter and which matches no rows for a
                // real id.
                if (!IsObjectNullOrEmpty(dsSample.Tables["SampleBarcode"].Rows[0]["gbb_a_id"]))
                {
                    this.gbb_a_id = int.Parse(dsSample.Tables["SampleBarcode"].Rows[0]["gbb_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsSample.Tables["SampleBarcode"].Rows[0]["gbi_a_id"]))
                {
                    this.gbi_a_id = int.Parse(dsSample.Tables["SampleBarcode"].Rows[0]["gbi_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsSample.Tables["SampleBarcode"].Rows[0]["gsl_a_id"]))
                {
                    this.gsl_a_id = int.Parse(dsSample.Tables["SampleBarcode"].Rows[0]["gsl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsSample.Tables["SampleBarcode"].Rows[0]["gsc_a_id"]))
                {
                    this.gsc_a_id = int.Parse(dsSample.Tables["SampleBarcode"].Rows[0]["gsc_a_id"].ToString());
                }
                // Values are assigned straight from the row, so DBNull columns flow into the
                // editors as they are.
                this.code_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbi_t_productCode"];
                this.colorNo_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbi_t_productColorNo"];
                this.fanPiece_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gsl_n_coursePiece"];
                this.productWidth_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gsl_n_courseWidth"];
                this.flowerDistance_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gsl_n_flowerDistance"];
                this.singleFlowerWidth_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gsl_n_singleFlowerWidth"];
                this.totalWidth_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gsl_n_totalWidth"];
                this.gbb_t_produceRecord_memoEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_t_produceRecord"];
                this.people_A_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_t_producePeople_A"];
                this.piece_A_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_n_producePiece_A"];
                this.people_B_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_t_producePeople_B"];
                this.piece_B_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_n_producePiece_B"];
                this.people_C_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_t_producePeople_C"];
                this.piece_C_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_n_producePiece_C"];
                this.gbb_n_firstWidth_1_1_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_n_firstWidth_1_1"];
                this.gbb_n_firstWidth_1_2_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_n_firstWidth_1_2"];
                this.gbb_n_firstWidth_1_3_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_n_firstWidth_1_3"];
                this.gbb_n_firstWidth_1_5_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_n_firstWidth_1_5"];
                this.gbb_n_firstWidth_2_1_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_n_firstWidth_2_1"];
                this.gbb_n_firstWidth_2_2_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_n_firstWidth_2_2"];
                this.gbb_n_firstWidth_2_3_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_n_firstWidth_2_3"];
                this.gbb_n_firstWidth_2_5_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_n_firstWidth_2_5"];
                this.gbb_n_firstWidth_3_1_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_n_firstWidth_3_1"];
                this.gbb_n_firstWidth_3_2_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_n_firstWidth_3_2"];
                this.gbb_n_firstWidth_3_3_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_n_firstWidth_3_3"];
                this.gbb_n_firstWidth_3_5_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_n_firstWidth_3_5"];
                this.gbb_t_firstExaminePeople_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_t_firstExaminePeople"];
                this.gbb_d_firstExamine_textEdit.EditValue = dsSample.Tables["SampleBarcode"].Rows[0]["gbb_d_firstExamine"];
                // A null or empty machine column leaves machine as an empty string, so IndexOf
                // below returns -1 and the box is cleared.
                string machine = string.Empty;
                if (!IsObjectNullOrEmpty(dsSample.Tables["SampleBarcode"].Rows[0]["gbi_t_machine"]))
                {
                    machine = dsSample.Tables["SampleBarcode"].Rows[0]["gbi_t_machine"].ToString();
                }
                // Keeps the text up to and including the first '#'. For example, "M7#B" has index
                // 2 and becomes "M7#". A string with no '#', or with '#' only at position 0, is
                // kept unchanged because the test is index > 0.
                int machineIndex = machine.IndexOf("#");
                if (machineIndex > 0)
                {
                    machine = machine.Substring(0, machineIndex + 1);
                }
                this.machineName_textEdit.EditValue = machine;
                // The captions of both column groups show the shift letter plus that shift's piece
                // count rounded to one decimal. For example, "12.25" gives "A 12.2" under
                // Math.Round's default to-even rounding. decimal.Parse throws on text that is not
                // a number in the current culture.
                if (!IsObjectNullOrEmpty(piece_A_textEdit.Text))
                {
                    colgbt_t_classA.Caption = "A " + Math.Round(decimal.Parse(piece_A_textEdit.Text), 1);
                    colgbt_t_classA_2.Caption = "A " + Math.Round(decimal.Parse(piece_A_textEdit.Text), 1);
                }
                if (!IsObjectNullOrEmpty(piece_B_textEdit.Text))
                {
                    colgbt_t_classB.Caption = "B " + Math.Round(decimal.Parse(piece_B_textEdit.Text), 1);
                    colgbt_t_classB_2.Caption = "B " + Math.Round(decimal.Parse(piece_B_textEdit.Text), 1);
                }
                if (!IsObjectNullOrEmpty(piece_C_textEdit.Text))
                {
                    colgbt_t_classC.Caption = "C " + Math.Round(decimal.Parse(piece_C_textEdit.Text), 1);
                    colgbt_t_classC_2.Caption = "C " + Math.Round(decimal.Parse(piece_C_textEdit.Text), 1);
                }
            }
            else
            {
                // An unknown barcode shows a warning, clears the box for the next scan and returns
                // before the edit-state and defect refresh steps.
                this.ShowWarninggMessage("打样条码在系统中不存在");
                this.barCode_textEdit.Text = string.Empty;
                isLoadData = false;
                return;
            }
            #region 首件条码宽度设置
            // Width and defect entry are opened when no examiner is recorded yet, or when the
            // current user is the recorded examiner and no examine date is set. Any other
            // combination locks them.
            if (IsObjectNullOrEmpty(this.gbb_t_firstExaminePeople_textEdit.Text) || (this.gbb_t_firstExaminePeople_textEdit.Text.Equals(GlobalManager.UserName) && IsObjectNullOrEmpty(this.gbb_d_firstExamine_textEdit.Text)))
            {
                // Only the width boxes listed here are toggled, together with the three
                // defect-entry boxes used by the save button.
                this.gbb_n_firstWidth_1_1_textEdit.Enabled = true;
                this.gbb_n_firstWidth_1_2_textEdit.Enabled = true;
                this.gbb_n_firstWidth_1_3_textEdit.Enabled = true;
                this.gbb_n_firstWidth_1_5_textEdit.Enabled = true;
                this.gbb_n_firstWidth_2_1_textEdit.Enabled = true;
                this.gbb_n_firstWidth_2_2_textEdit.Enabled = true;
                this.gbb_n_firstWidth_2_3_textEdit.Enabled = true;
                this.gbb_n_firstWidth_2_5_textEdit.Enabled = true;
                this.gbb_n_firstWidth_3_1_textEdit.Enabled = true;
                this.gbb_n_firstWidth_3_2_textEdit.Enabled = true;
                this.gbb_n_firstWidth_3_3_textEdit.Enabled = true;
                this.gbb_n_firstWidth_3_5_textEdit.Enabled = true;

                this.badpointGroup_textEdit.Enabled = true;
                this.badpointType_textEdit.Enabled = true;
                this.badpointNum_textEdit.Enabled = true;

                // When entry is open, focus moves to the first width box so measuring can start at
                // once.
                this.gbb_n_firstWidth_1_1_textEdit.Focus();
            }
            else
            {
                this.gbb_n_firstWidth_1_1_textEdit.Enabled = false;
                this.gbb_n_firstWidth_1_2_textEdit.Enabled = false;
                this.gbb_n_firstWidth_1_3_textEdit.Enabled = false;
                this.gbb_n_firstWidth_1_5_textEdit.Enabled = false;
                this.gbb_n_firstWidth_2_1_textEdit.Enabled = false;
                this.gbb_n_firstWidth_2_2_textEdit.Enabled = false;
                this.gbb_n_firstWidth_2_3_textEdit.Enabled = false;
                this.gbb_n_firstWidth_2_5_textEdit.Enabled = false;
                this.gbb_n_firstWidth_3_1_textEdit.Enabled = false;
                this.gbb_n_firstWidth_3_2_textEdit.Enabled = false;
                this.gbb_n_firstWidth_3_3_textEdit.Enabled = false;
                this.gbb_n_firstWidth_3_5_textEdit.Enabled = false;
                this.badpointGroup_textEdit.Enabled = false;
                this.badpointType_textEdit.Enabled = false;
                this.badpointNum_textEdit.Enabled = false;

                // With entry locked, focus goes to the machine name box instead of a disabled
                // width box.
                this.machineName_textEdit.Focus();
            }
            #endregion
            // Runs last because it filters on gbb_a_id and reads the three operator names that
            // were just filled above.
            this.FreshBadpointShow();
            isLoadData = false;
        }
        /// <summary>
        /// 刷新故障情况
        /// </summary>
        private void FreshBadpointShow()
        {
            #region 原故障录入情况
            // Per operator, sums three groups of badpoint columns with nulls counted as 0. The
            // first group is columns 01 to 15 plus 28 and 29, minus 27. The second is columns 16
            // to 21. The third is columns 22 to 25. GROUP BY yields one row per operator.
            DataSet dsFirstExamine = GetDataSetFromDB("select gbbp_t_producePeople,sum(isnull(gbbp_n_badpoint_first_01,0)+isnull(gbbp_n_badpoint_first_02,0)+isnull(gbbp_n_badpoint_first_03,0)+isnull(gbbp_n_badpoint_first_04,0)+isnull(gbbp_n_badpoint_first_05,0)+isnull(gbbp_n_badpoint_first_06,0)+isnull(gbbp_n_badpoint_first_07,0)+isnull(gbbp_n_badpoint_first_08,0)+isnull(gbbp_n_badpoint_first_09,0)+isnull(gbbp_n_badpoint_first_10,0)+isnull(gbbp_n_badpoint_first_11,0)+isnull(gbbp_n_badpoint_first_12,0)+isnull(gbbp_n_badpoint_first_13,0)+isnull(gbbp_n_badpoint_first_14,0)+isnull(gbbp_n_badpoint_first_15,0)+isnull(gbbp_n_badpoint_first_28,0)+isnull(gbbp_n_badpoint_first_29,0)-isnull(gbbp_n_badpoint_first_27,0)) as MachinePeopleBadpoint,sum(isnull(gbbp_n_badpoint_first_16,0)+isnull(gbbp_n_badpoint_first_17,0)+isnull(gbbp_n_badpoint_first_18,0)+isnull(gbbp_n_badpoint_first_19,0)+isnull(gbbp_n_badpoint_first_20,0)+isnull(gbbp_n_badpoint_first_21,0)) as MachineLeaderBadpoint,sum(isnull(gbbp_n_badpoint_first_22,0)+isnull(gbbp_n_badpoint_first_23,0)+isnull(gbbp_n_badpoint_first_24,0)+isnull(gbbp_n_badpoint_first_25,0)) as otherBadpoint from gh_business_barcode_produce where gbb_a_id = '" + gbb_a_id.ToString() + "' group by gbbp_t_producePeople", "FirstExamine");
            DataRow[] drow;
            if (!IsObjectNullOrEmpty(this.people_A_textEdit.Text))
            {
                // Looks up shift A's operator in the grouped result, with quotes doubled for the
                // filter expression. When the operator has no rows, the three boxes keep whatever
                // they held before.
                drow = dsFirstExamine.Tables["FirstExamine"].Select("gbbp_t_producePeople = '" + this.people_A_textEdit.Text.Replace("'", "''") + "'");
                if (drow.Length > 0)
                {
                    badpoint_A_A_textEdit.EditValue = drow[0]["MachinePeopleBadpoint"];
                    badpoint_B_A_textEdit.EditValue = drow[0]["MachineLeaderBadpoint"];
                    badpoint_C_A_textEdit.EditValue = drow[0]["otherBadpoint"];
                }
            }
            if (!IsObjectNullOrEmpty(this.people_B_textEdit.Text))
            {
                drow = dsFirstExamine.Tables["FirstExamine"].Select("gbbp_t_producePeople = '" + this.people_B_textEdit.Text.Replace("'", "''") + "'");
                if (drow.Length > 0)
                {
                    badpoint_A_B_textEdit.EditValue = drow[0]["MachinePeopleBadpoint"];
                    badpoint_B_B_textEdit.EditValue = drow[0]["MachineLeaderBadpoint"];
                    badpoint_C_B_textEdit.EditValue = drow[0]["otherBadpoint"];
                }
            }
            if (!IsObjectNullOrEmpty(this.people_C_textEdit.Text))
            {
                drow = dsFirstExamine.Tables["FirstExamine"].Select("gbbp_t_producePeople = '" + this.people_C_textEdit.Text.Replace("'", "''") + "'");
                if (drow.Length > 0)
                {
                    badpoint_A_C_textEdit.EditValue = drow[0]["MachinePeopleBadpoint"];
                    badpoint_B_C_textEdit.EditValue = drow[0]["MachineLeaderBadpoint"];
                    badpoint_C_C_textEdit.EditValue = drow[0]["otherBadpoint"];
                }
            }
            
            #region 明细情况汇总
            // Reads every class row for this barcode from the view. Each row adds to both running
            // totals and, if its class names a shift, fills that shift's grid columns.
            DataSet dsBadpointClass = GetDataSetFromDB("select * from v_sample_badpoint_class where gbb_a_id = " + gbb_a_id.ToString(), "BadpointRecord");
            decimal ExamineCalBadpoint = 0;
            decimal ToReparBadpoint = 0;
            foreach (DataRow drowBadpoint in dsBadpointClass.Tables["BadpointRecord"].Rows)
            {
                // An empty or null class leaves peopleClass empty, so the row counts only toward
                // the two totals and writes nothing to the grid.
                string peopleClass = string.Empty;
                if (!IsObjectNullOrEmpty(drowBadpoint["gbbp_t_peopleClass"]))
                {
                    peopleClass = drowBadpoint["gbbp_t_peopleClass"].ToString();
                }
                if (!IsObjectNullOrEmpty(drowBadpoint["ExamineCalBadpoint"]))
                {
                    ExamineCalBadpoint = ExamineCalBadpoint + decimal.Parse(drowBadpoint["ExamineCalBadpoint"].ToString());
                }
                if (!IsObjectNullOrEmpty(drowBadpoint["ToReparBadpoint"]))
                {
                    ToReparBadpoint = ToReparBadpoint + decimal.Parse(drowBadpoint["ToReparBadpoint"].ToString());
                }
                // Maps badpoint columns 01 to N onto table rows 0 to N-1, where N is
                // gbtCodeList.Count. The row index stays in range because N counts rows of this
                // same table.
                for (int i = 1; i <= this.gbtCodeList.Count; i++)
                {
                    string badpointIndex = i.ToString();
                    // Pads to two digits to match the column names: 3 becomes "03", while 12 stays
                    // "12".
                    if (badpointIndex.Length == 1)
                    {
                        badpointIndex = "0" + badpointIndex;
                    }
                    // The class is tested in the order A, B, C, so a class text containing several
                    // of these letters is written only to the first one matched.
                    if (peopleClass.Contains("A"))
                    {
                        this.ds_SampleExamineFirst.gh_badpoint_type_1.Rows[i - 1]["gbt_t_classA"] = drowBadpoint["gbbp_n_badpoint_first_" + badpointIndex];
                    }
                    else if (peopleClass.Contains("B"))
                    {
                        this.ds_SampleExamineFirst.gh_badpoint_type_1.Rows[i - 1]["gbt_t_classB"] = drowBadpoint["gbbp_n_badpoint_first_" + badpointIndex];
                    }
                    else if (peopleClass.Contains("C"))
                    {
                        this.ds_SampleExamineFirst.gh_badpoint_type_1.Rows[i - 1]["gbt_t_classC"] = drowBadpoint["gbbp_n_badpoint_first_" + badpointIndex];
                    }
                }
                // Continues the numbering after the first list. For example, with 15 first codes
                // and 6 second codes, i runs 16 to 21, so columns 16 to 21 go to rows 0 to 5 of
                // the _2 columns.
                for (int i = this.gbtCodeList.Count + 1; i <= this.gbtCodeList.Count + this.gbtCodeList_2.Count; i++)
                {
                    string badpointIndex = i.ToString();
                    if (badpointIndex.Length == 1)
                    {
                        badpointIndex = "0" + badpointIndex;
                    }
                    if (peopleClass.Contains("A"))
                    {
                        this.ds_SampleExamineFirst.gh_badpoint_type_1.Rows[i - 1 - this.gbtCodeList.Count]["gbt_t_classA_2"] = drowBadpoint["gbbp_n_badpoint_first_" + badpointIndex];
                    }
                    else if (peopleClass.Contains("B"))
                    {
                        this.ds_SampleExamineFirst.gh_badpoint_type_1.Rows[i - 1 - this.gbtCodeList.Count]["gbt_t_classB_2"] = drowBadpoint["gbbp_n_badpoint_first_" + badpointIndex];
                    }
                    else if (peopleClass.Contains("C"))
                    {
                        this.ds_SampleExamineFirst.gh_badpoint_type_1.Rows[i - 1 - this.gbtCodeList.Count]["gbt_t_classC_2"] = drowBadpoint["gbbp_n_badpoint_first_" + badpointIndex];
                    }
                }
            }
            #endregion
            // Shows the totals across all class rows. With no rows both totals stay 0.
            this.ExamineCalBadpoint_textEdit.EditValue = ExamineCalBadpoint;
            this.ToReparBadpoint_textEdit.EditValue = ToReparBadpoint;
            #endregion
        }
        #endregion

        #region 清除Edit内容
        private void CleanEdit()
        {
            #region 变量初始化
            isLoadData = true;
            // -1 marks "no barcode loaded". QueryBarCode keeps this value for any id its row
            // lacks.
            this.gbb_a_id = -1;
            this.gbi_a_id = -1;
            this.gsl_a_id = -1;
            this.gsc_a_id = -1;
            #endregion
            #region 编辑框初始化
            this.code_textEdit.Text = string.Empty;
            this.colorNo_textEdit.Text = string.Empty;
            this.fanPiece_textEdit.Text = string.Empty;
            this.productWidth_textEdit.Text = string.Empty;
            this.flowerDistance_textEdit.Text = string.Empty;
            this.singleFlowerWidth_textEdit.Text = string.Empty;
            this.totalWidth_textEdit.Text = string.Empty;
            this.gbb_t_produceRecord_memoEdit.Text = string.Empty;
            this.people_A_textEdit.Text = string.Empty;
            this.people_B_textEdit.Text = string.Empty;
            this.people_C_textEdit.Text = string.Empty;
            this.piece_A_textEdit.Text = string.Empty;
            this.piece_B_textEdit.Text = string.Empty;
            this.piece_C_textEdit.Text = string.Empty;
            this.badpoint_A_A_textEdit.Text = string.Empty;
            this.badpoint_A_B_textEdit.Text = string.Empty;
            this.badpoint_A_C_textEdit.Text = string.Empty;
            this.badpoint_B_A_textEdit.Text = string.Empty;
            this.badpoint_B_B_textEdit.Text = string.Empty;
            this.badpoint_B_C_textEdit.Text = string.Empty;
            this.badpoint_C_A_textEdit.Text = string.Empty;
            this.badpoint_C_B_textEdit.Text = string.Empty;
            this.badpoint_C_C_textEdit.Text = string.Empty;
            this.gbb_n_firstWidth_1_1_textEdit.Text = string.Empty;
            this.gbb_n_firstWidth_1_2_textEdit.Text = string.Empty;
            this.gbb_n_firstWidth_1_3_textEdit.Text = string.Empty;
            this.gbb_n_firstWidth_1_5_textEdit.Text = string.Empty;
            this.gbb_n_firstWidth_2_1_textEdit.Text = string.Empty;
            this.gbb_n_firstWidth_2_2_textEdit.Text = string.Empty;
            this.gbb_n_firstWidth_2_3_textEdit.Text = string.Empty;
            this.gbb_n_firstWidth_2_5_textEdit.Text = string.Empty;
            this.gbb_n_firstWidth_3_1_textEdit.Text = string.Empty;
            this.gbb_n_firstWidth_3_2_textEdit.Text = string.Empty;
            this.gbb_n_firstWidth_3_3_textEdit.Text = string.Empty;
            this.gbb_n_firstWidth_3_5_textEdit.Text = string.Empty;
            this.gbb_t_firstExaminePeople_textEdit.Text = string.Empty;
            this.gbb_d_firstExamine_textEdit.Text = string.Empty;
            this.badpointGroup_textEdit.Text = string.Empty;
            this.badpointType_textEdit.Text = string.Empty;
            this.badpointNum_textEdit.Text = string.Empty;
            #endregion
            #region 故障录入情况清空
            // Refilling from the adapter discards the class values FreshBadpointShow wrote into
            // the table for the previous barcode.
            this.gh_badpoint_type_1TableAdapter.Fill(this.ds_SampleExamineFirst.gh_badpoint_type_1);
            this.gridView1.FocusedRowHandle = this.gridView1.DataRowCount - 1;
            // Captions return to the bare shift letters until a new barcode supplies piece counts.
            this.colgbt_t_classA.Caption = "A";
            this.colgbt_t_classB.Caption = "B";
            this.colgbt_t_classC.Caption = "C";
            this.colgbt_t_classA_2.Caption = "A";
            this.colgbt_t_classB_2.Caption = "B";
            this.colgbt_t_classC_2.Caption = "C";
            this.ExamineCalBadpoint_textEdit.Text = "";
            this.ToReparBadpoint_textEdit.Text = "";

            #endregion
            isLoadData = false;
        }
        #endregion

        #region 保存故障数据
        private void simpleButton_input_Click(object sender, EventArgs e)
        {
            try
            {
                #region 数据验证
                // Nothing is stored or cleared when validation fails, so the operator can correct
                // the entry boxes in place.
                if (this.IsBadpointInputOk())
                {
                    this.BadpointInput();
                    // The refresh runs after BadpointInput so the operator sums, grid and totals
                    // are reread from the database.
                    this.FreshBadpointShow();
                    // The entry boxes are cleared and focus returns to the group box only after a
                    // successful store and refresh, ready for the next defect.
                    this.badpointGroup_textEdit.Text = string.Empty;
                    this.badpointType_textEdit.Text = string.Empty;
                    this.badpointNum_textEdit.Text = string.Empty;
                    this.badpointGroup_textEdit.Focus();
                }
                #endregion
            }
            catch
            {
                // Any exception from validation, storing or refreshing ends up here with one
                // generic message, and the entry boxes keep their text.
                this.ShowErrorMessage("故障录入时发生错误");
            }
        }
        #endregion
    }
}
