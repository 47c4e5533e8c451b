/*
 * Sales order form logic built on ComInputForm overrides: the base form calls these hooks to set
 * defaults, save, delete and cancel approval, and two event handlers fill header and line fields
 * from the database. A save either gives a new order a yyC#### code taken from recent codes, or,
 * for an existing order, compares each line's edited quantity with the stored one and can post a
 * production message, all before the table adapters write the dataset. Deletes go straight to the
 * database by key, after usage, ownership and approval checks. SQL is built by string
 * concatenation, with EscapeSqlText doubling quotes in free text, and several steps branch on
 * GlobalManager.FactoryName.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using kanban.Common;

namespace kanban
{
	internal partial class FrmXSDD : ComInputForm
	{

		protected override void SetRelationInfoDefaultValue()
		{
			// Branch code 1 or the one hard-coded account keeps an existing principal and only
			// fills an empty one; every other user always overwrites the principal with
			// themselves.
			if (1 == int.Parse(GlobalManager.BranchCode) || "userA".Equals(GlobalManager.UserName))
			{
				if (IsObjectNullOrEmpty(goi_t_principal_textEdit.EditValue)) {
					goi_t_principal_textEdit.EditValue = GlobalManager.UserName;
				}
			} else {
				goi_t_principal_textEdit.EditValue = GlobalManager.UserName;
			}
			// Uses server time rather than the local clock, so the timestamp does not depend on
			// the workstation's clock setting.
			goi_d_update_time_dateEdit.EditValue = GlobalManager.GetServerTime();
			// New detail rows default to this header's id and a use-in-stock state of 0, so they
			// link to the order without manual entry.
			SetGridDefaultValue(gridView2, "goi_a_id", goi_a_id_textEdit.EditValue);
			SetGridDefaultValue(gridView2, "god_i_useinstock_state", 0);
		}
		protected override void SaveRelationTable()
		{
			// An empty code means a new order, so a code is generated; an existing order skips
			// numbering and runs the quantity-change check instead, never both.
			if (IsObjectNullOrEmpty(goi_t_code_textEdit.EditValue))
			{
				DateTime now = DateTime.Now;
				string newCode = string.Empty;
				string lastCode = string.Empty;
				// An aggregate without GROUP BY always returns one row, so with no matching code
				// the row exists but the max is null, which leaves lastCode empty and falls through
				// to C1001.
				string commandText = "select getDate() as ServerDate,max(goi_t_code) as goi_t_code from (select top 10 goi_t_code from " + "gh_order_info where goi_t_code not like '%-%' and goi_t_code not like '9999%' and goi_t_code like '%C%' order by goi_a_id desc" + ") A";
				DataSet dataSetFromDB = GetDataSetFromDB(commandText, "OrderInfo");
				if (dataSetFromDB.Tables["OrderInfo"].Rows.Count > 0)
				{
					if (!IsObjectNullOrEmpty(dataSetFromDB.Tables["OrderInfo"].Rows[0]["ServerDate"]))
					{
						now = (DateTime)dataSetFromDB.Tables["OrderInfo"].Rows[0]["ServerDate"];
					}
					if (!IsObjectNullOrEmpty(dataSetFromDB.Tables["OrderInfo"].Rows[0]["goi_t_code"]))
					{
						// Stripping the 补 marker lets a supplementary code of 8 characters reach
						// the expected 7-character yyC#### shape.
						lastCode = dataSetFromDB.Tables["OrderInfo"].Rows[0]["goi_t_code"].ToString().Replace("补", "");
					}
				}
				// Characters 3 to 6 of a 7-character code are the sequence. Example: newest code
				// yyC1234 gives 1235, then "00001235".Substring(4,4) is "1235"; 9999 rolls over to
				// 1001. The year prefix comes from the server date, so the sequence carries across
				// a year change.
				if (lastCode.Length == 7)
				{
					int sequenceNo = int.Parse(lastCode.Substring(3, 4));
					sequenceNo++;
					if (sequenceNo > 9999)
					{
						sequenceNo = 1001;
					}
					lastCode = "0000" + sequenceNo.ToString();
					// Substring(length of sequenceNo, 4) keeps the last four characters of "0000"+sequenceNo,
					// which zero-pads small values: sequenceNo 5 gives "00005".Substring(1,4) = "0005".
					newCode = (now.ToString("yy") + "C") + lastCode.Substring(sequenceNo.ToString().Length, 4);
				}
				else
				{
					newCode = now.ToString("yy") + "C1001";
				}
				goi_t_code_textEdit.Text = newCode;
			}
			else
			{
				foreach (DataRow dataRow in ds_XSDD.gh_order_detail.Rows)
				{
					// Fields of a deleted DataRow cannot be read through its current version, so
					// deleted lines are skipped before any column is touched.
					if (dataRow.RowState != DataRowState.Deleted)
					{
						int detailId = -1;
						string productCode = string.Empty;
						string colorNo = string.Empty;
						decimal editedNum = 0m;
						string unit = string.Empty;
						if (!IsObjectNullOrEmpty(dataRow["god_a_id"]))
						{
							detailId = int.Parse(dataRow["god_a_id"].ToString());
						}
						if (!IsObjectNullOrEmpty(dataRow["gpl_t_code"]))
						{
							productCode = dataRow["gpl_t_code"].ToString();
						}
						if (!IsObjectNullOrEmpty(dataRow["gpl_t_colorNo"]))
						{
							colorNo = dataRow["gpl_t_colorNo"].ToString();
						}
						if (!IsObjectNullOrEmpty(dataRow["god_d_num"]))
						{
							editedNum = decimal.Parse(dataRow["god_d_num"].ToString());
						}
						if (!IsObjectNullOrEmpty(dataRow["gpl_t_unit"]))
						{
							unit = dataRow["gpl_t_unit"].ToString();
						}
						decimal storedNum = 0m;
						int techId = -1;
						// Reads the quantity still stored for this line together with the id of
						// the matching gh_order_tech_1 record for the same order and product; this
						// must run before the adapter update below, or the stored quantity would
						// already equal the edited one.
						DataSet dataSetFromDB2 = GetDataSetFromDB("select god_a_id,god_d_num,(select got_a_id from gh_order_tech_1 where gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id " + "and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id) as got_a_id from gh_order_detail where god_a_id = " + detailId.ToString(), "OrderDetail");
						if (dataSetFromDB2.Tables["OrderDetail"].Rows.Count > 0)
						{
							if (!IsObjectNullOrEmpty(dataSetFromDB2.Tables["OrderDetail"].Rows[0]["god_d_num"]))
							{
								storedNum = decimal.Parse(dataSetFromDB2.Tables["OrderDetail"].Rows[0]["god_d_num"].ToString());
							}
							if (!IsObjectNullOrEmpty(dataSetFromDB2.Tables["OrderDetail"].Rows[0]["got_a_id"]))
							{
								techId = int.Parse(dataSetFromDB2.Tables["OrderDetail"].Rows[0]["got_a_id"].ToString());
							}
						}

						// A message is raised only for a line that is already saved, has a
						// positive stored quantity, has a tech record and has a changed quantity.
						// Example: stored 100, edited 120 produces a text reporting 100 changed to
						// 120, each rounded to one decimal place, with the line's unit.
						if (detailId > 0 && storedNum > 0m && techId > 0 && editedNum != storedNum){
							string s2 = string.Concat(new string[]{
                                "大货",
                                detailId.ToString(),
                                " ",
                                productCode,
                                " ",
                                colorNo,
                                " 订单数量由",
                                decimal.Round(storedNum, 1).ToString(),
                                unit,
                                "变为",
                                decimal.Round(editedNum, 1).ToString(),
                                unit,
                                "，请及时处理"});

							string traceContent = string.Concat(new string[]{
                                "订单数量由",
                                decimal.Round(storedNum, 1).ToString(),
                                unit,
                                "变为",
                                decimal.Round(editedNum, 1).ToString(),
                                unit});

							// Only the LC factory records the change, writing one row to
							// gh_produce_message and one to gh_bug_trace; at other factories the
							// texts are built but not stored.
							if ("LC".Equals(GlobalManager.FactoryName)){
								GlobalManager.ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) values(getDate(),'" + EscapeSqlText(GlobalManager.UserName) + "','精益刺绣','张三','','','" + EscapeSqlText(s2) + "',1,0)");
								ExecuteUpdate(string.Concat(new string[]{
                                    "insert into gh_bug_trace(gbt_t_inputPeople,gbt_d_inputTime,gbt_t_productCode,gbt_t_productColorNo,gbt_t_bugType,gbt_t_bugContent,gbt_t_traceSate) values('",
                                    EscapeSqlText(GlobalManager.UserName),
                                    "',getDate(),'",
                                    EscapeSqlText(productCode),
                                    "','",
                                    EscapeSqlText(colorNo),
                                    "','大货','",
                                    EscapeSqlText(traceContent),
                                    "','新建')"
                                }));
							}
						}
					}
				}
			}
			// Validate and EndEdit push pending editor and grid edits into the dataset rows;
			// without them the adapters would write the values from before the last edit.
			Validate();
			ghorderinfoBindingSource.EndEdit();
			ghorderdetailBindingSource.EndEdit();
			gh_order_infoTableAdapter.Update(ds_XSDD.gh_order_info);
			gh_order_detailTableAdapter.Update(ds_XSDD.gh_order_detail);
			// After the rows are written, the order's group and statistics fields are filled in
			// server-side from the employee and customer tables, keyed by this order's id.
			ExecuteUpdate("update gh_order_info set goi_t_group = '" + EscapeSqlText(GlobalManager.UserGroup) + "',goi_t_group_front = " + "(select top 1 gei_t_temp1 from gh_emp_info where gh_emp_info.gei_t_name = gh_order_info.goi_t_salesman_front)," + "goi_t_customer_name_statistics = (select top 1 gh_customer_list.gcl_t_code from gh_customer_list where gh_customer_list.gcl_t_name = gh_order_info.goi_t_customer_code_statistics) " + "where goi_a_id = " + GetRelationPageRelationKeyCode());
			// Moves product outcome records from the last 180 days that reference this order onto
			// the currently selected customer.
			ExecuteUpdate(string.Concat(new object[]{
                "update gh_product_outcome set gcl_a_id = ", 
                gcl_a_id_lookUpEdit.EditValue.ToString(), 
                " where gpo_da_outcome >= dateadd(day,-180,getDate()) and gpo_a_id in (select gpo_a_id from gh_product_outcomedetail where goi_a_id = ", 
                GetRelationPageRelationKeyCode().ToString(), 
                ")"}));
			// Marks that the save reached the end without an exception.
			isSaveOrder = true;
		}
		private void DealSameOrderCode()
		{
			// TOP 1 means each call repairs only one duplicated code: it picks a code used more
			// than once among orders from the last 180 days, excluding 补 codes, and returns the
			// highest id that carries it.
			string commandText = "select top 1 goi_t_code,max(goi_a_id) as goi_a_id from gh_order_info where goi_da_order >" + " dateadd(day,-180,getDate()) and goi_t_code not like '%补%' group by goi_t_code having count(1) > 1";
			DataSet dataSetFromDB = GetDataSetFromDB(commandText, "SameOrderCode");
			foreach (DataRow dataRow in dataSetFromDB.Tables["SameOrderCode"].Rows)
			{
				DateTime now = DateTime.Now;
				string newCode = string.Empty;
				string lastCode = string.Empty;
				// Unlike the new-order path, this reads only the single newest C code rather than
				// the maximum of the ten newest, and does not strip 补.
				DataSet dataSetFromDB2 = GetDataSetFromDB("select top 1 getDate() as ServerDate,goi_a_id,goi_t_code from gh_order_info where goi_t_code not like '%-%' and goi_t_code not like '9999%' and goi_t_code like '%C%' order by goi_a_id desc", "OrderInfo");
				if (dataSetFromDB2.Tables["OrderInfo"].Rows.Count > 0)
				{
					if (!IsObjectNullOrEmpty(dataSetFromDB2.Tables["OrderInfo"].Rows[0]["ServerDate"]))
					{
						now = (DateTime)dataSetFromDB2.Tables["OrderInfo"].Rows[0]["ServerDate"];
					}
					if (!IsObjectNullOrEmpty(dataSetFromDB2.Tables["OrderInfo"].Rows[0]["goi_t_code"]))
					{
						lastCode = dataSetFromDB2.Tables["OrderInfo"].Rows[0]["goi_t_code"].ToString();
					}
				}
				// Same numbering as for a new order. Example: orders 10 and 12 both hold yyC1500
				// and the newest code is yyC1600, so order 12 is renamed yyC1601 and order 10
				// keeps its code.
				if (lastCode.Length == 7)
				{
					int sequenceNo = int.Parse(lastCode.Substring(3, 4));
					sequenceNo++;
					if (sequenceNo > 9999)
					{
						sequenceNo = 1001;
					}
					lastCode = "0000" + sequenceNo.ToString();
					newCode = (now.ToString("yy") + "C") + lastCode.Substring(sequenceNo.ToString().Length, 4);
				}
				else
				{
					newCode = now.ToString("yy") + "C1001";
				}
				int orderId = -1;
				if (!IsObjectNullOrEmpty(dataRow["goi_a_id"]))
				{
					orderId = int.Parse(dataRow["goi_a_id"].ToString());
				}
				ExecuteUpdate("update gh_order_info set goi_t_code = '" + newCode + "' where goi_a_id = " + orderId.ToString());
			}

			// At the RL factory, a positive line (over 0.1) is treated as cancelled when the same
			// customer has a line for the same product with the exact negative quantity on an
			// order dated the same day or later.
			if ("RL".Equals(GlobalManager.FactoryName))
			{
				// Stock details are marked first because this subquery still needs the order lines
				// to be uncancelled; running the order-line update first would leave nothing for
				// it to match.
				GlobalManager.ExecuteUpdate("update gh_stock_detail set gsd_t_dye_type = '订单取消' where isnull(gsd_t_dye_type,'') <> '订单取消' and link_god_a_id in " + "(select gh_order_detail.god_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id " + "where god_t_order_type <> '订单取消' and god_d_num > 0.1 and exists(select B.god_d_num from gh_order_info A left outer join gh_order_detail " + "B on B.goi_a_id = A.goi_a_id where B.gpl_a_id = gh_order_detail.gpl_a_id and " + "B.god_d_num = -gh_order_detail.god_d_num and A.gcl_a_id = gh_order_info.gcl_a_id and gh_order_info.goi_da_order <= A.goi_da_order))");

				GlobalManager.ExecuteUpdate("update gh_order_detail set god_t_order_type = '订单取消' where isnull(god_t_order_type,'') <> '订单取消' and god_a_id in " + "(select gh_order_detail.god_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id " + "where god_t_order_type <> '订单取消' and god_d_num > 0.1 and exists(select B.god_d_num from gh_order_info A left outer join gh_order_detail " + "B on B.goi_a_id = A.goi_a_id where B.gpl_a_id = gh_order_detail.gpl_a_id and " + "B.god_d_num = -gh_order_detail.god_d_num and A.gcl_a_id = gh_order_info.gcl_a_id and gh_order_info.goi_da_order <= A.goi_da_order))");
			}
		}
		protected override bool IsDetailDeleteOk()
		{
			bool result = true;
			int ordderIdVal = -1;
			int procIdVal = -1;
			// Missing ids stay -1 and are passed to IsOrderUsed as they are.
			if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgoi_a_id1)))
			{
				ordderIdVal = int.Parse(gridView2.GetFocusedRowCellValue(colgoi_a_id1).ToString());
			}
			if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_a_id)))
			{
				procIdVal = int.Parse(gridView2.GetFocusedRowCellValue(colgpl_a_id).ToString());
			}
			if (IsOrderUsed(ordderIdVal, procIdVal))
			{
				ShowWarninggMessage("已使用，不能删除");
				return false;
			}
			return result;
		}
		/// <summary>
		/// An order line is used once a purchase, a production worksheet or a product stock-in
		/// names its order and product.
		/// </summary>
		private bool IsOrderUsed(int goi_a_id, int gpl_a_id)
		{
			try
			{
				dbManager.OpenOleDbConnection();
				System.Data.OleDb.OleDbCommand command = new System.Data.OleDb.OleDbCommand("select (select count(*) from gh_stock_detail where goi_a_id = ? and gpl_a_id = ?)"
					+ " + (select count(*) from gh_worksheet_main where goi_a_id = ? and gpl_a_id = ?)"
					+ " + (select count(*) from gh_product_incomedetail where goi_a_id = ? and gpl_a_id = ?)", dbManager.GetOleDbConnection());
				for (int i = 0; i < 3; i++)
				{
					command.Parameters.AddWithValue("goi_a_id", goi_a_id);
					command.Parameters.AddWithValue("gpl_a_id", gpl_a_id);
				}
				return Convert.ToInt32(command.ExecuteScalar()) > 0;
			}
			finally
			{
				dbManager.CloseOleDbConnection();
			}
		}
		protected override void DeleteDetailTable()
		{
			// The delete goes straight to the database by line id through the adapter, after
			// pending edits are committed. A line added since the lines were loaded is not saved
			// yet (its id is only the table's own number), so nothing is deleted for it.
			int keyCodeVal = int.Parse(gridView2.GetFocusedRowCellValue(colgod_a_id).ToString());
			DataRow row = gridView2.GetDataRow(gridView2.FocusedRowHandle);
			Validate();
			ghorderdetailBindingSource.EndEdit();
			if (row != null && row.HasVersion(DataRowVersion.Original))
			{
				gh_order_detailTableAdapter.DeleteById(keyCodeVal);
			}
		}
		/// <summary>
		/// Checks run in a fixed order, and the first failure shows its warning and stops: the
		/// order must belong to the current user, must not be approved (state 1), and must not be
		/// used.
		/// </summary>
		protected override bool IsBasicDetailDeleteOk()
		{
			bool result = true;
			string principalName = string.Empty;
			if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_principal)))
			{
				principalName = gridView1.GetFocusedRowCellValue(colgoi_t_principal).ToString();
			}
			if (!GlobalManager.UserName.Equals(principalName))
			{
				ShowWarninggMessage("不是自己的订单，不能删除");
				return false;
			}
			int verifyState;
			if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_i_verify_state)))
			{
				verifyState = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_i_verify_state).ToString());
				if (1.Equals(verifyState))
				{
					ShowWarninggMessage("已审核，不能删除");
					return false;
				}
			}
			int ordderIdVal;
			int procIdVal;
			if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
			{
				ordderIdVal = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
				procIdVal = -1;
				if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
				{
					procIdVal = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
				}
				if (IsOrderUsed(ordderIdVal, procIdVal))
				{
					ShowWarninggMessage("已使用，不能删除");
					return false;
				}
			}
			return result;
		}
		protected override void DeleteBasicDetailTable()
		{
			int keyCodeVal = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id1).ToString());
			// Deletes the focused list row's detail line from the database directly by its id.
			gh_order_detailTableAdapter.DeleteById(keyCodeVal);
		}

        private void gcl_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
			// Both values are cleared first so they stay empty when the new customer has no value
			// in those columns.
			gcl_n_orderReduce = string.Empty;
			gcl_n_orderIncrease = string.Empty;

			// Contact, fax, test type and test content are copied from the chosen customer's
			// lookup row, overwriting whatever was typed.
			gcl_t_phone_textEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_phone");
			gcl_t_fax_textEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_fax");
			goi_t_customer_do_textEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_person");
			goi_t_testType_comboBoxEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gqc_t_name");
			goi_t_testContent_comboBoxEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gqc_t_content");

			if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.GetColumnValue("gcl_n_orderReduce")))
			{
				gcl_n_orderReduce = gcl_a_id_lookUpEdit.GetColumnValue("gcl_n_orderReduce").ToString();
			}
			if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.GetColumnValue("gcl_n_orderIncrease")))
			{
				gcl_n_orderIncrease = gcl_a_id_lookUpEdit.GetColumnValue("gcl_n_orderIncrease").ToString();
			}

			// With no customer selected the id stays -1, the query matches nothing, and the
			// contact list is left empty.
			int customerId = -1;
			if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
			{
				customerId = int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString());
			}

			// Offers the distinct contact names used on this customer's orders in the past year;
			// if there is exactly one, it is selected automatically.
			DataSet dataSetFromDB = GetDataSetFromDB("select distinct goi_t_customer_do as gcp_t_name from gh_order_info where gcl_a_id = '" + customerId + "' and goi_da_order > dateadd(year,-1,getDate()) order by goi_t_customer_do", "gh_customer_person");
			goi_t_customer_do_textEdit.Properties.Items.Clear();
			foreach (DataRow dataRow in dataSetFromDB.Tables["gh_customer_person"].Rows)
			{
				if (!IsObjectNullOrEmpty(dataRow["gcp_t_name"]))
				{
					goi_t_customer_do_textEdit.Properties.Items.Add(dataRow["gcp_t_name"].ToString());
				}
			}
			if (goi_t_customer_do_textEdit.Properties.Items.Count == 1)
			{
				goi_t_customer_do_textEdit.SelectedIndex = 0;
			}

			// Clears the stored picker filter and focus so the product picker opens unfiltered for
			// the new customer.
			activeFilterString = string.Empty;
			focusedRowHandle = -1;
		}

        private void colgpl_t_code1_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
			int customerId = -1;
			if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
			{
				customerId = int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString());
			}
			else
			{
				ShowWarninggMessage("请选择客户");
				return;
			}
			int orderId = -1;
			int productId = -1;
			if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgoi_a_id1)))
			{
				orderId = int.Parse(gridView2.GetFocusedRowCellValue(colgoi_a_id1).ToString());
			}
			if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_a_id)))
			{
				productId = int.Parse(gridView2.GetFocusedRowCellValue(colgpl_a_id).ToString());
			}
			// A line that is saved and already used cannot have its product changed; an unsaved
			// line has no ids and skips the check.
			if (orderId > 0 && productId > 0 && IsOrderUsed(orderId, productId))
			{
				ShowWarninggMessage("已使用，不能修改");
				return;
			}
			FrmSelectRelationProduct frmSelectRelationProduct = new FrmSelectRelationProduct();
			try
			{
				FormParameters.Clear();
				FormParameters.Add("gcl_a_id", customerId);
				FormParameters.Add("ActiveFilterString", activeFilterString);
				// The previous filter and focused row are passed in so the picker reopens where
				// the user left it, and they are read back after OK.
				FormParameters.Add("FocusedRowHandle", focusedRowHandle);
				frmSelectRelationProduct.FormParameters = FormParameters;
				if (DialogResult.OK == frmSelectRelationProduct.ShowDialog())
				{
					FormResults.Clear();
					FormResults = frmSelectRelationProduct.FormResults;
					// If no grid row is focused, a new one is added so the chosen product always
					// has a target row.
					if (gridView2.FocusedRowHandle < 0)
					{
						gridView2.AddNewRow();
					}
					gridView2.SetFocusedRowCellValue(colgpl_a_id, FormResults["gpl_a_id"]);
					gridView2.SetFocusedRowCellValue(colgpl_t_code1, FormResults["gpl_t_code"]);
					gridView2.SetFocusedRowCellValue(colgpl_t_series, FormResults["gpl_t_series"]);
					gridView2.SetFocusedRowCellValue(colgpl_t_colorNo, FormResults["gpl_t_colorNo"]);
					gridView2.SetFocusedRowCellValue(colgpl_t_unitType, FormResults["gpl_t_unitType"]);
					gridView2.SetFocusedRowCellValue(colgpl_t_unit, FormResults["gpl_t_unit"]);
					gridView2.SetFocusedRowCellValue(colgtm_a_id, FormResults["gtm_a_id"]);
					gridView2.SetFocusedRowCellValue(colgpl_n_coursePiece1, FormResults["gpl_n_coursePiece"]);
					gridView2.SetFocusedRowCellValue(colgpl_n_length1, FormResults["gpl_n_length"]);
					gridView2.SetFocusedRowCellValue(colgpl_n_flowerPiece, FormResults["gpl_n_flowerPiece"]);
					gridView2.SetFocusedRowCellValue(colgpl_t_needleDistance1, FormResults["gpl_t_needleDistance"]);

					activeFilterString = FormResults["ActiveFilterString"].ToString();
					focusedRowHandle = int.Parse(FormResults["FocusedRowHandle"].ToString());

					// A code containing both - and 补 marks a supplementary order, so the line's
					// order type is set to the supplementary value.
					if (goi_t_code_textEdit.Text.Contains("-") && goi_t_code_textEdit.Text.Contains("补")){
                        gridView2.SetFocusedRowCellValue(colgod_t_order_type, "补货");
                    }

					// Takes the newest line (highest detail id) this customer ordered for this
					// product and copies its contact id, price, sales fee and unit; the historical
					// unit overwrites the unit the picker just set.
					string priceQuery = "select top 1 gci_a_id,god_d_price,god_n_saleFee,gpl_t_unit,god_t_remark from gh_order_info left outer join gh_order_detail " + "on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gcl_a_id = " + customerId + " and gpl_a_id = " + FormResults["gpl_a_id"].ToString() + " order by god_a_id desc";
					DataSet dataSetFromDB = GetDataSetFromDB(priceQuery, "OrderPrice");
					if (dataSetFromDB.Tables["OrderPrice"].Rows.Count > 0)
					{
						gridView2.SetFocusedRowCellValue(colgci_a_id, dataSetFromDB.Tables["OrderPrice"].Rows[0]["gci_a_id"]);
						gridView2.SetFocusedRowCellValue(colgod_d_price, dataSetFromDB.Tables["OrderPrice"].Rows[0]["god_d_price"]);
						gridView2.SetFocusedRowCellValue(colgod_n_saleFee, dataSetFromDB.Tables["OrderPrice"].Rows[0]["god_n_saleFee"]);
						gridView2.SetFocusedRowCellValue(colgpl_t_unit, dataSetFromDB.Tables["OrderPrice"].Rows[0]["gpl_t_unit"]);
						// The remark from that earlier line is copied only for codes containing 补.
						if (goi_t_code_textEdit.Text.Contains("补"))
                        {
                            gridView2.SetFocusedRowCellValue(colgod_t_remark, dataSetFromDB.Tables["OrderPrice"].Rows[0]["god_t_remark"]);
                        }
                    }
					com_panel3.Focus();

					// Factory-specific extras: RL loads the product picture into the header
					// picture box, SR fills the print code from the sample list entry whose code
					// matches the product code.
					if ("RL".Equals(GlobalManager.FactoryName))
					{
						int selectedProductId = -1;
						if (!IsObjectNullOrEmpty(FormResults["gpl_a_id"]))
						{
							selectedProductId = int.Parse(FormResults["gpl_a_id"].ToString());
							dataSetFromDB = GetDataSetFromDB("select gpl_a_id,gpl_o_picture from gh_product_list where gpl_a_id = " + selectedProductId, "ProductPic");
							if (dataSetFromDB.Tables["ProductPic"].Rows.Count > 0)
							{
								goi_o_picture_pictureEdit.EditValue = dataSetFromDB.Tables["ProductPic"].Rows[0]["gpl_o_picture"];
							}
						}
					}
					else if ("SR".Equals(GlobalManager.FactoryName))
					{
						string productCode = string.Empty;
						if (!IsObjectNullOrEmpty(FormResults["gpl_t_code"]))
						{
							productCode = FormResults["gpl_t_code"].ToString();
						}
						dataSetFromDB = GetDataSetFromDB("select gsl_a_id,gsl_t_outsideCode from gh_sample_list where gsl_t_code = '" + EscapeSqlText(productCode) + "'", "SampleInfo");
						if (dataSetFromDB.Tables["SampleInfo"].Rows.Count > 0)
						{
							gridView2.SetFocusedRowCellValue(colgpl_t_printCode, dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_outsideCode"]);
						}
					}
				}
			}
			catch (Exception)
			{
				// Any failure while filling the line shows one generic error; the picker is
				// disposed in the finally block whether or not it succeeded.
				ShowErrorMessage("获取客户产品信息时出错");
			}
			finally
			{
				frmSelectRelationProduct.Dispose();
			}
		}
		protected override bool IsCancelVerifyStateOk()
		{
			bool result = true;
			// An empty principal means the order has never been saved, since saving always sets
			// one.
			if (IsObjectNullOrEmpty(goi_t_principal_textEdit.EditValue))
			{
				ShowWarninggMessage("请先进行保存");
				return false;
			}
			if (goi_i_close_state_checkEdit.Checked)
			{
				ShowWarninggMessage("已关闭，不能取消审核");
				return false;
			}
			if (IsObjectNullOrEmpty(GlobalManager.UserName))
			{
				ShowWarninggMessage("操作人员不能为空");
				return false;
			}
			// At RL only the Admin account may cancel an approval. Elsewhere the current user must
			// be the recorded approver, except that one hard-coded account may also cancel
			// approvals made by five listed approvers.
			if ("RL".Equals(GlobalManager.FactoryName))
			{
				if (!GlobalManager.UserName.Equals("Admin"))
				{
					ShowWarninggMessage("取消审核功能已禁用");
					return false;
				}
			}
			else if (!GlobalManager.UserName.Equals(goi_t_minister_textEdit.Text))
			{
				if ("userA".Equals(GlobalManager.UserName))
				{
					if (!"auditorA".Equals(goi_t_minister_textEdit.Text) && !"auditorB".Equals(goi_t_minister_textEdit.Text) && 
                        !"auditorC".Equals(goi_t_minister_textEdit.Text) && !"auditorD".Equals(goi_t_minister_textEdit.Text) && !"auditorE".Equals(goi_t_minister_textEdit.Text))
					{
						ShowWarninggMessage("只能由审核人员取消审核");
						return false;
					}
				}
				else
				{
					ShowWarninggMessage("只能由审核人员取消审核");
					return false;
				}
			}
			return result;
		}
		protected override void CancelVerifyState(int keyCode)
		{
			// Clears the approver and resets the approval state to 0 in the database by order id.
			string commandText = "update gh_order_info set goi_t_minister = '',goi_i_verify_state = 0 where goi_a_id = " + keyCode + "";
			ExecuteUpdate(commandText);
			if (!"RL".Equals(GlobalManager.FactoryName))
			{
				isSaveOrder = true;
				return;
			}
			// At RL the list grid's approval cell is set to 0 so the row shows as unapproved at
			// once; other factories set isSaveOrder instead and skip this.
			gridView1.SetFocusedRowCellValue(colgoi_i_verify_state, 0);
		}
	}
}
