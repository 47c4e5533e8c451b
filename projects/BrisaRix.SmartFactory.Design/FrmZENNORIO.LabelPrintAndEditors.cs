/*
 * Prints barcode labels and keeps a sample-order screen's editors and grids in step with each
 * other. The two print buttons share printDocument1 and the fields sProxy and gsc_a_id_print: each
 * handler sets these fields before every Print call, then stamps the sample's income time and
 * state in gh_sample_list. Deletes go through guards that check the row's owner and any dependent
 * gh_business_info rows before anything is removed. Technique checkboxes drive summary checkboxes,
 * small button-edits write width and gram-weight ranges straight to gh_sample_color, and several
 * buttons open other MDI screens through the parent form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;

namespace kanban
{
    internal partial class FrmZENNORIO : ComInputForm
    {
        /// <summary>
        /// Prints one label for the colour row focused in gridView12 and then marks the sample as
        /// received. When the focused gridView1 row has type "材料出售", both the usable width and the
        /// gram-weight range of the focused colour row must be filled in; otherwise the handler
        /// warns and stops before any dialog opens.
        /// </summary>
        private void simpleButton_printLabel_Click(object sender, EventArgs e)
        {
            // Empty stays empty when the cell is null or empty, so the type check below simply
            // fails and no range check is made.
            string t_gsl_t_type = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_type)))
            {
                t_gsl_t_type = gridView1.GetFocusedRowCellValue(colgsl_t_type).ToString();
            }

            string t_gsc_t_width_region = string.Empty;
            string t_gsc_t_gramWeight_region = string.Empty;
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_t_width_region)))
            {
                t_gsc_t_width_region = gridView12.GetFocusedRowCellValue(colgsc_t_width_region).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_t_gramWeight_region)))
            {
                t_gsc_t_gramWeight_region = gridView12.GetFocusedRowCellValue(colgsc_t_gramWeight_region).ToString();
            }
            if ("材料出售".Equals(t_gsl_t_type))
            {
                if (IsObjectNullOrEmpty(t_gsc_t_width_region))
                {
                    ShowWarninggMessage("可用门幅不能为空");
                    return;
                }
                if (IsObjectNullOrEmpty(t_gsc_t_gramWeight_region))
                {
                    ShowWarninggMessage("克重范围不能为空");
                    return;
                }
            }

            // Clears any agent left over from a per-agent print, so this label is printed with no
            // agent set.
            sProxy = string.Empty;

            printDocument1.DocumentName = "条码打印";

            PrintDialog printDialog = new PrintDialog();
            printDialog.Document = printDocument1;

            // Page size comes from GlobalManager.GetWidth: 68 by 35 normally, 60 by 40 for factory
            // LC. It only applies if the printer has no "barcx" paper.
            PaperSize psCustomSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(68), GlobalManager.GetWidth(35));
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                psCustomSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(60), GlobalManager.GetWidth(40));
            }
            psCustomSize.RawKind = 150;        //150是自定义纸张的RawKind代号
            printDocument1.DefaultPageSettings.PaperSize = psCustomSize;
            // Cancelling the dialog returns before anything is printed or written to the database.
            if (DialogResult.OK != printDialog.ShowDialog())
            {
                return;
            }

            // A printer-defined paper named "barcx" replaces the custom size. If several entries
            // share that name, the last one wins.
            foreach (PaperSize item in printDocument1.PrinterSettings.PaperSizes)
            {
                if (item.PaperName == "barcx")
                {
                    printDocument1.DefaultPageSettings.PaperSize = item;
                }
            }

            // Set before Print so the print run sees the colour row that was focused when the
            // button was pressed. A focused row with no id shows a warning and nothing is printed.
            if (IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_a_id5)))
            {
                ShowWarninggMessage("请选择配色");
                return;
            }
            gsc_a_id_print = int.Parse(gridView12.GetFocusedRowCellValue(colgsc_a_id5).ToString());
            printDocument1.Print();
            // Runs only after Print returns. It sets gsl_i_income_state to 1 and the income time
            // to the server clock for the sample given by GetRelationPageRelationKeyCode.
            ExecuteUpdate("update gh_sample_list set gsl_d_income_time = getDate(),gsl_i_income_state = 1 where gsl_a_id = " + GetRelationPageRelationKeyCode().ToString());
        }

        /// <summary>
        /// Prints per-agent labels for the focused colour row. The agent text must be non-empty and
        /// must be one of the combo's own items, so free typing is rejected. "全部" prints one label
        /// for each agent in a fixed list.
        /// </summary>
        private void simpleButton_printProxyLabel_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(comboBoxEdit_proxy.Text))
            {
                ShowWarninggMessage("代理不能为空");
                return;
            }
            if (!comboBoxEdit_proxy.Properties.Items.Contains(comboBoxEdit_proxy.Text))
            {
                ShowWarninggMessage("代理不在范围内");
                return;
            }

            printDocument1.DocumentName = "条码打印";
            PrintDialog printDialog = new PrintDialog();
            printDialog.Document = printDocument1;
            PaperSize psCustomSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(68), GlobalManager.GetWidth(35));
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                psCustomSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(60), GlobalManager.GetWidth(40));
            }
            psCustomSize.RawKind = 150;        //150是自定义纸张的RawKind代号
            printDocument1.DefaultPageSettings.PaperSize = psCustomSize;
            // Unlike the single-label button, cancelling here still reaches the final reset of
            // sProxy. The income update runs only when the dialog returns OK.
            if (DialogResult.OK == printDialog.ShowDialog())
            {
                foreach (PaperSize item in printDocument1.PrinterSettings.PaperSizes)
                {
                    if (item.PaperName == "barcx")
                    {
                        printDocument1.DefaultPageSettings.PaperSize = item;
                    }
                }

                if (IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_a_id5)))
                {
                    ShowWarninggMessage("请选择配色");
                    return;
                }
                gsc_a_id_print = int.Parse(gridView12.GetFocusedRowCellValue(colgsc_a_id5).ToString());
                // For "全部", eleven Print calls run in this order, with sProxy changed before each
                // one. Each call is a separate print job, and the income update afterwards runs
                // once.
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
                    // For any other listed item, the combo text itself becomes the single agent
                    // printed.
                    sProxy = comboBoxEdit_proxy.Text;
                    printDocument1.Print();
                }
                ExecuteUpdate("update gh_sample_list set gsl_d_income_time = getDate(),gsl_i_income_state = 1 where gsl_a_id = " + GetRelationPageRelationKeyCode().ToString());
            }
            // Always cleared on the way out, so no agent value stays set for the next plain label
            // print.
            sProxy = string.Empty;
        }

        /// <summary>
        /// Decides whether the code field textEdit1 can be edited for the chosen category. For RW,
        /// RS, LW, LS and "图样报价", it is unlocked only while it is empty or starts with "T". A
        /// filled code without "T" keeps whatever ReadOnly state it already had. Every other
        /// category locks it.
        /// </summary>
        private void comboBoxEdit10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ("RW".Equals(comboBoxEdit10.Text)
                || "RS".Equals(comboBoxEdit10.Text)
                || "LW".Equals(comboBoxEdit10.Text)
                || "LS".Equals(comboBoxEdit10.Text)
                || "图样报价".Equals(comboBoxEdit10.Text))
            {
                if (IsObjectNullOrEmpty(textEdit1.Text) || textEdit1.Text.StartsWith("T"))
                {
                    textEdit1.Properties.ReadOnly = false;
                }
            }
            else
            {
                textEdit1.Properties.ReadOnly = true;
            }
            // canChangeCode overrides every branch above, so when it is set the code stays
            // editable whatever the category.
            if (canChangeCode)
            {
                textEdit1.Properties.ReadOnly = false;
            }
        }

        /// <summary>
        /// Enter in the material-code box looks up the material's gmc_a_id and refills the sample
        /// query with it. An unknown code shows a warning, clears the box and stops. An empty box
        /// only clears the filter and refreshes.
        /// </summary>
        private void gmc_t_code_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                if (13 == e.KeyValue)
                {
                    // Any column filter on colgsl_a_id is dropped first, so the refreshed rows are
                    // not hidden by an earlier filter.
                    colgsl_a_id.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
                    if (gmc_t_code_textEdit.Text.Length > 0)
                    {
                        string t_gmc_t_code = gmc_t_code_textEdit.Text;
                        // -1 marks "not found". A row whose id is null leaves it at -1 and counts
                        // as an unknown code. The value is passed twice to FillBy.
                        int gsl_a_id = -1;
                        DataSet dataSetFromDB = GetDataSetFromDB("select gmc_a_id from gh_material_catalogue where gmc_t_code = '" + t_gmc_t_code.Replace("'", "''") + "'", "MaterialInfo");
                        if (dataSetFromDB.Tables["MaterialInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(dataSetFromDB.Tables["MaterialInfo"].Rows[0]["gmc_a_id"]))
                        {
                            gsl_a_id = int.Parse(dataSetFromDB.Tables["MaterialInfo"].Rows[0]["gmc_a_id"].ToString());
                        }
                        if (gsl_a_id < 0)
                        {
                            ShowWarninggMessage("材料编号不正确");
                            gmc_t_code_textEdit.Text = string.Empty;
                            return;
                        }
                        else if (gsl_a_id > 0)
                        {
                            gh_sample_list_queryTableAdapter.FillBy(ds_ZENNORIO.gh_sample_list_query, gsl_a_id, gsl_a_id);
                        }
                    }

                    // Called with null arguments, so that handler must not depend on sender or e.
                    gridView1_FocusedRowChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Turns a settlement size into a length in metres for gbi_n_meter_textEdit. The named
        /// sizes map as A4 to 0.2, 50*50CM to 0.5 and 60*60CM to 0.6. Any other text has M, Y and 码
        /// removed and is parsed; for example "1.5M" gives 1.5 and "3码" gives 3.
        /// </summary>
        private void gbi_t_settlement_comboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal temp = 0;
            if ("A4".Equals(gbi_t_settlement_comboBoxEdit.Text))
            {
                temp = new decimal(0.2);
            }
            else if ("50*50CM".Equals(gbi_t_settlement_comboBoxEdit.Text))
            {
                temp = new decimal(0.5);
            }
            else if ("60*60CM".Equals(gbi_t_settlement_comboBoxEdit.Text))
            {
                temp = new decimal(0.6);
            }
            else
            {
                // If parsing fails, temp stays 0 and the guard below leaves the meter field
                // unchanged. The same happens for zero or negative results.
                decimal.TryParse(gbi_t_settlement_comboBoxEdit.Text.Replace("M", "").Replace("Y", "").Replace("码", ""), out temp);
            }
            if (temp > 0)
            {
                gbi_n_meter_textEdit.EditValue = temp;
            }
        }

        /// <summary>
        /// Delete in the colour-scheme detail grid. Deletion goes ahead only when the row's update
        /// person is empty, contains "20", equals the current user, or the current user is Admin.
        /// For example, another user's name without "20" is refused. A colour referenced by any
        /// gh_business_info row is also refused.
        /// </summary>
        protected override void GridViewDetailKeyDown(object sender, KeyEventArgs e)
        {
            // delete
            if (e != null)
            {
                if (46 == e.KeyValue)
                {
                    // Stays -1 when the focused row has no id, and the reference lookup below then
                    // runs with -1.
                    int gsc_a_id = -1;
                    string t_gbi_t_adduser = string.Empty;
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_a_id)))
                    {
                        gsc_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgsc_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_update_people)))
                    {
                        t_gbi_t_adduser = gridView2.GetFocusedRowCellValue(colgsc_t_update_people).ToString();
                    }
                    if (!IsObjectNullOrEmpty(t_gbi_t_adduser) && !t_gbi_t_adduser.Contains("20") && !t_gbi_t_adduser.Equals(GlobalManager.UserName) && !"Admin".Equals(GlobalManager.UserName))
                    {
                        ShowWarninggMessage("只能删除自己的配色");
                        return;
                    }
                    DataSet dataSetFromDB = GetDataSetFromDB("select gbi_a_id from gh_business_info where gsc_a_id = " + gsc_a_id, "BusinessInfo");
                    if (dataSetFromDB.Tables["BusinessInfo"].Rows.Count == 0)
                    {
                        // Delegates the removal to the shared detail-delete handler with a null
                        // EventArgs.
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
        /// Reloads the common customer list on double-click, so the lookup shows customers added
        /// since the form opened.
        /// </summary>
        private void gcl_a_id_lookUpEdit_DoubleClick(object sender, EventArgs e)
        {
            com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);
        }

        /// <summary>
        /// Runs the normal download with isDownloadSamplePrint set, so that handler takes its print
        /// path. The flag is set back to false once the call returns.
        /// </summary>
        private void simpleButton_downloadSamplePrint_Click(object sender, EventArgs e)
        {
            isDownloadSamplePrint = true;
            simpleButton_downloadSample_Click(null, null);
            isDownloadSamplePrint = false;
        }

        /// <summary>
        /// Opens another MDI screen by navigation key through the parent form. A progress form is
        /// shown while the child opens and closed afterwards.
        /// </summary>
        private void simpleButton_produceOrder_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_0102");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Remembers the selected tab in tabControlSelectedIndex. The order-info tab reloads its
        /// data on every visit, and the sample-detail tab pops up textEdit15 whenever its text
        /// contains "需提醒".
        /// </summary>
        protected override void com_tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            tabControlSelectedIndex = com_tabControl.SelectedIndex;
            // 订单信息页面
            if (tabControlSelectedIndex == 0)
            {
                gridView1_FocusedRowChanged(null, null);
            }
            //样品详情
            else if (tabControlSelectedIndex == 1)
            {
                if (textEdit15.Text.Contains("需提醒"))
                {
                    ShowMessage(textEdit15.Text);
                }
            }
        }

        /// <summary>
        /// Shows popupMenu1 on right mouse-up over a real row in gridView4, outside factory LC.
        /// Negative row handles, such as group or new-item rows, get no menu.
        /// </summary>
        private void gridView4_MouseUp(object sender, MouseEventArgs e)
        {
            if (!"LC".Equals(GlobalManager.FactoryName) && gridView4.FocusedRowHandle >= 0 && e.Button == MouseButtons.Right)
            {
                popupMenu1.ShowPopup(Control.MousePosition);
            }
        }

        /// <summary>
        /// Deletes the focused sample order from gh_business_info. Only the order's principal may
        /// do this; an empty principal never matches a logged-in name. Orders with a machine
        /// assigned need an extra confirmation before the normal one.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int gbi_a_id = -1;
            string t_gbi_t_principal = string.Empty;

            if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbi_a_id)))
            {
                gbi_a_id = int.Parse(gridView4.GetFocusedRowCellValue(colgbi_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbi_t_principal)))
            {
                t_gbi_t_principal = gridView4.GetFocusedRowCellValue(colgbi_t_principal).ToString();
            }
            if (!GlobalManager.UserName.Equals(t_gbi_t_principal))
            {
                ShowWarninggMessage("只能删除自己的订单");
                return;
            }

            string gbi_t_machine = string.Empty;
            DataSet dataSetFromDB = GetDataSetFromDB("select gbi_a_id,gbi_t_machine from gh_business_info where gbi_a_id = " + gbi_a_id, "BusinessInfo");
            if (dataSetFromDB.Tables["BusinessInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(dataSetFromDB.Tables["BusinessInfo"].Rows[0]["gbi_t_machine"]))
            {
                gbi_t_machine = dataSetFromDB.Tables["BusinessInfo"].Rows[0]["gbi_t_machine"].ToString();
            }
            // Two Yes answers are needed when gbi_t_machine is set; answering No to either leaves
            // the order untouched.
            if (!IsObjectNullOrEmpty(gbi_t_machine))
            {
                if (DialogResult.Yes != ShowYesNoDialogBox("已排机，确定删除？"))
                {
                    return;
                }
            }

            if (DialogResult.Yes == ShowYesNoDialogBox("确定删除样品单？"))
            {
                // The database row is deleted first and the grid row removed afterwards, so the
                // grid matches the table without a reload.
                ExecuteUpdate("delete from gh_business_info where gbi_a_id = " + gbi_a_id);
                gridView4.DeleteRow(gridView4.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Same open-screen pattern as the produce-order button, targeting nav_CustomerConfirm.
        /// </summary>
        private void simpleButton_customerConfirm_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_CustomerConfirm");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// For factory FR, each product type fills in a fixed quality-request text. Types not
        /// listed here leave the current text as it is.
        /// </summary>
        private void gbi_t_productType_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ("FR".Equals(GlobalManager.FactoryName))
            {
                if ("概念样".Equals(gbi_t_productType_comboBoxEdit.Text))
                {
                    gbi_t_qualityRequest_comboBoxEdit1.Text = "一次成色, 不需要补绣";
                }
                else if ("品质样".Equals(gbi_t_productType_comboBoxEdit.Text))
                {
                    gbi_t_qualityRequest_comboBoxEdit1.Text = "一次成色, 需要补绣";
                }
                else if ("品质颜色样".Equals(gbi_t_productType_comboBoxEdit.Text))
                {
                    gbi_t_qualityRequest_comboBoxEdit1.Text = "颜色需要确认, 需要补绣";
                }
            }
        }

        /// <summary>
        /// Runs on every change to textEdit1, so textEdit19 follows each keystroke while the FR and
        /// Collection conditions hold.
        /// </summary>
        private void textEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // 针对collection系列，把款号写到"厂家款式"上
            if ("FR".Equals(GlobalManager.FactoryName) && "Collection".Equals(comboBoxEdit10.Text))
            {
                textEdit19.Text = textEdit1.Text;
                // 需求编号
                textEdit12.Text = "FRSG";
            }
        }

        /// <summary>
        /// Mirror of the textEdit1 handler, driven by textEdit8 and the "Collection改版" category
        /// instead.
        /// </summary>
        private void textEdit8_EditValueChanged(object sender, EventArgs e)
        {
            // 针对collection改版系列，把款号（改版款号）写到"厂家款式"上
            if ("FR".Equals(GlobalManager.FactoryName) && "Collection改版".Equals(comboBoxEdit10.Text))
            {
                textEdit19.Text = textEdit8.Text;
                // 需求编号
                textEdit12.Text = "FRSG";
            }
        }

        /// <summary>
        /// Delete key in gridView4 outside factory LC. It goes through the same guarded delete as
        /// the popup menu item, and only when a real row is focused.
        /// </summary>
        private void gridView4_KeyDown(object sender, KeyEventArgs e)
        {
            if (!"LC".Equals(GlobalManager.FactoryName) && e != null)
            {
                // delete
                if (46 == e.KeyValue)
                {
                    if (gridView4.FocusedRowHandle >= 0)
                    {
                        barButtonItem1_ItemClick(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Same open-screen pattern, targeting nav_FlowerSeal.
        /// </summary>
        private void simpleButton_flowerSeal_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_FlowerSeal");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// For factory LC, any choice other than "无锥孔" ticks gsl_i_designTech_02_01 and that choice
        /// clears it.
        /// </summary>
        private void comboBoxEdit7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // 根据绣花形式让“花压”页面切换
                int tabPageChange = xtraTabControl1.SelectedTabPageIndex;
                // Selecting xtraTabPage14 and then restoring the saved index leaves the visible
                // page where the user had it.
                xtraTabControl1.SelectedTabPage = xtraTabPage14;
                xtraTabControl1.SelectedTabPageIndex = tabPageChange;

                if ("无锥孔".Equals(comboBoxEdit7.Text))
                {
                    gsl_i_designTech_02_01_checkEdit.Checked = false;
                }
                else
                {
                    gsl_i_designTech_02_01_checkEdit.Checked = true;
                }
            }
        }

        /// <summary>
        /// checkEdit1 mirrors gsl_i_designTech_02_02 exactly, in both directions.
        /// </summary>
        private void gsl_i_designTech_02_02_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (gsl_i_designTech_02_02_checkEdit.Checked)
            {
                checkEdit1.Checked = true;
            }
            else
            {
                checkEdit1.Checked = false;
            }
        }

        /// <summary>
        /// checkEdit2 mirrors gsl_i_designTech_05_01 exactly.
        /// </summary>
        private void gsl_i_designTech_05_01_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (gsl_i_designTech_05_01_checkEdit.Checked)
            {
                checkEdit2.Checked = true;
            }
            else
            {
                checkEdit2.Checked = false;
            }
        }

        /// <summary>
        /// checkEdit8 mirrors gsl_i_designTech_05_03 exactly.
        /// </summary>
        private void gsl_i_designTech_05_03_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (gsl_i_designTech_05_03_checkEdit.Checked)
            {
                checkEdit8.Checked = true;
            }
            else
            {
                checkEdit8.Checked = false;
            }
        }

        /// <summary>
        /// Ticks technique boxes by keywords in the chosen text: 热切割 ticks 02_02, 压皱 ticks 04_05
        /// and 掀布 ticks 02_03. Several keywords can match at once. The handler only ever ticks
        /// boxes, so a box stays ticked when the text changes later.
        /// </summary>
        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEdit1.Text.Contains("热切割"))
            {
                gsl_i_designTech_02_02_checkEdit.Checked = true;
            }
            if (comboBoxEdit1.Text.Contains("压皱"))
            {
                gsl_i_designTech_04_05_checkEdit.Checked = true;
            }
            if (comboBoxEdit1.Text.Contains("掀布"))
            {
                gsl_i_designTech_02_03_checkEdit.Checked = true;
            }
        }

        /// <summary>
        /// checkEdit4 is the OR of 03_01 and 04_01. Both handlers recompute the whole OR, so
        /// unticking one box leaves the summary ticked while the other is still ticked.
        /// </summary>
        private void gsl_i_designTech_03_01_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (gsl_i_designTech_03_01_checkEdit.Checked || gsl_i_designTech_04_01_checkEdit.Checked)
            {
                checkEdit4.Checked = true;
            }
            else
            {
                checkEdit4.Checked = false;
            }
        }

        /// <summary>
        /// Same OR as the 03_01 handler, so it gives the same result whichever of the pair changed.
        /// </summary>
        private void gsl_i_designTech_04_01_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (gsl_i_designTech_03_01_checkEdit.Checked || gsl_i_designTech_04_01_checkEdit.Checked)
            {
                checkEdit4.Checked = true;
            }
            else
            {
                checkEdit4.Checked = false;
            }
        }

        /// <summary>
        /// checkEdit5 is the OR of 03_02 and 04_02, recomputed from both boxes by either handler.
        /// </summary>
        private void gsl_i_designTech_03_02_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (gsl_i_designTech_03_02_checkEdit.Checked || gsl_i_designTech_04_02_checkEdit.Checked)
            {
                checkEdit5.Checked = true;
            }
            else
            {
                checkEdit5.Checked = false;
            }
        }

        /// <summary>
        /// Same OR as the 03_02 handler.
        /// </summary>
        private void gsl_i_designTech_04_02_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (gsl_i_designTech_03_02_checkEdit.Checked || gsl_i_designTech_04_02_checkEdit.Checked)
            {
                checkEdit5.Checked = true;
            }
            else
            {
                checkEdit5.Checked = false;
            }
        }

        /// <summary>
        /// Forwards to the 01_01 handler, which reads all five boxes itself and ignores its
        /// arguments.
        /// </summary>
        private void gsl_i_designTech_03_03_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            gsl_i_designTech_01_01_checkEdit_CheckedChanged(null, null);
        }

        private void gsl_i_designTech_04_03_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            gsl_i_designTech_01_01_checkEdit_CheckedChanged(null, null);
        }

        private void gsl_i_designTech_03_05_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            gsl_i_designTech_01_01_checkEdit_CheckedChanged(null, null);
        }

        /// <summary>
        /// checkEdit3 is the OR of five boxes: 03_03, 04_03, 01_01, 05_04 and 03_05. The other four
        /// boxes' handlers call this one, so the rule lives here only.
        /// </summary>
        private void gsl_i_designTech_01_01_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (gsl_i_designTech_03_03_checkEdit.Checked || gsl_i_designTech_04_03_checkEdit.Checked || gsl_i_designTech_01_01_checkEdit.Checked || gsl_i_designTech_05_04_checkEdit.Checked || gsl_i_designTech_03_05_checkEdit.Checked)
            {
                checkEdit3.Checked = true;
            }
            else
            {
                checkEdit3.Checked = false;
            }
        }

        private void gsl_i_designTech_05_04_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            gsl_i_designTech_01_01_checkEdit_CheckedChanged(null, null);
        }

        /// <summary>
        /// checkEdit6 is the OR of 03_04, 04_04 and 01_03. Each of the three handlers repeats the
        /// full expression.
        /// </summary>
        private void gsl_i_designTech_03_04_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (gsl_i_designTech_03_04_checkEdit.Checked || gsl_i_designTech_04_04_checkEdit.Checked || gsl_i_designTech_01_03_checkEdit.Checked)
            {
                checkEdit6.Checked = true;
            }
            else
            {
                checkEdit6.Checked = false;
            }
        }

        /// <summary>
        /// Same three-box OR as the 03_04 handler.
        /// </summary>
        private void gsl_i_designTech_04_04_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (gsl_i_designTech_03_04_checkEdit.Checked || gsl_i_designTech_04_04_checkEdit.Checked || gsl_i_designTech_01_03_checkEdit.Checked)
            {
                checkEdit6.Checked = true;
            }
            else
            {
                checkEdit6.Checked = false;
            }
        }

        /// <summary>
        /// Same three-box OR as the 03_04 handler.
        /// </summary>
        private void gsl_i_designTech_01_03_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (gsl_i_designTech_03_04_checkEdit.Checked || gsl_i_designTech_04_04_checkEdit.Checked || gsl_i_designTech_01_03_checkEdit.Checked)
            {
                checkEdit6.Checked = true;
            }
            else
            {
                checkEdit6.Checked = false;
            }
        }

        private void gridView2_MouseUp(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Reloads the related page data for the current record key.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FreshRelationPageData(GetRelationPageRelationKeyCode());
        }

        /// <summary>
        /// Same open-screen pattern, targeting nav_NewFlowerVerify.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_NewFlowerVerify");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Opens the small product picture in the system's default viewer. The image bytes are
        /// written to ProductSmallPictureTemp.jpg in the application folder, and that one file is
        /// reused each time. Any failure, including an edit value that is not a byte array, shows a
        /// single error message.
        /// </summary>
        private void pictureEdit3_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                string filename = Application.StartupPath + @"\ProductSmallPictureTemp.jpg";
                System.IO.FileInfo file = new System.IO.FileInfo(filename);
                //清除临时文件
                if (file.Exists)
                {
                    // Setting the attributes to Archive alone clears a read-only flag, so the
                    // delete that follows is not blocked by it.
                    file.Attributes = System.IO.FileAttributes.Archive;
                    file.Delete();
                }
                byte[] b = (byte[])pictureEdit3.EditValue;
                // An empty picture removes the old temp file but writes and opens nothing.
                if (b != null)
                {
                    System.IO.FileStream fstream = System.IO.File.Open(filename, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    fstream.Write(b, 0, b.Length);
                    fstream.Close();
                    System.Diagnostics.Process.Start(filename);
                }
            }
            catch (Exception)
            {
                ShowErrorMessage("打开文件时发生错误");
            }
        }

        /// <summary>
        /// Saves the usable-width range of the focused gridView12 row straight to gh_sample_color.
        /// An empty cell is stored as an empty string. Afterwards the order view is reloaded and a
        /// success message shown.
        /// </summary>
        private void colgsc_t_width_region_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the value still being typed in the cell; without this the read below
                // would return the old value.
                gridView12.PostEditor();
                int gsc_a_id = -1;
                string gsc_t_width_region = string.Empty;
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_a_id5)))
                {
                    gsc_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgsc_a_id5).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_t_width_region)))
                {
                    gsc_t_width_region = gridView12.GetFocusedRowCellValue(colgsc_t_width_region).ToString();
                }
                this.ExecuteUpdate("update gh_sample_color set gsc_t_width_region = '" + gsc_t_width_region.Replace("'", "''") + "' where gsc_a_id = " + gsc_a_id);
                gridView1_FocusedRowChanged(null, null);
                ShowMessage("修改可用门幅成功");
            }
            catch (Exception ex)
            {
                // Shows the message and then rethrows, so the error still reaches the caller after
                // the user sees it.
                ShowErrorMessage("修改可用门幅时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Same save path as the width button, for gsc_t_gramWeight_region.
        /// </summary>
        private void colgsc_t_gramWeight_region_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView12.PostEditor();
                int gsc_a_id = -1;
                string gsc_t_gramWeight_region = string.Empty;
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_a_id5)))
                {
                    gsc_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgsc_a_id5).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_t_gramWeight_region)))
                {
                    gsc_t_gramWeight_region = gridView12.GetFocusedRowCellValue(colgsc_t_gramWeight_region).ToString();
                }
                this.ExecuteUpdate("update gh_sample_color set gsc_t_gramWeight_region = '" + gsc_t_gramWeight_region.Replace("'", "''") + "' where gsc_a_id = " + gsc_a_id);
                gridView1_FocusedRowChanged(null, null);
                ShowMessage("修改克重范围成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改克重范围时出错");
                throw ex;
            }
        }

        /// <summary>
        /// For factory LC, double-clicking the colour grid shows or hides the process and material
        /// columns as one group. The visibility of colgsc_t_gyWidth decides which way the whole
        /// group flips.
        /// </summary>
        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                if (colgsc_t_gyWidth.Visible)
                {
                    colgsc_t_gyWidth.Visible = false;
                    colgsc_t_screen_cloth.Visible = false;
                    colgsc_t_screen_cloth_2.Visible = false;
                    colgsc_t_waterPaper_1.Visible = false;
                    colgsc_t_waterPaper_desc_1.Visible = false;
                    colgsc_t_waterPaper_2.Visible = false;
                    colgsc_t_waterPaper_desc_2.Visible = false;
                    colgsc_t_material_1.Visible = false;
                    colgsc_t_material_bottom_1.Visible = false;
                    colgsc_t_material_2.Visible = false;
                    colgsc_t_material_bottom_2.Visible = false;
                    colgsc_t_material_3.Visible = false;
                    colgsc_t_material_bottom_3.Visible = false;
                    colgsc_t_material_4.Visible = false;
                    colgsc_t_material_bottom_4.Visible = false;
                    colgsc_t_material_5.Visible = false;
                    colgsc_t_material_bottom_5.Visible = false;
                    colgsc_t_material_6.Visible = false;
                    colgsc_t_material_bottom_6.Visible = false;
                    colgsc_t_material_7.Visible = false;
                    colgsc_t_material_bottom_7.Visible = false;
                    colgsc_t_material_8.Visible = false;
                    colgsc_t_material_bottom_8.Visible = false;
                }
                else
                {
                    colgsc_t_gyWidth.Visible = true;
                    colgsc_t_screen_cloth.Visible = true;
                    colgsc_t_screen_cloth_2.Visible = true;
                    colgsc_t_waterPaper_1.Visible = true;
                    colgsc_t_waterPaper_desc_1.Visible = true;
                    colgsc_t_waterPaper_2.Visible = true;
                    colgsc_t_waterPaper_desc_2.Visible = true;
                    colgsc_t_material_1.Visible = true;
                    colgsc_t_material_bottom_1.Visible = true;
                    colgsc_t_material_2.Visible = true;
                    colgsc_t_material_bottom_2.Visible = true;
                    colgsc_t_material_3.Visible = true;
                    colgsc_t_material_bottom_3.Visible = true;
                    colgsc_t_material_4.Visible = true;
                    colgsc_t_material_bottom_4.Visible = true;
                    colgsc_t_material_5.Visible = true;
                    colgsc_t_material_bottom_5.Visible = true;
                    colgsc_t_material_6.Visible = true;
                    colgsc_t_material_bottom_6.Visible = true;
                    colgsc_t_material_7.Visible = true;
                    colgsc_t_material_bottom_7.Visible = true;
                    colgsc_t_material_8.Visible = true;
                    colgsc_t_material_bottom_8.Visible = true;
                }
            }
        }

        /// <summary>
        /// Opens the new-product-design screen only for factory RL; for other factories the button
        /// does nothing.
        /// </summary>
        private void simpleButton_newProductDesign_Click(object sender, EventArgs e)
        {
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                GlobalManager.ShowProcessForm("kanban_processForm.cmd");
                ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_NewProductDesign");
                GlobalManager.CloseProcessForm("kanban_processForm.cmd");
            }
        }
    }
}
