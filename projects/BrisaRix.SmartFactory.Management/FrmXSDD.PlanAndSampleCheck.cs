/*
 * Handles the sales-order screen's edits and actions on two grids: gridView21 holds shipment-plan
 * rows and gridView1 holds order rows. The three shipment-plan handlers follow one sequence:
 * commit the editor, read the focused row, ask for confirmation if the row is already printed,
 * refuse unless the current user is the row's update_people, then write one column of
 * gh_outcome_plan keyed by gop_a_id. gridView1_CustomDrawCell colours order cells by delay and
 * pause state. Creating a pre-production sample runs IsDownloadSampleOk first. That check leaves
 * its chosen sample colour in the gsc_a_id_find field, and only then is DownloadSample called.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraPivotGrid;
using kanban.Common;

namespace kanban
{
	/// <summary>
	/// FrmXSDD 的摘要说明。
	/// </summary>
	internal partial class FrmXSDD : kanban.Common.ComInputForm
	{
		#region 成员事件及有关方法
		/// <summary>
		/// Saves the notice-before-shipment check box. PostEditor runs first so
		/// GetFocusedRowCellValue returns the newly ticked value rather than the value from before
		/// the click.
		/// </summary>
		private void colgop_i_noticeSale_CheckEdit_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				this.gridView21.PostEditor();
				//==============处理数据逻辑=====
				int print_state=-1;
				// print_state stays -1 when the cell is empty, and only the value 1 asks for
				// confirmation. A non-numeric cell makes int.Parse throw, which lands in the catch
				// below.
				if(!IsObjectNullOrEmpty(this.gridView21.GetFocusedRowCellValue(this.colgop_i_print_state)))
				{
					print_state = int.Parse(this.gridView21.GetFocusedRowCellValue(this.colgop_i_print_state).ToString());
				}
				DialogResult result;
				if(1 == print_state)
				{
					result = this.ShowYesNoDialogBox("已打印，确定修改？");
					// Any answer other than Yes returns before the ownership check and before any
					// database write.
					if(DialogResult.Yes != result)
					{
						return;
					}
				}
				// When the id cell is empty, the update still runs with -1 as its gop_a_id.
				int gop_a_id=-1;
				int gop_i_noticeSale = 0;
				string updatePeople = string.Empty;
				if(!IsObjectNullOrEmpty(this.gridView21.GetFocusedRowCellValue(this.colgop_a_id)))
				{
					gop_a_id = int.Parse(this.gridView21.GetFocusedRowCellValue(this.colgop_a_id).ToString());
				}
				if(!IsObjectNullOrEmpty(this.gridView21.GetFocusedRowCellValue(this.colgop_i_noticeSale)))
				{
					gop_i_noticeSale = int.Parse(this.gridView21.GetFocusedRowCellValue(this.colgop_i_noticeSale).ToString());
				}
				// update_people is taken as the planner who owns the row. If the cell is empty,
				// updatePeople stays empty and never equals a non-empty user name.
				if(!IsObjectNullOrEmpty(this.gridView21.GetFocusedRowCellValue(this.colupdate_people)))
				{
					updatePeople = this.gridView21.GetFocusedRowCellValue(this.colupdate_people).ToString();
				}
				//============更新到数据库中========
				if(!GlobalManager.UserName.Equals(updatePeople))
				{
					this.ShowWarninggMessage("只能由开单人员进行修改");
					return ;
				}
				// Both values come from int.Parse, so the quoted text holds only digits and
				// possibly a minus sign.
				this.ExecuteUpdate("update gh_outcome_plan set gop_i_noticeSale = '"+gop_i_noticeSale.ToString()+"' where gop_a_id = '"+gop_a_id+"'");
				this.ShowMessage("修改出货前通知业务成功");
			}
			catch(Exception ex)
			{
				// The user sees the message, and then the exception is thrown on to the caller of
				// the event handler.
				this.ShowErrorMessage("修改出货前通知业务时出错");
				throw ex;
			}
		}

		/// <summary>
		/// Same sequence as the notice handler, but it stores gop_i_rlSplit, the left/right
		/// separate packaging flag.
		/// </summary>
		private void colgop_i_rlSplit_CheckEdit_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				this.gridView21.PostEditor();
				//==============处理数据逻辑=====
				int print_state=-1;
				if(!IsObjectNullOrEmpty(this.gridView21.GetFocusedRowCellValue(this.colgop_i_print_state)))
				{
					print_state = int.Parse(this.gridView21.GetFocusedRowCellValue(this.colgop_i_print_state).ToString());
				}
				DialogResult result;
				if(1 == print_state)
				{
					result = this.ShowYesNoDialogBox("已打印，确定修改？");
					if(DialogResult.Yes != result)
					{
						return;
					}
				}
				int gop_a_id=-1;
				int gop_i_rlSplit = 0;
				string updatePeople = string.Empty;
				if(!IsObjectNullOrEmpty(this.gridView21.GetFocusedRowCellValue(this.colgop_a_id)))
				{
					gop_a_id = int.Parse(this.gridView21.GetFocusedRowCellValue(this.colgop_a_id).ToString());
				}
				if(!IsObjectNullOrEmpty(this.gridView21.GetFocusedRowCellValue(this.colgop_i_rlSplit)))
				{
					gop_i_rlSplit = int.Parse(this.gridView21.GetFocusedRowCellValue(this.colgop_i_rlSplit).ToString());
				}
				if(!IsObjectNullOrEmpty(this.gridView21.GetFocusedRowCellValue(this.colupdate_people)))
				{
					updatePeople = this.gridView21.GetFocusedRowCellValue(this.colupdate_people).ToString();
				}
				//============更新到数据库中========
				if(!GlobalManager.UserName.Equals(updatePeople))
				{
					this.ShowWarninggMessage("只能由开单人员进行修改");
					return ;
				}
				// Like the notice update, this writes only the one column, for the single row
				// matched by gop_a_id.
				this.ExecuteUpdate("update gh_outcome_plan set gop_i_rlSplit = '"+gop_i_rlSplit.ToString()+"' where gop_a_id = '"+gop_a_id+"'");
				this.ShowMessage("修改左右分开包装成功");
			}
			catch(Exception ex)
			{
				this.ShowErrorMessage("修改左右分开包装时出错");
				throw ex;
			}
		}
        #endregion

        #region 成员方法
        /// <summary>
        /// Saves the colour text from the button editor. Unlike the check-box handlers the value is
        /// free text, so it is escaped before being put into SQL.
        /// </summary>
        private void colgpl_t_colorNo3_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView21.PostEditor();
                //==============处理数据逻辑=====
                int print_state=-1;
                if(!IsObjectNullOrEmpty(this.gridView21.GetFocusedRowCellValue(this.colgop_i_print_state)))
                {
                    print_state = int.Parse(this.gridView21.GetFocusedRowCellValue(this.colgop_i_print_state).ToString());
                }
                DialogResult result;
                if(1 == print_state)
                {
                    result = this.ShowYesNoDialogBox("已打印，确定修改？");
                    if(DialogResult.Yes != result)
                    {
                        return;
                    }
                }
                int gop_a_id=-1;
                string gpl_t_colorNo3 = string.Empty;
                string updatePeople = string.Empty;
                if(!IsObjectNullOrEmpty(this.gridView21.GetFocusedRowCellValue(this.colgop_a_id)))
                {
                    gop_a_id = int.Parse(this.gridView21.GetFocusedRowCellValue(this.colgop_a_id).ToString());
                }
                // An empty colour cell leaves gpl_t_colorNo3 as an empty string, and that empty
                // value is written.
                if(!IsObjectNullOrEmpty(this.gridView21.GetFocusedRowCellValue(this.colgpl_t_colorNo3)))
                {
                    gpl_t_colorNo3 = this.gridView21.GetFocusedRowCellValue(this.colgpl_t_colorNo3).ToString();
                }
                if(!IsObjectNullOrEmpty(this.gridView21.GetFocusedRowCellValue(this.colupdate_people)))
                {
                    updatePeople = this.gridView21.GetFocusedRowCellValue(this.colupdate_people).ToString();
                }
                //============更新到数据库中========
                if(!GlobalManager.UserName.Equals(updatePeople))
                {
                    this.ShowWarninggMessage("只能由开单人员进行修改");
                    return ;
                }
                // The grid column is colgpl_t_colorNo3, but the database column written is
                // gpl_t_colorNo. Doubling single quotes keeps the literal intact, so A'1 is sent
                // as 'A''1'.
                this.ExecuteUpdate("update gh_outcome_plan set gpl_t_colorNo = '"+gpl_t_colorNo3.ToString().Replace("'","''")+"' where gop_a_id = '"+gop_a_id+"'");
                this.ShowMessage("修改花型颜色成功");
            }
            catch(Exception ex)
            {
                this.ShowErrorMessage("修改花型颜色时出错");
                throw ex;
            }
        }
        /// <summary>
        /// Colours only two columns of gridView1, and cells in any other column keep their default
        /// look.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // The code cell shows the most downstream delay. A delayed outcome state gives red.
            // Production is checked only when the outcome state is empty, and a delay there gives
            // pink. Material is checked only when both of those are empty, and a delay there gives
            // gold. For example, an empty outcome with a delayed produce state is pink whatever
            // the material state is. Any non-empty outcome value other than "延误" leaves the cell
            // uncoloured.
            if("colgoi_t_code".Equals(e.Column.Name))
            {
                // Row handles that do not map to a DataRow are skipped before any cell value is
                // read.
                if(IsObjectNullOrEmpty(this.gridView1.GetDataRow(e.RowHandle)))
                {
                    return;;
                }

                string materialTraceState = string.Empty;
                string produceTraceState = string.Empty;
                string outcomeTraceState = string.Empty;
                if(!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle,this.colMaterialTraceState)))
                {
                    materialTraceState = this.gridView1.GetRowCellValue(e.RowHandle,this.colMaterialTraceState).ToString();
                }
                if(!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle,this.colProduceTraceState)))
                {
                    produceTraceState = this.gridView1.GetRowCellValue(e.RowHandle,this.colProduceTraceState).ToString();
                }
                if(!IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle,this.colOutcomeTraceState)))
                {
                    outcomeTraceState = this.gridView1.GetRowCellValue(e.RowHandle,this.colOutcomeTraceState).ToString();
                }

                if("延误".Equals(outcomeTraceState))
                {
                    e.Appearance.BackColor = Color.Red;
                }
                else
                {
                    if(string.Empty.Equals(outcomeTraceState))
                    {
                        if("延误".Equals(produceTraceState))
                        {
                            e.Appearance.BackColor = Color.Pink;
                        }
                        else
                        {
                            if(string.Empty.Equals(produceTraceState))
                            {
                                if("延误".Equals(materialTraceState))
                                {
                                    e.Appearance.BackColor = Color.Gold;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Any order type whose text contains "-暂停" is drawn gold. Contains is
                // case-sensitive and matches the text anywhere in the value.
                if("colgod_t_order_type1".Equals(e.Column.Name))
                {
                    string otType = GlobalManager.PStr(this.gridView1.GetRowCellValue(e.RowHandle,this.colgod_t_order_type1));
                    if(otType.Contains("-暂停"))
                    {
                        e.Appearance.BackColor = Color.Gold;
                    }
                }
            }
        }

        /// <summary>
        /// The progress form is shown only while the shipment plan list is opened. The cast
        /// requires this form's MdiParent to implement IMainForm.
        /// </summary>
        private void simpleButton_outcomePlanList_Click(object sender, System.EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_OutcomePlanList");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Exports only when the factory name is exactly "LC" and a data row is focused (a handle
        /// above -1). An empty id cell is passed as -1.
        /// </summary>
        private void print_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if("LC".Equals(GlobalManager.FactoryName) && this.gridView1.FocusedRowHandle > -1)
            {
                int god_a_id = -1;
                int gpl_a_id = -1;
                if(!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgod_a_id1)))
                {
                    god_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgod_a_id1).ToString());
                }
                if(!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2)))
                {
                    gpl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2).ToString());
                }
                // The file goes into the application folder and its name ends in a timestamp down
                // to the second. Exports made in different seconds therefore get different names.
                string fileName = Application.StartupPath+"\\OrderProductSheet"+DateTime.Now.ToString("yyyyMMddHHmmss")+".xls";
                GlobalManager.OutcomeOrderProductSheetExcel(fileName,god_a_id,gpl_a_id,true,"产前样");
            }
        }

        private void colgod_a_id_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// Runs the sample check before asking for confirmation, so the user may see the check's
        /// own no-match prompt first. DownloadSample runs only after both the check and this prompt
        /// are accepted.
        /// </summary>
        private void colgod_t_beforeProduceCode_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits any pending grid edit so the check reads the values on screen.
                this.gridView1.PostEditor();
                if(this.IsDownloadSampleOk())
                {
                    DialogResult dr;
                    dr = this.ShowYesNoDialogBox("确定要生成产前样？");
                    if(DialogResult.Yes == dr)
                    {
                        this.DownloadSample();
                        this.ShowMessage("生成产前样成功");
                    }
                }
            }
            catch(Exception ex)
            {
                this.ShowErrorMessage("生成产前样时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Returns false if no order row is focused, if the user declines the no-match prompt, or
        /// if the sample has no colour at all. A true result guarantees gsc_a_id_find is
        /// non-negative.
        /// </summary>
        private bool IsDownloadSampleOk()
        {
            bool rtn = true;
            if(this.gridView1.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条加工订单记录");
                return false;
            }
            int gpl_a_id = -1;
            string sampleCode = string.Empty;
            if(!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgod_a_id1)))
            {
                int god_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgod_a_id1).ToString());
            }
            if(!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2)))
            {
                gpl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2).ToString());
            }
            if(!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_t_code2)))
            {
                sampleCode = this.gridView1.GetFocusedRowCellValue(this.colgpl_t_code2).ToString();
            }

            // Gathers the material ids of the two material types named in the query for the
            // order's product plan. If the gpl_a_id cell was empty, the query runs with -1.
            ArrayList arrMaterial = new ArrayList();
            DataSet dsMaterial = this.GetDataSetFromDB("select gmc_a_id from gh_prodc_used where (gmc_t_type = '底布' or gmc_t_type = '表线') and gpl_a_id = "+gpl_a_id.ToString(),"MaterialId");
            foreach(DataRow dr in dsMaterial.Tables["MaterialId"].Rows)
            {
                if(!IsObjectNullOrEmpty(dr["gmc_a_id"]))
                {
                    arrMaterial.Add(int.Parse(dr["gmc_a_id"].ToString()));
                }
            }
            // Builds a list of distinct colour ids for the sample code. The query sorts
            // descending, so the list runs from the highest id to the lowest.
            ArrayList arrSampleGsc = new ArrayList();
            DataSet dsSampleMaterial;
            dsSampleMaterial = this.GetDataSetFromDB("select gh_sample_material.gsc_a_id,gh_sample_material.gmc_a_id from gh_sample_material left outer join gh_sample_color on gh_sample_color.gsc_a_id = gh_sample_material.gsc_a_id left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gh_sample_list.gsl_t_code = '"+sampleCode.Replace("'","''")+"' order by gh_sample_material.gsc_a_id desc","SampleMaterial");
            foreach (DataRow dr in dsSampleMaterial.Tables["SampleMaterial"].Rows)
            {
                if(!IsObjectNullOrEmpty(dr["gsc_a_id"]) && !arrSampleGsc.Contains(int.Parse(dr["gsc_a_id"].ToString())))
                {
                    arrSampleGsc.Add(int.Parse(dr["gsc_a_id"].ToString()));
                }
            }
            // Reset here so a colour found by an earlier call cannot carry over into this one.
            this.gsc_a_id_find = -1;
            int i,j,k;
            DataRow[] rows;
            ArrayList arr;
            bool found;
            // A colour matches when its materials include every order material; extra materials
            // are allowed. The first match in descending order wins. For example, with order
            // materials {5, 8}, colour 12 with {5, 7} fails because 8 is missing, while colour 10
            // with {5, 8, 9} matches, so gsc_a_id_find becomes 10. An empty order material list
            // matches the first colour at once.
            for (i = 0; i < arrSampleGsc.Count; i++)
            {
                j = int.Parse(arrSampleGsc[i].ToString());
                rows = dsSampleMaterial.Tables["SampleMaterial"].Select("gsc_a_id = "+j.ToString());
                arr = new ArrayList();
                foreach (DataRow dr in rows)
                {
                    if(!IsObjectNullOrEmpty(dr["gmc_a_id"]))
                    {
                        arr.Add(int.Parse(dr["gmc_a_id"].ToString()));
                    }
                }
                found = true;
                // The loop keeps going after a missing material, but found stays false once any
                // one is missing.
                for (k = 0; k < arrMaterial.Count; k++)
                {
                    if(!arr.Contains(int.Parse(arrMaterial[k].ToString())))
                    {
                        found = false;
                    }
                }
                if(found)
                {
                    this.gsc_a_id_find = j;
                    break;
                }
            }
            // Fallback when no colour matches on materials. After confirmation, the colour with
            // the highest gsc_a_id for the sample code is taken, whatever its materials.
            if(this.gsc_a_id_find < 0)
            {
                DialogResult dr = this.ShowYesNoDialogBox("没有找到对应的配色，确定继续生成产前样？");
                if(DialogResult.Yes == dr)
                {
                    DataSet ds = this.GetDataSetFromDB("select top 1 gsc_a_id from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gsl_t_code = '"+sampleCode.Replace("'","''")+"' order by gsc_a_id desc","SampleInfo");
                    if(ds.Tables["SampleInfo"].Rows.Count > 0)
                    {
                        if(!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_a_id"]))
                        {
                            this.gsc_a_id_find = int.Parse(ds.Tables["SampleInfo"].Rows[0]["gsc_a_id"].ToString());
                        }
                    }
                    // Still -1 means the sample code has no colour rows, so the check fails and
                    // DownloadSample is not reached.
                    if(this.gsc_a_id_find < 0)
                    {
                        this.ShowWarninggMessage("样品没有配色或品号不存在");
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }

            // rtn is never changed, so reaching this line always returns true.
            return rtn;
        }
        #endregion
	}
}
