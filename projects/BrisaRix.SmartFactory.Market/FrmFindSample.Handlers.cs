/*
 * The members of FrmFindSample that its designer and import button call and no piece of the form holds.
 * BatchPriceInput writes one find-sample request per entry IsBatchPriceInputOk left in batchInputIdList
 * ("sample id/colour/type/agent code"), under the request number, customer, group, contact, delivery date, copies and
 * remark on screen. The grid handlers show the focused sample's picture, take a request back into the editors on
 * double-click, let Delete remove a request of the current user, and record verify and outcome ticks with who and
 * when.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using kanban.Market;

namespace kanban
{
    internal partial class FrmFindSample
    {
        private void BatchPriceInput()
        {
            int findNum = 0;
            foreach (string entry in this.batchInputIdList)
            {
                string[] part = entry.Split('/');
                int gsl_a_id = int.Parse(part[0]);
                DataTable sample = MarketSql.Query("select gsl_t_code from gh_sample_list where gsl_a_id = ?", gsl_a_id);
                findNum++;
                MarketSql.Execute("insert into gh_business_findsample(gbf_t_code,gcl_a_id,gcl_t_code,gcl_t_name,gcl_t_person,gcl_t_phone,gsl_a_id,gsl_t_code,gsc_t_colorNo,gbf_t_type,"
                    + "gbf_t_proxyCountry,gbf_t_proxyCode,gbf_t_band,gbf_t_person,gbf_d_delivery,gbf_t_copyNum,gbf_t_findNum,gbf_t_remark,gbf_t_inputPeople,gbf_d_input) "
                    + "values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,convert(varchar(100),getDate(),23))",
                    this.gbf_t_code_textEdit.Text, GlobalManager.PInt(this.gcl_a_id_lookUpEdit.EditValue), this.gcl_t_code_textEdit.Text, this.gcl_t_name_textEdit.Text,
                    this.gcl_t_person_textEdit.Text, this.gcl_t_phone_textEdit.Text, gsl_a_id, sample.Rows.Count > 0 ? sample.Rows[0]["gsl_t_code"] : null,
                    part.Length > 1 ? part[1] : string.Empty, part.Length > 2 ? part[2] : string.Empty, this.gbf_t_proxyCountry_comboBoxEdit.Text,
                    part.Length > 3 ? part[3] : string.Empty, this.gbf_t_band_comboBoxEdit.Text, this.gbf_t_person_comboBoxEdit.Text, this.gbf_d_delivery_dateEdit.DateTime.Date,
                    this.gbf_t_copyNum_comboBoxEdit.Text, findNum.ToString(), this.gbf_t_remark_memoEdit.Text, GlobalManager.UserName);
            }
        }

        /// <summary>Shows the focused request's sample picture.</summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.pictureEdit1.EditValue = null;
            if (gridView1.FocusedRowHandle < 0 || IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                return;
            }
            DataTable picture = MarketSql.Query("select gsl_b_smallPicture from gh_sample_list where gsl_a_id = ?", GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgsl_a_id)));
            if (picture.Rows.Count > 0 && !IsObjectNullOrEmpty(picture.Rows[0]["gsl_b_smallPicture"]))
            {
                Security security = new Security();
                security.SetClassEncrypt("12345678,87654321");
                this.pictureEdit1.EditValue = security.ByteArrayDecryptDES((byte[])picture.Rows[0]["gsl_b_smallPicture"]);
            }
        }

        /// <summary>
        /// Takes the focused request back into the editors, so more samples can be added under its number.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                return;
            }
            this.gcl_a_id_lookUpEdit.EditValue = gridView1.GetFocusedRowCellValue(colgcl_a_id);
            this.gbf_t_code_textEdit.Text = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbf_t_code));
            this.gbf_t_band_comboBoxEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbf_t_band);
            this.gbf_t_person_comboBoxEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbf_t_person);
            this.gbf_d_delivery_dateEdit.EditValue = gridView1.GetFocusedRowCellValue(colgbf_d_delivery);
        }

        /// <summary>Delete removes the focused request, only for the user who entered it.</summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Delete || gridView1.FocusedRowHandle < 0)
            {
                return;
            }
            if (!GlobalManager.UserName.Equals(GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbf_t_inputPeople))))
            {
                ShowWarninggMessage("只能由录入人员进行删除");
                return;
            }
            if (ShowYesNoDialogBox("确定删除当前找样记录?") == DialogResult.Yes)
            {
                MarketSql.Execute("delete from gh_business_findsample where gbf_a_id = ?", GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbf_a_id)));
                gridView1.DeleteRow(gridView1.FocusedRowHandle);
            }
        }

        /// <summary>
        /// A verify or outcome tick is recorded at once, with the user and the time.
        /// </summary>
        private void gridView1_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                return;
            }
            int gbf_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgbf_a_id));
            int state = GlobalManager.PInt(e.Value) != 0 || true.Equals(e.Value) ? 1 : 0;
            if (e.Column == colgbf_i_verify_state)
            {
                MarketSql.Execute("update gh_business_findsample set gbf_i_verify_state = ?, gbf_t_verifyPeople = ?, gbf_d_verify = getDate() where gbf_a_id = ?", state, GlobalManager.UserName, gbf_a_id);
            }
            else if (e.Column == colgbf_i_outcomeState)
            {
                MarketSql.Execute("update gh_business_findsample set gbf_i_outcomeState = ?, gbf_t_outcomePeople = ?, gbf_d_outcomeTime = getDate() where gbf_a_id = ?", state, GlobalManager.UserName, gbf_a_id);
            }
        }
    }
}
