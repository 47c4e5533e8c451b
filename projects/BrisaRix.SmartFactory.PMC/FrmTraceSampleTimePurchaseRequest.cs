/*
 * Drives a two-grid planning screen for sample orders and their materials. FreshDate fills the
 * order grid for a time range and remembers that range. Moving focus in the order grid reloads the
 * material grid, then enriches each material row with purchase and receipt figures from the stock
 * tables and shows the order's decrypted sample picture. Ticking the stock column writes to
 * gh_business_material. The request button inserts a stock-input header and detail pair, and the
 * finish button stamps the order once every material is covered. Handlers that write always read
 * the focused rows of both grids, so both grids must have focus where it is expected.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using kanban.PMC.TraceSample.DB;

namespace kanban
{
    public partial class FrmTraceSampleTimePurchaseRequest : Form
    {
        #region 全局变量
        /// <summary>
        /// Time range of the last FreshDate call, kept so the finish handler can repeat the same
        /// query; it stays 1901-01-01 until FreshDate is first called.
        /// </summary>
        private DateTime startFreshTime = new DateTime(1901, 1, 1);
        private DateTime endFreshTime = new DateTime(1901, 1, 1);
        #endregion

        #region 构造函数
        public FrmTraceSampleTimePurchaseRequest()
        {
            InitializeComponent();
        }
        #endregion

        #region 方法
        /// <summary>
        /// 刷新DataGridView数据
        /// </summary>
        public void FreshDate(DateTime startTime, DateTime endTime)
        {
            // The range is stored before the fill, so a later refresh reuses exactly the range the
            // user last loaded.
            startFreshTime = startTime;
            endFreshTime = endTime;
            gh_traceSampleTime_PurchaseRequest_queryTableAdapter.Fill(ds_TraceSampleTimePurchaseRequest.gh_traceSampleTime_PurchaseRequest_query, startTime, endTime);
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so a value stays one quoted SQL literal when concatenated,
            // for example a'b becomes a''b; null turns into an empty string rather than throwing.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        #endregion

        #region 事件
        /// <summary>
        /// Runs on focus change in the order grid and is also called directly with null arguments,
        /// which it never reads, as a way to rebuild the material grid and the picture from
        /// whatever order row now has focus.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            //首先清除图像
            ds_TraceSampleTimePurchaseRequest.gh_sample_material_trace.Clear();
            // The material table and picture are cleared first so that, with no focused row or no
            // stored picture, nothing from the previous order remains visible.
            pictureEdit1.EditValue = null;
            //判断是否选中
            if (gridView1.FocusedRowHandle > -1)
            {
                //寻找需要的值
                int gbi_a_id = -1;
                // Every id defaults to -1 when its cell is empty, so the later queries simply
                // match no rows instead of failing on a missing value.
                int gsl_a_id = -1;
                int gsc_a_id = -1;
                string innercode = string.Empty;
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_a_id)))
                    gbi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgbi_a_id).ToString());
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
                    gsl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsc_a_id)))
                    gsc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsc_a_id).ToString());
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_t_code)))
                    innercode = gridView1.GetFocusedRowCellValue(colgbi_t_code).ToString();
                //查找数据
                gh_sample_material_traceTableAdapter.Fill(ds_TraceSampleTimePurchaseRequest.gh_sample_material_trace, gbi_a_id, gsc_a_id);
                //重置采购信息几库存信息
                foreach (DataRow row in ds_TraceSampleTimePurchaseRequest.gh_sample_material_trace.Rows)
                {
                    //尝试读取库位信息
                    int gmc_a_id = -1;
                    if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_a_id"]))
                        gmc_a_id = int.Parse(row["gmc_a_id"].ToString());
                    string storePosition = string.Empty;
                    if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_sampleStorePosition"]))
                        storePosition = row["gmc_t_sampleStorePosition"].ToString();
                    DateTime startdate = new DateTime(1901, 1, 1);
                    // The order's download date anchors the fallback search window; if the cell is
                    // empty it stays at the 1901-01-01 sentinel.
                    if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_d_downloadSampleSheet)))
                        startdate = (DateTime)gridView1.GetFocusedRowCellValue(colgbi_d_downloadSampleSheet);
                    //创建临时表，用于显示
                    bool bcheck = true;
                    // Exact lookup: purchase detail lines with a positive quantity for this
                    // material under a stock-input header whose code equals the order code, with
                    // summed received quantity and latest receipt date per line. Request rows
                    // inserted by the request button match this query, because they use the same
                    // code and a positive quantity.
                    DataSet MaterialPurchadeInfoDs = GlobalManager.GetDataSetFromDB("select gh_stock_input.gsi_t_code,gh_stock_input.gsi_da_purchase,gh_stock_detail.gmc_a_id,gsd_n_purchaseRequest,gsd_t_purchaseRequest_people,gsd_t_purchaseRequest_time,gh_stock_detail.gsd_d_num,(select sum(gmid_d_num) from gh_material_incomedetail where gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id) as gmid_d_num,(select max(gmi_da_income) from gh_material_incomedetail left outer join gh_material_income on gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id where gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id) as gmi_da_income from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id where gh_stock_input.gsi_t_code = '" + SqlText(innercode) + "' and gh_stock_detail.gmc_a_id = " + gmc_a_id + " and gh_stock_detail.gsd_d_num > 0 order by gh_stock_detail.gsd_a_id", "MaterialPurchase");
                    //采购表不存在，则选择类似产品
                    if (MaterialPurchadeInfoDs.Tables["MaterialPurchase"].Rows.Count == 0)
                    {
                        // bcheck records that the figures below come from a borrowed record rather
                        // than this order, which later blocks copying request quantity, person and
                        // time.
                        bcheck = false;
                        // Fallback when no exact line exists: the single most recent line, by
                        // highest gsd_a_id, for the same material purchased within 15 days either
                        // side of the download date. For a download on day D, the window runs from
                        // D-15 to D+15.
                        MaterialPurchadeInfoDs = GlobalManager.GetDataSetFromDB("select top 1 gh_stock_input.gsi_t_code,gh_stock_input.gsi_da_purchase,gh_stock_detail.gmc_a_id,gsd_n_purchaseRequest,gsd_t_purchaseRequest_people,gsd_t_purchaseRequest_time,gh_stock_detail.gsd_d_num,(select sum(gmid_d_num) from gh_material_incomedetail where gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id) as gmid_d_num,(select max(gmi_da_income) from gh_material_incomedetail left outer join gh_material_income on gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id where gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id) as gmi_da_income from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id where gh_stock_input.gsi_da_purchase >= '" + startdate.AddDays(-15).ToString("yyyy-MM-dd") + "' and gh_stock_input.gsi_da_purchase <= '" + startdate.AddDays(15).ToString("yyyy-MM-dd") + "'and gh_stock_detail.gmc_a_id = " + gmc_a_id + " and gh_stock_detail.gsd_d_num > 0 order by gh_stock_detail.gsd_a_id desc", "MaterialPurchase");
                    }
                    // With no matching line in either query, the material row keeps the values
                    // from the table adapter.
                    if (MaterialPurchadeInfoDs.Tables["MaterialPurchase"].Rows.Count > 0)
                    {
                        DateTime gsi_da_purchase = new DateTime(1901, 1, 1);
                        decimal gsd_d_num = 0;
                        decimal gmid_d_num = 0;
                        DateTime gmi_da_income = new DateTime(1901, 1, 1);
                        decimal gsd_n_purchaseRequest = 0;
                        string gsd_t_purchaseRequest_people = string.Empty;
                        DateTime gsd_t_purchaseRequest_time = new DateTime(1901, 1, 1);
                        // Folds all matched lines into one figure per field. Dates take the latest
                        // value, quantities are summed, and request person and time take the last
                        // line. Because lines are ordered by ascending gsd_a_id, that is the
                        // newest line. For example, lines with gsd_d_num 10 and 5 give 15.
                        foreach (DataRow materialrow in MaterialPurchadeInfoDs.Tables["MaterialPurchase"].Rows)
                        {
                            if (!GlobalManager.IsObjectNullOrEmpty(materialrow["gsi_da_purchase"]) && (DateTime)materialrow["gsi_da_purchase"] > gsi_da_purchase)
                                gsi_da_purchase = (DateTime)materialrow["gsi_da_purchase"];
                            if (!GlobalManager.IsObjectNullOrEmpty(materialrow["gsd_d_num"]))
                                gsd_d_num = gsd_d_num + decimal.Parse(materialrow["gsd_d_num"].ToString());
                            if (!GlobalManager.IsObjectNullOrEmpty(materialrow["gmid_d_num"]))
                                gmid_d_num = gmid_d_num + decimal.Parse(materialrow["gmid_d_num"].ToString());
                            if (!GlobalManager.IsObjectNullOrEmpty(materialrow["gmi_da_income"]) && (DateTime)materialrow["gmi_da_income"] > gmi_da_income)
                                gmi_da_income = (DateTime)materialrow["gmi_da_income"];
                            if (!GlobalManager.IsObjectNullOrEmpty(materialrow["gsd_n_purchaseRequest"]))
                                gsd_n_purchaseRequest = gsd_n_purchaseRequest + decimal.Parse(materialrow["gsd_n_purchaseRequest"].ToString());
                            if (!GlobalManager.IsObjectNullOrEmpty(materialrow["gsd_t_purchaseRequest_people"]))
                                gsd_t_purchaseRequest_people = materialrow["gsd_t_purchaseRequest_people"].ToString();
                            if (!GlobalManager.IsObjectNullOrEmpty(materialrow["gsd_t_purchaseRequest_time"]))
                                gsd_t_purchaseRequest_time = (DateTime)materialrow["gsd_t_purchaseRequest_time"];
                        }
                        //更新到表
                        row["gbm_d_purchase"] = gsi_da_purchase;
                        // Purchase quantity and the purchase-state flag of 1 are set together, and
                        // only when something was actually ordered, so a zero total leaves the
                        // row's state as loaded.
                        if (gsd_d_num > 0)
                        {
                            row["gbm_n_purchaseNum"] = gsd_d_num;
                            row["gbm_i_purchase_state"] = 1;
                        }
                        // Any received quantity marks the material as available; the receipt date
                        // is written only when a real date replaced the sentinel.
                        if (gmid_d_num > 0)
                        {
                            row["gbm_n_incomeNum"] = gmid_d_num;
                            row["gbm_i_avaliable_state"] = 1;
                        }
                        if (gmi_da_income > new DateTime(1901, 1, 1))
                            row["gbm_d_income"] = gmi_da_income;
                        if (gsd_n_purchaseRequest > 0)
                        {
                            // Request figures are shown only from this order's own stock lines,
                            // never from the borrowed fallback line.
                            if (bcheck)
                            {
                                row["gbm_n_purchaseRequest"] = gsd_n_purchaseRequest;
                                row["gbm_t_purchaseRequest_people"] = gsd_t_purchaseRequest_people;
                                row["gbm_t_purchaseRequest_time"] = gsd_t_purchaseRequest_time;
                            }
                        }
                    }
                }
                //载入小样图片
                DataSet SmallPictureDs = GlobalManager.GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_a_id = '" + gsl_a_id.ToString() + "'", "SmallPicture");
                // The picture is shown only when the sample list row exists and its stored bytes
                // are not empty.
                if(SmallPictureDs.Tables["SmallPicture"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(SmallPictureDs.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                {
                    // The stored bytes are DES-decrypted with the key and IV set on this Security
                    // instance; the result goes straight into the picture editor.
                    Security sec = new Security();
                    sec.SetClassEncrypt("<DES_KEY>,<DES_IV>");
                    pictureEdit1.EditValue = sec.ByteArrayDecryptDES((byte[])SmallPictureDs.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                }
            }
        }

        /// <summary>
        /// Reacts only to edits of the use-stock checkbox column; every other column edit passes
        /// through untouched.
        /// </summary>
        private void gridView2_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            //选择使用库存
            if(e.Column == colgbm_i_useInstock_state)
            {
                // Posting the editor commits the checkbox edit to the row before the state is read
                // back from the focused row.
                this.gridView2.PostEditor();
                //尝试读取信息
                int gmc_a_id = -1;
                // The read state chooses the branch: 0 takes the path that marks the material as
                // taken from stock, and any other value takes the undo path.
                int gbm_i_useInstock_state = 0;
                string gbm_t_updatePeople = string.Empty;
                string gbm_t_tempStorePostion = string.Empty;
                if (!GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmc_a_id)))
                    gmc_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgmc_a_id).ToString());
                if (!GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgbm_i_useInstock_state)))
                    gbm_i_useInstock_state = int.Parse(gridView2.GetFocusedRowCellValue(colgbm_i_useInstock_state).ToString());
                if (!GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgbm_t_updatePeople)))
                    gbm_t_updatePeople = gridView2.GetFocusedRowCellValue(colgbm_t_updatePeople).ToString();
                if (!GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgbm_t_tempStorePostion)))
                    gbm_t_tempStorePostion = gridView2.GetFocusedRowCellValue(colgbm_t_tempStorePostion).ToString();
                int gbi_a_id = -1;
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_a_id)))
                    gbi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgbi_a_id).ToString());
                int gsc_a_id = -1;
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsc_a_id)))
                    gsc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsc_a_id).ToString());
                //选中使用
                if (gbm_i_useInstock_state == 0)
                {
                    // gh_business_material holds at most the one row per order and material that
                    // this code creates, so it inserts on first use and updates after that,
                    // setting both use-stock and available flags to 1.
                    DataSet ds = GlobalManager.GetDataSetFromDB("select gbi_a_id,gmc_a_id from gh_business_material where gbi_a_id = " + gbi_a_id + " and gmc_a_id = " + gmc_a_id, "BusinessMaterial");
                    if (ds.Tables["BusinessMaterial"].Rows.Count == 0)
                        GlobalManager.ExecuteUpdate("insert into gh_business_material(gbi_a_id,gmc_a_id,gbm_i_useInstock_state,gbm_d_update,gbm_t_updatePeople,gbm_i_avaliable_state,gbm_t_tempStorePostion) values(" + gbi_a_id + "," + gmc_a_id + ",1,getDate(),'" + SqlText(GlobalManager.UserName) + "',1,'" + SqlText(gbm_t_tempStorePostion) + "')");
                    else
                        GlobalManager.ExecuteUpdate("update gh_business_material set gbm_i_useInstock_state = 1,gbm_d_update = getDate(), gbm_t_updatePeople = '" + SqlText(GlobalManager.UserName) + "',gbm_i_avaliable_state = 1,gbm_t_tempStorePostion = '" + SqlText(gbm_t_tempStorePostion) + "' where gbi_a_id = " + gbi_a_id + " and gmc_a_id = " + gmc_a_id);
                    // The grid row is updated by hand to mirror what was just written, so the
                    // planner sees the change without a reload.
                    gridView2.SetFocusedRowCellValue(colgbm_i_avaliable_state, 1);
                    gridView2.SetFocusedRowCellValue(colgbm_t_updatePeople, GlobalManager.UserName);
                }
                else//进行撤销库存
                {
                    // Undoing is allowed only for the user recorded as having set the flag; the
                    // name comparison is case-sensitive.
                    if(!GlobalManager.UserName.Equals(gbm_t_updatePeople))
                    {
                        GlobalManager.ShowWarninggMessage("只能由设置人员取消设置");
                        // Reloading from the database throws away the unposted checkbox change, so
                        // the grid again shows the stored state.
                        gridView1_FocusedRowChanged(null,null);
                        return;
                    }
                    // Undo clears both flags and the temporary store position in the database and
                    // in the grid row, but keeps the update person and date.
                    GlobalManager.ExecuteUpdate("update gh_business_material set gbm_i_useInstock_state = 0,gbm_i_avaliable_state = 0,gbm_t_tempStorePostion = '' where gbi_a_id = " + gbi_a_id + " and gmc_a_id = " + gmc_a_id);
                    gridView2.SetFocusedRowCellValue(colgbm_i_avaliable_state, 0);
                    gridView2.SetFocusedRowCellValue(colgbm_t_tempStorePostion, string.Empty);
                }
            }
        }

        /// <summary>
        /// Raises a purchase request for the focused material of the focused order. It validates
        /// input, asks for confirmation in two cases, writes a stock-input header and detail pair,
        /// then adds the quantity to the grid row.
        /// </summary>
        private void simpleButton_purchaseRequest_Click(object sender, EventArgs e)
        {
            //进行有效性判定
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条样品单");
                return;
            }
            if (gridView2.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条样品材料");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gsd_n_purchaseRequest_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("请购数量不能为空");
                return;
            }
            // The editor's mask already limits input to up to four integer digits and one decimal,
            // so parsing here checks only that the value is above zero.
            if (decimal.Parse(gsd_n_purchaseRequest_textEdit.Text) <= 0)
            {
                GlobalManager.ShowWarninggMessage("请购数量必须大于0");
                return;
            }
            //从选中行读取必要信息
            string gbnumber = string.Empty;
            string productCode = string.Empty;
            string productColorNo = string.Empty;
            string gbi_t_principal = string.Empty;
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_t_code)))
                gbnumber = gridView1.GetFocusedRowCellValue(colgbi_t_code).ToString();
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_t_productCode)))
                productCode = gridView1.GetFocusedRowCellValue(colgbi_t_productCode).ToString();
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_t_productColorNo)))
                productColorNo = gridView1.GetFocusedRowCellValue(colgbi_t_productColorNo).ToString();
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_t_principal)))
                gbi_t_principal = gridView1.GetFocusedRowCellValue(colgbi_t_principal).ToString();
            int gmc_a_id = -1;
            decimal gbm_n_purchaseRequest = 0;
            int i_useInstock_state = 0;
            if (!GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmc_a_id)))
                gmc_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgmc_a_id).ToString());
            if (!GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgbm_n_purchaseRequest)))
                gbm_n_purchaseRequest = decimal.Parse(gridView2.GetFocusedRowCellValue(colgbm_n_purchaseRequest).ToString());
            // Two confirmations follow. One applies when the material is already marked as taken
            // from stock, and one when a request already exists, because each new request adds to
            // the earlier ones instead of replacing them.
            if (!GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgbm_i_useInstock_state)))
                i_useInstock_state = int.Parse(gridView2.GetFocusedRowCellValue(colgbm_i_useInstock_state).ToString());
            //再次确认
            if (i_useInstock_state == 1 && DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("已使用库存，确定请购？"))
            {
                return;
            }
            //再次确认
            if(gbm_n_purchaseRequest > 0 && DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("已请购，确定追加请购？"))
            {
                return;
            }
            //创建总表
            int gsi_a_id_new = GlobalManager.GetNextSeqId("gh_stock_input_seq", 1);
            // The header is written with supplier id -1 and empty phone, fax and customer fields.
            int gpc_a_id = -1;
            string gsi_t_update_date = string.Empty;
            string gpc_t_phone = string.Empty;
            string gpc_t_fax = string.Empty;
            //创建详细表
            DataSet material = GlobalManager.GetDataSetFromDB("select gmc_a_id,gmc_t_code,gmc_t_name,gmt_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit from v_gh_material_catalogue where gmc_a_id = " + gmc_a_id, "MaterialInfo");
            // Without a catalogue row for the material the method ends here, with nothing inserted
            // and no message shown.
            if (material.Tables["MaterialInfo"].Rows.Count > 0)
            {
                string gmc_t_code = string.Empty;
                string gmc_t_name = string.Empty;
                string gmt_t_name = string.Empty;
                string gmc_t_texture = string.Empty;
                string gmc_t_spec = string.Empty;
                string gmc_t_colorNo = string.Empty;
                string gmc_t_color = string.Empty;
                string gmc_t_unit = string.Empty;
                DataRow row = material.Tables["MaterialInfo"].Rows[0];
                if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_code"]))
                    gmc_t_code = row["gmc_t_code"].ToString();
                if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_name"]))
                    gmc_t_name = row["gmc_t_name"].ToString();
                if (!GlobalManager.IsObjectNullOrEmpty(row["gmt_t_name"]))
                    gmt_t_name = row["gmt_t_name"].ToString();
                if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_texture"]))
                    gmc_t_texture = row["gmc_t_texture"].ToString();
                if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_spec"]))
                    gmc_t_spec = row["gmc_t_spec"].ToString();
                if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_colorNo"]))
                    gmc_t_colorNo = row["gmc_t_colorNo"].ToString();
                if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_color"]))
                    gmc_t_color = row["gmc_t_color"].ToString();
                if (!GlobalManager.IsObjectNullOrEmpty(row["gmc_t_unit"]))
                    gmc_t_unit = row["gmc_t_unit"].ToString();
                //生成从表内容
                int gsd_n_reduce = 1;
                decimal gsd_d_num = 0;
                int gtm_a_id = -1;
                decimal gsd_d_price = 0;
                decimal gsd_d_sum = 0;
                decimal gsd_n_increase = -0.03M;
                decimal gsd_n_reduce_ = 0.03M;
                string remark = gsd_t_remark_textEdit.Text;
                decimal gsd_n_purchaseRequest = 0;
                // The request quantity is also used as the detail quantity, so the new line passes
                // the positive-quantity filter of the exact lookup in the focus handler.
                if (!GlobalManager.IsObjectNullOrEmpty(gsd_n_purchaseRequest_textEdit.Text))
                {
                    gsd_n_purchaseRequest = decimal.Parse(gsd_n_purchaseRequest_textEdit.Text);
                    gsd_d_num = gsd_n_purchaseRequest;
                }
                int gsd_i_state = 1;
                int gsd_i_delete = 0;
                string gsd_t_changeOther_01 = string.Empty, gsd_t_changeOther_02 = string.Empty, gsd_t_changeOther_07 = string.Empty, gsd_t_changeOther_10 = string.Empty, gsd_t_changeOther_11 = string.Empty, gsd_t_changeOther_12 = string.Empty;
                string gsd_t_lotnumber = string.Empty;
                // Header insert: the code is the sample order code, the purchase date is today
                // from the server in yyyy-mm-dd form, and both principal and minister are the
                // current user.
                GlobalManager.ExecuteUpdate("insert into gh_stock_input(gsi_a_id,gsi_t_code,gsi_da_purchase,gpc_a_id,gpc_t_phone,gpc_t_fax,gsi_t_customer_do,gsi_t_principal,gsi_t_minister,gsi_i_verify_state,gsi_i_close_state,gsi_i_dyeorder,gsi_t_type,gsi_i_sample_state,gsi_i_change_state) values(" + gsi_a_id_new + ",'" + SqlText(gbnumber) + "',convert(varchar(100),getDate(),23)," + gpc_a_id + ",'" + gpc_t_phone + "','" + gpc_t_fax + "','" + gsi_t_update_date + "','" + SqlText(GlobalManager.UserName) + "','" + SqlText(GlobalManager.UserName) + "',1,0,0,'样品按单采购'," + gsd_i_state + "," + gsd_i_delete + ")");
                // Values are matched to the listed columns only by position, so any change must
                // keep the column list and the value list in the same order. The request quantity,
                // requester and server time are stored on the detail line.
                GlobalManager.ExecuteUpdate("insert into gh_stock_detail(gsi_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gsd_d_num,gci_a_id,gsd_d_price,gsd_d_sum,gsd_da_todate,gsd_n_reduce,gsd_n_increase,gmc_t_code,gsd_t_remark,gsd_t_changeOther_01,gsd_t_changeOther_02,gsd_t_changeOther_10,gsd_t_lotnumber,goi_t_code,gpl_t_code,gpl_t_colorNo,goi_t_principal,gsd_t_changeOther_11,gsd_t_changeOther_07,gsd_t_changeOther_12,gsd_n_purchaseRequest,gsd_t_purchaseRequest_people,gsd_t_purchaseRequest_time,gsd_t_changeOther_09) values(" + gsi_a_id_new + "," + gmc_a_id + ",'" + SqlText(gmc_t_name) + "','" + SqlText(gmt_t_name) + "','" + SqlText(gmc_t_texture) + "','" + SqlText(gmc_t_spec) + "','" + SqlText(gmc_t_colorNo) + "','" + SqlText(gmc_t_color) + "','" + SqlText(gmc_t_unit) + "'," + gsd_n_reduce + ",'" + gsd_d_num.ToString() + "'," + gtm_a_id + ",'" + gsd_d_price.ToString() + "','" + gsd_d_sum.ToString() + "',null,'" + gsd_n_increase + "','" + gsd_n_reduce_ + "','" + SqlText(gmc_t_code) + "','" + SqlText(remark) + "','" + gsd_t_changeOther_01 + "','" + gsd_t_changeOther_02 + "','" + gsd_t_changeOther_10 + "','" + gsd_t_lotnumber + "','" + SqlText(gbnumber) + "','" + SqlText(productCode) + "','" + SqlText(productColorNo) + "','" + SqlText(gbi_t_principal) + "','" + gsd_t_changeOther_11 + "','" + gsd_t_changeOther_07 + "','" + gsd_t_changeOther_12 + "','" + gsd_n_purchaseRequest + "','" + SqlText(GlobalManager.UserName) + "',getDate(),'" + SqlText(GlobalManager.UserName) + "')");
                //修改请购信息
                if (!GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgbm_n_purchaseRequest)))
                    gridView2.SetFocusedRowCellValue(colgbm_n_purchaseRequest, gsd_n_purchaseRequest + decimal.Parse(gridView2.GetFocusedRowCellValue(colgbm_n_purchaseRequest).ToString()));
                else
                    gridView2.SetFocusedRowCellValue(colgbm_n_purchaseRequest, gsd_n_purchaseRequest);
                // The grid row is updated in place, adding to any earlier request. For example, 5
                // already requested plus 3 new gives 8. The inputs are then cleared for the next
                // entry.
                gridView2.SetFocusedRowCellValue(colgbm_t_purchaseRequest_people, GlobalManager.UserName);
                gridView2.SetFocusedRowCellValue(colgbm_t_purchaseRequest_time, DateTime.Now);
                GlobalManager.ShowMessage("请购成功");
                gsd_n_purchaseRequest_textEdit.Text = string.Empty;
                gsd_t_remark_textEdit.Text = string.Empty;
            }
        }

        /// <summary>
        /// Closes the request round for the focused order, but only when every material row is
        /// either taken from stock or has a non-zero request.
        /// </summary>
        private void simpleButton_finishPurchaseRequest_Click(object sender, EventArgs e)
        {
            //进行必要判断
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条样品单");
                return;
            }
            // Checks the in-memory material table, including changes made in this session, and
            // stops at the first material that has neither.
            for (int i = 0; i < ds_TraceSampleTimePurchaseRequest.gh_sample_material_trace.Rows.Count; i++)
            {
                DataRow row = ds_TraceSampleTimePurchaseRequest.gh_sample_material_trace[i];
                int gbm_i_useInstock_state = 0;
                decimal gbm_n_purchaseRequest = 0;
                if (!GlobalManager.IsObjectNullOrEmpty(row["gbm_i_useInstock_state"]))
                    gbm_i_useInstock_state = int.Parse(row["gbm_i_useInstock_state"].ToString());
                if (!GlobalManager.IsObjectNullOrEmpty(row["gbm_n_purchaseRequest"]))
                    gbm_n_purchaseRequest = decimal.Parse(row["gbm_n_purchaseRequest"].ToString());
                if (gbm_i_useInstock_state == 0 && gbm_n_purchaseRequest == 0)
                {
                    GlobalManager.ShowWarninggMessage("全部材料必须使用库存或请购，才能结束");
                    return;
                }
            }
            if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定结束请购？"))
            {
                int gbi_a_id = -1;
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_a_id)))
                    gbi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgbi_a_id).ToString());
                // The finish date comes from the server clock, and the finishing user is recorded
                // on the order.
                GlobalManager.ExecuteUpdate("update gh_business_info set gbi_d_finishPurchaseRequest = getDate(),gbi_t_finishPurchaseRequest_people = '" + SqlText(GlobalManager.UserName) + "' where gbi_a_id = " + gbi_a_id.ToString());
                // Reloads the order list with the remembered range and then rebuilds the material
                // grid for whatever row then has focus.
                FreshDate(startFreshTime, endFreshTime);
                gridView1_FocusedRowChanged(null, null);
            }
        }
        #endregion
    }
}
