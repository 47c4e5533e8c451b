/*
 * Event handlers for a sample-management form. They assign a pattern maker to a sample-making
 * record, recompute cost fields and total stitch counts. They also download zipped pattern files
 * and show design and stitch pictures. The main grid gridView1 drives the screen: choosing a
 * sample reloads its colour numbers, its thumbnail and whichever detail tab is open. gridView3
 * holds that sample's making records, and focusing one loads its stitch rows into gridView5 along
 * with its stitch picture. Actions that write to the database first post pending grid edits, stop
 * on unsaved changes, and afterwards refresh the relation page keyed by
 * GetRelationPageRelationKeyCode.
 */
using System;
using kanban.Common;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using System.IO;
using System.Diagnostics;

namespace kanban
{
    internal partial class FrmZENNORIO_RL : ComInputForm
    {
        #region 布样制作
        /// <summary>
        /// 产品类型选择完成后
        /// 复制基础数据信息
        /// 刷新选择的产品的相关信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxEdit_machine_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // Re-runs the total-piece handler with null sender and arguments, so a machine change
            // takes the same path as editing the piece count.
            textEdit_totalPiece_EditValueChanged(null, null);
        }

        private void textEdit_totalPiece_EditValueChanged(object sender, System.EventArgs e)
        {

        }

