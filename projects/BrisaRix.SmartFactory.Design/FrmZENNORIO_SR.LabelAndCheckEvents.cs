/*
 * Handles the sample-development form's events: it prints hang tags and agent labels for the
 * focused sample colour, guards deletes of colourways and sample orders, presets fields from combo
 * choices and exports a summary sample sheet. Much of the behaviour branches on
 * GlobalManager.FactoryName, so the "SR", "LC" and "FR" factories each get different printing,
 * context menus or default values. Printing shares two form fields with printDocument1: the
 * handlers set gsc_a_id_print and sProxy right before each Print call, and sProxy is emptied again
 * afterwards. Every print that actually runs ends by stamping the income time and state of
 * gh_sample_list for the related page key. The design-tech check boxes drive summary boxes, and
 * each summary is recomputed from all of its sources whenever any one of them changes.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;
using kanban.Common;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraEditors.Repository;

namespace kanban
{
    /// <summary>
    /// 计划安排
    /// </summary>
    internal partial class FrmZENNORIO_SR : kanban.Common.ComInputForm
    {
        /// <summary>
        /// 打印挂卡
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void simpleButton_printLabel_Click(object sender, EventArgs e)
        {
            // A negative handle means no row has focus, so nothing is printed and no income stamp
            // is written.
            if (gridView12.FocusedRowHandle > -1)
            {
                // The SR factory prints through an XtraReport with no dialog. Every other factory
                // goes through printDocument1 and a print dialog the user must confirm.
                if ("SR".Equals(GlobalManager.FactoryName))  //采用报表打印挂卡
                {
                    // The focused colour id is stored in the form field gsc_a_id_print and is also
                    // the key of the query below.
                    gsc_a_id_print = int.Parse(gridView12.GetFocusedRowCellValue(colgsc_a_id5).ToString());

                    // Each value stays empty when no joined row comes back or its column is null
                    // or empty, so the report still prints, with blanks in those places.
                    string gsl_t_code = string.Empty;
                    string gsc_t_barcode = string.Empty;
                    string gsl_n_courseWidth = string.Empty;
                    string gsc_t_composition = string.Empty;
                    // The list is left-joined to its colours and filtered on the focused colour
                    // id. Only the first returned row is read.
                    DataSet ds_SampleColor_Print = GetDataSetFromDB("select gh_sample_list.gsl_t_code,gh_sample_color.gsc_t_barcode,gh_sample_list.gsl_n_courseWidth,gh_sample_color.gsc_t_composition from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_color.gsc_a_id = " + gsc_a_id_print.ToString(), "SampleColor");
                    if (ds_SampleColor_Print.Tables["SampleColor"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(ds_SampleColor_Print.Tables["SampleColor"].Rows[0]["gsl_t_code"]))
                        {
                            gsl_t_code = ds_SampleColor_Print.Tables["SampleColor"].Rows[0]["gsl_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_SampleColor_Print.Tables["SampleColor"].Rows[0]["gsc_t_barcode"]))
                        {
                            gsc_t_barcode = ds_SampleColor_Print.Tables["SampleColor"].Rows[0]["gsc_t_barcode"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_SampleColor_Print.Tables["SampleColor"].Rows[0]["gsl_n_courseWidth"]))
                        {
                            // The width is rounded to one decimal with decimal.Round's default
                            // round-half-to-even rule, then " CM" is appended. For example, 145.26
                            // becomes "145.3 CM" and 145.25 becomes "145.2 CM".
                            gsl_n_courseWidth = decimal.Round(decimal.Parse(ds_SampleColor_Print.Tables["SampleColor"].Rows[0]["gsl_n_courseWidth"].ToString()), 1).ToString() + " CM";
                        }
                        if (!IsObjectNullOrEmpty(ds_SampleColor_Print.Tables["SampleColor"].Rows[0]["gsc_t_composition"]))
                        {
                            gsc_t_composition = ds_SampleColor_Print.Tables["SampleColor"].Rows[0]["gsc_t_composition"].ToString();
                        }
                    }

                    // The four strings are handed to the report before CreateDocument, because the
                    // pages are built from whatever the report holds at that moment.
                    XtraReport_SampleHangTag_SR report = new XtraReport_SampleHangTag_SR();
                    report.SetProductIncomePrintInfo(gsl_t_code, gsc_t_barcode, gsl_n_courseWidth, gsc_t_composition);

                    // The pages are built first. The two PrintingSystem flags then turn off the
                    // margins warning and the print status dialog, so Print sends the tag to the
                    // default printer without any prompt.
                    report.CreateDocument();
                    report.PrintingSystem.ShowMarginsWarning = false;
                    report.PrintingSystem.ShowPrintStatusDialog = false;
                    report.Print();

                    // The stamp is keyed on the related page key, not on the colour id. It records
                    // getDate() from the database server and sets the income state to 1 after the
                    // print call.
                    this.ExecuteUpdate("update gh_sample_list set gsl_d_income_time = getDate(),gsl_i_income_state = 1 where gsl_a_id = " + this.GetRelationPageRelationKeyCode().ToString());
                    this.ShowMessage("打印挂卡成功");
                }
                else
                {
                    // sProxy is emptied before Print, so no agent value left by an earlier agent
                    // print is present while this label prints.
                    sProxy = string.Empty; //代理的信息为空了

                    printDocument1.DocumentName = "条码打印";
                    PrintDialog dlg = new PrintDialog();
                    dlg.Document = printDocument1;

                    // The custom page defaults to GetWidth(68) by GetWidth(35), and the LC factory
                    // uses GetWidth(60) by GetWidth(40). The size is set before the dialog opens,
                    // so the dialog starts with it.
                    PaperSize newSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(68), GlobalManager.GetWidth(35));
                    if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        newSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(60), GlobalManager.GetWidth(40));
                    }
                    newSize.RawKind = 150;  //Setting the custom PaperSize RawKind (as per MSDN, the Value should be => 100 or DMPAPER.DMPAPER_USER) add an integer value.
                    printDocument1.DefaultPageSettings.PaperSize = newSize;  //Finally set the PaperSize

                    //打印界面根据大小修改
                    if (System.Windows.Forms.DialogResult.OK == dlg.ShowDialog())
                    {
                        // Once the user confirms, any paper named "barcx" on the chosen printer
                        // replaces the custom size. The loop does not stop at the first match, so
                        // the last such entry wins, and the custom size stays when the printer has
                        // none.
                        foreach (PaperSize paper in printDocument1.PrinterSettings.PaperSizes)
                        {
                            if (paper.PaperName == "barcx")
                            {
                                printDocument1.DefaultPageSettings.PaperSize = paper;
                            }
                        }

                        // The colour id is read only after confirmation. A cancelled dialog prints
                        // nothing and leaves the income state untouched.
                        gsc_a_id_print = int.Parse(gridView12.GetFocusedRowCellValue(colgsc_a_id5).ToString());
                        printDocument1.Print();

                        // This is the same income stamp as the SR path, written only when the
                        // dialog was confirmed.
                        this.ExecuteUpdate("update gh_sample_list set gsl_d_income_time = getDate(),gsl_i_income_state = 1 where gsl_a_id = " + this.GetRelationPageRelationKeyCode().ToString());
                    }
                }
            }
        }

        /// <summary>
        /// 打印代理标签
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void simpleButton_printProxyLabel_Click(object sender, EventArgs e)
        {
            // The agent must be non-empty and must be one of the combo's listed items. Free text
            // typed into the combo is rejected before any dialog opens.
            if (IsObjectNullOrEmpty(comboBoxEdit_proxy.Text))
            {
                ShowWarninggMessage("代理不能为空");
                return;
            }
            else
            {
                if (!comboBoxEdit_proxy.Properties.Items.Contains(comboBoxEdit_proxy.Text))
                {
                    ShowWarninggMessage("代理不在范围内");
                    return;
                }
            }

            if (IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_a_id5)))
            {
                return;
            }

            // The page setup matches the non-SR hang-tag path: a custom size set before the
            // dialog, then replaced by a "barcx" paper if the chosen printer offers one.
            printDocument1.DocumentName = "条码打印";
            PrintDialog dlg = new PrintDialog();
            dlg.Document = printDocument1;

            PaperSize newSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(68), GlobalManager.GetWidth(35));
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                newSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(60), GlobalManager.GetWidth(40));
            }
            newSize.RawKind = 150;  //Setting the custom PaperSize RawKind (as per MSDN, the Value should be => 100 or DMPAPER.DMPAPER_USER) add an integer value.
            printDocument1.DefaultPageSettings.PaperSize = newSize;  //Finally set the PaperSize

            //打印界面根据大小修改
            if (System.Windows.Forms.DialogResult.OK == dlg.ShowDialog())
            {
                foreach (PaperSize paper in printDocument1.PrinterSettings.PaperSizes)
                {
                    if (paper.PaperName == "barcx")
                    {
                        printDocument1.DefaultPageSettings.PaperSize = paper;
                    }
                }

                // The colour id is read once, so every agent copy printed below is for the same
                // colour.
                gsc_a_id_print = int.Parse(gridView12.GetFocusedRowCellValue(colgsc_a_id5).ToString());
                // "全部" prints eleven copies in this fixed order, and sProxy holds a different
                // agent value during each Print call. Printing for one more agent under "全部" means
                // adding another assignment-and-print pair here.
                if ("全部".Equals(comboBoxEdit_proxy.Text))
                {
                    sProxy = "英国";
                    printDocument1.Print();

                    sProxy = "德国";
                    printDocument1.Print();

                    sProxy = "法国";
                    printDocument1.Print();

                    sProxy = "美国";
                    printDocument1.Print();

                    sProxy = "意大利";
                    printDocument1.Print();

                    sProxy = "德国成衣";
                    printDocument1.Print();

                    sProxy = "黎巴嫩成衣";
                    printDocument1.Print();

                    sProxy = "西班牙内衣";
                    printDocument1.Print();

                    sProxy = "美国成衣";
                    printDocument1.Print();

                    sProxy = "西班牙成衣";
                    printDocument1.Print();

                    sProxy = "意大利成衣";
                    printDocument1.Print();
                }
                else
                {
                    // Any other listed agent prints a single copy with the combo's own text in
                    // sProxy.
                    sProxy = comboBoxEdit_proxy.Text;

                    printDocument1.Print();
                }

                // The income stamp is written once per confirmed dialog, however many agent copies
                // were printed.
                this.ExecuteUpdate("update gh_sample_list set gsl_d_income_time = getDate(),gsl_i_income_state = 1 where gsl_a_id = " + this.GetRelationPageRelationKeyCode().ToString());
            }

            // The reset runs whether the dialog was confirmed or cancelled, so sProxy is empty
            // whenever this handler returns normally.
            sProxy = string.Empty; //代理的信息为空了
        }

        /// <summary>
        /// 大货Sample品类值选项改变
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void comboBoxEdit10_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For RW, RS or "图样报价", the code box is unlocked only when it is empty or starts with
            // "T". With one of these values and any other code, the ReadOnly setting is left as it
            // was. Every other value locks the box.
            if ("RW".Equals(comboBoxEdit10.Text) || "RS".Equals(comboBoxEdit10.Text) || "图样报价".Equals(comboBoxEdit10.Text))
            {
                if (IsObjectNullOrEmpty(textEdit1.Text) || textEdit1.Text.StartsWith("T"))
                {
                    this.textEdit1.Properties.ReadOnly = false;
                }
            }
            else
            {
                this.textEdit1.Properties.ReadOnly = true;
            }
            // canChangeCode overrides everything above and always unlocks the code box, whatever
            // the combo shows.
            if (canChangeCode)
            {
                this.textEdit1.Properties.ReadOnly = false;
            }
        }

        /// <summary>
        /// 材料编号按键事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gmc_t_code_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                // KeyValue 13 is the Enter key; every other key is ignored by this handler.
                if (13 == e.KeyValue)
                {
                    // A new ColumnFilterInfo clears any filter on colgsl_a_id before each search.
                    // This also happens when the box is empty, which simply clears the filter and
                    // refreshes.
                    colgsl_a_id.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();

                    if (this.gmc_t_code_textEdit.Text.Length > 0)
                    {
                        string sMaterialcode = this.gmc_t_code_textEdit.Text;

                        // -1 means the material was not found. It stays -1 when no catalogue row
                        // matches or the matched id is null.
                        int iLossNumberCode = -1;

                        // Single quotes are doubled so a code that contains a quote stays inside
                        // the SQL string literal.
                        DataSet ds = GetDataSetFromDB("select gmc_a_id from gh_material_catalogue where gmc_t_code = '" + sMaterialcode.Replace("'", "''") + "'", "MaterialInfo");
                        if (ds.Tables["MaterialInfo"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(ds.Tables["MaterialInfo"].Rows[0]["gmc_a_id"]))
                            {
                                iLossNumberCode = int.Parse(ds.Tables["MaterialInfo"].Rows[0]["gmc_a_id"].ToString());
                            }
                        }

                        // An unknown code shows a warning, empties the box and returns before the
                        // refresh below. An id of exactly 0 neither warns nor reloads the list.
                        if (iLossNumberCode < 0)
                        {
                            ShowWarninggMessage("材料编号不正确");
                            this.gmc_t_code_textEdit.Text = string.Empty;
                            return;
                        }
                        else if (iLossNumberCode > 0)
                        {
                            // FillBy receives the material id for both of its parameters, and the
                            // query list is reloaded only for a known material.
                            this.gh_sample_list_queryTableAdapter.FillBy(this.ds_ZENNORIO.gh_sample_list_query, iLossNumberCode, iLossNumberCode);
                        }
                    }

                    // The row-change handler is called with null arguments to reload the details
                    // of whichever row has focus after the reload.
                    this.gridView1_FocusedRowChanged(null, null);
                }
            }
        }

        /// <summary>
        /// 选择头缸结算起定量
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gbi_t_settlement_comboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            // This sets the start quantity written to gbi_n_meter: "A4" gives 0.2, "50*50CM" gives
            // 0.5 and "60*60CM" gives 0.6.
            decimal decStart = decimal.Zero;
            if ("A4".Equals(gbi_t_settlement_comboBoxEdit.Text))
            {
                decStart = 0.2m;
            }
            else if ("50*50CM".Equals(gbi_t_settlement_comboBoxEdit.Text))
            {
                decStart = 0.5m;
            }
            else if ("60*60CM".Equals(gbi_t_settlement_comboBoxEdit.Text))
            {
                decStart = 0.6m;
            }
            else
            {
                // Any other text has "M", "Y" and "码" removed and the rest is parsed, so "1.5M"
                // gives 1.5 and "3码" gives 3. A failed parse leaves decStart at zero.
                decimal.TryParse(gbi_t_settlement_comboBoxEdit.Text.Replace("M", "").Replace("Y", "").Replace("码", ""), out decStart);
            }
            // Only positive values are written, so an unparsable or zero choice keeps the meter
            // value the box already had.
            if (decStart > decimal.Zero)
            {
                this.gbi_n_meter_textEdit.EditValue = decStart;
            }
        }

        /// <summary>
        /// 下方信息表格键盘按下事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        protected override void GridViewDetailKeyDown(Object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                // KeyValue 46 is the Delete key; all other keys pass through untouched.
                if (46 == e.KeyValue)//删除键
                {
                    //得到选中的Color的ID
                    int gsc_a_id = -1;
                    // gsc_a_id stays -1 and the updater stays empty when the focused cells are
                    // empty.
                    string gsc_t_update_people = string.Empty;
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_a_id)))
                    {
                        gsc_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgsc_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_update_people)))
                    {
                        gsc_t_update_people = gridView2.GetFocusedRowCellValue(colgsc_t_update_people).ToString();
                    }
                    // The owner check applies only when an updater is recorded. An updater text
                    // that contains "20" also skips the check, so such colours may be deleted by
                    // any user.
                    if (!IsObjectNullOrEmpty(gsc_t_update_people))
                    {
                        if (!gsc_t_update_people.Contains("20"))
                        {
                            if (!gsc_t_update_people.Equals(GlobalManager.UserName))
                            {
                                ShowWarninggMessage("只能删除自己的配色");
                                return;
                            }
                        }
                    }

                    // A colour referenced by any gh_business_info row has already been issued for
                    // sampling and is refused. Only when there are no such rows is the form's
                    // detail delete called, with the original sender and null arguments.
                    DataSet dsBusiness = GetDataSetFromDB("select gbi_a_id from gh_business_info where gsc_a_id = " + gsc_a_id.ToString(), "BusinessInfo");
                    if (dsBusiness.Tables["BusinessInfo"].Rows.Count == 0)
                    {
                        com_btn_deleteDetail_Click(sender, null);
                    }
                    else
                    {
                        ShowWarninggMessage("该配色已下发打样，不能删除");
                    }
                }
            }
        }

        /// <summary>
        /// 品牌简称输入框双击事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gcl_a_id_lookUpEdit_DoubleClick(object sender, EventArgs e)
        {
            // The customer list is reloaded with argument 0 on double-click, which refreshes the
            // lookup's choices without reopening the form.
            this.com_customer_listTableAdapter.Fill(this.ds_COMMON.gh_customer_list, 0);
        }

        /// <summary>
        /// 样品下放联络单并打印
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void simpleButton_downloadSamplePrint_Click(object sender, EventArgs e)
        {
            // isDownloadSamplePrint is true only for the length of this call, so the shared issue
            // handler can tell this button from a plain issue click.
            isDownloadSamplePrint = true;
            simpleButton_downloadSample_Click(null, null);
            isDownloadSamplePrint = false;
        }

        /// <summary>
        /// 打样下单跳转产前安排按钮
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void simpleButton_produceOrder_Click(object sender, EventArgs e)
        {
            // A progress form is shown around the switch. MdiParent must implement IMainForm or
            // the cast throws, and "nav_0102" is the key of the child to open.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_0102");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// 页签选中部分变化事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        protected override void com_tabControl_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // The selected index is kept in tabControlSelectedIndex. Tab 0 reloads the focused
            // row's details, and tab 1 pops up textEdit15's text as a message when it contains
            // "需提醒".
            tabControlSelectedIndex = com_tabControl.SelectedIndex;
            if (tabControlSelectedIndex == 0)
            {
                gridView1_FocusedRowChanged(null, null);
            }
            else if (tabControlSelectedIndex == 1)
            {
                if (this.textEdit15.Text.Contains("需提醒"))
                {
                    ShowMessage(this.textEdit15.Text);
                }
            }
        }

        /// <summary>
        /// 下方列表鼠标放开事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gridView4_MouseUp(object sender, MouseEventArgs e)
        {
            // The LC factory gets no context menu here. Others get popupMenu1 at the pointer only
            // when a row has focus and the right button was released.
            if (!"LC".Equals(GlobalManager.FactoryName))
            {
                if (this.gridView4.FocusedRowHandle >= 0 && e.Button == MouseButtons.Right)
                {
                    popupMenu1.ShowPopup(Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// 快捷菜单删除样品单
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            //得到选中的样品单ID
            int gbi_a_id = -1;
            // The principal stays empty when its cell is empty, and an empty principal only
            // matches an empty user name, so such orders normally cannot be deleted here.
            string gbi_t_principal = string.Empty;

            if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbi_a_id)))
            {
                gbi_a_id = int.Parse(gridView4.GetFocusedRowCellValue(colgbi_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbi_t_principal)))
            {
                gbi_t_principal = gridView4.GetFocusedRowCellValue(colgbi_t_principal).ToString();
            }
            if (!GlobalManager.UserName.Equals(gbi_t_principal))
            {
                ShowWarninggMessage("只能删除自己的订单");
                return;
            }

            // A non-empty gbi_t_machine means the order is already scheduled on a machine, and it
            // is refused. A missing row leaves the value empty and allows the delete.
            string gbi_t_machine = string.Empty;
            DataSet dsBusiness = GetDataSetFromDB("select gbi_a_id,gbi_t_machine from gh_business_info where gbi_a_id = " + gbi_a_id.ToString(), "BusinessInfo");
            if (dsBusiness.Tables["BusinessInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsBusiness.Tables["BusinessInfo"].Rows[0]["gbi_t_machine"]))
                {
                    gbi_t_machine = dsBusiness.Tables["BusinessInfo"].Rows[0]["gbi_t_machine"].ToString();
                }
            }
            if (!IsObjectNullOrEmpty(gbi_t_machine))
            {
                ShowWarninggMessage("已排机，不能删除");
            }
            else
            {
                // After confirmation the database row is deleted first and then the focused grid
                // row is removed, which keeps the grid in step without a reload.
                if (DialogResult.Yes == ShowYesNoDialogBox("确定删除样品单？"))
                {
                    this.ExecuteUpdate("delete from gh_business_info where gbi_a_id = " + gbi_a_id.ToString());

                    gridView4.DeleteRow(gridView4.FocusedRowHandle);
                }
            }
        }

        /// <summary>
        /// 客户确认按钮
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void simpleButton_customerConfirm_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_CustomerConfirm");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// 产品类型选项发生变化
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gbi_t_productType_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For the FR factory only, three product types preset the quality request text. Any
            // other type leaves the current text alone.
            if ("FR".Equals(GlobalManager.FactoryName))
            {
                if ("概念样".Equals(gbi_t_productType_comboBoxEdit.Text))
                {
                    this.gbi_t_qualityRequest_comboBoxEdit1.Text = "一次成色, 不需要补绣";
                }
                else if ("品质样".Equals(gbi_t_productType_comboBoxEdit.Text))
                {
                    this.gbi_t_qualityRequest_comboBoxEdit1.Text = "一次成色, 需要补绣";
                }
                else if ("品质颜色样".Equals(gbi_t_productType_comboBoxEdit.Text))
                {
                    this.gbi_t_qualityRequest_comboBoxEdit1.Text = "颜色需要确认, 需要补绣";
                }
            }

            // "产前样" sets the fabric dye type for every factory. This runs after the FR presets.
            if ("产前样".Equals(gbi_t_productType_comboBoxEdit.Text))
            {
                this.gbi_t_fabricDyeType_comboBoxEdit.Text = "大货网";
            }
        }

        ///复制织图编号到纸样编号
        private void textEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // For FR with "Collection", every change to textEdit1 is copied into textEdit19 and
            // textEdit12 is set to "FRSG".
            if ("FR".Equals(GlobalManager.FactoryName))
            {
                if ("Collection".Equals(comboBoxEdit10.Text))
                {
                    this.textEdit19.Text = this.textEdit1.Text;
                    this.textEdit12.Text = "FRSG";
                }
            }
        }

        /// <summary>
        /// 复制织图编号到纸样编号
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void textEdit8_EditValueChanged(object sender, EventArgs e)
        {
            // This mirrors the textEdit1 handler for "Collection改版" using textEdit8. Both write
            // the same two boxes, so the last edit in the matching mode wins.
            if ("FR".Equals(GlobalManager.FactoryName))
            {
                if ("Collection改版".Equals(comboBoxEdit10.Text))
                {
                    this.textEdit19.Text = this.textEdit8.Text;
                    this.textEdit12.Text = "FRSG";
                }
            }
        }

        /// <summary>
        /// 下方列表键盘按下事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gridView4_KeyDown(object sender, KeyEventArgs e)
        {
            if (!"LC".Equals(GlobalManager.FactoryName))
            {
                // Outside LC, the Delete key on a focused row runs the same handler as the context
                // menu item, so the owner and machine checks are identical for both.
                if (gridView4.FocusedRowHandle > -1 && e != null && 46 == e.KeyValue && gridView4.FocusedRowHandle >= 0) //删除键
                {
                    if (e != null)
                    {
                        this.barButtonItem1_ItemClick(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Flower确定
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void simpleButton_flowerSeal_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_FlowerSeal");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// 常规制单选择选项变化
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void comboBoxEdit7_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This behaviour applies only to the LC factory; other factories ignore the combo
            // change.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // xtraTabPage14 is selected briefly and the earlier index is then restored, so the
                // user ends on the tab they were viewing.
                int tabIndex = this.xtraTabControl1.SelectedTabPageIndex;
                this.xtraTabControl1.SelectedTabPage = this.xtraTabPage14;
                this.xtraTabControl1.SelectedTabPageIndex = tabIndex;

                // "无锥孔" unchecks the 02_01 box, and any other text checks it.
                if ("无锥孔".Equals(comboBoxEdit7.Text))
                {
                    this.gsl_i_designTech_02_01_checkEdit.Checked = false;
                }
                else
                {
                    this.gsl_i_designTech_02_01_checkEdit.Checked = true;
                }
            }
        }

        /// <summary>
        /// 改变“01 02 激光切割刀模编程”状态
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gsl_i_designTech_02_02_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // checkEdit1 follows gsl_i_designTech_02_02 exactly, both checking and unchecking.
            if (this.gsl_i_designTech_02_02_checkEdit.Checked)
            {
                this.checkEdit1.Checked = true;
            }
            else
            {
                this.checkEdit1.Checked = false;
            }
        }

        /// <summary>
        /// 05 01 激光点打孔编程选中改变状态
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gsl_i_designTech_05_01_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // checkEdit2 follows gsl_i_designTech_05_01 exactly, both checking and unchecking.
            if (this.gsl_i_designTech_05_01_checkEdit.Checked)
            {
                this.checkEdit2.Checked = true;
            }
            else
            {
                this.checkEdit2.Checked = false;
            }
        }

        /// <summary>
        /// 05 03 针孔（掀布）编程选中改变状态
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gsl_i_designTech_05_03_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // checkEdit8 follows gsl_i_designTech_05_03 exactly, both checking and unchecking.
            if (this.gsl_i_designTech_05_03_checkEdit.Checked)
            {
                this.checkEdit8.Checked = true;
            }
            else
            {
                this.checkEdit8.Checked = false;
            }
        }

        /// <summary>
        /// 齐花工艺选项改变状态
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Three separate Contains tests, so a text naming several processes checks several
            // boxes. Boxes are only ever checked here and never cleared when the text changes.
            if (this.comboBoxEdit1.Text.Contains("热切割"))
            {
                this.gsl_i_designTech_02_02_checkEdit.Checked = true;
            }
            if (this.comboBoxEdit1.Text.Contains("压皱"))
            {
                this.gsl_i_designTech_04_05_checkEdit.Checked = true;
            }
            if (this.comboBoxEdit1.Text.Contains("掀布"))
            {
                this.gsl_i_designTech_02_03_checkEdit.Checked = true;
            }
        }

        /// <summary>
        /// 窗体显示之后事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void FrmZENNORIO_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 绣花 打孔状态改变
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gsl_i_designTech_03_01_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // checkEdit4 is the OR of 03_01 and 04_01. The sibling handler computes the same
            // expression, so the result does not depend on which box changed.
            if (this.gsl_i_designTech_03_01_checkEdit.Checked || this.gsl_i_designTech_04_01_checkEdit.Checked)
            {
                this.checkEdit4.Checked = true;
            }
            else
            {
                this.checkEdit4.Checked = false;
            }
        }

        /// <summary>
        /// 送版 打孔状态发生变化
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gsl_i_designTech_04_01_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // This is the same OR as the 03_01 handler, recomputed from both sources so checkEdit4
            // stays consistent.
            if (this.gsl_i_designTech_03_01_checkEdit.Checked || this.gsl_i_designTech_04_01_checkEdit.Checked)
            {
                this.checkEdit4.Checked = true;
            }
            else
            {
                this.checkEdit4.Checked = false;
            }
        }

        /// <summary>
        /// 绣花 压捆发生变化
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gsl_i_designTech_03_02_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // checkEdit5 is the OR of 03_02 and 04_02, recomputed in full from both sources on
            // every change.
            if (this.gsl_i_designTech_03_02_checkEdit.Checked || this.gsl_i_designTech_04_02_checkEdit.Checked)
            {
                this.checkEdit5.Checked = true;
            }
            else
            {
                this.checkEdit5.Checked = false;
            }
        }

        /// <summary>
        /// 送版 压捆发生变化
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gsl_i_designTech_04_02_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // This is the same OR as the 03_02 handler, so checkEdit5 ends the same whichever
            // source changed.
            if (this.gsl_i_designTech_03_02_checkEdit.Checked || this.gsl_i_designTech_04_02_checkEdit.Checked)
            {
                this.checkEdit5.Checked = true;
            }
            else
            {
                this.checkEdit5.Checked = false;
            }
        }

        /// <summary>
        /// 绣花 花处理发生变化
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gsl_i_designTech_03_03_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // checkEdit3 is the OR of 03_03, 04_03 and 01_01. For example, unchecking 03_03 while
            // 01_01 is still checked leaves checkEdit3 checked.
            if (this.gsl_i_designTech_03_03_checkEdit.Checked || this.gsl_i_designTech_04_03_checkEdit.Checked || this.gsl_i_designTech_01_01_checkEdit.Checked)
            {
                this.checkEdit3.Checked = true;
            }
            else
            {
                this.checkEdit3.Checked = false;
            }
        }

        /// <summary>
        /// 送版 花处理发生变化
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gsl_i_designTech_04_03_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // This is the same three-way OR as the other two checkEdit3 handlers.
            if (this.gsl_i_designTech_03_03_checkEdit.Checked || this.gsl_i_designTech_04_03_checkEdit.Checked || this.gsl_i_designTech_01_01_checkEdit.Checked)
            {
                this.checkEdit3.Checked = true;
            }
            else
            {
                this.checkEdit3.Checked = false;
            }
        }

        /// <summary>
        /// 纸样 花处理工艺变化
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gsl_i_designTech_01_01_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // This is the same three-way OR again, so each of the three sources can drive
            // checkEdit3.
            if (this.gsl_i_designTech_03_03_checkEdit.Checked || this.gsl_i_designTech_04_03_checkEdit.Checked || this.gsl_i_designTech_01_01_checkEdit.Checked)
            {
                this.checkEdit3.Checked = true;
            }
            else
            {
                this.checkEdit3.Checked = false;
            }
        }

        /// <summary>
        /// 绣花钉珠改变状态
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gsl_i_designTech_03_04_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // checkEdit6 is the OR of 03_04, 04_04 and 01_03. It is cleared only when all three
            // are unchecked.
            if (this.gsl_i_designTech_03_04_checkEdit.Checked || this.gsl_i_designTech_04_04_checkEdit.Checked || this.gsl_i_designTech_01_03_checkEdit.Checked)
            {
                this.checkEdit6.Checked = true;
            }
            else
            {
                this.checkEdit6.Checked = false;
            }
        }

        /// <summary>
        /// 钉珠状态发生变化
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gsl_i_designTech_04_04_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // This is the same three-way OR as the other two checkEdit6 handlers.
            if (this.gsl_i_designTech_03_04_checkEdit.Checked || this.gsl_i_designTech_04_04_checkEdit.Checked || this.gsl_i_designTech_01_03_checkEdit.Checked)
            {
                this.checkEdit6.Checked = true;
            }
            else
            {
                this.checkEdit6.Checked = false;
            }
        }

        /// <summary>
        /// 钉珠状态发生变化
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gsl_i_designTech_01_03_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // This is the same three-way OR again, so each of the three sources can drive
            // checkEdit6.
            if (this.gsl_i_designTech_03_04_checkEdit.Checked || this.gsl_i_designTech_04_04_checkEdit.Checked || this.gsl_i_designTech_01_03_checkEdit.Checked)
            {
                this.checkEdit6.Checked = true;
            }
            else
            {
                this.checkEdit6.Checked = false;
            }
        }

        /// <summary>
        /// 横机下放列表鼠标放发生变化
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gridView2_MouseUp(object sender, MouseEventArgs e)
        {
            // popupMenu2 for the colour grid uses the same gating as gridView4: not LC, a row has
            // focus, and the right button was released.
            if (!"LC".Equals(GlobalManager.FactoryName))
            {
                if (this.gridView2.FocusedRowHandle >= 0 && e.Button == MouseButtons.Right)
                {
                    popupMenu2.ShowPopup(Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// 删除配色信息
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            //得到选中的Color的ID
            int gsc_a_id = -1;
            // The id stays -1 and both strings stay empty when their focused cells are empty.
            string gsc_t_update_people = string.Empty;
            string gsc_t_colorNo = string.Empty;
            if (!GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_a_id)))
            {
                gsc_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgsc_a_id).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_update_people)))
            {
                gsc_t_update_people = gridView2.GetFocusedRowCellValue(colgsc_t_update_people).ToString();
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_colorNo)))
            {
                gsc_t_colorNo = gridView2.GetFocusedRowCellValue(colgsc_t_colorNo).ToString();
            }
            // Unlike the Delete-key path, any recorded updater other than the current user blocks
            // here, and no gh_business_info check is made.
            if (!GlobalManager.IsObjectNullOrEmpty(gsc_t_update_people))
            {
                if (!GlobalManager.UserName.Equals(gsc_t_update_people))
                {
                    ShowWarninggMessage("只能删除自己的配色");
                    return;
                }
            }
            // The confirmation names the colour number, which is empty when its cell is empty.
            if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除配色 " + gsc_t_colorNo + " ？"))
            {
                // This is a soft delete. The list id is first copied into gsl_a_id_delete and then
                // gsl_a_id is set to -1, which detaches the colour. Reversing the two updates
                // would copy -1. The related page is reloaded afterwards.
                this.ExecuteUpdate("update gh_sample_color set gsl_a_id_delete = gsl_a_id where gsc_a_id = " + gsc_a_id.ToString());
                this.ExecuteUpdate("update gh_sample_color set gsl_a_id = -1 where gsc_a_id = " + gsc_a_id.ToString());
                this.FreshRelationPageData(this.GetRelationPageRelationKeyCode());
            }
        }

        /// <summary>
        /// 导出汇总样品单
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void simpleButton_outcomeGroupSampleSheet_Click(object sender, EventArgs e)
        {
            // Any exception in the check, the dialog or the export shows one generic error. The
            // finally block disposes the dialog on every path.
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // The pre-check runs first, so without a focused order no save dialog opens. It
                // also presets the suggested file name.
                if (IsOutcomeGroupSampleSheetExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        String sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        OutcomeGroupSampleSheetExcel(sFileSaveAsName);
                    }
                }
            }
            catch (Exception)
            {
                this.ShowErrorMessage("导出汇总样品单时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// 是否可以导出汇总样品单
        /// </summary>
        /// <param name="oSaveDialog">保存文件对象</param>
        /// <returns></returns>
        private bool IsOutcomeGroupSampleSheetExcelOk(SaveFileDialog oSaveDialog)
        {
            // The export needs a focused order row. The suggested file name is set to the product
            // code, which is empty when that cell is empty.
            bool bRes = true;
            if (this.gridView4.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条打样记录");
                return false;
            }
            string gbi_t_productCode = string.Empty;
            if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbi_t_productCode)))
            {
                gbi_t_productCode = gridView4.GetFocusedRowCellValue(colgbi_t_productCode).ToString();
            }
            string gsl_t_maker = string.Empty;
            // Quotes in the product code are doubled for the SQL literal, and the first matching
            // sample row is read.
            DataSet ds = GlobalManager.GetDataSetFromDB("select gsl_t_maker from gh_sample_list where gsl_t_code = '" + gbi_t_productCode.Replace("'", "''") + "'");
            if (ds.Tables[0].Rows.Count > 0)
            {
                gsl_t_maker = GlobalManager.PStr(ds.Tables[0].Rows[0]["gsl_t_maker"]);
            }
            oSaveDialog.FileName = gbi_t_productCode;
            return bRes;
        }

        /// <summary>
        /// 导出汇总样品单
        /// </summary>
        /// <param name="sFileSaveAsName">保存的文件名</param>
        private void OutcomeGroupSampleSheetExcel(String sFileSaveAsName)
        {
            // Focus is re-checked here because this method is separate from the pre-check.
            if (this.gridView4.FocusedRowHandle > -1)
            {
                int gcl_a_id = -1;
                // dtime keeps its initial value when the input date cell is empty, and gcl_a_id
                // stays -1 when the customer cell is empty.
                System.DateTime dtime = new System.DateTime(1901, 1, 1);
                string productCode = string.Empty;
                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgcl_a_id)))
                {
                    gcl_a_id = int.Parse(gridView4.GetFocusedRowCellValue(colgcl_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbi_d_input)))
                {
                    dtime = System.DateTime.Parse(gridView4.GetFocusedRowCellValue(colgbi_d_input).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbi_t_productCode)))
                {
                    productCode = gridView4.GetFocusedRowCellValue(colgbi_t_productCode).ToString();
                }

                // All workbook building is done by GlobalManager.OutcomeGroupSampleSheetExcel,
                // called with an empty string and false as its last two arguments.
                GlobalManager.OutcomeGroupSampleSheetExcel(sFileSaveAsName, gcl_a_id, dtime, productCode, "", false);
            }
        }
    }
}
