/*
 * Lists sample orders for a date range, one machine or all machines, and optionally one
 * responsible person, and works out roll count, length and weight for each sample material row.
 * OnLoad unlocks editing for some branches and fills the person list; FreshListPageData then loads
 * two tables through table adapters, filters and cleans the order rows in memory, and computes the
 * roll fields. Each edit in an unlocked grid column is written straight to gh_business_info for
 * the focused row's gbi_a_id, which GetListPageRelationKeyCode supplies. Export checks that a row
 * is focused, builds a default file name and passes the chosen path to OutcomeSamplePlanExcel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using kanban.Common;
using ThoughtWorks.QRCode.Codec;
using DevExpress.XtraReports.UI;
using System.Media; 
using Microsoft.Office.Interop.Excel;
using ICSharpCode.SharpZipLib.Zip;
using kanban.Market;


namespace kanban
{
    internal partial class FrmSamplePlan : ComInputForm
    {
        /// <summary>
        /// 赋初值
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Both dates are built from today's date string, so the time part is midnight: the
            // range runs from yesterday to one month from today.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddDays(-1);
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(1);

            // This compares the user name, not the factory name, so only that user sees the
            // checkbox.
            if ("SR".Equals(GlobalManager.UserName))
            {
                this.checkEdit_noNewSampleOrder.Visible = true;
            }
        }

        //主页面打开时要做的事情
        protected override void OnLoad()
        {
            // The image is loaded from the startup folder; a missing file makes FromFile throw,
            // and the LC factory replaces it with a smaller picture.
            singleImage = System.Drawing.Image.FromFile(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "SinglePrintPicture.JPG"));

            if ("LC".Equals(GlobalManager.FactoryName))
            {
                singleImage = System.Drawing.Image.FromFile(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "SinglePrintSmallPicture.JPG"));
                this.simpleButton_outcomeSampleDxExcel.Visible = true;
                
            }
            else if("RL".Equals(GlobalManager.FactoryName))
            {
                this.simpleButton_outcomeLineLabel.Visible = true;
            }

            // Runs on every load and gives every order with no sequence the value 99, so the
            // sequence column shown and edited in the grid always holds a number.
            ExecuteUpdate("update gh_business_info set gbi_i_planIndex = 99 where gbi_i_planIndex is null");

            // Only branch codes 1 and 16 may edit plan date, material position, sequence, machine
            // and needle count. int.Parse throws if the branch code is not numeric.
            if (1 == int.Parse(GlobalManager.BranchCode)||16==int.Parse(GlobalManager.BranchCode))
            {
                this.colgbi_d_planProduce1.OptionsColumn.AllowEdit = true;
                this.colgbi_d_planProduce1.OptionsColumn.AllowFocus = true;
                this.colgbi_t_materialPosition.OptionsColumn.AllowEdit = true;
                this.colgbi_t_materialPosition.OptionsColumn.AllowFocus = true;
                this.colgbi_i_planIndex.OptionsColumn.AllowEdit = true;
                this.colgbi_i_planIndex.OptionsColumn.AllowFocus = true;
                this.colgbi_t_machine.OptionsColumn.AllowEdit = true;
                this.colgbi_t_machine.OptionsColumn.AllowFocus = true;
                this.colgbi_n_machineNeedle.OptionsColumn.AllowEdit = true;
                this.colgbi_n_machineNeedle.OptionsColumn.AllowFocus = true;
            }
            ColorManager.SetGridViewBackColor(gridView1);

            // Starts the machine filter on its first entry.
            this.gbi_t_machine_comboBoxEdit.SelectedIndex = 0;

            // Offers only people who entered orders in the last three months and whose orders have
            // a machine set, each name once and sorted; blank names are skipped below.
            DataSet dsPrincipalList = GetDataSetFromDB("select distinct gbi_t_principal from gh_business_info where gbi_d_input >= dateadd(month,-3,getDate()) and isnull(gbi_t_machine,'') <> '' order by gbi_t_principal ", "List");

            this.gbi_t_principal_comboBoxEdit.Properties.Items.Clear();

            
            foreach (DataRow dr in dsPrincipalList.Tables["List"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gbi_t_principal"]))
                {
                    this.gbi_t_principal_comboBoxEdit.Properties.Items.Add(dr["gbi_t_principal"].ToString());
                }
            }
        }

        /// <summary>
        /// 判断列表页条件是否录入了足够的信息
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// 按条件刷新列表页
        /// </summary>
        protected override void FreshListPageData()
        {
            // The default range is used only when a date editor is cleared.
            DateTime lStart = defaultStartTime;
            DateTime lEnd = defaultEndTime;
            if (null != this.com_dateEdit_start.EditValue)
            {
                lStart = this.com_dateEdit_start.DateTime;
            }
            if (null != this.com_dateEdit_end.EditValue)
            {
                lEnd = this.com_dateEdit_end.DateTime;
            }

            // The all-machines entry loads through FillBy with no machine filter; any other text
            // filters by that machine name.
            if ("所有机台".Equals(this.gbi_t_machine_comboBoxEdit.Text))
            {
                this.gh_business_infoTableAdapter.FillBy(this.ds_SamplePlan.gh_business_info, lStart, lEnd);
            }
            else
            {
                this.gh_business_infoTableAdapter.Fill(this.ds_SamplePlan.gh_business_info, this.gbi_t_machine_comboBoxEdit.Text,lStart,lEnd);
            }

            if (!GlobalManager.IsObjectNullOrEmpty(gbi_t_principal_comboBoxEdit.Text))
            {
                // Walks backwards so RemoveAt does not shift rows that are still to be checked. An
                // empty person box keeps every row.
                for (int i = ds_SamplePlan.gh_business_info.Rows.Count - 1; i > -1; i--)
                {
                    DataRow drSample = ds_SamplePlan.gh_business_info.Rows[i];
                    if (!gbi_t_principal_comboBoxEdit.Text.Equals(GlobalManager.PStr(drSample["gbi_t_principal"])))
                    {
                        ds_SamplePlan.gh_business_info.Rows.RemoveAt(i);
                    }
                }
            }
            

            // Line breaks are removed from fabric and yarn text so each grid cell shows one line.
            foreach (DataRow dr in ds_SamplePlan.gh_business_info.Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gbi_t_fabric"]))
                {
                    dr["gbi_t_fabric"] = dr["gbi_t_fabric"].ToString().Replace("\r", "").Replace("\n", "");
                }
                if (!IsObjectNullOrEmpty(dr["gbi_t_frontYarn"]))
                {
                    dr["gbi_t_frontYarn"] = dr["gbi_t_frontYarn"].ToString().Replace("\r","").Replace("\n","");
                }
                

                if (!IsObjectNullOrEmpty(dr["gbi_t_backYarn"]))
                {
                    dr["gbi_t_backYarn"] = dr["gbi_t_backYarn"].ToString().Replace("\r", "").Replace("\n", "");
                }
                
            }

            this.gridView1.ExpandAllGroups();


            // Material rows are loaded with the machine text passed unchanged, the all-machines
            // entry included.
            this.gh_sample_materialTableAdapter.Fill(this.ds_SamplePlan.gh_sample_material, this.gbi_t_machine_comboBoxEdit.Text, lStart, lEnd);

            // Each material row gets roll_num, roll_meter and roll_weight; any blank source field
            // counts as zero or an empty string.
            foreach (DataRow dr in ds_SamplePlan.gh_sample_material.Rows)
            {
                string gsl_t_rollNeedle = string.Empty;
                int gsl_i_fixedMargin = 0;
                decimal gsm_n_pieceNeedleLength = 0;
                decimal gmc_n_lengthWeight = 0;
                string gsl_t_needleDistance = string.Empty;
                decimal gsl_n_fixedMarginNeedle = 0;
                decimal gbi_n_producePieceNum = 0;
                decimal gbi_n_produceFanNum = 0;
                decimal gbi_n_machineNeedle = 0;

                int gbi_a_id = 0;
                int gmc_a_id = 0;

                if (!IsObjectNullOrEmpty(dr["gbi_a_id"]))
                {
                    gbi_a_id = int.Parse(dr["gbi_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["gmc_a_id"]))
                {
                    gmc_a_id = int.Parse(dr["gmc_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["gsm_t_rollNeedle"]))
                {
                    gsl_t_rollNeedle = dr["gsm_t_rollNeedle"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gsm_i_fixedMargin"]))
                {
                    gsl_i_fixedMargin = int.Parse(dr["gsm_i_fixedMargin"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gsm_n_pieceNeedleLength"]))
                {
                    gsm_n_pieceNeedleLength = decimal.Parse(dr["gsm_n_pieceNeedleLength"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmc_n_lengthWeight"]))
                {
                    gmc_n_lengthWeight = decimal.Parse(dr["gmc_n_lengthWeight"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gsl_t_needleDistance"]))
                {
                    gsl_t_needleDistance = dr["gsl_t_needleDistance"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gsl_n_fixedMarginNeedle"]))
                {
                    gsl_n_fixedMarginNeedle = decimal.Parse(dr["gsl_n_fixedMarginNeedle"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gbi_n_producePieceNum"]))
                {
                    gbi_n_producePieceNum = decimal.Parse(dr["gbi_n_producePieceNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gbi_n_produceFanNum"]))
                {
                    gbi_n_produceFanNum = decimal.Parse(dr["gbi_n_produceFanNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gbi_n_machineNeedle"]))
                {
                    gbi_n_machineNeedle = decimal.Parse(dr["gbi_n_machineNeedle"].ToString());
                }

                //幅密
                int gsl_n_needleDensity = 0;
                // Needle distance is expected as "a/b". For example "28/2" gives 14; integer
                // division truncates, so "28/3" gives 9. An empty value splits into one part and
                // leaves the density at 0, as does a non-integer part or a zero second part.
                string[] Arr_needleDensity = gsl_t_needleDistance.Split('/');
                int nNeedleTop, nNeedleBottom;
                if (Arr_needleDensity.Length == 2 && int.TryParse(Arr_needleDensity[0], out nNeedleTop) && int.TryParse(Arr_needleDensity[1], out nNeedleBottom) && nNeedleBottom != 0)
                {
                    gsl_n_needleDensity = nNeedleTop / nNeedleBottom;
                }
                // Falls back to the needle density when the roll-needle value is not in "a/b"
                // form with integer parts and a nonzero second part.
                int gsl_i_oneCycleRollNum = gsl_n_needleDensity;

                string[] Arr_oneCycleRollNum = gsl_t_rollNeedle.Split('/');
                int nRollTop, nRollBottom;
                if (Arr_oneCycleRollNum.Length == 2 && int.TryParse(Arr_oneCycleRollNum[0], out nRollTop) && int.TryParse(Arr_oneCycleRollNum[1], out nRollBottom) && nRollBottom != 0)
                {
                    gsl_i_oneCycleRollNum = nRollTop / nRollBottom;
                }
                // Example: piece needle length 100 and 10 pieces give 2 × 100 × 0.83 × 10 = 1660.
                // Fixed margin 2, margin needle 10 and 1 fan give 2 × 10 × 3.2 × 1 = 64.
                decimal gsl_n_needlePiece = (decimal)2 * gsm_n_pieceNeedleLength * (decimal)0.83 * gbi_n_producePieceNum;
                decimal gsl_n_outcomeMargin = (decimal)gsl_i_fixedMargin * gsl_n_fixedMarginNeedle * (decimal)3.2 * gbi_n_produceFanNum;

                // For the SR factory the piece part is just piece needle length times piece count,
                // with no doubling or factor.
                if ("SR".Equals(GlobalManager.FactoryName))
                {
                    gsl_n_needlePiece = gsm_n_pieceNeedleLength * gbi_n_producePieceNum;


                }

                //轧梭数（打4菲*）
                decimal Roll_num = gsl_i_oneCycleRollNum == 0 ? 0 : gbi_n_machineNeedle / gsl_i_oneCycleRollNum;

                //打片长度（打4菲*）
                decimal Roll_meter = (gsl_n_needlePiece + gsl_n_outcomeMargin) / (decimal)0.95 / (decimal)1000;

                //需要补纱米数
                Roll_meter = Roll_meter + 35;
                // A zero piece needle length clears the 35 that was just added, so rows without
                // that data show 0 metres.
                if (gsm_n_pieceNeedleLength == 0)
                {
                    Roll_meter = 0;
                }

                //轧梭重量（框架合计）（9轧/框）
                decimal Roll_weight = gmc_n_lengthWeight * Roll_meter / 9000;

                // The int casts truncate toward zero, so the examples store 23, 36 and 0.
                dr["roll_num"] = (int)Roll_num;
                dr["roll_meter"] = (int)Roll_meter;
                dr["roll_weight"] = (int)Roll_weight;
            }
        }

        /// <summary>
        /// Every change of machine reloads the whole list.
        /// </summary>
        private void gbi_t_machine_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            FreshListPageData();
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // If no row is focused this shows an error and returns -1, and the update below then
            // targets gbi_a_id = -1.
            int gbi_a_id = GetListPageRelationKeyCode();

            // The editable plan date is colgbi_d_planProduce1. It is saved as a yyyy-MM-dd string;
            // a cleared cell is not written, so the old date stays in the database.
            if (e.Column == this.colgbi_d_planProduce1)
            {
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbi_d_planProduce1)))
                {
                    DateTime value = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgbi_d_planProduce1);
                    ExecuteUpdate("update gh_business_info set gbi_d_planProduce = '" + value.ToString("yyyy-MM-dd") + "' where gbi_a_id = " + gbi_a_id.ToString());
                }
            }
            else if(e.Column == this.colgbi_t_materialPosition)
            {
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_materialPosition)))
                {
                    string gbi_t_materialPosition = this.gridView1.GetFocusedRowCellValue(this.colgbi_t_materialPosition).ToString();
                    // Single quotes are doubled so the text stays inside the SQL string literal.
                    ExecuteUpdate("update gh_business_info set gbi_t_materialPosition = '" + gbi_t_materialPosition.Replace("'", "''") + "' where gbi_a_id = " + gbi_a_id.ToString());
                }
            }
            else if (e.Column == this.colgbi_i_planIndex)
            {
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbi_i_planIndex)))
                {
                    string gbi_i_planIndex = this.gridView1.GetFocusedRowCellValue(this.colgbi_i_planIndex).ToString();
                    // The sequence is written as a quoted string whatever was typed; a cleared
                    // cell is not saved.
                    ExecuteUpdate("update gh_business_info set gbi_i_planIndex = '" + gbi_i_planIndex.Replace("'", "''") + "' where gbi_a_id = " + gbi_a_id.ToString());
                }
            }
            else if (e.Column == this.colgbi_t_machine)
            {
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_machine)))
                {
                    string gbi_t_machine = this.gridView1.GetFocusedRowCellValue(this.colgbi_t_machine).ToString();
                    // The machine is saved only if it is one of the combo box items. The needle
                    // count below is still set for any typed text.
                    if (this.colgbi_t_machine_ComboBox.Items.Contains(gbi_t_machine))
                    {
                        ExecuteUpdate("update gh_business_info set gbi_t_machine = '" + gbi_t_machine.Replace("'", "''") + "' where gbi_a_id = " + gbi_a_id.ToString());
                    }

                    // "18" is tested before "17", so a name holding both gets 60. Setting the
                    // needle cell raises this handler again for the needle column, which saves 60,
                    // 168 or 184 because all lie in its allowed range.
                    if (gbi_t_machine.Contains("18"))
                    {
                        this.gridView1.SetFocusedRowCellValue(this.colgbi_n_machineNeedle, 60);
                    }
                    else if (gbi_t_machine.Contains("17"))
                    {
                        this.gridView1.SetFocusedRowCellValue(this.colgbi_n_machineNeedle, 168);
                    }
                    else
                    {
                        this.gridView1.SetFocusedRowCellValue(this.colgbi_n_machineNeedle, 184);
                    }
                    
                }
            }
            else if (e.Column == this.colgbi_n_machineNeedle)
            {
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbi_n_machineNeedle)))
                {
                    decimal gbi_n_machineNeedle = decimal.Parse( this.gridView1.GetFocusedRowCellValue(this.colgbi_n_machineNeedle).ToString());
                    // Only counts from 1 to 552 are saved; other values stay in the grid but do
                    // not reach the database. A non-numeric value makes decimal.Parse throw.
                    if (gbi_n_machineNeedle > 0 && gbi_n_machineNeedle <= 552)
                    {
                        ExecuteUpdate("update gh_business_info set gbi_n_machineNeedle = '" + gbi_n_machineNeedle + "' where gbi_a_id = " + gbi_a_id.ToString());
                    }
                }
            }
            else if (e.Column == this.colgbi_i_unionProduce)
            {
                // A cleared type counts as 0.
                int productType = 0; //连产类型
                decimal gbi_n_planNeedleNum = 0;  //计划打出针数

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbi_i_unionProduce)))
                {
                    productType = int.Parse( this.gridView1.GetFocusedRowCellValue(this.colgbi_i_unionProduce).ToString());
                }
                

                //更新连产类型
                if (productType == 0)
                {
                    decimal gbi_n_producePieceNum = 0;
                    decimal gbi_n_produceFanNum = 0;
                    decimal gsl_n_needlePiece = 0;
                    decimal gsl_n_fixedMarginNeedle = 0;
                    // Reads the stored counts from the database rather than the grid, joined to
                    // the sample list for the per-piece and margin needle values. If no row is
                    // found every term is 0.
                    DataSet ds = this.GetDataSetFromDB("select gbi_a_id,gbi_n_producePieceNum,gbi_n_produceFanNum,gsl_n_needlePiece,gsl_n_fixedMarginNeedle from gh_business_info left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id where gbi_a_id = " + gbi_a_id.ToString(), "BusinessInfo");

                    if (ds.Tables["BusinessInfo"].Rows.Count > 0)
                    {
                        DataRow dr = ds.Tables["BusinessInfo"].Rows[0];
                        if (!IsObjectNullOrEmpty(dr["gbi_n_producePieceNum"]))
                        {
                            gbi_n_producePieceNum = decimal.Parse(dr["gbi_n_producePieceNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gbi_n_produceFanNum"]))
                        {
                            gbi_n_produceFanNum = decimal.Parse(dr["gbi_n_produceFanNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_n_needlePiece"]))
                        {
                            gsl_n_needlePiece = decimal.Parse(dr["gsl_n_needlePiece"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_n_fixedMarginNeedle"]))
                        {
                            gsl_n_fixedMarginNeedle = decimal.Parse(dr["gsl_n_fixedMarginNeedle"].ToString());
                        }

                        
                    }

                    gbi_n_planNeedleNum = gbi_n_producePieceNum * gsl_n_needlePiece + gbi_n_produceFanNum * gsl_n_fixedMarginNeedle;
                }

                // Type and plan needle count are written in one statement so they always match in
                // the database.
                ExecuteUpdate("update gh_business_info set gbi_i_unionProduce = '" + productType + "',gbi_n_planNeedleNum = '"+gbi_n_planNeedleNum.ToString()+"' where gbi_a_id = " + gbi_a_id.ToString());
                // Updates the grid cell to match; no branch here handles that column, so the
                // change does not save twice.
                this.gridView1.SetFocusedRowCellValue(colgbi_n_planNeedleNum, gbi_n_planNeedleNum);

            }
        }

        /// <summary>
        /// 得到列表页正在关联的主键值
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            // Gives the gbi_a_id of the focused row, which every update in the edit handler uses
            // as its key.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_a_id)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgbi_a_id).ToString());
            }

            // -1 signals that no row or no id is focused.
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// 导出样机计划到Excel
        /// </summary>
        private void simpleButton_outcomeSamplePlanExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog oSaveDialog = new SaveFileDialog();

            try
            {
                // The check both validates and sets the default file name on the dialog, so it
                // must run before ShowDialog.
                if (IsOutcomeSamplePlanExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";

                    DialogResult dr = oSaveDialog.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // The path built from the dialog is handed to OutcomeSamplePlanExcel,
                        // which writes the file.
                        string strPath = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        this.OutcomeSamplePlanExcel(strPath);
                    }
                }
            }
            catch
            {
                ShowErrorMessage("样机计划导出时发生错误");
            }
            finally
            {
                // The dialog is disposed on every path, including a cancel or a failed export.
                oSaveDialog.Dispose();
            }

        }

        private bool IsOutcomeSamplePlanExcelOk(SaveFileDialog oSaveDialog)
        {
            // Stays true; the only false result is the missing-row case below.
            bool isOutPutOk = true;

            // A negative handle means no data row is focused.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条样机计划");
                return false;
            }

            string planProduceTime = string.Empty;
            // The file name uses colgbi_d_planProduce, not the editable colgbi_d_planProduce1.
            // With no date the name starts with a space.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbi_d_planProduce)))
            {
                planProduceTime = ((DateTime)this.gridView1.GetFocusedRowCellValue(this.colgbi_d_planProduce)).ToString("yyyy-MM-dd");
            }

            // Example: plan date 2 and machine text "M1" give "<yyyy-MM-dd of that date> M1 样机计划",
            // which the dialog offers with the .xls extension.
            oSaveDialog.FileName = planProduceTime + " " + this.gbi_t_machine_comboBoxEdit.Text + " 样机计划";

            return isOutPutOk;
        }
    }
}
