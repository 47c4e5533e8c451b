/*
 * Handles two actions on the order-entry form: deleting a shipping notice from gridView21, and
 * recording stock use or a purchase for the material focused in gridView18. Both flows read keys
 * from the focused rows of gridView1 (the order line) and gridView18 (the material), so those
 * selections must be in place before a button is pressed. The stock-use flow validates in
 * IsMaterialUseInStockOk, then writes a gh_stock_input header and one gh_stock_detail row in
 * MaterialUseInStock. Only after that does it update the grid cell and clear the text box, because
 * the write still reads the box. SQL text is built by concatenation, and text values go through
 * EscapeSqlText.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views;
using Microsoft.Win32;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Base; 
using kanban.Common;
namespace kanban
{
	/// <summary>
	/// 订单管理的录入界面
	/// </summary>
	internal partial class FrmXSDD : kanban.Common.ComInputForm
	{
			/// <summary>
		/// 删除出货通知
		/// </summary>
		private void gridView21_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The null check lets the handler be called directly with a null argument, in which
			// case it does nothing.
			if (e != null)
			{
				// FocusedRowHandle above -1 means a data row is focused, so the cell reads below
				// have a row to read from.
				if (e.KeyValue == (int)Keys.Delete && this.gridView21.FocusedRowHandle > -1)
				{
					// Stays -1 when the id cell is empty, so the package lookup and the delete
					// then run with -1 as the key.
					int gop_a_id = -1;
					string update_people = string.Empty;
					if (!IsObjectNullOrEmpty(this.gridView21.GetFocusedRowCellValue(this.colgop_a_id)))
					{
						gop_a_id = int.Parse(this.gridView21.GetFocusedRowCellValue(this.colgop_a_id).ToString());
					}
					if (!IsObjectNullOrEmpty(this.gridView21.GetFocusedRowCellValue(this.colupdate_people)))
					{
						update_people = this.gridView21.GetFocusedRowCellValue(this.colupdate_people).ToString();
					}

					// Only the user who entered the notice may delete it. An empty update_people
					// matches only when the current user name is also empty.
					if (!update_people.Equals(GlobalManager.UserName))
					{
						ShowWarninggMessage("出货通知单只能由录入人员删除");
						return;
					}
					// Any gh_product_incomePackage row for this notice means it is already packed.
					// This check runs before the normal confirmation.
					DataSet dsPackage = GetDataSetFromDB("select gpip_a_id from gh_product_incomePackage where gop_a_id = " + gop_a_id.ToString(), "IncomePackage");
					if (dsPackage.Tables["IncomePackage"].Rows.Count > 0)
					{
						// A packed notice needs two Yes answers, this one and the general one
						// below. Any other answer stops here and nothing is deleted.
						if (DialogResult.Yes != ShowYesNoDialogBox("已装箱，确定删除？"))
						{
							return;
						}
					}

					if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的出货通知？"))
					{
						// Only the gh_outcome_plan row is removed. The package rows found above
						// are left as they are.
						ExecuteUpdate("delete from gh_outcome_plan where gop_a_id = " + gop_a_id.ToString());
						// The focused order row has not moved, so its focus-changed handler is
						// called directly to make the screen re-read data after the delete.
						gridView1_FocusedRowChanged(null, null);
						ShowMessage("出货通知删除成功");
					}
				}
			}
		}

		/// <summary>
		/// 使用库存按钮事件处理
		/// </summary>
		private void simpleButton_materialUseInStock_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The validator shows its own warning and returns false when a check fails, so
				// nothing is written in that case.
				if (IsMaterialUseInStockOk())
				{
					// This must run before the text box is cleared below, because
					// MaterialUseInStock reads gsd_n_useinstock_textEdit.Text for the detail row.
					MaterialUseInStock();
					decimal firstValue = new decimal(0);
					if (!IsObjectNullOrEmpty(this.gridView18.GetFocusedRowCellValue(this.colgsd_n_useinstock1)))
					{
						firstValue = decimal.Parse(this.gridView18.GetFocusedRowCellValue(this.colgsd_n_useinstock1).ToString());		
					}
					// The grid keeps a running total. With an existing 3 and an entry of 2, the
					// cell becomes 5. An empty cell counts as 0.
					this.gridView18.SetFocusedRowCellValue(this.colgsd_n_useinstock1, firstValue + decimal.Parse(this.gsd_n_useinstock_textEdit.Text));
					CalMaterialAvaliable();
					this.gsd_n_useinstock_textEdit.Text = string.Empty;
					int focusedrowhandle = this.gridView18.FocusedRowHandle;
					// Moves focus to the next material row so the next entry can be typed at once.
					// On the last row, focus stays where it is.
					if (focusedrowhandle < this.gridView18.DataRowCount - 1)
					{
						this.gridView18.FocusedRowHandle = focusedrowhandle + 1;
					}
				}
			}
			catch
			{
				// Any exception lands here, including a decimal.Parse failure on non-numeric
				// input, and the user sees one generic error.
				ShowErrorMessage("使用库存录入时发生错误");
			}			
		}

		/// <summary>
		/// 使用库存操作是否可行
		/// </summary>
		private bool IsMaterialUseInStockOk()
		{
			// Never changed below, so the method returns true once every check has passed or been
			// confirmed.
			bool okFlag = true;

			if (this.gridView1.FocusedRowHandle < 0)
			{
				ShowWarninggMessage("请选择一条订单产品");				
				return false;
			}

			// Only for the LC factory must the order be verified, meaning goi_i_verify_state
			// equals 1. An empty cell counts as 0 and is rejected.
			if ("LC".Equals(GlobalManager.FactoryName))
			{
				int goi_i_verify_state = 0;
				if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoi_i_verify_state)))
				{
					goi_i_verify_state = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgoi_i_verify_state).ToString());
				}
				if (goi_i_verify_state != 1)
				{
					ShowWarninggMessage("订单未审核，请先审核");
					return false;
				}
			}
			

			if (this.gridView18.FocusedRowHandle < 0)
			{
				ShowWarninggMessage("请选择一条产品材料");
				return false;
			}

			if (IsObjectNullOrEmpty(this.gsd_n_useinstock_textEdit.Text))
			{
				ShowWarninggMessage("使用库存不能为空");
				return false;
			}

			// decimal.Parse throws on text that is not a number. The exception reaches the
			// caller's catch rather than producing a warning here.
			if (decimal.Parse(this.gsd_n_useinstock_textEdit.Text) <= new decimal(0))
			{
				ShowWarninggMessage("使用库存必须大于0");
				return false;
			}

			decimal instockNum = new decimal(0);
			decimal materialLockInStockNum = new decimal(0);
			if (!IsObjectNullOrEmpty(this.gridView18.GetFocusedRowCellValue(this.colinstocknum)))
			{
				instockNum = decimal.Parse(this.gridView18.GetFocusedRowCellValue(this.colinstocknum).ToString());
			}
			if (!IsObjectNullOrEmpty(this.gridView18.GetFocusedRowCellValue(this.colMaterialLockInStockNum)))
			{
				materialLockInStockNum = decimal.Parse(this.gridView18.GetFocusedRowCellValue(this.colMaterialLockInStockNum).ToString());
			}
			// Available stock is instock minus locked stock. For example, with 50 in stock, 20
			// locked and an entry of 35, 35 > 30 so the user is asked to confirm. Answering Yes
			// lets the entry go through anyway.
			if (decimal.Parse(this.gsd_n_useinstock_textEdit.Text) > instockNum - materialLockInStockNum)
			{
				if (DialogResult.Yes != ShowYesNoDialogBox("使用库存超过可用库存数量，确定使用库存？"))
				{
					return false;
				}
			}

			
			return okFlag;
		}


		/// <summary>
		/// 采购操作入数据库
		/// </summary>
		private void MaterialUseInStock()
		{
			// Order-level keys come from the focused gridView1 row. Any empty cell leaves -1 or an
			// empty string, and that value goes into the SQL as is.
			string goi_t_code = string.Empty;
            int goi_a_id = -1;
            int gpl_a_id = -1;
            int gcl_a_id = -1;
			if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoi_t_code)))
			{
				goi_t_code = this.gridView1.GetFocusedRowCellValue(this.colgoi_t_code).ToString();
			}
			if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id)))
			{
				goi_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id).ToString());
			}
			if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2)))
			{
				gpl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2).ToString());
			}
			if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcl_a_id)))
			{
				gcl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgcl_a_id).ToString());
			}

			int gmc_a_id = -1;
			decimal gsd_d_num = new decimal(0);
			if (!IsObjectNullOrEmpty(this.gridView18.GetFocusedRowCellValue(this.colgmc_a_id)))
			{
				gmc_a_id = int.Parse(this.gridView18.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
			}
			if (!IsObjectNullOrEmpty(this.gridView18.GetFocusedRowCellValue(this.colMaterialNeedNum)))
			{
				// The material's needed quantity later becomes gsd_n_calNum, the base for the rate
				// computed below.
				gsd_d_num = decimal.Parse(this.gridView18.GetFocusedRowCellValue(this.colMaterialNeedNum).ToString());
			}

			// The header id is fetched before any insert so the header and its detail row share
			// the same gsi_a_id.
			int gsi_a_id = GetNextSeqId("gh_stock_input_seq", 1);

            int gpc_a_id = -1;
            string gpc_t_code = string.Empty;
            string gpc_t_name = string.Empty;
            string gpc_t_linkman = string.Empty;
            string gpc_t_address = string.Empty;
            string gpc_t_phone = string.Empty;
            string gpc_t_fax = string.Empty;
            // Supplier fields come from the catalogue row with code '9999'. If no such row exists,
            // the id stays -1 and the contact fields stay empty.
            DataSet dsProvideCatalogue = GetDataSetFromDB("select gpc_a_id,gpc_t_code,gpc_t_name,gpc_t_linkman,gpc_t_address,gpc_t_phone,gpc_t_fax from gh_provide_catalogue where gpc_t_code = '9999'", "gh_provide_catalogue");
            if (dsProvideCatalogue.Tables["gh_provide_catalogue"].Rows.Count > 0)
            {
                DataRow dr = dsProvideCatalogue.Tables["gh_provide_catalogue"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["gpc_a_id"]))
                {
                    gpc_a_id = int.Parse(dr["gpc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gpc_t_code"]))
                {
                    gpc_t_code = dr["gpc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpc_t_name"]))
                {
                    gpc_t_name = dr["gpc_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpc_t_linkman"]))
                {
                    gpc_t_linkman = dr["gpc_t_linkman"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpc_t_address"]))
                {
                    gpc_t_address = dr["gpc_t_address"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpc_t_phone"]))
                {
                    gpc_t_phone = dr["gpc_t_phone"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpc_t_fax"]))
                {
                    gpc_t_fax = dr["gpc_t_fax"].ToString();
                }
            }


			// Groups by every listed column and sums gpu_n_cost for the focused material, order
			// and product. Rows without a gh_material_relation entry are excluded, and gmc_n_price
			// is taken from one gh_material_catalogue row.
			string sql = @"select 
gh_prodc_used.gmc_a_id,
gh_prodc_used.gmc_t_name,
gh_prodc_used.gmc_t_code,
gh_prodc_used.gmc_t_type,
gh_prodc_used.gmc_t_texture,
gh_prodc_used.gmc_t_spec,
gh_prodc_used.gmc_t_colorNo,
gh_prodc_used.gmc_t_color,
gh_prodc_used.gmc_t_unit,
gh_material_relation.gtm_a_id,
gh_order_detail.god_d_setProduceFan,
gh_order_detail.god_a_id,
gh_order_detail.gpl_a_id,
gh_order_info.goi_a_id,
gh_order_info.goi_t_code,
gh_order_detail.gpl_t_series,
gh_order_detail.gpl_t_code,
gh_order_detail.gpl_t_colorNo,
gh_order_detail.gpl_t_unitType,
gh_order_detail.gpl_t_unit,
gh_order_info.gcl_a_id,
gh_customer_list.gcl_t_name,
gh_order_info.goi_t_principal,
sum(gpu_n_cost) as gpu_n_cost,
(select top 1 gmc_n_price from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_prodc_used.gmc_a_id) as gmc_n_price
from
gh_order_info
left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id
left outer join gh_prodc_used on gh_order_detail.gpl_a_id = gh_prodc_used.gpl_a_id
left outer join gh_material_relation on gh_prodc_used.gmc_a_id = gh_material_relation.gmc_a_id
left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
where gh_prodc_used.gmc_a_id = '" + gmc_a_id.ToString() + "' and gh_material_relation.gtm_a_id is not null and gh_order_detail.goi_a_id = "
+ goi_a_id.ToString() + " and gh_order_detail.gpl_a_id = " + gpl_a_id.ToString() + @" 
group by
gh_prodc_used.gmc_a_id,
gh_prodc_used.gmc_t_name,
gh_prodc_used.gmc_t_code,
gh_prodc_used.gmc_t_type,
gh_prodc_used.gmc_t_texture,
gh_prodc_used.gmc_t_spec,
gh_prodc_used.gmc_t_colorNo,
gh_prodc_used.gmc_t_color,
gh_prodc_used.gmc_t_unit,
gh_material_relation.gtm_a_id,
gh_order_detail.god_d_setProduceFan,
gh_order_detail.god_a_id,
gh_order_detail.gpl_a_id,
gh_order_info.goi_a_id,
gh_order_info.goi_t_code,
gh_order_detail.gpl_t_series,
gh_order_detail.gpl_t_code,
gh_order_detail.gpl_t_colorNo,
gh_order_detail.gpl_t_unitType,
gh_order_detail.gpl_t_unit,
gh_order_info.gcl_a_id,
gh_customer_list.gcl_t_name,
gh_order_info.goi_t_principal
order by
gh_order_info.goi_a_id,
gh_order_detail.gpl_t_code,
gh_order_detail.gpl_t_colorNo,
gh_prodc_used.gmc_t_name,
gh_prodc_used.gmc_t_type,
gh_prodc_used.gmc_t_texture,
gh_prodc_used.gmc_t_spec,
gh_prodc_used.gmc_t_colorNo,
gh_prodc_used.gmc_t_color";

			DataSet dsOrderDetail = GetDataSetFromDB(sql, "OrderDetail");
			// If the query returns nothing, no header or detail is inserted. The purchase start
			// time update at the end still runs.
			if (dsOrderDetail.Tables["OrderDetail"].Rows.Count > 0)
			{
				string gmc_t_name = string.Empty;
				string gmc_t_type = string.Empty;
				string gmc_t_texture = string.Empty;
				string gmc_t_spec = string.Empty;
				string gmc_t_colorNo = string.Empty;
				string gmc_t_color = string.Empty;
				string gmc_t_unit = string.Empty;
				decimal gmc_n_price = new decimal(0);

				string gpl_t_code = string.Empty;
				string gpl_t_series = string.Empty;
				string gpl_t_colorNo = string.Empty;
				string gpl_t_unitType = string.Empty;
				string gpl_t_unit = string.Empty;

				string gcl_t_name = string.Empty;

				decimal god_d_setProduceFan = new decimal(0);
				string goi_t_principal = string.Empty;

				decimal gpu_n_cost = new decimal(0);

				string gmc_t_code = string.Empty;

				int gsd_a_id = -1;

				// The detail row stores 1 here. The gtm_a_id returned by the query is used only as
				// a filter.
				int gtm_a_id = 1;
				// Stays 0 throughout, so gsd_d_num and gsd_d_sum are written as 0 and the
				// stock-use quantity goes only into gsd_n_useinstock.
				decimal gsd_d_num1 = new decimal(0);
				decimal gsd_d_sum = new decimal(0);
				string gsd_da_todate = DateTime.Now.ToString("yyyy-MM-dd");


				decimal gsd_n_calNum = gsd_d_num;
				decimal gsd_n_exceptNumRate = new decimal(0);
                decimal gsd_n_reduce = new decimal(0);
                int gci_a_id = 0;
                decimal gsd_n_useinstock = new decimal(0);
                decimal gsd_n_increase = new decimal(0);
                if (!IsObjectNullOrEmpty(this.gci_a_id_lookUpEdit.EditValue))
                {
                   gci_a_id = int.Parse( this.gci_a_id_lookUpEdit.EditValue.ToString());
                }
                if (!IsObjectNullOrEmpty(this.gsd_n_useinstock_textEdit.Text))
                {
                    gsd_n_useinstock = decimal.Parse(this.gsd_n_useinstock_textEdit.Text);
                }
                if (gsd_n_calNum > new decimal(0))
                {
                    // With gsd_d_num1 at 0, the rate is (useinstock − need) / need. For example,
                    // with a need of 10 and a stock use of 4, the rate is (0 + 4 − 10) / 10 =
                    // −0.6. A need of 0 or less leaves the rate at 0 and avoids dividing by zero.
                    gsd_n_exceptNumRate = (gsd_d_num1 + gsd_n_useinstock - gsd_n_calNum) / gsd_n_calNum;
                }
			
				// Only the first grouped row is used, even when several rows match.
				DataRow drDetail = dsOrderDetail.Tables["OrderDetail"].Rows[0];

				if (!IsObjectNullOrEmpty(drDetail["gmc_t_name"]))
				{
					gmc_t_name = drDetail["gmc_t_name"].ToString();
				}
				if (!IsObjectNullOrEmpty(drDetail["gmc_t_type"]))
				{
					gmc_t_type = drDetail["gmc_t_type"].ToString();
				}
				if (!IsObjectNullOrEmpty(drDetail["gmc_t_texture"]))
				{
					gmc_t_texture = drDetail["gmc_t_texture"].ToString();
				}
				if (!IsObjectNullOrEmpty(drDetail["gmc_t_spec"]))
				{
					gmc_t_spec = drDetail["gmc_t_spec"].ToString();
				}
				if (!IsObjectNullOrEmpty(drDetail["gmc_t_colorNo"]))
				{
					gmc_t_colorNo = drDetail["gmc_t_colorNo"].ToString();
				}
				if (!IsObjectNullOrEmpty(drDetail["gmc_t_color"]))
				{
					gmc_t_color = drDetail["gmc_t_color"].ToString();
				}
				if (!IsObjectNullOrEmpty(drDetail["gmc_t_unit"]))
				{
					gmc_t_unit = drDetail["gmc_t_unit"].ToString();
				}
				if (!IsObjectNullOrEmpty(drDetail["gmc_n_price"]))
				{
					gmc_n_price = decimal.Parse(drDetail["gmc_n_price"].ToString());
				}

				if (!IsObjectNullOrEmpty(drDetail["gpl_t_code"]))
				{
					gpl_t_code = drDetail["gpl_t_code"].ToString();
				}
				if (!IsObjectNullOrEmpty(drDetail["gpl_t_series"]))
				{
					gpl_t_series = drDetail["gpl_t_series"].ToString();
				}
				if (!IsObjectNullOrEmpty(drDetail["gpl_t_colorNo"]))
				{
					gpl_t_colorNo = drDetail["gpl_t_colorNo"].ToString();
				}
				if (!IsObjectNullOrEmpty(drDetail["gpl_t_unitType"]))
				{
					gpl_t_unitType = drDetail["gpl_t_unitType"].ToString();
				}
				if (!IsObjectNullOrEmpty(drDetail["gpl_t_unit"]))
				{
					gpl_t_unit = drDetail["gpl_t_unit"].ToString();
				}

				if (!IsObjectNullOrEmpty(drDetail["gcl_t_name"]))
				{
					gcl_t_name = drDetail["gcl_t_name"].ToString();
				}

				if (!IsObjectNullOrEmpty(drDetail["god_d_setProduceFan"]))
				{
					god_d_setProduceFan = decimal.Parse(drDetail["god_d_setProduceFan"].ToString());
				}
				if (!IsObjectNullOrEmpty(drDetail["goi_t_principal"]))
				{
					goi_t_principal = drDetail["goi_t_principal"].ToString();
				}

				if (!IsObjectNullOrEmpty(drDetail["gpu_n_cost"]))
				{
					gpu_n_cost = decimal.Parse(drDetail["gpu_n_cost"].ToString());
				}

				if (!IsObjectNullOrEmpty(drDetail["gmc_t_code"]))
				{
					gmc_t_code = drDetail["gmc_t_code"].ToString();
				}

				if (!IsObjectNullOrEmpty(drDetail["god_a_id"]))
				{
					// The order detail id is kept in gsd_a_id and written to link_god_a_id, tying
					// the stock detail back to its order line.
					gsd_a_id = int.Parse(drDetail["god_a_id"].ToString());
				}

				// The header gets today's server date in style 23, which is yyyy-mm-dd, verify and
				// close states of 1, dyeorder 0, and the fixed type text. The current user is
				// recorded both as principal and as minister.
				ExecuteUpdate("insert into gh_stock_input(gsi_a_id,gsi_t_code,gsi_da_purchase,gpc_a_id,gpc_t_phone,gpc_t_fax,gsi_t_customer_do,gsi_t_principal,gsi_t_minister,gsi_i_verify_state,gsi_i_close_state,gsi_i_dyeorder,gsi_t_type) values("
					+ gsi_a_id + ",'" + EscapeSqlText(goi_t_code) + "',convert(varchar(100),getDate(),23)," + gpc_a_id.ToString() + ",'" + EscapeSqlText(gpc_t_phone) + "','" + EscapeSqlText(gpc_t_fax) + "','"
					+ EscapeSqlText(gpc_t_linkman) + "','" + EscapeSqlText(GlobalManager.UserName) + "','" + EscapeSqlText(GlobalManager.UserName) + "',1,1,0,'大货按单采购')");

                //采购物品明细表信息

                ExecuteUpdate(@"insert into gh_stock_detail(gsi_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gsd_d_num,gci_a_id,gsd_d_price,gsd_d_sum,gsd_da_todate,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gcl_a_id,gcl_t_name,god_d_setProduceFan,goi_t_principal,gpu_n_cost,gsd_n_calNum,gsd_n_exceptNumRate,gsd_n_useinstock,gsd_n_reduce,gsd_n_increase,gmc_t_code,gsd_t_changeOther_09,link_god_a_id,gsd_n_tax_rate) values("
                    + gsi_a_id.ToString() + "," + gmc_a_id.ToString() + ",'" + EscapeSqlText(gmc_t_name) + "','" + EscapeSqlText(gmc_t_type)
					+ "','" + EscapeSqlText(gmc_t_texture) + "','" + EscapeSqlText(gmc_t_spec) + "','" + EscapeSqlText(gmc_t_colorNo) + "','" + EscapeSqlText(gmc_t_color) + "','"
					+ EscapeSqlText(gmc_t_unit) + "'," + gtm_a_id.ToString() + ",'" + gsd_d_num1.ToString() + "'," + gci_a_id.ToString() + ",'" + gmc_n_price.ToString() + "','" + gsd_d_sum.ToString() + "','"
					+ gsd_da_todate + "'," + goi_a_id.ToString() + ",'" + EscapeSqlText(goi_t_code) + "'," + gpl_a_id.ToString() + ",'" + EscapeSqlText(gpl_t_code)
					+ "','" + EscapeSqlText(gpl_t_series) + "','" + EscapeSqlText(gpl_t_colorNo) + "','" + EscapeSqlText(gpl_t_unitType) + "','" + EscapeSqlText(gpl_t_unit) + "'," + gcl_a_id.ToString()
					+ ",'" + EscapeSqlText(gcl_t_name) + "','" + god_d_setProduceFan.ToString() + "','" + EscapeSqlText(goi_t_principal) + "','" + gpu_n_cost.ToString()
                    + "','" + gsd_n_calNum.ToString() + "','" + gsd_n_exceptNumRate.ToString() + "','" + gsd_n_useinstock.ToString() + "','" + gsd_n_reduce.ToString() + "','" + gsd_n_increase.ToString() + "','" + EscapeSqlText(gmc_t_code) + "','" + EscapeSqlText(goi_t_principal) + "','" + gsd_a_id.ToString() + "',0)");

                //底线面料需特别提醒
                if ("RL".Equals(GlobalManager.FactoryName)
                    && "底线".Equals(gmc_t_type) 
                    && gsd_n_useinstock >= new decimal(2))
                {
                    // Sent only for the RL factory when the material type is 底线 and the stock use
                    // is at least 2. The weight is rounded to one decimal: 2.34 becomes "2.3KG".
                    GlobalManager.InsertUnRepeatMsg(goi_t_code + " " + gpl_t_code + " " + gpl_t_colorNo + " 需要底线 " + gmc_t_name + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + decimal.Round(gsd_n_useinstock, 1).ToString() + "KG", "王小明");
                }
			}

			// Stamps the purchase start time only when it is still null, so the first purchase or
			// stock use for this order line keeps its original time.
			ExecuteUpdate("update gh_order_detail set god_d_purchaseStart_time = getDate() where god_d_purchaseStart_time is null and goi_a_id = "
				+ goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString());
		}

		/// <summary>
		/// 采购按钮事件
		/// </summary>
		private void simpleButton_materialPurchase_Click(object sender, System.EventArgs e)
		{
			try
			{
				// IsMaterialPurchaseOk and MaterialPurchase run in that order. The grid cell and
				// the text boxes change only after both succeed.
				if (IsMaterialPurchaseOk())
				{
					MaterialPurchase();

					decimal firstValue = new decimal(0);
					if (!IsObjectNullOrEmpty(this.gridView18.GetFocusedRowCellValue(this.colgsd_d_num1)))
					{
						firstValue = decimal.Parse(this.gridView18.GetFocusedRowCellValue(this.colgsd_d_num1).ToString());		
					}
					// Adds the purchase quantity to the running total in gsd_d_num1. For example,
					// 10 plus an entry of 5 gives 15. An empty cell counts as 0.
					this.gridView18.SetFocusedRowCellValue(this.colgsd_d_num1, firstValue + decimal.Parse(this.gsd_d_num_textEdit.Text));
					CalMaterialAvaliable();
					this.gsd_d_num_textEdit.Text = string.Empty;
					// Both entry boxes are cleared here, unlike the stock-use flow, which clears
					// only the stock-use box.
					this.gsd_n_useinstock_textEdit.Text = string.Empty;
					int focusedrowhandle = this.gridView18.FocusedRowHandle;
					if (focusedrowhandle < this.gridView18.DataRowCount - 1)
					{
						this.gridView18.FocusedRowHandle = focusedrowhandle + 1;
					}
				}
			}
			catch
			{
				// Any exception from validation, the write or parsing ends here with one generic
				// message.
				ShowErrorMessage("材料采购录入时发生错误");
			}			
		}
	}
}
