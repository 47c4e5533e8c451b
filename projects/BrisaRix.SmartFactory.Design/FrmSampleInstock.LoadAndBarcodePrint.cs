/*
 * Runs the sample-fabric stock form: it sets input defaults, patches missing principals on
 * outgoing records at load, and unlocks or reveals controls for certain branches, users and the
 * "RL" factory. FreshListPageData reloads only the selected tab. The shared start/end dates filter
 * every tab except stock and sample cards. The sample-card tab also gets two customer lists built
 * in memory. Barcode printing runs IsSinglePrintOk, then SinglePrint, then a refresh of the
 * current tab. The fields nPrintType and gsi_a_id carry the print mode and the focused stock id
 * into the print run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraReports.UI;
using System.Data;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
namespace kanban
{
    /// <summary>
    /// 样卷库管
    /// </summary>
    internal partial class FrmSampleInstock : ComInputForm
    {
        #region 初始化函数
        protected override void SetDefaultValue()
        {
            // Date strings are parsed back so the time part is dropped. AddMonths(0) leaves the
            // start equal to today, so the default range is a single day.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(0);
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.ghio_d_input_dateEdit.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.ghio_t_item_01_textEdit.Text = string.Empty;
            this.ghio_t_item_02_textEdit.Text = string.Empty;
            // Items 03, 04, 06, 07 and 08 get fixed default texts. The other items and the remark
            // are cleared so each new entry starts blank.
            this.ghio_t_item_03_textEdit.Text = "元/米";
            this.ghio_t_item_04_textEdit.Text = "300米/色";
            this.ghio_t_item_05_textEdit.Text = string.Empty;
            this.ghio_t_item_06_textEdit.Text = "无";
            this.ghio_t_item_07_textEdit.Text = "5天左右看小样，米样花型确认后一周";
            this.ghio_t_item_08_textEdit.Text = "35-40天";
            this.ghio_t_remark_textEdit.Text = string.Empty;
        }
        protected override void OnLoad()
        {
            if (this.DesignMode) { return; }
            // Runs on every load. It fills gso_t_principal only on outgoing rows that have none,
            // skipping three customer names. The value is taken from the customer's business-info
            // row with the highest gbi_a_id. The final "is not null" clause leaves a row untouched
            // when that customer has no principal on record.
            this.ExecuteUpdate(@"update gh_sample_outcomedetail 
set gso_t_principal = (select top 1 gbi_t_principal from gh_business_info 
where gh_business_info.gcl_a_id = gh_sample_outcomedetail.gcl_a_id 
order by gbi_a_id desc)
where gso_a_id in 
(select gso_a_id from gh_sample_outcomedetail left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_sample_outcomedetail.gcl_a_id 
where gh_customer_list.gcl_t_name <> '9999' and gh_customer_list.gcl_t_name <> 'R001' and gh_customer_list.gcl_t_name <> 'RL'
and gso_t_principal is null)
and (select top 1 gbi_t_principal from gh_business_info 
where gh_business_info.gcl_a_id = gh_sample_outcomedetail.gcl_a_id 
order by gbi_a_id desc) is not null");
            //以文件形式设置图片    
            singleImage = System.Drawing.Image.FromFile(System.Windows.Forms.Application.StartupPath + "\\SinglePrintPicture.JPG");
            // Branch codes 1, 14 and 16, or a fixed set of user names, may edit the store position
            // and unit columns. int.Parse throws if BranchCode is not numeric.
            if (1 == int.Parse(GlobalManager.BranchCode) || 16 == int.Parse(GlobalManager.BranchCode) || 14 == int.Parse(GlobalManager.BranchCode) || "用户甲".Equals(GlobalManager.UserName) || "用户乙".Equals(GlobalManager.UserName) || "用户丙".Equals(GlobalManager.UserName) || "用户丁".Equals(GlobalManager.UserName))
            {
                this.colgsi_t_storePosition1.OptionsColumn.AllowEdit = true;
                this.colgsi_t_storePosition1.OptionsColumn.AllowFocus = true;
                this.colgsi_t_unit1.OptionsColumn.AllowEdit = true;
                this.colgsi_t_unit1.OptionsColumn.AllowFocus = true;
            }
            ColorManager.SetGridViewBackColor(this.gridView2);
            this.com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);
            // Everything inside this block runs only when the factory name is "RL". The theme
            // list, file connection and camera list stay empty elsewhere.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if ("用户丙".Equals(GlobalManager.UserName) || "用户丁".Equals(GlobalManager.UserName))
                {
                    this.gsi_t_storePosition_textEdit.Text = "仓库";
                }
                // The position-cleaning and print-by-position buttons are shown only to Admin and
                // two fixed user names.
                if ("Admin".Equals(GlobalManager.UserName) || "用户甲".Equals(GlobalManager.UserName) || "用户乙".Equals(GlobalManager.UserName))
                {
                    this.simpleButton_cleanCardPosition.Visible = true;
                    this.simpleButton_printCardByPosition.Visible = true;
                }
                System.Data.DataSet ds = GetDataSetFromDB("select gkb_t_title from gh_knowledge_base where gkb_t_type_01 = '新产品开发主题'", "Theme");
                this.gso_t_theme_comboBoxEdit.Properties.Items.Clear();
                foreach (System.Data.DataRow dr in ds.Tables["Theme"].Rows)
                {
                    // Titles that are null or empty are skipped, so the theme combo never gets a
                    // blank item.
                    if (!IsObjectNullOrEmpty(dr["gkb_t_title"]))
                        this.gso_t_theme_comboBoxEdit.Properties.Items.Add(dr["gkb_t_title"].ToString());
                }
                this.binaryFileManager.ReSetOleDbConnection("pdmfile");
                videoDevices = new AForge.Video.DirectShow.FilterInfoCollection(AForge.Video.DirectShow.FilterCategory.VideoInputDevice);
                // With no camera found, the combo keeps no items and SelectedIndex is not set.
                // Setting it to 0 on an empty list would throw.
                if (videoDevices.Count != 0)
                {
                    foreach (AForge.Video.DirectShow.FilterInfo device in videoDevices)
                    {
                        cboVideo.Items.Add(device.Name);
                    }
                    cboVideo.SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// 判断列表页查询条件是否填写完毕
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {
            // No condition is required, so a list query is always allowed.
            return true;
        }
        /// <summary>
        /// 列表页的数据查询填充方法
        /// </summary>
        protected override void FreshListPageData()
        {
            // The default times stand in for a date editor that has been cleared.
            DateTime start_time = this.defaultStartTime;
            DateTime end_time = this.defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null) start_time = this.com_dateEdit_start.DateTime;
            // The end is moved one day later so records from the whole last chosen day can match.
            // Example: start and end both on one day give a range from that day's midnight to the
            // next midnight.
            if (this.com_dateEdit_end.EditValue != null) end_time = this.com_dateEdit_end.DateTime.AddDays(1);
            // Only the visible tab is refilled. Other tabs keep their old rows until they are
            // selected and refreshed again.
            if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage1)
            {
                this.sample_instock_queryTableAdapter.Fill(this.ds_SampleInstock.sample_instock_query);
            }
            else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage2)
            {
                this.gh_sample_incomedetailTableAdapter.Fill(this.ds_SampleInstock.gh_sample_incomedetail, start_time, end_time);
            }
            else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage3)
            {
                this.gh_sample_outcomedetailTableAdapter.Fill(this.ds_SampleInstock.gh_sample_outcomedetail, start_time, end_time);
            }
            else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage4)
            {
                this.gh_sample_cardTableAdapter.Fill(this.ds_SampleInstock.gh_sample_card);
                // Both queries take each customer/sample pair once, thanks to the group by. The
                // first covers outgoing records from the last two years, the second anything
                // older. A customer picked in both periods appears in both lists.
                DataSet scustomerchoose = GlobalManager.GetDataSetFromDB("select gcl_t_code,gso_t_sampleCode from gh_sample_outcomedetail left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_sample_outcomedetail.gcl_a_id where gh_customer_list.gcl_t_name not in ('9999','RL','R001','R002') and gh_sample_outcomedetail.gso_d_outcome >= dateAdd(year,-2,getDate()) group by gcl_t_code,gso_t_sampleCode", "CustomerChoose");
                DataSet scustomerchoose2 = GlobalManager.GetDataSetFromDB("select gcl_t_code,gso_t_sampleCode from gh_sample_outcomedetail left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_sample_outcomedetail.gcl_a_id where gh_customer_list.gcl_t_name not in ('9999','RL','R001','R002') and gh_sample_outcomedetail.gso_d_outcome < dateAdd(year,-2,getDate()) group by gcl_t_code,gso_t_sampleCode", "CustomerChoose");
                foreach (System.Data.DataRow dr in ds_SampleInstock.gh_sample_card.Rows)
                {
                    string strCustomerChoose = string.Empty;
                    string strCustomerChoose2 = string.Empty;
                    string sampleCode = GlobalManager.PStr(dr["gsl_t_code"]);
                    // The sample code is placed inside quotes in the Select filter, so a code
                    // containing a quote breaks the filter expression.
                    DataRow[] drsc = scustomerchoose.Tables["CustomerChoose"].Select("gso_t_sampleCode = '" + sampleCode + "'");
                    foreach (DataRow drc in drsc)
                    {
                        string customerCode = GlobalManager.PStr(drc["gcl_t_code"]);
                        strCustomerChoose += customerCode + " ";
                    }
                    DataRow[] drsc2 = scustomerchoose2.Tables["CustomerChoose"].Select("gso_t_sampleCode = '" + sampleCode + "'");
                    foreach (DataRow drc in drsc2)
                    {
                        string customerCode = GlobalManager.PStr(drc["gcl_t_code"]);
                        strCustomerChoose2 += customerCode + " ";
                    }
                    // Codes are joined with a trailing space each. Example: customers A01 and B02
                    // give "A01 B02 ", and a sample with no matches gets an empty string.
                    dr["CustomerChooseDetail_1"] = strCustomerChoose;
                    dr["CustomerChooseDetail_2"] = strCustomerChoose2;
                }
            }
            else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage5)
            {
                this.gh_sample_card_recordTableAdapter.Fill(this.ds_SampleInstock.gh_sample_card_record, start_time, end_time);
            }
            else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage8)
            {
                // The inline query compares input dates with >= start and < the shifted end, both
                // written as yyyy-MM-dd text.
                listDataSource_6 = GlobalManager.GetDataSetFromDB("select ghio_a_id,ghio_d_input,ghio_t_updatePeople,ghio_d_updateTime,ghio_t_source,ghio_t_productCode,ghio_t_productColorNo,ghio_t_item_01,ghio_t_item_02,ghio_t_item_03,ghio_t_item_04,ghio_t_item_05,ghio_t_item_06,ghio_t_item_07,ghio_t_item_08,ghio_t_remark,ghio_t_barcode from gh_hangcard_inout where ghio_d_input >= '"
                + start_time.ToString("yyyy-MM-dd") + "' and ghio_d_input < '" + end_time.ToString("yyyy-MM-dd") + "' ", "List");
                this.gridControl6.DataSource = listDataSource_6.Tables[0];
            }
        }
        #endregion
        #region 事件函数
        //打印
        private void simpleButton_barPrint_Click(object sender, EventArgs e)
        {
            if (IsSinglePrintOk())
            {
                // Print type 0 falls inside the 0–2 range that SinglePrint uses to read the
                // focused stock id.
                nPrintType = 0;
                if (SinglePrint())
                {
                    // Refresh and message happen only when SinglePrint returns true, which means
                    // the dialog was confirmed or the user is Admin.
                    this.FreshListPageData();
                    this.ShowMessage("打印成功");
                }
            }
        }
        #endregion
        #region 功能函数
        /// <summary>
        /// 判断打印的时候输入是否完毕
        /// </summary>
        /// <returns></returns>
        private bool IsSinglePrintOk()
        {
            bool boolResult = true;
            // A negative handle means no data row is focused, as on an empty grid, so printing
            // stops with a message.
            if (this.gridView2.FocusedRowHandle < 0)
            {
                MessageBox.Show("请选择一条记录进行打印");
                return false;
            }
            return boolResult;
        }
        private bool SinglePrint()
        {
            bool boolResult = true;
            printDocument1.DocumentName = "条码打印";
            System.Windows.Forms.PrintDialog printDialog1 = new System.Windows.Forms.PrintDialog();
            printDialog1.Document = printDocument1;
            //自动设置，预先加载条码纸的规格
            PaperSize ps = new PaperSize("Your Paper Name", GlobalManager.GetWidth(68), GlobalManager.GetWidth(35));
            ps.RawKind = 150;
            printDocument1.DefaultPageSettings.PaperSize = ps;
            // For Admin the print goes ahead even if the dialog is cancelled.
            if (System.Windows.Forms.DialogResult.OK == printDialog1.ShowDialog() || "Admin".Equals(GlobalManager.UserName))
            {
                // A printer paper named "barcx" replaces the preset size. If several match, the
                // last one wins.
                foreach (PaperSize pk in printDocument1.PrinterSettings.PaperSizes)
                {
                    if (pk.PaperName == "barcx")
                        printDocument1.DefaultPageSettings.PaperSize = pk;
                }
                if (nPrintType == 0 || nPrintType == 1 || nPrintType == 2)
                {
                    // The id is read from gridView2's focused row and kept in a field, so it is
                    // set before Print starts.
                    gsi_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsi_a_id1).ToString());
                }
                printDocument1.Print();
            }
            else
            {

                // A cancelled dialog returns false, so the caller skips the refresh and the
                // success message.
                boolResult = false;
            }
            return boolResult;
        }
        #endregion
    }
}
