/*
 * Turns the rows of gridView7 into purchase requests and keeps the rest of the form in step with
 * that grid. MaterialPurchase reads each grid row's order, order line, linked detail id and
 * quantities. It looks up the order, the supplier picked in select_gpc_a_id_lookUpEdit, and the
 * usage of the material held in select_gmc_a_id, then writes one gh_stock_input header and one
 * gh_stock_detail row per matching grid row. The total purchase quantity in gsd_d_num_textEdit is
 * rebuilt from the grid whenever a cell changes or a row is deleted by key. A right-click menu
 * opens a production process form for the focused line, and a button writes the grid of the
 * selected tab to an .xls file beside the executable and opens it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraTab;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using System.Data.SqlClient;
using System.Data.OleDb;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban
{
    internal partial class FrmCGDD : ComInputForm
    {

 //材料

        /// <summary>
        /// Doubles every single quote so that a text value can be placed between single quotes in
        /// the concatenated SQL below. For example, O'Neil becomes O''Neil. A null input returns
        /// null, which string concatenation then treats as empty.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 创建按单采购数据
        /// </summary>
        private void MaterialPurchase()
        {
            // Copied once before the loop, so every grid row in this run is purchased against the
            // same material.
            int iselect_gmc_a_id = select_gmc_a_id;

            // Each row handle from 0 to DataRowCount-1 produces its own header and detail pair.
            // Nothing groups rows, so two rows for the same order produce two separate requests.
            for (int i = 0; i < gridView7.DataRowCount; i++)
            {
                // These ids default to -1 when their cells are empty. The queries below then
                // filter on -1 instead of failing.
                int igsd_a_id = -1;
                int igoi_a_id = -1;
                int igpl_a_id = -1;
                decimal dgsd_n_calNum = 0;
                decimal dgsd_d_num = 0;
                
                // The god_a_id cell of the row is carried through to the insert as link_god_a_id,
                // tying the new detail row back to the grid line it came from.
                if (!IsObjectNullOrEmpty(gridView7.GetRowCellValue(i, colgod_a_id)))
                {
                    igsd_a_id = int.Parse(gridView7.GetRowCellValue(i, colgod_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView7.GetRowCellValue(i, colgoi_a_id3)))
                {
                    igoi_a_id = int.Parse(gridView7.GetRowCellValue(i, colgoi_a_id3).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView7.GetRowCellValue(i, colgpl_a_id2)))
                {
                    igpl_a_id = int.Parse(gridView7.GetRowCellValue(i, colgpl_a_id2).ToString());
                }
                // The calculated need and the purchase quantity are read separately. Both feed the
                // over-purchase rate and the inserted detail row. int.Parse and decimal.Parse
                // throw on non-numeric cell text, which ends the whole loop at that row.
                if (!IsObjectNullOrEmpty(gridView7.GetRowCellValue(i, colCalMaterialNeedNum)))
                {
                    dgsd_n_calNum = decimal.Parse(gridView7.GetRowCellValue(i, colCalMaterialNeedNum).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView7.GetRowCellValue(i, colMaterialPurchaseNum)))
                {
                    dgsd_d_num = decimal.Parse(gridView7.GetRowCellValue(i, colMaterialPurchaseNum).ToString());
                }
  
                //订单信息
                string orderCode = string.Empty;
                int gcl_a_id = -1;
                // If the order is not found, orderCode stays empty and gcl_a_id stays -1. Both
                // values still go into the header and detail inserts.
                DataSet dsOrderInfo = GetDataSetFromDB("select goi_t_code,gcl_a_id from gh_order_info where goi_a_id = " + igoi_a_id.ToString(), "OrderInfo");
                if (dsOrderInfo.Tables["OrderInfo"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_code"]))
                    {
                        orderCode = dsOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["gcl_a_id"]))
                    {
                        gcl_a_id = int.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["gcl_a_id"].ToString());
                    }
                }

                //申请采购
                int gsi_a_id = GetNextSeqId("gh_stock_input_seq", 1);
                // The supplier is read from the lookup edit inside the loop, so the same supplier
                // is fetched again for every grid row. With nothing selected, the lookup runs with
                // id -1.
                int gpc_a_id = -1;//供应商编号
                string gpc_t_code = string.Empty;
                string gpc_t_name = string.Empty;
                string gpc_t_linkman = string.Empty;//联系人
                string gpc_t_address = string.Empty;
                string gpc_t_phone = string.Empty;//联系电话
                string gpc_t_fax = string.Empty;//传真
                if (!IsObjectNullOrEmpty(select_gpc_a_id_lookUpEdit.EditValue))
                {
                    gpc_a_id = int.Parse(select_gpc_a_id_lookUpEdit.EditValue.ToString());
                }
                // Only the first returned row is used. When no supplier row exists, every contact
                // field stays empty and gpc_a_id keeps the value taken from the lookup edit.
                DataSet dsprovide_catalogue = GetDataSetFromDB("select gpc_a_id,gpc_t_code,gpc_t_name,gpc_t_linkman,gpc_t_address,gpc_t_phone,gpc_t_fax from gh_provide_catalogue where gpc_a_id = " + gpc_a_id.ToString(), "gh_provide_catalogue");
                if (dsprovide_catalogue.Tables["gh_provide_catalogue"].Rows.Count > 0)
                {
                    DataRow row_dsrovide_catalogue = dsprovide_catalogue.Tables["gh_provide_catalogue"].Rows[0];
                    if (!IsObjectNullOrEmpty(row_dsrovide_catalogue["gpc_a_id"]))
                    {
                        gpc_a_id = int.Parse(row_dsrovide_catalogue["gpc_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row_dsrovide_catalogue["gpc_t_code"]))
                    {
                        gpc_t_code = row_dsrovide_catalogue["gpc_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row_dsrovide_catalogue["gpc_t_name"]))
                    {
                        gpc_t_name = row_dsrovide_catalogue["gpc_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row_dsrovide_catalogue["gpc_t_linkman"]))
                    {
                        gpc_t_linkman = row_dsrovide_catalogue["gpc_t_linkman"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row_dsrovide_catalogue["gpc_t_address"]))
                    {
                        gpc_t_address = row_dsrovide_catalogue["gpc_t_address"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row_dsrovide_catalogue["gpc_t_phone"]))
                    {
                        gpc_t_phone = row_dsrovide_catalogue["gpc_t_phone"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row_dsrovide_catalogue["gpc_t_fax"]))
                    {
                        gpc_t_fax = row_dsrovide_catalogue["gpc_t_fax"].ToString();
                    }
                }

                //采购入库详细信息
                string gmc_t_name = string.Empty;
                string gmc_t_type = string.Empty;
                string gmc_t_texture = string.Empty;
                string gmc_t_spec = string.Empty;
                string gmc_t_colorNo = string.Empty;
                string gmc_t_color = string.Empty;
                string gmc_t_unit = string.Empty;
                // These defaults only matter if the usage query returns a row. The branch below
                // sets the fixed fields again before the inserts.
                int gtm_a_id = 1;
                decimal gsd_d_price = 0;
                decimal gsd_d_sum = 0;
                string gsd_da_todate = string.Empty;
                string goi_t_code = orderCode;
                string gpl_t_code = string.Empty;
                string gpl_t_series = string.Empty;
                string gpl_t_colorNo = string.Empty;
                string gpl_t_unitType = string.Empty;
                string gpl_t_unit = string.Empty;
                string gcl_t_name = string.Empty;
                decimal god_d_setProduceFan = 0;
                string goi_t_principal = string.Empty;
                decimal gpu_n_cost = 0;
                decimal gsd_n_exceptNumRate = 0;
                decimal gsd_n_usedinstock = 0;
                decimal gsd_n_reduce = 0;
                decimal gsd_n_increase = 0;
                string gsd_t_remark = string.Empty;
                int gci_a_id = 0;

                string gsd_t_changeOther_01 = string.Empty;
                string gsd_t_changeOther_02 = string.Empty;
                string gsd_t_changeOther_10 = string.Empty;
                string gsd_t_changeOther_11 = string.Empty;
                string gsd_t_changeOther_12 = string.Empty;
                string gsd_t_changeOther_07 = string.Empty;
                string gsd_t_changeOther_09 = string.Empty;

                // Both state flags are always written as 0 into the header of a request created
                // here.
                int gsi_i_sample_state = 0;
                int gsi_i_change_state = 0;


                // Joins the order header, its lines, the material usage of each line's product,
                // the material relation and the customer. It keeps only usage of the selected
                // material on this exact order and order line that has a non-null relation type.
                // Grouping on every descriptive column and summing gpu_n_cost merges several usage
                // records of one material on one line into a single row. For example, two usage
                // rows costing 1.5 and 2 give one row with gpu_n_cost 3.5.
                string sqlS = @"select 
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
                where gh_prodc_used.gmc_a_id = '" + iselect_gmc_a_id.ToString() + "' and gh_material_relation.gtm_a_id is not null and gh_order_detail.goi_a_id = " + igoi_a_id.ToString() + " and gh_order_detail.gpl_a_id = " + igpl_a_id.ToString() + @" 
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
                // Only Rows[0] is read, in the order given by the ORDER BY clause, so at most one
                // detail row is created per grid row.
                DataSet ds = GetDataSetFromDB(sqlS, "OrderDetail");
                // When the selected material is not used by this order line, the grid row is
                // skipped and no header or detail row is written for it.
                if (ds.Tables["OrderDetail"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gmc_t_name"]))
                    {
                        gmc_t_name = ds.Tables["OrderDetail"].Rows[0]["gmc_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gmc_t_type"]))
                    {
                        gmc_t_type = ds.Tables["OrderDetail"].Rows[0]["gmc_t_type"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gmc_t_texture"]))
                    {
                        gmc_t_texture = ds.Tables["OrderDetail"].Rows[0]["gmc_t_texture"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gmc_t_spec"]))
                    {
                        gmc_t_spec = ds.Tables["OrderDetail"].Rows[0]["gmc_t_spec"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gmc_t_colorNo"]))
                    {
                        gmc_t_colorNo = ds.Tables["OrderDetail"].Rows[0]["gmc_t_colorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gmc_t_color"]))
                    {
                        gmc_t_color = ds.Tables["OrderDetail"].Rows[0]["gmc_t_color"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gmc_t_unit"]))
                    {
                        gmc_t_unit = ds.Tables["OrderDetail"].Rows[0]["gmc_t_unit"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gpl_t_code"]))
                    {
                        gpl_t_code = ds.Tables["OrderDetail"].Rows[0]["gpl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gpl_t_series"]))
                    {
                        gpl_t_series = ds.Tables["OrderDetail"].Rows[0]["gpl_t_series"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gpl_t_colorNo"]))
                    {
                        gpl_t_colorNo = ds.Tables["OrderDetail"].Rows[0]["gpl_t_colorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gpl_t_unitType"]))
                    {
                        gpl_t_unitType = ds.Tables["OrderDetail"].Rows[0]["gpl_t_unitType"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gpl_t_unit"]))
                    {
                        gpl_t_unit = ds.Tables["OrderDetail"].Rows[0]["gpl_t_unit"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gcl_t_name"]))
                    {
                        gcl_t_name = ds.Tables["OrderDetail"].Rows[0]["gcl_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["god_d_setProduceFan"]))
                    {
                        god_d_setProduceFan = decimal.Parse(ds.Tables["OrderDetail"].Rows[0]["god_d_setProduceFan"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["goi_t_principal"]))
                    {
                        goi_t_principal = ds.Tables["OrderDetail"].Rows[0]["goi_t_principal"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gpu_n_cost"]))
                    {
                        gpu_n_cost = decimal.Parse(ds.Tables["OrderDetail"].Rows[0]["gpu_n_cost"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gmc_t_code"]))
                    {
                        // The material code is kept in gsd_t_changeOther_09, and that variable is
                        // the one inserted into the gmc_t_code column.
                        gsd_t_changeOther_09 = ds.Tables["OrderDetail"].Rows[0]["gmc_t_code"].ToString();
                    }

                    gtm_a_id = 1;
                    gci_a_id = 0;
                    gsd_d_price = 0;
                    gsd_d_sum = 0;
                    // The delivery date is formatted as yyyy-MM-dd text and embedded in quotes in
                    // the insert.
                    gsd_da_todate = gsd_da_todate_dateEdit.DateTime.ToString("yyyy-MM-dd");

                    gsd_n_exceptNumRate = 0;
                    gsd_n_usedinstock = 0;

                    gsd_n_reduce = 0;
                    gsd_n_increase = 0;

                    // Price, warehouse, reduce and increase values come from editors shared by the
                    // whole form, so every grid row in one run gets the same values.
                    gsd_t_remark = gsd_t_remark_textEdit.Text;

                    // decimal.Parse uses the current culture and throws on text that is not a
                    // number. That exception ends the loop, so later grid rows get no request.
                    if (!IsObjectNullOrEmpty(gsd_d_price_textEdit.Text))
                    {
                        gsd_d_price = decimal.Parse(gsd_d_price_textEdit.Text);
                    }
                    // Amount is quantity times the form-wide unit price. For example, 120 at 3.5
                    // gives 420.
                    gsd_d_sum = dgsd_d_num * gsd_d_price;
                    if (!IsObjectNullOrEmpty(gci_a_id_lookUpEdit.EditValue))
                    {
                        gci_a_id = int.Parse(gci_a_id_lookUpEdit.EditValue.ToString());
                    }


                    if (!IsObjectNullOrEmpty(gsd_n_reduce_comboBoxEdit.Text))
                    {
                        gsd_n_reduce = decimal.Parse(gsd_n_reduce_comboBoxEdit.Text);
                    }
                    if (!IsObjectNullOrEmpty(gsd_n_increase_comboBoxEdit.Text))
                    {
                        gsd_n_increase = decimal.Parse(gsd_n_increase_comboBoxEdit.Text);
                    }

                    // The guard avoids dividing by zero. When the calculated need is 0 or
                    // negative, the rate stays 0.
                    if (dgsd_n_calNum > 0)
                    {
                        // gsd_n_usedinstock is always 0 at this point, so the rate is (purchase -
                        // need) / need. For example, purchase 110 against a need of 100 gives 0.1,
                        // and purchase 90 gives -0.1.
                        gsd_n_exceptNumRate = (dgsd_d_num + gsd_n_usedinstock - dgsd_n_calNum) / dgsd_n_calNum;
                    }

                    // Every change-description column is filled from these empty strings, so a
                    // request created here always starts with blank change notes.
                    string gsd_t_changeOther_01_Single = string.Empty;
                    string gsd_t_changeOther_02_Single = string.Empty;
                    string gsd_t_changeOther_11Single = string.Empty;
                    string gsd_t_changeOther_12Single = string.Empty;
                    string gsd_t_changeOther_10Single = string.Empty;

                    gsd_t_changeOther_01 = gsd_t_changeOther_01_Single;
                    gsd_t_changeOther_02 = gsd_t_changeOther_02_Single;
                    gsd_t_changeOther_11 = gsd_t_changeOther_11Single;
                    gsd_t_changeOther_12 = gsd_t_changeOther_12Single;
                    gsd_t_changeOther_10 = gsd_t_changeOther_10Single;

                    #region 采购申请数据

                    // Writes one header per grid row, using the id taken from gh_stock_input_seq.
                    // The order code serves as the request code. The purchase date comes from the
                    // database server's clock as style 23 text. The current user is recorded as
                    // both principal and minister. The verify flag is 1 and the close and dye
                    // flags are 0, with the fixed type text. Header and detail are separate
                    // ExecuteUpdate calls, so the detail insert relies on this header id already
                    // existing.
                    ExecuteUpdate("insert into gh_stock_input(gsi_a_id,gsi_t_code,gsi_da_purchase,gpc_a_id,gpc_t_phone,gpc_t_fax,gsi_t_customer_do,gsi_t_principal,gsi_t_minister,gsi_i_verify_state,gsi_i_close_state,gsi_i_dyeorder,gsi_t_type,gsi_i_sample_state,gsi_i_change_state) values(" + gsi_a_id + ",'" + EscapeSql(orderCode) + "',convert(varchar(100),getDate(),23)," + gpc_a_id.ToString() + ",'" + EscapeSql(gpc_t_phone) + "','" + EscapeSql(gpc_t_fax) + "','" + EscapeSql(gpc_t_linkman) + "','" + EscapeSql(GlobalManager.UserName) + "','" + EscapeSql(GlobalManager.UserName) + @"',1,0,0,'大货按单采购'," + gsi_i_sample_state + @"," + gsi_i_change_state + @")");

                    // Values match columns by position only, so a new column must be added at the
                    // same place in both lists. Numbers are written with decimal.ToString() in the
                    // current culture and wrapped in quotes, so the database converts them from
                    // text. Only the text fields go through EscapeSql; the change-note values are
                    // inserted as they are.
                    ExecuteUpdate("insert into gh_stock_detail(gsi_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gsd_d_num,gci_a_id,gsd_d_price,gsd_d_sum,gsd_da_todate,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gcl_a_id,gcl_t_name,god_d_setProduceFan,goi_t_principal,gpu_n_cost,gsd_n_calNum,gsd_n_exceptNumRate,gsd_n_useinstock,gsd_n_reduce,gsd_n_increase,gmc_t_code,gsd_t_remark,gsd_t_changeOther_01,gsd_t_changeOther_02,gsd_t_changeOther_10,gsd_t_lotnumber,gsd_t_changeOther_11,gsd_t_changeOther_07,gsd_t_changeOther_12,gsd_t_changeOther_09,link_god_a_id,gsd_n_tax_rate) values(" + gsi_a_id + "," + iselect_gmc_a_id + ",'" + EscapeSql(gmc_t_name) + "','" + EscapeSql(gmc_t_type) + "','" + EscapeSql(gmc_t_texture) + "','" + EscapeSql(gmc_t_spec) + "','" + EscapeSql(gmc_t_colorNo) + "','" + EscapeSql(gmc_t_color) + "','" + EscapeSql(gmc_t_unit) + "'," + gtm_a_id.ToString() + @",'" + dgsd_d_num.ToString() + "'," + gci_a_id + @",'" + gsd_d_price.ToString() + "','" + gsd_d_sum.ToString() + "','" + gsd_da_todate + "'," + igoi_a_id + ",'" + EscapeSql(orderCode) + "'," + igpl_a_id.ToString() + ",'" + EscapeSql(gpl_t_code) + "','" + EscapeSql(gpl_t_series) + "','" + EscapeSql(gpl_t_colorNo) + "','" + EscapeSql(gpl_t_unitType) + "','" + EscapeSql(gpl_t_unit) + @"'," + gcl_a_id + ",'" + EscapeSql(gcl_t_name) + "','" + god_d_setProduceFan.ToString() + "','" + EscapeSql(goi_t_principal) + @"','" + gpu_n_cost.ToString() + "','" + dgsd_n_calNum.ToString() + @"','" + gsd_n_exceptNumRate.ToString() + "','" + gsd_n_usedinstock.ToString() + @"','" + gsd_n_reduce.ToString() + "','" + gsd_n_increase.ToString() + "','" + EscapeSql(gsd_t_changeOther_09) + "','" + EscapeSql(gsd_t_remark) + @"','" + gsd_t_changeOther_01 + @"','" + gsd_t_changeOther_02 + @"','" + gsd_t_changeOther_11 + @"','" + gsd_t_changeOther_07 + @"','" + gsd_t_changeOther_11 + "','" + gsd_t_changeOther_12 + "','" + gsd_t_changeOther_10 + @"','" + EscapeSql(goi_t_principal) + @"','" + igsd_a_id + "','" + gpc_n_tax_rate.ToString() + @"')");
                    #endregion
                }

            }
        }

        /// <summary>
        /// Recomputes the total purchase quantity from every grid row, no matter which cell
        /// changed. Because sender and e are never read, other handlers call it with null
        /// arguments. For example, rows holding 10, an empty cell and 2.5 give 12.5.
        /// </summary>
        private void gridView7_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            decimal gsd_d_num = 0;

            for (int i = 0; i < gridView7.DataRowCount; i++)
            {
                decimal dgsd_d_num = 0;

                if (!IsObjectNullOrEmpty(gridView7.GetRowCellValue(i, colMaterialPurchaseNum)))
                {
                    dgsd_d_num = decimal.Parse(gridView7.GetRowCellValue(i, colMaterialPurchaseNum).ToString());
                }
                gsd_d_num += dgsd_d_num;
            }

            // The total is assigned as a decimal EditValue, not as text. Rows removed from the
            // grid drop out of the sum the next time this runs.
            gsd_d_num_textEdit.EditValue = gsd_d_num;
        }

        /// <summary>
        /// The null check allows direct calls without event arguments. Only the key whose KeyValue
        /// is 46 deletes the focused row.
        /// </summary>
        private void gridView7_KeyDown(object sender, KeyEventArgs e)
        {

            if (e != null && (46 == e.KeyValue))
            {
                gridView7.DeleteRow(gridView7.FocusedRowHandle);
                // After the delete, the total is rebuilt through the CellValueChanged handler, so
                // gsd_d_num_textEdit never keeps the deleted row's quantity.
                gridView7_CellValueChanged(null, null);
            }
        }

        /// <summary>
        /// Releasing the right mouse button opens popupMenu1 at the cursor. This only happens when
        /// gridView1, the grid tested in the condition, has a focused data row (handle 0 or more).
        /// </summary>
        private void gridView7_MouseUp(object sender, MouseEventArgs e)
        {
            if (gridView1.FocusedRowHandle >= 0 && e.Button == MouseButtons.Right)
            {
                popupMenu1.ShowPopup(Control.MousePosition);
            }
        }

      

        /// <summary>
        /// Opens the production process form for the order and order line focused in gridView7.
        /// Either id is passed as -1 when its cell is empty.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                int goi_a_id = -1;
                int gpl_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView7.GetFocusedRowCellValue(colgoi_a_id3)))
                {
                    goi_a_id = int.Parse(gridView7.GetFocusedRowCellValue(colgoi_a_id3).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView7.GetFocusedRowCellValue(colgpl_a_id2)))
                {
                    gpl_a_id = int.Parse(gridView7.GetFocusedRowCellValue(colgpl_a_id2).ToString());
                }
                // When the factory name is exactly LC, the FrmSCGY_LC form is created; any other
                // factory gets FrmSCGY. Both branches pass the same two parameters.
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    kanban.Common.ComInputForm icomInputForm = FormSimpleFactory.instance.CreateComInputForm((IMainForm)MdiParent, "FrmSCGY_LC");
                    // FormParameters is cleared first, so only goi_a_id and gpl_a_id reach the new
                    // form and no keys are left over from an earlier call.
                    FormParameters.Clear();
                    FormParameters.Add("goi_a_id", goi_a_id);
                    FormParameters.Add("gpl_a_id", gpl_a_id);
                    icomInputForm.FormParameters = FormParameters;
                    // ShowDialog blocks until the child form closes. The call after it then
                    // refreshes this form by running the gridView1 focus handler with null
                    // arguments.
                    icomInputForm.ShowDialog();
                    gridView1_FocusedRowChanged(null, null);
                }
                else
                {
                    kanban.Common.ComInputForm icomInputForm = FormSimpleFactory.instance.CreateComInputForm((IMainForm)MdiParent, "FrmSCGY");
                    FormParameters.Clear();
                    FormParameters.Add("goi_a_id", goi_a_id);
                    FormParameters.Add("gpl_a_id", gpl_a_id);
                    icomInputForm.FormParameters = FormParameters;
                    icomInputForm.ShowDialog();
                    gridView1_FocusedRowChanged(null, null);
                }


           
            }

        }

        /// <summary>
        /// Exports the grid shown on the selected tab page to a fixed file name in the application
        /// folder and opens it with the program Windows associates with .xls. Every export
        /// overwrites the earlier file of the same name. Tab pages not listed below do nothing.
        /// </summary>
        private void simpleButton_outcome_excel_Click(object sender, EventArgs e)
        {
            if (xtraTabControl3.SelectedTabPage == xtraTabPage5)
            {
                // Five state columns are hidden only while the purchase detail grid is exported,
                // so they are left out of the file. They are made visible again once the file is
                // written.
                colgsi_i_verify_state.Visible = false;
                colgsi_i_close_state.Visible = false;
                colgsi_i_buy_state.Visible = false;
                colgsi_i_change_state.Visible = false;
                colgsi_i_sample_state.Visible = false;

                try
                {
                    gridView1.ExportToXls(Application.StartupPath + @"\MaterialPurchaseDetail.xls");
                    // Process.Start on a file path opens it through its file association; no program
                    // is named in the code.
                    System.Diagnostics.Process.Start(Application.StartupPath + @"\MaterialPurchaseDetail.xls");
                }
                catch (System.IO.IOException)
                {
                    this.ShowErrorMessage("导出Excel时发生错误，请先关闭已打开的文件");
                }

                colgsi_i_verify_state.Visible = true;
                colgsi_i_close_state.Visible = true;
                colgsi_i_buy_state.Visible = true;
                colgsi_i_change_state.Visible = true;
                colgsi_i_sample_state.Visible = true;
            }
            else if (xtraTabControl3.SelectedTabPage == xtraTabPage6)
            {
                // The three remaining tabs export their grids as shown, without changing any
                // columns first.
                try
                {
                    gridView8.ExportToXls(Application.StartupPath + @"\MaterialUseTrace.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + @"\MaterialUseTrace.xls");
                }
                catch (System.IO.IOException)
                {
                    this.ShowErrorMessage("导出Excel时发生错误，请先关闭已打开的文件");
                }
            }
            else if (xtraTabControl3.SelectedTabPage == xtraTabPage7)
            {
                try
                {
                    gridView9.ExportToXls(Application.StartupPath + @"\OrderMaterialTotal.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + @"\OrderMaterialTotal.xls");
                }
                catch (System.IO.IOException)
                {
                    this.ShowErrorMessage("导出Excel时发生错误，请先关闭已打开的文件");
                }
            }
            else if (xtraTabControl3.SelectedTabPage == xtraTabPage8)
            {
                try
                {
                    gridView11.ExportToXls(Application.StartupPath + @"\MaterialMakeColor.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + @"\MaterialMakeColor.xls");
                }
                catch (System.IO.IOException)
                {
                    this.ShowErrorMessage("导出Excel时发生错误，请先关闭已打开的文件");
                }
            }
        }
        
    }
}
