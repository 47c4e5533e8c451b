using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
namespace kanban {
	internal partial class FrmSampleInstock : kanban.Common.ComInputForm {
        private void colgsi_t_storePosition1_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            try {
                gridView2.PostEditor();
                int nSampleInstockId = -1;
                string strValue = string.Empty;
                string strStorePosition = string.Empty;
                if (false == IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsi_a_id1))) {
                    nSampleInstockId = int.Parse(gridView2.GetFocusedRowCellValue(colgsi_a_id1).ToString());
                }
                if (false == IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsi_t_incomePeople1))) {
                    strValue = gridView2.GetFocusedRowCellValue(colgsi_t_incomePeople1).ToString();
                }
                if (false == IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsi_t_storePosition1))) {
                    strStorePosition = gridView2.GetFocusedRowCellValue(colgsi_t_storePosition1).ToString();
                }
                ExecuteUpdate("update gh_sample_incomedetail set gsi_t_storePosition = '" + EscapeSql(strStorePosition) + "',gsi_t_incomePeople = '" + EscapeSql(GlobalManager.UserName) + "' where gsi_a_id = '" + nSampleInstockId + "'");
                gridView2.SetFocusedRowCellValue(colgsi_t_incomePeople1, GlobalManager.UserName);
                ShowMessage("修改库位成功");
            } catch (Exception ex) {
                ShowErrorMessage("修改库位时出错");
                throw ex;
            }
        }

        private void colgsi_t_unit1_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            try {
                gridView2.PostEditor();
                int nSampleInstockId = -1;
                string strValue = string.Empty;
                string strUnit = string.Empty;
                if (false == IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsi_a_id1))) {
                    nSampleInstockId = int.Parse(gridView2.GetFocusedRowCellValue(colgsi_a_id1).ToString());
                }
                if (false == IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsi_t_incomePeople1))) {
                    strValue = gridView2.GetFocusedRowCellValue(colgsi_t_incomePeople1).ToString();
                }
                if (false == IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsi_t_unit1))) {
                    strUnit = gridView2.GetFocusedRowCellValue(colgsi_t_unit1).ToString();
                }
                ExecuteUpdate("update gh_sample_incomedetail set gsi_t_unit = '" + EscapeSql(strUnit) + "',gsi_t_incomePeople = '" + EscapeSql(GlobalManager.UserName) + "' where gsi_a_id = '" + nSampleInstockId + "'");
                gridView2.SetFocusedRowCellValue(colgsi_t_incomePeople1, GlobalManager.UserName);
                ShowMessage("修改计量单位成功");
            } catch (Exception ex) {
                ShowErrorMessage("修改计量单位时出错");
                throw ex;
            }
        }
        private void gsi_n_length_textEdit_EditValueChanged(object sender, EventArgs e) {
            CalGramWeight();
        }

        private void gsi_n_width_textEdit_EditValueChanged(object sender, EventArgs e) {
            CalGramWeight();
        }

        private void gsi_n_reduce_textEdit_EditValueChanged(object sender, EventArgs e) {
            CalGramWeight();
        }

        private void gsi_n_weight_textEdit_EditValueChanged(object sender, EventArgs e) {
            CalGramWeight();
        }

        private void CalGramWeight() {
            decimal dLenth = 0;
            decimal dWidth = 0;
            decimal dReduce = 0;
            decimal dWeight = 0;
            if (false == IsObjectNullOrEmpty(gsi_n_length_textEdit.Text)) {
                decimal.TryParse(gsi_n_length_textEdit.Text, out dLenth);
            }
            if (false == IsObjectNullOrEmpty(gsi_n_width_textEdit.Text)) {
                decimal.TryParse(gsi_n_width_textEdit.Text, out dWidth);
            }
            if (false == IsObjectNullOrEmpty(gsi_n_reduce_textEdit.Text)) {
                decimal.TryParse(gsi_n_reduce_textEdit.Text, out dReduce);
            }
            if (false == IsObjectNullOrEmpty(gsi_n_weight_textEdit.Text)) {
                decimal.TryParse(gsi_n_weight_textEdit.Text, out dWeight);
            }
            if (dLenth > 0 && dWidth > 0 && dWeight > 0) {
                //每平方米 = 净重(g) * 10000 / (长宽) - 15
                gsc_n_gramWeight_textEdit.Text = decimal.Round((10000 * (dWeight - dReduce)) / (dLenth * dWidth) - 15, 1).ToString();
            }
        }

        private void simpleButton_ToExcel_Click(object sender, EventArgs e) {
            try {
                if (xtraTabControl1.SelectedTabPage == this.xtraTabPage1) {
                    if ("RL".Equals(GlobalManager.FactoryName)) {
                        if (com_dateEdit_start.DateTime == new DateTime(2020, 12, 18)
                            && com_dateEdit_end.DateTime == new DateTime(2020, 12, 18)
                            && DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定批量处理库存？")) {
                            int nCustomerId = -1;
                            DataSet dsTemp = GlobalManager.GetDataSetFromDB("select gcl_a_id from gh_customer_list where gcl_t_name = '9999'", "gh_customer_list");
                            if (dsTemp.Tables[0].Rows.Count > 0) {
                                nCustomerId = GlobalManager.PInt(dsTemp.Tables[0].Rows[0]["gcl_a_id"]);
                            }
                            for (int i = 0; i < gridView1.DataRowCount; i++) {
                                string strBarcode = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgsi_t_incomeBarcode));
                                string strUnit = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgsi_t_unit));
                                decimal dNum = GlobalManager.PNumber(gridView1.GetRowCellValue(i, colSampleInstockNum));
                                ExecuteUpdate("insert into gh_sample_outcomedetail(gsi_a_id,gcl_a_id,gso_d_outcome,gso_t_outcomePeople,gsc_a_id,gso_t_unit,gso_n_num,gso_t_numDesc,gso_t_remark,gsi_t_incomeBarcode,gso_t_sampleCode,gso_t_sampleColorNo) "
                                + "select gsi_a_id," + nCustomerId + " as gcl_a_id,getDate() as gso_d_outcome,'" + EscapeSql(GlobalManager.UserName) + "' as gso_t_outcomePeople,"
                                + "gsc_a_id,gsi_t_unit as gso_t_unit,'" + dNum + "' as gso_n_num,'" + decimal.Round(dNum, 1) + EscapeSql(strUnit) + "' as gso_t_numDesc,'整理库存' as gso_t_remark,"
                                + "gsi_t_incomeBarcode,gsi_t_sampleCode,gsi_t_sampleColorNo from gh_sample_incomedetail where gsi_t_incomeBarcode = '" + EscapeSql(strBarcode) + "'");
                            }
                        }
                    }
                    gridView1.ExportToXls(Application.StartupPath + "\\SampleInstock.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\SampleInstock.xls");
                } else if (xtraTabControl1.SelectedTabPage == this.xtraTabPage2) {
                    gridView2.ExportToXls(Application.StartupPath + "\\SampleIncome.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\SampleIncome.xls");
                } else if (xtraTabControl1.SelectedTabPage == this.xtraTabPage3) {
                    gridView3.ExportToXls(Application.StartupPath + "\\SampleOutcome.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\SampleOutcome.xls");
                } else if (xtraTabControl1.SelectedTabPage == this.xtraTabPage4) {
                    gridView4.ExportToXls(Application.StartupPath + "\\SampleCardPosition.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\SampleCardPosition.xls");
                } else if (xtraTabControl1.SelectedTabPage == this.xtraTabPage5) {
                    gridView6.ExportToXls(Application.StartupPath + "\\SampleCardRecord.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\SampleCardRecord.xls");
                } else if (xtraTabControl1.SelectedTabPage == this.xtraTabPage8) {
                    gridView7.ExportToXls(Application.StartupPath + "\\HangCardInOut.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\HangCardInOut.xls");
                }
            } catch (System.IO.IOException ex) {
                MessageBox.Show(ex.Message);
            } catch (UnauthorizedAccessException ex) {
                MessageBox.Show(ex.Message);
            }
        }

        private void gsc_t_barcode_textEdit_KeyDown(object sender, KeyEventArgs e) {
            if (e != null && 13 == e.KeyValue) {
                if (10 != gsc_t_barcode_textEdit.Text.Length) {
                    return;
                }
                if (IsObjectNullOrEmpty(gsc_t_sampleCardPosition_comboBoxEdit.Text)) {
                    ShowWarninggMessage("挂卡位置不能为空");
                    return;
                }
                if (false == gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Contains(gsc_t_sampleCardPosition_comboBoxEdit.Text)) {
                    ShowWarninggMessage("挂卡位置不再范围内");
                    return;
                }

                GetDataSetFromDB("select gsc_a_id from gh_sample_color where gsc_t_sampleCardPosition = '" + EscapeSql(gsc_t_sampleCardPosition_comboBoxEdit.Text) + "'", "SampleCardPosition");
                if("第一份挂卡".Equals(gsc_t_sampleCardPosition_comboBoxEdit.Text)) {
                    GetDataSetFromDB("select gsc_a_id from gh_sample_color where gsc_t_sampleCardPosition = '" + EscapeSql(gsc_t_sampleCardPosition_comboBoxEdit.Text) + "'", "SampleCardPosition");
                }else if ("第二份挂卡".Equals(gsc_t_sampleCardPosition_comboBoxEdit.Text)) {
                    GetDataSetFromDB("select gsc_a_id from gh_sample_color where gsc_t_sampleCardPosition_2 = '" + EscapeSql(gsc_t_sampleCardPosition_comboBoxEdit.Text) + "'", "SampleCardPosition");
                } else if ("第三份挂卡".Equals(gsc_t_sampleCardPosition_comboBoxEdit.Text)) {
                    GetDataSetFromDB("select gsc_a_id from gh_sample_color where gsc_t_sampleCardPosition_3 = '" + EscapeSql(gsc_t_sampleCardPosition_comboBoxEdit.Text) + "'", "SampleCardPosition");
                }

                DataSet dsTemp = GetDataSetFromDB("select gsc_a_id,gsc_t_sampleCardPosition,gsc_t_sampleCardPosition_2,gsc_t_sampleCardPosition_3 from gh_sample_color where gsc_t_barcode = '" + EscapeSql(gsc_t_barcode_textEdit.Text) + "'", "SampleColor");
                if (dsTemp.Tables["SampleColor"].Rows.Count > 0) {
                    int nSampleColorId = -1;
                    string strCardPosition = string.Empty;
                    string strCardPosition2 = string.Empty;
                    string strCardPosition3 = string.Empty;

                    if (false == IsObjectNullOrEmpty(dsTemp.Tables["SampleColor"].Rows[0]["gsc_a_id"])) {
                        nSampleColorId = int.Parse(dsTemp.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                    }
                    if (false == IsObjectNullOrEmpty(dsTemp.Tables["SampleColor"].Rows[0]["gsc_t_sampleCardPosition"])) {
                        strCardPosition = dsTemp.Tables["SampleColor"].Rows[0]["gsc_t_sampleCardPosition"].ToString();
                    }
                    if (false == IsObjectNullOrEmpty(dsTemp.Tables["SampleColor"].Rows[0]["gsc_t_sampleCardPosition_2"])) {
                        strCardPosition2 = dsTemp.Tables["SampleColor"].Rows[0]["gsc_t_sampleCardPosition_2"].ToString();
                    }
                    if (false == IsObjectNullOrEmpty(dsTemp.Tables["SampleColor"].Rows[0]["gsc_t_sampleCardPosition_3"])) {
                        strCardPosition3 = dsTemp.Tables["SampleColor"].Rows[0]["gsc_t_sampleCardPosition_3"].ToString();
                    }
                    if ("第一份挂卡".Equals(comboBoxEdit_cardType.Text)) {
                        if (false == IsObjectNullOrEmpty(strCardPosition)) {
                            if (DialogResult.Yes != ShowYesNoDialogBox("该挂卡已挂在" + strCardPosition + "，确定替换？")) {
                                gsc_t_barcode_textEdit.Text = string.Empty;
                                return;
                            }
                        }
                        ExecuteUpdate("update gh_sample_color set gsc_t_sampleCardPosition = '" + EscapeSql(gsc_t_sampleCardPosition_comboBoxEdit.Text) + "',gsc_t_sampleCardPeople = '" + EscapeSql(GlobalManager.UserName) + "',gsc_d_sampleCard = getDate() where gsc_a_id = " + nSampleColorId);
                    } else if ("第二份挂卡".Equals(comboBoxEdit_cardType.Text)) {
                        if (false == IsObjectNullOrEmpty(strCardPosition2)) {
                            if (DialogResult.Yes != ShowYesNoDialogBox("该挂卡已挂在" + strCardPosition2 + "，确定替换？")) {
                                gsc_t_barcode_textEdit.Text = string.Empty;
                                return;
                            }
                        }
                        ExecuteUpdate("update gh_sample_color set gsc_t_sampleCardPosition_2 = '" + EscapeSql(gsc_t_sampleCardPosition_comboBoxEdit.Text) + "',gsc_t_sampleCardPeople_2 = '" + EscapeSql(GlobalManager.UserName) + "',gsc_d_sampleCard_2 = getDate() where gsc_a_id = " + nSampleColorId);
                    } else if ("第三份挂卡".Equals(comboBoxEdit_cardType.Text)) {
                        if (false == IsObjectNullOrEmpty(strCardPosition3)) {
                            if (DialogResult.Yes != ShowYesNoDialogBox("该挂卡已挂在" + strCardPosition3 + "，确定替换？")) {
                                gsc_t_barcode_textEdit.Text = string.Empty;
                                return;
                            }
                        }
                        ExecuteUpdate("update gh_sample_color set gsc_t_sampleCardPosition_3 = '" + EscapeSql(gsc_t_sampleCardPosition_comboBoxEdit.Text) + "',gsc_t_sampleCardPeople_3 = '" + EscapeSql(GlobalManager.UserName) + "',gsc_d_sampleCard_3 = getDate() where gsc_a_id = " + nSampleColorId);
                    }
                    gsc_t_barcode_textEdit.Text = string.Empty;
                } else {
                    ShowWarninggMessage("挂卡条码在系统中不存在");
                    gsc_t_barcode_textEdit.Text = string.Empty;
                }
            }
        }

        private void gridView4_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            int nSampleListId = -1;
            if (false == IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsl_a_id1))) {
                nSampleListId = int.Parse(gridView4.GetFocusedRowCellValue(colgsl_a_id1).ToString());
            }
            pictureEdit1.EditValue = null;
            if (nSampleListId > 0) {
                DataSet dsTemp = GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_a_id = '" + nSampleListId + "'", "SmallPicture");
                if (dsTemp.Tables["SmallPicture"].Rows.Count > 0 && false == IsObjectNullOrEmpty(dsTemp.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"])) {
                    Security security = new Security();
                    security.SetClassEncrypt("YOUR_DES_KEY,YOUR_DES_IV");
                    pictureEdit1.EditValue = security.ByteArrayDecryptDES((byte[])dsTemp.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                }
            }
        }

        private void simpleButton_cleanCardPosition_Click(object sender, EventArgs e) {
            if("Admin".Equals(GlobalManager.UserName)|| "张三".Equals(GlobalManager.UserName) || "李四".Equals(GlobalManager.UserName)) {
                if (IsObjectNullOrEmpty(gsc_t_sampleCardPosition_comboBoxEdit.Text)) {
                    ShowWarninggMessage("挂卡位置不能为空");
                    return;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定清除" + gsc_t_sampleCardPosition_comboBoxEdit.Text + "的所有挂卡？")) {
                    if ("第一份挂卡".Equals(comboBoxEdit_cardType.Text)) {
                        ExecuteUpdate("update gh_sample_color set gsc_t_sampleCardPosition = null,gsc_t_sampleCardPeople = null,gsc_d_sampleCard = null where gsc_t_sampleCardPosition = '" + EscapeSql(gsc_t_sampleCardPosition_comboBoxEdit.Text) + "'");
                    } else if ("第二份挂卡".Equals(comboBoxEdit_cardType.Text)) {
                        ExecuteUpdate("update gh_sample_color set gsc_t_sampleCardPosition_2 = null,gsc_t_sampleCardPeople_2 = null,gsc_d_sampleCard_2 = null where gsc_t_sampleCardPosition_2 = '" + EscapeSql(gsc_t_sampleCardPosition_comboBoxEdit.Text) + "'");
                    } else if ("第三份挂卡".Equals(comboBoxEdit_cardType.Text)) {
                        ExecuteUpdate("update gh_sample_color set gsc_t_sampleCardPosition_3 = null,gsc_t_sampleCardPeople_3 = null,gsc_d_sampleCard_3 = null where gsc_t_sampleCardPosition_3 = '" + EscapeSql(gsc_t_sampleCardPosition_comboBoxEdit.Text) + "'");
                    }
                    FreshListPageData();
                    ShowMessage("清除成功");
                }
            }
        }

        private void simpleButton_printCardByPosition_Click(object sender, EventArgs e) {
            if ("Admin".Equals(GlobalManager.UserName) || "张三".Equals(GlobalManager.UserName) || "李四".Equals(GlobalManager.UserName)) {
                if (IsObjectNullOrEmpty(gsc_t_sampleCardPosition_comboBoxEdit.Text)) {
                    ShowWarninggMessage("挂卡位置不能为空");
                    return;
                }
                printDocument1.DocumentName = "条码打印";
                PrintDialog dlg = new PrintDialog();
                dlg.Document = printDocument1;
                //实例化一纸张大小类（纸名,宽,高）
                System.Drawing.Printing.PaperSize pageSize = new System.Drawing.Printing.PaperSize("Your Paper Name", GlobalManager.GetWidth(68), GlobalManager.GetWidth(35));
                pageSize.RawKind = 150;
                printDocument1.DefaultPageSettings.PaperSize = pageSize;
                string strPositionColumn = "第二份挂卡".Equals(comboBoxEdit_cardType.Text) ? "gsc_t_sampleCardPosition_2" : ("第三份挂卡".Equals(comboBoxEdit_cardType.Text) ? "gsc_t_sampleCardPosition_3" : "gsc_t_sampleCardPosition");
                DataSet dsTemp = GetDataSetFromDB("select gh_sample_color.gsc_a_id,gh_sample_list.gsl_t_code from gh_sample_color "
                    + "left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id "
                    + "where gh_sample_color." + strPositionColumn + " = '" + EscapeSql(gsc_t_sampleCardPosition_comboBoxEdit.Text) + "' "
                    + "order by gh_sample_list.gsl_t_code", "SampleColor");
                if (DialogResult.Yes == ShowYesNoDialogBox("确定打印" + gsc_t_sampleCardPosition_comboBoxEdit.Text + "的所有" + dsTemp.Tables["SampleColor"].Rows.Count + "个挂卡？")) {
                    nPrintType = 2;
                    if(DialogResult.OK == dlg.ShowDialog()) {
                        foreach (System.Drawing.Printing.PaperSize ps in printDocument1.PrinterSettings.PaperSizes) {
                            if (ps.PaperName == "barcx") {
                                printDocument1.DefaultPageSettings.PaperSize = ps;
                            }
                        }
                        foreach(DataRow row in dsTemp.Tables["SampleColor"].Rows) {
                            if (false == IsObjectNullOrEmpty(row["gsc_a_id"])) {
                                gsc_a_id_print = int.Parse(row["gsc_a_id"].ToString());
                                printDocument1.Print();
                                System.Threading.Thread.Sleep(200);
                            }
                        }
                        ShowMessage("打印成功");
                    }
                }
            }
        }

    }
}
