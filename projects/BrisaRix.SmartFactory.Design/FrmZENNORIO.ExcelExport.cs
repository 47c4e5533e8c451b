/*
 * Builds one sample's production sheet in Excel and saves it to sFileSaveAsName, using the sample
 * id typed in gsl_a_id_textEdit. When GlobalManager.FactoryName is "RL" or "LC", it opens the
 * second template and fills it from the database: sample-list fields, the newest make parameters,
 * needle lengths and the materials of up to three colours. Every other factory uses the default
 * template. There only the maker and make date come from gh_sample_list, most other values come
 * from form controls, and the needle rows come from the database. Both paths insert the design
 * picture, call SaveCopyAs, and leave closing the workbook and opening the file once saved to
 * the finally block.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;

namespace kanban
{
	internal partial class FrmZENNORIO : ComInputForm
	{
        #region 导出Excel

        /// <summary>
        /// 导出Excel
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            //Excel导出
            string strTemplatePath = Application.StartupPath + "\\excel\\模板 - 卡带明细.xls";
            // The manager is created before the try so that the finally block can always call
            // close on it. One workbook is open in it from OpenExcelFile until close, and every
            // GetCell and SaveCopyAs call in either branch writes into that same workbook.
            ExcelManager zManager = new ExcelManager();
            bool bSaved = false;
            try
            {
                // Stays -1 when the editor holds nothing, and every query below then filters on
                // '-1'. The id goes into each SQL text as a quoted literal, so it is parsed to int
                // first and then written back with ToString.
                int iGSLAID = -1;
                if (IsObjectNullOrEmpty(gsl_a_id_textEdit.EditValue) == false)
                {
                    // int.Parse throws on text that is not a whole number. The exception leaves
                    // through the finally block, so close still runs; the file is not opened.
                    iGSLAID = int.Parse(gsl_a_id_textEdit.EditValue.ToString());
                }
                // string.Equals is an ordinal, case-sensitive match, so a factory name such as
                // "rl" or " RL" goes to the other layout.
                if ("RL".Equals(GlobalManager.FactoryName) || "LC".Equals(GlobalManager.FactoryName))
                {   
                    #region 才5
                    #region 基本信息

                    //基本信息

                    string sGSLTMaker = string.Empty;
                    // Filled only from gsl_d_makeDate, formatted as yyyy-MM-dd. It stays empty
                    // when there is no row or the column is empty, and the sheet then shows an
                    // empty date in both places that use it.
                    string sGSLDMakeDate = string.Empty;
                    string sGSLTCode = string.Empty;
                    string sGSLTOutsideCode = string.Empty; //EO码
                    string sGSLTNeedleDistance = string.Empty; //针距
                    string sGSLTRL = string.Empty;
                    string sGSLTXY = string.Empty;
                    string sGSLTKZ = string.Empty;
                    string sGSLTType = string.Empty;
                    string sGSLTTechnique = string.Empty;
                    string sGSLTSampleType = string.Empty;
                    // Written to the sheet rounded to whole numbers with "条/匹" appended.
                    // decimal.Round uses banker's rounding by default, so 30.5 gives "30" and 31.5
                    // gives "32". It is also multiplied by the needle count to get the weight
                    // cell.
                    decimal dGSLNCoursePiece = 0M;  //匹长
                    // Cast to int, which truncates instead of rounding: 12.7 gives "12N/T". With a
                    // course piece of 30 the weight cell gets (int)(12.7 * 30) = 381, shown as
                    // "381N/匹".
                    decimal dGSLNNeedlePiece = 0M; //针数
                    // Divided by 10 and rounded to one place in two cells. For example, 125
                    // becomes "12.5", and 12.25 becomes "12.2" under banker's rounding.
                    decimal dGSLNNeedleWidth = 0M; //针宽
                    string sGSLTProduceType = string.Empty;
                    string sGSLTPattern = string.Empty;
                    string sGSNNP1 = string.Empty;
                    string sGSNNP2 = string.Empty;
                    string sGSNNP3 = string.Empty;
                    string sGSNNP4 = string.Empty;
                    // This value and the design width below go through the same divide-by-10,
                    // one-place rounding as the needle width, so 1500 shows as "150".
                    decimal dGSLNCourseWidth = 0M; //成品设计门幅
                    decimal dGSLNCourseDesignWidth = 0M; //套数设计门幅
                    // Multiplied by 100, rounded to one place and given a "%" suffix: 0.153
                    // becomes "15.3%". When the row is missing it stays 0 and shows as "0%".
                    decimal dGSLNCourseWidthStretchRate = 0M; //经向弹性拉伸率

                    // Only Rows[0] is ever read, so the sheet takes values from a single
                    // sample-list row even if the id matched more than one.
                    DataSet dsMakeGSLAID = GetDataSetFromDB("select gsl_a_id," +
                        "gsl_t_maker," +
                        "gsl_d_makeDate," +
                        "gsl_t_code," +
                        "gsl_t_outsideCode," +
                        "gsl_t_needleDistance," +
                        "gsl_t_rl," +
                        "gsl_t_xy," +
                        "gsl_t_kz," +
                        "gsl_t_type," +
                        "gsl_t_technique," +
                        "gsl_t_sampleType," +
                        "gsl_n_coursePiece," +
                        "gsl_n_needlePiece," +
                        "gsl_n_needleWidth," +
                        "gsl_n_courseWidth," +
                        "gsl_n_courseDesignWidth," +
                        "gsl_n_courseWidthStretchRate," +
                        "gsl_t_produceType," +
                        "gsl_t_pattern " +
                        "from gh_sample_list " +
                        "where gsl_a_id = '" + iGSLAID.ToString() + "'",
                        "gh_sample_list");

                    // With no matching row every value keeps its default: empty strings and zeros,
                    // which then appear on the sheet as blanks, "0" or "0%".
                    if (dsMakeGSLAID.Tables["gh_sample_list"].Rows.Count > 0)
                    {
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_maker"]) == false)
                        {
                            sGSLTMaker = dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_maker"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_d_makeDate"]) == false)
                        {
                            // The direct cast needs the column to hold a DateTime. A value of any
                            // other type throws InvalidCastException here.
                            DateTime dtTime = (DateTime)dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_d_makeDate"];
                            sGSLDMakeDate = dtTime.ToString("yyyy-MM-dd");
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_code"]) == false)
                        {
                            sGSLTCode = dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_code"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_outsideCode"]) == false)
                        {
                            sGSLTOutsideCode = dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_outsideCode"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_needleDistance"]) == false)
                        {
                            sGSLTNeedleDistance = dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_needleDistance"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_rl"]) == false)
                        {
                            sGSLTRL = dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_rl"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_xy"]) == false)
                        {
                            sGSLTXY = dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_xy"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_kz"]) == false)
                        {
                            sGSLTKZ = dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_kz"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_type"]) == false)
                        {
                            sGSLTType = dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_type"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_technique"]) == false)
                        {
                            sGSLTTechnique = dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_technique"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_sampleType"]) == false)
                        {
                            sGSLTSampleType = dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_sampleType"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_produceType"]) == false)
                        {
                            sGSLTProduceType = dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_produceType"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_pattern"]) == false)
                        {
                            sGSLTPattern = dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_pattern"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_n_coursePiece"]) == false)
                        {
                            // The value goes through ToString and decimal.Parse, which both use
                            // the current culture, so the round trip keeps the number as long as
                            // the culture does not change in between.
                            dGSLNCoursePiece = decimal.Parse(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_n_coursePiece"].ToString());
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_n_needlePiece"]) == false)
                        {
                            dGSLNNeedlePiece = decimal.Parse(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_n_needlePiece"].ToString());
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_n_needleWidth"]) == false)
                        {
                            dGSLNNeedleWidth = decimal.Parse(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_n_needleWidth"].ToString());
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_n_courseWidth"]) == false)
                        {
                            dGSLNCourseWidth = decimal.Parse(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_n_courseWidth"].ToString());
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_n_courseDesignWidth"]) == false)
                        {
                            dGSLNCourseDesignWidth = decimal.Parse(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_n_courseDesignWidth"].ToString());
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_n_courseWidthStretchRate"]) == false)
                        {
                            dGSLNCourseWidthStretchRate = decimal.Parse(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_n_courseWidthStretchRate"].ToString());
                        }
                    }
                    #endregion

                    #region 金绣打卡带需要显示的信息

                    // Parameters 1 and 6 to 10 are written to the sheet as plain text, so empty is
                    // a usable default for them.
                    string sGSMT_PARAMETER_1 = string.Empty;
                    // Parameters 2 to 5 start as "0.000" because each one later goes through
                    // decimal.Parse, divide by 10 and one-place rounding. This way a sample
                    // without a make row still parses and shows "0". A make row whose value is not
                    // numeric throws there instead. Example: "123.4" becomes 12.34 and shows as
                    // "12.3".
                    string sGSMT_PARAMETER_2 = "0.000";
                    string sGSMT_PARAMETER_3 = "0.000";
                    string sGSMT_PARAMETER_4 = "0.000";
                    string sGSMT_PARAMETER_5 = "0.000";
                    string sGSMT_PARAMETER_6 = string.Empty;
                    string sGSMT_PARAMETER_7 = string.Empty;
                    string sGSMT_PARAMETER_8 = string.Empty;
                    string sGSMT_PARAMETER_9 = string.Empty;
                    string sGSMT_PARAMETER_10 = string.Empty;

                    // TOP 1 with ORDER BY gsm_i_index DESC returns the make row with the highest
                    // index. Only parameters 1 to 10 are read, although 18 are selected.
                    DataSet dsMakeGSLAID1 = GetDataSetFromDB("select top 1 gsm_a_id," +
                        "gsl_a_id," +
                        "gsm_i_index," +
                        "gsm_t_parameter_1," +
                        "gsm_t_parameter_2," +
                        "gsm_t_parameter_3," +
                        "gsm_t_parameter_4," +
                        "gsm_t_parameter_5," +
                        "gsm_t_parameter_6," +
                        "gsm_t_parameter_7," +
                        "gsm_t_parameter_8," +
                        "gsm_t_parameter_9," +
                        "gsm_t_parameter_10," +
                        "gsm_t_parameter_11," +
                        "gsm_t_parameter_12," +
                        "gsm_t_parameter_13," +
                        "gsm_t_parameter_14," +
                        "gsm_t_parameter_15," +
                        "gsm_t_parameter_16," +
                        "gsm_t_parameter_17," +
                        "gsm_t_parameter_18 " +
                        "from gh_sample_make " +
                        "where gsl_a_id = '" + iGSLAID.ToString() + "' " +
                        "order by gsm_i_index desc",
                        "gh_sample_make");

                    // When the sample has no make row, the parameter defaults above are what reach
                    // the sheet.
                    if (dsMakeGSLAID1.Tables["gh_sample_make"].Rows.Count > 0)
                    {
                        if (IsObjectNullOrEmpty(dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_1"]) == false)
                        {
                            sGSMT_PARAMETER_1 = dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_1"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_2"]) == false)
                        {
                            sGSMT_PARAMETER_2 = dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_2"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_3"]) == false)
                        {
                            sGSMT_PARAMETER_3 = dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_3"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_4"]) == false)
                        {
                            sGSMT_PARAMETER_4 = dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_4"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_5"]) == false)
                        {
                            sGSMT_PARAMETER_5 = dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_5"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_6"]) == false)
                        {
                            sGSMT_PARAMETER_6 = dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_6"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_7"]) == false)
                        {
                            sGSMT_PARAMETER_7 = dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_7"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_8"]) == false)
                        {
                            sGSMT_PARAMETER_8 = dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_8"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_9"]) == false)
                        {
                            sGSMT_PARAMETER_9 = dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_9"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_10"]) == false)
                        {
                            sGSMT_PARAMETER_10 = dsMakeGSLAID1.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_10"].ToString();
                        }
                    }
                    #endregion

                    #region 金绣打卡带

                    // This replaces the default template path. The default is opened only in the
                    // other branch.
                    strTemplatePath = Application.StartupPath + "\\excel\\模板 - 金绣工艺单.xls";
                    // Must happen before any GetCell call, because every cell write below goes to
                    // the workbook this call opens.
                    zManager.OpenExcelFile(strTemplatePath);

                    #region 金绣填充基本信息

                    //---------------------
                    //制表人
                    zManager.GetCell(2, 2).Value2 = sGSLTMaker;

                    //制板日期
                    zManager.GetCell(2, 3).Value2 = sGSLDMakeDate;

                    //第一表格
                    //品名
                    zManager.GetCell(4, 1).Value2 = sGSLTCode;

                    //第三表格
                    //样布名称
                    zManager.GetCell(30, 1).Value2 = sGSLTCode;

                    //第一表格
                    //EO编码
                    zManager.GetCell(6, 1).Value2 = sGSLTOutsideCode;
                    //针距
                    zManager.GetCell(4, 2).Value2 = sGSLTNeedleDistance;
                    //RL
                    zManager.GetCell(4, 3).Value2 = sGSLTRL;
                    //XY
                    zManager.GetCell(4, 4).Value2 = sGSLTXY;
                    //类型
                    zManager.GetCell(4, 5).Value2 = sGSLTType;
                    //KZ
                    zManager.GetCell(4, 6).Value2 = sGSLTKZ;
                    //针宽
                    zManager.GetCell(4, 7).Value2 = decimal.Round(dGSLNNeedleWidth / 10M,1).ToString();
                    
                    //工艺
                    zManager.GetCell(4, 8).Value2 = sGSLTTechnique;
                    //样品类型
                    zManager.GetCell(7, 2).Value2 = sGSLTSampleType;
                    //压力
                    zManager.GetCell(7, 8).Value2 = ((int)dGSLNNeedlePiece).ToString() + "N/T";
                    //重量
                    zManager.GetCell(8, 8).Value2 = ((int)(dGSLNNeedlePiece * dGSLNCoursePiece)).ToString() + "N/匹";

                    // -1 means that no needle rows exist. It keeps the NP1 to NP4 cells as empty
                    // strings.
                    int iGSN_I_INDEX = -1;
                    // MAX over zero rows still returns one row holding NULL, so the check below
                    // has to test the value as well as the row count.
                    DataSet dsGSN_I_INDEXAll = GetDataSetFromDB("select max(gsm_i_index) as gsm_i_index from gh_sample_needle where gsl_a_id = '" + iGSLAID.ToString() + "'",
                        "MaxMakeIndex");
                    if (dsGSN_I_INDEXAll.Tables["MaxMakeIndex"].Rows.Count > 0 &&
                        IsObjectNullOrEmpty(dsGSN_I_INDEXAll.Tables["MaxMakeIndex"].Rows[0]["gsm_i_index"]) == false)
                    {
                        iGSN_I_INDEX = int.Parse(dsGSN_I_INDEXAll.Tables["MaxMakeIndex"].Rows[0]["gsm_i_index"].ToString());
                    }

                    // Needle lengths are read only for the highest index found. Older indexes of
                    // the same sample are ignored.
                    if (iGSN_I_INDEX > -1)
                    {
                        // Filtering on both the sample id and the chosen index keeps only the
                        // needle rows of that one index.
                        DataSet dsNeedleNumberLength = GetDataSetFromDB("select gsl_a_id," +
                            "gsm_i_index," +
                            "gsn_t_needle," +
                            "gsn_n_needleNumber," +
                            "gsn_n_needleLength " +
                            "from gh_sample_needle " +
                            "where gsl_a_id = '" + iGSLAID.ToString() + "' " +
                            "and gsm_i_index = '" + iGSN_I_INDEX.ToString() + "'",
                            "NeedleNumberLength");
                        // DataTable.Select filters the rows already loaded, by exact needle code
                        // "01#" to "04#". Each code fills one NP cell, and only the first matching
                        // row is used.
                        DataRow[] drNP1 = dsNeedleNumberLength.Tables["NeedleNumberLength"].Select("gsn_t_needle = '01#'");
                        DataRow[] drNP2 = dsNeedleNumberLength.Tables["NeedleNumberLength"].Select("gsn_t_needle = '02#'");
                        DataRow[] drNP3 = dsNeedleNumberLength.Tables["NeedleNumberLength"].Select("gsn_t_needle = '03#'");
                        DataRow[] drNP4 = dsNeedleNumberLength.Tables["NeedleNumberLength"].Select("gsn_t_needle = '04#'");

                        
                        // The stored length is multiplied by 1000 and rounded to one place. For
                        // example, 0.0254 gives "NP1: 25.4". The label is added only when a length
                        // is present, so a missing needle leaves its cell empty.
                        if (drNP1.Length > 0 && IsObjectNullOrEmpty(drNP1[0]["gsn_n_needleLength"]) == false)
                        {
                            //金绣 NPI
                            sGSNNP1 = "NP1: " + decimal.Round(decimal.Parse(drNP1[0]["gsn_n_needleLength"].ToString())*1000,1).ToString();
                        }
                        if (drNP2.Length > 0 && IsObjectNullOrEmpty(drNP2[0]["gsn_n_needleLength"]) == false)
                        {
                            //金绣 NPI
                            sGSNNP2 = "NP2: " + decimal.Round(decimal.Parse(drNP2[0]["gsn_n_needleLength"].ToString()) * 1000, 1).ToString();
                        }
                        if (drNP3.Length > 0 && IsObjectNullOrEmpty(drNP3[0]["gsn_n_needleLength"]) == false)
                        {
                            //金绣 NPI
                            sGSNNP3 = "NP3: " + decimal.Round(decimal.Parse(drNP3[0]["gsn_n_needleLength"].ToString()) * 1000, 1).ToString();
                        }
                        if (drNP4.Length > 0 && IsObjectNullOrEmpty(drNP4[0]["gsn_n_needleLength"]) == false)
                        {
                            //金绣 NPI
                            sGSNNP4 = "NP4: " + decimal.Round(decimal.Parse(drNP4[0]["gsn_n_needleLength"].ToString()) * 1000, 1).ToString();
                        }
                    }

                    //NP1
                    zManager.GetCell(7, 5).Value2 = sGSNNP1;
                    //NP2
                    zManager.GetCell(7, 6).Value2 = sGSNNP2;
                    //NP3
                    zManager.GetCell(8, 5).Value2 = sGSNNP3;
                    //NP4
                    zManager.GetCell(8, 6).Value2 = sGSNNP4;

                    //---------------------
                    //第二表格
                    //成品设计门幅
                    zManager.GetCell(11, 1).Value2 = decimal.Round(dGSLNCourseWidth / 10M,1).ToString();
                    //套数设计门幅
                    zManager.GetCell(11, 2).Value2 = decimal.Round(dGSLNCourseDesignWidth / 10M, 1).ToString();

                    //经向弹性拉伸率
                    zManager.GetCell(11, 3).Value2 = decimal.Round(dGSLNCourseWidthStretchRate * 100, 1).ToString() + "%";

                    //针宽
                    //公制 cm
                    zManager.GetCell(11, 4).Value2 = decimal.Round(dGSLNNeedleWidth / 10M, 1).ToString();

                    //公制 cm
                    zManager.GetCell(11, 5).Value2 = decimal.Round(decimal.Parse(sGSMT_PARAMETER_2) / 10M , 1).ToString();

                    //公制 cm
                    zManager.GetCell(11, 6).Value2 = decimal.Round(decimal.Parse(sGSMT_PARAMETER_3) / 10M , 1).ToString();

                    //公制 cm
                    zManager.GetCell(11, 7).Value2 = decimal.Round(decimal.Parse(sGSMT_PARAMETER_4) / 10M , 1).ToString();

                    //公制 cm
                    zManager.GetCell(11, 8).Value2 = decimal.Round(decimal.Parse(sGSMT_PARAMETER_5) / 10M , 1).ToString();

                    //---------------------
                    //第三表格
                    //剪线次数
                    zManager.GetCell(12, 2).Value2 = "剪线 " + sGSMT_PARAMETER_6 + " 次";

                    //剪线方式
                    if ("机器剪毛".Equals(sGSMT_PARAMETER_1))
                    {
                        // The tick goes into one of two cells picked by an exact match on
                        // parameter 1. Any other value, including empty, leaves both cells
                        // unmarked.
                        zManager.GetCell(13, 2).Value2 = "√";
                    }
                    else if ("后道吸毛".Equals(sGSMT_PARAMETER_1))
                    {
                        zManager.GetCell(14, 2).Value2 = "√";
                    }

                    // Parameter 7 works the same way. The matched text itself, not a tick, is
                    // written into one of two cells, and any other value writes nothing.
                    if ("3MM以下".Equals(sGSMT_PARAMETER_7))
                    {
                        zManager.GetCell(13, 3).Value2 = "3MM以下";
                    }
                    else if ("3MM以上".Equals(sGSMT_PARAMETER_7))
                    {
                        zManager.GetCell(14, 3).Value2 = "3MM以上";
                    }

                    // Parameters 8 and 9 are copied into the sheet unchanged, with no parsing.
                    zManager.GetCell(13, 4).Value2 = sGSMT_PARAMETER_8;
                    zManager.GetCell(13, 5).Value2 = sGSMT_PARAMETER_9;
                    //品种
                    zManager.GetCell(13, 6).Value2 = sGSLTPattern;
                    //类别
                    zManager.GetCell(13, 7).Value2 = sGSLTProduceType;
                    // Parameter 10 is also written as raw text, next to the pattern and produce
                    // type cells.
                    zManager.GetCell(13, 8).Value2 = sGSMT_PARAMETER_10;

                    //匹长
                    zManager.GetCell(14, 8).Value2 = decimal.Round(dGSLNCoursePiece,0).ToString() + "条/匹";

                    //---------------------
                    //第四部分
                    //颜色
                    DataSet dsGSLAID = GetDataSetFromDB("select gsl_a_id,gsc_a_id " +
                        "from gh_sample_color " +
                        "where gsl_a_id = '" + iGSLAID.ToString() + "'",
                        "gh_sample_color");
                    // Counts colour rows and selects the sheet row: the first colour writes at
                    // first argument 22, the second at 23 and the third at 24.
                    int iCountCes = 0;
                    // Colour rows come back in whatever order the database returns them, because
                    // the query has no ORDER BY. That order decides which colour lands on which
                    // sheet row.
                    foreach (DataRow dr1 in dsGSLAID.Tables["gh_sample_color"].Rows)
                    {
                        // Only the first three colours are written. The counter still increases
                        // for later rows, so they are passed over without running a query.
                        if (iCountCes < 3)
                        {
                            // gsc_a_id must be present and a whole number, otherwise int.Parse
                            // throws and the export stops.
                            int iGSCAID = int.Parse(dr1["gsc_a_id"].ToString());
                            // One material query is made per written colour, so a sample with
                            // three colours makes three round trips here.
                            DataSet dsGSM = GetDataSetFromDB("select gsc_a_id," +
                                "gmc_a_id," +
                                "gmc_t_name," +
                                "gmc_t_type," +
                                "gmc_t_texture," +
                                "gmc_t_spec," +
                                "gmc_t_colorno," +
                                "gsm_t_item," +
                                "gsm_t_needle " +
                                "from gh_sample_material " +
                                "where gsc_a_id = '" + iGSCAID.ToString() + "'",
                                "gh_sample_material");
                            // Matches the base-cloth item name exactly and uses only the first
                            // match. It goes to second argument 2 on the colour's row.
                            DataRow[] drDB = dsGSM.Tables["gh_sample_material"].Select("gsm_t_item = '底布'");
                            // A colour with no base-cloth material leaves that cell unwritten, so
                            // the template's own content stays there.
                            if (drDB.Length > 0)
                            {
                                string sDBGMC_T_TEXTURE = string.Empty;
                                string sDBGMC_T_SPEC = string.Empty;
                                string sDBGMC_T_COLORNO = string.Empty;
                                // The cell text is colour number, spec and texture joined by
                                // single spaces. Missing parts stay empty, so "C12", "" and "PES"
                                // give "C12  PES".
                                if (IsObjectNullOrEmpty(drDB[0]["gmc_t_texture"]) == false)
                                {
                                    sDBGMC_T_TEXTURE = drDB[0]["gmc_t_texture"].ToString();
                                }
                                if (IsObjectNullOrEmpty(drDB[0]["gmc_t_spec"]) == false)
                                {
                                    sDBGMC_T_SPEC = drDB[0]["gmc_t_spec"].ToString();
                                }
                                // The query selects gmc_t_colorno but this reads gmc_t_colorNo.
                                // The lookup still finds the column because DataTable column names
                                // match case-insensitively when no exact-case column exists.
                                if (IsObjectNullOrEmpty(drDB[0]["gmc_t_colorNo"]) == false)
                                {
                                    sDBGMC_T_COLORNO = drDB[0]["gmc_t_colorNo"].ToString();
                                }
                                //底布Material
                                //金绣卡带第四部分的第一列为—底布，金绣卡带第四部分的第二列为—对接网
                                
                                //只打印色色号规格
                                zManager.GetCell(22 + iCountCes, 2).Value2 = sDBGMC_T_COLORNO + " " + sDBGMC_T_SPEC + " " + sDBGMC_T_TEXTURE;
                            }

                            // Same handling as the base cloth, but for the hot-cut mesh item,
                            // which goes to second argument 3 on the same row.
                            DataRow[] drRCW = dsGSM.Tables["gh_sample_material"].Select("gsm_t_item = '热切割网'");
                            if (drRCW.Length > 0)
                            {
                                string sRCWGMC_T_TEXTURE = string.Empty;
                                string sRCWGMC_T_SPEC = string.Empty;
                                string sRCWGMC_T_COLORNO = string.Empty;
                                if (IsObjectNullOrEmpty(drRCW[0]["gmc_t_texture"]) == false)
                                {
                                    sRCWGMC_T_TEXTURE = drRCW[0]["gmc_t_texture"].ToString();
                                }
                                if (IsObjectNullOrEmpty(drRCW[0]["gmc_t_spec"]) == false)
                                {
                                    sRCWGMC_T_SPEC = drRCW[0]["gmc_t_spec"].ToString();
                                }
                                if (IsObjectNullOrEmpty(drRCW[0]["gmc_t_colorNo"]) == false)
                                {
                                    sRCWGMC_T_COLORNO = drRCW[0]["gmc_t_colorNo"].ToString();
                                }
                                //热切割网Material
                                //金绣卡带第四部分的第一列为—底布，金绣卡带第四部分的第二列为—对接网
                                //只打印色色号规格
                                zManager.GetCell(22 + iCountCes, 3).Value2 = sRCWGMC_T_COLORNO + " " + sRCWGMC_T_SPEC + " " + sRCWGMC_T_TEXTURE;
                            }


                            // Needles 01# to 06# map to second arguments 4 to 9 through 3 + iGSN,
                            // so needle 01# lands right after the mesh column.
                            for (int iGSN = 1; iGSN <= 6; iGSN++)
                            {
                                // The code is built as "0" + number + "#", which gives the
                                // two-digit codes only for single digits. The loop ends at 6, so
                                // the codes run from "01#" to "06#".
                                DataRow[] drGSN = dsGSM.Tables["gh_sample_material"].Select("gsm_t_needle = '0" + iGSN.ToString() + "#'");
                                if (drGSN.Length > 0)
                                {
                                    string sGSNGMC_T_TEXTURE = string.Empty;
                                    string sGSNGMC_T_SPEC = string.Empty;
                                    string sGSNGMC_T_COLORNO = string.Empty;
                                    if (IsObjectNullOrEmpty(drGSN[0]["gmc_t_texture"]) == false)
                                    {
                                        sGSNGMC_T_TEXTURE = drGSN[0]["gmc_t_texture"].ToString();
                                    }
                                    if (IsObjectNullOrEmpty(drGSN[0]["gmc_t_spec"]) == false)
                                    {
                                        sGSNGMC_T_SPEC = drGSN[0]["gmc_t_spec"].ToString();
                                    }
                                    if (IsObjectNullOrEmpty(drGSN[0]["gmc_t_colorNo"]) == false)
                                    {
                                        sGSNGMC_T_COLORNO = drGSN[0]["gmc_t_colorNo"].ToString();
                                    }
                                    //针梳Material
                                    //只打印色色号规格
                                    zManager.GetCell(22 + iCountCes, 3 + iGSN).Value2 = sGSNGMC_T_COLORNO + " " + sGSNGMC_T_SPEC + " " + sGSNGMC_T_TEXTURE;
                                }
                            }

                        }
                        // The counter increases for every colour row, whether or not it was
                        // written.
                        iCountCes = iCountCes + 1;
                    }
                    //---------------------
                    //第六部分
                    //寸表-制板日期
                    zManager.GetCell(26, 2).Value2 = sGSLDMakeDate;
                    //寸表-当前日期
                    zManager.GetCell(27, 2).Value2 = DateTime.Now.ToString("yyyy-MM-dd");

                    //打印图片
                    InsertSampleDesignPicture(zManager, 10, 800);

                    //保存另存为
                    zManager.SaveCopyAs(sFileSaveAsName);
                    bSaved = true;
                    #endregion

                    #endregion
                    #endregion
                }
                else
                {
                    #region 其他工厂
                    // In this layout only the maker and the make date come from gh_sample_list.
                    // The other header fields are read from the form's controls.
                    string sGSLTMaker = string.Empty;
                    string sGSLDMakeDate = string.Empty;
                    DataSet dsMakeGSLAID = GetDataSetFromDB("select gsl_a_id," +
                        "gsl_t_maker," +
                        "gsl_d_makeDate " +
                        "from gh_sample_list " +
                        "where gsl_a_id = '" + iGSLAID.ToString() + "'",
                        "gh_sample_list");

                    // When no row matches, the maker and make date stay empty, and the "制版" line
                    // then carries only its label.
                    if (dsMakeGSLAID.Tables["gh_sample_list"].Rows.Count > 0)
                    {
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_maker"]) == false)
                        {
                            sGSLTMaker = dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_t_maker"].ToString();
                        }
                        if (IsObjectNullOrEmpty(dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_d_makeDate"]) == false)
                        {
                            DateTime dtTime = (DateTime)dsMakeGSLAID.Tables["gh_sample_list"].Rows[0]["gsl_d_makeDate"];
                            sGSLDMakeDate = dtTime.ToString("yyyy-MM-dd");
                        }
                    }
                    //打开卡带明细Excel
                    zManager.OpenExcelFile(strTemplatePath);

                    #region controls

                    // Same sentinel and MAX query as in the other branch. -1 skips the whole
                    // needle section, and those columns keep the template's content.
                    int iGSN_I_INDEX = -1;
                    DataSet dsGSN_I_INDEXAll = GetDataSetFromDB("select max(gsm_i_index) as gsm_i_index from gh_sample_needle where gsl_a_id = '" + iGSLAID.ToString() + "'",
                        "MaxMakeIndex");
                    if (dsGSN_I_INDEXAll.Tables["MaxMakeIndex"].Rows.Count > 0 &&
                        IsObjectNullOrEmpty(dsGSN_I_INDEXAll.Tables["MaxMakeIndex"].Rows[0]["gsm_i_index"]) == false)
                    {
                        iGSN_I_INDEX = int.Parse(dsGSN_I_INDEXAll.Tables["MaxMakeIndex"].Rows[0]["gsm_i_index"].ToString());
                    }

                    // All of these start empty and most are set from the controls' Text, which is
                    // copied exactly as displayed, without any parsing.
                    string sGSLTCode = string.Empty;
                    string sGSLTCourseSpec = string.Empty;
                    string sGSLTNeedleWidth = string.Empty;
                    string sGSLTTechnique = string.Empty;
                    string sGSLTTextureSpec = string.Empty;
                    string sGSLTRemark = string.Empty;
                    string sGSLTNeedle = string.Empty;
                    string sGSLTSampleName = string.Empty;
                    string sGSLTMaterial = string.Empty;
                    string sGSLTDesigner = string.Empty;
                    string sGSLTMaker1 = string.Empty;
                    string sGSLDMakeDate1 = string.Empty;

                    //名称
                    sGSLTCode = this.textEdit1.Text;

                    //幅宽
                    sGSLTCourseSpec = this.comboBoxEdit4.Text;

                    //辅宽
                    sGSLTNeedleWidth = this.comboBoxEdit8.Text;

                    //染法
                    sGSLTTechnique = this.comboBoxEdit1.Text;

                    // Collects the distinct specs of every material typed '表线' across all colours
                    // of the sample. DISTINCT has no ORDER BY, so the order of the joined specs is
                    // not fixed.
                    DataSet dsMaterialSpec = GetDataSetFromDB("select distinct gmc_t_spec " +
                        "from gh_sample_material " +
                        "inner join gh_sample_color on gh_sample_color.gsc_a_id = gh_sample_material.gsc_a_id " +
                        "where gh_sample_material.gmc_t_type = '表线' and gh_sample_color.gsl_a_id = '" + iGSLAID + "'",
                        "MaterialSpec");
                    // Joins the non-empty specs with single spaces, for example "150D" and "75D"
                    // give "150D 75D". The first spec starts the string, so there is no leading
                    // space.
                    foreach (DataRow dr in dsMaterialSpec.Tables["MaterialSpec"].Rows)
                    {
                        if (IsObjectNullOrEmpty(dr["gmc_t_spec"]) == false)
                        {
                            if (IsObjectNullOrEmpty(sGSLTTextureSpec))
                            {
                                sGSLTTextureSpec = dr["gmc_t_spec"].ToString();
                            }
                            else
                            {
                                sGSLTTextureSpec = sGSLTTextureSpec + " " + dr["gmc_t_spec"].ToString();
                            }
                        }
                    }

                    //备注
                    sGSLTRemark = this.comboBoxEdit5.Text;

                    //付线
                    sGSLTNeedle = this.comboBoxEdit7.Text;

                    //25后夹网背带长度
                    decimal dGsl_t_alengthin = 0;
                    //26前夹网背带长度
                    decimal dGsl_t_blengthin = 0;
                    //27纬纱每线轴背带长度
                    decimal dGsl_t_needletoe_inch = 0;
                    //28纬纱2线轴背带长度
                    decimal dGsl_t_pw = 0;
                    //29备注
                    string sGsl_t_yarn_note = string.Empty;

                    // Each length box, when non-empty, must parse as a decimal in the current
                    // culture, or decimal.Parse throws. The ear cell rounds to whole numbers: 12
                    // and 8 give "12 + 8 = 20(CM)". With needletoe 3 the raw-length cell gives
                    // "(12 + 8) * 3 = 60(CM)".
                    if (IsObjectNullOrEmpty(this.textEdit16.Text) == false)
                    {
                        dGsl_t_alengthin = decimal.Parse(this.textEdit16.Text);
                    }
                    if (IsObjectNullOrEmpty(this.textEdit17.Text) == false)
                    {
                        dGsl_t_blengthin = decimal.Parse(this.textEdit17.Text);
                    }
                    // This value scales the raw-length total and also every needle's second length
                    // row below, so leaving it empty turns those cells into 0.
                    if (IsObjectNullOrEmpty(this.textEdit3.Text) == false)
                    {
                        dGsl_t_needletoe_inch = decimal.Parse(this.textEdit3.Text);
                    }

                    // Feeds the raw-weight formula cell. An empty box leaves it 0, which gives "(0
                    // / 200) * 7 = 0 * 7 = 0(mt)".
                    if (IsObjectNullOrEmpty(this.textEdit13.Text) == false)
                    {
                        dGsl_t_pw = decimal.Parse(this.textEdit13.Text);
                    }

                    // The note is wrapped in parentheses and appended straight after the name in
                    // that cell: name "A1" and note "x" give "A1(x)". With no note the name stands
                    // alone.
                    if (IsObjectNullOrEmpty(this.textEdit19.Text) == false)
                    {
                        sGsl_t_yarn_note = "(" + this.textEdit19.Text + ")";
                    }

                    //样布名称
                    sGSLTSampleName = this.textEdit5.Text;

                    //材料
                    sGSLTMaterial = this.textEdit15.Text;

                    //设计师
                    sGSLTDesigner = this.textEdit12.Text;

                    //制表人
                    sGSLTMaker1 = sGSLTMaker;

                    //设计日期
                    sGSLDMakeDate1 = this.dateEdit1.Text;

                    #endregion

                    #region 填充基本信息

                    //---------------------
                    //名称
                    zManager.GetCell(15, 2).Value2 = sGSLTCode + sGsl_t_yarn_note;

                    //幅宽
                    zManager.GetCell(3, 2).Value2 = sGSLTCourseSpec;

                    //辅宽
                    zManager.GetCell(3, 7).Value2 = sGSLTNeedleWidth;

                    //染法
                    zManager.GetCell(4, 2).Value2 = sGSLTTechnique;

                    //表线
                    zManager.GetCell(4, 7).Value2 = sGSLTTextureSpec;

                    //备注
                    zManager.GetCell(5, 2).Value2 = sGSLTRemark;

                    //付线
                    zManager.GetCell(5, 7).Value2 = sGSLTNeedle;

                    //经绑耳
                    zManager.GetCell(6, 2).Value2 = decimal.Round(dGsl_t_alengthin, 0).ToString() + " + " +
                        decimal.Round(dGsl_t_blengthin, 0).ToString() + " = " +
                        decimal.Round(dGsl_t_alengthin + dGsl_t_blengthin, 0).ToString() + "(CM)";

                    //样布
                    zManager.GetCell(6, 9).Value2 = sGSLTSampleName;

                    //材料
                    zManager.GetCell(8, 9).Value2 = sGSLTMaterial + '\r' + '\n';

                    // The designer line uses dateEdit1's displayed text, while the maker line
                    // below uses the database date formatted as yyyy-MM-dd, so the two dates can
                    // be shown in different formats.
                    zManager.GetCell(14, 9).Value2 = "设计 " + sGSLTDesigner + " " + sGSLDMakeDate1;
                    zManager.GetCell(15, 9).Value2 = "制版 " + sGSLTMaker1 + " " + sGSLDMakeDate;


                    // Collects needle codes in the same order their columns are written.
                    ArrayList zNeedleNumberCodeArray = new ArrayList();

                    // Column offset for the needle section: the second argument runs 2 + offset,
                    // so the columns go from 2 to 8 at most.
                    int iCountNeedleNumberItemSection = 0;
                    decimal dSumNeedle = 0;
                    if (iGSN_I_INDEX > -1)
                    {
                        // The subquery takes the item name of a material on the same sample with
                        // the same needle code. TOP 1 has no ORDER BY, so when several materials
                        // share a needle, which item name appears is not fixed. Rows with a needle
                        // count of 0 or less are excluded, and the rows are sorted by needle code
                        // as text.
                        DataSet dsNeedleNumberItem = GetDataSetFromDB("select gsl_a_id," +
                            "gsm_i_index," +
                            "gsn_t_needle," +
                            "gsn_n_needleNumber," +
                            "gsn_n_needleLength," +
                            "(select top 1 gsm_t_item from gh_sample_material left outer join gh_sample_color on gh_sample_color.gsc_a_id = gh_sample_material.gsc_a_id where gh_sample_color.gsl_a_id = gh_sample_needle.gsl_a_id and gh_sample_material.gsm_t_needle = gh_sample_needle.gsn_t_needle) as gsm_t_item " +
                            "from gh_sample_needle " +
                            "where gsl_a_id = '" + iGSLAID.ToString() + "' " +
                            "and gsm_i_index = '" + iGSN_I_INDEX.ToString() + "' " +
                            "and gsn_n_needleNumber > 0 " +
                            "order by gsn_t_needle",
                            "NeedleNumberItem");
                        foreach (DataRow dr in dsNeedleNumberItem.Tables["NeedleNumberItem"].Rows)
                        {
                            // The check runs before writing. The eighth row (offset 7) shows the
                            // warning and ends the loop, so at most seven needle columns are
                            // filled and the rest are dropped.
                            if (iCountNeedleNumberItemSection > 6)
                            {
                                ShowWarninggMessage("针位区域数目大于7个，导出不全");
                                break;
                            }

                            // Each needle row starts from zero and empty values, so a NULL column
                            // writes "0" or an empty cell rather than reusing the previous
                            // needle's values.
                            decimal dGSNNEEDLENUMBER = 0M;
                            decimal dGSNNEEDLELENGTH = 0M;
                            string sGSNTNEEDLE = string.Empty;
                            string sGSMTITEM = string.Empty;

                            if (IsObjectNullOrEmpty(dr["gsn_n_needleNumber"]) == false)
                            {
                                dGSNNEEDLENUMBER = decimal.Parse(dr["gsn_n_needleNumber"].ToString());
                            }
                            if (IsObjectNullOrEmpty(dr["gsn_n_needleLength"]) == false)
                            {
                                dGSNNEEDLELENGTH = decimal.Parse(dr["gsn_n_needleLength"].ToString());
                            }

                            if (IsObjectNullOrEmpty(dr["gsn_t_needle"]) == false)
                            {
                                sGSNTNEEDLE = dr["gsn_t_needle"].ToString();
                            }

                            if (IsObjectNullOrEmpty(dr["gsm_t_item"]) == false)
                            {
                                sGSMTITEM = dr["gsm_t_item"].ToString();
                            }

                            //第二部分 用针序
                            //1	针位
                            //2	原料
                            //3	下针根数
                            //4	重量
                            //5	长度

                            //下针 根数
                            zManager.GetCell(7, 2 + iCountNeedleNumberItemSection).Value2 = sGSNTNEEDLE;
                            // Writes needle code, item name and count as the first three rows of
                            // the column, then the derived weight and length below them.
                            zManager.GetCell(8, 2 + iCountNeedleNumberItemSection).Value2 = sGSMTITEM;
                            // The count is rounded to a whole number. Weight is count / 200 to
                            // three places, so 400 gives "2.000" and 250 gives "1.250".
                            zManager.GetCell(9, 2 + iCountNeedleNumberItemSection).Value2 = decimal.Round(dGSNNEEDLENUMBER, 0).ToString();
                            //重量(g)
                            zManager.GetCell(10, 2 + iCountNeedleNumberItemSection).Value2 = decimal.Round(dGSNNEEDLENUMBER / 200M, 3).ToString();
                            //长度
                            zManager.GetCell(11, 2 + iCountNeedleNumberItemSection).Value2 = decimal.Round(dGSNNEEDLELENGTH * 100 / 16, 3).ToString();

                            // The length row is needleLength * 100 / 16 to three places, so 0.8
                            // gives "5.000". This second row also multiplies by the needletoe box,
                            // so 0.8 with 3 gives "15.000".
                            zManager.GetCell(14, 2 + iCountNeedleNumberItemSection).Value2 = decimal.Round(dGSNNEEDLELENGTH * dGsl_t_needletoe_inch * 100 / 16, 3).ToString();

                            zNeedleNumberCodeArray.Add(sGSNTNEEDLE);

                            // Running total of needle counts over the columns written. Rows past
                            // the seventh are not included, because the loop breaks before
                            // reaching this line.
                            dSumNeedle = dSumNeedle + dGSNNEEDLENUMBER;
                            iCountNeedleNumberItemSection = iCountNeedleNumberItemSection + 1;
                        }
                    }

                    DataSet dsMaterialItemNeedle = GetDataSetFromDB(@"SELECT DISTINCT gh_sample_material.gsm_t_item, gh_sample_material.gsm_t_needle
FROM         gh_sample_material LEFT OUTER JOIN
                      gh_sample_color ON gh_sample_color.gsc_a_id = gh_sample_material.gsc_a_id
WHERE     (gh_sample_material.gmc_t_type = '表线')
AND (gh_sample_material.gsm_t_item IS NOT NULL)
AND (gh_sample_color.gsl_a_id = '" + iGSLAID.ToString() + @"')
order by gsm_t_needle",
                        "NeedleItem");

                    //原料长度
                    zManager.GetCell(12, 2).Value2 = "(" + decimal.Round(dGsl_t_alengthin, 0).ToString() + " + " +
                        decimal.Round(dGsl_t_blengthin, 0).ToString() + ") * " +
                        decimal.Round(dGsl_t_needletoe_inch, 0).ToString() + " = " +
                        decimal.Round((dGsl_t_alengthin + dGsl_t_blengthin) * dGsl_t_needletoe_inch, 0).ToString() + "(CM)";

                    // decimal.Round does not pad trailing zeros, so a pw of 140 shows "(140 / 200)
                    // * 7 = 0.7 * 7 = 4.9(mt)". A value entered as "140.00" keeps its two places:
                    // "140.00", "0.70", "4.90".
                    zManager.GetCell(13, 2).Value2 = "(" + decimal.Round(dGsl_t_pw, 2).ToString() + " / 200) * 7 = " +
                        decimal.Round(dGsl_t_pw / 200M, 2).ToString() + " * 7 = " +
                        decimal.Round(dGsl_t_pw / 200M * 7M, 2).ToString() + "(mt)";
                    #endregion

                    //打印图片
                    InsertSampleDesignPicture(zManager, 0, 220);

                    //保存另存为
                    zManager.SaveCopyAs(sFileSaveAsName);
                    bSaved = true;

                    #endregion
                }
            }
            finally
            {
                // close runs on every exit from the try, including when an exception is still
                // propagating. Once the copy is saved, Process.Start opens sFileSaveAsName through
                // its shell file association.
                zManager.close();
                //保存之后，即打开
                if (bSaved)
                {
                    Process.Start(sFileSaveAsName);
                }
            }
        }
        #endregion
	}	
}
