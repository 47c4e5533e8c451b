/*
 * Event handlers for the sample-order form, all tied to the focused rows of its grids. The colour
 * grid (gridView12) and the detail grid (gridView2) write cell edits or deletions straight to the
 * database with SQL statements, then re-run gridView1_FocusedRowChanged so the screen reloads from
 * the database. The label buttons store the focused colour id and an agent name in the form fields
 * gsc_a_id_print and sProxy before each printDocument1.Print call, and mark the related sample
 * list as received once printing is done. The other handlers enforce factory-specific rules (FR,
 * LC), keep summary check boxes in step with groups of design-technique check boxes, and open
 * other MDI screens between show and close calls of a progress form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UI;
using kanban.Common;
using Microsoft.VisualBasic;
using System.Drawing.Imaging;
using System.Diagnostics;
using System.Drawing.Printing;

namespace kanban
{
    internal partial class FrmZENNORIO_RL : ComInputForm
    {
        /// <summary>
        /// 修改成分
        /// </summary>
        private void colgsc_t_composition_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Any failure shows the error message and then rethrows to the caller.
            try
            {
                // Commits the value still in the active cell editor into the row, so the reads
                // below see what the user just typed.
                gridView12.PostEditor();

                int gsc_a_id = -1;
                string gsc_t_composition = string.Empty;

                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_a_id5)))
                {
                    int.Parse(gridView12.GetFocusedRowCellValue(colgsc_a_id5).ToString());
                }

                // The id used in the WHERE clause comes from the colgsl_a_id5 column and is
                // matched against gsl_a_id. Every colour row that carries that value gets the new
                // composition, and if the cell is empty the value stays -1.
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsl_a_id5)))
                {
                    gsc_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgsl_a_id5).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_t_composition)))
                {
                    gsc_t_composition = gridView12.GetFocusedRowCellValue(colgsc_t_composition).ToString();
                }

                // Doubling single quotes keeps a typed apostrophe inside the SQL string literal,
                // so O'Neil is stored as O'Neil.
                this.ExecuteUpdate("update gh_sample_color set gsc_t_composition = '" + gsc_t_composition.Replace("'", "''") + "' where gsl_a_id = " + gsc_a_id);

                // Reloads the grids from the database so they show the stored value.
                gridView1_FocusedRowChanged(null, null);

                this.ShowMessage("修改成分成功");
            }
            catch (Exception ee)
            {
                this.ShowErrorMessage("修改成分时出错");
                throw ee;
            }
        }

        /// <summary>
        /// 打印条码
        /// </summary>
        private void simpleButton_printLabel_Click(object sender, EventArgs e)
        {
            string gsl_t_type = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_type)))
            {
                gsl_t_type = gridView1.GetFocusedRowCellValue(colgsl_t_type).ToString();
            }

            string gsc_t_width_region = string.Empty;
            string gsc_t_gramWeight_region = string.Empty;

            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_t_width_region)))
            {
                gsc_t_width_region = gridView12.GetFocusedRowCellValue(colgsc_t_width_region).ToString();
            }

            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_t_gramWeight_region)))
            {
                gsc_t_gramWeight_region = gridView12.GetFocusedRowCellValue(colgsc_t_gramWeight_region).ToString();
            }

            // Labels for the 材料出售 sample type need both the width region and the gram-weight
            // region, so printing stops with a warning if either is blank. Other types skip this
            // check.
            if ("材料出售".Equals(gsl_t_type))
            {
                if (IsObjectNullOrEmpty(gsc_t_width_region))
                {
                    ShowWarninggMessage("可用门幅不能为空");
                    return;
                }

                if (IsObjectNullOrEmpty(gsc_t_gramWeight_region))
                {
                    ShowWarninggMessage("克重范围不能为空");
                    return;
                }
            }

            // Clears any agent name left from an earlier proxy print, so this is a plain label.
            sProxy = string.Empty;
            printDocument1.DocumentName = "条码打印";

            PrintDialog dialog = new PrintDialog();
            dialog.Document = printDocument1;

            // Default label size. The LC factory uses a different size, and both are built from
            // GlobalManager.GetWidth values.
            PaperSize size = new PaperSize("Your Paper Name", GlobalManager.GetWidth(68), GlobalManager.GetWidth(35));
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                size = new PaperSize("Your Paper Name", GlobalManager.GetWidth(60), GlobalManager.GetWidth(40));
            }
            size.RawKind = 150;
            // The custom size is set before the dialog opens, so the dialog starts with it.
            printDocument1.DefaultPageSettings.PaperSize = size;

            // Printing goes ahead only when the user confirms the dialog with OK.
            if (DialogResult.OK != dialog.ShowDialog())
            {
                return;
            }

            // If the chosen printer has a paper named "barcx", that paper replaces the custom
            // size. If several match, the last one wins.
            foreach (PaperSize size2 in printDocument1.PrinterSettings.PaperSizes)
            {
                if (size2.PaperName == "barcx")
                {
                    printDocument1.DefaultPageSettings.PaperSize = size2;
                }
            }

            // Keeps the focused colour's id in a field for the duration of the Print call, because
            // PrintDocument.Print takes no arguments. If no colour row is focused a warning is
            // shown and nothing is printed.
            if (IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_a_id5)))
            {
                ShowWarninggMessage("请选择配色");
                return;
            }
            this.gsc_a_id_print = int.Parse(gridView12.GetFocusedRowCellValue(colgsc_a_id5).ToString());

            printDocument1.Print();

            // After printing, sets the income time to the server's current time and sets the
            // income state to 1 on the sample list row given by the page's relation key.
            ExecuteUpdate("update gh_sample_list set gsl_d_income_time = getDate(),gsl_i_income_state = 1 where gsl_a_id = " + base.GetRelationPageRelationKeyCode().ToString());
        }

        /// <summary>
        /// 打印代理条码
        /// </summary>
        private void simpleButton_printProxyLabel_Click(object sender, EventArgs e)
        {
            // The agent text must be non-empty and must be one of the combo box's listed items, so
            // free text typed into the box is rejected.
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
            PrintDialog dialog = new PrintDialog();
            dialog.Document = printDocument1;
            PaperSize size = new PaperSize("Your Paper Name", GlobalManager.GetWidth(68), GlobalManager.GetWidth(35));
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                size = new PaperSize("Your Paper Name", GlobalManager.GetWidth(60), GlobalManager.GetWidth(40));
            }
            size.RawKind = 150;            

            printDocument1.DefaultPageSettings.PaperSize = size;

            // Like the plain label button, this one prints and updates the sample list only when
            // the user confirms the dialog with OK.
            if (DialogResult.OK == dialog.ShowDialog())
            {
                foreach (PaperSize size2 in printDocument1.PrinterSettings.PaperSizes)
                {
                    if (size2.PaperName == "barcx")
                    {
                        printDocument1.DefaultPageSettings.PaperSize = size2;
                    }
                }
                if (IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_a_id5)))
                {
                    ShowWarninggMessage("请选择配色");
                    return;
                }
                this.gsc_a_id_print = int.Parse(gridView12.GetFocusedRowCellValue(colgsc_a_id5).ToString());         

                // 全部 prints one label for each of the 11 agents below, in this fixed order. sProxy
                // is changed before each Print so each label gets its own agent name.
                if ("全部".Equals(comboBoxEdit_proxy.Text))
                {
                    this.sProxy = "英国";
                    printDocument1.Print();

                    this.sProxy = "德国";
                    printDocument1.Print();

                    this.sProxy = "法国";
                    printDocument1.Print();

                    this.sProxy = "美国";
                    printDocument1.Print();

                    this.sProxy = "意大利";
                    printDocument1.Print();

                    this.sProxy = "德国成衣";
                    printDocument1.Print();

                    this.sProxy = "黎巴嫩成衣";
                    printDocument1.Print();

                    this.sProxy = "西班牙内衣";
                    printDocument1.Print();

                    this.sProxy = "美国成衣";
                    printDocument1.Print();

                    this.sProxy = "西班牙成衣";
                    printDocument1.Print();

                    this.sProxy = "意大利成衣";
                    printDocument1.Print();
                }
                else
                {
                    this.sProxy = comboBoxEdit_proxy.Text;
                    printDocument1.Print();
                }
                // The sample list is marked as received once, however many labels were printed.
                ExecuteUpdate("update gh_sample_list set gsl_d_income_time = getDate(),gsl_i_income_state = 1 where gsl_a_id = " + base.GetRelationPageRelationKeyCode().ToString());
            }
            // Resets sProxy on every path, including a cancelled dialog, so the agent name never
            // carries over into a later print.
            this.sProxy = string.Empty;
        }

        /// <summary>
        /// 单据类型改变,需要图案时允许修改图案编号
        /// </summary>
        private void comboBoxEdit10_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For these document types the pattern code may be edited only while it is empty or
            // starts with "T". A code that exists and does not start with "T" keeps its current
            // read-only state instead of being locked.
            if ("RW".Equals(comboBoxEdit10.Text) ||
                "RS".Equals(comboBoxEdit10.Text) ||
                "LW".Equals(comboBoxEdit10.Text) ||
                "LS".Equals(comboBoxEdit10.Text) ||
                "图样报价".Equals(comboBoxEdit10.Text)
                )
            {
                if (IsObjectNullOrEmpty(textEdit1.Text) || textEdit1.Text.StartsWith("T"))
                {
                    textEdit1.Properties.ReadOnly = false;
                }
            }
            else
            {
                // Any other document type locks the code.
                textEdit1.Properties.ReadOnly = true;
            }

            // canChangeCode overrides both branches above and always leaves the code editable.
            if (this.canChangeCode)
            {
                textEdit1.Properties.ReadOnly = false;
            }
        }

        /// <summary>
        /// 材料编号回车查询
        /// </summary>
        private void gmc_t_code_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, so the search runs only when Enter is pressed in the
            // material-code box.
            if (e != null && 13 == e.KeyValue)
            {
                // Clears the grid's filter on the sample-list id column before each search, so the
                // new results are not hidden by an old filter.
                colgsl_a_id.FilterInfo = new ColumnFilterInfo();
                // With an empty box no query runs, and the grid is only refreshed below.
                if (gmc_t_code_textEdit.Text.Length > 0)
                {
                    string gmc_t_code = gmc_t_code_textEdit.Text;
                    int gmc_a_id = -1;

                    // Looks up the material id for the exact code typed in. Single quotes are
                    // doubled so they stay inside the string literal.
                    DataSet dataSet = this.GetDataSetFromDB("select gmc_a_id from gh_material_catalogue where gmc_t_code = '" + gmc_t_code.Replace("'", "''") + "'", "MaterialInfo");
                    if (dataSet.Tables["MaterialInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(dataSet.Tables["MaterialInfo"].Rows[0]["gmc_a_id"]))
                    {
                        gmc_a_id = int.Parse(dataSet.Tables["MaterialInfo"].Rows[0]["gmc_a_id"].ToString());
                    }

                    // No matching row, or a null id, leaves -1. The user is warned and the box is
                    // cleared.
                    if (gmc_a_id < 0)
                    {
                        ShowWarninggMessage("材料编号不正确");
                        gmc_t_code_textEdit.Text = string.Empty;
                        return;
                    }

                    // An id of exactly 0 passes the check above but loads nothing.
                    if (gmc_a_id > 0)
                    {
                        // Reloads the sample list query table for this material. The same id is
                        // passed for both parameters of FillBy.
                        this.gh_sample_list_queryTableAdapter.FillBy(ds_ZENNORIO.gh_sample_list_query, gmc_a_id, gmc_a_id);
                    }
                }
                // Runs after every Enter, including an empty search, so the detail panes follow
                // whatever row is now focused.
                gridView1_FocusedRowChanged(null, null);
            }
        }

        /// <summary>
        /// 设置订单米数
        /// </summary>
        private void gbi_t_settlement_comboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Turns the settlement option into an order length in metres. The three fixed sizes
            // map to 0.2, 0.5 and 0.6.
            decimal meter = 0m;
            if ("A4".Equals(gbi_t_settlement_comboBoxEdit.Text))
            {
                meter = 0.2m;
            }
            else if ("50*50CM".Equals(gbi_t_settlement_comboBoxEdit.Text))
            {
                meter = 0.5m;
            }
            else if ("60*60CM".Equals(gbi_t_settlement_comboBoxEdit.Text))
            {
                meter = 0.6m;
            }
            else
            {
                // Any other text has "M", "Y" and "码" removed and the rest is parsed. For example
                // "3M" gives 3 and "2.5Y" gives 2.5, with no yard-to-metre conversion. Text that
                // does not parse gives 0.
                decimal.TryParse(gbi_t_settlement_comboBoxEdit.Text.Replace("M", "").Replace("Y", "").Replace("码", ""), out meter);
            }

            // A zero or negative result leaves the meter box unchanged, so a failed parse never
            // overwrites an earlier value.
            if (meter > 0)
            {
                gbi_n_meter_textEdit.EditValue = meter;
            }
        }

        protected override void GridViewDetailKeyDown(object sender, KeyEventArgs e)
        {
            // Key value 46 is Delete. Pressing it on the detail grid deletes the focused colour if
            // both checks below pass.
            if (e != null && 46 == e.KeyValue)
            {
                // 删除配色
                int gsc_a_id = -1;
                string gsc_t_update_people = string.Empty;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_a_id)))
                {
                    gsc_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgsc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_update_people)))
                {
                    gsc_t_update_people = gridView2.GetFocusedRowCellValue(colgsc_t_update_people).ToString();
                }

                // Deletion is refused only when the last-updated-by field is filled, does not
                // contain "20", names a different user, and the current user is not Admin. An
                // empty updater field lets anyone delete.
                if (!IsObjectNullOrEmpty(gsc_t_update_people) && !gsc_t_update_people.Contains("20") && !gsc_t_update_people.Equals(GlobalManager.UserName) && !"Admin".Equals(GlobalManager.UserName))
                {
                    ShowWarninggMessage("只能删除自己的配色");
                    return;
                }

                // A colour that gh_business_info refers to has already been sent out for sampling.
                // It is deleted only when that query finds no rows. With no focused id, the query
                // uses -1.
                DataSet ds = GetDataSetFromDB("select gbi_a_id from gh_business_info where gsc_a_id = " + gsc_a_id.ToString(), "BusinessInfo");
                if (ds.Tables["BusinessInfo"].Rows.Count == 0)
                {
                    // Deletes through the form's standard detail-delete handler, passing this
                    // sender and no event args.
                    this.com_btn_deleteDetail_Click(sender, null);
                    return;
                }

                ShowWarninggMessage("该配色已下发打样，不能删除");
                return;
            }
        }

        /// <summary>
        /// 刷新客户
        /// </summary>
        private void gcl_a_id_lookUpEdit_DoubleClick(object sender, EventArgs e)
        {
            // Reloads the customer list behind the lookup editor with parameter 0, so customers
            // added elsewhere appear without reopening the form.
            this.com_customer_listTableAdapter.Fill(this.ds_COMMON.gh_customer_list, 0);
        }

        /// <summary>
        /// 下载并打印
        /// </summary>
        private void simpleButton_downloadSamplePrint_Click(object sender, EventArgs e)
        {
            // The flag is true only while the download handler runs, so that handler can tell it
            // was started from the download-and-print button.
            this.isDownloadSamplePrint = true;
            this.simpleButton_downloadSample_Click(null, null);
            this.isDownloadSamplePrint = false;
        }

        /// <summary>
        /// 下拉生产信息
        /// </summary>
        private void simpleButton_produceOrder_Click(object sender, EventArgs e)
        {
            // Each navigation button wraps ChooseOpenMDIChild between a show and a close of the
            // progress form, using the same key for both. Only the navigation key differs between
            // these buttons.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_0102");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        protected override void com_tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            //对于在其它那个表单中，且直接点击在该表单中的某一个条目点击显示数据可能会出现查无数据情况。因为之前点击时tab页索引为0，显示index为1tab页里面的信息的时候之前没有确定是否有数据
            this.tabControlSelectedIndex = this.com_tabControl.SelectedIndex;
            // Tab 0 reloads the detail data, so a record chosen while another tab was open is
            // shown with current data.
            if (this.tabControlSelectedIndex == 0)
            {
                this.gridView1_FocusedRowChanged(null, null);
            }
            else if (this.tabControlSelectedIndex == 1)
            {
                // On tab 1 the contents of textEdit15 are shown as a message box only when they
                // contain the marker 需提醒.
                if (this.textEdit15.Text.Contains("需提醒"))
                {
                    this.ShowMessage(this.textEdit15.Text);
                }
            }
        }

        /// <summary>
        /// 创建样品单
        /// </summary>
        private void gridView4_MouseUp(object sender, MouseEventArgs e)
        {
            // The order context menu is turned off for the LC factory. Elsewhere it opens only on
            // a right click over a real data row (a handle of 0 or more) and appears at the
            // cursor's screen position.
            if (!"LC".Equals(GlobalManager.FactoryName))
            {
                if (gridView4.FocusedRowHandle >= 0)
                {
                    if (e.Button == MouseButtons.Right)
                    {
                        popupMenu1.ShowPopup(MousePosition);
                    }
                }
            }
        }

        /// <summary>
        /// 创建样品单-删除
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Deletes the focused sample order. The user must be its principal, must confirm again
            // if the order is already scheduled on a machine, and must confirm the deletion
            // itself.
            int gbi_a_id = -1;
            string gbi_t_principal = string.Empty;
            if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbi_a_id)))
            {
                gbi_a_id = int.Parse(gridView4.GetFocusedRowCellValue(colgbi_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbi_t_principal)))
            {
                gbi_t_principal = gridView4.GetFocusedRowCellValue(colgbi_t_principal).ToString();
            }

            // Compares exactly with the principal column, so a row with an empty principal can
            // never be deleted by a named user.
            if (!GlobalManager.UserName.Equals(gbi_t_principal))
            {
                ShowWarninggMessage("只能删除自己的订单");
                return;
            }

            // 已排机
            string gbi_t_machine = string.Empty;
            // Reads the machine assignment fresh from the database instead of from the grid, so a
            // schedule set after the grid loaded is still caught.
            DataSet ds = GetDataSetFromDB("select gbi_a_id,gbi_t_machine from gh_business_info where gbi_a_id = " + gbi_a_id.ToString(), "BusinessInfo");
            if (ds.Tables["BusinessInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["BusinessInfo"].Rows[0]["gbi_t_machine"]))
            {
                gbi_t_machine = ds.Tables["BusinessInfo"].Rows[0]["gbi_t_machine"].ToString();
            }
            // A scheduled order asks two questions in a row: this one, then the general
            // confirmation below. Declining either one cancels.
            if (!IsObjectNullOrEmpty(gbi_t_machine) && DialogResult.Yes != this.ShowYesNoDialogBox("已排机，确定删除？"))
            {
                return;
            }

            if (DialogResult.Yes == this.ShowYesNoDialogBox("确定删除样品单？"))
            {
                // The database row is deleted first and the grid row second, so a failing delete
                // statement leaves the grid unchanged.
                ExecuteUpdate("delete from gh_business_info where gbi_a_id = " + gbi_a_id.ToString());
                gridView4.DeleteRow(gridView4.FocusedRowHandle);
            }
        }

        /// <summary>
        /// 客户确认
        /// </summary>
        private void simpleButton_customerConfirm_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_CustomerConfirm");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// 改变产品类型
        /// </summary>
        private void gbi_t_productType_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the FR factory fills in the quality requirement from the product type. Other
            // product types, and other factories, leave the quality text as it is.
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

        private void textEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // For FR Collection documents, every change to the pattern code is copied into
            // textEdit19 and textEdit12 is set to "FRSG".
            if ("FR".Equals(GlobalManager.FactoryName) && "Collection".Equals(comboBoxEdit10.Text))
            {
                textEdit19.Text = textEdit1.Text;
                textEdit12.Text = "FRSG";
            }
        }

        private void textEdit8_EditValueChanged(object sender, EventArgs e)
        {
            // Same as the Collection rule above, but for Collection改版 documents, with textEdit8 as
            // the source.
            if ("FR".Equals(GlobalManager.FactoryName) && "Collection改版".Equals(comboBoxEdit10.Text))
            {
                textEdit19.Text = textEdit8.Text;
                textEdit12.Text = "FRSG";
            }
        }

        private void gridView4_KeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key on the order grid goes through the same ownership and confirmation
            // steps as the context-menu delete. Like the menu, it does nothing for the LC factory
            // or when no data row is focused.
            if (!"LC".Equals(GlobalManager.FactoryName))
            {
                if (e != null && 46 == e.KeyValue)
                {
                    if (gridView4.FocusedRowHandle >= 0)
                    {
                        this.barButtonItem1_ItemClick(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// 花样封版
        /// </summary>
        private void simpleButton_flowerSeal_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_FlowerSeal");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// 收线方式改变
        /// </summary>
        private void comboBoxEdit7_SelectedIndexChanged(object sender, EventArgs e)
        {
            // LC factory only. The current tab index is saved, tab page 14 is selected, and then
            // the saved index is restored. This makes the technique-requirement page reload its
            // controls before the check box below is set.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // 刷新一下工艺要求
                int tabIndex = xtraTabControl1.SelectedTabPageIndex;
                xtraTabControl1.SelectedTabPage = xtraTabPage14;
                xtraTabControl1.SelectedTabPageIndex = tabIndex;

                // 无锥孔 clears the design-technique 02_01 option, and any other take-up method sets
                // it.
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
        /// 随纸带扭眼
        /// </summary>
        private void gsl_i_designTech_02_02_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // checkEdit1 always mirrors the 02_02 option.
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
        /// 带横列热切割
        /// </summary>
        private void gsl_i_designTech_05_01_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // checkEdit2 always mirrors the 05_01 option.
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
        /// 后整热切割
        /// </summary>
        private void gsl_i_designTech_05_03_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // checkEdit8 always mirrors the 05_03 option.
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
        /// 副头纹样跳色
        /// </summary>
        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each keyword in the selected text switches on its technique option. Options are only
            // ever set, never cleared, so a later selection without the keyword leaves them
            // checked. Setting a check box also fires its CheckedChanged handler, so 02_02 also
            // updates checkEdit1.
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
        /// 设置副头的纹样跳色
        /// </summary>
        private void gsl_i_designTech_03_01_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // checkEdit4 is checked while 03_01 or 04_01 is checked. Both boxes' handlers compute
            // the same result, so a change to either one keeps it correct.
            if (gsl_i_designTech_03_01_checkEdit.Checked || gsl_i_designTech_04_01_checkEdit.Checked)
            {
                checkEdit4.Checked = true;
            }
            else
            {
                checkEdit4.Checked = false;
            }
        }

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

        private void gsl_i_designTech_03_02_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // checkEdit5 follows 03_02 or 04_02, in the same way as checkEdit4 above.
            if (gsl_i_designTech_03_02_checkEdit.Checked || gsl_i_designTech_04_02_checkEdit.Checked)
            {
                checkEdit5.Checked = true;
            }
            else
            {
                checkEdit5.Checked = false;
            }
        }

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

        private void gsl_i_designTech_03_03_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // The 03_03, 04_03, 03_05 and 05_04 handlers all pass their changes to this shared
            // handler, which computes checkEdit3 from all five options.
            this.gsl_i_designTech_01_01_checkEdit_CheckedChanged(null, null);
        }

        private void gsl_i_designTech_04_03_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            this.gsl_i_designTech_01_01_checkEdit_CheckedChanged(null, null);
        }

        private void gsl_i_designTech_03_05_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            this.gsl_i_designTech_01_01_checkEdit_CheckedChanged(null, null);
        }

        private void gsl_i_designTech_01_01_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // checkEdit3 is checked if any one of the five options is checked, and unchecked only
            // when all five are clear.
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
            this.gsl_i_designTech_01_01_checkEdit_CheckedChanged(null, null);
        }

        private void gsl_i_designTech_03_04_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // checkEdit6 is checked while any of 03_04, 04_04 or 01_03 is checked. The same rule
            // is repeated in all three of their handlers.
            if (gsl_i_designTech_03_04_checkEdit.Checked || gsl_i_designTech_04_04_checkEdit.Checked || gsl_i_designTech_01_03_checkEdit.Checked)
            {
                checkEdit6.Checked = true;
            }
            else
            {
                checkEdit6.Checked = false;
            }
        }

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

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reloads the whole page for the record it is currently bound to.
            FreshRelationPageData(GetRelationPageRelationKeyCode());
        }

        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_NewFlowerVerify");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void pictureEdit3_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // A fixed file name in the application folder is reused each time, so only one
                // image is kept on disk.
                string temFilePath = Application.StartupPath + "\\ProductSmallPictureTemp.jpg";

                FileInfo temFileInfo = new FileInfo(temFilePath);
                if (temFileInfo.Exists)
                {
                    // Sets the attributes to Archive before deleting, which clears a read-only
                    // flag that would otherwise block the delete.
                    temFileInfo.Attributes = FileAttributes.Archive;
                    temFileInfo.Delete();
                }

                // The picture is held as raw bytes. With no picture nothing is opened, although
                // the old file has already been deleted. A value that is not a byte array fails
                // the cast and goes to the catch block.
                byte[] tepSheetIICTakeUpMethodPicture = ((byte[])(pictureEdit3.EditValue));
                if (tepSheetIICTakeUpMethodPicture != null)
                {
                    FileStream fs = File.Open(temFilePath, FileMode.Create, FileAccess.Write);
                    fs.Write(tepSheetIICTakeUpMethodPicture, 0, tepSheetIICTakeUpMethodPicture.Length);
                    fs.Close();

                    // Opens the saved file with whatever program Windows has set for .jpg files.
                    Process.Start(temFilePath);
                }
            }
            catch (Exception)
            {
                ShowErrorMessage("打开文件时发生错误");
                return;
            }
        }

        /// <summary>
        /// 修改可用门幅
        /// </summary>
        private void colgsc_t_width_region_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the value being edited so the width region read below is the one just
                // typed.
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

                // This statement matches on gsc_a_id, the colour's own id. With no id in the
                // focused row it uses -1. An empty cell stores an empty string, not NULL.
                this.ExecuteUpdate("update gh_sample_color set gsc_t_width_region = '" + gsc_t_width_region.Replace("'", "''") + "' where gsc_a_id = " + gsc_a_id.ToString());

                gridView1_FocusedRowChanged(null, null);

                this.ShowMessage("修改可用门幅成功");
            }
            catch (Exception ee)
            {
                this.ShowErrorMessage("修改可用门幅时出错");
                throw ee;
            }
        }

        /// <summary>
        /// 修改克重范围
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

                // Saves the gram-weight region on the focused colour's gsc_a_id in the same way as
                // the width region, then reloads the grids and confirms.
                this.ExecuteUpdate("update gh_sample_color set gsc_t_gramWeight_region = '" + gsc_t_gramWeight_region.Replace("'", "''") + "' where gsc_a_id = " + gsc_a_id.ToString());

                gridView1_FocusedRowChanged(null, null);

                this.ShowMessage("修改克重范围成功");
            }
            catch (Exception ee)
            {
                this.ShowErrorMessage("修改克重范围时出错");
                throw ee;
            }
        }

    }
}
