/*
 * For the focused sales order line that has no pre-production code yet, builds and saves one
 * sample production schedule, then writes its number back to the line. It reads the product's
 * base-cloth and surface-thread material ids and picks a sample colour record. The colour may be
 * one whose materials include all of them, or one matching by code and colour number, or the one
 * set on the product list. It then issues the next year-month-based schedule number from the
 * sequence table and reads the customer by name. It builds numbered yarn and fabric texts from the
 * chosen colour's materials, inserts the schedule row, and updates the order detail and the grid.
 * Every database step goes through the form's GetDataSetFromDB and ExecuteUpdate. The colour
 * choice is kept in the form field gsc_a_id_find.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;

namespace kanban
{
    /// <summary>
    /// 描述：销售订单(合同)
    /// </summary>
    ///
    internal partial class FrmXSDD : ComInputForm
    {
        /// <summary>
        /// Doubles every single quote so text can sit inside a quoted SQL literal, and turns null
        /// into an empty string; for example a'b becomes a''b. Every string value that goes into
        /// this form's queries and insert passes through here, except the generated code and the
        /// dates.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs as a single pass over the grid's focused row. It reads grid cells, runs the lookups
        /// in order, then performs three writes: the sequence update, the schedule insert and the
        /// order-detail update. The steps depend on each other, so their order matters: colour
        /// choice, then colour details, then numbering and customer lookup, then material texts,
        /// then the insert.
        /// </summary>
        private void CreateSampleSheet()
        {
            string god_t_beforeProduceCode = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgod_t_beforeProduceCode)))
            {
                god_t_beforeProduceCode = this.gridView1.GetFocusedRowCellValue(colgod_t_beforeProduceCode).ToString();
            }
            // Only an order line with no pre-production code gets a schedule. Once one is made,
            // the code set at the end makes later calls on the same row do nothing.
            if (IsObjectNullOrEmpty(god_t_beforeProduceCode))
            {
                // These start at -1, and they stay -1 when the grid cell is empty. That value then
                // flows unchanged into the where clauses below, which match no real id.
                int god_a_id = -1;
                int gpl_a_id = -1;
                string gpl_t_code = string.Empty;
                string gpl_t_colorNo = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgod_a_id1)))
                {
                     god_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(colgod_a_id1).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
                {
                     gpl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgpl_t_code2)))
                {
                    gpl_t_code = this.gridView1.GetFocusedRowCellValue(colgpl_t_code2).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgpl_t_colorNo2)))
                {
                    gpl_t_colorNo = this.gridView1.GetFocusedRowCellValue(colgpl_t_colorNo2).ToString();
                }

                // Collects the ids of the product's materials whose type is base cloth (底布) or
                // surface thread (表线). A candidate sample colour must contain every one of these
                // ids to be chosen.
                ArrayList altaProductMaterials = new ArrayList();
                DataSet dsProductMaterials = GetDataSetFromDB("select gmc_a_id from gh_prodc_used where " +
                    "(gmc_t_type = '底布' or gmc_t_type = '表线') and gpl_a_id = " + gpl_a_id.ToString(), "MaterialId");
                foreach (DataRow drMaterialIdEntry in dsProductMaterials.Tables["MaterialId"].Rows)
                {
                    if (!IsObjectNullOrEmpty(drMaterialIdEntry["gmc_a_id"]))
                    {
                        altaProductMaterials.Add(int.Parse(drMaterialIdEntry["gmc_a_id"].ToString()));
                    }
                }

                // Lists the distinct sample colour ids for the sample with the same code, in the
                // query's newest-first order. The dataset is kept so each colour's materials can
                // be filtered out of it below without another query.
                ArrayList altaSampleMaterials = new ArrayList();
                DataSet dsSampleMaterials = GetDataSetFromDB("select gh_sample_material.gsc_a_id,gh_sample_material.gmc_a_id from gh_sample_material left outer join gh_sample_color on " +
                    "gh_sample_color.gsc_a_id = gh_sample_material.gsc_a_id left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id " +
                    "where gh_sample_list.gsl_t_code = '" + EscapeSqlText(gpl_t_code) + "' order by gh_sample_material.gsc_a_id desc", "SampleMaterial");
                foreach (DataRow drMaterialIdEntry in dsSampleMaterials.Tables["SampleMaterial"].Rows)
                {
                    // Contains is checked on a boxed int, so a colour id that appears on several
                    // material rows is added only once.
                    if (!IsObjectNullOrEmpty(drMaterialIdEntry["gsc_a_id"]) &&
                        !altaSampleMaterials.Contains(int.Parse(drMaterialIdEntry["gsc_a_id"].ToString())))
                    {
                        altaSampleMaterials.Add(int.Parse(drMaterialIdEntry["gsc_a_id"].ToString()));
                    }
                }
                int gsc_a_id = -1;
                // gsc_a_id_find is a member of the form, not a local. It is reset to -1 here so a
                // value from an earlier call cannot leak into this one.
                gsc_a_id_find = -1;

                // Walks the colours newest first and stops at the first one whose material set
                // contains all product materials. For example, with product materials {5, 9},
                // colour 12 holding {5, 7} fails and colour 10 holding {5, 9, 11} is chosen. If
                // the product has no such materials, bFlag stays true and the first colour listed
                // wins.
                for (int i = 0; i < altaSampleMaterials.Count; i++)
                {
                    gsc_a_id = int.Parse(altaSampleMaterials[i].ToString());
                    DataRow[] drMaterialArrays = dsSampleMaterials.Tables["SampleMaterial"].Select("gsc_a_id = " + gsc_a_id.ToString());
                    ArrayList altaMaterialsTemp = new ArrayList();
                    foreach (DataRow fEntry in drMaterialArrays)
                    {
                        if (!IsObjectNullOrEmpty(fEntry["gmc_a_id"]))
                        {
                            altaMaterialsTemp.Add(int.Parse(fEntry["gmc_a_id"].ToString()));
                        }
                    }
                    bool bFlag = true;
                    for (int j = 0; j < altaProductMaterials.Count; j++)
                    {
                        if (!altaMaterialsTemp.Contains(int.Parse(altaProductMaterials[j].ToString())))
                        {
                            bFlag = false;
                        }
                    }
                    if (bFlag)
                    {
                        gsc_a_id_find = gsc_a_id;
                        break;
                    }
                }

                // When no colour passes the containment test, falls back to the newest colour of
                // the same sample code whose colour number equals the order line's colour number.
                // If none exists either, the value stays -1.
                if (gsc_a_id_find < 0)
                {
                    DataSet dsColorInfo = GetDataSetFromDB("select top 1 gsc_a_id from gh_sample_color left outer join " +
                        "gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gsl_t_code = '" + EscapeSqlText(gpl_t_code) +
                        "' and gh_sample_color.gsc_t_colorNo = '" + EscapeSqlText(gpl_t_colorNo) + "' order by gsc_a_id desc", "SampleInfo");
                    if (dsColorInfo.Tables["SampleInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsColorInfo.Tables["SampleInfo"].Rows[0]["gsc_a_id"]))
                    {
                        gsc_a_id_find = int.Parse(dsColorInfo.Tables["SampleInfo"].Rows[0]["gsc_a_id"].ToString());
                    }
                }
                // 另外，查询本产品的色档，免得色档错搞
                DataSet dsProductInfo = GetDataSetFromDB("select gsc_a_id from gh_product_list where gpl_a_id = " + gpl_a_id.ToString(), "ProductList");
                // A colour id stored on the product list takes priority: when present it replaces
                // whatever the two searches above chose.
                if (dsProductInfo.Tables["ProductList"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsProductInfo.Tables["ProductList"].Rows[0]["gsc_a_id"]))
                {
                    gsc_a_id_find = int.Parse(dsProductInfo.Tables["ProductList"].Rows[0]["gsc_a_id"].ToString());
                }

                string god_t_productCode = string.Empty;
                string gpl_t_productColor = string.Empty;
                decimal gpl_d_num = 0M;
                string gpl_t_unit = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgpl_t_code2)))
                {
                    gpl_t_productColor = this.gridView1.GetFocusedRowCellValue(colgpl_t_code2).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgoi_t_code)))
                {
                    god_t_productCode = this.gridView1.GetFocusedRowCellValue(colgoi_t_code).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgod_d_num2)))
                {
                    gpl_d_num = decimal.Parse(this.gridView1.GetFocusedRowCellValue(colgod_d_num2).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgpl_t_unit2)))
                {
                    gpl_t_unit = this.gridView1.GetFocusedRowCellValue(colgpl_t_unit2).ToString();
                }
                int gsl_a_id_new = -1;
                string gsc_t_colorNo = string.Empty;
                gsc_a_id = gsc_a_id_find;
                // 根据色档查询色号
                DataSet dsScreenCloth = GetDataSetFromDB("select gsc_a_id,gsl_a_id,gsc_t_colorNo,gsc_t_screen_cloth from gh_sample_color where gsc_a_id = " + gsc_a_id_find.ToString(), "ScreenCloth");
                if (dsScreenCloth.Tables["ScreenCloth"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsScreenCloth.Tables["ScreenCloth"].Rows[0]["gsc_a_id"]))
                    {
                        gsc_a_id = int.Parse(dsScreenCloth.Tables["ScreenCloth"].Rows[0]["gsc_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsScreenCloth.Tables["ScreenCloth"].Rows[0]["gsl_a_id"]))
                    {
                        gsl_a_id_new = int.Parse(dsScreenCloth.Tables["ScreenCloth"].Rows[0]["gsl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsScreenCloth.Tables["ScreenCloth"].Rows[0]["gsc_t_colorNo"]))
                    {
                        gsc_t_colorNo = dsScreenCloth.Tables["ScreenCloth"].Rows[0]["gsc_t_colorNo"].ToString();
                    }
                }
                //标准排产单号
                int gbi_a_id = -1;
                string gbi_t_code = string.Empty;
                // The input date and the delivery date both come from server time, not the client
                // clock. Delivery is always the day after input.
                string gbi_d_input = GlobalManager.GetServerTime().ToString("yyyy-MM-dd");
                int gcl_a_id = -1;
                string gcl_t_code = string.Empty;
                string gcl_t_name = string.Empty;
                string gcl_t_person = string.Empty;
                string gcl_t_phone = string.Empty;
                string gcl_t_fax = string.Empty;
                string gbi_t_principal = kanban.Common.GlobalManager.UserName; ;
                string gbi_t_minister = kanban.Common.GlobalManager.UserName;
                // The remark joins order product code, product code and colour number with spaces
                // and ends with the pre-production sample tag.
                string gbi_t_remark = god_t_productCode + " " + gpl_t_code + " " + gpl_t_colorNo + " " + "产前样";
                string gbi_d_delivery = GlobalManager.GetServerTime().AddDays(1).ToString("yyyy-MM-dd");
                // The quantity is rounded to one decimal with decimal.Round's default to-even rule
                // and suffixed with the unit. For example 12.34 with unit 米 gives "12.3米", and
                // 12.25 gives "12.2".
                string gbi_t_settlement = (decimal.Round(gpl_d_num, 1)).ToString() + gpl_t_unit;
                string gbi_t_productCode = gpl_t_code;
                string gbi_t_productType = "大货样品订单";
                string gbi_t_productQuanitity = "";
                string gbi_t_fabric = string.Empty;
                string gbi_t_frontYarn = string.Empty;
                string gbi_t_backYarn = string.Empty;
                string gbi_t_productColorNo = gsc_t_colorNo;
                string gbi_t_firstPrice = "";
                string gbi_t_qualityRequest = "大货样品订单，严格要求";
                int gbi_i_makeHangCard_state = 0;

                // Reads the single sequence row together with the database server's current time.
                // That time, not the client's, decides the month prefix of the new code.
                DataSet seq = GetDataSetFromDB("select id,page_code,getDate() as SERVER_DATE from gh_business_info_seq", "seq");
                DataTable dtSeq = seq.Tables["seq"];

                if (!IsObjectNullOrEmpty(dtSeq.Rows[0]["ID"]))
                {
                    int oldId = int.Parse(dtSeq.Rows[0]["ID"].ToString());
                    int newid = oldId + 1;

                    DateTime serverTime = (DateTime)dtSeq.Rows[0]["SERVER_DATE"];
                    // Produces a four-digit year-month prefix (two-digit year followed by
                    // two-digit month). The new code is that prefix plus a four-digit counter.
                    string serverYearAndMonth = serverTime.ToString("yy-MM").Replace("-", "").Replace(" ", "");
                    string oldPageCode = string.Empty;
                    if (!IsObjectNullOrEmpty(dtSeq.Rows[0]["PAGE_CODE"]))
                    {
                        oldPageCode = dtSeq.Rows[0]["PAGE_CODE"].ToString();
                    }
                    // The counter restarts at 0001 when there is no previous code or the previous
                    // code's first four characters belong to another month.
                    if (oldPageCode.Equals(string.Empty) || !serverYearAndMonth.Equals(oldPageCode.Substring(0, 4)))
                    {
                        gbi_t_code = serverYearAndMonth + "0001";
                    }
                    else
                    {
                        // Otherwise the previous code's last four digits are incremented and
                        // left-padded to four by prefixing zeros and keeping the rightmost four
                        // characters. For example a suffix of 0041 becomes 0042.
                        gbi_t_code = serverYearAndMonth + ("0000" + (int.Parse(oldPageCode.Substring(4, 4)) + 1)).Substring(("0000" + (int.Parse(oldPageCode.Substring(4, 4)) + 1)).Length - 4, 4);
                    }
                    // The record id is simply the stored id plus one. It is taken from the same
                    // sequence row as the code.
                    gbi_a_id = newid;

                    // Stores the new id and code back. The where clause matches only the id that
                    // was read above, and the update's outcome is not checked before the insert
                    // below.
                    ExecuteUpdate("update gh_business_info_seq set id = '" + newid + "',page_code = '" + gbi_t_code + "' where id = '" + oldId + "'");
                }

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgcl_t_name2)))
                {
                    gcl_t_name = this.gridView1.GetFocusedRowCellValue(colgcl_t_name2).ToString();
                }

                // The customer is looked up by the name shown on the order line, and only the
                // first matching row is used. When nothing matches, the id stays -1 and the
                // contact fields stay empty.
                DataSet dsCustomerInfo = GetDataSetFromDB("select * from gh_customer_list where gcl_t_name = '" + EscapeSqlText(gcl_t_name) + "'", "CustomerInfo");
                if (dsCustomerInfo.Tables["CustomerInfo"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsCustomerInfo.Tables["CustomerInfo"].Rows[0]["gcl_a_id"]))
                    {
                        gcl_a_id = int.Parse(dsCustomerInfo.Tables["CustomerInfo"].Rows[0]["gcl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsCustomerInfo.Tables["CustomerInfo"].Rows[0]["gcl_t_code"]))
                    {
                        gcl_t_code = dsCustomerInfo.Tables["CustomerInfo"].Rows[0]["gcl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsCustomerInfo.Tables["CustomerInfo"].Rows[0]["gcl_t_person"]))
                    {
                        gcl_t_person = dsCustomerInfo.Tables["CustomerInfo"].Rows[0]["gcl_t_person"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsCustomerInfo.Tables["CustomerInfo"].Rows[0]["gcl_t_phone"]))
                    {
                        gcl_t_phone = dsCustomerInfo.Tables["CustomerInfo"].Rows[0]["gcl_t_phone"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsCustomerInfo.Tables["CustomerInfo"].Rows[0]["gcl_t_fax"]))
                    {
                        gcl_t_fax = dsCustomerInfo.Tables["CustomerInfo"].Rows[0]["gcl_t_fax"].ToString();
                    }
                }
                // Loads every material row of the chosen colour record. Each row carries both
                // top-side fields and the _bottom fields used for the back yarn text.
                DataSet dsCustomer = GetDataSetFromDB("select gsm_t_item,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_color,gmc_t_code_bottom,gmc_t_texture_bottom," +
                    "gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_name_bottom,gmc_t_color_bottom from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id " +
                    "left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_color.gsc_a_id = '" + gsc_a_id.ToString() + "'", "SampleMaterial");
                string gbi_t_productType2 = string.Empty;
                string gbi_t_fabric2 = string.Empty;
                string gbi_t_productColorNo2 = string.Empty;
                // Splits the rows by type: surface-thread rows feed the front and back yarn texts,
                // and every other type feeds the fabric text.
                DataRow[] drBiaoZiaArrays = dsCustomer.Tables["SampleMaterial"].Select("gmc_t_type = '表线'");
                DataRow[] drFabricArrays = dsCustomer.Tables["SampleMaterial"].Select("gmc_t_type <> '表线'");
                for (int i = 0; i < drBiaoZiaArrays.Length; i++)
                {
                    string gmc_t_code = string.Empty;
                    string gmc_t_texture = string.Empty;
                    string gmc_t_spec = string.Empty;
                    string gmc_t_colorNo = string.Empty;
                    string gmc_t_name = string.Empty;
                    string gmc_t_color = string.Empty;
                    string gmc_t_code_bottom = string.Empty;
                    string gmc_t_texture_bottom = string.Empty;
                    string gmc_t_spec_bottom = string.Empty;
                    string gmc_t_colorNo_bottom = string.Empty;
                    string gmc_t_name_bottom = string.Empty;
                    string gmc_t_color_bottom = string.Empty;
                    if (!IsObjectNullOrEmpty(drBiaoZiaArrays[i]["gmc_t_code"]))
                    {
                        gmc_t_code = drBiaoZiaArrays[i]["gmc_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBiaoZiaArrays[i]["gmc_t_texture"]))
                    {
                        gmc_t_texture = drBiaoZiaArrays[i]["gmc_t_texture"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBiaoZiaArrays[i]["gmc_t_spec"]))
                    {
                        gmc_t_spec = drBiaoZiaArrays[i]["gmc_t_spec"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBiaoZiaArrays[i]["gmc_t_colorNo"]))
                    {
                        gmc_t_colorNo = drBiaoZiaArrays[i]["gmc_t_colorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBiaoZiaArrays[i]["gmc_t_name"]))
                    {
                        gmc_t_name = drBiaoZiaArrays[i]["gmc_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBiaoZiaArrays[i]["gmc_t_color"]))
                    {
                        gmc_t_color = drBiaoZiaArrays[i]["gmc_t_color"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBiaoZiaArrays[i]["gmc_t_code_bottom"]))
                    {
                        gmc_t_code_bottom = drBiaoZiaArrays[i]["gmc_t_code_bottom"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBiaoZiaArrays[i]["gmc_t_texture_bottom"]))
                    {
                        gmc_t_texture_bottom = drBiaoZiaArrays[i]["gmc_t_texture_bottom"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBiaoZiaArrays[i]["gmc_t_spec_bottom"]))
                    {
                        gmc_t_spec_bottom = drBiaoZiaArrays[i]["gmc_t_spec_bottom"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBiaoZiaArrays[i]["gmc_t_colorNo_bottom"]))
                    {
                        gmc_t_colorNo_bottom = drBiaoZiaArrays[i]["gmc_t_colorNo_bottom"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBiaoZiaArrays[i]["gmc_t_name_bottom"]))
                    {
                        gmc_t_name_bottom = drBiaoZiaArrays[i]["gmc_t_name_bottom"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBiaoZiaArrays[i]["gmc_t_color_bottom"]))
                    {
                        gmc_t_color_bottom = drBiaoZiaArrays[i]["gmc_t_color_bottom"].ToString();
                    }
                    // Joins the six descriptive fields with single spaces. An empty field still
                    // leaves its separator, so gaps show as double spaces.
                    string gmc_t_color_groups = gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color + " " + gmc_t_name;
                    string gmc_t_color_groups_bottom = gmc_t_code_bottom + " " + gmc_t_texture_bottom + " " + gmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + " " + gmc_t_color_bottom + " " + gmc_t_name_bottom;
                    // Each yarn row gets a circled number from ① to ⑧ in row order, with rows
                    // after the first starting on a new line. Rows beyond the eighth are not added
                    // to either text.
                    if (i == 0)
                    {
                        gbi_t_productType2 = "①" + gmc_t_color_groups;
                        gbi_t_productColorNo2 = "①" + gmc_t_color_groups_bottom;
                    }
                    else if (i == 1)
                    {
                        gbi_t_productType2 = gbi_t_productType2 + "\r\n" + "②" + gmc_t_color_groups;
                        gbi_t_productColorNo2 = gbi_t_productColorNo2 + "\r\n" + "②" + gmc_t_color_groups_bottom;
                    }
                    else if (i == 2)
                    {
                        gbi_t_productType2 = gbi_t_productType2 + "\r\n" + "③" + gmc_t_color_groups;
                        gbi_t_productColorNo2 = gbi_t_productColorNo2 + "\r\n" + "③" + gmc_t_color_groups_bottom;
                    }
                    else if (i == 3)
                    {
                        gbi_t_productType2 = gbi_t_productType2 + "\r\n" + "④" + gmc_t_color_groups;
                        gbi_t_productColorNo2 = gbi_t_productColorNo2 + "\r\n" + "④" + gmc_t_color_groups_bottom;
                    }
                    else if (i == 4)
                    {
                        gbi_t_productType2 = gbi_t_productType2 + "\r\n" + "⑤" + gmc_t_color_groups;
                        gbi_t_productColorNo2 = gbi_t_productColorNo2 + "\r\n" + "⑤" + gmc_t_color_groups_bottom;
                    }
                    else if (i == 5)
                    {
                        gbi_t_productType2 = gbi_t_productType2 + "\r\n" + "⑥" + gmc_t_color_groups;
                        gbi_t_productColorNo2 = gbi_t_productColorNo2 + "\r\n" + "⑥" + gmc_t_color_groups_bottom;
                    }
                    else if (i == 6)
                    {
                        gbi_t_productType2 = gbi_t_productType2 + "\r\n" + "⑦" + gmc_t_color_groups;
                        gbi_t_productColorNo2 = gbi_t_productColorNo2 + "\r\n" + "⑦" + gmc_t_color_groups_bottom;
                    }
                    else if (i == 7)
                    {
                        gbi_t_productType2 = gbi_t_productType2 + "\r\n" + "⑧" + gmc_t_color_groups;
                        gbi_t_productColorNo2 = gbi_t_productColorNo2 + "\r\n" + "⑧" + gmc_t_color_groups_bottom;
                    }
                }
                // Fabric rows are numbered the same way, but only ① to ⑥; rows beyond the sixth
                // are left out.
                for (int i = 0; i < drFabricArrays.Length; i++)
                {
                    string gmc_t_code = string.Empty;
                    string gmc_t_texture = string.Empty;
                    string gmc_t_spec = string.Empty;
                    string gmc_t_colorNo = string.Empty;
                    string gmc_t_name = string.Empty;
                    if (!IsObjectNullOrEmpty(drFabricArrays[i]["gmc_t_code"]))
                    {
                        gmc_t_code = drFabricArrays[i]["gmc_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drFabricArrays[i]["gmc_t_texture"]))
                    {
                        gmc_t_texture = drFabricArrays[i]["gmc_t_texture"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drFabricArrays[i]["gmc_t_spec"]))
                    {
                        gmc_t_spec = drFabricArrays[i]["gmc_t_spec"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drFabricArrays[i]["gmc_t_colorNo"]))
                    {
                        gmc_t_colorNo = drFabricArrays[i]["gmc_t_colorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drFabricArrays[i]["gmc_t_name"]))
                    {
                        gmc_t_name = drFabricArrays[i]["gmc_t_name"].ToString();
                    }
                    string gmc_t_color_groups = gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_name;
                    if (i == 0)
                    {
                        // Unlike the yarn texts, the first fabric entry puts a line break between
                        // its marker and its description.
                        gbi_t_fabric2 = "①" + "\r\n" + gmc_t_color_groups;
                    }
                    else if (i == 1)
                    {
                        gbi_t_fabric2 = gbi_t_fabric2 + "\r\n" + "②" + gmc_t_color_groups;
                    }
                    else if (i == 2)
                    {
                        gbi_t_fabric2 = gbi_t_fabric2 + "\r\n" + "③" + gmc_t_color_groups;
                    }
                    else if (i == 3)
                    {
                        gbi_t_fabric2 = gbi_t_fabric2 + "\r\n" + "④" + gmc_t_color_groups;
                    }
                    else if (i == 4)
                    {
                        gbi_t_fabric2 = gbi_t_fabric2 + "\r\n" + "⑤" + gmc_t_color_groups;
                    }
                    else if (i == 5)
                    {
                        gbi_t_fabric2 = gbi_t_fabric2 + "\r\n" + "⑥" + gmc_t_color_groups;
                    }
                }
                // The top-side yarn text goes to front yarn, the _bottom text to back yarn, and
                // the non-yarn rows to fabric.
                gbi_t_fabric = gbi_t_fabric2;
                gbi_t_frontYarn = gbi_t_productType2;
                gbi_t_backYarn = gbi_t_productColorNo2;
                // The verify state is written as 1 and the hang-card state as 0, and the customer
                // PO and customer product code are left empty. The sample list id comes from the
                // colour lookup and the colour id from gsc_a_id. Numeric ids are inserted
                // unquoted, so the -1 defaults are stored as they are.
                ExecuteUpdate("insert into gh_business_info(gbi_a_id,gbi_t_code,gbi_d_input,gcl_a_id,gcl_t_code,gcl_t_name,gcl_t_person,gcl_t_phone,gcl_t_fax,gbi_t_principal,gbi_t_minister,gbi_i_verify_state," +
                    "gbi_t_remark,gbi_d_delivery,gbi_t_settlement,gbi_t_productCode,gbi_t_productType,gbi_t_productQuanitity,gbi_t_fabric,gbi_t_frontYarn,gbi_t_backYarn,gbi_t_productColorNo,gbi_t_firstPrice," +
                    "gsl_a_id,gsc_a_id,gbi_t_qualityRequest,gbi_i_makeHangCard_state,gbi_t_customer_po,gbi_t_customer_productCode) values(" +
                    gbi_a_id + ",'" +
                    gbi_t_code + "','" +
                    gbi_d_input + "'," +
                    gcl_a_id + ",'" +
                    EscapeSqlText(gcl_t_code) + "','" +
                    EscapeSqlText(gcl_t_name) + "','" +
                    EscapeSqlText(gcl_t_person) + "','" +
                    EscapeSqlText(gcl_t_phone) + "','" +
                    EscapeSqlText(gcl_t_fax) + "','" +
                    EscapeSqlText(gbi_t_principal) + "','" +
                    EscapeSqlText(gbi_t_minister) + "',1,'" +
                    EscapeSqlText(gbi_t_remark) + "','" +
                    gbi_d_delivery + "','" +
                    EscapeSqlText(gbi_t_settlement) + "','" +
                    EscapeSqlText(gbi_t_productCode) + "','" +
                    EscapeSqlText(gbi_t_productType) + "','" +
                    EscapeSqlText(gbi_t_productQuanitity) + "','" +
                    EscapeSqlText(gbi_t_fabric) + "','" +
                    EscapeSqlText(gbi_t_frontYarn) + "','" +
                    EscapeSqlText(gbi_t_backYarn) + "','" +
                    EscapeSqlText(gbi_t_productColorNo) + "','" +
                    EscapeSqlText(gbi_t_firstPrice) + "'," +
                    gsl_a_id_new + "," +
                    gsc_a_id + ",'" +
                    EscapeSqlText(gbi_t_qualityRequest) + "'," +
                    gbi_i_makeHangCard_state + ",'','')");
                // Links the order line to the new schedule code. Because the code is now filled,
                // the guard at the top will skip this line from now on.
                this.ExecuteUpdate("update gh_order_detail set god_t_beforeProduceCode = '" + gbi_t_code + "' where god_a_id = " + god_a_id);
                // Mirrors the stored code into the focused grid row, so the screen and the guard
                // both see it without reloading the data.
                this.gridView1.SetFocusedRowCellValue(colgod_t_beforeProduceCode, gbi_t_code);
            }
        }
    }
}
