/*
 * Runs the keyboard flow, sub-color correction and defect entry of the receiving and inspection
 * screen. Right arrow or Enter moves focus from gmid_d_num_textEdit to the lot number, then to the
 * store position, and from there fires the income-material button. Focusing a row in gridView3
 * loads that record's supply width and reel details. Leaving the reel-number box finds the reel
 * and shows its counters. Each of the fifteen defect buttons calls InputDefects, which adds or
 * removes one defect row and moves the matching counter on the reel by one; the reel box then
 * turns read-only, which stops gridView3 from changing record.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;

namespace kanban
{
    internal partial class FrmCLRK : ComInputForm
    {
        /// <summary>
        /// Key code 13 is Enter, so Enter and right arrow both move focus to the lot-number box;
        /// every other key is left to the editor.
        /// </summary>
        private void gmid_d_num_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                if (e.KeyValue == (int)Keys.Right || e.KeyValue == (int)Keys.Enter)//39是右方向键
                {
                    this.gmid_t_lotNumber_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// Same key rule as the previous box; focus moves on to the store-position combo box.
        /// </summary>
        private void gmid_t_lotNumber_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                if (e.KeyValue == (int)Keys.Right || e.KeyValue == (int)Keys.Enter)//39是右方向键
                {
                    this.gmid_t_storePosition_comboBoxEdit.Focus();
                }
            }
        }

        /// <summary>
        /// Last field in the chain: Enter or right arrow here acts as pressing the income-material
        /// button.
        /// </summary>
        private void gmid_t_storePosition_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                if (e.KeyValue == (int)Keys.Right || e.KeyValue == (int)Keys.Enter)//39是右方向键
                {
                    // The click handler is called directly with null sender and null arguments,
                    // not through the button.
                    this.simpleButton_incomeMaterial_Click(null, null);
                }
            }
        }

        /// <summary>
        /// 修改品牌色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void colgjf_t_color_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // PostEditor commits text still being typed in the cell to the row; without it
                // GetFocusedRowCellValue below would read the old sub-color.
                this.gridView5.PostEditor();
                
                int gmc_a_id = -1;
                string gjf_t_color = string.Empty;
                string gpt_t_color_code = string.Empty;
                string gpt_t_color_number = string.Empty;
                string gjf_t_type_code = string.Empty;

                //获得材料ID
                if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(gridView5.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }

                //获得子色号
                if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgjf_t_color)))
                {
                    // Upper-cased so the lookup and the stored value share one spelling, e.g.
                    // typed "ab12" is looked up and saved as "AB12".
                    gjf_t_color = gridView5.GetFocusedRowCellValue(colgjf_t_color).ToString().ToUpper();
                }


                //获得其它所有参数
                DataSet ds = GetDataSetFromDB("select gh_jf_color.gjf_t_color,gh_jf_color.gpt_t_color_code,gh_pantone_tpx.gpt_t_color_number,gjf_t_type_code from gh_jf_color left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code where gh_jf_color.gjf_t_color = '" + gjf_t_color.Replace("'", "''") + "'", "Pantone");
                if (ds.Tables["Pantone"].Rows.Count > 0)
                {
                    // Each field is copied only when it is not null or empty, so a missing Pantone
                    // match leaves the color number as an empty string rather than DBNull text.
                    if (!IsObjectNullOrEmpty(ds.Tables["Pantone"].Rows[0]["gpt_t_color_code"])) 
                    { 
                        gpt_t_color_code = ds.Tables["Pantone"].Rows[0]["gpt_t_color_code"].ToString(); 
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["Pantone"].Rows[0]["gpt_t_color_number"])) 
                    { 
                        gpt_t_color_number = ds.Tables["Pantone"].Rows[0]["gpt_t_color_number"].ToString(); 
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["Pantone"].Rows[0]["gjf_t_type_code"])) 
                    { 
                        gjf_t_type_code = ds.Tables["Pantone"].Rows[0]["gjf_t_type_code"].ToString(); 
                    }
                }
                else
                {
                    // An unknown sub-color stops here, before the catalogue is written or the grid
                    // cell is changed.
                    ShowWarninggMessage("子色号不正确");
                    return;
                }

                //更新库存信息
                ExecuteUpdate("update gh_material_catalogue set gjf_t_color = '" + gjf_t_color.Replace("'", "''") + "',gpt_t_color_code = '" + gpt_t_color_code.Replace("'", "''") + "',gpt_t_color_number = '" + gpt_t_color_number.Replace("'", "''") + "' where gmc_a_id = '" + gmc_a_id + "'");
                // Filling the type code in the grid is what gridView5_FocusedRowChanged reads to
                // lock the sub-color column the next time this row gets focus.
                gridView5.SetFocusedRowCellValue(colgjf_t_type_code, gjf_t_type_code);

                ShowMessage("修改子色号成功");
            }
            catch (Exception err)
            {
                // The error message is shown first, then the exception is thrown on to the caller
                // of the event.
                ShowErrorMessage("修改子色号时出错");
                throw err;                
            }
        }

        /// <summary>
        /// The column options apply to the whole column, so they are set again on every row change:
        /// only rows whose type code is null or empty can focus and edit the sub-color; a row
        /// already matched to a sub-color is locked.
        /// </summary>
        private void gridView5_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            //如果库存型号为空，材料信息栏为可编辑态
            string gjf_t_type_code = string.Empty;
            if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgjf_t_type_code)))
            {
                gjf_t_type_code = gridView5.GetFocusedRowCellValue(colgjf_t_type_code).ToString();
            }

            if (IsObjectNullOrEmpty(gjf_t_type_code))
            {
                this.colgjf_t_color.OptionsColumn.AllowEdit = true;
                this.colgjf_t_color.OptionsColumn.AllowFocus = true;
            }
            else
            {
                this.colgjf_t_color.OptionsColumn.AllowEdit = false;
                this.colgjf_t_color.OptionsColumn.AllowFocus = false;
            }
        }

        /// <summary>
        /// All fifteen buttons pass their own Name and caption: the Name picks the counter column
        /// to change, the caption is saved as the defect type.
        /// </summary>
        private void simpleButton_defects_01_Click(object sender, EventArgs e)
        {
            InputDefects(this.simpleButton_defects_01.Name, this.simpleButton_defects_01.Text);
        }

        private void simpleButton_defects_02_Click(object sender, EventArgs e)
        {
            InputDefects(this.simpleButton_defects_02.Name, this.simpleButton_defects_02.Text);
        }

        private void simpleButton_defects_03_Click(object sender, EventArgs e)
        {
            InputDefects(this.simpleButton_defects_03.Name, this.simpleButton_defects_03.Text);
        }

        private void simpleButton_defects_04_Click(object sender, EventArgs e)
        {
            InputDefects(this.simpleButton_defects_04.Name, this.simpleButton_defects_04.Text);
        }

        private void simpleButton_defects_05_Click(object sender, EventArgs e)
        {
            InputDefects(this.simpleButton_defects_05.Name, this.simpleButton_defects_05.Text);
        }

        private void simpleButton_defects_06_Click(object sender, EventArgs e)
        {
            InputDefects(this.simpleButton_defects_06.Name, this.simpleButton_defects_06.Text);
        }

        private void simpleButton_defects_07_Click(object sender, EventArgs e)
        {
            InputDefects(this.simpleButton_defects_07.Name, this.simpleButton_defects_07.Text);
        }

        private void simpleButton_defects_08_Click(object sender, EventArgs e)
        {
            InputDefects(this.simpleButton_defects_08.Name, this.simpleButton_defects_08.Text);
        }

        private void simpleButton_defects_09_Click(object sender, EventArgs e)
        {
            InputDefects(this.simpleButton_defects_09.Name, this.simpleButton_defects_09.Text);
        }

        private void simpleButton_defects_10_Click(object sender, EventArgs e)
        {
            InputDefects(this.simpleButton_defects_10.Name, this.simpleButton_defects_10.Text);
        }

        private void simpleButton_defects_11_Click(object sender, EventArgs e)
        {
            InputDefects(this.simpleButton_defects_11.Name, this.simpleButton_defects_11.Text);
        }

        private void simpleButton_defects_12_Click(object sender, EventArgs e)
        {
            InputDefects(this.simpleButton_defects_12.Name, this.simpleButton_defects_12.Text);
        }

        private void simpleButton_defects_13_Click(object sender, EventArgs e)
        {
            InputDefects(this.simpleButton_defects_13.Name, this.simpleButton_defects_13.Text);
        }

        private void simpleButton_defects_14_Click(object sender, EventArgs e)
        {
            InputDefects(this.simpleButton_defects_14.Name, this.simpleButton_defects_14.Text);
        }

        private void simpleButton_defects_15_Click(object sender, EventArgs e)
        {
            InputDefects(this.simpleButton_defects_15.Name, this.simpleButton_defects_15.Text);
        }


        /// <summary>
        /// Returns false after a warning when a check fails or nothing can be removed, true after
        /// the database and screen are updated. The checks run in a fixed order, so only the first
        /// problem is reported.
        /// </summary>
        private bool InputDefects(string sButtonName, string sDefectsType)
        {
            bool bSuccess = true;

            // A negative handle means no income record row is focused in gridView3.
            if (this.gridView3.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条底布入库记录");
                return false;
            }

            if (IsObjectNullOrEmpty(gsed_t_reelNumber_textEdit.Text))
            {
                ShowWarninggMessage("卷号不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gseb_n_badpointPosition_edge_textEdit.Text))
            {
                ShowWarninggMessage("离边距离不能为空");
                return false;
            }
            // Edge distance must be in (0, 1000]: 0 fails, 1000 passes, 1000.5 fails. The empty
            // check runs first, but text that is not a number makes decimal.Parse throw instead of
            // warning.
            if (decimal.Parse(gseb_n_badpointPosition_edge_textEdit.Text) > 1000 || decimal.Parse(gseb_n_badpointPosition_edge_textEdit.Text) <= 0)
            {
                ShowWarninggMessage("离边距离不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(gseb_n_badpointPosition_head_textEdit.Text))
            {
                ShowWarninggMessage("离头距离不能为空");
                return false;
            }
            // Head distance uses the same (0, 1000] range as edge distance.
            if (decimal.Parse(gseb_n_badpointPosition_head_textEdit.Text) > 1000 || decimal.Parse(gseb_n_badpointPosition_head_textEdit.Text) <= 0)
            {
                ShowWarninggMessage("离头距离不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(gseb_n_badpoint_length_textEdit.Text))
            {
                ShowWarninggMessage("疵点长度不能为空");
                return false;
            }
            // Length has a wider range, (0, 10000]: e.g. 5000 passes, 10001 fails.
            if (decimal.Parse(gseb_n_badpoint_length_textEdit.Text) > 10000 || decimal.Parse(gseb_n_badpoint_length_textEdit.Text) <= 0)
            {
                ShowWarninggMessage("疵点长度不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(gseb_t_badpointDirection_comboBoxEdit.Text))
            {
                ShowWarninggMessage("疵点方向不能为空");
                return false;
            }
            // The direction must equal one of the combo box's list items exactly, so free-typed
            // text not in the list is rejected.
            if (!gseb_t_badpointDirection_comboBoxEdit.Properties.Items.Contains(gseb_t_badpointDirection_comboBoxEdit.Text))
            {
                ShowWarninggMessage("疵点方向不在范围内");
                return false;
            }
            


            #region 插入疵点记录


            // Stays -1 when the focused record has no id cell value.
            int gmid_a_id = -1; 

            //获得入库单记录ID
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgmid_a_id1)))
            {
                gmid_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgmid_a_id1).ToString());
            }
            
            //获得卷ID
            int gsed_a_id = GetReelNumberId(gmid_a_id, gsed_t_reelNumber_textEdit.Text);

            //获得疵点类型
            string gseb_t_badpointType = sDefectsType;
            // The three measurements are parsed again from the boxes already checked above.
            decimal gseb_n_badpointPosition_edge = decimal.Parse(gseb_n_badpointPosition_edge_textEdit.Text);
            decimal gseb_n_badpointPosition_head = decimal.Parse(gseb_n_badpointPosition_head_textEdit.Text);
            decimal gseb_n_badpoint_length = decimal.Parse(gseb_n_badpoint_length_textEdit.Text);
            // Each click adds or removes exactly one defect.
            decimal gseb_n_badpoint_num = 1;


            // Add mode: one defect row holding the current user (empty if none), server time,
            // button caption as type, the three measurements, a count of 1, both parent ids and
            // the direction.
            if (!checkEdit_reduceDefects.Checked)
            {
                //插入疵点
                ExecuteUpdate("insert into gh_stock_examine_badpoint(gseb_t_updatePeople,gseb_d_updateTime,gseb_t_badpointType,gseb_n_badpointPosition_edge,gseb_n_badpointPosition_head,gseb_n_badpoint_length,gseb_n_badpoint_num,gmid_a_id,gsed_a_id,gseb_t_badpointDirection) values('" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',getDate(),'" + (gseb_t_badpointType ?? string.Empty).Replace("'", "''") + "','" + gseb_n_badpointPosition_edge.ToString() + "','" + gseb_n_badpointPosition_head.ToString() + "','" + gseb_n_badpoint_length.ToString() + "','" + gseb_n_badpoint_num.ToString() + "','" + gmid_a_id.ToString() + "','" + gsed_a_id.ToString() + "','" + gseb_t_badpointDirection_comboBoxEdit.Text.Replace("'", "''") + "')");
            }
            else
            {
                int gseb_a_id = -1;
                // Remove mode: rows of this reel and type come newest first, so only the most
                // recently added defect of that type is deleted.
                DataSet ds = GetDataSetFromDB("select gseb_a_id from gh_stock_examine_badpoint where gsed_a_id = '" + gsed_a_id.ToString() + "' and gseb_t_badpointType = '" + (sDefectsType ?? string.Empty).Replace("'", "''") + "' order by gseb_a_id desc", "ToDelete");

                if (ds.Tables["ToDelete"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds.Tables["ToDelete"].Rows[0]["gseb_a_id"]))
                    {
                        gseb_a_id = int.Parse(ds.Tables["ToDelete"].Rows[0]["gseb_a_id"].ToString());
                    }

                    //删除疵点
                    ExecuteUpdate("delete from gh_stock_examine_badpoint where gseb_a_id = " + gseb_a_id);
                }
                else
                {
                    // Nothing of this type on the reel: return before the counter is touched, so a
                    // decrement always follows a delete.
                    ShowWarninggMessage("没有疵点可以删除");
                    return false;
                }
            }
                
            //更新用户记录

            //获得疵点名    
            string gsed_t_defects_ = sButtonName.Replace("simpleButton_defects", "gsed_t_defects");

            // The counter column comes from the button name: simpleButton_defects_07 becomes
            // gsed_t_defects_07. isnull counts an empty counter as 0, so adding to it gives 1 and
            // removing gives -1.
            if (!checkEdit_reduceDefects.Checked)
            {
                //更新疵点项目
                ExecuteUpdate("update gh_stock_examine_detail set " + gsed_t_defects_ + " = isnull(" + gsed_t_defects_ + ",0) + 1 where gsed_a_id = " + gsed_a_id.ToString());
            }
            else
            {
                //更新疵点项目
                ExecuteUpdate("update gh_stock_examine_detail set " + gsed_t_defects_ + " = isnull(" + gsed_t_defects_ + ",0) - 1 where gsed_a_id = " + gsed_a_id.ToString());
            }

            // Locking the reel box marks the reel as under inspection, and
            // gridView3_FocusedRowChanged then blocks switching records. Head distance and length
            // are cleared for the next defect, while edge distance and direction are kept. The
            // reduce box is unticked, so each removal needs a new tick.
            this.gsed_t_reelNumber_textEdit.Properties.ReadOnly = true;
            this.gseb_n_badpointPosition_head_textEdit.Text = string.Empty;
            this.gseb_n_badpoint_length_textEdit.Text = string.Empty;
            this.checkEdit_reduceDefects.Checked = false;

            #endregion


            // Refreshes the counter boxes first and then the reel grid of the record, so both show
            // the new count.
            QueryStockExamineDefecs(gsed_a_id);
            this.gh_stock_examine_detailTableAdapter.Fill(this.ds_CLRK.gh_stock_examine_detail, gmid_a_id);


            return bSuccess;
        }


        /// <summary>
        /// 查询底布记录
        /// </summary>
        /// <param name="gsed_a_id"></param>
        private void QueryStockExamineDefecs(int gsed_a_id)
        {
            // Reads one detail row. Counters 16 to 19 are fetched but only 01 to 15 are shown.
            // When no row matches, e.g. id -1 for an unknown reel, the boxes keep the values they
            // already hold.
            DataSet ds = GetDataSetFromDB("select gsed_a_id,gsed_t_defects_01,gsed_t_defects_02,gsed_t_defects_03,gsed_t_defects_04,gsed_t_defects_05,gsed_t_defects_06,gsed_t_defects_07,gsed_t_defects_08,gsed_t_defects_09,gsed_t_defects_10,gsed_t_defects_11,gsed_t_defects_12,gsed_t_defects_13,gsed_t_defects_14,gsed_t_defects_14,gsed_t_defects_15,gsed_t_defects_16,gsed_t_defects_17,gsed_t_defects_18,gsed_t_defects_19 from gh_stock_examine_detail where gsed_a_id = " + gsed_a_id.ToString(), "StockExamineDetail");
            if (ds.Tables["StockExamineDetail"].Rows.Count > 0)
            {
                DataRow dr = ds.Tables["StockExamineDetail"].Rows[0];

                this.gsed_t_defects_01_textEdit.EditValue = dr["gsed_t_defects_01"];
                this.gsed_t_defects_02_textEdit.EditValue = dr["gsed_t_defects_02"];
                this.gsed_t_defects_03_textEdit.EditValue = dr["gsed_t_defects_03"];
                this.gsed_t_defects_04_textEdit.EditValue = dr["gsed_t_defects_04"];
                this.gsed_t_defects_05_textEdit.EditValue = dr["gsed_t_defects_05"];
                this.gsed_t_defects_06_textEdit.EditValue = dr["gsed_t_defects_06"];
                this.gsed_t_defects_07_textEdit.EditValue = dr["gsed_t_defects_07"];
                this.gsed_t_defects_08_textEdit.EditValue = dr["gsed_t_defects_08"];
                this.gsed_t_defects_09_textEdit.EditValue = dr["gsed_t_defects_09"];
                this.gsed_t_defects_10_textEdit.EditValue = dr["gsed_t_defects_10"];
                this.gsed_t_defects_11_textEdit.EditValue = dr["gsed_t_defects_11"];
                this.gsed_t_defects_12_textEdit.EditValue = dr["gsed_t_defects_12"];
                this.gsed_t_defects_13_textEdit.EditValue = dr["gsed_t_defects_13"];
                this.gsed_t_defects_14_textEdit.EditValue = dr["gsed_t_defects_14"];
                this.gsed_t_defects_15_textEdit.EditValue = dr["gsed_t_defects_15"];
            }
        }

        /// <summary>
        /// nFreshRowIndex holds the last accepted row handle. Moving to another row while the reel
        /// box is read-only warns and focuses the previous row again. That reassignment raises this
        /// event again with the previous handle, which equals nFreshRowIndex, so it goes straight
        /// on to reload that record.
        /// </summary>
        private void gridView3_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (nFreshRowIndex != e.FocusedRowHandle)
            {
                if (gsed_t_reelNumber_textEdit.Properties.ReadOnly)
                {
                    ShowWarninggMessage(gsed_t_reelNumber_textEdit.Text + " 请先结束检验");

                    if (nFreshRowIndex != e.FocusedRowHandle)
                    {
                        this.gridView3.FocusedRowHandle = e.PrevFocusedRowHandle;
                    }
                    return;
                }
                else
                {
                    // The move is accepted only while no reel is under inspection, and the new
                    // handle becomes the current row.
                    nFreshRowIndex = e.FocusedRowHandle;
                }
            }

            int gmid_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgmid_a_id1)))
            {
                gmid_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgmid_a_id1).ToString());
            }

            // Width comes from the catalogue through the income detail's material id; if no row
            // matches, the width box keeps its old value.
            DataSet ds = GetDataSetFromDB("select gh_material_incomedetail.gmid_a_id,gh_material_incomedetail.gmc_a_id,gh_material_catalogue.gmc_n_width from gh_material_incomedetail left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id where gmid_a_id = " + gmid_a_id.ToString(), "MaterialIncome");
            if (ds.Tables["MaterialIncome"].Rows.Count > 0)
            {
                this.gsed_n_supplyWidth_textEdit.EditValue = ds.Tables["MaterialIncome"].Rows[0]["gmc_n_width"];
            }

            // Reloads the reel grid of the record, with -1 passed when the focused row has no id.
            this.gh_stock_examine_detailTableAdapter.Fill(this.ds_CLRK.gh_stock_examine_detail, gmid_a_id);
        }

        /// <summary>
        /// Any change to the reel number clears the previous reel's quantities, width, head
        /// distance, length, counters, other defects, remark and weights, and sets the result back
        /// to its default item. Edge distance and direction are not cleared, so they carry over to
        /// the next reel.
        /// </summary>
        private void gsed_t_reelNumber_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.gsed_n_supplyNum_textEdit.Text = string.Empty;
            this.gsed_n_actualNum_textEdit.Text = string.Empty;
            this.gsed_n_actualWidth_textEdit.Text = string.Empty;
            this.gseb_n_badpointPosition_head_textEdit.Text = string.Empty;
            this.gseb_n_badpoint_length_textEdit.Text = string.Empty;
            this.gsed_t_defects_01_textEdit.Text = string.Empty;
            this.gsed_t_defects_02_textEdit.Text = string.Empty;
            this.gsed_t_defects_03_textEdit.Text = string.Empty;
            this.gsed_t_defects_04_textEdit.Text = string.Empty;
            this.gsed_t_defects_05_textEdit.Text = string.Empty;
            this.gsed_t_defects_06_textEdit.Text = string.Empty;
            this.gsed_t_defects_07_textEdit.Text = string.Empty;
            this.gsed_t_defects_08_textEdit.Text = string.Empty;
            this.gsed_t_defects_09_textEdit.Text = string.Empty;
            this.gsed_t_defects_10_textEdit.Text = string.Empty;
            this.gsed_t_defects_11_textEdit.Text = string.Empty;
            this.gsed_t_defects_12_textEdit.Text = string.Empty;
            this.gsed_t_defects_13_textEdit.Text = string.Empty;
            this.gsed_t_defects_14_textEdit.Text = string.Empty;
            this.gsed_t_defects_15_textEdit.Text = string.Empty;
            this.gsed_t_defects_other_textEdit.Text = string.Empty;
            this.gsed_t_remark_textEdit.Text = string.Empty;
            this.gsed_t_result_comboBoxEdit.Text = "合格";
            this.gsed_n_netWeight_textEdit.Text = string.Empty;
            this.gsed_n_areaWeight_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// Runs only when a record is focused. It matches the typed reel number within that record
        /// to get the reel's detail id, then shows that reel's counters.
        /// </summary>
        private void gsed_t_reelNumber_textEdit_Leave(object sender, EventArgs e)
        {
            if (this.gridView3.FocusedRowHandle > -1)
            {
                int gmid_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgmid_a_id1)))
                {
                    gmid_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgmid_a_id1).ToString());
                }

                string gsed_t_reelNumber = gsed_t_reelNumber_textEdit.Text;

                DataSet ds = GetDataSetFromDB("select gsed_a_id from gh_stock_examine_detail where gmid_a_id = '" + gmid_a_id.ToString() + "' and gsed_t_reelNumber = '" + gsed_t_reelNumber.Replace("'", "''") + "'", "StockExamine");
                int gsed_a_id = -1;
                // An unknown reel number keeps -1, so QueryStockExamineDefecs finds no row and the
                // counters cleared by the edit stay empty.
                if (ds.Tables["StockExamine"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["StockExamine"].Rows[0]["gsed_a_id"]))
                {
                    gsed_a_id = int.Parse(ds.Tables["StockExamine"].Rows[0]["gsed_a_id"].ToString());
                }

                QueryStockExamineDefecs(gsed_a_id);
            }
        }

        /// <summary>
        /// Double-clicking a reel row opens FrmStockExamineDefects as a modal dialog. It passes
        /// that reel's detail id under the key GSED_A_ID, or -1 when the row has no id, and waits
        /// until the dialog closes.
        /// </summary>
        private void gridView7_DoubleClick(object sender, EventArgs e)
        {
            if (this.gridView7.FocusedRowHandle > -1)
            {
                int gsed_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView7.GetFocusedRowCellValue(colgsed_a_id)))
                {
                    gsed_a_id = int.Parse(gridView7.GetFocusedRowCellValue(colgsed_a_id).ToString());
                }

                FrmStockExamineDefects dlgForm = new FrmStockExamineDefects();

                Hashtable dlgFormParameter = new Hashtable();
                dlgFormParameter.Add("GSED_A_ID", gsed_a_id);
                dlgForm.FormParameters = dlgFormParameter;

                dlgForm.ShowDialog();
            }
        }
    }
}
