/*
 * Creates a business order from one colour of the sample list shown on the page, and handles the
 * grid and button events of the sample-making area. DownloadSample first finds the colour row,
 * then takes the next id and month-based code from gh_business_info_seq and writes the new value
 * back. It reads the customer fields from the lookup editor and builds numbered material text from
 * the colour's materials. It also stores cost totals in the form's mlPrice and bxPrice fields
 * before inserting the order and stamping the sample list. The material-edit and pattern-maker
 * handlers refuse to run while the main or detail tables hold unsaved changes. After a successful
 * dialog or assignment, they reload the page data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    partial class FrmZENNORIO : ComInputForm
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal, so a'b
        /// becomes a''b; null is returned unchanged.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        //下载样布通知单
        private void DownloadSample(string sColorNo, int nDelayTime)
        {
            // The text of textEdit1 becomes the order's product code further down.
            string sInnerCodeIsOne = textEdit1.Text;
            int gsc_a_id = -1;
            int gsl_a_id = -1;

            // Finds the colour row by the page's relation key and the given colour number; both
            // values go through EscapeSqlLiteral because they are placed inside quotes.
            DataSet dsScreenColor_temp = GetDataSetFromDB("select gsc_a_id,gsl_a_id,gsc_t_colorNo,gsc_t_screen_cloth from gh_sample_color where gsl_a_id = '" + EscapeSqlLiteral(GetRelationPageRelationKeyCode().ToString()) + "' and gsc_t_colorNo = '" + EscapeSqlLiteral(sColorNo) + "'", "ScreenCloth");
            // When no colour row matches, gsc_a_id and gsl_a_id stay -1, and those -1 values are
            // used in the material query and in the insert.
            if (dsScreenColor_temp.Tables["ScreenCloth"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsScreenColor_temp.Tables["ScreenCloth"].Rows[0]["gsc_a_id"]))
                {
                    gsc_a_id = int.Parse(dsScreenColor_temp.Tables["ScreenCloth"].Rows[0]["gsc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsScreenColor_temp.Tables["ScreenCloth"].Rows[0]["gsl_a_id"]))
                {
                    gsl_a_id = int.Parse(dsScreenColor_temp.Tables["ScreenCloth"].Rows[0]["gsl_a_id"].ToString());
                }
            }

            // gbi_a_id and gbi_t_code stay at -1 and empty unless the sequence row below has an
            // ID.
            int gbi_a_id = -1;
            string gbi_t_code = string.Empty;
            // The input date comes from GlobalManager.GetServerTime rather than the local clock,
            // formatted as yyyy-MM-dd for the SQL literal.
            string gbi_d_input = kanban.Common.GlobalManager.GetServerTime().ToString("yyyy-MM-dd");
            // A customer must already be selected in the lookup, because its EditValue is
            // converted to a string and parsed as an int.
            int gcl_a_id = int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString());
            string gcl_t_code = string.Empty;
            string gcl_t_name = string.Empty;
            string gcl_t_person = string.Empty;
            string gcl_t_phone = string.Empty;
            string gcl_t_fax = string.Empty;
            // The current user is recorded as both principal and minister of the new order.
            string gbi_t_principal = kanban.Common.GlobalManager.UserName;
            string gbi_t_minister = kanban.Common.GlobalManager.UserName;
            string gbi_t_remark = gbi_t_remark_textEdit.Text;
            string gbi_d_delivery = gbi_d_delivery_dateEdit.DateTime.ToString("yyyy-MM-dd"); ;
            string gbi_t_settlement = gbi_t_settlement_comboBoxEdit.Text;
            string gbi_t_productCode = sInnerCodeIsOne;
            string gbi_t_productType = gbi_t_productType_comboBoxEdit.Text;
            string gbi_t_productQuanitity = gbi_t_productQuanitity_comboBoxEdit.Text;
            string gbi_t_fabric = string.Empty;
            string gbi_t_frontYarn = string.Empty;
            string gbi_t_backYarn = string.Empty;
            string gbi_t_productColorNo = gbi_t_productColorNo_comboBoxEdit.Text;
            string gbi_t_qualityRequest = gbi_t_qualityRequest_comboBoxEdit1.Text;
            int gbi_i_makeHangCard_state = 0;
            if (gbi_i_makeHangCard_state_checkEdit.Checked) { gbi_i_makeHangCard_state = 1; }
            // Each amount stays 0 when its text box is empty; a non-empty box must hold a number
            // that decimal.Parse accepts.
            decimal gbi_n_meter = 0;
            decimal gbi_n_money = 0;
            decimal gbi_n_quotePrice_min = 0;
            decimal gbi_n_quotePrice_max = 0;
            if (!IsObjectNullOrEmpty(gbi_n_meter_textEdit.Text))
            {
                gbi_n_meter = decimal.Parse(gbi_n_meter_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbi_n_money_textEdit.Text))
            {
                gbi_n_money = decimal.Parse(gbi_n_money_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbi_n_quotePrice_min_textEdit.Text))
            {
                gbi_n_quotePrice_min = decimal.Parse(gbi_n_quotePrice_min_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbi_n_quotePrice_max_textEdit.Text))
            {
                gbi_n_quotePrice_max = decimal.Parse(gbi_n_quotePrice_max_textEdit.Text);
            }
            // Default first price is the two quote bounds rounded to one decimal, joined by " - ",
            // so min 12.34 and max 15.66 give "12.3 - 15.7".
            string gbi_t_firstPrice = decimal.Round(gbi_n_quotePrice_min, 1).ToString() + " - " + decimal.Round(gbi_n_quotePrice_max, 1).ToString();
            // A typed first price replaces the computed range completely.
            if (!IsObjectNullOrEmpty(gbi_t_firstPrice_textEdit.Text))
            {
                gbi_t_firstPrice = gbi_t_firstPrice_textEdit.Text;
            }
            // Only the first row of the sequence table is used; it carries the last id, the last
            // order code and the database server time.
            DataSet ds_business_info_seq = GetDataSetFromDB("select id,page_code,getDate() as SERVER_DATE from gh_business_info_seq", "seq");
            DataTable dt_business_info_seq = ds_business_info_seq.Tables["seq"];
            // The id is advanced by one and stored as the new order's gbi_a_id; the code is
            // derived from the server month.
            if (!IsObjectNullOrEmpty(dt_business_info_seq.Rows[0]["ID"]))
            {
                int id = int.Parse(dt_business_info_seq.Rows[0]["ID"].ToString());
                int new_id = id + 1;
                DateTime serverDatetime = (DateTime)dt_business_info_seq.Rows[0]["SERVER_DATE"];
                // monthNum is the four digits of the server date in yy-MM form with the dash
                // removed, and it forms the first four characters of every order code.
                string monthNum = serverDatetime.ToString("yy-MM").Replace("-", "").Replace(" ", "");
                string page_code = string.Empty;
                if (!IsObjectNullOrEmpty(dt_business_info_seq.Rows[0]["PAGE_CODE"]))
                    page_code = dt_business_info_seq.Rows[0]["PAGE_CODE"].ToString();
                // A new running number is started when no code is stored yet, or when the stored
                // code's first four characters belong to a different month than the server date.
                if (page_code.Equals(string.Empty) || !(monthNum.Equals(page_code.Substring(0, 4))))
                {
                    // The first order of a month gets serial 0001, giving monthNum followed by
                    // 0001.
                    gbi_t_code = monthNum + "0" + "001";
                }
                else
                {
                    // Within the same month, the serial is characters 4 to 7 of the last code plus
                    // one, left-padded with zeros to four digits. For example, with stored code
                    // M0057, lsh is 58, "000058" keeps "0058", and the new code is M0058.
                    string basic = "0000";
                    int lsh = int.Parse(page_code.Substring(4, 4)) + 1;
                    string new_page_code = basic + lsh.ToString();
                    gbi_t_code = monthNum + new_page_code.Substring(new_page_code.Length - 4, 4);
                }
                gbi_a_id = new_id;
                // The sequence row is updated with a WHERE on the old id, so it only changes if
                // the id read above is still the stored one. When no row was changed, another
                // order took this id first and the download is started again from a fresh read.
                if (ExecuteUpdate("update gh_business_info_seq set id = '" + new_id + "',page_code = '" + gbi_t_code + "' where id = '" + id + "'") == 0)
                {
                    DownloadSample(sColorNo, nDelayTime);
                    return;
                }
            }
            // Customer code, name, phone and fax come from columns of the lookup's selected row;
            // missing columns leave the fields empty. The contact person is taken from its own
            // combo box instead.
            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code")))
            {
                gcl_t_code = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code").ToString();
            }
            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_name")))
            {
                gcl_t_name = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_name").ToString();
            }
            gcl_t_person = gcl_t_person_comboBoxEdit.Text;
            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_phone")))
            {
                gcl_t_phone = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_phone").ToString();
            }
            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_fax")))
            {
                gcl_t_fax = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_fax").ToString();
            }
            // Loads every material line of the colour, with catalogue price and length weight for
            // the top material. It also loads the first stock quantity from
            // v_gh_materia_total_instock for both the top material and the bottom material.
            DataSet sampleMaterialDs = GetDataSetFromDB("select gh_sample_material.gsm_t_item,gh_sample_material.gmc_t_type,gh_sample_material.gmc_t_code,gh_sample_material.gmc_t_texture,gh_sample_material.gmc_t_spec,gh_sample_material.gmc_t_colorNo,gh_sample_material.gmc_t_name,gh_sample_material.gmc_t_color,gh_sample_material.gmc_t_code_bottom,gh_sample_material.gmc_t_texture_bottom,gh_sample_material.gmc_t_spec_bottom,gh_sample_material.gmc_t_colorNo_bottom,gh_sample_material.gmc_t_name_bottom,gh_sample_material.gmc_t_color_bottom,gh_material_catalogue.gmc_n_price,gh_material_catalogue.gmc_n_lengthWeight,(select top 1 instocknum from v_gh_materia_total_instock where v_gh_materia_total_instock.gmc_a_id = gh_sample_material.gmc_a_id) as instocknum,(select top 1 instocknum from v_gh_materia_total_instock where v_gh_materia_total_instock.gmc_a_id = gh_sample_material.gmc_a_id_bottom) as instocknum_bottom from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id where gh_sample_color.gsc_a_id = '" + gsc_a_id.ToString() + "'", "SampleMaterial");
            string gbi_t_productProxyCode_temp = string.Empty;
            string gbi_t_fabric_temp = string.Empty;
            string gbi_t_colorNo_temp = string.Empty;
            // Rows of type 表线 carry top and bottom materials and feed the two yarn texts and the
            // averaged cost. All other rows feed the fabric text and the summed price.
            DataRow[] dt_combineFabric_temp = sampleMaterialDs.Tables["SampleMaterial"].Select("gmc_t_type = '表线'");
            DataRow[] dt_material_temp = sampleMaterialDs.Tables["SampleMaterial"].Select("gmc_t_type <> '表线'");
            // Collects one line per material with no stock, ending in "\r\n", for the warning
            // shown at the end.
            string insufficientMaterial = string.Empty;

            // Both cost fields are reset before the loops, so repeated calls do not add onto an
            // earlier result.
            mlPrice = 0;
            bxPrice = 0;
            // NumTime counts only the 表线 rows that enter bxPrice, so it is the divisor for the
            // average.
            int NumTime = 0;
            // Every column is copied only when non-empty, so null cells become empty strings or 0.
            // Numeric cells must parse as decimal.
            for (int i = 0; i < dt_combineFabric_temp.Length; i++)
            {
                string gmc_t_code_one = string.Empty;
                string gmc_t_texture_one = string.Empty;
                string gmc_t_spec_one = string.Empty;
                string gmc_t_colorNo_one = string.Empty;
                string gmc_t_name_one = string.Empty;
                string gmc_t_color_one = string.Empty;
                string gmc_t_code_bottom = string.Empty;
                string gmc_t_texture_bottom = string.Empty;
                string gmc_t_spec_bottom = string.Empty;
                string gmc_t_colorNo_bottom = string.Empty;
                string gmc_t_color_bottom = string.Empty;
                string gmc_t_name_bottom = string.Empty;
                decimal instocknum_one = 0;
                decimal instocknum_bottom = 0;
                decimal gmc_n_price = 0;
                decimal gmc_n_lengthWeight = 0;
                if (!IsObjectNullOrEmpty(dt_combineFabric_temp[i]["gmc_t_code"]))
                {
                    gmc_t_code_one = dt_combineFabric_temp[i]["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dt_combineFabric_temp[i]["gmc_t_texture"]))
                {
                    gmc_t_texture_one = dt_combineFabric_temp[i]["gmc_t_texture"].ToString();
                }
                if (!IsObjectNullOrEmpty(dt_combineFabric_temp[i]["gmc_t_spec"]))
                {
                    gmc_t_spec_one = dt_combineFabric_temp[i]["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(dt_combineFabric_temp[i]["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo_one = dt_combineFabric_temp[i]["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(dt_combineFabric_temp[i]["gmc_t_name"]))
                {
                    gmc_t_name_one = dt_combineFabric_temp[i]["gmc_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(dt_combineFabric_temp[i]["gmc_t_color"]))
                {
                    gmc_t_color_one = dt_combineFabric_temp[i]["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(dt_combineFabric_temp[i]["gmc_t_code_bottom"]))
                {
                    gmc_t_code_bottom = dt_combineFabric_temp[i]["gmc_t_code_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(dt_combineFabric_temp[i]["gmc_t_texture_bottom"]))
                {
                    gmc_t_texture_bottom = dt_combineFabric_temp[i]["gmc_t_texture_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(dt_combineFabric_temp[i]["gmc_t_spec_bottom"]))
                {
                    gmc_t_spec_bottom = dt_combineFabric_temp[i]["gmc_t_spec_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(dt_combineFabric_temp[i]["gmc_t_colorNo_bottom"]))
                {
                    gmc_t_colorNo_bottom = dt_combineFabric_temp[i]["gmc_t_colorNo_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(dt_combineFabric_temp[i]["gmc_t_name_bottom"]))
                {
                    gmc_t_name_bottom = dt_combineFabric_temp[i]["gmc_t_name_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(dt_combineFabric_temp[i]["gmc_t_color_bottom"]))
                {
                    gmc_t_color_bottom = dt_combineFabric_temp[i]["gmc_t_color_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(dt_combineFabric_temp[i]["instocknum"]))
                {
                    instocknum_one = decimal.Parse(dt_combineFabric_temp[i]["instocknum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dt_combineFabric_temp[i]["instocknum_bottom"]))
                {
                    instocknum_bottom = decimal.Parse(dt_combineFabric_temp[i]["instocknum_bottom"].ToString());
                }
                if (!IsObjectNullOrEmpty(dt_combineFabric_temp[i]["gmc_n_price"]))
                {
                    gmc_n_price = decimal.Parse(dt_combineFabric_temp[i]["gmc_n_price"].ToString());
                }
                if (!IsObjectNullOrEmpty(dt_combineFabric_temp[i]["gmc_n_lengthWeight"]))
                {
                    gmc_n_lengthWeight = decimal.Parse(dt_combineFabric_temp[i]["gmc_n_lengthWeight"].ToString());
                }

                // A top material with stock of 0 or less is listed as missing, unless its name
                // contains 客供. The bottom material's stock is not checked here.
                if (instocknum_one <= 0)
                {
                    if (!gmc_t_name_one.Contains("客供"))
                    {
                        insufficientMaterial = insufficientMaterial + gmc_t_code_one + " " + gmc_t_texture_one + " " + gmc_t_spec_one + " " + gmc_t_colorNo_one + " " + gmc_t_color_one + " " + gmc_t_name_one + "\r\n";
                    }
                }
  
                // Each description joins code, texture, spec, colour number, colour and name with
                // single spaces, so the code is always the first word.
                string gbi_t_productProxyCode_one = gmc_t_code_one + " " + gmc_t_texture_one + " " + gmc_t_spec_one + " " + gmc_t_colorNo_one + " " + gmc_t_color_one + " " + gmc_t_name_one;
                string gbi_t_productProxyCode_bottom = gmc_t_code_bottom + " " + gmc_t_texture_bottom + " " + gmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + " " + gmc_t_color_bottom + " " + gmc_t_name_bottom;
                // Rows are numbered ① to ⑧ and joined with "\r\n"; a ninth or later 表线 row adds no
                // text but is still checked for stock and counted in the cost.
                if (i == 0)
                {
                    gbi_t_productProxyCode_temp = "①" + gbi_t_productProxyCode_one;
                    gbi_t_fabric_temp = "①" + gbi_t_productProxyCode_bottom;
                }
                else if (i == 1)
                {
                    gbi_t_productProxyCode_temp = gbi_t_productProxyCode_temp + "\r\n" + "②" + gbi_t_productProxyCode_one;
                    gbi_t_fabric_temp = gbi_t_fabric_temp + "\r\n" + "②" + gbi_t_productProxyCode_bottom;
                }
                else if (i == 2)
                {
                    gbi_t_productProxyCode_temp = gbi_t_productProxyCode_temp + "\r\n" + "③" + gbi_t_productProxyCode_one;
                    gbi_t_fabric_temp = gbi_t_fabric_temp + "\r\n" + "③" + gbi_t_productProxyCode_bottom;
                }
                else if (i == 3)
                {
                    gbi_t_productProxyCode_temp = gbi_t_productProxyCode_temp + "\r\n" + "④" + gbi_t_productProxyCode_one;
                    gbi_t_fabric_temp = gbi_t_fabric_temp + "\r\n" + "④" + gbi_t_productProxyCode_bottom;
                }
                else if (i == 4)
                {
                    gbi_t_productProxyCode_temp = gbi_t_productProxyCode_temp + "\r\n" + "⑤" + gbi_t_productProxyCode_one;
                    gbi_t_fabric_temp = gbi_t_fabric_temp + "\r\n" + "⑤" + gbi_t_productProxyCode_bottom;
                }
                else if (i == 5)
                {
                    gbi_t_productProxyCode_temp = gbi_t_productProxyCode_temp + "\r\n" + "⑥" + gbi_t_productProxyCode_one;
                    gbi_t_fabric_temp = gbi_t_fabric_temp + "\r\n" + "⑥" + gbi_t_productProxyCode_bottom;
                }
                else if (i == 6)
                {
                    gbi_t_productProxyCode_temp = gbi_t_productProxyCode_temp + "\r\n" + "⑦" + gbi_t_productProxyCode_one;
                    gbi_t_fabric_temp = gbi_t_fabric_temp + "\r\n" + "⑦" + gbi_t_productProxyCode_bottom;
                }
                else if (i == 7)
                {
                    gbi_t_productProxyCode_temp = gbi_t_productProxyCode_temp + "\r\n" + "⑧" + gbi_t_productProxyCode_one;
                    gbi_t_fabric_temp = gbi_t_fabric_temp + "\r\n" + "⑧" + gbi_t_productProxyCode_bottom;
                }

                // Materials whose name contains 客供 are left out of the cost and of NumTime, though
                // they still appear in the text above.
                if (gmc_t_name_one.Contains("客供"))
                    continue;
                // Row cost is price times length weight divided by 9000. For example, rows with
                // 30×180 and 45×100 give 0.6 and 0.5, and the later division by NumTime 2 sets
                // bxPrice to 0.55.
                decimal cbPrice = gmc_n_price * gmc_n_lengthWeight / 9000;
                bxPrice = bxPrice + cbPrice;
                NumTime++;
            } //获取采购成本和布行库存

            // Non-表线 rows carry a single material; they are checked for stock, described, and
            // priced by plain sum.
            for (int j = 0; j < dt_material_temp.Length; j++)
            {
                string gmc_t_code_one = string.Empty;
                string gmc_t_texture_one = string.Empty;
                string gmc_t_spec_one = string.Empty;
                string gmc_t_colorNo_one = string.Empty;
                string gmc_t_name_one = string.Empty;
                string gmc_t_color_one = string.Empty;
                decimal instocknum_one = 0;
                decimal gmc_n_price = 0;
                if (!IsObjectNullOrEmpty(dt_material_temp[j]["gmc_t_code"]))
                {
                    gmc_t_code_one = dt_material_temp[j]["gmc_t_code"].ToString();
                } if (!IsObjectNullOrEmpty(dt_material_temp[j]["gmc_t_texture"]))
                {
                    gmc_t_texture_one = dt_material_temp[j]["gmc_t_texture"].ToString();
                } if (!IsObjectNullOrEmpty(dt_material_temp[j]["gmc_t_spec"]))
                {
                    gmc_t_spec_one = dt_material_temp[j]["gmc_t_spec"].ToString();
                } if (!IsObjectNullOrEmpty(dt_material_temp[j]["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo_one = dt_material_temp[j]["gmc_t_colorNo"].ToString();
                } if (!IsObjectNullOrEmpty(dt_material_temp[j]["gmc_t_name"]))
                {
                    gmc_t_name_one = dt_material_temp[j]["gmc_t_name"].ToString();
                } if (!IsObjectNullOrEmpty(dt_material_temp[j]["gmc_t_color"]))
                {
                    gmc_t_color_one = dt_material_temp[j]["gmc_t_color"].ToString();
                } if (!IsObjectNullOrEmpty(dt_material_temp[j]["instocknum"]))
                {
                    instocknum_one = decimal.Parse(dt_material_temp[j]["instocknum"].ToString());
                } if (!IsObjectNullOrEmpty(dt_material_temp[j]["gmc_n_price"]))
                {
                    gmc_n_price = decimal.Parse(dt_material_temp[j]["gmc_n_price"].ToString());
                }

                // The same stock rule applies as for 表线 rows: stock of 0 or less is listed unless
                // the name contains 客供.
                if (instocknum_one <= 0)
                {
                    if (!gmc_t_name_one.Contains("客供"))
                    {
                        insufficientMaterial = insufficientMaterial + gmc_t_code_one + " " + gmc_t_texture_one + " " + gmc_t_spec_one + " " + gmc_t_colorNo_one + " " + gmc_t_color_one + " " + gmc_t_name_one + "\r\n";
                    }
                }
                string gbi_t_productProxyCode_one = gmc_t_code_one + " " + gmc_t_texture_one + " " + gmc_t_spec_one + " " + gmc_t_colorNo_one + " " + gmc_t_color_one + " " + gmc_t_name_one;
                // Only the first six rows get text (① to ⑥); unlike the other entries, the first
                // one puts "\r\n" between ① and its description.
                if (j == 0) 
                {
                    gbi_t_colorNo_temp = "①" + "\r\n" + gbi_t_productProxyCode_one;
                }
                else if (j == 1)
                {
                    gbi_t_colorNo_temp = gbi_t_colorNo_temp + "\r\n" + "②" + gbi_t_productProxyCode_one;
                }
                else if (j == 2)
                {
                    gbi_t_colorNo_temp = gbi_t_colorNo_temp + "\r\n" + "③" + gbi_t_productProxyCode_one;
                }
                else if (j == 3)
                {
                    gbi_t_colorNo_temp = gbi_t_colorNo_temp + "\r\n" + "④" + gbi_t_productProxyCode_one;
                }
                else if (j == 4)
                {
                    gbi_t_colorNo_temp = gbi_t_colorNo_temp + "\r\n" + "⑤" + gbi_t_productProxyCode_one;
                }
                else if (j == 5)
                {
                    gbi_t_colorNo_temp = gbi_t_colorNo_temp + "\r\n" + "⑥" + gbi_t_productProxyCode_one;
                }

                // Rows whose name contains 客供 are described but not priced.
                if (gmc_t_name_one.Contains("客供"))
                    continue;
                // mlPrice is the sum of catalogue prices for the remaining rows, with no
                // weighting; two rows priced 8 and 12 give 20.
                mlPrice = mlPrice + gmc_n_price;
            }//获取缅料采购价

            // With no priced 表线 rows, bxPrice stays 0 instead of being divided by zero.
            if (NumTime > 0)
                bxPrice = bxPrice / NumTime;
            // The other-material text is stored as fabric, the 表线 top text as front yarn, and the
            // bottom text as back yarn.
            gbi_t_fabric = gbi_t_colorNo_temp;
            gbi_t_frontYarn = gbi_t_productProxyCode_temp;
            gbi_t_backYarn = gbi_t_fabric_temp;
            // The order is inserted with verify state 1 and the download time set by the
            // database's getDate(). Text values are escaped, while numbers, the code and the dates
            // are written directly.
            ExecuteUpdate(@"insert into gh_business_info(gbi_a_id,gbi_t_code,gbi_d_input,gcl_a_id,gcl_t_code,gcl_t_name,gcl_t_person,gcl_t_phone,gcl_t_fax,gbi_t_principal,gbi_t_minister,gbi_i_verify_state,gbi_t_remark,gbi_d_delivery,gbi_t_settlement,gbi_t_productCode,gbi_t_productType,gbi_t_productQuanitity,gbi_t_fabric,gbi_t_frontYarn,gbi_t_backYarn,gbi_t_productColorNo,gbi_t_firstPrice,gbi_n_quotePrice_min,gbi_n_quotePrice_max,gsl_a_id,gsc_a_id,gbi_t_qualityRequest,gbi_i_makeHangCard_state,gbi_t_customer_po,gbi_t_customer_productCode,gbi_n_money,gbi_n_meter,gbi_t_productProxyCode,gbi_t_customer_po_R,gbi_t_customer_productCode_R,gbi_t_innerCode,gbi_d_downloadSampleSheet,gbi_t_urgency,gbi_t_afterDealInstruction_01,gbi_t_afterDealInstruction_02) values(" + gbi_a_id.ToString() + ",'" + gbi_t_code + "','" + gbi_d_input + "'," + gcl_a_id + ",'" + EscapeSqlLiteral(gcl_t_code) + "','" + EscapeSqlLiteral(gcl_t_name) + "','" + EscapeSqlLiteral(gcl_t_person) + "','" + EscapeSqlLiteral(gcl_t_phone) + "','" + EscapeSqlLiteral(gcl_t_fax) + "','" + EscapeSqlLiteral(gbi_t_principal) + "','" + EscapeSqlLiteral(gbi_t_minister) + "',1,'" + EscapeSqlLiteral(gbi_t_remark) + "','" + gbi_d_delivery + "','" + EscapeSqlLiteral(gbi_t_settlement) + "','" + EscapeSqlLiteral(gbi_t_productCode) + "','" + EscapeSqlLiteral(gbi_t_productType) + "','" + EscapeSqlLiteral(gbi_t_productQuanitity) + "','" + EscapeSqlLiteral(gbi_t_fabric) + "','" + EscapeSqlLiteral(gbi_t_frontYarn) + "','" + EscapeSqlLiteral(gbi_t_backYarn) + "','" + EscapeSqlLiteral(gbi_t_productColorNo) + "','" + EscapeSqlLiteral(gbi_t_firstPrice) + "','" + gbi_n_quotePrice_min.ToString() + "','" + gbi_n_quotePrice_max.ToString() + "'," + gsl_a_id.ToString() + "," + gsc_a_id.ToString() + ",'" + EscapeSqlLiteral(gbi_t_qualityRequest) + "'," + gbi_i_makeHangCard_state.ToString() + ",'" + EscapeSqlLiteral(gbi_t_customer_po_textEdit.Text) + "','" + EscapeSqlLiteral(gbi_t_customer_productCode_textEdit.Text) + "','" + gbi_n_money.ToString() + "','" + gbi_n_meter.ToString() + "','" + EscapeSqlLiteral(gbi_t_productProxyCode_textEdit.Text) + "','" + EscapeSqlLiteral(gbi_t_customer_po_R_textEdit.Text) + "','" + EscapeSqlLiteral(gbi_t_customer_productCode_R_textEdit.Text) + "','" + EscapeSqlLiteral(gbi_t_innerCode_textEdit.Text) + "',getDate(),'" + EscapeSqlLiteral(gbi_t_urgency_comboBoxEdit.Text) + "','" + EscapeSqlLiteral(gbi_t_afterDealInstruction_01_comboBoxEdit.Text) + "','" + EscapeSqlLiteral(gbi_t_afterDealInstruction_02_comboBoxEdit.Text) + "')");
            // Stamps the sample list with the current user and the database time as the one who
            // downloaded the sample.
            ExecuteUpdate(@"update gh_sample_list set gsl_t_downloadSamplePeople = '" + EscapeSqlLiteral(kanban.Common.GlobalManager.UserName) + "',gsl_d_downloadSampleDate = getDate() where gsl_a_id = '" + EscapeSqlLiteral(GetRelationPageRelationKeyCode().ToString()) + "'");

            // The no-stock suffix is added only when at least one material was listed.
            if (!IsObjectNullOrEmpty(insufficientMaterial))
            {
                insufficientMaterial = insufficientMaterial + "以上材料无库存";
                // The warning is shown only when GlobalManager.FactoryName equals "RL"; otherwise
                // the list is built but not displayed.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    GlobalManager.ShowMessage(insufficientMaterial);
                }
            }
        }

        #region 打样制版作业操作
        private void comboBoxEdit_machine_SelectedValueChanged(object sender, EventArgs e)
        {
            // Reruns the piece-total handler with null sender and args whenever the machine
            // selection changes.
            textEdit_totalPiece_EditValueChanged(null,null);
        }
        private void textEdit_totalPiece_EditValueChanged(object sender, EventArgs e)
        {
        }
        private void colgsc_t_colorNo_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Moving focus away from the grid and posting its editor commits any in-cell edit, so
            // the change checks below see it.
            com_panel3.Focus();
            this.gridViewDetailData.PostEditor();
            // The material dialog is opened only when nothing is pending, because the page is
            // reloaded after it closes.
            if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return;
            }
            // A negative FocusedRowHandle means no data row is focused, so nothing opens.
            if (this.gridView2.FocusedRowHandle >= 0)
            {
                int gsl_a_id = -1;
                int gsc_a_id = -1;
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsl_a_id1)))
                {
                    gsl_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsl_a_id1).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_a_id)))
                {
                    gsc_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsc_a_id).ToString());
                }

                // Ids that cannot be read from the focused row are passed as -1. The editor's name
                // in textEdit14 and the focused row handle are passed along with them.
                FormParameters.Clear();
                FormParameters.Add("gsl_a_id", gsl_a_id);
                FormParameters.Add("gsc_a_id", gsc_a_id);
                FormParameters.Add("UpdatePeople", this.textEdit14.Text);
                FormParameters.Add("FocusedRowHandle", this.gridView2.FocusedRowHandle);

                // The dialog receives this form's FormParameters collection itself.
                FrmSampleMaterial frm = new FrmSampleMaterial();
                frm.FormParameters = this.FormParameters;

                if (DialogResult.OK == frm.ShowDialog())
                {
                    // Picture reloading is turned off during the refresh and turned back on
                    // afterwards, so only the grid and table data are reloaded.
                    this.isReloadPicture1 = false;
                    this.isReloadPicture2 = false;
                    FreshRelationPageData(GetRelationPageRelationKeyCode());
                    this.isReloadPicture1 = true;
                    this.isReloadPicture2 = true;
                }
            }
            
        }

        /// <summary>
        /// Cells of columns whose name starts with colgsc_t_material_ are custom drawn from their
        /// first space-separated word, such as "M01" for "M01 cotton 40S".
        /// </summary>
        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {            //样式列表中的
            // Empty material cells keep the grid's default drawing.
            if (e.Column.Name.StartsWith("colgsc_t_material_") && !IsObjectNullOrEmpty(gridView2.GetRowCellValue(e.RowHandle, e.Column)))
            {
                string o = gridView2.GetRowCellValue(e.RowHandle, e.Column).ToString();
                string[] strvalues = o.Split(' ');

                // The first word is handed to GlobalManager.CustomDrawGridViewCellByName, which
                // decides how the cell is drawn.
                GlobalManager.CustomDrawGridViewCellByName(gridView2, e, strvalues[0]);
            }
        }
        #endregion

        private void simpleButton_make_people_Click(object sender, EventArgs e)
        {
            try
            {
                // Posts the detail grid's open editor so an unfinished cell edit counts as a
                // change.
                this.gridViewDetailData.PostEditor();
                if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                {
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }

                // IsSampleMakePeopleOk must pass before the confirmation is shown; otherwise the
                // click does nothing more.
                if (IsSampleMakePeopleOk())
                {
                    // Assignment, page refresh and success message run only after the user answers
                    // Yes.
                    DialogResult res = ShowYesNoDialogBox("确定要指定制版人员？");
                    if (DialogResult.Yes == res)
                    {
                        SampleMakePeople();
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        ShowMessage("指定制版人员成功");
                    }
                }

                // Focus returns to the detail grid after the check, whether or not anything was
                // assigned.
                this.gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