        private void colgsc_t_colorNo_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Moving focus to a panel first takes it out of any active cell editor, and PostEditor
            // then commits the editor value to gridViewDetailData so the change checks below see
            // it.
            this.com_panel3.Focus();
            this.gridViewDetailData.PostEditor();
            // Any unsaved change in the basic or detail table blocks the material dialog with a
            // "please save" warning and ends the handler.
            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                this.ShowWarninggMessage("信息已改变，请保存");
                return;
            }
            // A negative handle means no data row is focused in gridView2, and then nothing
            // happens.
            if (this.gridView2.FocusedRowHandle >= 0)
            {
                // Both ids stay -1 when the focused row lacks them, and -1 is still passed on to
                // the dialog.
                int queryGridId = -1;//gsl_a_id花型表
                int queryDetailId = -1;//gsc_a_id颜色表
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsl_a_id1)))
                {
                    queryGridId = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsl_a_id1).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_a_id)))
                {
                    queryDetailId = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsc_a_id).ToString());
                }
                // FormParameters is the dictionary handed to the dialog; clearing it first keeps
                // keys from an earlier use out of this one. The dialog gets the sample id, colour
                // id, the name in textEdit14 as UpdatePeople and the focused row handle.
                this.FormParameters.Clear();
                this.FormParameters.Add("gsl_a_id", queryGridId);
                this.FormParameters.Add("gsc_a_id", queryDetailId);
                this.FormParameters.Add("UpdatePeople", this.textEdit14.Text);
                this.FormParameters.Add("FocusedRowHandle", this.gridView2.FocusedRowHandle);
                FrmSampleMaterial frmSelect = new FrmSampleMaterial();
                frmSelect.FormParameters = this.FormParameters;
                if (DialogResult.OK == frmSelect.ShowDialog())
                {
                    // While the relation page is refreshed both picture-reload flags are off, so
                    // gridView3_FocusedRowChanged skips its stitch-picture query during the
                    // reload; both flags are set back to true afterwards.
                    this.isReloadPicture1 = false;
                    this.isReloadPicture2 = false;
                    FreshRelationPageData(this.GetRelationPageRelationKeyCode());
                    this.isReloadPicture1 = true;
                    this.isReloadPicture2 = true;
                }
            }

        }

        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only material columns, recognised by the name prefix, are custom drawn; an empty
            // cell keeps the default drawing.
            if (e.Column.Name.StartsWith("colgsc_t_material_"))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(e.RowHandle, e.Column)))
                {
                    string values = gridView2.GetRowCellValue(e.RowHandle, e.Column).ToString();
                    // Only the text before the first space is passed on, so a value such as "A12
                    // cotton" is drawn by the name "A12"; a value with no space is passed whole.
                    string[] tempValue = values.Split(' ');
                    GlobalManager.CustomDrawGridViewCellByName(this.gridView2, e, tempValue[0]);
                }
            }
        }
        /// <summary>
        /// 指定制板人员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_make_people_Click(object sender, System.EventArgs e)
        {
            // Sequence: commit the detail editor, refuse while changes are unsaved, validate, ask
            // for confirmation, write both tables, refresh the relation page, then return focus to
            // the detail grid.
            try
            {
                this.gridViewDetailData.PostEditor();
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    this.ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                if (this.IsSampleMakePeopleOk())
                {
                    DialogResult dr = ShowYesNoDialogBox("确定要指定制版人员？");
                    if (DialogResult.Yes == dr)
                    {
                        this.SampleMakePeople();
                        FreshRelationPageData(this.GetRelationPageRelationKeyCode());
                        ShowMessage("指定制版人员成功");
                    }
                }
                this.gridViewDetailData.Focus();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        private bool IsSampleMakePeopleOk()
        {
            // Every failed check shows its own warning and returns false, so the caller only needs
            // the bool.
            bool retvalue = true;
            if (this.gridView3.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条制版记录");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_make_people.Text))
            {
                this.ShowWarninggMessage("请选择指定的制版人员");
                return false;
            }
            // The text must match one of the combo's list items exactly; a name typed by hand that
            // is not in the list is rejected.
            if (!this.comboBoxEdit_make_people.Properties.Items.Contains(this.comboBoxEdit_make_people.Text))
            {
                this.ShowWarninggMessage("制版人员不在范围内");
                return false;
            }
            int queryId = -1;
            if (!IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_id)))
            {
                queryId = int.Parse(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_id).ToString()); ;
            }

            // Reads the record fresh from gh_sample_make rather than from the grid, so an apply
            // date written since the grid was loaded is still seen.
            DataSet ds1 = this.GetDataSetFromDB("select gsm_a_id,gsm_d_apply from gh_sample_make where gsm_a_id = '" + queryId.ToString() + "'", "gh_sample_make");
            if (ds1.Tables["gh_sample_make"].Rows.Count > 0)
            {
                // A non-empty gsm_d_apply means the record has already been taken; the user must
                // confirm re-assignment or the check fails.
                if (!IsObjectNullOrEmpty(ds1.Tables["gh_sample_make"].Rows[0]["gsm_d_apply"]))
                {
                    if (DialogResult.Yes != ShowYesNoDialogBox("此制版已经被领取，确定重新指定"))
                    {
                        return false;
                    }
                }
            }
            return retvalue;
        }

        private void SampleMakePeople()
        {
            // Reads the same focused gridView3 row that IsSampleMakePeopleOk checked, so it has to
            // run right after that check without focus moving.
            int id = -1;
            if (!IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_id)))
            {
                id = int.Parse(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_id).ToString()); ;
            }
            // Single quotes are doubled so a name containing an apostrophe stays inside the SQL
            // string literal.
            string makePeople = this.comboBoxEdit_make_people.Text.Replace("'", "''");
            // Writes the maker and the server's current time (getDate()) to the making record,
            // then the same name and time to the parent gh_sample_list row keyed by the relation
            // page key code, so both tables show the assignment.
            this.ExecuteUpdate("update gh_sample_make set gsm_t_apply_people = '" + makePeople + "', gsm_d_apply = getDate() where gsm_a_id = '" + id.ToString() + "'");
            this.ExecuteUpdate("update gh_sample_list set gsl_t_applyer = '" + makePeople + "',gsl_d_applyDate = getDate() where gsl_a_id = '" + this.GetRelationPageRelationKeyCode() + "'");
        }
        /// <summary>
        /// 订单按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_order_Click(object sender, System.EventArgs e)
        {
            // Follows the same guard, validate, confirm, act and refresh sequence as the
            // pattern-maker button, with IsSampleOrderTimeOk as the check and SampleOrderTime as
            // the action.
            try
            {
                this.gridViewDetailData.PostEditor();
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    this.ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                if (this.IsSampleOrderTimeOk())
                {
                    DialogResult dr = ShowYesNoDialogBox("确定要调整排序时间？");
                    if (DialogResult.Yes == dr)
                    {
                        this.SampleOrderTime();
                        FreshRelationPageData(this.GetRelationPageRelationKeyCode());
                        ShowMessage("调整排序时间成功");
                    }
                }
                this.gridViewDetailData.Focus();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        private bool IsSampleOrderTimeOk()
        {
            return true;
        }
        private void SampleOrderTime()
        {

        }

        private void gridView4_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

        }
        private void simpleButton5_Click(object sender, System.EventArgs e)
        {
            // The same sequence again for deleting a sample, with IsDeleteSampleOk as the check
            // and DeleteSample as the action.
            try
            {
                this.gridViewDetailData.PostEditor();
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    this.ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                if (this.IsDeleteSampleOk())
                {
                    DialogResult dr = ShowYesNoDialogBox("确定要删除打样？");
                    if (DialogResult.Yes == dr)
                    {
                        this.DeleteSample();
                        FreshRelationPageData(this.GetRelationPageRelationKeyCode());
                        ShowMessage("删除打样成功");
                    }
                }
                this.gridViewDetailData.Focus();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        private bool IsDeleteSampleOk()
        {
            return true;
        }
        private void DeleteSample()
        {
        }
        /// <summary>
        /// 总成本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textEdit4_EditValueChanged(object sender, System.EventArgs e)
        {
            // Empty boxes count as 0, and decimal.Parse throws on text that is not a number;
            // textEdit20 receives the test cost as entered.
            decimal testCost = new decimal(0);//测试费用
            decimal madeCost = new decimal(0);//制作费用
            if (!IsObjectNullOrEmpty(textEdit4.Text))
            {
                testCost = decimal.Parse(textEdit4.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit16.Text))
            {
                madeCost = decimal.Parse(textEdit16.Text);
            }
            textEdit20.EditValue = testCost;
        }
        private void textEdit4_Leave(object sender, System.EventArgs e)
        {

        }
        private void textEdit16_EditValueChanged(object sender, System.EventArgs e)
        {
            decimal testCost = new decimal(0);//测试费用
            decimal madeCost = new decimal(0);//制作费用
            decimal computerCost = new decimal(0);//计算机费用
            decimal specialCost = new decimal(0);//特殊扣除费用
            decimal miniNum = new decimal(0);
            if (!IsObjectNullOrEmpty(textEdit4.Text))
            {
                testCost = decimal.Parse(textEdit4.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit16.Text))
            {
                madeCost = decimal.Parse(textEdit16.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit3.Text))
            {
                miniNum = decimal.Parse(textEdit3.Text);
            }
            // computerCost and specialCost stay 0 here, so the total is madeCost × miniNum rounded
            // to three places: 2.5 in textEdit16 and 4 in textEdit3 give 10.000 in textEdit10.
            textEdit10.EditValue = decimal.Round((madeCost + computerCost) * miniNum + specialCost, 3);
        }
        private void textEdit17_EditValueChanged(object sender, System.EventArgs e)
        {
            // Recomputes textEdit10 from textEdit16 and textEdit3 with the same formula as the
            // textEdit16 handler.
            decimal madeCost = new decimal(0);//制作费用
            decimal computerCost = new decimal(0);//计算机费用
            decimal specialCost = new decimal(0);//特殊扣除费用
            decimal miniNum = new decimal(0);
            if (!IsObjectNullOrEmpty(textEdit16.Text))
            {
                madeCost = decimal.Parse(textEdit16.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit3.Text))
            {
                miniNum = decimal.Parse(textEdit3.Text);
            }
            textEdit10.EditValue = decimal.Round((madeCost + computerCost) * miniNum + specialCost, 3);
        }
        private void textEdit3_EditValueChanged(object sender, System.EventArgs e)
        {
            // Changing the quantity in textEdit3 reruns the same calculation, so textEdit10
            // follows edits to either input.
            decimal madeCost = new decimal(0);//制作费用
            decimal computerCost = new decimal(0);//计算机费用
            decimal specialCost = new decimal(0);//特殊扣除费用
            decimal miniNum = new decimal(0);
            if (!IsObjectNullOrEmpty(textEdit16.Text))
            {
                madeCost = decimal.Parse(textEdit16.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit3.Text))
            {
                miniNum = decimal.Parse(textEdit3.Text);
            }
            textEdit10.EditValue = decimal.Round((madeCost + computerCost) * miniNum + specialCost, 3);
        }
        #endregion 布样制作

        private void simpleButton_selectFile_Click(object sender, System.EventArgs e)
        {
            // A file format must be chosen from the combo's list before files can be picked.
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_fileType.EditValue))
            {
                ShowWarninggMessage("花型文件格式不能为空");
                return;
            }
            if (!this.comboBoxEdit_fileType.Properties.Items.Contains(this.comboBoxEdit_fileType.Text))
            {
                ShowWarninggMessage("花型文件格式不在范围内");
                return;
            }
            OpenFileDialog opfd = new OpenFileDialog();
            // Several files can be chosen at once; their full paths are joined with "|" in
            // textEdit_filePath, e.g. "C:\a\1.txt|C:\a\2.txt".
            opfd.Multiselect = true;
            if (DialogResult.OK == opfd.ShowDialog())
            {
                textEdit_filePath.Text = string.Empty;
                // sZipFilePath starts as "c:" and each chosen file overwrites it with its folder,
                // so after the loop it holds the folder of the last file in FileNames.
                this.sZipFilePath = "c:";
                foreach (string FileName in opfd.FileNames)
                {
                    if (IsObjectNullOrEmpty(textEdit_filePath.Text))
                    {
                        textEdit_filePath.Text = FileName;
                    }
                    else
                    {
                        textEdit_filePath.Text = textEdit_filePath.Text + "|" + FileName;
                    }
                    System.IO.FileInfo fi = new System.IO.FileInfo(FileName);
                    this.sZipFilePath = fi.DirectoryName;
                }
            }
        }

        private void simpleButton_downloadFile_Click(object sender, System.EventArgs e)
        {
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_fileType.EditValue))
            {
                ShowWarninggMessage("花型文件格式不能为空");
                return;
            }
            if (!this.comboBoxEdit_fileType.Properties.Items.Contains(this.comboBoxEdit_fileType.Text))
            {
                ShowWarninggMessage("花型文件格式不在范围内");
                return;
            }
            int queryId = -1;
            string strTempFileName = string.Empty;
            // The combo's position picks which of the three file-id columns of the focused
            // gridView3 row is read; any other index leaves queryId at -1.
            if (this.comboBoxEdit_fileType.SelectedIndex == 0)
            {
                if (!this.IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_produce_file)))
                {
                    queryId = int.Parse(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_produce_file).ToString()); ;
                }
            }
            else if (this.comboBoxEdit_fileType.SelectedIndex == 1)
            {
                if (!this.IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_produce_file_2)))
                {
                    queryId = int.Parse(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_produce_file_2).ToString()); ;
                }
            }
            else if (this.comboBoxEdit_fileType.SelectedIndex == 2)
            {
                if (!this.IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_produce_file_3)))
                {
                    queryId = int.Parse(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_produce_file_3).ToString()); ;
                }
            }

            // The sample code from the focused row starts the suggested file name, followed by a
            // space and the format text.
            if (!this.IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsl_t_code1)))
            {
                strTempFileName = this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsl_t_code1).ToString();
            }
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = strTempFileName + " " + this.comboBoxEdit_fileType.Text;
            sfd.DefaultExt = this.comboBoxEdit_fileType.Text;
            sfd.Filter = "花型文件压缩(*.zip)|*.zip";
            if (DialogResult.OK == sfd.ShowDialog())
            {
                string fullName = sfd.InitialDirectory + sfd.FileName;
                // A new DataManager is opened just for this read and closed straight after it;
                // ReSetOleDbConnection is called with an empty argument before opening.
                DataManager tempDataManager = new DataManager();
                tempDataManager.ReSetOleDbConnection("");
                tempDataManager.OpenOleDbConnection();
                byte[] tempData = tempDataManager.BinaryQuery(queryId);
                tempDataManager.CloseOleDbConnection();
                // When the query returns no data, the user is told that no file of this format has
                // been imported yet.
                if (!this.IsObjectNullOrEmpty(tempData))
                {
                    // The bytes are written to the chosen zip path, FileMode.Create overwriting
                    // any file already there.
                    System.IO.FileStream fs = System.IO.File.Open(fullName, FileMode.Create, FileAccess.Write);
                    fs.Write(tempData, 0, tempData.Length);
                    fs.Close();

                    // The target folder is the zip path with the " <format>.zip" suffix removed
                    // plus a backslash: saving "D:\out\AB12 FMT.zip" for format FMT unzips into
                    // "D:\out\AB12\". If the saved name no longer ends in that suffix, Replace
                    // changes nothing and the target becomes the zip path plus a backslash.
                    this.UnZipFile(new string[] { fullName, fullName.Replace(" " + this.comboBoxEdit_fileType.Text + ".zip", "") + "\\" });
                    System.IO.FileInfo fi = new System.IO.FileInfo(fullName);
                    if (fi.Exists)
                    {
                        // Setting the attributes to Archive alone clears ReadOnly, which would
                        // otherwise make Delete throw; the downloaded zip is removed once it has
                        // been unpacked.
                        fi.Attributes = System.IO.FileAttributes.Archive;
                        fi.Delete();
                    }

                    this.ShowMessage("下载花型文件成功");
                }
                else
                {
                    this.ShowWarninggMessage("尚未导入此格式的花型文件");
                }
            }
        }
        /// <summary>
        /// 刷新特殊加扣单价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView5_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Editing a stitch count sums that column over every data row of gridView5 and writes
            // the total to the focused gridView3 row's makeNeedleNumber; empty cells are skipped,
            // so rows of 1200, 800 and blank give 2000.
            if (e.Column == this.colgsn_n_needleNumber)
            {
                //总针数=单步针+单步针变倍+单步针变倍+宽包+榻榻米+掺针+热切割
                decimal tt = new decimal(0);
                for (int i = 0; i < this.gridView5.DataRowCount; i++)
                {
                    if (!IsObjectNullOrEmpty(this.gridView5.GetRowCellValue(i, colgsn_n_needleNumber)))
                    {
                        tt = tt + decimal.Parse(this.gridView5.GetRowCellValue(i, colgsn_n_needleNumber).ToString());
                    }
                }
                this.gridView3.SetFocusedRowCellValue(this.colgsm_n_makeNeedleNumber, tt);
            }
            else if (e.Column == this.colgsn_t_needleMakeType)
            {
                // Choosing a stitch type sets the row's except-cost rate from the fixed table
                // below, from 0.1 for 单步针 up to 0.3 for the 宽包 and 掺针 kinds, and 0 for 热切割; an
                // empty or unlisted type also gives 0.
                decimal exceptCostRate = new decimal(0);
                if (!IsObjectNullOrEmpty(this.gridView5.GetFocusedRowCellValue(this.colgsn_t_needleMakeType)))
                {
                    string strSelect = this.gridView5.GetFocusedRowCellValue(this.colgsn_t_needleMakeType).ToString();
                    if ("单步针".Equals(strSelect))
                    {
                        exceptCostRate = new decimal(0.1);
                    }
                    else if ("单步针(挂线多)".Equals(strSelect))
                    {
                        exceptCostRate = new decimal(0.15);
                    }
                    else if ("单步针+细包".Equals(strSelect))
                    {
                        exceptCostRate = new decimal(0.15);
                    }
                    else if ("单步针+细包(挂线多)".Equals(strSelect))
                    {
                        exceptCostRate = new decimal(0.2);
                    }
                    else if ("细包+宽包".Equals(strSelect))
                    {
                        exceptCostRate = new decimal(0.2);
                    }
                    else if ("细包+宽包(挂线多)".Equals(strSelect))
                    {
                        exceptCostRate = new decimal(0.25);
                    }
                    else if ("宽包+掺针".Equals(strSelect))
                    {
                        exceptCostRate = new decimal(0.3);
                    }
                    else if ("榻榻米+掺针".Equals(strSelect))
                    {
                        exceptCostRate = new decimal(0.3);
                    }
                    else if ("掺针".Equals(strSelect))
                    {
                        exceptCostRate = new decimal(0.3);
                    }
                    else if ("宽包".Equals(strSelect))
                    {
                        exceptCostRate = new decimal(0.3);
                    }
                    else if ("热切割".Equals(strSelect))
                    {
                        exceptCostRate = new decimal(0);
                    }
                }
                // Reads and writes the focused row, so the edited row must be the focused one for
                // the rate to land on it.
                this.gridView5.SetFocusedRowCellValue(this.colgsn_n_exceptCostRate, exceptCostRate);
            }
        }

        private void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Both values stay -1 when the focused making record lacks them, and the stitch table
            // is still filled with those values.
            int queryaid = -1;
            int queryIndex = -1;
            if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(colgsl_a_id2)))
            {
                queryaid = int.Parse(this.gridView3.GetFocusedRowCellValue(colgsl_a_id2).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(colgsm_i_index)))
            {
                queryIndex = int.Parse(this.gridView3.GetFocusedRowCellValue(colgsm_i_index).ToString());
            }
            // Loads the stitch rows of the focused making record, keyed by sample id and record
            // index, into the table behind gridView5.
            this.gh_sample_needleTableAdapter.Fill(this.ds_ZENNORIO.gh_sample_needle, queryaid, queryIndex);

            // The stitch picture is fetched only while isReloadPicture2 is true; the
            // material-dialog refresh turns it off to skip these queries.
            if (this.isReloadPicture2)
            {
                DataManager tempDataManager = new DataManager();
                tempDataManager.ReSetOleDbConnection("");
                int queryId = -1;
                if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(colgsm_a_needle_image)))
                {
                    queryId = int.Parse(this.gridView3.GetFocusedRowCellValue(colgsm_a_needle_image).ToString());
                }
                tempDataManager.OpenOleDbConnection();
                byte[] tempData = tempDataManager.BinaryQuery(queryId);
                tempDataManager.CloseOleDbConnection();
                // The raw bytes go straight to pictureEdit2, whose double-click handler writes
                // them out to a file for viewing.
                this.pictureEdit2.EditValue = tempData;
            }
        }

        private void comboBoxEdit_fileType_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // Clearing the chosen paths keeps files picked for one format from carrying over after
            // switching to another.
            this.textEdit_filePath.Text = string.Empty;
        }

        private void pictureEdit1_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                // The picture is written to a fixed file in the application folder and opened with
                // the program Windows associates with .jpg; each double-click replaces the
                // previous copy.
                string tempDir = System.Windows.Forms.Application.StartupPath;
                string sFileName = tempDir + "\\DesignPictureTemp.jpg";
                FileInfo fi = new FileInfo(sFileName);
                if (fi.Exists)
                {
                    // Archive alone clears ReadOnly so the old copy can be deleted; if a viewer
                    // still holds it open, Delete throws and the catch shows the error message.
                    fi.Attributes = System.IO.FileAttributes.Archive;
                    fi.Delete();
                }
                // The cast throws for a value that is not a byte array, which the catch also
                // reports; a null picture does nothing.
                byte[] buffer = (byte[])this.pictureEdit1.EditValue;
                if (buffer != null)
                {
                    FileStream fs = File.Open(sFileName, FileMode.Create, FileAccess.Write);
                    fs.Write(buffer, 0, buffer.Length);
                    fs.Close();
                    Process.Start(sFileName);
                }
            }
            catch (System.Exception)
            {
                this.ShowErrorMessage("打开文件时发生错误");
            }
        }

        private void pictureEdit2_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                // Same steps as pictureEdit1_DoubleClick for the stitch picture in pictureEdit2,
                // with its own temp file name so both pictures can be open at once.
                string tempDir = System.Windows.Forms.Application.StartupPath;
                string sFileName = tempDir + "\\MakePictureTemp.jpg";
                FileInfo fi = new FileInfo(sFileName);
                if (fi.Exists)
                {
                    fi.Attributes = System.IO.FileAttributes.Archive;
                    fi.Delete();
                }
                byte[] buffer = (byte[])this.pictureEdit2.EditValue;
                if (buffer != null)
                {
                    FileStream fs = File.Open(sFileName, FileMode.Create, FileAccess.Write);
                    fs.Write(buffer, 0, buffer.Length);
                    fs.Close();
                    Process.Start(sFileName);
                }
            }
            catch (System.Exception)
            {
                this.ShowErrorMessage("打开文件时发生错误");
            }
        }

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        /// <param name="state"></param>
        protected override void SetButtonState(ComButtonState state)
        {
            // List and Detail show new, delete and save and hide Excel export, while Trace
            // shows only export; detail-delete, copy-detail and change-detail-fill stay hidden in
            // every state, and new is enabled only as canCreate allows.
            ComButtonState bs = state;
            switch (bs)
            {
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = this.canCreate;
                    this.com_btn_delete.Enabled = true;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;

                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                // Detail does not set save's Enabled, so save keeps whatever value it had before.
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = this.canCreate;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;

                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;

                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                // Any other state leaves the buttons as they are.
                default:
                    break;
            }
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // A negative handle, such as no row or a group row, skips the reload, so the previous
            // sample's details stay on screen.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                return;
            }
            int queryId = -1;//gsl_a_id
            string strTempSampleCode = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                queryId = int.Parse(this.gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgsl_t_code)))
            {
                strTempSampleCode = this.gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
            }
            // Colour number, customer and trade mode are reset before loading; trade mode is set
            // to 1 for every newly chosen sample.
            this.comboBoxEdit_colorNo.Properties.Items.Clear();
            this.comboBoxEdit_colorNo.EditValue = null;

            this.lookUpEdit_customer.EditValue = null;
            this.lookUpEdit_tradeMode.EditValue = 1;
            // The sample's colour numbers become the combo's list items; empty values are left
            // out.
            DataSet ds_sampleColor = this.GetDataSetFromDB("select gsc_a_id,gsl_a_id,gsc_t_colorNo from gh_sample_color where gsl_a_id = " + queryId.ToString(), "SampleColor");
            foreach (DataRow dr in ds_sampleColor.Tables["SampleColor"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gsc_t_colorNo"]))
                {
                    this.comboBoxEdit_colorNo.Properties.Items.Add(dr["gsc_t_colorNo"].ToString());
                }
            }
            //缩略图
            this.pictureEdit3.EditValue = null;
            // The thumbnail is cleared first and loaded only for a positive id; the stored bytes
            // are DES-decrypted by a Security object set up through SetClassEncrypt before being
            // shown.
            if (queryId > 0)
            {
                DataSet dsTemp = this.GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_a_id = '" + queryId + "'", "SmallPicture");
                if (dsTemp.Tables["SmallPicture"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsTemp.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                    {
                        Security tempSecurity = new Security();
                        tempSecurity.SetClassEncrypt("KEY_PLACEHOLDER,IV_PLACEHOLDER");
                        this.pictureEdit3.EditValue = tempSecurity.ByteArrayDecryptDES((byte[])dsTemp.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                    }
                }
            }
            // Only the open detail tab is filled: the colour tab by sample id, the stock, income,
            // outgoing, business and order tabs by sample code. Other tabs keep old data until
            // selected, which is why xtraTabControl2_SelectedPageChanged reruns this handler.
            if (this.xtraTabPage10 == this.xtraTabControl2.SelectedTabPage)
            {
                this.gh_sample_color_queryTableAdapter.Fill(this.ds_ZENNORIO.gh_sample_color_query, queryId);
            }
            else if (this.xtraTabPage5 == this.xtraTabControl2.SelectedTabPage)
            {
                this.sample_instock_queryTableAdapter.Fill(this.ds_ZENNORIO.sample_instock_query, strTempSampleCode);
            }
            else if (this.xtraTabPage6 == this.xtraTabControl2.SelectedTabPage)
            {
                this.gh_sample_incomedetailTableAdapter.Fill(this.ds_ZENNORIO.gh_sample_incomedetail, strTempSampleCode);
            }
            else if (this.xtraTabPage7 == this.xtraTabControl2.SelectedTabPage)
            {
                this.gh_sample_outcomedetailTableAdapter.Fill(this.ds_ZENNORIO.gh_sample_outcomedetail, strTempSampleCode);
            }
            else if (this.xtraTabPage8 == this.xtraTabControl2.SelectedTabPage)
            {
                this.gh_business_detailTableAdapter.Fill(this.ds_ZENNORIO.gh_business_detail, strTempSampleCode);
            }
            else if (this.xtraTabPage9 == this.xtraTabControl2.SelectedTabPage)
            {
                this.gh_order_detailTableAdapter.Fill(this.ds_ZENNORIO.gh_order_detail, strTempSampleCode);
            }
        }

        private void xtraTabControl2_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Re-runs the sample reload so the newly opened tab is filled for the focused sample;
            // the handler does not use its arguments, so nulls are passed.
            this.gridView1_FocusedRowChanged(null, null);
        }


    }
}
