/*
 * DownloadSample turns one colour of the current sample into a new gh_business_info row, in a
 * fixed order. It resolves the sample colour, reads the form inputs and takes the next id and page
 * code from gh_business_info_seq. It then walks the colour's materials to build yarn and fabric
 * text, cost figures and stock warnings, inserts the order, stamps the sample list as downloaded,
 * shows the warnings and writes the process check boxes back to the colour. The sample list id
 * from GetRelationPageRelationKeyCode ties the colour lookup and the download stamp together. The
 * members mlPrice and bxPrice are reset on each call and hold the fabric price total and the
 * averaged yarn price afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;

namespace kanban
{
    internal partial class FrmZENNORIO_RL : kanban.Common.ComInputForm
    {
        // 下载打样
        private void DownloadSample(string sColorNo, int nDelayTime)
        {
            // The text of textEdit1 is stored unchanged as the order's product code.
            string sBigEightCode = textEdit1.Text;
            // Both ids stay -1 when no colour row matches; the material query then returns no
            // rows, and the insert and the final flag update still run with -1.
            int gsc_a_id = -1;
            int gsl_a_id = -1;
            // Looks up the colour by the page's sample list id and the given colour number; if
            // several rows match, only the first is used.
            DataSet dsTemp = GetDataSetFromDB("select gsc_a_id,gsl_a_id,gsc_t_colorNo,gsc_t_screen_cloth from gh_sample_color where gsl_a_id = '" + EscapeSql(Convert.ToString(GetRelationPageRelationKeyCode())) + "' and gsc_t_colorNo = '" + EscapeSql(sColorNo) + "'", "ScreenCloth");
            if (dsTemp.Tables["ScreenCloth"].Rows.Count > 0)
            {
                // An empty id cell leaves the default of -1 in place instead of reaching
                // int.Parse.
                if (!IsObjectNullOrEmpty(dsTemp.Tables["ScreenCloth"].Rows[0]["gsc_a_id"]))
                {
                    gsc_a_id = int.Parse(dsTemp.Tables["ScreenCloth"].Rows[0]["gsc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsTemp.Tables["ScreenCloth"].Rows[0]["gsl_a_id"]))
                {
                    gsl_a_id = int.Parse(dsTemp.Tables["ScreenCloth"].Rows[0]["gsl_a_id"].ToString());
                }
            }

            // The input date is taken from the server, so it does not depend on the local
            // machine's clock.
            DateTime ddTemp = GlobalManager.GetServerTime();
            string sDate = ddTemp.ToString("yyyy-MM-dd");
            // EditValue must hold a numeric customer id; a null or non-numeric value throws here,
            // before anything is written.
            int nGcl_a_id = int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString());
            // The current user is recorded as both principal and minister of the new order.
            string sGbi_t_principal = GlobalManager.UserName;
            string sGbi_t_minister = GlobalManager.UserName;
            string sGbi_t_remark = gbi_t_remark_textEdit.Text;
            // The delivery date is formatted as yyyy-MM-dd and spliced into the insert as text,
            // the same form as sDate.
            string sDelivery = gbi_d_delivery_dateEdit.DateTime.ToString("yyyy-MM-dd");
            string sType = gbi_t_settlement_comboBoxEdit.Text;
            string sProductCode = sBigEightCode;
            string sProductType = gbi_t_productType_comboBoxEdit.Text;
            string sProductQuanitity = gbi_t_productQuanitity_comboBoxEdit.Text;
            string sFabric = string.Empty;
            string sFrontYarn = string.Empty;
            string sBackYarn = string.Empty;
            string sProductColorNo = gbi_t_productColorNo_comboBoxEdit.Text;
            string sGbi_t_qualityRequest = gbi_t_qualityRequest_comboBoxEdit1.Text;
            // A check box maps to 1 when ticked and 0 otherwise, the same 0/1 convention used for
            // the process flags at the end.
            int nGbi_i_makeHangCard_state = 0;
            if (gbi_i_makeHangCard_state_checkEdit.Checked == true)
            {
                nGbi_i_makeHangCard_state = 1;
            }

            decimal nGbi_n_meter = 0;
            decimal nGbi_n_money = 0;
            decimal nGbi_n_quotePrice_min = 0;
            decimal nGbi_n_quotePrice_max = 0;

            // An empty meter, money or quote field defaults to 0; non-empty text must parse as a
            // decimal, or decimal.Parse throws before any database write.
            if (!IsObjectNullOrEmpty(gbi_n_meter_textEdit.Text))
            {
                nGbi_n_meter = decimal.Parse(gbi_n_meter_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbi_n_money_textEdit.Text))
            {
                nGbi_n_money = decimal.Parse(gbi_n_money_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbi_n_quotePrice_min_textEdit.Text))
            {
                nGbi_n_quotePrice_min = decimal.Parse(gbi_n_quotePrice_min_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbi_n_quotePrice_max_textEdit.Text))
            {
                nGbi_n_quotePrice_max = decimal.Parse(gbi_n_quotePrice_max_textEdit.Text);
            }

            // Builds the default first price as "min - max", with each bound rounded to one
            // decimal place by decimal.Round's default to-even rule. For example, 12.34 and 15.66
            // give "12.3 - 15.7", and 12.25 would give 12.2. A non-empty first-price field
            // replaces this text entirely.
            string sGbi_t_firstPrice = decimal.Round(nGbi_n_quotePrice_min, 1).ToString() + " - " + decimal.Round(nGbi_n_quotePrice_max, 1).ToString();
            if (!IsObjectNullOrEmpty(gbi_t_firstPrice_textEdit.Text))
            {
                sGbi_t_firstPrice = gbi_t_firstPrice_textEdit.Text;
            }

            // getDate() is read in the same query, so the code's month prefix follows the database
            // server's clock. Rows[0] is read below without a count check, so the sequence table
            // must hold at least one row.
            DataSet dsTempSeq = GetDataSetFromDB("select id,page_code,getDate() as SERVER_DATE from gh_business_info_seq", "seq");
            DataTable dtTempSeq = dsTempSeq.Tables["seq"];
            int nGbi_a_id = -1;
            string sGbi_t_code = string.Empty;
	    // If ID is empty, no number is taken: nGbi_a_id stays -1, the code stays empty, and the
	    // insert below still runs with those values.
	    if (!IsObjectNullOrEmpty(dtTempSeq.Rows[0]["ID"]))
            {
                nGbi_a_id = int.Parse(dtTempSeq.Rows[0]["ID"].ToString());
                // The table holds the last id used; the new order gets that id plus one.
                int nGbi_a_id_add = nGbi_a_id + 1;

                // Formatting as yy-MM and removing the dash gives a four-character year-month
                // prefix of the form YYMM.
                string sTempCode = ((DateTime)dtTempSeq.Rows[0]["SERVER_DATE"]).ToString("yy-MM").Replace("-", "").Replace(" ", "");
                string sPageCode = string.Empty;
                if (!IsObjectNullOrEmpty(dtTempSeq.Rows[0]["PAGE_CODE"]))
                {
                    sPageCode = dtTempSeq.Rows[0]["PAGE_CODE"].ToString();
                }
                // The counter restarts at 0001 when there is no stored page code or when the
                // stored code's first four characters name another month; Substring(0, 4) needs a
                // stored code of at least four characters.
                if (sPageCode.Equals(string.Empty) || !(sTempCode.Equals(sPageCode.Substring(0, 4))))
                {
                    sGbi_t_code = sTempCode + "0001";
                }
                else
                {
                    // Prefixing four zeros and keeping the last four characters gives a
                    // fixed-width counter. For example, a stored YYMM0041 in the same month gives
                    // "0000" + "42" = "000042", kept as "0042", so the new code is YYMM0042. A
                    // counter of 9999 would become 10000 and keep "0000".
                    string sTempAdd = "0000";
                    sTempAdd = sTempAdd + (int.Parse(sPageCode.Substring(4, 4)) + 1).ToString();
                    sGbi_t_code = sTempCode + sTempAdd.Substring(sTempAdd.Length - 4, 4);
                }

                // Writes the new id and code back, matching on the id just read, before the order
                // row is inserted; nGbi_a_id then holds the id the insert uses. When no row was
                // changed, another order took this id first and the download is started again
                // from a fresh read.
                if (ExecuteUpdate("update gh_business_info_seq set id = '" + nGbi_a_id_add + "',page_code = '" + EscapeSql(sGbi_t_code) + "' where id = '" + nGbi_a_id + "'") == 0)
                {
                    DownloadSample(sColorNo, nDelayTime);
                    return;
                }
                nGbi_a_id = nGbi_a_id_add;
            }

            // 客户信息
            string sGcl_t_code = string.Empty;
            // Code, name, phone and fax come from columns of the selected lookup row; each is left
            // empty when its column value is empty.
            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code")))
            {
                sGcl_t_code = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code").ToString();
            }
            string sGcl_t_name = string.Empty;
            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_name")))
            {
                sGcl_t_name = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_name").ToString();
            }
            // The contact person is taken as typed in the combo box, not from the lookup row.
            string sGcl_t_person = gcl_t_person_comboBoxEdit.Text;
            string sGcl_t_phone = string.Empty;
            string sGcl_t_fax = string.Empty;
            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_phone")))
            {
                sGcl_t_phone = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_phone").ToString();
            }
            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_fax")))
            {
                sGcl_t_fax = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_fax").ToString();
            }

            // Returns one row per material of the chosen colour, joined to the catalogue for price
            // and length weight. The two subqueries take the first stock figure for the top and
            // the _bottom material from v_gh_materia_total_instock, and are null when the view has
            // no row for that id.
            DataSet dsMaterial = GetDataSetFromDB("select gh_sample_material.gsm_t_item,gh_sample_material.gmc_t_type,gh_sample_material.gmc_a_id,gh_sample_material.gmc_t_code,gh_sample_material.gmc_t_texture,gh_sample_material.gmc_t_spec,gh_sample_material.gmc_t_colorNo,gh_sample_material.gmc_t_name,gh_sample_material.gmc_t_color,gh_sample_material.gmc_t_code_bottom,gh_sample_material.gmc_t_texture_bottom,gh_sample_material.gmc_t_spec_bottom,gh_sample_material.gmc_t_colorNo_bottom,gh_sample_material.gmc_t_name_bottom,gh_sample_material.gmc_t_color_bottom,gh_material_catalogue.gmc_n_price,gh_material_catalogue.gmc_n_lengthWeight,(select top 1 instocknum from v_gh_materia_total_instock where v_gh_materia_total_instock.gmc_a_id = gh_sample_material.gmc_a_id) as instocknum,(select top 1 instocknum from v_gh_materia_total_instock where v_gh_materia_total_instock.gmc_a_id = gh_sample_material.gmc_a_id_bottom) as instocknum_bottom from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id where gh_sample_color.gsc_a_id = '" + gsc_a_id.ToString() + "'", "SampleMaterial");

            // sFront and sBack collect the numbered top and bottom lines of the 表线 rows;
            // sFabricDetail collects the numbered lines of every other material.
            string sFront = string.Empty;
            string sBack = string.Empty;
            string sFabricDetail = string.Empty;

            // Rows are split by gmc_t_type. 表线 rows carry a top and a bottom material and feed the
            // yarn text and bxPrice; the other rows feed the fabric text and mlPrice.
            DataRow[] rPrice = dsMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '表线'");
            DataRow[] rPriceExceptBiaoXian = dsMaterial.Tables["SampleMaterial"].Select("gmc_t_type <> '表线'");

	    // The first string collects materials with no stock; the second collects materials that
	    // open orders already use, so someone must confirm they can be taken.
	    string sMaterialInventoryWarning = string.Empty;
            string sMaterialInventoryWarningNeedConfirm = string.Empty;
            // Reset on every call so figures from an earlier download are not carried over;
            // nBxCount counts only the 表线 rows that were added into bxPrice.
            mlPrice = 0;
            bxPrice = 0;
            int nBxCount = 0;
            for (int i = 0; i < rPrice.Length; i++)
            {
                int gmc_a_id = -1;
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

                // Numbers default to 0 when their cells are empty, so a material with no stock row
                // counts as out of stock and one with no price adds nothing to the cost.
                decimal instocknum = 0;
                decimal instocknum_bottom = 0;
                decimal gmc_n_price = 0;
                decimal gmc_n_lengthWeight = 0;

                // Each cell is copied only when it is not empty; otherwise the default set above
                // remains, so a row with no material id keeps -1.
                if (!IsObjectNullOrEmpty(rPrice[i]["gmc_a_id"]))
                {
                    gmc_a_id = int.Parse(rPrice[i]["gmc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(rPrice[i]["gmc_t_code"]))
                {
                    gmc_t_code = rPrice[i]["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPrice[i]["gmc_t_texture"]))
                {
                    gmc_t_texture = rPrice[i]["gmc_t_texture"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPrice[i]["gmc_t_spec"]))
                {
                    gmc_t_spec = rPrice[i]["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPrice[i]["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = rPrice[i]["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPrice[i]["gmc_t_name"]))
                {
                    gmc_t_name = rPrice[i]["gmc_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPrice[i]["gmc_t_color"]))
                {
                    gmc_t_color = rPrice[i]["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPrice[i]["gmc_t_code_bottom"]))
                {
                    gmc_t_code_bottom = rPrice[i]["gmc_t_code_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPrice[i]["gmc_t_texture_bottom"]))
                {
                    gmc_t_texture_bottom = rPrice[i]["gmc_t_texture_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPrice[i]["gmc_t_spec_bottom"]))
                {
                    gmc_t_spec_bottom = rPrice[i]["gmc_t_spec_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPrice[i]["gmc_t_colorNo_bottom"]))
                {
                    gmc_t_colorNo_bottom = rPrice[i]["gmc_t_colorNo_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPrice[i]["gmc_t_name_bottom"]))
                {
                    gmc_t_name_bottom = rPrice[i]["gmc_t_name_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPrice[i]["gmc_t_color_bottom"]))
                {
                    gmc_t_color_bottom = rPrice[i]["gmc_t_color_bottom"].ToString();
                }

                if (!IsObjectNullOrEmpty(rPrice[i]["instocknum"]))
                {
                    instocknum = decimal.Parse(rPrice[i]["instocknum"].ToString());
                }
                if (!IsObjectNullOrEmpty(rPrice[i]["instocknum_bottom"]))
                {
                    instocknum_bottom = decimal.Parse(rPrice[i]["instocknum_bottom"].ToString());
                }
                if (!IsObjectNullOrEmpty(rPrice[i]["gmc_n_price"]))
                {
                    gmc_n_price = decimal.Parse(rPrice[i]["gmc_n_price"].ToString());
                }
                if (!IsObjectNullOrEmpty(rPrice[i]["gmc_n_lengthWeight"]))
                {
                    gmc_n_lengthWeight = decimal.Parse(rPrice[i]["gmc_n_lengthWeight"].ToString());
                }

                // A material counts as out of stock at zero or negative stock, unless its name
                // contains 客供; this test uses only the top material's instocknum.
                if (instocknum <= 0 && !gmc_t_name.Contains("客供"))
                {
                    sMaterialInventoryWarning = sMaterialInventoryWarning + gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color + " " + gmc_t_name + "\r\n";
                }

                // Each of the first eight 表线 rows gets a circled number from ① to ⑧ on its own
                // line. Rows after the eighth still count toward stock warnings and bxPrice but
                // are not written into the yarn text.
                if (i == 0)
                {
                    // The top text uses the row's plain columns and the bottom text the matching
                    // _bottom columns, so line n of sFront and line n of sBack describe the same
                    // row.
                    sFront = "①" + gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color + " " + gmc_t_name;
                    sBack = "①" + gmc_t_code_bottom + " " + gmc_t_texture_bottom + " " + gmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + " " + gmc_t_color_bottom + " " + gmc_t_name_bottom;
                }
                else if (i == 1)
                {
                    sFront = sFront + "\r\n" + "②" + gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color + " " + gmc_t_name;
                    sBack = sBack + "\r\n" + "②" + gmc_t_code_bottom + " " + gmc_t_texture_bottom + " " + gmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + " " + gmc_t_color_bottom + " " + gmc_t_name_bottom;
                }
                else if (i == 2)
                {
                    sFront = sFront + "\r\n" + "③" + gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color + " " + gmc_t_name;
                    sBack = sBack + "\r\n" + "③" + gmc_t_code_bottom + " " + gmc_t_texture_bottom + " " + gmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + " " + gmc_t_color_bottom + " " + gmc_t_name_bottom;
                }
                else if (i == 3)
                {
                    sFront = sFront + "\r\n" + "④" + gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color + " " + gmc_t_name;
                    sBack = sBack + "\r\n" + "④" + gmc_t_code_bottom + " " + gmc_t_texture_bottom + " " + gmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + " " + gmc_t_color_bottom + " " + gmc_t_name_bottom;
                }
                else if (i == 4)
                {
                    sFront = sFront + "\r\n" + "⑤" + gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color + " " + gmc_t_name;
                    sBack = sBack + "\r\n" + "⑤" + gmc_t_code_bottom + " " + gmc_t_texture_bottom + " " + gmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + " " + gmc_t_color_bottom + " " + gmc_t_name_bottom;
                }
                else if (i == 5)
                {
                    sFront = sFront + "\r\n" + "⑥" + gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color + " " + gmc_t_name;
                    sBack = sBack + "\r\n" + "⑥" + gmc_t_code_bottom + " " + gmc_t_texture_bottom + " " + gmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + " " + gmc_t_color_bottom + " " + gmc_t_name_bottom;
                }
                else if (i == 6)
                {
                    sFront = sFront + "\r\n" + "⑦" + gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color + " " + gmc_t_name;
                    sBack = sBack + "\r\n" + "⑦" + gmc_t_code_bottom + " " + gmc_t_texture_bottom + " " + gmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + " " + gmc_t_color_bottom + " " + gmc_t_name_bottom;
                }
                else if (i == 7)
                {
                    sFront = sFront + "\r\n" + "⑧" + gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color + " " + gmc_t_name;
                    sBack = sBack + "\r\n" + "⑧" + gmc_t_code_bottom + " " + gmc_t_texture_bottom + " " + gmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + " " + gmc_t_color_bottom + " " + gmc_t_name_bottom;
                }

		// 本色纱价格等于 （单价 * 密度）/ 9000
                if (!gmc_t_name.Contains("客供"))
                {
                    // For example, price 30 and length weight 150 add 30 * 150 / 9000 = 0.5 to the
                    // running sum, which is averaged after both loops.
                    bxPrice = bxPrice + (gmc_n_price * gmc_n_lengthWeight / 9000);
                    nBxCount = nBxCount + 1;
                }

                // Lists distinct open order lines that already use this top material. An order
                // qualifies if it was entered within the last six months, its detail has
                // god_i_sendFinish_state null or 0, and its type is one of the four listed. Only
                // gmc_a_id is searched, not the bottom material, and a row with no id searches for
                // -1.
                DataSet dsTemp_Common_01 = Common.GlobalManager.GetDataSetFromDB("select distinct gh_order_info.goi_t_principal,gh_order_detail.god_t_order_type,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_prodc_used.gmc_a_id,gh_prodc_used.gmc_t_spec,gh_prodc_used.gmc_t_colorNo from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.god_a_id > 0 and goi_da_order > dateadd(month,-6,getDate()) and isnull(gh_order_detail.god_i_sendFinish_state,0) = 0 and god_t_order_type in ('新单','翻单','材料出售','配套网') and gh_prodc_used.gmc_a_id = " + gmc_a_id.ToString(), "BulkOrderUseMaterial");
                foreach (DataRow r in dsTemp_Common_01.Tables[0].Rows)
                {
                    // Each hit adds one line with the colour number, this row's stock, the product
                    // code, the principal and the order type.
                    sMaterialInventoryWarningNeedConfirm = sMaterialInventoryWarningNeedConfirm + 
                        GlobalManager.PStr(r["gmc_t_colorNo"]) + " 在库" + instocknum.ToString() + ", " + GlobalManager.PStr(r["gpl_t_code"]) + " " + GlobalManager.PStr(r["goi_t_principal"]) + " " + GlobalManager.PStr(r["god_t_order_type"]) + " 使用\r\n";
                }
            }

            // Every non-表线 material is handled with a single set of columns; these rows have no
            // bottom material.
            for (int i = 0; i < rPriceExceptBiaoXian.Length; i++)
            {
                int gmc_a_id = -1;
                string gmc_t_type = string.Empty;
                string gmc_t_code = string.Empty;
                string gmc_t_texture = string.Empty;
                string gmc_t_spec = string.Empty;
                string gmc_t_colorNo = string.Empty;
                string gmc_t_name = string.Empty;
                string gmc_t_color = string.Empty;

                decimal instocknum = 0;
                decimal gmc_n_price = 0;

                if (!IsObjectNullOrEmpty(rPriceExceptBiaoXian[i]["gmc_a_id"]))
                {
                    gmc_a_id = int.Parse(rPriceExceptBiaoXian[i]["gmc_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(rPriceExceptBiaoXian[i]["gmc_t_type"]))
                {
                    gmc_t_type = rPriceExceptBiaoXian[i]["gmc_t_type"].ToString();
                }

                if (!IsObjectNullOrEmpty(rPriceExceptBiaoXian[i]["gmc_t_code"]))
                {
                    gmc_t_code = rPriceExceptBiaoXian[i]["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPriceExceptBiaoXian[i]["gmc_t_texture"]))
                {
                    gmc_t_texture = rPriceExceptBiaoXian[i]["gmc_t_texture"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPriceExceptBiaoXian[i]["gmc_t_spec"]))
                {
                    gmc_t_spec = rPriceExceptBiaoXian[i]["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPriceExceptBiaoXian[i]["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = rPriceExceptBiaoXian[i]["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPriceExceptBiaoXian[i]["gmc_t_name"]))
                {
                    gmc_t_name = rPriceExceptBiaoXian[i]["gmc_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPriceExceptBiaoXian[i]["gmc_t_color"]))
                {
                    gmc_t_color = rPriceExceptBiaoXian[i]["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(rPriceExceptBiaoXian[i]["instocknum"]))
                {
                    instocknum = decimal.Parse(rPriceExceptBiaoXian[i]["instocknum"].ToString());
                }
                if (!IsObjectNullOrEmpty(rPriceExceptBiaoXian[i]["gmc_n_price"]))
                {
                    gmc_n_price = decimal.Parse(rPriceExceptBiaoXian[i]["gmc_n_price"].ToString());
                }

                // Same stock rule as for the yarns: zero or less, and no 客供 in the name.
                if (instocknum <= 0 && !gmc_t_name.Contains("客供"))
                {
                    sMaterialInventoryWarning = sMaterialInventoryWarning + gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color + " " + gmc_t_name + "\r\n";
                }

                // sSet is the one-line description shared by every fabric entry: code, texture,
                // spec, colour number, colour and name, separated by spaces.
                string sSet = gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color + " " + gmc_t_name;

                // The first six materials are numbered ① to ⑥; later ones still count toward stock
                // warnings and mlPrice but are left out of the fabric text. The first entry puts
                // its description on a new line after ①, while later entries follow their marker
                // directly.
                if (i == 0)
                {
                    sFabricDetail = "①" + "\r\n" + sSet;
                }
                else if (i == 1)
                {
                    sFabricDetail = sFabricDetail + "\r\n" + "②" + sSet;
                }
                else if (i == 2)
                {
                    sFabricDetail = sFabricDetail + "\r\n" + "③" + sSet;
                }
                else if (i == 3)
                {
                    sFabricDetail = sFabricDetail + "\r\n" + "④" + sSet;
                }
                else if (i == 4)
                {
                    sFabricDetail = sFabricDetail + "\r\n" + "⑤" + sSet;
                }
                else if (i == 5)
                {
                    sFabricDetail = sFabricDetail + "\r\n" + "⑥" + sSet;
                }

                // mlPrice is a plain sum of catalogue prices, neither averaged nor weighted by
                // length, and it skips names containing 客供.
                if (!gmc_t_name.Contains("客供"))
                {
                    mlPrice = mlPrice + gmc_n_price;
                }

                // Materials of type 水溶纸 skip the open-order check; other materials use the same
                // filters as the yarns, with 样品订单 added to the order types.
                if (!"水溶纸".Equals(gmc_t_type))
                {
                    DataSet dsTemp_Common_01 = Common.GlobalManager.GetDataSetFromDB("select distinct gh_order_info.goi_t_principal,gh_order_detail.god_t_order_type,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_prodc_used.gmc_a_id,gh_prodc_used.gmc_t_spec,gh_prodc_used.gmc_t_colorNo from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.god_a_id > 0 and goi_da_order > dateadd(month,-6,getDate()) and isnull(gh_order_detail.god_i_sendFinish_state,0) = 0 and god_t_order_type in ('新单','翻单','材料出售','配套网','样品订单') and gh_prodc_used.gmc_a_id = " + gmc_a_id.ToString(), "BulkOrderUseMaterial");
                    foreach (DataRow r in dsTemp_Common_01.Tables[0].Rows)
                    {
                        sMaterialInventoryWarningNeedConfirm = sMaterialInventoryWarningNeedConfirm +
                            GlobalManager.PStr(r["gmc_t_colorNo"]) + " 在库" + instocknum.ToString()  + ", " + GlobalManager.PStr(r["gpl_t_code"]) + " " + GlobalManager.PStr(r["goi_t_principal"]) + " " + GlobalManager.PStr(r["god_t_order_type"]) + " 使用\r\n";
                    }
                }
            }

            // Turns the sum into an average over the priced yarns: two yarns at 0.5 and 0.7 give
            // 0.6. With no priced yarns the guard avoids dividing by zero, and bxPrice stays 0.
            if (nBxCount > 0)
            {
                bxPrice = bxPrice / nBxCount;
            }

            // An empty material list leaves all three texts empty in the insert.
            sFabric = sFabricDetail;
            sFrontYarn = sFront;
            sBackYarn = sBack;

            // Inserts the order with verify state 1, sDate as the input date and getDate() as the
            // sample-sheet download time. Quote, money and meter values are written as quoted
            // strings, and every free-text value passes through EscapeSql.
            ExecuteUpdate("insert into gh_business_info(gbi_a_id,gbi_t_code,gbi_d_input,gcl_a_id,gcl_t_code,gcl_t_name,gcl_t_person,gcl_t_phone,gcl_t_fax,gbi_t_principal,gbi_t_minister,gbi_i_verify_state,gbi_t_remark,gbi_d_delivery,gbi_t_settlement,gbi_t_productCode,gbi_t_productType,gbi_t_productQuanitity,gbi_t_fabric,gbi_t_frontYarn,gbi_t_backYarn,gbi_t_productColorNo,gbi_t_firstPrice,gbi_n_quotePrice_min,gbi_n_quotePrice_max,gsl_a_id,gsc_a_id,gbi_t_qualityRequest,gbi_i_makeHangCard_state,gbi_t_customer_po,gbi_t_customer_productCode,gbi_n_money,gbi_n_meter,gbi_t_productProxyCode,gbi_t_customer_po_R,gbi_t_customer_productCode_R,gbi_t_innerCode,gbi_d_downloadSampleSheet,gbi_t_urgency,gbi_t_afterDealInstruction_01,gbi_t_afterDealInstruction_02) values(" + nGbi_a_id.ToString() + ",'" + EscapeSql(sGbi_t_code) + "','" + sDate + "'," + nGcl_a_id + ",'" + EscapeSql(sGcl_t_code) + "','" + EscapeSql(sGcl_t_name) + "','" + EscapeSql(sGcl_t_person) + "','" + EscapeSql(sGcl_t_phone) + "','" + EscapeSql(sGcl_t_fax) + "','" + EscapeSql(sGbi_t_principal) + "','" + EscapeSql(sGbi_t_minister) + "',1,'" + EscapeSql(sGbi_t_remark) + "','" + sDelivery + "','" + EscapeSql(sType) + "','" + EscapeSql(sProductCode) + "','" + EscapeSql(sProductType) + "','" + EscapeSql(sProductQuanitity) + "','" + EscapeSql(sFabric) + "','" + EscapeSql(sFrontYarn) + "','" + EscapeSql(sBackYarn) + "','" + EscapeSql(sProductColorNo) + "','" + EscapeSql(sGbi_t_firstPrice) + "','" + nGbi_n_quotePrice_min.ToString() + "','" + nGbi_n_quotePrice_max.ToString() + "'," + gsl_a_id.ToString() + "," + gsc_a_id.ToString() + ",'" + EscapeSql(sGbi_t_qualityRequest) + "'," + nGbi_i_makeHangCard_state.ToString() + ",'" + EscapeSql(gbi_t_customer_po_textEdit.Text) + "','" + 
	        EscapeSql(gbi_t_customer_productCode_textEdit.Text) + "','" + nGbi_n_money.ToString() + "','" + nGbi_n_meter.ToString() + "','" + 
                EscapeSql(gbi_t_productProxyCode_textEdit.Text) + "','" + EscapeSql(gbi_t_customer_po_R_textEdit.Text) + 
                "','" + EscapeSql(gbi_t_customer_productCode_R_textEdit.Text) +"','" + EscapeSql(gbi_t_innerCode_textEdit.Text) + 
                "',getDate(),'" + EscapeSql(gbi_t_urgency_comboBoxEdit.Text) + "','" + EscapeSql(gbi_t_afterDealInstruction_01_comboBoxEdit.Text) + 
                "','" + EscapeSql(gbi_t_afterDealInstruction_02_comboBoxEdit.Text) + "')");

            // 更新状态 流程标识=已下载
            ExecuteUpdate("update gh_sample_list set gsl_t_downloadSamplePeople = '" + EscapeSql(GlobalManager.UserName) + "',gsl_d_downloadSampleDate = getDate() where gsl_a_id = '" + EscapeSql(Convert.ToString(GetRelationPageRelationKeyCode())) + "'");


            // The stock warning ends with 以上材料无库存 and is shown only when FactoryName is "RL";
            // other factories build the text but see nothing.
            if (!IsObjectNullOrEmpty(sMaterialInventoryWarning))
            {
                sMaterialInventoryWarning = sMaterialInventoryWarning + "以上材料无库存";
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    GlobalManager.ShowMessage(sMaterialInventoryWarning);
                }
            }

            // 需要确认的提示
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // The open-order message appears only for "RL" and only when at least one order
                // line was found; by then the order insert and the sample-list stamp have already
                // been written.
                if (!IsObjectNullOrEmpty(sMaterialInventoryWarningNeedConfirm))
                {
                    sMaterialInventoryWarningNeedConfirm = sMaterialInventoryWarningNeedConfirm + "请与采购或业务联系，以上材料是否可以使用";
                    GlobalManager.ShowMessage(sMaterialInventoryWarningNeedConfirm);
                }
            }

            // Each process flag starts at 0 and becomes 1 only when its box is ticked, so an
            // unticked box clears a flag set earlier.
            int gsc_i_tech_1_01 = 0;
            int gsc_i_tech_1_02 = 0;
            int gsc_i_tech_1_03 = 0;
            int gsc_i_tech_1_04 = 0;

            int gsc_i_tech_2_01 = 0;
            int gsc_i_tech_2_02 = 0;
            int gsc_i_tech_2_03 = 0;
            int gsc_i_tech_2_04 = 0;

            int gsc_i_tech_3_01 = 0;
            int gsc_i_tech_3_02 = 0;
            int gsc_i_tech_3_03 = 0;

            int gsc_i_tech_4_01 = 0;
            int gsc_i_tech_4_02 = 0;
            int gsc_i_tech_4_03 = 0;
            int gsc_i_tech_4_04 = 0;
            int gsc_i_tech_4_05 = 0;
            int gsc_i_tech_4_06 = 0;
            int gsc_i_tech_4_07 = 0;
            int gsc_i_tech_4_08 = 0;

            int gsc_i_tech_5_01 = 0;
            int gsc_i_tech_5_02 = 0;

            // Each checkEditN_MM box maps one to one onto gsc_i_tech_N_MM.
            if (checkEdit1_01.Checked == true)
            {
                gsc_i_tech_1_01 = 1;
            }
            if (checkEdit1_02.Checked == true)
            {
                gsc_i_tech_1_02 = 1;
            }
            if (checkEdit1_03.Checked == true)
            {
                gsc_i_tech_1_03 = 1;
            }
            if (checkEdit1_04.Checked == true)
            {
                gsc_i_tech_1_04 = 1;
            }
            if (checkEdit2_01.Checked == true)
            {
                gsc_i_tech_2_01 = 1;
            }
            if (checkEdit2_02.Checked == true)
            {
                gsc_i_tech_2_02 = 1;
            }
            if (checkEdit2_03.Checked == true)
            {
                gsc_i_tech_2_03 = 1;
            }
            if (checkEdit2_04.Checked == true)
            {
                gsc_i_tech_2_04 = 1;
            }
            if (checkEdit3_01.Checked == true)
            {
                gsc_i_tech_3_01 = 1;
            }
            if (checkEdit3_02.Checked == true)
            {
                gsc_i_tech_3_02 = 1;
            }
            if (checkEdit3_03.Checked == true)
            {
                gsc_i_tech_3_03 = 1;
            }
            if (checkEdit4_01.Checked == true)
            {
                gsc_i_tech_4_01 = 1;
            }
            if (checkEdit4_02.Checked == true)
            {
                gsc_i_tech_4_02 = 1;
            }
            if (checkEdit4_03.Checked == true)
            {
                gsc_i_tech_4_03 = 1;
            }
            if (checkEdit4_04.Checked == true)
            {
                gsc_i_tech_4_04 = 1;
            }
            if (checkEdit4_05.Checked == true)
            {
                gsc_i_tech_4_05 = 1;
            }
            if (checkEdit4_06.Checked == true)
            {
                gsc_i_tech_4_06 = 1;
            }
            if (checkEdit4_07.Checked == true)
            {
                gsc_i_tech_4_07 = 1;
            }
            if (checkEdit4_08.Checked == true)
            {
                gsc_i_tech_4_08 = 1;
            }
            if (checkEdit5_01.Checked == true)
            {
                gsc_i_tech_5_01 = 1;
            }
            if (checkEdit5_02.Checked == true)
            {
                gsc_i_tech_5_02 = 1;
            }

            // Writes all twenty-one flags back to the colour row found at the start; when no
            // colour matched, the where clause uses -1.
            GlobalManager.ExecuteUpdate("update gh_sample_color set gsc_i_tech_1_01 = " + gsc_i_tech_1_01.ToString() + ",gsc_i_tech_1_02 = " + gsc_i_tech_1_02.ToString() + ",gsc_i_tech_1_03 = " + gsc_i_tech_1_03.ToString() + ",gsc_i_tech_1_04 = " + gsc_i_tech_1_04.ToString() + ",gsc_i_tech_2_01 = " + gsc_i_tech_2_01.ToString() + ",gsc_i_tech_2_02 = '" + gsc_i_tech_2_02.ToString() + "',gsc_i_tech_2_03 = '" + gsc_i_tech_2_03.ToString() + "',gsc_i_tech_2_04 = " + gsc_i_tech_2_04.ToString() + ",gsc_i_tech_3_01 = " + gsc_i_tech_3_01.ToString() + ",gsc_i_tech_3_02 = " + gsc_i_tech_3_02.ToString() + ",gsc_i_tech_3_03 = " + gsc_i_tech_3_03.ToString() + ",gsc_i_tech_4_01 = " + gsc_i_tech_4_01.ToString() + ",gsc_i_tech_4_02 = " + gsc_i_tech_4_02.ToString() + ",gsc_i_tech_4_03 = " + gsc_i_tech_4_03.ToString() + ",gsc_i_tech_4_04 = " + gsc_i_tech_4_04.ToString() + ",gsc_i_tech_4_05 = " + gsc_i_tech_4_05.ToString() + ",gsc_i_tech_4_06 = " + gsc_i_tech_4_06.ToString() + ",gsc_i_tech_4_07 = " + gsc_i_tech_4_07.ToString() + ",gsc_i_tech_4_08 = " + gsc_i_tech_4_08.ToString() + ",gsc_i_tech_5_01 = " + gsc_i_tech_5_01.ToString() + ",gsc_i_tech_5_02 = " + gsc_i_tech_5_02.ToString() + " where gsc_a_id = " + gsc_a_id.ToString());
        }

    }
}
