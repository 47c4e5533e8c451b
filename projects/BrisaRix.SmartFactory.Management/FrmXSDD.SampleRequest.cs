/*
 * Turns the focused order line on this order form into a pre-production sample request and runs
 * the related order-line actions. DownloadSample reads the focused row of gridView1 and the sample
 * color chosen in the field gsc_a_id_find. It takes the next request id and code from a one-row
 * sequence table, inserts a gh_business_info row, and links its code back to the order detail.
 * Button and editor handlers save the stock used per material from gridView18 and the shearing
 * minutes per product. Others open the order picture, reload customers, read an agent fee and
 * export product sheets for every detail row in gridView2. Every statement is built as SQL text,
 * and free text goes through EscapeSqlText.
 */
using System;
using System.Windows.Forms;
using kanban.Common;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using Microsoft.Win32;
using System.Resources;
using System.IO;
using System.Diagnostics;
using ThoughtWorks.QRCode.Codec;
using DevExpress.XtraCharts;
using ICSharpCode.SharpZipLib.Zip;
using DevExpress.XtraGrid.Views.Layout;

namespace kanban
{
    internal partial class FrmXSDD : ComInputForm
    {
        #region 销售-->订单-->生成产前样
        /// <summary>
        /// Builds one sample request from the focused order row and returns nothing. Every value
        /// left empty in the grid or the database keeps its default, so the insert still runs with
        /// -1 ids and empty strings. After saving, it stores the new code on the order detail and
        /// shows it in the focused grid cell.
        /// </summary>
        private void DownloadSample()
        {
            // These defaults stay in place when the matching grid cell is null or empty.
            string god_t_productCode = string.Empty;
            string goi_t_code = string.Empty;
            string gpl_t_code = string.Empty;
            string gpl_t_colorNo = string.Empty;
            int god_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_code2)))
            {
                // Reads the same column as gpl_t_code below, so god_t_productCode and gpl_t_code
                // always hold the same text.
                god_t_productCode = gridView1.GetFocusedRowCellValue(colgpl_t_code2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_code)))
            {
                goi_t_code = gridView1.GetFocusedRowCellValue(colgoi_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_code2)))
            {
                gpl_t_code = gridView1.GetFocusedRowCellValue(colgpl_t_code2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_colorNo2)))
            {
                gpl_t_colorNo = gridView1.GetFocusedRowCellValue(colgpl_t_colorNo2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id1)))
            {
                god_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id1).ToString());
            }

            int gsl_a_id = -1;
            int gsc_a_id = -1;
            string gsc_t_colorNo = string.Empty;
            // Reads the color chosen in gsc_a_id_find, a field that other code sets. Only the
            // first row is used. With no row, gsc_a_id and gsl_a_id stay -1 and the color number
            // stays empty.
            DataSet dsScreenCloth = GetDataSetFromDB("select gsc_a_id,gsl_a_id,gsc_t_colorNo,gsc_t_screen_cloth from gh_sample_color where gsc_a_id = " + this.gsc_a_id_find.ToString(), "ScreenCloth");
            if (dsScreenCloth.Tables["ScreenCloth"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsScreenCloth.Tables["ScreenCloth"].Rows[0]["gsc_a_id"]))
                {
                    gsc_a_id = int.Parse(dsScreenCloth.Tables["ScreenCloth"].Rows[0]["gsc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsScreenCloth.Tables["ScreenCloth"].Rows[0]["gsl_a_id"]))
                {
                    gsl_a_id = int.Parse(dsScreenCloth.Tables["ScreenCloth"].Rows[0]["gsl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsScreenCloth.Tables["ScreenCloth"].Rows[0]["gsc_t_colorNo"]))
                {
                    gsc_t_colorNo = dsScreenCloth.Tables["ScreenCloth"].Rows[0]["gsc_t_colorNo"].ToString();
                }
            }

            int rb_a_id = -1;
            string rb_t_code = string.Empty;
            // The input date and the delivery date below come from the server clock, not the local
            // one, so every client writes the same day.
            string gbi_d_input = GlobalManager.GetServerTime().ToString("yyyy-MM-dd");
            int gcl_a_id = -1;
            string gcl_t_code = string.Empty;
            string gcl_t_name = string.Empty;
            string gcl_t_person = string.Empty;
            string gcl_t_phone = string.Empty;
            string gcl_t_fax = string.Empty;
            string gbi_t_principal = GlobalManager.UserName;
            string gbi_t_minister = GlobalManager.UserName;
            // The parts are joined with single spaces, so order A1, product P2 and color C3 give
            // "A1 P2 C3 产前样". An empty part leaves two spaces next to each other.
            string gbi_t_productCode = goi_t_code + " " + gpl_t_code + " " + gpl_t_colorNo + " 产前样";
            // Delivery is set to one day after the server date.
            string gbi_t_delivery = GlobalManager.GetServerTime().AddDays(1).ToString("yyyy-MM-dd");
            string gbi_t_settlement = "2A4";
            string gbi_t_productType = god_t_productCode;
            string gbi_t_productQuanitity = "产前样";
            string gbi_t_fabric = "";
            string gbi_t_frontYarn = string.Empty;
            string gbi_t_backYarn = string.Empty;
            string gbi_t_productColorNo = string.Empty;
            // The sample color number read above is stored in the firstPrice column.
            string gbi_t_firstPrice = gsc_t_colorNo;
            string gbi_t_qualityRequest = "";
            string gbi_t_remark = "测试样，严格要求";
            int gbi_i_makeHangCard_state = 0;
            // Reads the single row of the sequence table together with the server date. The next
            // id and code are derived from that row and written back to it.
            DataSet dsPageCode = GetDataSetFromDB("select id,page_code,getDate() as SERVER_DATE from gh_business_info_seq", "seq");
            DataTable dtPageCode = dsPageCode.Tables["seq"];
            // When ID is null, no code is made: rb_a_id stays -1 and rb_t_code stays empty for the
            // insert and the order update.
            if (!IsObjectNullOrEmpty(dtPageCode.Rows[0]["ID"]))
            {
                int sid = int.Parse(dtPageCode.Rows[0]["ID"].ToString());
                int newsid = sid + 1;
                // Formats the date as yy-MM and removes the hyphen, giving four digits in the form
                // YYMM.
                string nowdate = ((DateTime)dtPageCode.Rows[0]["SERVER_DATE"]).ToString("yy-MM").Replace("-", "").Replace(" ", "");
                string okCode = string.Empty;
                if (!IsObjectNullOrEmpty(dtPageCode.Rows[0]["PAGE_CODE"]))
                {
                    okCode = dtPageCode.Rows[0]["PAGE_CODE"].ToString();
                }

                // The counter restarts at 0001 when nothing is stored yet or when the stored
                // code's first four characters differ from the current year and month.
                if (okCode.Equals(string.Empty) || !nowdate.Equals(okCode.Substring(0, 4)))
                {
                    rb_t_code = nowdate + "0001";
                }
                else
                {
                    // Adds one to the stored four-digit counter and keeps the last four digits
                    // after left-padding with zeros. With a stored code ending in 0041, 41 + 1 =
                    // 42 becomes "000042" and then "0042". After 9999 the counter becomes "0000".
                    string strkcode = "0000";
                    int tempStatus = int.Parse(okCode.Substring(4, 4)) + 1;
                    string skcode = strkcode + tempStatus.ToString();
                    rb_t_code = nowdate + skcode.Substring(skcode.Length - 4, 4);
                }
                rb_a_id = newsid;
                // Writes the new id and code back, matched on the id that was read, so the next
                // call continues from them.
                ExecuteUpdate("update gh_business_info_seq set id = '" + newsid + "',page_code = '" + rb_t_code + "' where id = '" + sid + "'");
            }
            // The customer is the gh_customer_list entry whose name equals the logged-in user's
            // name. Only its first row is used, and all fields stay empty when there is no match.
            gcl_t_name = GlobalManager.UserName;
            DataSet dsCustomer = GetDataSetFromDB("select * from gh_customer_list where gcl_t_name = '" + EscapeSqlText(gcl_t_name) + "'", "CustomerInfo");
            if (dsCustomer.Tables["CustomerInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsCustomer.Tables["CustomerInfo"].Rows[0]["gcl_a_id"]))
                {
                    gcl_a_id = int.Parse(dsCustomer.Tables["CustomerInfo"].Rows[0]["gcl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsCustomer.Tables["CustomerInfo"].Rows[0]["gcl_t_code"]))
                {
                    gcl_t_code = dsCustomer.Tables["CustomerInfo"].Rows[0]["gcl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsCustomer.Tables["CustomerInfo"].Rows[0]["gcl_t_person"]))
                {
                    gcl_t_person = dsCustomer.Tables["CustomerInfo"].Rows[0]["gcl_t_person"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsCustomer.Tables["CustomerInfo"].Rows[0]["gcl_t_phone"]))
                {
                    gcl_t_phone = dsCustomer.Tables["CustomerInfo"].Rows[0]["gcl_t_phone"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsCustomer.Tables["CustomerInfo"].Rows[0]["gcl_t_fax"]))
                {
                    gcl_t_fax = dsCustomer.Tables["CustomerInfo"].Rows[0]["gcl_t_fax"].ToString();
                }
            }
            // Collects the material rows of the chosen sample color. When gsc_a_id is still -1,
            // the query returns no rows and all three material texts stay empty.
            DataSet dsSample = GetDataSetFromDB("select gsm_t_item,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_color,gmc_t_code_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_name_bottom,gmc_t_color_bottom from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_color.gsc_a_id = '" + gsc_a_id.ToString() + "'", "SampleMaterial");
            string panelMaterialFrontMaterial = string.Empty;
            string panelMaterialBackMaterial = string.Empty;
            string liningMaterial = string.Empty;
            // Rows whose type is '表线' are treated as panel material with a front and a back side.
            // Every other row counts as lining.
            DataRow[] drFabric = dsSample.Tables["SampleMaterial"].Select("gmc_t_type = '表线'");
            DataRow[] drLining = dsSample.Tables["SampleMaterial"].Select("gmc_t_type <> '表线'");
            for (int i = 0; i < drFabric.Length; i++)
            {
                string front_gmc_t_code = string.Empty;
                string front_gmc_t_texture = string.Empty;
                string front_gmc_t_spec = string.Empty;
                string front_gmc_t_colorNo = string.Empty;
                string front_gmc_t_name = string.Empty;
                string front_gmc_t_color = string.Empty;
                string back_gmc_t_code = string.Empty;
                string back_gmc_t_texture = string.Empty;
                string back_gmc_t_spec = string.Empty;
                string back_gmc_t_colorNo = string.Empty;
                string back_gmc_t_name = string.Empty;
                string back_gmc_t_color = string.Empty;
                if (!IsObjectNullOrEmpty(drFabric[i]["gmc_t_code"]))
                {
                    front_gmc_t_code = drFabric[i]["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(drFabric[i]["gmc_t_texture"]))
                {
                    front_gmc_t_texture = drFabric[i]["gmc_t_texture"].ToString();
                }
                if (!IsObjectNullOrEmpty(drFabric[i]["gmc_t_spec"]))
                {
                    front_gmc_t_spec = drFabric[i]["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(drFabric[i]["gmc_t_colorNo"]))
                {
                    front_gmc_t_colorNo = drFabric[i]["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(drFabric[i]["gmc_t_name"]))
                {
                    front_gmc_t_name = drFabric[i]["gmc_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(drFabric[i]["gmc_t_color"]))
                {
                    front_gmc_t_color = drFabric[i]["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(drFabric[i]["gmc_t_code_bottom"]))
                {
                    back_gmc_t_code = drFabric[i]["gmc_t_code_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(drFabric[i]["gmc_t_texture_bottom"]))
                {
                    back_gmc_t_texture = drFabric[i]["gmc_t_texture_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(drFabric[i]["gmc_t_spec_bottom"]))
                {
                    back_gmc_t_spec = drFabric[i]["gmc_t_spec_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(drFabric[i]["gmc_t_colorNo_bottom"]))
                {
                    back_gmc_t_colorNo = drFabric[i]["gmc_t_colorNo_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(drFabric[i]["gmc_t_name_bottom"]))
                {
                    back_gmc_t_name = drFabric[i]["gmc_t_name_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(drFabric[i]["gmc_t_color_bottom"]))
                {
                    back_gmc_t_color = drFabric[i]["gmc_t_color_bottom"].ToString();
                }
                // The six fields are joined with spaces in the order code, texture, spec, color
                // number, color, name. The back side uses the matching _bottom columns.
                string tempPanelMaterialFrontMaterial = front_gmc_t_code + " " + front_gmc_t_texture + " " + front_gmc_t_spec + " " + front_gmc_t_colorNo + " " + front_gmc_t_color + " " + front_gmc_t_name;
                string tempPanelMaterialBackMaterial = back_gmc_t_code + " " + back_gmc_t_texture + " " + back_gmc_t_spec + " " + back_gmc_t_colorNo + " " + back_gmc_t_color + " " + back_gmc_t_name;
                // Each entry is prefixed with a circled number from ① to ⑧, and entries are
                // separated by CRLF. Rows after the eighth add nothing to the text.
                if (i == 0)
                {
                    panelMaterialFrontMaterial = "①" + tempPanelMaterialFrontMaterial;
                    panelMaterialBackMaterial = "①" + tempPanelMaterialBackMaterial;
                }
                else if (i == 1)
                {
                    panelMaterialFrontMaterial = panelMaterialFrontMaterial + "\r\n" + "②" + tempPanelMaterialFrontMaterial;
                    panelMaterialBackMaterial = panelMaterialBackMaterial + "\r\n" + "②" + tempPanelMaterialBackMaterial;
                }
                else if (i == 2)
                {
                    panelMaterialFrontMaterial = panelMaterialFrontMaterial + "\r\n" + "③" + tempPanelMaterialFrontMaterial;
                    panelMaterialBackMaterial = panelMaterialBackMaterial + "\r\n" + "③" + tempPanelMaterialBackMaterial;
                }
                else if (i == 3)
                {
                    panelMaterialFrontMaterial = panelMaterialFrontMaterial + "\r\n" + "④" + tempPanelMaterialFrontMaterial;
                    panelMaterialBackMaterial = panelMaterialBackMaterial + "\r\n" + "④" + tempPanelMaterialBackMaterial;
                }
                else if (i == 4)
                {
                    panelMaterialFrontMaterial = panelMaterialFrontMaterial + "\r\n" + "⑤" + tempPanelMaterialFrontMaterial;
                    panelMaterialBackMaterial = panelMaterialBackMaterial + "\r\n" + "⑤" + tempPanelMaterialBackMaterial;
                }
                else if (i == 5)
                {
                    panelMaterialFrontMaterial = panelMaterialFrontMaterial + "\r\n" + "⑥" + tempPanelMaterialFrontMaterial;
                    panelMaterialBackMaterial = panelMaterialBackMaterial + "\r\n" + "⑥" + tempPanelMaterialBackMaterial;
                }
                else if (i == 6)
                {
                    panelMaterialFrontMaterial = panelMaterialFrontMaterial + "\r\n" + "⑦" + tempPanelMaterialFrontMaterial;
                    panelMaterialBackMaterial = panelMaterialBackMaterial + "\r\n" + "⑦" + tempPanelMaterialBackMaterial;
                }
                else if (i == 7)
                {
                    panelMaterialFrontMaterial = panelMaterialFrontMaterial + "\r\n" + "⑧" + tempPanelMaterialFrontMaterial;
                    panelMaterialBackMaterial = panelMaterialBackMaterial + "\r\n" + "⑧" + tempPanelMaterialBackMaterial;
                }
            }
            for (int i = 0; i < drLining.Length; i++)
            {
                string gmc_t_code = string.Empty;
                string gmc_t_texture = string.Empty;
                string gmc_t_spec = string.Empty;
                string gmc_t_colorNo = string.Empty;
                string gmc_t_name = string.Empty;
                if (!IsObjectNullOrEmpty(drLining[i]["gmc_t_code"]))
                {
                    gmc_t_code = drLining[i]["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(drLining[i]["gmc_t_texture"]))
                {
                    gmc_t_texture = drLining[i]["gmc_t_texture"].ToString();
                }
                if (!IsObjectNullOrEmpty(drLining[i]["gmc_t_spec"]))
                {
                    gmc_t_spec = drLining[i]["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(drLining[i]["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = drLining[i]["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(drLining[i]["gmc_t_name"]))
                {
                    gmc_t_name = drLining[i]["gmc_t_name"].ToString();
                }
                string tempLiningMaterial = gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_name;
                // Lining entries take ① to ⑥, so rows after the sixth are left out. The first
                // entry puts a line break between ① and its text.
                if (i == 0)
                {
                    liningMaterial = "①" + "\r\n" + tempLiningMaterial;
                }
                else if (i == 1)
                {
                    liningMaterial = liningMaterial + "\r\n" + "②" + tempLiningMaterial;
                }
                else if (i == 2)
                {
                    liningMaterial = liningMaterial + "\r\n" + "③" + tempLiningMaterial;
                }
                else if (i == 3)
                {
                    liningMaterial = liningMaterial + "\r\n" + "④" + tempLiningMaterial;
                }
                else if (i == 4)
                {
                    liningMaterial = liningMaterial + "\r\n" + "⑤" + tempLiningMaterial;
                }
                else if (i == 5)
                {
                    liningMaterial = liningMaterial + "\r\n" + "⑥" + tempLiningMaterial;
                }
            }
            // The lining text goes into frontYarn, the front panel text into backYarn and the back
            // panel text into productColorNo.
            gbi_t_frontYarn = liningMaterial;
            gbi_t_backYarn = panelMaterialFrontMaterial;
            gbi_t_productColorNo = panelMaterialBackMaterial;

            // The values are matched to the column list by position, so a column added to the list
            // needs its value at the same place. The verify state is written as the literal 1, and
            // the last two columns get empty strings.
            ExecuteUpdate("insert into gh_business_info(gbi_a_id,gbi_t_code,gbi_d_input,gcl_a_id,gcl_t_code,gcl_t_name,gcl_t_person,gcl_t_phone,gcl_t_fax,gbi_t_principal,gbi_t_minister,gbi_i_verify_state,gbi_t_remark,gbi_d_delivery,gbi_t_settlement,gbi_t_productCode,gbi_t_productType,gbi_t_productQuanitity,gbi_t_fabric,gbi_t_frontYarn,gbi_t_backYarn,gbi_t_productColorNo,gbi_t_firstPrice,gsl_a_id,gsc_a_id,gbi_t_qualityRequest,gbi_i_makeHangCard_state,gbi_t_customer_po,gbi_t_customer_productCode) values(" + rb_a_id.ToString() + ",'" + rb_t_code + "','" + gbi_d_input + "'," + gcl_a_id + ",'" + EscapeSqlText(gcl_t_code) + "','" + EscapeSqlText(gcl_t_name) + "','" + EscapeSqlText(gcl_t_person) + "','" + EscapeSqlText(gcl_t_phone) + "','" + EscapeSqlText(gcl_t_fax) + "','" + EscapeSqlText(gbi_t_principal) + "','" + EscapeSqlText(gbi_t_minister) + "',1,'" + gbi_t_remark + "','" + gbi_t_delivery + "','" + gbi_t_settlement + "','" + EscapeSqlText(gbi_t_productCode) + "','" + EscapeSqlText(gbi_t_productType) + "','" + gbi_t_productQuanitity + "','" + gbi_t_fabric + "','" + EscapeSqlText(gbi_t_frontYarn) + "','" + EscapeSqlText(gbi_t_backYarn) + "','" + EscapeSqlText(gbi_t_productColorNo) + "','" + EscapeSqlText(gbi_t_firstPrice) + "'," + gsl_a_id.ToString() + "," + gsc_a_id.ToString() + ",'" + gbi_t_qualityRequest + "'," + gbi_i_makeHangCard_state.ToString() + ",'','')");

            // Links the new request code to the order detail. With god_a_id at -1, both updates
            // match no row.
            ExecuteUpdate("update gh_order_detail set god_t_beforeProduceCode = '" + rb_t_code + "' where god_a_id = " + god_a_id.ToString());
            // The start time is set only while it is still null, so making the sample again keeps
            // the first start time.
            ExecuteUpdate("update gh_order_detail set god_d_beforeProduceSampleStart = getDate() where god_d_beforeProduceSampleStart is null and god_a_id = " + god_a_id.ToString());

            // Only when the factory name equals "SR" is the sample sheet written to the preview
            // folder under the startup path, with the request code as the file name.
            if ("SR".Equals(GlobalManager.FactoryName))
            {              
                string gzPath = Application.StartupPath + "\\preview\\" + rb_t_code + ".xls";                
                GlobalManager.OutcomeSampleSheetExcel(gzPath, rb_a_id, gsc_a_id, false); 
            }


            this.gridView1.SetFocusedRowCellValue(colgod_t_beforeProduceCode, rb_t_code);
        }
        #endregion

        #region 销售-->订单-->回单使用库存修改
        /// <summary>
        /// Saves the stock quantity used for the focused material row of gridView18. The record is
        /// the single stock detail row for the focused order and product in gridView1.
        /// </summary>
        private void colgsd_n_useinstock1_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the value still in the cell editor, so the number read below is the one
                // just typed.
                this.gridView18.PostEditor();
                int goi_a_id = -1;
                int gpl_a_id = -1;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgoi_a_id)))
                {
                    goi_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
                {
                    gpl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
                }
                int gmc_a_id = -1;
                decimal gsd_n_useinstock = 0;
                decimal instocknum = 0;
                decimal MaterialLockInStockNum = 0;

                if (!IsObjectNullOrEmpty(this.gridView18.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(this.gridView18.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView18.GetFocusedRowCellValue(colgsd_n_useinstock1)))
                {
                    gsd_n_useinstock = decimal.Parse(this.gridView18.GetFocusedRowCellValue(colgsd_n_useinstock1).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView18.GetFocusedRowCellValue(colinstocknum)))
                {
                    instocknum = decimal.Parse(this.gridView18.GetFocusedRowCellValue(colinstocknum).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView18.GetFocusedRowCellValue(colMaterialLockInStockNum)))
                {
                    MaterialLockInStockNum = decimal.Parse(this.gridView18.GetFocusedRowCellValue(colMaterialLockInStockNum).ToString());
                }

                // Available stock is the in-stock amount minus the locked amount. With 100 in
                // stock and 30 locked, 70 is available, so using 80 asks for confirmation and a No
                // answer stops without saving.
                if (gsd_n_useinstock > (instocknum - MaterialLockInStockNum))
                {
                    if (DialogResult.Yes != ShowYesNoDialogBox("使用库存超过可用库存数量，确定使用库存？"))
                    {
                        return;
                    }
                }
                int gsd_a_id = -1;
                DataSet dsCheckStock = GetDataSetFromDB("select gsd_a_id from gh_stock_detail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gmc_a_id = " + gmc_a_id, "MaterialPurchase");
                // The update runs only when exactly one stock detail row matches the order,
                // product and material. Zero rows or several rows show a warning and return.
                if (dsCheckStock.Tables["MaterialPurchase"].Rows.Count == 1)
                {
                    if (!IsObjectNullOrEmpty(dsCheckStock.Tables["MaterialPurchase"].Rows[0]["gsd_a_id"]))
                    {
                        gsd_a_id = int.Parse(dsCheckStock.Tables["MaterialPurchase"].Rows[0]["gsd_a_id"].ToString());
                    }
                }
                else
                {
                    ShowWarninggMessage("没有记录或已有多条记录，不能修改");
                    return;
                }
                // A matching row whose id is null leaves gsd_a_id at -1, so nothing is saved and
                // no message appears.
                if (gsd_a_id > 0)
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_n_useinstock = '" + gsd_n_useinstock.ToString() + "' where gsd_a_id = " + gsd_a_id);
                    ShowMessage("修改使用库存成功");
                }
            }
            catch (Exception ex)
            {
                // Shows the message and then rethrows the exception, so it still reaches the
                // caller.
                ShowErrorMessage("修改使用库存时出错");
                throw ex;
            }
        }
        #endregion

        #region 销售-->订单-->回单BarCode流程卡生成
        /// <summary>
        /// Opens the barcode flow-card child form through the MDI parent. The progress form stays
        /// open while that happens.
        /// </summary>
        private void simpleButton_barcodeProduce_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_BarcodeProduce");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }
        #endregion

        #region 销售-->订单-->回单剪毛用时维护
        /// <summary>
        /// Saves the shearing minutes for the product in the focused gridView1 row, with the server
        /// time and the current user. It then shows the user and the local time in the form.
        /// </summary>
        private void simpleButton_saveCostTime_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(this.gpl_n_jm_minute_textEdit.Text))
            {
                ShowWarninggMessage("剪毛用时不能为空");
                return;
            }
            decimal gpl_n_jm_minute = decimal.Parse(this.gpl_n_jm_minute_textEdit.Text);
            // Accepts 0 to 480 minutes, both ends included.
            if (gpl_n_jm_minute < 0 || gpl_n_jm_minute > 480)
            {
                ShowWarninggMessage("剪毛用时不在范围内");
                return;
            }
            int gpl_a_id = -1;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
            {
                gpl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
            }
            // With no product id in the focused row, gpl_a_id stays -1 and the update matches no
            // row, yet the success message still appears.
            ExecuteUpdate("update gh_product_list set gpl_n_jm_minute = '" + gpl_n_jm_minute.ToString() + "',gpl_d_jm_minuteUpdate = getDate(),gpl_t_jm_minuteUpdatePeople = '" + EscapeSqlText(GlobalManager.UserName) + "' where gpl_a_id = " + gpl_a_id);
            this.gpl_t_jm_minuteUpdatePeople_textEdit.Text = GlobalManager.UserName;
            this.gpl_d_jm_minuteUpdate_textEdit.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            ShowMessage("保存用时成功");
        }
        #endregion

        #region 销售-->订单-->导出客户产品资料表
        /// <summary>
        /// Puts the focused order code in the shared GlobalManager.GOI_T_CODE, which the export
        /// form opened next can read. When the cell is empty, the earlier value stays there.
        /// </summary>
        private void simpleButton_outcomeYardSheet_Click(object sender, EventArgs e)
        {

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgoi_t_code)))
            {
                GlobalManager.GOI_T_CODE = this.gridView1.GetFocusedRowCellValue(colgoi_t_code).ToString();
            }
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_OutcomeYardSheet");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");

        }
        #endregion

        #region 销售-->订单-->显示单据图片
        /// <summary>
        /// Writes the picture bytes to a fixed temporary file under the startup path and opens it
        /// with the program Windows associates with .jpg files.
        /// </summary>
        private void goi_o_picture_pictureEdit_DoubleClick(object sender, EventArgs e)
        {
            try
            {

                string fileName = Application.StartupPath + "\\OrderInvoicePictureTemp.jpg";
                FileInfo fileInfo = new FileInfo(fileName);
                if (fileInfo.Exists)
                {
                    // Setting the attributes to Archive alone also clears a read-only flag, so
                    // Delete can remove a file left from an earlier open.
                    fileInfo.Attributes = FileAttributes.Archive;
                    fileInfo.Delete();
                }
                byte[] bytePicture = (byte[])goi_o_picture_pictureEdit.EditValue;
                // When the editor holds no picture, the old file has still been deleted and
                // nothing is opened.
                if (bytePicture != null)
                {
                    FileStream imageFile = System.IO.File.Open(fileName, FileMode.Create, FileAccess.Write);
                    imageFile.Write(bytePicture, 0, bytePicture.Length);
                    //  保存并关闭Image
                    imageFile.Close();
                    Process.Start(fileName);
                }
            }
            catch (Exception)
            {
                // Any failure, including a value that isn't a byte array, ends in this message and
                // is not rethrown.
                this.ShowErrorMessage("打开文件时发生错误");
            }
        }
        #endregion

        #region 销售-->订单-->本公司
        /// <summary>
        /// Double-clicking the lookup reloads the shared customer table through the adapter,
        /// passing 0.
        /// </summary>
        private void gcl_a_id_lookUpEdit_DoubleClick(object sender, EventArgs e)
        {
            this.com_customer_listTableAdapter.Fill(this.ds_COMMON.gh_customer_list, 0);
        }
        #endregion
        #region 销售-->订单-->委托第一方
        /// <summary>
        /// Reads the agent fee of the customer whose name equals the selected agent text. When
        /// there is no match or the fee is empty, gcl_n_saleFee keeps its earlier value.
        /// </summary>
        private void goi_t_saleProxy_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet dsSaleFee = GetDataSetFromDB("select gcl_n_saleFee from gh_customer_list where gcl_t_name = '" + EscapeSqlText(this.goi_t_saleProxy_comboBoxEdit.Text) + "'", "SaleFee");
            if (dsSaleFee.Tables["SaleFee"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSaleFee.Tables["SaleFee"].Rows[0]["gcl_n_saleFee"]))
            {
                this.gcl_n_saleFee = decimal.Parse(dsSaleFee.Tables["SaleFee"].Rows[0]["gcl_n_saleFee"].ToString());
            }
        }
        #endregion
        #region 销售-->订单-->一键打印
        /// <summary>
        /// Refuses to run until the order's verify box is checked. It then exports one product
        /// sheet per detail row in gridView2 and skips rows without a detail id.
        /// </summary>
        protected override void com_btn_statistics_Click(object sender, EventArgs e)
        {
            if (!this.goi_i_verify_state_checkEdit.Checked)
            {
                ShowWarninggMessage("请先审核");
                return;
            }
            for (int rowIndex = 0; rowIndex < this.gridView2.DataRowCount; rowIndex++)
            {
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(rowIndex, colgod_a_id)))
                {
                    int god_a_id = -1;
                    int gpl_a_id = -1;
                    if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(rowIndex, colgod_a_id)))
                    {
                        god_a_id = int.Parse(this.gridView2.GetRowCellValue(rowIndex, colgod_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(rowIndex, colgpl_a_id)))
                    {
                        gpl_a_id = int.Parse(this.gridView2.GetRowCellValue(rowIndex, colgpl_a_id).ToString());
                    }
                    // Each sheet is written under the startup path with the detail id in its file
                    // name, so a later run replaces the same file.
                    string gzPath = Application.StartupPath + "\\OrderProductSheet" + god_a_id.ToString() + ".xls";
                    GlobalManager.OutcomeOrderProductSheetExcel(gzPath, god_a_id, gpl_a_id, true, "");
                }
            }
            // The success message is shown once, after all rows, even when no row was exported.
            ShowMessage("一键打印成功");
        }
        #endregion

    }
}
