/*
 * Fills a copy of an Excel process-sheet template from the form's editors, check boxes, two
 * database lookups and the rows of gridView1, then saves it under the caller's name and opens it.
 * ExportExcel picks one of two templates by whether comboBoxEdit4 contains "多头机". It writes header
 * and option cells at fixed row and column positions, then walks the material grid and routes each
 * row by its type and colour slot into the top-thread, bottom-thread, base-fabric or
 * other-material blocks. The allowance figures base_lenght and common_lenght_db come from editor
 * values and the wastage factor in textEdit25, and base_lenght can carry over from one grid row to
 * the next. The finally block always calls close, and opens the file with the shell once it is saved.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System.Data;


namespace kanban
{
    /// <summary>
    /// 生产工艺 - 导出 Excel
    /// </summary>
    partial class FrmSCGY : ComInputForm
    {
        /// <summary>
        /// Overrides the base form's export hook, with sFileSaveAsName as the target path. The
        /// filled workbook is written with SaveCopyAs at the end. Every cell position here is a
        /// (row, column) pair tied to the template layout, so moving a cell in either template
        /// means changing the matching GetCell call.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {          
            // The default template is looked up in the excel folder beside the executable. Both
            // template names must exist there, or OpenExcelFile fails inside the try and the
            // finally block still runs.
            string filename = Application.StartupPath + "\\excel\\模板 - 工艺单.xls";
            // The same "多头机" test is repeated further down to choose which cells in rows 8, 12 and
            // 13 are filled, so the template and the cell layout always come from the same
            // condition.
            if (comboBoxEdit4.Text.Contains("多头机"))
            {
                filename = Application.StartupPath + "\\excel\\模板 - 多头机工艺单.xls";
            }
            // Created before the try so the finally block can always call close on it.
            ExcelManager myExcel = new ExcelManager();
            bool bSaved = false;
            try
            {
                // Everything below reads the current contents of ds_SCGY, the editors and
                // gridView1, so these must already hold the order being exported.
                myExcel.OpenExcelFile(filename);
                // Writes "No:" followed by god_a_id of the first order-info row. When the table is
                // empty, the cell keeps whatever the template has there.
                if (ds_SCGY.gh_order_info.Rows.Count > 0) myExcel.GetCell(3, 1).Value2 = "No:" + ds_SCGY.gh_order_info.Rows[0]["god_a_id"].ToString();
                //生产单号，各参数
                myExcel.GetCell(3, 17).Value2 = textEdit26.Text;              //数量
                myExcel.GetCell(3, 25).Value2 = textEdit27.Text;                //金额

                // Row 5 holds the order identity and machine fields, one every four columns from
                // column 1 to 25.
                myExcel.GetCell(5, 1).Value2 = textEdit1.Text;                 //批次
                myExcel.GetCell(5, 5).Value2 = textEdit2.Text;              //客户
                myExcel.GetCell(5, 9).Value2 = textEdit3.Text;             //编码
                myExcel.GetCell(5, 13).Value2 = textEdit4.Text;          //客户货号
                myExcel.GetCell(5, 17).Value2 = comboBoxEdit1.Text;           //机型
                myExcel.GetCell(5, 21).Value2 = comboBoxEdit2.Text;             //品种类型
                myExcel.GetCell(5, 25).Value2 = comboBoxEdit3.Text;                //芯轴直径

                // Rows 8 and 9 carry process type, width, pad-clip number and thread type. Cell
                // (8,17) is left for the template-dependent field chosen below.
                myExcel.GetCell(8, 5).Value2 = textEdit6.Text;               //工艺类型
                myExcel.GetCell(8, 9).Value2 = textEdit12.Text;                  //门幅
                myExcel.GetCell(8, 13).Value2 = textEdit34.Text;          //垫夹片编号
                myExcel.GetCell(9, 5).Value2 = textEdit9.Text;            //线材类型

                // The multi-head layout puts comboBoxEdit9 at (8,17) and the needle count at
                // (12,1). The ordinary layout uses (8,17) for the backing type and fills the
                // double-thread, single-thread and straight-selection fields across row 13
                // instead.
                if (comboBoxEdit4.Text.Contains("多头机"))
                {
                    myExcel.GetCell(8, 17).Value2 = comboBoxEdit9.Text;
                    myExcel.GetCell(12, 1).Value2 = textEdit33.Text;                 //穿针数
                }
                else
                {
                    // Row 13 is written only for the ordinary template, at columns 1, 4, 7, 10, 13
                    // and 17.
                    myExcel.GetCell(8, 17).Value2 = textEdit11.Text;             //背胶类型
                    myExcel.GetCell(13, 1).Value2 = textEdit14.Text;      //双线区皮厚
                    myExcel.GetCell(13, 4).Value2 = textEdit15.Text;            //双线区
                    myExcel.GetCell(13, 7).Value2 = textEdit16.Text;            //单线区皮厚
                    myExcel.GetCell(13, 10).Value2 = textEdit17.Text;           //单线区
                    myExcel.GetCell(13, 13).Value2 = textEdit_x_left.Text;            //直选左
                    myExcel.GetCell(13, 17).Value2 = textEdit_x_right.Text;           //直选右
                }
                // The billing method at (12,21) is written for both templates.
                myExcel.GetCell(12, 21).Value2 = textEdit18.Text;          //记帐方式

                // comboBoxEdit4 is both the template switch above and the value shown here, so the
                // sheet always states the threading method that chose its layout.
                myExcel.GetCell(37, 15).Value2 = comboBoxEdit4.Text;                //穿针方式
                myExcel.GetCell(37, 21).Value2 = comboBoxEdit6.Text;                  //导管方式
                myExcel.GetCell(37, 25).Value2 = comboBoxEdit7.Text;                    //针朵

                //基布总长度
                decimal base_lenght = 0, common_lenght_db = 0;
                // base_lenght starts at 0 and stays 0 when textEdit13 is empty. Otherwise it is
                // textEdit13 × 0.01 × textEdit40 × textEdit41; for example 250, 2 and 3 give 250 ×
                // 0.01 × 2 × 3 = 15. This value becomes the allowance for top-thread rows unless
                // the "LC" branch in the loop replaces it.
                if (!IsObjectNullOrEmpty(textEdit13.Text))
                {
                    // Parsed as a number so the cell holds a number rather than text.
                    myExcel.GetCell(39, 15).Value2 = decimal.Parse(textEdit13.Text);
                    base_lenght = decimal.Parse(textEdit13.Text) * 0.01M * int.Parse(textEdit40.Text) * int.Parse(textEdit41.Text);
                }
                // The delivery type sits beside the base-fabric length in row 39.
                myExcel.GetCell(39, 21).Value2 = comboBoxEdit10.Text;       //交期类型

                // Each checked option writes its check box's own caption into its slot in row 46.
                // Unchecked options leave the template cell as it was.
                if (checkEdit10.Checked)
                {
                    myExcel.GetCell(46, 1).Value2 = checkEdit10.Text;              //是提花
                }
                if (checkEdit11.Checked)
                {
                    myExcel.GetCell(46, 4).Value2 = checkEdit11.Text;              //是无体质
                }
                if (checkEdit12.Checked)
                {
                    myExcel.GetCell(46, 7).Value2 = checkEdit12.Text;              //提花深度
                }
                if (checkEdit13.Checked)
                {
                    myExcel.GetCell(46, 10).Value2 = checkEdit13.Text;            //无线
                }
                if (checkEdit14.Checked)
                {
                    myExcel.GetCell(46, 13).Value2 = checkEdit14.Text;             //有线
                }
                if (checkEdit15.Checked)
                {
                    myExcel.GetCell(46, 16).Value2 = checkEdit15.Text;             //1R
                }
                if (checkEdit16.Checked)
                {
                    myExcel.GetCell(46, 19).Value2 = checkEdit16.Text;             //对针提花
                }
                // checkEdit21 targets the same cell (46,19) as checkEdit16, so when both are
                // checked the caption of checkEdit21 is the one that remains.
                if (checkEdit21.Checked)
                {
                    myExcel.GetCell(46, 19).Value2 = checkEdit21.Text;             //凹凸套
                }
                // The height choice is written even when empty, so an empty combo clears (46,22).
                myExcel.GetCell(46, 22).Value2 = comboBoxEdit8.Text;              //高度

                // Row 48 follows the same pattern: a checked box writes its caption, and an
                // unchecked one leaves the template cell alone.
                if (checkEdit17.Checked)
                {
                    myExcel.GetCell(48, 1).Value2 = checkEdit17.Text;                //车间1
                }
                if (checkEdit18.Checked)
                {
                    myExcel.GetCell(48, 4).Value2 = checkEdit18.Text;                //车间2
                }
                if (checkEdit19.Checked)
                {
                    myExcel.GetCell(48, 7).Value2 = checkEdit19.Text;              //剪口
                }
                if (checkEdit1.Checked)
                {
                    myExcel.GetCell(48, 10).Value2 = checkEdit1.Text;                //松紧条
                }
                // Both captions share cell (48,12). checkEdit2 alone gives its caption, both give
                // the two captions joined by a space, and checkEdit20 alone gives its caption with
                // a leading space. With neither checked, an empty string is written.
                string ocherStr = string.Empty;
                if (checkEdit2.Checked)
                {
                    ocherStr = checkEdit2.Text;
                }
                if (checkEdit20.Checked)
                {
                    ocherStr = ocherStr + " " + checkEdit20.Text;
                }
                myExcel.GetCell(48, 12).Value2 = ocherStr;                        //偏机
                // The oil-cylinder ratio and the two wax totals are copied as typed text.
                myExcel.GetCell(48, 17).Value2 = textEdit10.Text;            //油缸比例
                myExcel.GetCell(48, 21).Value2 = textEdit19.Text;      //竖灌蜡总量
                myExcel.GetCell(48, 25).Value2 = textEdit20.Text;   //横灌蜡总量

                // Row 50 options are captions of checked boxes at every fourth column from 1 to
                // 21; column 25 takes the packing text built next.
                if (checkEdit3.Checked)
                {
                    myExcel.GetCell(50, 1).Value2 = checkEdit3.Text;                 //水溶
                }
                if (checkEdit4.Checked)
                {
                    myExcel.GetCell(50, 5).Value2 = checkEdit4.Text;                 //尼龙线
                }
                if (checkEdit5.Checked)
                {
                    myExcel.GetCell(50, 9).Value2 = checkEdit5.Text;                 //隔撑条
                }
                if (checkEdit6.Checked)
                {
                    myExcel.GetCell(50, 13).Value2 = checkEdit6.Text;                //色件
                }
                if (checkEdit7.Checked)
                {
                    myExcel.GetCell(50, 17).Value2 = checkEdit7.Text;                //出货麻绳
                }
                if (checkEdit8.Checked)
                {
                    myExcel.GetCell(50, 21).Value2 = checkEdit8.Text;                //切后桩脚线
                }
                // Each checked packing caption is appended followed by a space. Two checked boxes
                // therefore give "a b " with a trailing space, and none leaves an empty string
                // written to (50,25).
                string packingType = string.Empty;
                if (checkEdit9.Checked)
                {
                    packingType = packingType + checkEdit9.Text + " ";            //袋装
                }
                if (checkEdit23.Checked)
                {
                    packingType = packingType + checkEdit23.Text + " ";            //简易袋装
                }
                if (checkEdit24.Checked)
                {
                    packingType = packingType + checkEdit24.Text + " ";            //炭装
                }
                if (checkEdit25.Checked)
                {
                    packingType = packingType + checkEdit25.Text + " ";            //炭装袋
                }
                myExcel.GetCell(50, 25).Value2 = packingType;                          //包装

                // The colour-sample cell gets memoEdit1's text. When the standard-sample combo is
                // not empty, a space and that combo's text are added after it.
                string materialSampl = memoEdit1.Text;
                if (!IsObjectNullOrEmpty(got_t_standard_sample_comboBoxEdit.Text))
                {
                    materialSampl = memoEdit1.Text + " " + got_t_standard_sample_comboBoxEdit.Text;
                }
                myExcel.GetCell(53, 1).Value2 = materialSampl;   //插入色样

                // Designer and unit price share row 56, at columns 6 and 16.
                myExcel.GetCell(56, 6).Value2 = textEdit5.Text;          //设计师
                myExcel.GetCell(56, 16).Value2 = textEdit7.Text;      //制单价


                // Row 60 is filled straight from nine editors that carry no labels here. Check
                // each one against the template before moving any of them.
                myExcel.GetCell(60, 1).Value2 = textEdit21.Text;
                myExcel.GetCell(60, 5).Value2 = textEdit29.Text;
                myExcel.GetCell(60, 9).Value2 = textEdit44.Text;
                myExcel.GetCell(60, 11).Value2 = textEdit22.Text;
                myExcel.GetCell(60, 13).Value2 = dateEdit1.Text;
                myExcel.GetCell(60, 17).Value2 = textEdit23.Text;
                myExcel.GetCell(60, 20).Value2 = textEdit31.Text;
                myExcel.GetCell(60, 21).Value2 = textEdit32.Text;
                myExcel.GetCell(60, 26).Value2 = textEdit30.Text;


                // Machine parameters and time start row 62. Columns 9, 11, 22, 24 and 26 of the
                // same row are filled by the lookup and editors that follow.
                myExcel.GetCell(62, 1).Value2 = textEdit36.Text; //机型参数
                myExcel.GetCell(62, 5).Value2 = textEdit37.Text; //机型时间
                //客供物料及到货时间
                DataSet myDs1 = GlobalManager.GetDataSetFromDB("select god_d_num,gpl_t_unit from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_info.goi_a_id = '" + goi_a_id.ToString() + "' and gh_order_detail.god_t_order_type in ('材料出售','配套网')", "OrderMl");
                // Only the first detail row of type '材料出售' or '配套网' for this goi_a_id is used. Its
                // quantity is shown only when above zero, rounded to one decimal with the unit
                // appended; for example 12.34 and "kg" give "12.3kg".
                if (myDs1.Tables[0].Rows.Count > 0)
                {
                    decimal materialTotal = GlobalManager.PNumber(myDs1.Tables[0].Rows[0]["god_d_num"]);
                    string materialUnit = GlobalManager.PStr(myDs1.Tables[0].Rows[0]["gpl_t_unit"]);
                    if (materialTotal > 0)
                    {
                        myExcel.GetCell(62, 9).Value2 = decimal.Round(materialTotal, 1).ToString() + materialUnit;
                    }
                }

                // The date 1901-01-01 marks "no date". It stays when the lookup returns no rows,
                // and the arrival note below is added only for a later date.
                DateTime customerMaterialPlan = new DateTime(1901, 1, 1); //客供物料到达日期
                // Reads the planned arrival date of customer-supplied material for the current
                // goi_a_id and gpl_a_id. Only the first returned row counts.
                DataSet dsCustomerMaterialPlan = GlobalManager.GetDataSetFromDB("select god_t_customerMaterial_plan from gh_order_detail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "List");
                if (dsCustomerMaterialPlan.Tables[0].Rows.Count > 0) customerMaterialPlan = GlobalManager.PDateTime(dsCustomerMaterialPlan.Tables[0].Rows[0]["god_t_customerMaterial_plan"]);
                myExcel.GetCell(62, 11).Value2 = textEdit24.Text;  //主布门幅
                myExcel.GetCell(62, 22).Value2 = textEdit38.Text; //踢脚线
                myExcel.GetCell(62, 24).Value2 = textEdit39.Text;
                // textEdit25 is written here as text and is also parsed below as the wastage
                // factor for every usage total.
                myExcel.GetCell(62, 26).Value2 = textEdit25.Text;
                // A date after the marker appends " 客供物料预计到货" and the date in MM-dd form to
                // textEdit28's text. Otherwise the cell gets textEdit28 alone.
                if (customerMaterialPlan > new DateTime(1901, 1, 1))
                {
                    myExcel.GetCell(65, 1).Value2 = textEdit28.Text + " 客供物料预计到货" + customerMaterialPlan.ToString("MM-dd");//入账方式
                }
                else
                {
                    myExcel.GetCell(65, 1).Value2 = textEdit28.Text;//入账方式
                }

                // wastage multiplies each material amount into its total usage. When textEdit25 is
                // empty it stays 0, so totals reduce to the allowance alone, and the bottom-thread
                // allowance also becomes 0.
                decimal wastage = 0;
                if (!IsObjectNullOrEmpty(textEdit25.Text))
                {
                    // Parsed as decimal, so a value such as 1.05 turns an amount of 100 into a
                    // total of 105 before any allowance is added.
                    wastage = decimal.Parse(textEdit25.Text);
                    
                }

                
                string materialInfo;
                // Visits row handles 0 to DataRowCount − 1, the view's data rows. A later row that
                // lands in the same thread or other-material slot overwrites an earlier one.
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {           
                    // Per-row values are reset on each pass. trip starts at 1, so a missing
                    // interactive-line value leaves the meters formula unscaled instead of zero.
                    // role, weight and amount default to 0.
                    decimal role = 0, trip = 1, materialWeight = 0, amount = 0;
                    string colType = string.Empty, materialName = string.Empty, texture = string.Empty, spec = string.Empty, colorNo = string.Empty, materialColor = string.Empty, unit = string.Empty, color = string.Empty;//物料信息
                    // Each cell is read only when it is not empty. Numeric cells go through
                    // decimal.Parse of their string form.
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_texture))) texture = gridView1.GetRowCellValue(i, colgmc_t_texture).ToString();
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpu_n_roleNum))) role = decimal.Parse(gridView1.GetRowCellValue(i, colgpu_n_roleNum).ToString());
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpu_n_interactivelLne))) trip = decimal.Parse(gridView1.GetRowCellValue(i, colgpu_n_interactivelLne).ToString());
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpu_n_exceptCostRate))) materialWeight = decimal.Parse(gridView1.GetRowCellValue(i, colgpu_n_exceptCostRate).ToString());
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpu_n_cost))) amount = decimal.Parse(gridView1.GetRowCellValue(i, colgpu_n_cost).ToString());
                    // colType picks the block below and is compared to the literals exactly, with
                    // no trimming.
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_type))) colType = gridView1.GetRowCellValue(i, colgmc_t_type).ToString();
               

                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_name))) materialName = gridView1.GetRowCellValue(i, colgmc_t_name).ToString();
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_spec))) spec = gridView1.GetRowCellValue(i, colgmc_t_spec).ToString();
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_colorNo))) colorNo = gridView1.GetRowCellValue(i, colgmc_t_colorNo).ToString();
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_color))) materialColor = gridView1.GetRowCellValue(i, colgmc_t_color).ToString();
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_unit))) unit = gridView1.GetRowCellValue(i, colgmc_t_unit).ToString();
                    // color is the slot column. The thread blocks compare it exactly; the fabric
                    // and other blocks search it with Contains.
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpu_t_color))) color = gridView1.GetRowCellValue(i, colgpu_t_color).ToString();
                   
                    // Parts are joined with single spaces, so empty parts leave doubled spaces
                    // rather than being dropped.
                    materialInfo = texture + " " + spec + " " + colorNo + " " + materialName + " " + materialColor;

                    // Bottom-thread allowance is (amount / 0.7 − amount) × wastage. With amount 7
                    // and wastage 2 it is (10 − 7) × 2 = 6, and the bottom-thread total becomes 7
                    // × 2 + 6 = 20. It is computed for every row but used only in the "底线" branch.
                    common_lenght_db = (amount / 0.7M - amount) * wastage;
                    // Routing by type: "表线" fills the left block of rows 16–27 and "底线" the right
                    // block of the same rows. "底布" or "水溶纸" fills rows 30–34, and anything else
                    // fills rows 37–39.
                    if (colType.Equals("表线"))
                    {
                        if ("LC".Equals(GlobalManager.FactoryName))
                        {
                            // For factory "LC", the top-thread allowance is recomputed per row as
                            // (amount / 0.9 − amount) × wastage plus the textEdit13 product, which
                            // counts as 0 when textEdit13 is empty, as before the loop.
                            // Amount 9, wastage 2 and a product of 15 give (10 − 9) × 2 + 15 = 17.
                            // The new value stays in base_lenght for later rows too.
                            base_lenght = (amount / 0.9M - amount) * wastage;
                            if (!IsObjectNullOrEmpty(textEdit13.Text))
                                base_lenght += decimal.Parse(textEdit13.Text) * 0.01M * int.Parse(textEdit40.Text) * int.Parse(textEdit41.Text);
                        }
                        //表线
                        if (color.Equals("A") || color.Equals("1"))
                        {
                            // The colour slot is matched exactly. "A" or "1" is row 16, and each
                            // next letter or number moves one row down, up to "L" or "12" at row
                            // 27. Any other value writes nothing for this grid row.
                            myExcel.GetCell(16, 2).Value2 = materialInfo;
                            myExcel.GetCell(16, 10).Value2 = amount;                                       //材料重量
                            // The allowance is base_lenght as computed before the loop, or the
                            // latest "LC" value.
                            myExcel.GetCell(16, 11).Value2 = base_lenght;                              //加放数
                            // Total usage is amount × wastage plus the allowance; amount 7,
                            // wastage 2 and allowance 15 give 29.
                            myExcel.GetCell(16, 13).Value2 = amount * wastage + base_lenght;             //总用量
                            // Meters are role × materialWeight × trip / 1000, rounded to one
                            // decimal; 120 × 50 × 2 / 1000 gives 12.0. Only top-thread rows get
                            // this figure.
                            myExcel.GetCell(16, 15).Value2 = decimal.Round((role * materialWeight * trip) / 1000, 1); //米数
                        }
                        else if (color.Equals("B") || color.Equals("2"))
                        {
                            myExcel.GetCell(17, 2).Value2 = materialInfo;
                            myExcel.GetCell(17, 10).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(17, 11).Value2 = base_lenght;                              //加放数
                            myExcel.GetCell(17, 13).Value2 = amount * wastage + base_lenght;             //总用量
                            myExcel.GetCell(17, 15).Value2 = decimal.Round((role * materialWeight * trip) / 1000, 1); //米数
                        }
                        else if (color.Equals("C") || color.Equals("3"))
                        {
                            myExcel.GetCell(18, 2).Value2 = materialInfo;
                            myExcel.GetCell(18, 10).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(18, 11).Value2 = base_lenght;                              //加放数
                            myExcel.GetCell(18, 13).Value2 = amount * wastage + base_lenght;             //总用量
                            myExcel.GetCell(18, 15).Value2 = decimal.Round((role * materialWeight * trip) / 1000, 1); //米数
                        }
                        else if (color.Equals("D") || color.Equals("4"))
                        {
                            myExcel.GetCell(19, 2).Value2 = materialInfo;
                            myExcel.GetCell(19, 10).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(19, 11).Value2 = base_lenght;                              //加放数
                            myExcel.GetCell(19, 13).Value2 = amount * wastage + base_lenght;             //总用量
                            myExcel.GetCell(19, 15).Value2 = decimal.Round((role * materialWeight * trip) / 1000, 1); //米数
                        }
                        else if (color.Equals("E") || color.Equals("5"))
                        {
                            myExcel.GetCell(20, 2).Value2 = materialInfo;
                            myExcel.GetCell(20, 10).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(20, 11).Value2 = base_lenght;                              //加放数
                            myExcel.GetCell(20, 13).Value2 = amount * wastage + base_lenght;             //总用量
                            myExcel.GetCell(20, 15).Value2 = decimal.Round((role * materialWeight * trip) / 1000, 1); //米数
                        }
                        else if (color.Equals("F") || color.Equals("6"))
                        {
                            myExcel.GetCell(21, 2).Value2 = materialInfo;
                            myExcel.GetCell(21, 10).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(21, 11).Value2 = base_lenght;                              //加放数
                            myExcel.GetCell(21, 13).Value2 = amount * wastage + base_lenght;             //总用量
                            myExcel.GetCell(21, 15).Value2 = decimal.Round((role * materialWeight * trip) / 1000, 1); //米数
                        }
                        else if (color.Equals("G") || color.Equals("7"))
                        {
                            myExcel.GetCell(22, 2).Value2 = materialInfo;
                            myExcel.GetCell(22, 10).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(22, 11).Value2 = base_lenght;                              //加放数
                            myExcel.GetCell(22, 13).Value2 = amount * wastage + base_lenght;             //总用量
                            myExcel.GetCell(22, 15).Value2 = decimal.Round((role * materialWeight * trip) / 1000, 1); //米数
                        }
                        else if (color.Equals("H") || color.Equals("8"))
                        {
                            myExcel.GetCell(23, 2).Value2 = materialInfo;
                            myExcel.GetCell(23, 10).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(23, 11).Value2 = base_lenght;                              //加放数
                            myExcel.GetCell(23, 13).Value2 = amount * wastage + base_lenght;             //总用量
                            myExcel.GetCell(23, 15).Value2 = decimal.Round((role * materialWeight * trip) / 1000, 1); //米数
                        }
                        else if (color.Equals("I") || color.Equals("9"))
                        {
                            // From slot "I"/"9" onward, each row sets its height to 15 before it
                            // is filled. Rows 16–23 keep the template's height.
                            myExcel.SetRowHeight(24, 15);
                            myExcel.GetCell(24, 2).Value2 = materialInfo;
                            myExcel.GetCell(24, 10).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(24, 11).Value2 = base_lenght;                              //加放数
                            myExcel.GetCell(24, 13).Value2 = amount * wastage + base_lenght;             //总用量
                            myExcel.GetCell(24, 15).Value2 = decimal.Round((role * materialWeight * trip) / 1000, 1); //米数
                        }
                        else if (color.Equals("J") || color.Equals("10"))
                        {
                            myExcel.SetRowHeight(25, 15);
                            myExcel.GetCell(25, 2).Value2 = materialInfo;
                            myExcel.GetCell(25, 10).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(25, 11).Value2 = base_lenght;                              //加放数
                            myExcel.GetCell(25, 13).Value2 = amount * wastage + base_lenght;             //总用量
                            myExcel.GetCell(25, 15).Value2 = decimal.Round((role * materialWeight * trip) / 1000, 1); //米数
                        }
                        else if (color.Equals("K") || color.Equals("11"))
                        {
                            myExcel.SetRowHeight(26, 15);
                            myExcel.GetCell(26, 2).Value2 = materialInfo;
                            myExcel.GetCell(26, 10).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(26, 11).Value2 = base_lenght;                              //加放数
                            myExcel.GetCell(26, 13).Value2 = amount * wastage + base_lenght;             //总用量
                            myExcel.GetCell(26, 15).Value2 = decimal.Round((role * materialWeight * trip) / 1000, 1); //米数
                        }
                        else if (color.Equals("L") || color.Equals("12"))
                        {
                            myExcel.SetRowHeight(27, 15);
                            myExcel.GetCell(27, 2).Value2 = materialInfo;
                            myExcel.GetCell(27, 10).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(27, 11).Value2 = base_lenght;                              //加放数
                            myExcel.GetCell(27, 13).Value2 = amount * wastage + base_lenght;             //总用量
                            myExcel.GetCell(27, 15).Value2 = decimal.Round((role * materialWeight * trip) / 1000, 1); //米数
                        }
                    }
                    else if (colType.Equals("底线"))
                    {
                        //底线
                        if (color.Equals("A") || color.Equals("1"))
                        {
                            // Bottom-thread rows use the same twelve slots in columns 17–27. Their
                            // allowance is common_lenght_db, and they have no meters column.
                            myExcel.GetCell(16, 17).Value2 = materialInfo;
                            myExcel.GetCell(16, 24).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(16, 25).Value2 = common_lenght_db;                              //加放数
                            myExcel.GetCell(16, 27).Value2 = amount * wastage + common_lenght_db;             //总用量
                        }
                        else if (color.Equals("B") || color.Equals("2"))
                        {
                            myExcel.GetCell(17, 17).Value2 = materialInfo;
                            myExcel.GetCell(17, 24).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(17, 25).Value2 = common_lenght_db;                              //加放数
                            myExcel.GetCell(17, 27).Value2 = amount * wastage + common_lenght_db;             //总用量
                        }
                        else if (color.Equals("C") || color.Equals("3"))
                        {
                            myExcel.GetCell(18, 17).Value2 = materialInfo;
                            myExcel.GetCell(18, 24).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(18, 25).Value2 = common_lenght_db;                              //加放数
                            myExcel.GetCell(18, 27).Value2 = amount * wastage + common_lenght_db;             //总用量
                        }
                        else if (color.Equals("D") || color.Equals("4"))
                        {
                            myExcel.GetCell(19, 17).Value2 = materialInfo;
                            myExcel.GetCell(19, 24).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(19, 25).Value2 = common_lenght_db;                              //加放数
                            myExcel.GetCell(19, 27).Value2 = amount * wastage + common_lenght_db;             //总用量
                        }
                        else if (color.Equals("E") || color.Equals("5"))
                        {
                            myExcel.GetCell(20, 17).Value2 = materialInfo;
                            myExcel.GetCell(20, 24).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(20, 25).Value2 = common_lenght_db;                              //加放数
                            myExcel.GetCell(20, 27).Value2 = amount * wastage + common_lenght_db;             //总用量
                        }
                        else if (color.Equals("F") || color.Equals("6"))
                        {
                            myExcel.GetCell(21, 17).Value2 = materialInfo;
                            myExcel.GetCell(21, 24).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(21, 25).Value2 = common_lenght_db;                              //加放数
                            myExcel.GetCell(21, 27).Value2 = amount * wastage + common_lenght_db;             //总用量
                        }
                        else if (color.Equals("G") || color.Equals("7"))
                        {
                            myExcel.GetCell(22, 17).Value2 = materialInfo;
                            myExcel.GetCell(22, 24).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(22, 25).Value2 = common_lenght_db;                              //加放数
                            myExcel.GetCell(22, 27).Value2 = amount * wastage + common_lenght_db;             //总用量
                        }
                        else if (color.Equals("H") || color.Equals("8"))
                        {
                            myExcel.GetCell(23, 17).Value2 = materialInfo;
                            myExcel.GetCell(23, 24).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(23, 25).Value2 = common_lenght_db;                              //加放数
                            myExcel.GetCell(23, 27).Value2 = amount * wastage + common_lenght_db;             //总用量
                        }
                        else if (color.Equals("I") || color.Equals("9"))
                        {
                            myExcel.GetCell(24, 17).Value2 = materialInfo;
                            myExcel.GetCell(24, 24).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(24, 25).Value2 = common_lenght_db;                              //加放数
                            myExcel.GetCell(24, 27).Value2 = amount * wastage + common_lenght_db;             //总用量
                        }
                        else if (color.Equals("J") || color.Equals("10"))
                        {
                            myExcel.GetCell(25, 17).Value2 = materialInfo;
                            myExcel.GetCell(25, 24).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(25, 25).Value2 = common_lenght_db;                              //加放数
                            myExcel.GetCell(25, 27).Value2 = amount * wastage + common_lenght_db;             //总用量
                        }
                        else if (color.Equals("K") || color.Equals("11"))
                        {
                            myExcel.GetCell(26, 17).Value2 = materialInfo;
                            myExcel.GetCell(26, 24).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(26, 25).Value2 = common_lenght_db;                              //加放数
                            myExcel.GetCell(26, 27).Value2 = amount * wastage + common_lenght_db;             //总用量
                        }
                        else if (color.Equals("L") || color.Equals("12"))
                        {
                            myExcel.GetCell(27, 17).Value2 = materialInfo;
                            myExcel.GetCell(27, 24).Value2 = amount;                                       //材料重量
                            myExcel.GetCell(27, 25).Value2 = common_lenght_db;                              //加放数
                            myExcel.GetCell(27, 27).Value2 = amount * wastage + common_lenght_db;             //总用量
                        }
                    }
                    else if (colType.Equals("底布") || colType.Equals("水溶纸"))
                    {
                     
                        // Here the slot is found with Contains, tested from A/1 to E/5 in order,
                        // so the first hit wins. For example "12" contains "1" and goes to row 30,
                        // while a slot of "F" or "6" writes nothing.
                        if (color.Contains("A") || color.Contains("1"))
                        {
                            // The description cell accumulates: a second material in the same slot
                            // is appended after " + ". Unit, weight and total are simply
                            // overwritten by the last row. Because the cell is read back from the
                            // workbook, it also appends to any text the template already holds
                            // there.
                            if (!IsObjectNullOrEmpty(myExcel.GetCell(30, 2).Value2))
                            {
                                myExcel.GetCell(30, 2).Value2 = myExcel.GetCell(30, 2).Value2.ToString() + " + " + materialInfo;
                            }
                            else
                            {
                                myExcel.GetCell(30, 2).Value2 = materialInfo;
                            }
                            //基布信息
                            myExcel.GetCell(30, 24).Value2 = unit;
                            myExcel.GetCell(30, 25).Value2 = amount;   //基布重量
                            // Base fabric has no allowance, so its total is amount × wastage only.
                            myExcel.GetCell(30, 27).Value2 = amount * wastage;    //总用量
                        }
                        else if (color.Contains("B") || color.Contains("2"))
                        {
                            if (!IsObjectNullOrEmpty(myExcel.GetCell(31, 2).Value2))
                            {
                                myExcel.GetCell(31, 2).Value2 = myExcel.GetCell(31, 2).Value2.ToString() + " + " + materialInfo;
                            }
                            else
                            {
                                myExcel.GetCell(31, 2).Value2 = materialInfo;
                            }
                            //基布信息
                            myExcel.GetCell(31, 24).Value2 = unit;
                            myExcel.GetCell(31, 25).Value2 = amount;   //基布重量
                            myExcel.GetCell(31, 27).Value2 = amount * wastage;    //总用量
                        }
                        else if (color.Contains("C") || color.Contains("3"))
                        {
                            if (!IsObjectNullOrEmpty(myExcel.GetCell(32, 2).Value2))
                            {
                                myExcel.GetCell(32, 2).Value2 = myExcel.GetCell(32, 2).Value2.ToString() + " + " + materialInfo;
                            }
                            else
                            {
                                myExcel.GetCell(32, 2).Value2 = materialInfo;
                            }
                            //基布信息
                            myExcel.GetCell(32, 24).Value2 = unit;
                            myExcel.GetCell(32, 25).Value2 = amount;   //基布重量
                            myExcel.GetCell(32, 27).Value2 = amount * wastage;    //总用量
                        }
                        else if (color.Contains("D") || color.Contains("4"))
                        {
                            // Rows 33 and 34 set their height to 15 before filling; rows 30–32
                            // keep the template's height.
                            myExcel.SetRowHeight(33, 15);
                            if (!IsObjectNullOrEmpty(myExcel.GetCell(33, 2).Value2))
                            {
                                myExcel.GetCell(33, 2).Value2 = myExcel.GetCell(33, 2).Value2.ToString() + " + " + materialInfo;
                            }
                            else
                            {
                                myExcel.GetCell(33, 2).Value2 = materialInfo;
                            }
                            //基布信息
                            myExcel.GetCell(33, 24).Value2 = unit;
                            myExcel.GetCell(33, 25).Value2 = amount;   //基布重量
                            myExcel.GetCell(33, 27).Value2 = amount * wastage;    //总用量
                        }
                        else if (color.Contains("E") || color.Contains("5"))
                        {
                            myExcel.SetRowHeight(34, 15);
                            if (!IsObjectNullOrEmpty(myExcel.GetCell(34, 2).Value2))
                            {
                                myExcel.GetCell(34, 2).Value2 = myExcel.GetCell(34, 2).Value2.ToString() + " + " + materialInfo;
                            }
                            else
                            {
                                myExcel.GetCell(34, 2).Value2 = materialInfo;
                            }
                            //基布信息
                            myExcel.GetCell(34, 24).Value2 = unit;
                            myExcel.GetCell(34, 25).Value2 = amount;   //基布重量
                            myExcel.GetCell(34, 27).Value2 = amount * wastage;    //总用量
                        }                     
                    }

                    else
                    {
                        //垫夹条，垫底片，隔撑条信息，考虑织夹
                        if (color.Contains("A") || color.Contains("1"))
                        {
                            // The remaining types use three slots, A/1 to C/3, with the same
                            // ordered Contains test, in rows 37–39 across columns 2–13. The amount
                            // goes in the allowance column and the total is amount × wastage. Rows
                            // 37 and 39 also hold header values from column 15 on, which these
                            // writes do not touch.
                            myExcel.GetCell(37, 2).Value2 = materialInfo;
                            myExcel.GetCell(37, 10).Value2 = unit;
                            myExcel.GetCell(37, 11).Value2 = amount;            //加放数
                            myExcel.GetCell(37, 13).Value2 = amount * wastage;  //总用量
                        }
                        else if (color.Contains("B") || color.Contains("2"))
                        {
                            myExcel.GetCell(38, 2).Value2 = materialInfo;
                            myExcel.GetCell(38, 10).Value2 = unit;
                            myExcel.GetCell(38, 11).Value2 = amount;            //加放数
                            myExcel.GetCell(38, 13).Value2 = amount * wastage;  //总用量
                        }
                        else if (color.Contains("C") || color.Contains("3"))
                        {
                            myExcel.GetCell(39, 2).Value2 = materialInfo;
                            myExcel.GetCell(39, 10).Value2 = unit;
                            myExcel.GetCell(39, 11).Value2 = amount;            //加放数
                            myExcel.GetCell(39, 13).Value2 = amount * wastage;  //总用量
                        }
                    }
                    

                   
                }
            
                // Reached only when every step above finished without an exception.
                myExcel.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            finally
            {
                // Runs on success and on failure, so close is always called. Once saved, the shell
                // opens sFileSaveAsName with its associated program, and any exception from the try
                // still propagates afterwards.
                myExcel.close();
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }
    }
}
