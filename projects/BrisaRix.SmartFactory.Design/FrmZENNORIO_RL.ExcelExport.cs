/*
 * Exports one sample's process sheet by filling an Excel template cell by cell. The sample id is
 * read from the form, and the factory name then chooses one of two branches. The RL/LC branch
 * reads sample fields, the latest make record, needle lengths and per-colour-group materials from
 * the database into a second template. Every other factory fills the default template from form
 * controls, database needle rows and derived yarn formulas. Both branches insert the design
 * picture and call SaveCopyAs, and the finally block closes the workbook and launches the saved
 * copy.
 */
using System;
using System.Collections;

using System.Windows.Forms;

using kanban.Common;
using System.Data;

using System.Drawing.Imaging;


using Excel = Microsoft.Office.Interop.Excel;


namespace kanban
{
    partial class FrmZENNORIO_RL : ComInputForm
    {

        //通用导出excel文档
        protected override void ExportExcel(string sFileSaveAsName) {

            //通用导出到EXCEL

            string strFile = System.Windows.Forms.Application.StartupPath + @"\excel\模板 - 卡带明细.xls";

            // Created before the try so the finally block can always close it, whichever branch
            // runs and whether or not a step throws.
            ExcelManager objExcel = new ExcelManager();
            bool copySaved = false;

            try
            {
                // -1 stays in place when the id editor is empty. Every query below then matches no
                // rows, so the sheet gets the empty-string and zero defaults declared in each
                // branch.
                int sampleId = -1;

                if (!IsObjectNullOrEmpty(gsl_a_id_textEdit.EditValue))
                {

                    // int.Parse throws on a non-integer value. The exception leaves the method
                    // through the finally block before any template is opened.
                    sampleId = int.Parse(gsl_a_id_textEdit.EditValue.ToString());
                }


                // The factory name is compared case-sensitively and exactly. Any value other than
                // "RL" or "LC", including an empty one, takes the else branch and its default
                // template.
                if ("RL".Equals(GlobalManager.FactoryName) || "LC".Equals(GlobalManager.FactoryName))
                {

                    //取样品表相关字段
                    string gsl_t_maker = string.Empty;
                    // These strings stay empty when the sample row or the column is missing, and
                    // an empty string is what gets written to the matching cell.
                    string gsl_d_makeDate = string.Empty;
                    string gsl_t_code = string.Empty;
                    string gsl_t_outsideCode = string.Empty;
                    string gsl_t_needleDistance = string.Empty;
                    string gsl_t_rl = string.Empty;
                    string gsl_t_xy = string.Empty;
                    string gsl_t_kz = string.Empty;
                    string gsl_t_type = string.Empty;
                    string gsl_t_technique = string.Empty;
                    string gsl_t_sampleType = string.Empty;

                    // The decimals start at zero, so the divisions and multiplications below
                    // always have an operand even when the column is null.
                    decimal gsl_n_coursePiece = 0.000m;//条/匹
                    decimal gsl_n_needlePiece = 0.000m;//针距/10CM
                    decimal gsl_n_needleWidth = 0.000m;

                    // Held as raw text and copied to the sheet unchanged; the code never maps the
                    // codes to names.
                    string gsl_t_produceType = string.Empty;//1复合，2提花，3成型，4擦色
                    string gsl_t_pattern = string.Empty;//编织方式

                    // Filled only when a needle row for 01#..04# exists with a length. Otherwise
                    // the four cells get empty strings.
                    string needleLengthNP1 = string.Empty;
                    string needleLengthNP2 = string.Empty;
                    string needleLengthNP3 = string.Empty;
                    string needleLengthNP4 = string.Empty;

                    // Stored values are divided by 10 before writing, with one decimal. 1234
                    // becomes 123.4 in the sheet.
                    decimal gsl_n_courseWidth = 0.000m;
                    decimal gsl_n_courseDesignWidth = 0.000m;
                    decimal gsl_n_courseWidthStretchRate = 0.000m;


                    // The id is matched as a quoted string against gsl_a_id. Only Rows[0] is read
                    // below, so one row per id is assumed.
                    DataSet ds = GetDataSetFromDB("select gsl_a_id,gsl_t_maker,gsl_d_makeDate,gsl_t_code,gsl_t_outsideCode,gsl_t_needleDistance,gsl_t_rl,gsl_t_xy,gsl_t_kz,gsl_t_type,gsl_t_technique,gsl_t_sampleType,gsl_n_coursePiece,gsl_n_needlePiece,gsl_n_needleWidth,gsl_n_courseWidth,gsl_n_courseDesignWidth,gsl_n_courseWidthStretchRate,gsl_t_produceType,gsl_t_pattern from gh_sample_list where gsl_a_id = '" + sampleId.ToString() + "'", "gh_sample_list");
                    // With no matching row, every field keeps its default and the template is
                    // still filled and saved.
                    if (ds.Tables["gh_sample_list"].Rows.Count > 0)
                    {


                        // IsObjectNullOrEmpty guards each column, so a DBNull never reaches
                        // ToString, the DateTime cast or decimal.Parse.
                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_t_maker"]))
                        {

                            gsl_t_maker = ds.Tables["gh_sample_list"].Rows[0]["gsl_t_maker"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_d_makeDate"]))
                        {

                            // A direct cast, so the column must come back as DateTime. Only the
                            // date part is kept, as yyyy-MM-dd.
                            DateTime dMakeDate = (DateTime) ds.Tables["gh_sample_list"].Rows[0]["gsl_d_makeDate"];
                            gsl_d_makeDate = dMakeDate.ToString("yyyy-MM-dd");
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_t_code"]))
                        {

                            gsl_t_code = ds.Tables["gh_sample_list"].Rows[0]["gsl_t_code"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_t_outsideCode"]))
                        {

                            gsl_t_outsideCode = ds.Tables["gh_sample_list"].Rows[0]["gsl_t_outsideCode"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_t_needleDistance"]))
                        {

                            gsl_t_needleDistance = ds.Tables["gh_sample_list"].Rows[0]["gsl_t_needleDistance"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_t_rl"]))
                        {

                            gsl_t_rl = ds.Tables["gh_sample_list"].Rows[0]["gsl_t_rl"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_t_xy"]))
                        {

                            gsl_t_xy = ds.Tables["gh_sample_list"].Rows[0]["gsl_t_xy"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_t_kz"]))
                        {

                            gsl_t_kz = ds.Tables["gh_sample_list"].Rows[0]["gsl_t_kz"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_t_type"]))
                        {

                            gsl_t_type = ds.Tables["gh_sample_list"].Rows[0]["gsl_t_type"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_t_technique"]))
                        {

                            gsl_t_technique = ds.Tables["gh_sample_list"].Rows[0]["gsl_t_technique"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_t_sampleType"]))
                        {

                            gsl_t_sampleType = ds.Tables["gh_sample_list"].Rows[0]["gsl_t_sampleType"].ToString();
                        }


                        // Produce type and pattern are read here, but the sheet gets them only
                        // later, at row 13.
                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_t_produceType"]))
                        {

                            gsl_t_produceType = ds.Tables["gh_sample_list"].Rows[0]["gsl_t_produceType"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_t_pattern"]))
                        {

                            gsl_t_pattern = ds.Tables["gh_sample_list"].Rows[0]["gsl_t_pattern"].ToString();
                        }

                        // decimal.Parse goes through the value's string form in the current
                        // culture. A numeric column round-trips, but a text column holding a
                        // non-number throws FormatException.
                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_n_coursePiece"]))
                        {

                            // Course piece feeds two cells: the N/匹 product with needle piece, and
                            // the 条/匹 density rounded to 0 decimals.
                            gsl_n_coursePiece = decimal.Parse(ds.Tables["gh_sample_list"].Rows[0]["gsl_n_coursePiece"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_n_needlePiece"]))
                        {

                            gsl_n_needlePiece = decimal.Parse(ds.Tables["gh_sample_list"].Rows[0]["gsl_n_needlePiece"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_n_needleWidth"]))
                        {

                            gsl_n_needleWidth = decimal.Parse(ds.Tables["gh_sample_list"].Rows[0]["gsl_n_needleWidth"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_n_courseWidth"]))
                        {

                            gsl_n_courseWidth = decimal.Parse(ds.Tables["gh_sample_list"].Rows[0]["gsl_n_courseWidth"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_n_courseDesignWidth"]))
                        {

                            gsl_n_courseDesignWidth = decimal.Parse(ds.Tables["gh_sample_list"].Rows[0]["gsl_n_courseDesignWidth"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["gh_sample_list"].Rows[0]["gsl_n_courseWidthStretchRate"]))
                        {

                            gsl_n_courseWidthStretchRate = decimal.Parse(ds.Tables["gh_sample_list"].Rows[0]["gsl_n_courseWidthStretchRate"].ToString());
                        }

                    }


                    //取工艺单相关字段
                    string gsm_t_parameter_1 = string.Empty;
                    // Parameters 2 to 5 default to "0.000" rather than empty because they are
                    // later passed to decimal.Parse. With no make row they write 0.0 instead of
                    // throwing.
                    string gsm_t_parameter_2 = "0.000";
                    string gsm_t_parameter_3 = "0.000";
                    string gsm_t_parameter_4 = "0.000";
                    string gsm_t_parameter_5 = "0.000";
                    // Parameters 6 to 10 are text written almost as-is. Parameter 6 is wrapped in
                    // the "剪线 … 次" phrase, so an empty value still prints the phrase.
                    string gsm_t_parameter_6 = string.Empty;//剪线次数
                    string gsm_t_parameter_7 = string.Empty;//吸毛间距
                    string gsm_t_parameter_8 = string.Empty;//倒回调式
                    string gsm_t_parameter_9 = string.Empty;//后道拆花边
                    string gsm_t_parameter_10 = string.Empty;//备注

                    // top 1 with order by gsm_i_index desc picks the make record with the highest
                    // index for this sample. Only parameters 1 to 10 of the selected columns are
                    // used.
                    DataSet dsMakeItem = GetDataSetFromDB("select top 1 gsm_a_id,gsl_a_id,gsm_i_index,gsm_t_parameter_1,gsm_t_parameter_2,gsm_t_parameter_3,gsm_t_parameter_4,gsm_t_parameter_5,gsm_t_parameter_6,gsm_t_parameter_7,gsm_t_parameter_8,gsm_t_parameter_9,gsm_t_parameter_10,gsm_t_parameter_11,gsm_t_parameter_12,gsm_t_parameter_13,gsm_t_parameter_14,gsm_t_parameter_15,gsm_t_parameter_16,gsm_t_parameter_17,gsm_t_parameter_18 from gh_sample_make where gsl_a_id = '" + sampleId.ToString() + "' order by gsm_i_index desc", "gh_sample_make");

                    // With no make record, parameter 1 stays empty, so neither tick mark is set
                    // later, and parameters 2 to 5 stay "0.000".
                    if (dsMakeItem.Tables["gh_sample_make"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_1"]))
                        {

                            gsm_t_parameter_1 = dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_1"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_2"]))
                        {

                            gsm_t_parameter_2 = dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_2"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_3"]))
                        {

                            gsm_t_parameter_3 = dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_3"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_4"]))
                        {

                            gsm_t_parameter_4 = dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_4"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_5"]))
                        {

                            gsm_t_parameter_5 = dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_5"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_6"]))
                        {

                            gsm_t_parameter_6 = dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_6"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_7"]))
                        {

                            gsm_t_parameter_7 = dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_7"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_8"]))
                        {

                            gsm_t_parameter_8 = dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_8"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_9"]))
                        {

                            gsm_t_parameter_9 = dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_9"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_10"]))
                        {

                            gsm_t_parameter_10 = dsMakeItem.Tables["gh_sample_make"].Rows[0]["gsm_t_parameter_10"].ToString();
                        }

                    }

                    // Replaces the default path assigned at the top, so RL/LC export into a
                    // different template from the other factories.
                    strFile = System.Windows.Forms.Application.StartupPath + @"\excel\模板 - 金绣工艺单.xls";

                    // Must come before any GetCell call. Each write that follows goes into the
                    // opened template, and SaveCopyAs at the end writes a copy to the chosen path.
                    objExcel.OpenExcelFile(strFile);

                    #region ***RL/LC***


                    //制表
                    objExcel.GetCell(2, 2).Value2 = gsl_t_maker;
                    //制表日期
                    objExcel.GetCell(2, 3).Value2 = gsl_d_makeDate;

                    //花样号一
                    objExcel.GetCell(4, 1).Value2 = gsl_t_code;

                    //花样号二

                    objExcel.GetCell(30, 1).Value2 = gsl_t_code;

                    //客户款式一
                    objExcel.GetCell(6, 1).Value2 = gsl_t_outsideCode;

                    //针距/10CM
                    objExcel.GetCell(4, 2).Value2 = gsl_t_needleDistance;
                    //弧形
                    objExcel.GetCell(4, 3).Value2 = gsl_t_rl;
                    //辅助编织
                    objExcel.GetCell(4, 4).Value2 = gsl_t_xy;
                    //机型
                    objExcel.GetCell(4, 5).Value2 = gsl_t_type;
                    //材料
                    objExcel.GetCell(4, 6).Value2 = gsl_t_kz;
                    //工艺线迹长
                    objExcel.GetCell(4, 7).Value2 = (decimal.Round(gsl_n_needleWidth / (decimal)10.00,1)).ToString();
                    //工艺
                    objExcel.GetCell(4, 8).Value2 = gsl_t_technique;

                    //扭数 N/t
                    objExcel.GetCell(7, 2).Value2 = gsl_t_sampleType;

                    // The cast to int truncates instead of rounding. A needle piece of 12.9 prints
                    // "12N/T", and 12.5 × 40 = 500 prints "500N/匹" in the next cell. The
                    // make-stitch length cell above divides needle width by 10 with one decimal.
                    objExcel.GetCell(7, 8).Value2 = ((int) gsl_n_needlePiece).ToString() + "N/T";

                    //线密度 N/标箱
                    objExcel.GetCell(8, 8).Value2 = ((int)(gsl_n_needlePiece * gsl_n_coursePiece)).ToString() + "N/匹";

                    //读取弓寸信息用于贴条计算
                    int gsm_i_index = -1;

                    // MAX over zero rows still returns one row whose value is NULL. That is why
                    // the next check tests both the row count and emptiness.
                    DataSet dsMaxMakeIndex = GetDataSetFromDB("select max(gsm_i_index) as gsm_i_index from gh_sample_needle where gsl_a_id = '" + sampleId.ToString() + "'", "MaxMakeIndex");

                    // Needle rows carry their own gsm_i_index. Only the highest one is used, so
                    // older needle sets for the same sample are ignored.
                    if (dsMaxMakeIndex.Tables["MaxMakeIndex"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsMaxMakeIndex.Tables["MaxMakeIndex"].Rows[0]["gsm_i_index"]))
                    {

                        gsm_i_index = int.Parse(dsMaxMakeIndex.Tables["MaxMakeIndex"].Rows[0]["gsm_i_index"].ToString());
                    }

                    // -1 means no needle rows exist, and the four NP strings stay empty.
                    if (gsm_i_index > -1)
                    {

                        // The index is compared as a quoted string, as the sample id is, and the
                        // rows are limited to the latest index found above.
                        DataSet dsNeedleNumberLength = GetDataSetFromDB("select gsl_a_id,gsm_i_index,gsn_t_needle,gsn_n_needleNumber,gsn_n_needleLength from gh_sample_needle where gsl_a_id = '" + sampleId.ToString() + "' and gsm_i_index = '" + gsm_i_index.ToString() + "'", "NeedleNumberLength");

                        // DataTable.Select filters in memory. Each needle code yields an array
                        // that may be empty, and only element 0 is used if several rows share a
                        // code.
                        DataRow[] rows01 = dsNeedleNumberLength.Tables["NeedleNumberLength"].Select("gsn_t_needle = '01#'");
                        DataRow[] rows02 = dsNeedleNumberLength.Tables["NeedleNumberLength"].Select("gsn_t_needle = '02#'");
                        DataRow[] rows03 = dsNeedleNumberLength.Tables["NeedleNumberLength"].Select("gsn_t_needle = '03#'");
                        DataRow[] rows04 = dsNeedleNumberLength.Tables["NeedleNumberLength"].Select("gsn_t_needle = '04#'");

                        // Both conditions are needed: an empty array would make rows01[0] throw,
                        // and a null length would make decimal.Parse fail.
                        if (rows01.Length > 0 && !IsObjectNullOrEmpty(rows01[0]["gsn_n_needleLength"]))
                        {

                            // The length is multiplied by 1000 and rounded to one decimal with
                            // decimal.Round's default banker's rounding. 0.1234 becomes "NP1:
                            // 123.4", and 0.01225 gives 12.25, which rounds to 12.2.
                            needleLengthNP1 = "NP1: " + (decimal.Round(decimal.Parse(rows01[0]["gsn_n_needleLength"].ToString()) * (decimal)1000, 1)).ToString();

                        }
                        if (rows02.Length > 0 && !IsObjectNullOrEmpty(rows02[0]["gsn_n_needleLength"]))
                        {

                            needleLengthNP2 = "NP2: " + (decimal.Round(decimal.Parse(rows02[0]["gsn_n_needleLength"].ToString()) * (decimal)1000, 1)).ToString();

                        }
                        if (rows03.Length > 0 && !IsObjectNullOrEmpty(rows03[0]["gsn_n_needleLength"]))
                        {

                            needleLengthNP3 = "NP3: " + (decimal.Round(decimal.Parse(rows03[0]["gsn_n_needleLength"].ToString()) * (decimal)1000, 1)).ToString();

                        }
                        if (rows04.Length > 0 && !IsObjectNullOrEmpty(rows04[0]["gsn_n_needleLength"]))
                        {

                            needleLengthNP4 = "NP4: " + (decimal.Round(decimal.Parse(rows04[0]["gsn_n_needleLength"].ToString()) * (decimal)1000, 1)).ToString();

                        }
                    }

                    // The NP strings go in two rows of two cells. The row-11 cells that follow
                    // divide course width, design width, needle width and parameters 2 to 5 by 10
                    // with one decimal, and multiply the stretch rate by 100 with a "%" suffix
                    // (0.125 becomes "12.5%").
                    objExcel.GetCell(7, 5).Value2 = needleLengthNP1;

                    objExcel.GetCell(7, 6).Value2 = needleLengthNP2;
                    objExcel.GetCell(8, 5).Value2 = needleLengthNP3;
                    objExcel.GetCell(8, 6).Value2 = needleLengthNP4;

                    //捻线长度(cm)-织口度

                    objExcel.GetCell(11, 1).Value2 = ((decimal.Round(gsl_n_courseWidth / (decimal)10.0,1))).ToString();


                    //捻线长度(cm)-设计尺寸

                    objExcel.GetCell(11, 2).Value2 = ((decimal.Round(gsl_n_courseDesignWidth / (decimal)10.0, 1))).ToString();


                    //捻线长度(cm)-设计拉伸率

                    objExcel.GetCell(11, 3).Value2 = (decimal.Round(gsl_n_courseWidthStretchRate * (decimal)100, 1)).ToString() + "%";

                    //捻线长度(cm)-样板宽度（CM)

                    objExcel.GetCell(11, 4).Value2 = ((decimal.Round(gsl_n_needleWidth / (decimal)10.0, 1))).ToString();

                    //捻烧长度(cm)-样板1

                    objExcel.GetCell(11, 5).Value2 = ((decimal.Round(decimal.Parse(gsm_t_parameter_2) / (decimal)10.0, 1))).ToString();

                    //捻线长度(cm)-样板2

                    objExcel.GetCell(11, 6).Value2 = ((decimal.Round(decimal.Parse(gsm_t_parameter_3) / (decimal)10.0, 1))).ToString();

                    //捻线长度(cm)-样板3

                    objExcel.GetCell(11, 7).Value2 = ((decimal.Round(decimal.Parse(gsm_t_parameter_4) / (decimal)10.0, 1))).ToString();

                    //捻线长度(cm)-样板4

                    objExcel.GetCell(11, 8).Value2 = ((decimal.Round(decimal.Parse(gsm_t_parameter_5) / (decimal)10.0, 1))).ToString();

                    //剪线次数
                    objExcel.GetCell(12, 2).Value2 = "剪线 " + gsm_t_parameter_6 + " 次";

                    // Exact string matches decide which of two cells gets the tick: the first
                    // value marks row 13, the second marks row 14, and any other value leaves both
                    // blank.
                    if ("机器剪毛".Equals(gsm_t_parameter_1))
                    {

                        objExcel.GetCell(13, 2).Value2 = "√";
                    }
                    else if ("后道吸毛".Equals(gsm_t_parameter_1))
                    {

                        objExcel.GetCell(14, 2).Value2 = "√";
                    }

                    // Same pattern for parameter 7. The matching literal is copied into row 13 or
                    // row 14, and unknown values write nothing.
                    if ("3MM以下".Equals(gsm_t_parameter_7))
                    {

                        objExcel.GetCell(13, 3).Value2 = "3MM以下";

                    }
                    else if ("3MM以上".Equals(gsm_t_parameter_7))
                    {

                        objExcel.GetCell(14, 3).Value2 = "3MM以上";
                    }

                    //倒回调式
                    objExcel.GetCell(13, 4).Value2 = gsm_t_parameter_8;
                    //后道拆花边
                    objExcel.GetCell(13, 5).Value2 = gsm_t_parameter_9;

                    //编织方式
                    objExcel.GetCell(13, 6).Value2 = gsl_t_pattern;
                    //生产类型
                    objExcel.GetCell(13, 7).Value2 = gsl_t_produceType;

                    //备注
                    objExcel.GetCell(13, 8).Value2 = gsm_t_parameter_10;

                    //密度 条/标箱
                    objExcel.GetCell(14, 8).Value2 = decimal.Round(gsl_n_coursePiece,0).ToString()+"条/匹";

                    //读取色组
                    DataSet dsColorGroup = GetDataSetFromDB("select gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = '" + sampleId.ToString() + "'", "gh_sample_color");

                    // Offset added to row 22 for each colour group. It also caps the output at
                    // three groups, rows 22 to 24.
                    int NextColorTableRow = 0;

                    // Groups come in whatever order the query returns them, so which three groups
                    // are exported depends on that order when there are more than three.
                    foreach (DataRow colorRow in dsColorGroup.Tables["gh_sample_color"].Rows) {

                        // The check runs before any work on a group, so a fourth group causes the
                        // loop to stop with no query for it.
                        if (NextColorTableRow > 2)
                            break;

                        // int.Parse on the group id throws if it is null or non-numeric. No
                        // emptiness guard is applied here.
                        int gsc_a_id = int.Parse(colorRow["gsc_a_id"].ToString());

                        // One query per colour group, loading all of that group's materials so the
                        // item and needle filters below run in memory.
                        DataSet dsMaterial = GetDataSetFromDB("select gsc_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorno,gsm_t_item,gsm_t_needle from gh_sample_material where gsc_a_id = '" + gsc_a_id.ToString() + "'", "gh_sample_material");

                        // Only the first material whose item is the first literal is used. Its
                        // colour number, spec and texture fill the second cell of the group's row.
                        DataRow[] rowsDi_Bu = dsMaterial.Tables["gh_sample_material"].Select("gsm_t_item = '底布'");

                        // With no such material the cell keeps whatever the template already
                        // holds.
                        if (rowsDi_Bu.Length > 0)
                        {

                            string gmc_t_texture = string.Empty;
                            string gmc_t_spec = string.Empty;
                            string gmc_t_colorNo = string.Empty;

                            if (!IsObjectNullOrEmpty(rowsDi_Bu[0]["gmc_t_texture"]))
                            {


                                gmc_t_texture = rowsDi_Bu[0]["gmc_t_texture"].ToString();
                            }

                            if (!IsObjectNullOrEmpty(rowsDi_Bu[0]["gmc_t_spec"]))
                            {


                                gmc_t_spec = rowsDi_Bu[0]["gmc_t_spec"].ToString();
                            }

                            if (!IsObjectNullOrEmpty(rowsDi_Bu[0]["gmc_t_colorNo"]))
                            {


                                gmc_t_colorNo = rowsDi_Bu[0]["gmc_t_colorNo"].ToString();
                            }

                            // The three parts are joined with single spaces even when some are
                            // empty, so a material with only a colour number writes that number
                            // followed by two spaces.
                            objExcel.GetCell(22 + NextColorTableRow, 2).Value2 = gmc_t_colorNo + " " + gmc_t_spec + " " + gmc_t_texture;
                        }



                        // The second item literal is handled the same way but written one cell
                        // further on, in the remarks position.
                        DataRow[] rowsRe_Qie_Ge = dsMaterial.Tables["gh_sample_material"].Select("gsm_t_item = '热切割网'");

                        if (rowsRe_Qie_Ge.Length > 0)
                        {

                            string gmc_t_texture = string.Empty;
                            string gmc_t_spec = string.Empty;
                            string gmc_t_colorNo = string.Empty;

                            if (!IsObjectNullOrEmpty(rowsRe_Qie_Ge[0]["gmc_t_texture"]))
                            {


                                gmc_t_texture = rowsRe_Qie_Ge[0]["gmc_t_texture"].ToString();
                            }

                            if (!IsObjectNullOrEmpty(rowsRe_Qie_Ge[0]["gmc_t_spec"]))
                            {


                                gmc_t_spec = rowsRe_Qie_Ge[0]["gmc_t_spec"].ToString();
                            }

                            if (!IsObjectNullOrEmpty(rowsRe_Qie_Ge[0]["gmc_t_colorNo"]))
                            {


                                gmc_t_colorNo = rowsRe_Qie_Ge[0]["gmc_t_colorNo"].ToString();
                            }

                            //备注列取值
                            objExcel.GetCell(22 + NextColorTableRow, 3).Value2 = gmc_t_colorNo + " " + gmc_t_spec + " " + gmc_t_texture;


                        }


                        //种底纱; T
                        for (int NewNumber = 1; NewNumber <= 6; NewNumber++)
                        {

                            // The filter string is built as '01#'..'06#'. The leading "0" is
                            // fixed, so this pattern only covers single-digit needle numbers.
                            // Needle n lands in cell 3 + n, so 03# fills the sixth cell of the
                            // group's row.
                            DataRow[] rowsNeedle = dsMaterial.Tables["gh_sample_material"].Select("gsm_t_needle = '0" + NewNumber.ToString() + "#'");
                            if (rowsNeedle.Length > 0)
                            {

                                string gmc_t_texture = string.Empty;
                                string gmc_t_spec = string.Empty;
                                string gmc_t_colorNo = string.Empty;

                                if (!IsObjectNullOrEmpty(rowsNeedle[0]["gmc_t_texture"]))
                                {


                                    gmc_t_texture = rowsNeedle[0]["gmc_t_texture"].ToString();
                                }

                                if (!IsObjectNullOrEmpty(rowsNeedle[0]["gmc_t_spec"]))
                                {


                                    gmc_t_spec = rowsNeedle[0]["gmc_t_spec"].ToString();
                                }

                                if (!IsObjectNullOrEmpty(rowsNeedle[0]["gmc_t_colorNo"]))
                                {


                                    gmc_t_colorNo = rowsNeedle[0]["gmc_t_colorNo"].ToString();
                                }

                                //备注列取值
                                objExcel.GetCell(22 + NextColorTableRow, 3 + NewNumber).Value2 = gmc_t_colorNo + " " + gmc_t_spec + " " + gmc_t_texture;

                            }
                        }



                        // Incremented only after a group is written, so the next group goes to the
                        // following row and the break above triggers after the third.
                        NextColorTableRow++;
                    }

                    //图稿绘制-制表
                    objExcel.GetCell(26, 2).Value2 = gsl_t_maker;

                    //图稿绘制-制表日期
                    objExcel.GetCell(27, 2).Value2 = DateTime.Now.ToString("yyyy-MM-dd");

                    //五联版
                    InsertSampleDesignPicture(objExcel, 10, 800);

                    // Saves a copy to the chosen path. The template file itself is only opened,
                    // and closing happens in finally.
                    objExcel.SaveCopyAs(sFileSaveAsName);
                    copySaved = true;

                    #endregion

                }
                else
                {

                    // The other-factory branch reads only maker and make date from the database.
                    // Most other values come from the form's controls.
                    string gsl_t_maker = string.Empty;
                    string gsl_d_makeDate = string.Empty;

                    // Same sample lookup as the RL/LC branch, narrowed to the two fields the
                    // footer needs.
                    DataSet dsStep1 = GetDataSetFromDB("select gsl_a_id,gsl_t_maker,gsl_d_makeDate from gh_sample_list where gsl_a_id = '" + sampleId.ToString() + "'", "gh_sample_list");

                    if (dsStep1.Tables["gh_sample_list"].Rows.Count > 0)
                    {

                        if (!IsObjectNullOrEmpty(dsStep1.Tables["gh_sample_list"].Rows[0]["gsl_t_maker"]))
                        {

                            gsl_t_maker = dsStep1.Tables["gh_sample_list"].Rows[0]["gsl_t_maker"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dsStep1.Tables["gh_sample_list"].Rows[0]["gsl_d_makeDate"]))
                        {

                            DateTime dMakeDate = (DateTime)dsStep1.Tables["gh_sample_list"].Rows[0]["gsl_d_makeDate"];
                            gsl_d_makeDate = dMakeDate.ToString("yyyy-MM-dd");
                        }
                    }

                    // Opens the default template assigned at the top of the method, since this
                    // branch never reassigns strFile.
                    objExcel.OpenExcelFile(strFile);

                    //读取弓寸信息用于贴条计算
                    int gsm_i_index = -1;

                    // The same MAX lookup as above. It must run before the needle section so that
                    // only the latest needle set is listed.
                    DataSet dsMaxMakeIndex = GetDataSetFromDB("select max(gsm_i_index) as gsm_i_index from gh_sample_needle where gsl_a_id = '" + sampleId.ToString() + "'", "MaxMakeIndex");

                    if (dsMaxMakeIndex.Tables["MaxMakeIndex"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsMaxMakeIndex.Tables["MaxMakeIndex"].Rows[0]["gsm_i_index"]))
                    {

                        gsm_i_index = int.Parse(dsMaxMakeIndex.Tables["MaxMakeIndex"].Rows[0]["gsm_i_index"].ToString());
                    }


                    #region 其他工厂

                    // Each string is named after the control it is copied from. The trailing
                    // comments give the sheet field each one feeds.
                    string comboBoxEdit4text = string.Empty; //制作客户
                    string comboBoxEdit8text = string.Empty; //编号
                    string comboBoxEdit1text = string.Empty; //底布布种

                    string textEdit1text = string.Empty; //款式
                    string comboBoxEdit3text = string.Empty; //表线品名
                    
                    string comboBoxEdit5text = string.Empty; //机型
                    string comboBoxEdit7text = string.Empty; //机号
                    
                    decimal textEdit16text = 0;//罗纹
                    decimal textEdit9text = 0; //汗布
                   
                    decimal textEdit3text = 0;  // 下机针距
                    decimal textEdit13text = 0;  // 底布用量

                    string textEdit19text = string.Empty; //底布用量备注

                    string textEdit5text = string.Empty; //花形

                    string textEdit15text = string.Empty; //原单号
                    string textEdit12text = string.Empty; //设计
                    string dateEdit1text = string.Empty; //制作日期


                    // Control text is taken as displayed, with no trimming or validation, and
                    // written straight to the sheet.
                    textEdit1text = textEdit1.Text;
                    comboBoxEdit4text = comboBoxEdit4.Text;
                    comboBoxEdit8text = comboBoxEdit8.Text;
                    comboBoxEdit1text = comboBoxEdit1.Text;

                    //查找表线品名然后拼接
                    DataSet dsBiaoXianSpec = GetDataSetFromDB("select distinct gmc_t_spec from gh_sample_material inner join gh_sample_color on gh_sample_color.gsc_a_id = gh_sample_material.gsc_a_id where gh_sample_material.gmc_t_type = '表线' and gh_sample_color.gsl_a_id = '" + sampleId.ToString() + "'", "MaterialSpec");

                    // Distinct specs of materials of one type across all colour groups of the
                    // sample. They are joined with single spaces into the fabric-structure cell,
                    // in the order returned.
                    foreach (DataRow rowMaterial in dsBiaoXianSpec.Tables["MaterialSpec"].Rows) {


                        // Empty specs are skipped, so they never add extra separators.
                        if (!IsObjectNullOrEmpty(rowMaterial["gmc_t_spec"])) {


                            // The first spec is taken as-is. Later ones are prefixed with a space,
                            // so "A", "B" becomes "A B".
                            if (IsObjectNullOrEmpty(comboBoxEdit3text))
                            {


                                comboBoxEdit3text = rowMaterial["gmc_t_spec"].ToString();

                            }
                            else {

                                // Simple concatenation in a loop. Duplicates are already removed
                                // by DISTINCT in the query.
                                comboBoxEdit3text = comboBoxEdit3text +" "+ rowMaterial["gmc_t_spec"].ToString();

                            }
                        }

                    }

                    // Machine type and number are copied from the form, not from the database, so
                    // they follow unsaved edits on screen.
                    comboBoxEdit5text = comboBoxEdit5.Text;
                    comboBoxEdit7text = comboBoxEdit7.Text;


                    // Empty text leaves the value at 0. Non-empty text is parsed with
                    // decimal.Parse in the current culture and throws FormatException if it is not
                    // a number.
                    if (!IsObjectNullOrEmpty(textEdit16.Text))
                        textEdit16text = decimal.Parse(textEdit16.Text);

                    if (!IsObjectNullOrEmpty(textEdit3.Text))
                        textEdit3text = decimal.Parse(textEdit3.Text);
                    if (!IsObjectNullOrEmpty(textEdit13.Text))
                        textEdit13text = decimal.Parse(textEdit13.Text);

                    // Adds the parentheses only when there is text, so an empty note contributes
                    // nothing to the style cell.
                    if (!IsObjectNullOrEmpty(textEdit19.Text))
                        textEdit19text = "(" + textEdit19.Text + ")";

                    // Pattern, original number, designer and date are plain text copies.
                    // dateEdit1.Text is used as displayed, not reformatted.
                    textEdit5text = textEdit5.Text;

                    textEdit15text = textEdit15.Text;
                    textEdit12text = textEdit12.Text;
                    dateEdit1text = dateEdit1.Text;


                    //款式（底布+表面）
                    objExcel.GetCell(15, 2).Value2 = textEdit1text + textEdit19text;

                    //制作客户
                    objExcel.GetCell(3, 2).Value2 = comboBoxEdit4text;

                    //编号
                    objExcel.GetCell(3, 7).Value2 = comboBoxEdit8text;

                    //底布布种
                    objExcel.GetCell(4, 2).Value2 = comboBoxEdit1text;

                    //织物结构
                    objExcel.GetCell(4, 7).Value2 = comboBoxEdit3text;

                    //机型
                    objExcel.GetCell(5, 2).Value2 = comboBoxEdit5text;

                    //机号
                    objExcel.GetCell(5, 7).Value2 = comboBoxEdit7text;

                    //条子宽度
                    objExcel.GetCell(6, 2).Value2 = decimal.Round(textEdit16text, 0) +" + "+ decimal.Round(textEdit9text, 0) + " = " + decimal.Round(textEdit16text + textEdit9text, 0)+"(CM)";

                    //花形
                    objExcel.GetCell(6, 9).Value2 = textEdit5text;


                    //实际用量
                    objExcel.GetCell(8, 9).Value2 = textEdit15text + '\r' + '\n';

                    //设计

                    objExcel.GetCell(14, 9).Value2 = "设计 " + textEdit12text + " " + dateEdit1text;

                    //制版

                    objExcel.GetCell(15, 9).Value2 = "制版 " + gsl_t_maker +" "+ gsl_d_makeDate;

                    //针位信息
                    ArrayList arrNeedleInfo = new ArrayList();
                    // Column offset for the needle table, starting at the second cell. The loop
                    // also uses it to stop after seven needles.
                    int i = 0;

                    // Running total of yarn quantities, added to on every exported needle row.
                    decimal total = (decimal)0.00;


                    // With no needle rows at all, the needle table in rows 7 to 14 keeps the
                    // template's contents.
                    if (gsm_i_index > -1)
                    {

                        // The subquery picks, for each needle, the item of the first matching
                        // material in any colour group of this sample. gsm_t_item is null when no
                        // material uses that needle. Rows with zero quantity are excluded and
                        // sorted by needle code.
                        DataSet dsNeedleNumberLength = GetDataSetFromDB("select gsl_a_id,gsm_i_index,gsn_t_needle,gsn_n_needleNumber,gsn_n_needleLength,(select top 1 gsm_t_item from gh_sample_material left outer join gh_sample_color on gh_sample_color.gsc_a_id = gh_sample_material.gsc_a_id where gh_sample_color.gsl_a_id = gh_sample_needle.gsl_a_id and gh_sample_material.gsm_t_needle = gh_sample_needle.gsn_t_needle) as gsm_t_item from gh_sample_needle where gsl_a_id = '" + sampleId.ToString() + "' and gsm_i_index = '" + gsm_i_index.ToString() + "' and gsn_n_needleNumber > 0 order by gsn_t_needle", "NeedleNumberItem");


                        // Each kept needle fills one column, cell 2 + i, across rows 7 to 11 and
                        // 14.
                        foreach (DataRow rowNeedleItem in dsNeedleNumberLength.Tables["NeedleNumberItem"].Rows)
                        {
                            // The check runs before writing, so needles 1 to 7 are exported. The
                            // eighth triggers the warning once and the loop ends, leaving the rest
                            // out of the sheet.
                            if (i > 6) {

                                ShowWarninggMessage("针位区域数目大于7个，导出不全");
                                break;
                            }

                            // Null columns leave zero or empty values. Below, quantity 500 writes
                            // 500 and 500/200 = 2.500, and length 0.8 writes 0.8 × 100 / 16 =
                            // 5.000 and, with needle spacing 12, 0.8 × 12 × 100 / 16 = 60.000. All
                            // use default banker's rounding.
                            decimal gsn_n_needleNumber = 0;
                            decimal gsn_n_needleLength = 0;
                            string gsn_t_needle = string.Empty;
                            string gsm_t_item = string.Empty;

                            if (!IsObjectNullOrEmpty(rowNeedleItem["gsn_n_needleNumber"]))
                            {

                                gsn_n_needleNumber = decimal.Parse(rowNeedleItem["gsn_n_needleNumber"].ToString());
                            }

                            if (!IsObjectNullOrEmpty(rowNeedleItem["gsn_n_needleLength"]))
                            {

                                gsn_n_needleLength = decimal.Parse(rowNeedleItem["gsn_n_needleLength"].ToString());
                            }

                            if (!IsObjectNullOrEmpty(rowNeedleItem["gsn_t_needle"]))
                            {

                                gsn_t_needle = rowNeedleItem["gsn_t_needle"].ToString();
                            }

                            if (!IsObjectNullOrEmpty(rowNeedleItem["gsm_t_item"]))
                            {

                                gsm_t_item = rowNeedleItem["gsm_t_item"].ToString();
                            }


                            //针位
                            objExcel.GetCell(7, 2 + i).Value2 = gsn_t_needle;

                            //贴弓部位
                            objExcel.GetCell(8, 2 + i).Value2 = gsm_t_item;

                            //用纱量g
                            objExcel.GetCell(9, 2 + i).Value2 = decimal.Round(gsn_n_needleNumber, 0).ToString();

                            //用纱量kg
                            objExcel.GetCell(10, 2 + i).Value2 = decimal.Round(gsn_n_needleNumber / 200, 3).ToString();

                            //线长cm
                            objExcel.GetCell(11, 2 + i).Value2 = decimal.Round(gsn_n_needleLength * 100 / (decimal)16, 3).ToString();

                            //线长m
                            objExcel.GetCell(14, 2 + i).Value2 = decimal.Round(gsn_n_needleLength * textEdit3text * 100 / (decimal)16, 3).ToString();

                            // The needle code is collected in the same order as the columns
                            // written.
                            arrNeedleInfo.Add(gsn_t_needle);

                            // The total is accumulated from the unrounded quantity, not from the
                            // rounded value written to the sheet.
                            total = total + gsn_n_needleNumber;

                            // Advancing i both moves to the next column and feeds the seven-needle
                            // limit at the top of the loop.
                            i++;
                        }
                    }

                    //贴弓计算等式

                    DataSet dsBiaoXian = GetDataSetFromDB("SELECT DISTINCT gh_sample_material.gsm_t_item, gh_sample_material.gsm_t_needle FROM gh_sample_material LEFT OUTER JOIN gh_sample_color ON gh_sample_color.gsc_a_id = gh_sample_material.gsc_a_id WHERE (gh_sample_material.gmc_t_type = '表线') AND (gh_sample_material.gsm_t_item IS NOT NULL) AND (gh_sample_color.gsl_a_id = '" + sampleId.ToString() + "') order by gsm_t_needle", "NeedleItem");

                    //贴弓用纱量计算
                    objExcel.GetCell(12, 2).Value2 = "("+ decimal.Round(textEdit16text, 0)+ " + " + decimal.Round(textEdit9text, 0) + ") * "+ decimal.Round(textEdit3text,0) + " = " + decimal.Round((textEdit16text + textEdit9text) * textEdit3text, 0)+"(CM)";

                    //贴弓用量
                    objExcel.GetCell(13, 2).Value2 = "(" + decimal.Round(textEdit13text, 2) + " / 200) * 7 = " + decimal.Round(textEdit13text / 200, 2) + " * 7 = " + decimal.Round(textEdit13text / 200 * 7, 2) + "(mt)";

                    #endregion


                    // By now the two formula cells above are filled, for example (20 + 0) × 12 =
                    // 240(CM), and a usage of 300 gives (300 / 200) × 7 = 1.5 × 7 = 10.5(mt). The
                    // picture is inserted before SaveCopyAs so that it appears in the saved copy.
                    InsertSampleDesignPicture(objExcel, 0, 220);

                    // The copy is written to the caller's path. Any existing file at that path is
                    // handled by ExcelManager.
                    objExcel.SaveCopyAs(sFileSaveAsName);
                    copySaved = true;

                }

            }
            finally
            {
                // Runs on every exit, including a FormatException from a parse above, so the
                // workbook opened through ExcelManager is always closed.
                objExcel.close();

                // Process.Start with a file path opens it in the program associated with its
                // extension, after close has run.
                if (copySaved)
                    System.Diagnostics.Process.Start(sFileSaveAsName);
            }
        }

    }
}
