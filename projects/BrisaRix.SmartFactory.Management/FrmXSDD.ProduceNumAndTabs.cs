/*
 * Sends the user from the order grid to other screens and handles several order and purchase
 * edits. The inspection buttons first copy the focused row's goi_t_code into
 * GlobalManager.GOI_T_CODE and then ask the MDI parent to open a child, so that child finds the
 * order through this shared value. A production top-up reads the current counts from
 * gh_order_tech_1 and logs old and new values to gh_producenum_change. It then raises the stored
 * count, and the worksheet quantity too when a worksheet number is given, and reloads the change
 * list for the chosen dates. Other handlers look up a supplier tax rate, save due dates, open
 * stored pictures, fill salesperson fields and mark orders cancelled. The overridden tab handler
 * decides whether a page switch may go ahead and refreshes the page being entered.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using System.Diagnostics;

using kanban.Common;

namespace kanban
{
	internal partial class FrmXSDD : ComInputForm
	{
		#region 三天计划
		/// <summary>
		/// Unlike the inspection buttons below, this one leaves GlobalManager.GOI_T_CODE as it is,
		/// so the plan child sees whatever code an earlier button stored.
		/// </summary>
		private void simpleButton_threeDaysPlan_Click(object sender, EventArgs e)
		{
			GlobalManager.ShowProcessForm("kanban_processForm.cmd");
			((IMainForm)MdiParent).ChooseOpenMDIChild("nav_ThreeDaysPlan");
			GlobalManager.CloseProcessForm("kanban_processForm.cmd");
		}
		#endregion

		#region 最终检验
		private void simpleButton_finallyExamine_Click(object sender, EventArgs e)
		{
			// When the focused row has no order code, GOI_T_CODE keeps its previous value, so the
			// child opens on the last order chosen rather than on none.
			if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_code)))
			{
				GlobalManager.GOI_T_CODE = gridView1.GetFocusedRowCellValue(colgoi_t_code).ToString();
			}
			GlobalManager.ShowProcessForm("kanban_processForm.cmd");
			((IMainForm)MdiParent).ChooseOpenMDIChild("nav_FinallyExamine");
			GlobalManager.CloseProcessForm("kanban_processForm.cmd");
		}
		#endregion

		#region 半制品机检
		/// <summary>
		/// Works like the final-inspection button but opens the machine-inspection child.
		/// </summary>
		private void simpleButton_machineExamine_Click(object sender, EventArgs e)
		{
			if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_code)))
			{
				GlobalManager.GOI_T_CODE = gridView1.GetFocusedRowCellValue(colgoi_t_code).ToString();
			}
			GlobalManager.ShowProcessForm("kanban_processForm.cmd");
			((IMainForm)MdiParent).ChooseOpenMDIChild("nav_MachineExamine");
			GlobalManager.CloseProcessForm("kanban_processForm.cmd");
		}
		#endregion

		#region 半制品水检
		/// <summary>
		/// Works like the final-inspection button but opens the water-inspection child.
		/// </summary>
		private void simpleButton_middleExamine_Click(object sender, EventArgs e)
		{
			if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_code)))
			{
				GlobalManager.GOI_T_CODE = gridView1.GetFocusedRowCellValue(colgoi_t_code).ToString();
			}
			GlobalManager.ShowProcessForm("kanban_processForm.cmd");
			((IMainForm)MdiParent).ChooseOpenMDIChild("nav_MiddleExamine");
			GlobalManager.CloseProcessForm("kanban_processForm.cmd");
		}
		#endregion

		#region 技措页面
		/// <summary>
		/// Works like the final-inspection button but opens the technical-measures child.
		/// </summary>
		private void simpleButton_afterDealJM_Click(object sender, EventArgs e)
		{
			if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_code)))
			{
				GlobalManager.GOI_T_CODE = gridView1.GetFocusedRowCellValue(colgoi_t_code).ToString();
			}
			GlobalManager.ShowProcessForm("kanban_processForm.cmd");
			((IMainForm)MdiParent).ChooseOpenMDIChild("nav_AfterDealJM");
			GlobalManager.CloseProcessForm("kanban_processForm.cmd");
		}
		#endregion

		#region xtraTabControl1 项切换时事件
		/// <summary>
		/// Calls the focused-row handler with null sender and args, so that handler must work
		/// without them. It runs on every page change, not only when leaving the top-up tab.
		/// </summary>
		private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			//从生产补数标签切换回来时，刷新订单信息
			gridView1_FocusedRowChanged(null, null);
		}
		#endregion

		#region 供应商编号选择语句
		private void gpc_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			// Reset first so that a cleared or unmatched supplier leaves the rate at 0 and not at
			// the previous supplier's rate.
			gpc_n_tax_rate = 0;
			// With an empty selection the query still runs, using -1, and the rate stays 0 unless
			// a catalogue row has that id.
			int gpc_a_id = -1;
			if (!IsObjectNullOrEmpty(gpc_a_id_lookUpEdit.EditValue))
			{
				// int.Parse throws if the edit value is not a whole number.
				gpc_a_id = int.Parse(gpc_a_id_lookUpEdit.EditValue.ToString());
			}
			DataSet ds = GetDataSetFromDB("select gpc_a_id,gpc_n_tax_rate from gh_provide_catalogue where gpc_a_id = " + gpc_a_id.ToString(), "gh_provide_catalogue");
			if (ds.Tables["gh_provide_catalogue"].Rows.Count > 0)
			{
				if (!IsObjectNullOrEmpty(ds.Tables["gh_provide_catalogue"].Rows[0]["gpc_n_tax_rate"]))
				{
					gpc_n_tax_rate = decimal.Parse(ds.Tables["gh_provide_catalogue"].Rows[0]["gpc_n_tax_rate"].ToString());
				}
			}
		}

		/// <summary>
		/// Saves a due-date edit from the purchase grid to gh_stock_detail. All values come from
		/// the focused row, which is the row being edited.
		/// </summary>
		private void gridView4_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			int gsd_a_id = -1;
			// Used when the date cell is empty; clearing the cell therefore writes '1901-01-01'.
			DateTime gsd_da_todate = new DateTime(1901,1,1);
			string gsd_t_principal = string.Empty;
			if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_a_id)))
			{
				gsd_a_id = int.Parse(gridView4.GetFocusedRowCellValue(colgsd_a_id).ToString());
			}
			if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_da_todate)))
			{
				gsd_da_todate = (DateTime)gridView4.GetFocusedRowCellValue(colgsd_da_todate);
			}
			if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsi_t_principal)))
			{
				gsd_t_principal = gridView4.GetFocusedRowCellValue(colgsi_t_principal).ToString();
			}
			// An empty principal never equals a non-empty user name, so rows with no purchaser
			// refuse every logged-in user.
			if(!GlobalManager.UserName.Equals(gsd_t_principal))
			{
				ShowWarninggMessage("只能由采购人员进行修改");
				return;
			}
			// Only the due-date column is written. Edits to other columns pass the purchaser check
			// but are not saved here.
			if (e.Column == colgsd_da_todate)
			{
				// The yyyy-MM-dd format drops the time part, so only the calendar day is stored.
				ExecuteUpdate("update gh_stock_detail set gsd_da_todate = '" + gsd_da_todate.ToString("yyyy-MM-dd") + "' where gsd_a_id = " + gsd_a_id.ToString());
			}
		}
		#endregion

		#region 在左侧导航树，打开技措资料
		/// <summary>
		/// The right-click menu is offered only for the listed branch codes. Any other branch
		/// returns before the mouse button is checked.
		/// </summary>
		private void gridView1_MouseUp(object sender, MouseEventArgs e)
		{
			// int.Parse throws if BranchCode is not numeric.
			if (1 == int.Parse(GlobalManager.BranchCode) || 16 == int.Parse(GlobalManager.BranchCode)
				|| 3 == int.Parse(GlobalManager.BranchCode) || 2 == int.Parse(GlobalManager.BranchCode)
				|| 13 == int.Parse(GlobalManager.BranchCode))
			{
			
			}
			else
			{
				return;
			}
			//这个判断很重要，否则点击空白处也会放出右键菜单
			if (gridView1.FocusedRowHandle > -1 && e.Button == MouseButtons.Right)
			{
				// MousePosition gives screen coordinates, which is what ShowPopup expects.
				popupMenu1.ShowPopup(MousePosition);
			}
		}

		/// <summary>
		/// Finds the picture of the order that owns the focused detail row, writes it to a
		/// temporary file and opens it.
		/// </summary>
		private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				int god_a_id1 = -1;
				if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id1)))
				{
					god_a_id1 = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id1).ToString());
				}
				// The join goes through gh_order_detail by god_a_id, and only the first row
				// returned is used.
				DataSet dsOrder = GetDataSetFromDB("select gh_order_info.goi_o_picture from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_detail.god_a_id = " + god_a_id1.ToString(), "OrderInfo");
				if (dsOrder.Tables["OrderInfo"].Rows.Count > 0)
				{
					if (!IsObjectNullOrEmpty(dsOrder.Tables["OrderInfo"].Rows[0]["goi_o_picture"]))
					{
						// The detail id is part of the name, so id 42 gives
						// OrderInvoicePictureTemp42.jpg in the startup folder, and each order gets
						// its own file.
						string fileName = System.Windows.Forms.Application.StartupPath + @"\OrderInvoicePictureTemp" + god_a_id1.ToString() + @".jpg";
						FileInfo fi = new FileInfo(fileName);
						if (fi.Exists)
						{
							// Setting only Archive clears ReadOnly, which would otherwise make
							// Delete throw.
							fi.Attributes = FileAttributes.Archive;
							fi.Delete();

						}
						// If the column holds anything other than a byte array, the cast throws
						// and the catch below reports it.
						byte[] binaryData = (byte[])dsOrder.Tables["OrderInfo"].Rows[0]["goi_o_picture"];
						if (binaryData != null)
						{
							FileStream newFile = File.Open(fileName, FileMode.Create, FileAccess.Write);
							newFile.Write(binaryData, 0, binaryData.Length);
							newFile.Close();
							// Process.Start on a .jpg path opens it with the program the system
							// associates with that file type.
							System.Diagnostics.Process.Start(fileName);
						}
					}
				}
			}
			catch (Exception)
			{
				// Every failure, including a missing file association, ends in this one message
				// and the exception detail is dropped.
				ShowErrorMessage("打开文件时发生错误");
			}
		}
		#endregion

		//不显示已安排生产的订单
		private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Column filters are combined with AND: a row stays only if its material state is 1,
			// it has no worksheet start date and its order type is not 配套网. The filters remain
			// until the user clears them.
			colgod_i_materialPrepare_state.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("god_i_materialPrepare_state = 1");
			colgws_d_startdate1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gws_d_startdate is null");
			colgod_t_order_type1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("god_t_order_type <> '配套网'");
		}

		#region 增加生产匹数
		/// <summary>
		/// Only Admin, the listed accounts, or users whose position contains 领班 may go on. Everyone
		/// else returns with no message.
		/// </summary>
		private void simpleButton_addProduceNum_Click(object sender, EventArgs e)
		{
			if (GlobalManager.UserName.Equals("Admin")
				|| GlobalManager.UserName.Equals("user01")
				|| GlobalManager.UserName.Equals("user02")
				|| GlobalManager.UserName.Equals("user03")
				|| GlobalManager.UserName.Equals("user04")
				|| GlobalManager.UserName.Equals("user05")
				|| GlobalManager.UserName.Equals("user06")
				|| GlobalManager.UserName.Equals("user07")
				|| GlobalManager.UserName.Equals("user08")
				|| GlobalManager.UserName.Equals("user09")
				|| GlobalManager.UserName.Equals("user10")
				|| GlobalManager.UserName.Equals("user11")
				|| GlobalManager.UserName.Equals("user12")
				|| GlobalManager.UserName.Equals("user13")
				|| GlobalManager.UserName.Equals("user14")
				|| GlobalManager.UserName.Equals("user15")
				|| GlobalManager.UserName.Equals("user16")
				|| GlobalManager.UserPosition.Contains("领班")
				)
			{
				
			}
			else
			{
				return;
			}
			if (gridView1.FocusedRowHandle < 0)
			{
				ShowWarninggMessage("请选择一条订单产品");
				return;
			}
			if (IsObjectNullOrEmpty(gpc_t_reason_comboBoxEdit.Text))
			{
				ShowWarninggMessage("补数原因不能为空");
				return;
			}
			// Free text typed into the combo is refused unless it exactly matches one of its
			// listed reasons.
			if (!gpc_t_reason_comboBoxEdit.Properties.Items.Contains(gpc_t_reason_comboBoxEdit.Text))
			{
				ShowWarninggMessage("补数原因不在范围内");
				return;
			}
			if (IsObjectNullOrEmpty(gpc_n_fan_change_textEdit.Text))
			{
				ShowWarninggMessage("补数匹数不能为空");
				return;
			}
			// decimal.Parse throws on text that is not a number, and this handler has no catch.
			if (decimal.Parse(gpc_n_fan_change_textEdit.Text) <= 0)
			{
				ShowWarninggMessage("补数匹数必须大于0");
				return;
			}
			int goi_a_id = -1;
			int gpl_a_id = -1;
			if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
			{
				goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
			}
			if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
			{
				gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
			}
			decimal gpc_n_fan_change = decimal.Parse(gpc_n_fan_change_textEdit.Text);
			decimal n_number_13 = 0;
			decimal n_number_14 = 0;
			decimal n_produceNum = 0;
			string gpl_t_code = string.Empty;
			string gpl_t_colorNo = string.Empty;
			string goi_t_code = string.Empty;
			// When no gh_order_tech_1 row matches, all counts stay 0 and the codes stay empty, and
			// the log row is still written with those values.
			DataSet ds = GetDataSetFromDB("select gh_order_tech_1.got_a_id,gh_order_tech_1.got_n_number_13,gh_order_tech_1.got_n_number_14,gh_order_tech_1.got_n_produceNum,gh_order_tech_1.gpl_t_code,gh_order_tech_1.gpl_t_colorNo,gh_order_info.goi_t_code from gh_order_tech_1 left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_tech_1.goi_a_id where gh_order_tech_1.goi_a_id = " + goi_a_id.ToString() + " and gh_order_tech_1.gpl_a_id = " + gpl_a_id.ToString(), "OrderTech");
			if (ds.Tables["OrderTech"].Rows.Count > 0)
			{
				if (!IsObjectNullOrEmpty(ds.Tables["OrderTech"].Rows[0]["got_n_number_13"]))
				{
					n_number_13 = decimal.Parse(ds.Tables["OrderTech"].Rows[0]["got_n_number_13"].ToString());
				}
				if (!IsObjectNullOrEmpty(ds.Tables["OrderTech"].Rows[0]["got_n_number_14"]))
				{
					n_number_14 = decimal.Parse(ds.Tables["OrderTech"].Rows[0]["got_n_number_14"].ToString());
				}
				if (!IsObjectNullOrEmpty(ds.Tables["OrderTech"].Rows[0]["got_n_produceNum"]))
				{
					n_produceNum = decimal.Parse(ds.Tables["OrderTech"].Rows[0]["got_n_produceNum"].ToString());
				}
				if (!IsObjectNullOrEmpty(ds.Tables["OrderTech"].Rows[0]["gpl_t_code"]))
				{
					gpl_t_code = ds.Tables["OrderTech"].Rows[0]["gpl_t_code"].ToString();
				}
				if (!IsObjectNullOrEmpty(ds.Tables["OrderTech"].Rows[0]["gpl_t_colorNo"]))
				{
					gpl_t_colorNo = ds.Tables["OrderTech"].Rows[0]["gpl_t_colorNo"].ToString();
				}
				if (!IsObjectNullOrEmpty(ds.Tables["OrderTech"].Rows[0]["goi_t_code"]))
				{
					goi_t_code = ds.Tables["OrderTech"].Rows[0]["goi_t_code"].ToString();
				}
			}
			// Left and right piece counts are logged unchanged as both old and new; only the fan
			// count grows. Example: produceNum 10 with a top-up of 2.5 logs old 10, new 12.5 and
			// change 2.5.
			ExecuteUpdate("insert into gh_producenum_change(goi_a_id,gpl_a_id,goi_t_code,gpl_t_code,gpl_t_colorNo,gpc_d_update,gpc_t_updatePeople,gpc_n_leftPiece_old,gpc_n_rightPiece_old,gpc_n_fan_old,gpc_n_leftPiece,gpc_n_rightPiece,gpc_n_fan,gpc_n_fan_change,gpc_t_reason) values(" + goi_a_id.ToString() + "," + gpl_a_id.ToString() + ",'" + goi_t_code.Replace("'", "''") + "','" + gpl_t_code.Replace("'", "''") + "','" + gpl_t_colorNo.Replace("'", "''") + "',getDate(),'" + GlobalManager.UserName.Replace("'", "''") + "','" + n_number_13.ToString() + "','" + n_number_14.ToString() + "','" + n_produceNum.ToString() + "','" + n_number_13.ToString() + "','" + n_number_14.ToString() + "','" + (n_produceNum + gpc_n_fan_change).ToString() + "','" + gpc_n_fan_change.ToString() + "','" + (gpc_t_reason_comboBoxEdit.Text ?? string.Empty).Replace("'", "''") + "')");
			// Stores the same sum that was logged. The two statements run separately, so if this
			// one fails the log row stays without the matching count change.
			ExecuteUpdate("update gh_order_tech_1 set got_n_produceNum = '" + (n_produceNum + gpc_n_fan_change).ToString() + "' where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString());

			// The worksheet quantity is raised by the same amount only when a positive worksheet
			// number is entered, for example 100 plus 2.5 gives 102.5. A quantity that reads as
			// empty is treated as 0.
			int gws_a_id = -1;
			if (!IsObjectNullOrEmpty(gws_a_id_comboBoxEdit.Text))
			{
				gws_a_id = int.Parse(gws_a_id_comboBoxEdit.Text);
			}
			if (gws_a_id > 0)
			{
				decimal gws_n_quantity = 0;
				DataSet dsWorksheet = GetDataSetFromDB("select gws_a_id,gpl_t_code,gpl_t_color,gws_n_quantity,gul_t_name from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gws_a_id = " + gws_a_id.ToString(), "Worksheet");
				if (dsWorksheet.Tables["Worksheet"].Rows.Count > 0)
				{
					if (!IsObjectNullOrEmpty(dsWorksheet.Tables["Worksheet"].Rows[0]["gws_n_quantity"]))
					{
						gws_n_quantity = decimal.Parse(dsWorksheet.Tables["Worksheet"].Rows[0]["gws_n_quantity"].ToString());
					}
				}
				ExecuteUpdate("update gh_worksheet_main set gws_n_quantity = '" + (gws_n_quantity + gpc_n_fan_change).ToString() + "' where gws_a_id = " + gws_a_id.ToString());
			}
			// Falls back to the form's default range when a date box is empty.
			DateTime dt1 = defaultStartTime;
			DateTime dt2 = defaultEndTime;
			if (com_dateEdit_start.EditValue != null)
			{
				//容错处理，当选择日期时，也可能没有触发事件，所以，这时候就会发生触发错误。
				dt1 = com_dateEdit_start.DateTime;
			}
			if (com_dateEdit_end.EditValue != null)
			{
				//容错处理
				dt2 = com_dateEdit_end.DateTime;
			}
			// The end is moved one day later so the range reaches past midnight at the end of the
			// chosen end date.
			gh_producenum_changeTableAdapter.Fill(ds_XSDD.gh_producenum_change, dt1, dt2.AddDays(1));
			ShowMessage("生产补数成功");
			// The inputs are cleared only on success. Every earlier return keeps what was typed.
			gpc_t_reason_comboBoxEdit.Text = string.Empty;
			gpc_n_fan_change_textEdit.Text = string.Empty;
		}
		#endregion

		#region 业务员双击，获取业务员信息和制单人
		/// <summary>
		/// Fills the principal and salesperson fields from the current user's order with the
		/// highest goi_a_id for the chosen gcl_a_id. Fields that already hold a value are left
		/// alone. Nothing happens when gcl_a_id is not positive or no such order exists.
		/// </summary>
		private void goi_t_salesman_comboBoxEdit_DoubleClick(object sender, EventArgs e)
		{
			int gcl_a_id = -1;
			if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
			{
				gcl_a_id = int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString());
			}
			if (gcl_a_id > 0)
			{
				// The query filters on goi_t_principal being the current user, so only that user's
				// own earlier orders are used.
				DataSet dsOrderInfo = GetDataSetFromDB("select top 1 goi_a_id,goi_t_principal,goi_t_salesman,goi_t_principal_front,goi_t_salesman_front from gh_order_info where gcl_a_id = " + gcl_a_id.ToString() + " and goi_t_principal = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "' order by goi_a_id desc", "OrderInfo");
				if (dsOrderInfo.Tables["OrderInfo"].Rows.Count > 0)
				{
					if (IsObjectNullOrEmpty(goi_t_principal_textEdit.EditValue))
					{
						goi_t_principal_textEdit.EditValue = GlobalManager.UserName;
					}
					if (IsObjectNullOrEmpty(goi_t_salesman_comboBoxEdit.EditValue))
					{
						goi_t_salesman_comboBoxEdit.EditValue = dsOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_salesman"];
					}
					if (IsObjectNullOrEmpty(goi_t_principal_front_comboBoxEdit.EditValue))
					{
						goi_t_principal_front_comboBoxEdit.EditValue = dsOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_principal_front"];
					}
					if (IsObjectNullOrEmpty(goi_t_salesman_front_comboBoxEdit.EditValue))
					{
						goi_t_salesman_front_comboBoxEdit.EditValue = dsOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_salesman_front"];
					}
				}
			}

		}
		#endregion

		private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Unlocks editing of the shipping-sample-plan column for Admin and two listed
			// accounts. For anyone else the click does nothing, and the unlock lasts until the
			// column options are changed again.
			if (GlobalManager.UserName.Equals("user17") || GlobalManager.UserName.Equals("user18") || GlobalManager.UserName.Equals("Admin"))
			{
				colgod_d_shippingSamplePlan.OptionsColumn.AllowEdit = true;
				colgod_d_shippingSamplePlan.OptionsColumn.AllowFocus = true;
			}
		}

		private void goi_t_testType_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Picking this test type adds the PH text to the front of the remark. The Contains
			// check stops it from being added twice when the type is chosen again.
			if ("测试客户A".Equals(goi_t_testType_comboBoxEdit.Text))
			{
				string phRequirement = "PH要求4-6 ";
				if (!goi_t_remark_textEdit.Text.Contains(phRequirement))
				{
					goi_t_remark_textEdit.Text = phRequirement + goi_t_remark_textEdit.Text;
				}
			}
		}

		/// <summary>
		/// 重写Tab的Selecting方法
		/// </summary>
		protected override void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
		{
			if (DesignMode)
				return;
			//增加信息时，不能切换标签
			if( clickNewButton )
			{
				// afterClickNewButton decides whether the Detail or the Trace buttons stay active
				// while a new record is being added. Either way the handler returns before any page
				// is refreshed.
				if( afterClickNewButton )
					this.SetButtonState(ComButtonState.Detail);
				else
					//父窗口有错误信息提示
					this.SetButtonState(ComButtonState.Trace);
				return ;
			}

			//验证详细表格式
			this.gridViewListData.PostEditor();

			// When tabControlSelectedIndex is 1 and the data has changed, answering No cancels the
			// switch. Yes lets it go on without saving anything.
			if( tabControlSelectedIndex == 1 ) //详细表
			{
				if(this.IsBasicTableChanged() || this.IsDetailTableChanged())
				{
					DialogResult isOK  = this.ShowYesNoDialogBox("记录已改变，确定放弃？");
					if(isOK == DialogResult.No)
					{
						e.Cancel = true ;
						return ;
					}
				}
			}

			if( com_tabControl.SelectedTab == this.com_listTabPage ) //列表页签
			{
				// After a save the list is reloaded. The loop walks up from the old row through
				// its parent group rows, expanding each one, until the handle is no longer valid.
				if( isSaveOrder )
				{
					int  rowHandle = this.gridViewListData.FocusedRowHandle;
				
					this.FreshListPageData();
					int tempHandle = rowHandle ;
					while(gridViewListData.IsValidRowHandle(tempHandle))
					{
						gridViewListData.ExpandGroupRow(tempHandle = gridViewListData.GetParentRowHandle(tempHandle));
					}
					// Focus is restored by handle and not by key, so it lands on whatever row now
					// sits at that position after the reload.
					this.gridViewListData.FocusedRowHandle = rowHandle ;
					isSaveOrder = false;
				}
				SetButtonState(ComButtonState.List);
			}
			else if( com_tabControl.SelectedTab == this.com_relationTabPage ) //详细表
			{
				// The detail page needs a focused list row because its data is loaded by that
				// row's key.
				if(this.gridViewListData.FocusedRowHandle < 0 )
				{
					this.ShowWarninggMessage("请选择一条记录");
					e.Cancel = true ;
					return ;
				}
				this.FreshRelationPageData(GetListPageRelationKeyCode());
				
				SetButtonState(ComButtonState.Detail);
				//增加原始数据比较的动作
				if(this.isCheckSourceData)
				{
					this.GetSourceData();
					this.CheckSourceData();
				}
				// Called after the detail data has been loaded and checked, so the grid shows the
				// current rows.
				this.gridViewDetailData.RefreshData();
			}
			else if( com_tabControl.SelectedTab == this.com_traceTabPage ) //跟踪表
			{
				this.FreshTracePageData();
				
				// The trace page only allows export.
				SetButtonState(ComButtonState.Trace);
			}

			this.gridViewListData.Focus();
		}

		#region 选择编号，获取对应的信息
		/// <summary>
		/// Shows the chosen worksheet's unit name and its quantity rounded to whole pieces.
		/// decimal.Round rounds halves to even, so 102.5 shows as 102 and 103.5 as 104.
		/// </summary>
		private void gws_a_id_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Cleared first so that an empty selection leaves the label blank.
			labelControl_gws_a_id.Text = string.Empty;
			if (!IsObjectNullOrEmpty(gws_a_id_comboBoxEdit.Text))
			{
				// int.Parse throws if the combo text is not a whole number.
				int gws_a_id = int.Parse(gws_a_id_comboBoxEdit.Text);
				string gul_t_name = string.Empty;
				string gpl_t_code = string.Empty;
				string gpl_t_color = string.Empty;
				decimal gws_n_quantity = 0;
				DataSet ds = GetDataSetFromDB("select gws_a_id,gpl_t_code,gpl_t_color,gws_n_quantity,gul_t_name from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gws_a_id = " + gws_a_id.ToString(), "Worksheet");
				if (ds.Tables["Worksheet"].Rows.Count > 0)
				{
					if (!IsObjectNullOrEmpty(ds.Tables["Worksheet"].Rows[0]["gul_t_name"]))
					{
						gul_t_name = ds.Tables["Worksheet"].Rows[0]["gul_t_name"].ToString();
					}
					if (!IsObjectNullOrEmpty(ds.Tables["Worksheet"].Rows[0]["gpl_t_code"]))
					{
						gpl_t_code = ds.Tables["Worksheet"].Rows[0]["gpl_t_code"].ToString();
					}
					if (!IsObjectNullOrEmpty(ds.Tables["Worksheet"].Rows[0]["gpl_t_color"]))
					{
						gpl_t_color = ds.Tables["Worksheet"].Rows[0]["gpl_t_color"].ToString();
					}
					if (!IsObjectNullOrEmpty(ds.Tables["Worksheet"].Rows[0]["gws_n_quantity"]))
					{
						gws_n_quantity = decimal.Parse(ds.Tables["Worksheet"].Rows[0]["gws_n_quantity"].ToString());
					}
				}
				labelControl_gws_a_id.Text = gul_t_name + " " + decimal.Round(gws_n_quantity, 0).ToString() + "匹";
			}
		}
		#endregion

		#region 产品图片双击查看
		/// <summary>
		/// Every product picture is written to the same temporary file, which replaces the previous
		/// picture before it is opened.
		/// </summary>
		private void pictureEdit1_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				string fileName = System.Windows.Forms.Application.StartupPath + @"\ProductSmallPictureTemp.jpg";
				FileInfo fi = new FileInfo(fileName);
				if (fi.Exists)
				{
					fi.Attributes = FileAttributes.Archive;
					fi.Delete();

				}
				// If EditValue holds anything other than a byte array, the cast throws and the
				// catch shows the error message.
				byte[] binaryData = (byte[])pictureEdit1.EditValue;
				if (binaryData != null)
				{
					FileStream newFile = File.Open(fileName, FileMode.Create, FileAccess.Write);
					newFile.Write(binaryData, 0, binaryData.Length);
					newFile.Close();
					System.Diagnostics.Process.Start(fileName);
				}
			}
			catch (Exception)
			{
				ShowErrorMessage("打开文件时发生错误");
			}
		}
		#endregion

		#region 取消订单
		private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// Moving focus off the grid and posting the editor commits any pending cell edit
				// before the row values are read.
				com_panel3.Focus();
				this.gridView1.PostEditor();
				int god_a_id1 = -1;
				string goi_t_principal = string.Empty;
				string goi_t_minister = string.Empty;
				string god_t_order_type1 = string.Empty;
				if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id1)))
				{
					god_a_id1 = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id1).ToString());
				}
				if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_principal)))
				{
					goi_t_principal = gridView1.GetFocusedRowCellValue(colgoi_t_principal).ToString();
				}
				if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_minister)))
				{
					goi_t_minister = gridView1.GetFocusedRowCellValue(colgoi_t_minister).ToString();
				}
				if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_t_order_type1)))
				{
					god_t_order_type1 = gridView1.GetFocusedRowCellValue(colgod_t_order_type1).ToString();
				}
				// Only Admin may cancel orders. Any other user gets a warning and nothing is
				// changed.
				if (!GlobalManager.UserName.Equals("Admin"))
				{
					ShowWarninggMessage("无权限");
					return;
				}
				if (System.Windows.Forms.DialogResult.Yes == ShowYesNoDialogBox("确定取消订单？"))
				{
					// A cancelled order keeps its row; only its order type changes. The grid cell
					// is set to the same text so the row shows the change without a reload.
					ExecuteUpdate("update gh_order_detail set god_t_order_type = '订单取消' where god_a_id = '" + god_a_id1 + "'");
					gridView1.SetFocusedRowCellValue(colgod_t_order_type1, "订单取消");
					ShowMessage("订单取消成功");
				}
			}
			catch (Exception ex)
			{
				// Shows a message and then throws again, so the exception still reaches the
				// caller.
				ShowErrorMessage("订单取消时出错");
				throw ex;
			}
		}
		#endregion
	}
}
