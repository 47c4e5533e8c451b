/*
 * Handles the detail grid and form actions of a finished-goods outbound form. When a cell changes,
 * it derives the dependent cells of the focused row: meters from length and quantity, amount from
 * meters and price, and actual meters from outbound plus loss. It also looks up remaining lot
 * stock, or a received piece, in the database. Derived values are written back with
 * SetFocusedRowCellValue, which DevExpress reports as a further cell change, so when this handler
 * serves the view's CellValueChanged event one edit cascades along that chain. Saving blocks
 * non-admin edits of old records and then reloads the page, and Excel export requires saved,
 * non-empty data.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;


using System.Data;
using System.Data.SqlClient;
using kanban.Common;



namespace kanban
{
    /// <summary>
    /// 成品出库
    /// </summary>
    internal partial class FrmCPCK : ComInputForm
    {
        /// <summary>
        /// 明细表金额相关计算
        /// </summary>
        protected override void CalDetailCellValueChangedMoney(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == colgpod_C_NO)
            {
                // Moving focus off the grid closes the active cell editor, so the typed number is
                // committed to the row.
                com_panel3.Focus();
            }
            // Outbound meters are length times quantity, e.g. length 50 and quantity 3 give 150;
            // both cells must be non-empty, and text that is not a number makes decimal.Parse
            // throw.
            if (e.Column == colgpod_n_LENGTH)
            {
                if (!IsObjectNullOrEmpty(e.Value) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpod_n_QTY)))
                {
                    gridView2.SetFocusedRowCellValue(colgpod_d_outcomeMeter, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(colgpod_n_QTY).ToString()));
                }
            }
            else if (e.Column == colgpod_n_QTY)
            {
                if (!IsObjectNullOrEmpty(e.Value) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpod_n_LENGTH)))
                {
                    gridView2.SetFocusedRowCellValue(colgpod_d_outcomeMeter, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(colgpod_n_LENGTH).ToString()));
                }
            }
            else if (e.Column == colgpod_d_outcomeMeter)
            {
                // Amount is outbound meters times price, e.g. 150 × 12.5 = 1875; this branch also
                // runs when the length branch above writes outbound meters, if the write re-raises
                // the event.
                if (!IsObjectNullOrEmpty(e.Value) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpod_n_PRICE)))
                {
                    gridView2.SetFocusedRowCellValue(colgpod_n_AMOUNT, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(colgpod_n_PRICE).ToString()));
                }
            }
            else if (e.Column == colgpod_n_PRICE)
            {
                if (!IsObjectNullOrEmpty(e.Value) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpod_d_outcomeMeter)))
                {
                    gridView2.SetFocusedRowCellValue(colgpod_n_AMOUNT, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(colgpod_d_outcomeMeter).ToString()));
                }
            }
            else if (e.Column == colgpl_t_RL)
            {
                // The keys default to -1 and empty text, so a row without a lot id or lot number
                // matches no stock row and its outbound meters are cleared below.
                int iLotId = -1;
                string sLotNumber = string.Empty;
                string sLotNumberRL = string.Empty;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_a_id)))
                {
                    iLotId = int.Parse(gridView2.GetFocusedRowCellValue(colgpl_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpod_t_lotNumber)))
                {
                    sLotNumber = gridView2.GetFocusedRowCellValue(colgpod_t_lotNumber).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_t_RL)))
                {
                    sLotNumberRL = gridView2.GetFocusedRowCellValue(colgpl_t_RL).ToString();
                }

                // Sums received meters per lot id, lot number and RL, then subtracts the summed
                // actual meters of every outbound detail row with the same key, saved rows of this
                // document included. The left join with isnull makes an unissued lot yield its
                // full receipt, e.g. 300 received and 120 issued gives 180. Single quotes in the
                // text keys are doubled.
                string sql = "select A.gpl_a_id,A.gpid_t_lotNumber,A.gpl_t_rl,isnull(A.gpid_d_incomeMeter,0) as gpid_d_incomeMeter,isnull(B.gpod_n_actualMeter,0) as gpod_n_actualMeter,isnull(A.gpid_d_incomeMeter,0) - isnull(B.gpod_n_actualMeter,0) as LotNumberRLInStockNum " +
                             " from (select gpl_a_id,gpid_t_lotNumber,gpl_t_rl,sum(gpid_d_incomeMeter) as gpid_d_incomeMeter from gh_product_incomedetail group by gpl_a_id,gpid_t_lotNumber,gpl_t_rl) A " +
                             " left outer join (select gpl_a_id,gpod_t_lotNumber,gpl_t_rl,sum(gpod_n_actualMeter) as gpod_n_actualMeter from gh_product_outcomedetail group by gpl_a_id,gpod_t_lotNumber,gpl_t_rl) B " +
                             " on B.gpl_a_id = A.gpl_a_id and B.gpod_t_lotNumber = A.gpid_t_lotNumber and B.gpl_t_rl = A.gpl_t_rl " +
                             " where A.gpl_a_id = " + iLotId.ToString() + " and A.gpid_t_lotNumber = '" + sLotNumber.Replace("'", "''") + "' and A.gpl_t_rl = '" + sLotNumberRL.Replace("'", "''") + "'";
                DataSet dsLotInfomation = this.GetDataSetFromDB(sql, "LotStockInfo");
                if (dsLotInfomation.Tables["LotStockInfo"].Rows.Count > 0)
                {
                    //计算库存量
                    gridView2.SetFocusedRowCellValue(colgpod_d_outcomeMeter, dsLotInfomation.Tables["LotStockInfo"].Rows[0]["LotNumberRLInStockNum"]);
                }
                else
                {
                    // No receipt exists for this key, so there is no stock to offer and the field
                    // is emptied.
                    gridView2.SetFocusedRowCellValue(colgpod_d_outcomeMeter, null);
                }

            }
            if (e.Column == colgpod_d_outcomeMeter || e.Column == colgpod_n_lossMeter)
            {
                //合计米数=当前出库量+损耗米数
                decimal dCurrentOutcomeMeter = 0;
                // Empty cells count as zero, e.g. outbound 180 with an empty loss gives 180, and
                // with a loss of 2 gives 182.
                decimal dLossMeter = 0;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpod_d_outcomeMeter)))
                {
                    dCurrentOutcomeMeter = decimal.Parse(gridView2.GetFocusedRowCellValue(colgpod_d_outcomeMeter).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpod_n_lossMeter)))
                {
                    dLossMeter = decimal.Parse(gridView2.GetFocusedRowCellValue(colgpod_n_lossMeter).ToString());
                }
                gridView2.SetFocusedRowCellValue(colgpod_n_actualMeter, dCurrentOutcomeMeter + dLossMeter);
            }
            if (e.Column == colgpod_t_fan)
            {
                int iGoiId = -1;
                int iGplId = -1;
                int iFan=-1;
                int iGpodId=-1;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgoi_a_id)))
                {
                     iGoiId = int.Parse(gridView2.GetFocusedRowCellValue(colgoi_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_a_id)))
                {
                    iGplId = int.Parse(gridView2.GetFocusedRowCellValue(colgpl_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpod_t_fan)))
                {
                    // Parsing as decimal and casting accepts text such as "12.0"; a fractional
                    // part is truncated, so 12.7 becomes 12.
                    iFan = (int)decimal.Parse(gridView2.GetFocusedRowCellValue(colgpod_t_fan).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpod_a_id)))
                {
                    iGpodId = (int)decimal.Parse(gridView2.GetFocusedRowCellValue(colgpod_a_id).ToString());
                }
                // An empty piece number stays -1 and ends here, before any duplicate or receipt
                // lookup.
                if (iFan < 0)
                {
                    return;
                }
                //判断入库种是否已经出库
                DataSet dsOutCheck = GetDataSetFromDB("select gpod_a_id from gh_product_outcomedetail where goi_a_id='" + iGoiId + "' and gpl_a_id='" + iGplId + "' and gpod_t_fan='" + iFan + "' and gpod_a_id <> '" + iGpodId + "'", "EXISTS_DATA");
                // A hit means another outbound row with the same goi_a_id, gpl_a_id and piece
                // number exists. The row's own gpod_a_id is excluded so a saved row being
                // re-edited does not match itself, while a new row keeps -1. The piece number is
                // then cleared.
                if (dsOutCheck.Tables[0].Rows.Count > 0)
                {
                    //显示出错
                    ShowWarninggMessage("该匹已出库，不能重复");
                    gridView2.SetFocusedRowCellValue(colgpod_t_fan, null);
                    return;
                }

                //根据入账ID和匹号带出数据
                DataSet dsProductIncome = GetDataSetFromDB("select goi_a_id,gpl_a_id,gpid_t_fan,gpid_d_incomeMeter from gh_product_incomedetail where goi_a_id = '" + iGoiId + "' and gpl_a_id = '" + iGplId + "' and gpid_t_fan = '" + iFan + "'", "ProductIncomeFan");
                if (dsProductIncome.Tables["ProductIncomeFan"].Rows.Count > 0)
                {
                    // The lot number takes the piece number, and RL gets a fixed text. Length
                    // takes the received meters and quantity becomes 1, so through the length and
                    // quantity rule outbound meters equal the meters received for that piece.
                    gridView2.SetFocusedRowCellValue(colgpod_t_lotNumber, iFan.ToString());
                    gridView2.SetFocusedRowCellValue(colgpl_t_RL, "半成品");
                    gridView2.SetFocusedRowCellValue(colgpod_a_MP, 1);
                    gridView2.SetFocusedRowCellValue(colgpod_n_LENGTH, dsProductIncome.Tables["ProductIncomeFan"].Rows[0]["gpid_d_incomeMeter"]);
                    gridView2.SetFocusedRowCellValue(colgpod_n_QTY, 1);
                }
                else
                {
                    // A piece that was never received is rejected, and its number is cleared so
                    // the row cannot keep it.
                    ShowMessage("匹号没有入库");
                    gridView2.SetFocusedRowCellValue(colgpod_t_fan, null);
                }
            }
            if (e.Column == colgpod_d_outcomeMeter)
            {
                // The total mirrors outbound meters, and the badpoint reduction below mirrors the
                // loss meters, whenever either is edited.
                gridView2.SetFocusedRowCellValue(colgpod_n_totalNum, gridView2.GetFocusedRowCellValue(colgpod_d_outcomeMeter));
            }
            else if (e.Column == colgpod_n_lossMeter)
            {
                gridView2.SetFocusedRowCellValue(colgpod_n_badpointReduceNum, gridView2.GetFocusedRowCellValue(colgpod_n_lossMeter));
            }
        }


        /// <summary>
        /// 保存
        /// </summary>
        protected override void com_btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                // The order matters: pending input checks run first, then focus leaves the grid
                // and PostEditor commits any open cell, so the validation below sees the latest
                // values.
                BeforeCheckRelationInput();
                com_panel3.Focus();
                gridViewDetailData.PostEditor();
                if (gridViewDetailData.DataRowCount > 0)
                {
                    //验证明细表是否通过非空校验
                    if (IsRelationInputOk())
                    {
                        if (!IsObjectNullOrEmpty(inputDateEdit))
                        {
                            // The user name must equal "Admin" exactly, case included. Everyone
                            // else is checked against the database server's clock rather than the
                            // local one.
                            if (!"Admin".Equals(GlobalManager.UserName))
                            {
                                DataSet dsServerDate = GetDataSetFromDB("select getDate() as SERVER_DATE", "SERVER_DATE");
                                DateTime dtServerDate = (DateTime)dsServerDate.Tables["SERVER_DATE"].Rows[0]["SERVER_DATE"];
                                // A record is rejected once its input date plus six months falls
                                // before the server time, e.g. a record dated seven months ago
                                // fails and one dated five months ago passes.
                                if (inputDateEdit.DateTime.AddMonths(6).CompareTo(dtServerDate) < 0)
                                {
                                    ShowWarninggMessage("历史数据不能修改");
                                    return;
                                }
                            }
                        }
                        // Defaults are filled before saving, and the page is reloaded by its key
                        // afterwards so the grid shows the stored state.
                        SetRelationInfoDefaultValue();
                        SaveRelationTable();
                        //保存后重新刷新下页面
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        ShowMessage("保存成功");
                    }
                }
                else
                {
                    ShowWarninggMessage("明细数据不能为空");
                }

                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                // The message is shown to the user, and the exception is then rethrown to the
                // caller.
                ShowErrorMessage("保存时发生错误");
                throw ex;
            }
        }

        private void gsl_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!IsObjectNullOrEmpty(gsl_a_id_lookUpEdit.EditValue))
            {
                // When the selected value's text is "4", the piece-number column is shown and the
                // five fields that the piece lookup fills are locked. Any other value hides the
                // column and unlocks those fields. An empty value leaves the grid as it is.
                if ("4".Equals(gsl_a_id_lookUpEdit.EditValue.ToString()))
                {
                    colgpod_t_fan.Visible = true;
                    colgpod_t_lotNumber.OptionsColumn.AllowEdit = false;
                    colgpl_t_RL.OptionsColumn.AllowEdit = false;
                    colgpod_a_MP.OptionsColumn.AllowEdit = false;
                    colgpod_n_LENGTH.OptionsColumn.AllowEdit = false;
                    colgpod_n_QTY.OptionsColumn.AllowEdit = false;
                }
                else
                {
                    colgpod_t_fan.Visible = false;
                    colgpod_t_lotNumber.OptionsColumn.AllowEdit = true;
                    colgpl_t_RL.OptionsColumn.AllowEdit = true;
                    colgpod_a_MP.OptionsColumn.AllowEdit = true;
                    colgpod_n_LENGTH.OptionsColumn.AllowEdit = true;
                    colgpod_n_QTY.OptionsColumn.AllowEdit = true;
                }
            }
        }

        private void gridView2_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            // Leaving the C_NO column bounces focus off and back onto the grid to close the
            // editor, then places the cursor in the code field.
            if (e.PrevFocusedColumn == colgpod_C_NO)
            {
                //提交列表的编辑操作，跳出编辑框
                com_panel3.Focus();
                gridControl2.Focus();
                gpo_t_code_textEdit.Focus();
            }
        }

        public void SetFactory(string sFactory)
        {
            // Stores the factory in sDepart and limits the colgcl_t_name1 column to rows whose
            // gcl_t_name equals the given text.
            sDepart = sFactory;
            colgcl_t_name1.FilterInfo = new ColumnFilterInfo("gcl_t_name = '样品'");
        }

        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool isOk = true;
            // Unsaved changes to the header or the details block export, so the file always
            // matches what is stored.
            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return false;
            }
            if (gridView2.DataRowCount < 1)
            {
                ShowWarninggMessage("Excel导出数据为空");
                return false;
            }

            //设置默认名称
            oSaveDialog.FileName = this.gpo_t_code_textEdit.Text + " " + this.gcl_a_id_lookUpEdit.Text;
            return isOk;
        }

    }
}
