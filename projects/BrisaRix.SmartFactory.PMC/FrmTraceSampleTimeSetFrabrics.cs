/*
 * Lists sample orders for a date range and, for the focused order, shows its materials and stored
 * picture, then records planned production figures against it. FreshDate fills the order grid and
 * remembers the range it used, so that a later save can rerun the same query. Changing the focused
 * row clears both detail panels, then reloads materials by the row's gsc_a_id and the picture by
 * its gsl_a_id. The entry button checks the three text boxes and writes them to gh_business_info
 * for the focused gbi_a_id. It then refreshes with the remembered range and reruns the focus
 * handler so the detail panels match the new rows.
 */
using kanban.Common;
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;

namespace kanban
{
    /// <summary>
    /// 小样跟踪时效性
    /// </summary>
    public partial class FrmTraceSampleTimeSetFrabrics : Form
    {
        /// <summary>
        /// Holds the range of the last FreshDate call. Until that call, start and end are the same
        /// fixed value, so a refill after saving would query a zero-length range.
        /// </summary>
        private DateTime startFreshTime = new DateTime(1901, 1, 1);//强制静态刷新页面日期时间
        private DateTime endFreshTime = new DateTime(1901, 1, 1);//强制静态刷新页面日期时间

        public FrmTraceSampleTimeSetFrabrics()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        public void FreshDate(DateTime startTime, DateTime endTime)
        {
            this.startFreshTime = startTime;
            this.endFreshTime = endTime;
            // The designer sets ClearBeforeFill, so this replaces the grid's rows rather than
            // appending to them.
            gh_traceSampleTime_SetFrabrics_queryTableAdapter.Fill(ds_TraceSampleTimeSetFrabrics.gh_traceSampleTime_SetFrabrics_query, startTime, endTime);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Clearing before the focus check means an unfocused grid (handle -1, for example when
            // it is empty) shows no materials and no picture instead of those of the previous row.
            ds_TraceSampleTimeSetFrabrics.gh_sample_material.Clear();
            pictureEdit1.EditValue = null; //图片

            if (gridView1.FocusedRowHandle > -1)
            {
                // When an id cell is null or empty, -1 stays and is passed to the queries below.
                int gsl_a_id = -1;
                int gsc_a_id = -1;

                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
                {
                    gsl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsc_a_id)))
                {
                    gsc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsc_a_id).ToString());
                }
                gh_sample_materialTableAdapter.Fill(ds_TraceSampleTimeSetFrabrics.gh_sample_material, gsc_a_id);

                //小样图片 
                DataSet dsSmallPicture = GlobalManager.GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_a_id = '" + gsl_a_id.ToString() + "'", "SmallPicture");
                // Decryption runs only when a row came back and its picture column holds data;
                // otherwise the picture stays cleared.
                if (dsSmallPicture.Tables["SmallPicture"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(dsSmallPicture.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                {
                    Common.Security cc = new Common.Security();
                    cc.SetClassEncrypt("DES_KEY_PLACEHOLDER,DES_IV_PLACEHOLDER");
                    pictureEdit1.EditValue = cc.ByteArrayDecryptDES((byte[])dsSmallPicture.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]); //图片
                }
            }
        }

        /// <summary>
        /// 点击录入
        /// </summary>
        private void simpleButton_setFrabricsNeedNum_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条样品单记录");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gbi_n_pieceMeter_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("每条米数不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gbi_n_planNeedleNum_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("条数不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gbi_n_frabricsNeedNum_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("底布米数不能为空");
                return;
            }
            // An empty id cell leaves -1 in the WHERE clause of the update.
            int gbi_a_id = -1;
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_a_id)))
            {
                gbi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgbi_a_id).ToString());
            }
            // Builds the display text from the first two boxes, e.g. 2.5 and 4 give "2.5米*4条".
            string settlement = gbi_n_pieceMeter_textEdit.Text + "米*" + gbi_n_planNeedleNum_textEdit.Text + "条";
            // Single quotes are doubled because every value is placed inside a quoted SQL literal.
            string userName = (GlobalManager.UserName ?? string.Empty).Replace("'", "''");

            GlobalManager.ExecuteUpdate("update gh_business_info set gbi_t_productQuanitity = '" + settlement.Replace("'", "''") + "',gbi_n_pieceMeter = '" + gbi_n_pieceMeter_textEdit.Text.Replace("'", "''") + "'," +
                "gbi_n_planNeedleNum = '" + gbi_n_planNeedleNum_textEdit.Text.Replace("'", "''") + "',gbi_n_frabricsNeedNum = '" + gbi_n_frabricsNeedNum_textEdit.Text.Replace("'", "''") + "',gbi_t_setFrabrics_people = '" + userName + "',gbi_d_setFrabricsNeedNum = getDate() where gbi_a_id = " + gbi_a_id.ToString());

            GlobalManager.ShowMessage("录入成功");
            gbi_n_pieceMeter_textEdit.Text = string.Empty;
            gbi_n_planNeedleNum_textEdit.Text = string.Empty;
            gbi_n_frabricsNeedNum_textEdit.Text = string.Empty;
            FreshDate(this.startFreshTime, this.endFreshTime);
            // The handler ignores sender and e, so nulls are accepted; this reloads the materials
            // and picture for whichever row holds focus after the refill.
            gridView1_FocusedRowChanged(null, null);
        }
    }
}
