/*
 * Members the pieces of FrmXSCZS use that none of them declares: the state fields (card roll count, broken
 * cloth flag, the query-all switch, the blank label picture), the planned preparation total, the
 * face-yarn weighing on the weight page (the per-needle use follows the four weights and counts; save
 * records one gh_bx_weight row, Delete on its grid removes one), and the four buttons over the list
 * (upload of the machine card file, the order's process sheet, the material preparation screen and the
 * production record of the focused machine).
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    internal partial class FrmXSCZS : ComInputForm
    {
        /// <summary>花型卷数：the number of rolls a sample needs, computed when a worksheet is focused.</summary>
        private int rollNum = 0;

        /// <summary>断布加布：set when the scanned barcode was taken off the machine broken, before AddCloth runs.</summary>
        private bool isBrokenCloth = false;

        /// <summary>全部查询：true only while simpleButton_queryAll refreshes the list, so finished worksheets stay shown.</summary>
        private bool isQueryAll = false;

        /// <summary>单张标签的底图，loaded in OnLoad and drawn on for every label printed.</summary>
        private Image singleImage;

        /// <summary>准备总重KG = 个数 × 克数 / 1000, shown while both are numbers.</summary>
        private void CalPrepareNum()
        {
            decimal num, gram;
            if (decimal.TryParse(textEdit_NeedleNum.Text, out num) && decimal.TryParse(textEdit_NeedleGram.Text, out gram))
            {
                textEdit_PlanPrepareNum.EditValue = decimal.Round(num * gram / 1000, 3);
            }
            else
            {
                textEdit_PlanPrepareNum.EditValue = null;
            }
        }

        #region 面线称重
        /// <summary>
        /// 针位每匹用量 (grams per needle per piece) = (上机称重 − 下机称重) × 1000 / 个数 / 匹数, once all four are numbers
        /// and the counts are above zero.
        /// </summary>
        private void CalNeedleFanUse()
        {
            decimal before, after, rolls, fans;
            if (decimal.TryParse(gbw_n_beforeWeight_textEdit.Text, out before) && decimal.TryParse(gbw_n_afterWeight_textEdit.Text, out after)
                && decimal.TryParse(gbw_n_weightRollNum_textEdit.Text, out rolls) && decimal.TryParse(gbw_n_produceFan_textEdit.Text, out fans)
                && rolls > 0 && fans > 0)
            {
                gbw_n_needleFanUse_textEdit.EditValue = decimal.Round((before - after) * 1000 / rolls / fans, 3);
            }
            else
            {
                gbw_n_needleFanUse_textEdit.EditValue = null;
            }
        }

        private void gbw_n_beforeWeight_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalNeedleFanUse();
        }

        private void gbw_n_afterWeight_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalNeedleFanUse();
        }

        private void gbw_n_weightRollNum_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalNeedleFanUse();
        }

        private void gbw_n_produceFan_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalNeedleFanUse();
        }

        /// <summary>Saves the weighing of the focused needle of the focused worksheet as one gh_bx_weight row.</summary>
        private void simpleButton_weightSave_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0 || gridView2.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条加工指示记录和针位");
                return;
            }
            if (IsObjectNullOrEmpty(gbw_n_beforeWeight_textEdit.Text) || IsObjectNullOrEmpty(gbw_n_afterWeight_textEdit.Text))
            {
                ShowWarninggMessage("上机称重和下机称重不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(gbw_n_needleFanUse_textEdit.EditValue))
            {
                ShowWarninggMessage("个数和匹数不能为空");
                return;
            }

            int gwsID = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgws_a_id));
            ExecuteParameterUpdate("insert into gh_bx_weight(gbw_t_type,gul_a_id,gul_t_name,gws_a_id,gpl_a_id,gbw_t_needle,gbw_n_beforeWeight,gbw_n_afterWeight,gbw_n_weightRollNum,gbw_n_produceFan,gbw_n_needleFanUse,gbw_n_needleFanCalUse,gbw_t_people,gbw_d_weight,gmc_a_id,gmc_t_code) values(?,?,?,?,?,?,?,?,?,?,?,?,?,getDate(),?,?)",
                "面线",
                GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgul_a_id)),
                GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgul_t_name)),
                gwsID,
                GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpl_a_id)),
                gbw_t_needle_comboBoxEdit.Text,
                decimal.Parse(gbw_n_beforeWeight_textEdit.Text),
                decimal.Parse(gbw_n_afterWeight_textEdit.Text),
                decimal.Parse(gbw_n_weightRollNum_textEdit.Text),
                decimal.Parse(gbw_n_produceFan_textEdit.Text),
                gbw_n_needleFanUse_textEdit.EditValue,
                IsObjectNullOrEmpty(gbw_n_needleFanCalUse_textEdit.EditValue) ? null : gbw_n_needleFanCalUse_textEdit.EditValue,
                GlobalManager.UserName,
                GlobalManager.PInt(gridView2.GetFocusedRowCellValue(colgmc_a_id)),
                GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgmc_t_code)));
            gh_bx_weightTableAdapter.Fill(ds_XSCZS.gh_bx_weight, gwsID);
            ShowMessage("称重保存成功");
        }

        /// <summary>Delete on the weighing grid removes the focused weighing after the user confirms.</summary>
        private void gridView5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Delete || gridView5.FocusedRowHandle < 0) return;
            object gbwID = gridView5.GetFocusedRowCellValue("gbw_a_id");
            if (IsObjectNullOrEmpty(gbwID)) return;
            if (DialogResult.Yes == ShowYesNoDialogBox("确定删除此称重记录？"))
            {
                ExecuteParameterUpdate("delete from gh_bx_weight where gbw_a_id = ?", GlobalManager.PInt(gbwID));
                gh_bx_weightTableAdapter.Fill(ds_XSCZS.gh_bx_weight, GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgws_a_id)));
            }
        }
        #endregion

        #region 列表上方的按钮
        /// <summary>
        /// 上传卡带：the chosen card files are zipped and stored as the worksheet's card file (a new binary file id in
        /// barcxfile when the worksheet has none), and the uploader and time are recorded.
        /// </summary>
        private void simpleButton_uploadCardFile_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条加工指示记录");
                return;
            }
            int worksheet_ID = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgws_a_id));
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Multiselect = true;
            dialog.Title = "选择卡带文件";
            if (DialogResult.OK != dialog.ShowDialog()) return;

            string zipPath = Path.Combine(Path.GetTempPath(), "card_" + worksheet_ID.ToString() + ".zip");
            ZipFile(new string[] { string.Join("|", dialog.FileNames), zipPath });
            byte[] zipBytes = File.ReadAllBytes(zipPath);
            File.Delete(zipPath);

            int card_file_id = -1;
            DataSet ds = GetDataSetFromDB("select gws_a_cardFile from gh_worksheet_main where gws_a_id = " + worksheet_ID.ToString(), "CardFile");
            if (ds.Tables["CardFile"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["CardFile"].Rows[0]["gws_a_cardFile"]))
            {
                card_file_id = int.Parse(ds.Tables["CardFile"].Rows[0]["gws_a_cardFile"].ToString());
            }
            if (card_file_id < 0)
            {
                card_file_id = GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
            }
            DataManager dm = new DataManager();
            dm.ReSetOleDbConnection("");
            dm.OpenOleDbConnection();
            dm.BinaryUpdate(card_file_id, zipBytes);
            dm.CloseOleDbConnection();

            ExecuteParameterUpdate("update gh_worksheet_main set gws_a_cardFile = ?,gws_t_upload_cardFile_people = ?,gws_da_upload_cardFile = getDate() where gws_a_id = ?",
                card_file_id, GlobalManager.UserName, worksheet_ID);
            gridView1.SetFocusedRowCellValue(colgws_t_upload_cardFile_people, GlobalManager.UserName);
            gridView1.SetFocusedRowCellValue(colgws_da_upload_cardFile, DateTime.Now);
            ShowMessage("上传卡带文件成功");
        }

        /// <summary>加工订单：the process sheet (FrmSCGY, FrmSCGY_LC for LC) of the focused worksheet's order item.</summary>
        private void simpleButton_orderSheet_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条加工指示记录");
                return;
            }
            ComInputForm f = FormSimpleFactory.instance.CreateComInputForm((IMainForm)this.MdiParent, "LC".Equals(GlobalManager.FactoryName) ? "FrmSCGY_LC" : "FrmSCGY");
            FormParameters.Clear();
            FormParameters.Add("goi_a_id", GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgoi_a_id)));
            FormParameters.Add("gpl_a_id", GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpl_a_id)));
            f.FormParameters = FormParameters;
            f.ShowDialog();
        }

        /// <summary>提前备料：the material preparation screen (FrmCLZB).</summary>
        private void simpleButton_MaterialPrepare_Click(object sender, EventArgs e)
        {
            ComInputForm f = FormSimpleFactory.instance.CreateComInputForm((IMainForm)this.MdiParent, "FrmCLZB");
            f.ShowDialog();
        }

        /// <summary>样机生产：the production record (FrmDJSCJL) of the focused worksheet's machine for today.</summary>
        private void simpleButton_sampleProduce_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条加工指示记录");
                return;
            }
            ComInputForm f = FormSimpleFactory.instance.CreateComInputForm((IMainForm)this.MdiParent, "FrmDJSCJL");
            FormParameters.Clear();
            FormParameters.Add("SelectDate", GlobalManager.GetServerTime().Date);
            FormParameters.Add("MachineName", GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgul_t_name)));
            f.FormParameters = FormParameters;
            f.ShowDialog();
        }
        #endregion

        /// <summary>Runs one statement whose values are passed as parameters, in the order of its ? marks.</summary>
        private int ExecuteParameterUpdate(string sSql, params object[] values)
        {
            using (OleDbConnection connection = new OleDbConnection(dbManager.ConnectionString))
            {
                connection.Open();
                OleDbCommand command = new OleDbCommand(sSql, connection);
                foreach (object value in values)
                {
                    command.Parameters.AddWithValue("?", value ?? DBNull.Value);
                }
                return command.ExecuteNonQuery();
            }
        }
    }
}
