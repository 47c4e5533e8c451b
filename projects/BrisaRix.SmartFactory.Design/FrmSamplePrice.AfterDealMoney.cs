/*
 * Computes, for the sample open in this form, how many stitches a machine runs per day and a set
 * of per-color-group post-processing costs. Each result is picked by the factory name in
 * GlobalManager.FactoryName ("LC", "RL" or "SR") and by keywords found in the sample's type
 * string. Every method stands alone: it re-reads the sample row from gh_sample_list by
 * this.gsl_a_id, and several also read the focused color-group id from gridView1 and values typed
 * into text boxes, so the form's current selection decides the result. The edge-cutting, special
 * packing and special edging methods also look up costs of the sample whose code matches this
 * sample's original code, and can ask the user through a yes/no dialog to take that earlier cost.
 * Money results are rounded to two decimals, and factories without a branch get 0, or 300000
 * stitches.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using ThoughtWorks.QRCode.Codec;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;

namespace kanban
{
    partial class FrmSamplePrice : kanban.Common.ComInputForm
    {
        /// <summary>
        /// 机台每天走的针数
        /// </summary>
        /// <returns></returns>
        private int GetMachineDayNeedleNum()
        {
            // Stays -1 when no grid row is focused or the cell is empty, and the material query
            // below then runs with gsc_a_id = -1.
            int gsc_a_id = -1; //色组ID
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsc_a_id)))
            {
                gsc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsc_a_id).ToString());
            }

            // Returned unchanged when the needle-per-piece value is 0 or missing, or when the
            // factory is neither "LC" nor "SR".
            int needleNum = 300000; //机台每天走的针数
            // Compared as plain text. For LC any value other than "4/4", including an empty box,
            // takes the 5/4 branch.
            string fabricWidth = gsl_t_needleDistance_textEdit.Text;
            string productType = string.Empty;
            string productTechnique = string.Empty;

            decimal gsl_n_needlePiece = 0;
            decimal gsl_n_hotCuttingTime = 0;

            DataSet ds = GetDataSetFromDB("select gsl_a_id,gsl_t_type,gsl_t_technique,"
            + "gsl_n_needlePiece,gsl_n_hotCuttingTime"
            + " from gh_sample_list where gsl_a_id = " + this.gsl_a_id.ToString(), "SampleInfo");
            // With no sample row every value keeps its default, so gsl_n_needlePiece stays 0 and
            // the 300000 default is returned.
            if (ds.Tables["SampleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"]))
                {
                    productType = ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_technique"]))
                {
                    productTechnique = ds.Tables["SampleInfo"].Rows[0]["gsl_t_technique"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_n_needlePiece"]))
                {
                    gsl_n_needlePiece = decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsl_n_needlePiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_n_hotCuttingTime"]))
                {
                    gsl_n_hotCuttingTime = decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsl_n_hotCuttingTime"].ToString());
                }
            }


            // 0 means no listed thread matched, 1 is the first keyword group (including gold or
            // silver texture), and 2 is the cotton group. The loop only raises it, so one cotton
            // thread makes the whole color group 2 even if gold threads are present too.
            int biaoxianType = 0; //表线类型

            // Lists every '表线' material of the focused color group with its catalogue type code.
            // The left join keeps materials with no catalogue entry, and their null code is
            // skipped below.
            DataSet ds2 = GetDataSetFromDB("select gh_sample_material.gmc_a_id,gh_material_catalogue.gmc_t_typeCode,gh_sample_material.gmc_t_texture" +
                " from"+
                       	" gh_sample_material"+
                 " left outer join gh_material_catalogue"+
                    	" on gh_sample_material.gmc_a_id = gh_material_catalogue.gmc_a_id"+
                             " where gh_sample_material.gsc_a_id = "
                                + gsc_a_id + " and gh_sample_material.gmc_t_type = '表线'", "SampleMaterial");           
            
            foreach (DataRow dr in ds2.Tables["SampleMaterial"].Rows)
            {
                string materialCode = string.Empty;
                string texture = string.Empty;
                // Texture is read only when a type code exists, so a row without a code leaves
                // both strings empty and matches neither group.
                if (!IsObjectNullOrEmpty(dr["gmc_t_typeCode"]))
                {
                    materialCode = dr["gmc_t_typeCode"].ToString().ToUpper();
                    texture = dr["gmc_t_texture"].ToString();
                }
                // Codes are tested by substring after upper-casing, while "棉线" must equal the
                // texture exactly. For example "SP60/2" falls in group 1 and "SP80/2" in group 2.
                if (materialCode.Contains("JX") || materialCode.Contains("NM") || materialCode.Contains("A-SETA")
                    || materialCode.Contains("金") || materialCode.Contains("MXPB") || materialCode.Contains("MR")
                    || materialCode.Contains("GX") || texture.Contains("金") || texture.Contains("银") || materialCode.Contains("SP60/2"))
                {
                    // Sets 1 only from 0, so a 2 left by an earlier row is never lowered.
                    if (biaoxianType < 1)
                    {
                        biaoxianType = 1;
                    }
                }
                else if (materialCode.StartsWith("C") || "棉线".Equals(texture) || materialCode.Contains("SP80/2"))
                {
                    if (biaoxianType < 2)
                    {
                        biaoxianType = 2;
                    }
                }
            }
            int istouliu = 0; //是否掀布
            int iscut = 0; //是否切割
            // Substring tests, so a type holding "热切割" also contains "切割" and sets iscut as well.
            if (productType.Contains("掀布"))
            {
                istouliu = 1;
            }
            if (productType.Contains("切割"))
            {
                iscut = 1;
            }
            if (gsl_n_needlePiece > 0)
            {
                if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
                {
                    // LC 4/4 uses a base of 290000, or 250000/220000 by thread group, scaled down
                    // by the extra time per piece. Example: base 290000, needlePiece 1000,
                    // istouliu 1, iscut 0 gives 290000 × 1000 / 1600 = 181250.
                    if ("4/4".Equals(fabricWidth))
                    {
                        needleNum = 290000;
                        if (biaoxianType == 1)
                        {
                            needleNum = 250000;
                        }
                        else if (biaoxianType == 2)
                        {
                            needleNum = 220000;
                        }
                        // The int cast truncates. With neither flag set the divisor equals
                        // needlePiece, so the base is returned as is.
                        needleNum = (int)(needleNum * gsl_n_needlePiece / (gsl_n_needlePiece + istouliu * 600 + iscut * 400 * gsl_n_hotCuttingTime));
                    }
                    else //5/4
                    {
                        needleNum = 310000;
                        // Types without "热切割" or "掀布" raise the base with the total stitches typed
                        // in the form. Below 60000 it stays 310000, above 150000 it is 380000, and
                        // in between 7/9 of the excess is added.
                        if (!productType.Contains("热切割") && !productType.Contains("掀布"))
                        {
                            decimal gsl_n_totalNeedle = 0;
                            if (!IsObjectNullOrEmpty(gsl_n_totalNeedle_textEdit.Text))
                            {
                                // Reads the text box, not the saved column that
                                // GetAfterDealMoney02 reads. Non-numeric text makes decimal.Parse
                                // throw.
                                gsl_n_totalNeedle = decimal.Parse(gsl_n_totalNeedle_textEdit.Text);
                            }
                            //花针在6~15万区间  6万针31万针 15万针38万针
                            if (gsl_n_totalNeedle < 60000)
                            {
                                needleNum = 310000;
                            }
                            else if (gsl_n_totalNeedle >=60000 && gsl_n_totalNeedle <=150000)
                            {
                                // Example: 105000 stitches give 45000 × 7 / 9 + 310000 = 345000.
                                needleNum = (int)((gsl_n_totalNeedle - 60000) * 7 / 9 + 310000);
                            }
                            else if (gsl_n_totalNeedle > 150000)
                            {
                                needleNum = 380000;
                            }
                        }
                        // A thread group replaces any interpolated base: group 1 gives 290000 and
                        // group 2 gives 250000.
                        if (biaoxianType == 1)
                        {
                            needleNum = 290000;
                        }
                        else if (biaoxianType == 2)
                        {
                            needleNum = 250000;
                        }
                        // Same time scaling as 4/4. Example: iscut 1, hotCuttingTime 0.5,
                        // needlePiece 1000 make the divisor 1000 + 200 = 1200, so 310000 becomes
                        // 258333.
                        needleNum = (int)(needleNum * gsl_n_needlePiece / (gsl_n_needlePiece + istouliu * 600 + iscut * 400 * gsl_n_hotCuttingTime));
                    }
                }
                else if ("SR".Equals(kanban.Common.GlobalManager.FactoryName))
                {
                    // SR ignores width, thread group and time scaling. "多头机" gives 400000, or
                    // 300000 when the type contains "切割", and any other machine type gives 350000.
                    if ("多头机".Equals(comboBoxEdit_machine_type.Text))
                    {
                        needleNum = 400000;
                        if (iscut == 1)
                        {
                            needleNum = 300000;
                        }
                    }
                    else
                    {
                        needleNum = 350000;
                    }
                }
            }
            return needleNum;
        }

        //生产加工费开始--------------------------------------------------------------------------------------------------------------------------------
        /// <summary>
        /// 生产加工费
        /// </summary>
        /// <returns></returns>
        private decimal GetAfterDealMoney01()
        {
            // Stays 0 for factories other than "RL" and "LC".
            decimal money = 0;

            int gsc_a_id = -1; //色组ID
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsc_a_id)))
            {
                gsc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsc_a_id).ToString());
            }
            string fabricWidth = gsl_t_needleDistance_textEdit.Text;
            string productType = string.Empty;
            string productTechnique = string.Empty;

            DataSet ds = GetDataSetFromDB("select gsl_a_id,gsl_t_type,gsl_t_technique from gh_sample_list where gsl_a_id = "+this.gsl_a_id.ToString(), "SampleInfo");
            if (ds.Tables["SampleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"]))
                {
                    productType = ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_technique"]))
                {
                    productTechnique = ds.Tables["SampleInfo"].Rows[0]["gsl_t_technique"].ToString();
                }
            }
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                // RL gives 5 for types containing "网布" or "掀布" and 1.2 for all others.
                if (productType.Contains("网布") || productType.Contains("掀布"))
                {
                    money = 5;
                }
                else
                {
                    money = (decimal)(1.2);
                }
            }
            else if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                money = 8;
                // LC always returns 8 × 1.1 = 8.80, whatever the type.
                money = money *(decimal)1.1;
            }
            // decimal.Round with two places uses banker's rounding, so exact midpoints go to the
            // even digit.
            return decimal.Round(money,2);
        }
        /// <summary>
        /// 折线加工费成本
        /// </summary>
        /// <returns></returns>
        private decimal GetAfterDealMoney02()
        {
            decimal money = 0;
            int gsc_a_id = -1; //色组ID
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsc_a_id)))
            {
                gsc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsc_a_id).ToString());
            }
            string fabricWidth = gsl_t_needleDistance_textEdit.Text;
            string productType = string.Empty;
            string productTechnique = string.Empty;
            // Compared with "是" below, and any other value, including empty, counts as not single.
            string gsl_t_jinxianSingle = string.Empty;
            decimal gsl_n_totalNeedle = 0;
            // The total stitch count here comes from the saved sample row, not the form's text
            // box.
            DataSet ds = GetDataSetFromDB("select gsl_a_id,gsl_t_type,gsl_t_technique,gsl_t_jinxianSingle,gsl_n_totalNeedle from gh_sample_list where gsl_a_id = " + this.gsl_a_id.ToString(), "SampleInfo");
            if (ds.Tables["SampleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"]))
                {
                    productType = ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_technique"]))
                {
                    productTechnique = ds.Tables["SampleInfo"].Rows[0]["gsl_t_technique"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_jinxianSingle"]))
                {
                    gsl_t_jinxianSingle = ds.Tables["SampleInfo"].Rows[0]["gsl_t_jinxianSingle"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_n_totalNeedle"]))
                {
                    gsl_n_totalNeedle = decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsl_n_totalNeedle"].ToString());
                }
            }
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                decimal cewidth = 1;
                // Splits a width such as "4/4" into two integers. Without exactly one '/' the
                // divisor stays 1, and so it does when a part is not an integer or is zero.
                string[] width = fabricWidth.Split('/');
                int widthTop, widthBottom;
                if (width.Length == 2 && int.TryParse(width[0], out widthTop) && int.TryParse(width[1], out widthBottom) && widthTop != 0 && widthBottom != 0)
                {
                    // The ratio keeps its fraction before it is used as a divisor; "4/4"
                    // gives 1 and "5/4" gives 1.25.
                    cewidth =  (decimal)widthTop / widthBottom ; 
                }
                // 2 plus 1.65 per 10000 stitches, divided by the width ratio. Example: 50000
                // stitches and ratio 1 give 2 + 1.65 × 5 = 10.25.
                money = 2 + ((decimal)0.85 + (decimal)0.4 + (decimal)0.4) * gsl_n_totalNeedle / cewidth / 10000;
            }
            else if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                // Kept when a thread group matches but the type contains none of the keywords
                // checked in that group.
                money = 26;
                //查询表线
                string biaoxian = string.Empty;
                // Same '表线' query as the stitch count, without texture. The codes are joined into
                // one space-separated upper-case string, so each Contains test below hits if any
                // single thread matches.
                DataSet ds2 = GetDataSetFromDB("select gh_sample_material.gmc_a_id,gh_material_catalogue.gmc_t_typeCode"+
                " from gh_sample_material left outer join gh_material_catalogue"+
                " on gh_sample_material.gmc_a_id = gh_material_catalogue.gmc_a_id"+
                " where gh_sample_material.gsc_a_id = "
                                + gsc_a_id + " and gh_sample_material.gmc_t_type = '表线'", "SampleMaterial");
                foreach (DataRow dr in ds2.Tables["SampleMaterial"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["gmc_t_typeCode"]))
                    {
                        string materialCode = dr["gmc_t_typeCode"].ToString().ToUpper();
                        biaoxian = biaoxian + materialCode + " ";
                    }
                }
                // Checked in priority order: the JX/gold group first, then "SP", then "PW", then
                // the rest. A color group with both "PW" and "JX" codes is priced by the first
                // group.
                if (biaoxian.Contains("JX") || biaoxian.Contains("NM") || biaoxian.Contains("A-SETA")
                    || biaoxian.Contains("金") || biaoxian.Contains("MXPB") || biaoxian.Contains("MR"))
                {
                    if (productType.Contains("网布") || productType.Contains("热切割"))
                    {
                        // In the first group the rate depends on jinxianSingle being "是": 52 or 78
                        // for 网布/热切割 types, and 78 or 104 for 水溶/掀布 types.
                        if ("是".Equals(gsl_t_jinxianSingle))
                        {
                            money = 52;
                        }
                        else
                        {
                            money = 78;
                        }
                    }
                    else if (productType.Contains("水溶") || productType.Contains("掀布"))
                    {
                        if ("是".Equals(gsl_t_jinxianSingle))
                        {
                            money = 78;
                        }
                        else
                        {
                            money = 104;
                        }
                    }
                }
                else if (biaoxian.Contains("SP"))
                {
                    // Any "SP" code gives 52 regardless of type, unless the first group already
                    // matched.
                    money = 52;
                }
                else if (biaoxian.Contains("PW"))
                {
                    // "PW" and the fallback differ only for 水溶/掀布 types, 52 against 40; both give
                    // 26 for 网布/热切割.
                    if (productType.Contains("网布") || productType.Contains("热切割"))
                    {
                        money = 26;
                    }
                    else if (productType.Contains("水溶") || productType.Contains("掀布"))
                    {
                        money = 52;
                    }
                }
                else
                {
                    if (productType.Contains("网布") || productType.Contains("热切割"))
                    {
                        money = 26;
                    }
                    else if (productType.Contains("水溶") || productType.Contains("掀布"))
                    {
                        money = 40;
                    }
                }
                // Applied to whichever LC rate was chosen, e.g. 52 × 1.1 = 57.20.
                money = money * (decimal)1.1;
            }
            return decimal.Round(money,2);
        }
        /// <summary>
        /// 叶子板固定成本
        /// </summary>
        /// <returns></returns>
        private decimal GetAfterDealMoney06()
        {
            decimal money = 0;
            // RL and all other factories return 0 here. Only LC has a rate: 22.5 × 1.15 = 25.875,
            // which two-place banker's rounding makes 25.88.
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
            {
            }
            else if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                money = (decimal)(22.5);
                money = money * (decimal)1.15;
            }
            return decimal.Round(money, 2);
        }
        /// <summary>
        /// 叶子板包工成本
        /// </summary>
        /// <returns></returns>
        private decimal GetAfterDealMoney07()
        {
            decimal money = 0;
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
            {
            }
            else if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                decimal gsl_n_totalNeedle = 0;
                if (!IsObjectNullOrEmpty(gsl_n_totalNeedle_textEdit.Text))
                {
                    gsl_n_totalNeedle = decimal.Parse(gsl_n_totalNeedle_textEdit.Text);
                }
                // Rate per 10000 stitches from the text box. Example: 80000 stitches give 22.5 × 8
                // = 180, and × 1.12 = 201.60; an empty box gives 0.
                money = (decimal)(22.5) * gsl_n_totalNeedle / (decimal)10000;
                money = money * (decimal)1.12;
            }
            return decimal.Round(money, 2);
        }
        /// <summary>
        /// 裁边打包成本
        /// </summary>
        /// <returns></returns>
        private decimal GetAfterDealMoney03()
        {
            // Holds a cost per course until the return multiplies it by nCoursePiece.
            decimal money =  0;

            int gsc_a_id = -1; //色组ID
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsc_a_id)))
            {
                gsc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsc_a_id).ToString());
            }
            string fabricWidth = gsl_t_needleDistance_textEdit.Text;
            string productType = string.Empty;
            string productTechnique = string.Empty;
            decimal gsl_n_courseWidth = 0;
            decimal gsl_n_jxNum = 0;
            decimal gsl_n_flowerDistance = 0;
            decimal gsl_n_flowerCircleLength = 0;
            string gsl_t_flowerHardLevel = string.Empty;
            string gsl_t_lockNeedle = string.Empty;
            decimal machineFanFlower = 0;

            // Used only by the 朵花 formulas below, where an empty box makes their result 0.
            if (!IsObjectNullOrEmpty(textEdit_machineFanFlower.Text))
            {
                machineFanFlower = decimal.Parse(textEdit_machineFanFlower.Text);
            }
            DataSet ds = GetDataSetFromDB("select gsl_a_id,gsl_t_type,gsl_t_technique,gsl_n_courseWidth,gsl_n_jxNum,gsl_n_flowerDistance,"+
                            "gsl_n_flowerCircleLength,gsl_t_flowerHardLevel,gsl_t_lockNeedle" + 
                            " from gh_sample_list where gsl_a_id = " + this.gsl_a_id.ToString(), "SampleInfo");
            if (ds.Tables["SampleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"]))
                {
                    productType = ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_technique"]))
                {
                    productTechnique = ds.Tables["SampleInfo"].Rows[0]["gsl_t_technique"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"]))
                {
                    gsl_n_courseWidth = decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_n_jxNum"]))
                {
                    gsl_n_jxNum = decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsl_n_jxNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_n_flowerDistance"]))
                {
                    gsl_n_flowerDistance = decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsl_n_flowerDistance"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_n_flowerCircleLength"]))
                {
                    gsl_n_flowerCircleLength = decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsl_n_flowerCircleLength"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_flowerHardLevel"]))
                {
                    gsl_t_flowerHardLevel = ds.Tables["SampleInfo"].Rows[0]["gsl_t_flowerHardLevel"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_lockNeedle"]))
                {
                    gsl_t_lockNeedle= ds.Tables["SampleInfo"].Rows[0]["gsl_t_lockNeedle"].ToString();
                }
            }
            // RL gives 0.2 for "单边", 0.45 for "双边" and 0 for any other lock-needle value. It then
            // adds 0.12 for "条花" types, or 2 spread over the courses. Example: "双边" with
            // nCoursePiece 4 gives 0.45 + 0.5 = 0.95 per course, returned as 3.80.
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                //台效      是否的台效
                    if("单边".Equals(gsl_t_lockNeedle))
                    {
                        money= 0.2m;
                    }
                    else if("双边".Equals(gsl_t_lockNeedle))
                    {
                        money= 0.45m;
                    }
                    //板效      是否的板效
                    if(productType.Contains("条花"))
                    {
                        money= money+0.12m;
                    }
                    else
                    {
                        // No division when nCoursePiece is 0 or less, so only the lock-needle part
                        // remains.
                        if(nCoursePiece>0)
                        {
                        money= money+((decimal)2.0)/((decimal)nCoursePiece);
                        }
                    }
            }
            else if("LC".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                // LC fallback for types that match none of the keyword branches below.
                money = 4;
                if (productType.Contains("掀布"))
                {
                    if (productType.Contains("单波"))
                    {
                        money = 8;
                    }
                    else if (productType.Contains("双波") || productType.Contains("无波"))
                    {
                        money = 14;
                    }
                }
                // Non-掀布 types are priced by keyword and course width, with 5 as the threshold. 网布
                // single-wave gets 3 or 3.5, 网布 double or no wave gets 3.5 or 4, and 水溶 gets
                // 4.5/5.5 at "4/4" width and 4/5 otherwise.
                if (!productType.Contains("掀布"))
                {
                    if (productType.Contains("网布") && productType.Contains("单波"))
                    {
                        if (gsl_n_courseWidth < 5)
                        {
                            money = 3;
                        }
                        else if (gsl_n_courseWidth >= 5)
                        {
                            money = (decimal)3.5;
                        }
                    }
                    else 
                    {
                        if (productType.Contains("网布") && (productType.Contains("双波") || productType.Contains("无波")))
                            {
                                if (gsl_n_courseWidth < 5)
                                {
                                    money = (decimal)3.5;
                                }
                                else if (gsl_n_courseWidth >= 5)
                                {
                                    money = 4;
                                }
                            }
                        else if (productType.Contains("水溶"))
                        {
                                if ("4/4".Equals(fabricWidth))
                                {
                                    if (gsl_n_courseWidth < 5)
                                    {
                                        money = (decimal)4.5;
                                    }
                                    else if (gsl_n_courseWidth >= 5)
                                    {
                                        money = (decimal)5.5;
                                    }
                                }
                                else
                                 {
                                    if (gsl_n_courseWidth < 5)
                                    {
                                        money = (decimal)4;
                                    }
                                    else if (gsl_n_courseWidth >= 5)
                                    {
                                        money = (decimal)5;
                                    }
                                }
                        }
                    }
                }
                // These checks run in order with no else, so a later match overwrites an earlier
                // rate. A type holding both "压褶" and "掀布全匹" ends at 50.
                if (productType.Contains("压褶") || productType.Contains("压皱"))
                {
                    money = 12;
                }
                if (productType.Contains("网布全匹"))
                {
                    money = 8;
                }
                if (productType.Contains("水溶全匹"))
                {
                    money = 30;
                }
                if (productType.Contains("掀布全匹"))
                {
                    money = 50;
                }
                //针线印打价钱
                if ((productType.Contains("水溶朵花") || productType.Contains("热切割朵花")) && nCoursePiece > 0)
                {
                    // Print price is 0.02 per jx plus 0.03 per 7.3 of courseWidth ×
                    // flowerDistance, capped at 0.4. Example: jxNum 10, courseWidth 7.3 and
                    // flowerDistance 5 give 0.2 + 0.15 = 0.35.
                    decimal moneyAll =  gsl_n_jxNum* (decimal)0.02  + gsl_n_courseWidth * gsl_n_flowerDistance / (decimal)7.3  * (decimal)0.03;
                    if (moneyAll > (decimal)0.4)
                    {
                        moneyAll = (decimal)0.4;
                    }
                    // Divided by nCoursePiece here and multiplied back at the return, so apart
                    // from rounding the result is moneyAll × machineFanFlower; 0.35 with
                    // machineFanFlower 6 returns 2.10.
                    money = moneyAll * machineFanFlower / (decimal)nCoursePiece;
                }
                //难度系数
                if ((productType.Contains("网布") && productType.Contains("朵花") || productType.Contains("掀布") && productType.Contains("朵花")) && nCoursePiece > 0)
                {
                    // The factor per 10 units of flower circle length rises with the label: 0.15,
                    // 0.17, then 0.2. A label matching none keeps the earlier rate. Example:
                    // "0-平顺好剪", jxNum 10 and length 50 give 0.2 + 0.75 = 0.95 before scaling by
                    // machineFanFlower.
                    if ("0-平顺好剪".Equals(gsl_t_flowerHardLevel))
                    {
                        money = (gsl_n_jxNum* (decimal)0.02 + gsl_n_flowerCircleLength/(decimal)10  * (decimal)0.15) * machineFanFlower / (decimal)nCoursePiece;
                    }
                    else if ("1-难度居中".Equals(gsl_t_flowerHardLevel))
                    {
                        money = (gsl_n_jxNum * (decimal)0.02 + gsl_n_flowerCircleLength / (decimal)10 * (decimal)0.17) * machineFanFlower / (decimal)nCoursePiece;
                     }
                    else if ("2-弯多不好剪".Equals(gsl_t_flowerHardLevel))
                    {
                        money = (gsl_n_jxNum * (decimal)0.02 + gsl_n_flowerCircleLength / (decimal)10 * (decimal)0.2) * machineFanFlower / (decimal)nCoursePiece;
                    }
                }
                //计算原来的额外费用
                DataSet dsOr = GetDataSetFromDB("select gsl_n_coursePiece,gsc_n_afterDealMoney_03,gsc_d_price_update from gh_sample_list "+
                "left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id"+
                 " where gh_sample_list.gsl_t_code in (select replace(gsl_t_original_code,' ','') from gh_sample_list where gsl_a_id = '" + this.gsl_a_id.ToString() + "') and gsl_n_coursePiece > 0 and gsc_n_afterDealMoney_03 > 0 order by gsc_n_afterDealMoney_03 desc" 
                             , "OriginalCost");
                // With no earlier sample the computed rate is kept without asking.
                if (dsOr.Tables["OriginalCost"].Rows.Count > 0)
                {
                    // Per-course earlier cost, comparable with money; 12 over 4 courses gives 3.
                    decimal ModaoMoney = decimal.Parse(dsOr.Tables["OriginalCost"].Rows[0]["gsc_n_afterDealMoney_03"].ToString()) / decimal.Parse(dsOr.Tables["OriginalCost"].Rows[0]["gsl_n_coursePiece"].ToString());
                    DateTime updatetime = kanban.Common.GlobalManager.PDateTime(dsOr.Tables["OriginalCost"].Rows[0]["gsc_d_price_update"]);
                    // The import is offered only when the earlier per-course cost is higher. The
                    // dialog runs inside the calculation, so each call can stop and ask the user.
                    if(money<ModaoMoney)
                    {
                        // Answering no keeps the computed rate.
                        if (DialogResult.Yes == ShowYesNoDialogBox("确定导入原花型裁边打包成本？"))
                        {
                            // Costs updated after the fixed cutoff are taken as is, while older
                            // ones are multiplied by 1.1, e.g. 3 becomes 3.3.
                            if (updatetime > new DateTime(2020, 11, 25))
                            {
                                money = ModaoMoney;
                            }
                            else
                            {
                                money = ModaoMoney *(decimal)1.1;
                            }
                        }
                    }
                }
            }
            // Turns the per-course rate into the total for all courses, e.g. 3 × 4 courses =
            // 12.00.
            return decimal.Round((decimal)nCoursePiece * money,2);
        }
        /// <summary>
        /// 特殊包装成本
        /// </summary>
        /// <returns></returns>
        private decimal GetAfterDealMoney04()
        {
            // Never changed before the comparison below, so any positive earlier cost triggers the
            // prompt.
            decimal money = 0;

            int gsc_a_id = -1; //色组ID
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsc_a_id)))
            {
                gsc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsc_a_id).ToString());
            }
            string productType = string.Empty;

            DataSet ds = GetDataSetFromDB("select gsl_a_id,gsl_t_type,gsl_t_technique,gsl_n_courseWidth,gsl_n_jxNum,gsl_n_flowerDistance," +
                            "gsl_n_flowerCircleLength,gsl_t_flowerHardLevel,gsl_t_lockNeedle" +
                            " from gh_sample_list where gsl_a_id = " + this.gsl_a_id.ToString(), "SampleInfo");
            if (ds.Tables["SampleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"]))
                {
                    productType = ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"].ToString();
                }
            }
            // Only LC has a special packing cost, and only when an earlier sample matching the
            // original code exists. Every other case returns 0.
            if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                //计算原来的额外费用
                DataSet dsOr = GetDataSetFromDB("select gsl_n_coursePiece,gsc_n_afterDealMoney_04,gsc_d_price_update from gh_sample_list " +
                "left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id" +
                 " where gh_sample_list.gsl_t_code in (select replace(gsl_t_original_code,' ','') from gh_sample_list where gsl_a_id = '" + this.gsl_a_id.ToString() + "') and gsl_n_coursePiece > 0 and gsc_n_afterDealMoney_04 > 0 order by gsc_n_afterDealMoney_04 desc"
                             , "OriginalCost");
                if (dsOr.Tables["OriginalCost"].Rows.Count > 0)
                {
                    // Unlike the edge-cutting cost, the earlier cost is scaled to this sample's
                    // course count here. Example: 10 over 5 courses with nCoursePiece 3 gives 6.
                    decimal ModaoMoney = (decimal)nCoursePiece * decimal.Parse(dsOr.Tables["OriginalCost"].Rows[0]["gsc_n_afterDealMoney_04"].ToString()) / decimal.Parse(dsOr.Tables["OriginalCost"].Rows[0]["gsl_n_coursePiece"].ToString());
                    DateTime updatetime = kanban.Common.GlobalManager.PDateTime(dsOr.Tables["OriginalCost"].Rows[0]["gsc_d_price_update"]);
                    // money is still 0, so the user is asked whenever the scaled cost is positive,
                    // and answering no returns 0.
                    if (money < ModaoMoney)
                    {
                        if (DialogResult.Yes == ShowYesNoDialogBox("确定导入原花型特殊包装成本？"))
                        {
                            if (updatetime > new DateTime(2020, 11, 25))
                            {
                                money = ModaoMoney; 
                            }
                            else
                            {
                                // Same cutoff rule as the edge-cutting import: older costs are
                                // multiplied by 1.1, so 6 becomes 6.6.
                                money = ModaoMoney * (decimal)1.1;
                            }
                        }
                    }
                }
            }
            return decimal.Round(money, 2);
        }
        /// <summary>
        /// 特殊波边成本
        /// </summary>
        /// <returns></returns>
        private decimal GetAfterDealMoney05()
        {
            decimal money = 0;

            // Same import flow as special packing, reading gsc_n_afterDealMoney_05. There is no
            // computed rate, so the result is either 0 or the confirmed earlier cost.
            if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                //计算原来的额外费用
                DataSet dsOr = GetDataSetFromDB("select gsl_n_coursePiece,gsc_n_afterDealMoney_05,gsc_d_price_update from gh_sample_list " +
                "left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id" +
                 " where gh_sample_list.gsl_t_code in (select replace(gsl_t_original_code,' ','') from gh_sample_list where gsl_a_id = '" + this.gsl_a_id.ToString() + "') and gsl_n_coursePiece > 0 and gsc_n_afterDealMoney_05 > 0 order by gsc_n_afterDealMoney_05 desc"
                             , "OriginalCost");
                if (dsOr.Tables["OriginalCost"].Rows.Count > 0)
                {
                    // Scaled by this sample's course count; 9 over 3 courses with nCoursePiece 2
                    // gives 6.
                    decimal ModaoMoney = (decimal)nCoursePiece * decimal.Parse(dsOr.Tables["OriginalCost"].Rows[0]["gsc_n_afterDealMoney_05"].ToString()) / decimal.Parse(dsOr.Tables["OriginalCost"].Rows[0]["gsl_n_coursePiece"].ToString());
                    DateTime updatetime = kanban.Common.GlobalManager.PDateTime(dsOr.Tables["OriginalCost"].Rows[0]["gsc_d_price_update"]);
                    // money is 0 here, so any positive earlier cost brings up the question.
                    if (money < ModaoMoney)
                    {
                        if (DialogResult.Yes == ShowYesNoDialogBox("确定导入原花型特殊波边成本？"))
                        {
                            if (updatetime > new DateTime(2020, 11, 25))
                            {
                                money = ModaoMoney;
                            }
                            else
                            {
                                money = ModaoMoney * (decimal)1.1;
                            }
                        }
                    }
                }
            }
            // Declining the dialog, having no earlier sample, or any factory but LC returns 0.00.
            return decimal.Round(money, 2);
        }
        //生产加工费结束--------------------------------------------------------------------------------------------------------------------------

    }
}
