/*
 * Turns the current sample colour into a new business order and opens the material editor for a
 * sample colour row. DownloadSample first reads the colour ids and the form fields. It then takes
 * the next id and a four-digit code (year and month prefix plus a counter) from
 * gh_business_info_seq, and loads the sample's materials split by the '表线' type. From those it
 * builds the numbered material texts, a shortage remark, and the mlPrice and bxPrice form fields,
 * then inserts gh_business_info and stamps gh_sample_list. The button handler checks that nothing
 * is unsaved or verified, passes the focused gridView2 row's ids to FrmSampleMaterial through
 * FormParameters, and reloads the page after OK with picture reloading turned off.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using kanban.Common;
using AForge.Video.DirectShow;

namespace kanban
{
    /// <summary>
    /// 样品录入
    /// </summary>
    internal partial class FrmZENNORIO_SR : ComInputForm
    {
        #region 下载样品单
        /// <summary>
        ///  下载样品单
        /// </summary>
        /// <param name="sColorNo">产品色号</param>
        private void DownloadSample(string sColorNo, int nDelayTime)
        {
            // The product code from textEdit1 is kept in its own variable because it is written as
            // gbi_t_productCode and also goes into the shortage remark trailer.
            string oc_t_code1 = textEdit1.Text;

            // Both ids stay -1 when no colour row matches, and -1 is then used as is by the
            // material query and by the insert.
            int n_gsc_a_id = -1;
            int n_gsl_a_id = -1;
            // Finds the colour row of the sample page keyed by GetRelationPageRelationKeyCode with
            // the given colour number; if several rows match, only row 0 is read.
            DataSet dataSet_Colorno = GetDataSetFromDB("select gsc_a_id,gsl_a_id,gsc_t_colorNo,gsc_t_screen_cloth from gh_sample_color where gsl_a_id = '" + GetRelationPageRelationKeyCode() + "' and gsc_t_colorNo = '" + EscapeSqlText(sColorNo) + "'", "ScreenCloth");
            if (dataSet_Colorno.Tables["ScreenCloth"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dataSet_Colorno.Tables["ScreenCloth"].Rows[0]["gsc_a_id"]))
                {
                    // int.Parse throws when the cell holds text that is not an integer, which
                    // stops the download before anything is written.
                    n_gsc_a_id = int.Parse(dataSet_Colorno.Tables["ScreenCloth"].Rows[0]["gsc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataSet_Colorno.Tables["ScreenCloth"].Rows[0]["gsl_a_id"]))
                {
                    n_gsl_a_id = int.Parse(dataSet_Colorno.Tables["ScreenCloth"].Rows[0]["gsl_a_id"].ToString());
                }
            }

            int id = -1;
            string gbi_t_code = string.Empty;
            // The input date is taken from GlobalManager.GetServerTime and kept as yyyy-MM-dd text
            // for the insert.
            string gbi_d_input = GlobalManager.GetServerTime().ToString("yyyy-MM-dd");
            // The customer lookup must have a value: a null EditValue throws at ToString, and
            // non-integer text throws in int.Parse.
            int gcl_a_id = int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString());
            string gcl_t_code = string.Empty;
            string gcl_t_name = string.Empty;
            string gcl_t_person = string.Empty;
            string gcl_t_phone = string.Empty;
            string gcl_t_fax = string.Empty;
            // Principal and minister are both set to the logged-in user's name.
            string gbi_t_principal = GlobalManager.UserName;
            string gbi_t_minister = GlobalManager.UserName;
            string gbi_t_remark = gbi_t_remark_textEdit.Text.ToString();
            string gbi_d_delivery = gbi_d_delivery_dateEdit.DateTime.ToString("yyyy-MM-dd");//交货日期
            string gbi_t_settlement = gbi_t_settlement_comboBoxEdit.Text.ToString();//回坯时间
            string gbi_t_productCode = oc_t_code1;
            string gbi_t_productType = gbi_t_productType_comboBoxEdit.Text;//产品型号
            string gbi_t_productQuanitity = gbi_t_productQuanitity_comboBoxEdit.Text;//订单数量
            string gbi_t_fabric = string.Empty;//面料成份
            string gbi_t_frontYarn = string.Empty;//面料成份
            string gbi_t_backYarn = string.Empty;//面料成份
            string gbi_t_productColorNo = gbi_t_productColorNo_comboBoxEdit.Text.ToString();//产品色号
            string gbi_t_qualityRequest = gbi_t_qualityRequest_comboBoxEdit1.Text.ToString();//产品质量要求
            int gbi_i_makeHangCard_state = 0;//制作吊牌
            if (gbi_i_makeHangCard_state_checkEdit.Checked)
            {
                gbi_i_makeHangCard_state = 1;
            }
            // Empty boxes leave 0. Text that decimal.Parse cannot read throws here, before the
            // sequence row is updated, so no number is used up.
            decimal gbi_n_meter = 0;//成品米数
            if (!IsObjectNullOrEmpty(gbi_n_meter_textEdit.Text))
            {
                gbi_n_meter = decimal.Parse(gbi_n_meter_textEdit.Text);
            }
            decimal gbi_n_money = 0;//成品价格
            if (!IsObjectNullOrEmpty(gbi_n_money_textEdit.Text))
            {
                gbi_n_money = decimal.Parse(gbi_n_money_textEdit.Text);
            }
            decimal gbi_n_quotePrice_min = 0;//最小报价
            if (!IsObjectNullOrEmpty(gbi_n_quotePrice_min_textEdit.Text))
            {
                gbi_n_quotePrice_min = decimal.Parse(gbi_n_quotePrice_min_textEdit.Text);
            }
            decimal gbi_n_quotePrice_max = 0;//最大报价
            if (!IsObjectNullOrEmpty(gbi_n_quotePrice_max_textEdit.Text))
            {
                gbi_n_quotePrice_max = decimal.Parse(gbi_n_quotePrice_max_textEdit.Text);
            }

            // The default first price is built from the min and max quotes, each rounded to one
            // decimal. For example, 12.34 and 15.66 give "12.3 - 15.7"; with empty boxes it is "0
            // - 0".
            string gbi_t_firstPrice = Math.Round(gbi_n_quotePrice_min, 1).ToString() + " - " + Math.Round(gbi_n_quotePrice_max, 1).ToString();
            // A typed first price replaces the derived range completely.
            if (!IsObjectNullOrEmpty(gbi_t_firstPrice_textEdit.Text))
            {
                gbi_t_firstPrice = gbi_t_firstPrice_textEdit.Text;
            }

            //生成番号
            DataSet dataSet_seq = GetDataSetFromDB("select id,page_code,getDate() as SERVER_DATE from gh_business_info_seq", "seq");
            // Row 0 is read without a row count check, so gh_business_info_seq must hold at least
            // one row or this throws.
            DataTable dataTable_menu = dataSet_seq.Tables["seq"];
            // When ID is empty, no number is allocated: id stays -1 and gbi_t_code stays empty,
            // and both go into the insert as they are.
            if (!IsObjectNullOrEmpty(dataTable_menu.Rows[0]["ID"]))
            {
                int id_old = int.Parse(dataTable_menu.Rows[0]["ID"].ToString());
                int id_new = id_old + 1;

                //获取当前日期
                string str_pagecode_date = ((DateTime)dataTable_menu.Rows[0]["SERVER_DATE"]).ToString("yy-MM").Replace("-", "").Replace(" ", "");

                //获取oldkanbancode
                string pagecode_old = string.Empty;
                if (!IsObjectNullOrEmpty(dataTable_menu.Rows[0]["PAGE_CODE"]))
                {
                    pagecode_old = dataTable_menu.Rows[0]["PAGE_CODE"].ToString();
                }
                // Numbering restarts at 0001 when no code is stored or its first four characters
                // differ from the current prefix, so the counter starts over each month. A stored
                // code shorter than four characters makes Substring throw.
                if (pagecode_old.Equals(string.Empty) || (!str_pagecode_date.Equals(pagecode_old.Substring(0, 4))))
                {
                    gbi_t_code = str_pagecode_date + "0001";
                }
                else
                {
                    // The counter is the stored code's characters 4 to 7 plus one, left-padded and
                    // cut to four digits. For example, a stored counter of 0041 gives 42, then
                    // "000042", then "0042". A counter of 9999 gives "000010000", whose last four
                    // are "0000".
                    string pagecode_4 = "0000" + (int.Parse(pagecode_old.Substring(4, 4)) + 1).ToString();
                    gbi_t_code = str_pagecode_date + pagecode_4.Substring(pagecode_4.Length - 4, 4);
                }
                //插入数据库
                id = id_new;
                // When no row was changed, another order took this id first and the download is
                // started again from a fresh read.
                if (ExecuteUpdate("update gh_business_info_seq set id = '" + id_new + "',page_code = '" + gbi_t_code + "' where id = '" + id_old + "'") == 0)
                {
                    // The retry passes the same arguments and rereads the colour row, the form
                    // fields and the sequence row from scratch.
                    DownloadSample(sColorNo, nDelayTime);
                    return;
                }
            }

            // Customer code, name, phone and fax come from the columns of the lookup's selected
            // row; empty cells keep the empty-string defaults.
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
            //获取样品材料
            DataSet dataSet_SampleMaterial = GetDataSetFromDB("select gh_sample_material.gsm_t_item,"
                + "gh_sample_material.gmc_t_type,gh_sample_material.gmc_t_code,gh_sample_material.gmc_t_texture,gh_sample_material.gmc_t_spec,gh_sample_material.gmc_t_colorNo,gh_sample_material.gmc_t_name,gh_sample_material.gmc_t_color,"
                + "gh_sample_material.gmc_t_code_bottom,gh_sample_material.gmc_t_texture_bottom,gh_sample_material.gmc_t_spec_bottom,gh_sample_material.gmc_t_colorNo_bottom,gh_sample_material.gmc_t_name_bottom,gh_sample_material.gmc_t_color_bottom,gh_material_catalogue.gmc_n_price,gh_material_catalogue.gmc_n_lengthWeight,(select top 1 instocknum from v_gh_materia_total_instock where v_gh_materia_total_instock.gmc_a_id = gh_sample_material.gmc_a_id) as instocknum,(select top 1 instocknum from v_gh_materia_total_instock where v_gh_materia_total_instock.gmc_a_id = gh_sample_material.gmc_a_id_bottom) as instocknum_bottom "
                + "from gh_sample_list "
                + "left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id "
                + "left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id "
                + "left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id "
                + "where gh_sample_color.gsc_a_id = '" + n_gsc_a_id + "'", "SampleMaterial");
            // oc_t_code and oc_t_code_Bottom are built from the '表线' rows, from each row's top and
            // bottom columns. oc_t_code_frame is built from every other row.
            string oc_t_code = string.Empty; //面料编号
            string oc_t_code_Bottom = string.Empty; //底棉编号
            string oc_t_code_frame = string.Empty;//边框
            // DataTable.Select splits the material rows by gmc_t_type into '表线' rows and the rest;
            // the two arrays are processed by the two loops below.
            DataRow[] dr_frame = dataSet_SampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '表线'");//表线
            DataRow[] dr_other = dataSet_SampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type <> '表线'");//底棉和面料
            string sRemarkString = string.Empty;
            // mlPrice and bxPrice are form fields, reset here so a repeated download does not add
            // to the previous totals. nBXNumber counts the '表线' rows that are not named '客供'.
            mlPrice = 0;
            bxPrice = 0;
            int nBXNumber = 0;
            // Each '表线' row carries two materials: the plain columns and the _bottom columns, read
            // separately with empty or zero defaults.
            for (int i = 0; i < dr_frame.Length; i++)//面料
            {
                string gmc_t_code = string.Empty;//产品编码
                string gmc_t_texture = string.Empty;//材质
                string gmc_t_spec = string.Empty;//规格
                string gmc_t_colorNo = string.Empty;//色号
                string gmc_t_name = string.Empty;//原料名称
                string gmc_t_color = string.Empty;//颜色
                string gmc_t_code_bottom = string.Empty;//产品编码
                string gmc_t_texture_bottom = string.Empty;//材质
                string gmc_t_spec_bottom = string.Empty;//规格
                string gmc_t_colorNo_bottom = string.Empty;//色号
                string gmc_t_name_bottom = string.Empty;//原料名称
                string gmc_t_color_bottom = string.Empty;//颜色
                decimal instocknum = 0;
                decimal instocknum_bottom = 0;
                decimal gmc_n_price = 0;
                decimal gmc_n_lengthWeight = 0;
                if (!IsObjectNullOrEmpty(dr_frame[i]["gmc_t_code"]))
                {
                    gmc_t_code = dr_frame[i]["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_frame[i]["gmc_t_texture"]))
                {
                    gmc_t_texture = dr_frame[i]["gmc_t_texture"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_frame[i]["gmc_t_spec"]))
                {
                    gmc_t_spec = dr_frame[i]["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_frame[i]["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = dr_frame[i]["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_frame[i]["gmc_t_name"]))
                {
                    gmc_t_name = dr_frame[i]["gmc_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_frame[i]["gmc_t_color"]))
                {
                    gmc_t_color = dr_frame[i]["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_frame[i]["gmc_t_code_bottom"]))
                {
                    gmc_t_code_bottom = dr_frame[i]["gmc_t_code_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_frame[i]["gmc_t_texture_bottom"]))
                {
                    gmc_t_texture_bottom = dr_frame[i]["gmc_t_texture_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_frame[i]["gmc_t_spec_bottom"]))
                {
                    gmc_t_spec_bottom = dr_frame[i]["gmc_t_spec_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_frame[i]["gmc_t_colorNo_bottom"]))
                {
                    gmc_t_colorNo_bottom = dr_frame[i]["gmc_t_colorNo_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_frame[i]["gmc_t_name_bottom"]))
                {
                    gmc_t_name_bottom = dr_frame[i]["gmc_t_name_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_frame[i]["gmc_t_color_bottom"]))
                {
                    gmc_t_color_bottom = dr_frame[i]["gmc_t_color_bottom"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_frame[i]["instocknum"]))
                {
                    instocknum = decimal.Parse(dr_frame[i]["instocknum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr_frame[i]["instocknum_bottom"]))
                {
                    instocknum_bottom = decimal.Parse(dr_frame[i]["instocknum_bottom"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr_frame[i]["gmc_n_price"]))
                {
                    gmc_n_price = decimal.Parse(dr_frame[i]["gmc_n_price"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr_frame[i]["gmc_n_lengthWeight"]))
                {
                    gmc_n_lengthWeight = decimal.Parse(dr_frame[i]["gmc_n_lengthWeight"].ToString());
                }

                // A stock value that is empty, zero or negative adds a shortage line. The top and
                // bottom materials are checked separately, and in this loop rows named '客供' are
                // not excluded.
                if (instocknum <= 0)
                {
                    sRemarkString += gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color + " " + gmc_t_name + "\r\n";
                }
                if (instocknum_bottom <= 0)
                {
                    sRemarkString += gmc_t_code_bottom + " " + gmc_t_texture_bottom + " " + gmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + " " + gmc_t_color_bottom + " " + gmc_t_name_bottom + "\r\n";
                }

                string tmp1 = gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color + " " + gmc_t_name;
                string tmp2 = gmc_t_code_bottom + " " + gmc_t_texture_bottom + " " + gmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + " " + gmc_t_color_bottom + " " + gmc_t_name_bottom;
                // Only rows 0 to 7 get a circled-number marker and are added to the texts. A ninth
                // or later row is left out of the texts, but its stock and price still count.
                if (i == 0)
                {
                    oc_t_code = "①" + tmp1;
                    oc_t_code_Bottom = "①" + tmp2;
                }
                else if (i == 1)
                {
                    oc_t_code = oc_t_code + "\r\n" + "②" + tmp1;
                    oc_t_code_Bottom = oc_t_code_Bottom + "\r\n" + "②" + tmp2;
                }
                else if (i == 2)
                {
                    oc_t_code = oc_t_code + "\r\n" + "③" + tmp1;
                    oc_t_code_Bottom = oc_t_code_Bottom + "\r\n" + "③" + tmp2;
                }
                else if (i == 3)
                {
                    oc_t_code = oc_t_code + "\r\n" + "④" + tmp1;
                    oc_t_code_Bottom = oc_t_code_Bottom + "\r\n" + "④" + tmp2;
                }
                else if (i == 4)
                {
                    oc_t_code = oc_t_code + "\r\n" + "⑤" + tmp1;
                    oc_t_code_Bottom = oc_t_code_Bottom + "\r\n" + "⑤" + tmp2;
                }
                else if (i == 5)
                {
                    oc_t_code = oc_t_code + "\r\n" + "⑥" + tmp1;
                    oc_t_code_Bottom = oc_t_code_Bottom + "\r\n" + "⑥" + tmp2;
                }
                else if (i == 6)
                {
                    oc_t_code = oc_t_code + "\r\n" + "⑦" + tmp1;
                    oc_t_code_Bottom = oc_t_code_Bottom + "\r\n" + "⑦" + tmp2;
                }
                else if (i == 7)
                {
                    oc_t_code = oc_t_code + "\r\n" + "⑧" + tmp1;
                    oc_t_code_Bottom = oc_t_code_Bottom + "\r\n" + "⑧" + tmp2;
                }

                // Each non-'客供' row adds price × lengthWeight / 9000. For example, price 60 and
                // lengthWeight 150 add 60 × 150 / 9000 = 1.
                if (!"客供".Equals(gmc_t_name))
                {
                    bxPrice += gmc_n_price * gmc_n_lengthWeight / 9000;
                    nBXNumber++;
                }
            }
            // Each non-'表线' row holds a single material, read with empty or zero defaults.
            for (int i = 0; i < dr_other.Length; i++)//其它
            {
                string gmc_t_code = string.Empty;//产品编码
                string gmc_t_texture = string.Empty;//材质
                string gmc_t_spec = string.Empty;//规格
                string gmc_t_colorNo = string.Empty;//色号
                string gmc_t_name = string.Empty;//原料名称
                string gmc_t_color = string.Empty;//颜色
                decimal instocknum = 0;
                decimal gmc_n_price = 0;
                if (!IsObjectNullOrEmpty(dr_other[i]["gmc_t_code"]))
                {
                    gmc_t_code = dr_other[i]["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_other[i]["gmc_t_texture"]))
                {
                    gmc_t_texture = dr_other[i]["gmc_t_texture"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_other[i]["gmc_t_spec"]))
                {
                    gmc_t_spec = dr_other[i]["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_other[i]["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = dr_other[i]["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_other[i]["gmc_t_name"]))
                {
                    gmc_t_name = dr_other[i]["gmc_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_other[i]["gmc_t_color"]))
                {
                    gmc_t_color = dr_other[i]["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_other[i]["instocknum"]))
                {
                    instocknum = decimal.Parse(dr_other[i]["instocknum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr_other[i]["gmc_n_price"]))
                {
                    gmc_n_price = decimal.Parse(dr_other[i]["gmc_n_price"].ToString());
                }

                // Unlike the '表线' loop, rows named '客供' are left out of the shortage remark here.
                if (instocknum <= 0 && !"客供".Equals(gmc_t_name))
                {
                    sRemarkString += gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color + " " + gmc_t_name + "\r\n";
                }

                string tmp1 = gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color + " " + gmc_t_name;
                // Only rows 0 to 5 are added. The first entry puts the line break after marker ①,
                // and later entries put it before their marker. For example, rows A and B give
                // "①\r\nA\r\n②B".
                if (i == 0)
                {
                    oc_t_code_frame = "①" + "\r\n" + tmp1;
                }
                else if (i == 1)
                {
                    oc_t_code_frame = oc_t_code_frame + "\r\n" + "②" + tmp1;
                }
                else if (i == 2)
                {
                    oc_t_code_frame = oc_t_code_frame + "\r\n" + "③" + tmp1;
                }
                else if (i == 3)
                {
                    oc_t_code_frame = oc_t_code_frame + "\r\n" + "④" + tmp1;
                }
                else if (i == 4)
                {
                    oc_t_code_frame = oc_t_code_frame + "\r\n" + "⑤" + tmp1;
                }
                else if (i == 5)
                {
                    oc_t_code_frame = oc_t_code_frame + "\r\n" + "⑥" + tmp1;
                }
                if (!"客供".Equals(gmc_t_name))
                {
                    // mlPrice is the plain sum of the non-'客供' prices, while bxPrice is averaged
                    // below.
                    mlPrice += gmc_n_price;
                }
            }
            // Divides by the number of counted '表线' rows; the guard keeps the sum when none were
            // counted. For example, costs 1 and 2 give 3 / 2 = 1.5.
            if (nBXNumber > 0)
            {
                bxPrice = bxPrice / nBXNumber;
            }
            // The trailer is added only when there is at least one shortage line. It holds the
            // user, product code, colour, the new order code and the purchase request text.
            if (!IsObjectNullOrEmpty(sRemarkString))
            {
                sRemarkString = sRemarkString + gbi_t_principal + " " + oc_t_code1 + " " + gbi_t_productColorNo + " " + gbi_t_code + " 样品单需采购以上材料";
            }

            // These three texts go into the SQL without EscapeSqlText, so single quotes are
            // removed here. gbi_t_fabric gets the non-'表线' list, and the front and back texts get
            // the '表线' top and bottom lists.
            gbi_t_fabric = oc_t_code_frame.Replace("'", "");//边码用料
            gbi_t_frontYarn = oc_t_code.Replace("'", "");
            gbi_t_backYarn = oc_t_code_Bottom.Replace("'", "");

            // Replaces the quantity read from its combo: piece length, unit, "*", piece count and
            // "条". For example, 50, m and 10 give "50m*10条".
            gbi_t_productQuanitity = gbi_n_pieceLength_comboBoxEdit.Text + gbi_t_unit_comboBoxEdit.Text + "*" + gbi_n_producePieceNum_comboBoxEdit.Text + "条";

            // The verify state is written as the constant 1 and the download date as the server's
            // getDate(). Decimal values are quoted as text, and the colour ids are -1 when no
            // colour row matched.
            ExecuteUpdate("insert into gh_business_info(gbi_a_id,gbi_t_code,gbi_d_input,gcl_a_id,gcl_t_code,gcl_t_name,gcl_t_person,gcl_t_phone,gcl_t_fax,"
                + "gbi_t_principal,gbi_t_minister,gbi_i_verify_state,gbi_t_remark,gbi_d_delivery,gbi_t_settlement,gbi_t_productCode,gbi_t_productType,"
                + "gbi_t_productQuanitity,gbi_t_fabric,gbi_t_frontYarn,gbi_t_backYarn,gbi_t_productColorNo,gbi_t_firstPrice,gbi_n_quotePrice_min,gbi_n_quotePrice_max,"
                + "gsl_a_id,gsc_a_id,gbi_t_qualityRequest,gbi_i_makeHangCard_state,gbi_t_customer_po,gbi_t_customer_productCode,gbi_n_money,gbi_n_meter,gbi_t_productProxyCode,gbi_t_customer_po_R,gbi_t_customer_productCode_R,gbi_t_innerCode,gbi_d_downloadSampleSheet,gbi_t_urgency,gbi_n_producePieceNum,gbi_n_pieceLength,gbi_t_unit,gbi_t_customer_salesman,gbi_t_fabricDyeType,gbi_t_fabricDyeNum,gbi_t_machineType"
                + ") values("
                + id + ",'" + gbi_t_code + "','" + gbi_d_input + "'," + gcl_a_id + ",'" + EscapeSqlText(gcl_t_code) + "','" + EscapeSqlText(gcl_t_name) + "','" + EscapeSqlText(gcl_t_person) + "','"
                + EscapeSqlText(gcl_t_phone) + "','"
                + EscapeSqlText(gcl_t_fax) + "','"
                + EscapeSqlText(gbi_t_principal) + "','"
                + EscapeSqlText(gbi_t_minister) + "',"
                + "1"
                + ",'"
                + EscapeSqlText(gbi_t_remark) + "','"
                + gbi_d_delivery + "','"
                + EscapeSqlText(gbi_t_settlement) + "','"
                + EscapeSqlText(gbi_t_productCode) + "','"
                + EscapeSqlText(gbi_t_productType) + "','"
                + EscapeSqlText(gbi_t_productQuanitity) + "','"
                + gbi_t_fabric + "','"
                + gbi_t_frontYarn + "','"
                + gbi_t_backYarn + "','"
                + EscapeSqlText(gbi_t_productColorNo)
                + "','"
                + EscapeSqlText(gbi_t_firstPrice)
                + "','"
                + gbi_n_quotePrice_min
                + "','"
                + gbi_n_quotePrice_max
                + "',"
                + n_gsl_a_id + ","
                + n_gsc_a_id + ",'"
                + EscapeSqlText(gbi_t_qualityRequest) + "',"
                + gbi_i_makeHangCard_state
                + ",'"
                + EscapeSqlText(gbi_t_customer_po_textEdit.Text)
                + "','"
                + EscapeSqlText(gbi_t_customer_productCode_textEdit.Text)
                + "','"
                + gbi_n_money
                + "','"
                + gbi_n_meter
                + "','"
                + EscapeSqlText(gbi_t_productProxyCode_textEdit.Text)
                + "','"
                + EscapeSqlText(gbi_t_customer_po_R_textEdit.Text)
                + "','"
                + EscapeSqlText(gbi_t_customer_productCode_R_textEdit.Text)
                + "','"
                + EscapeSqlText(gbi_t_innerCode_textEdit.Text)
                + "',getDate(),'"
                + EscapeSqlText(gbi_t_urgency_comboBoxEdit.Text)
                + "','"
                + EscapeSqlText(gbi_n_producePieceNum_comboBoxEdit.Text)
                + "','"
                + EscapeSqlText(gbi_n_pieceLength_comboBoxEdit.Text)
                + "','"
                + EscapeSqlText(gbi_t_unit_comboBoxEdit.Text)
                + "','"
                + EscapeSqlText(gbi_t_customer_salesman_comboBoxEdit.Text)
                + "','"
                + EscapeSqlText(gbi_t_fabricDyeType_comboBoxEdit.Text)
                + "','"
                + EscapeSqlText(gbi_t_fabricDyeNum_comboBoxEdit.Text)
                + "','"
                + EscapeSqlText(gbi_t_machineType_comboBoxEdit.Text)
                + "')");

            // After the insert, stamps the sample list row with the current user and the server
            // time; the update count is not checked.
            ExecuteUpdate("update gh_sample_list set gsl_t_downloadSamplePeople = '" + EscapeSqlText(GlobalManager.UserName) + "',gsl_d_downloadSampleDate = getDate() where gsl_a_id = '" + GetRelationPageRelationKeyCode() + "'");
        }

        #endregion

        /// <summary>
        /// Reruns the total-piece handler with null sender and args, so that handler must not
        /// depend on them.
        /// </summary>
        private void comboBoxEdit_machine_SelectedValueChanged(object sender, EventArgs e)
        {
            textEdit_totalPiece_EditValueChanged(null, null);
        }

        private void textEdit_totalPiece_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 明细材料编辑 按钮点击事件
        /// </summary>
        /// <param name="sender"> 事件源</param>
        /// <param name="e"> 按钮单击事件参数</param>
        private void colgsc_t_colorNo_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Moving focus and calling PostEditor commit the grid's pending cell edit, so the
            // change checks below see it.
            com_panel3.Focus();//切换到另外一个控件 完成dataset编辑
            //产生datachanged事件
            this.gridViewDetailData.PostEditor();

            // Any unsaved change to the basic or detail data stops here until it is saved.
            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return;
            }

            // A verified record cannot have its materials edited.
            if (this.checkEdit_verify_state.Checked == true)
            {
                ShowWarninggMessage("已审核，不能修改材料");
                return;
            }

            // Only a focused data row with a handle of 0 or more proceeds; otherwise the click
            // does nothing.
            if (this.gridView2.FocusedRowHandle >= 0)
            {
                // Both ids stay -1 when their cells in the focused row are empty.
                int n_gsl_a_id = -1; int n_gsc_a_id = -1;

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsl_a_id1)))
                {
                    n_gsl_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsl_a_id1).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_a_id)))
                {
                    n_gsc_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsc_a_id).ToString());
                }
                // FormParameters is cleared, refilled and handed to the dialog, which receives
                // these four entries.
                FormParameters.Clear();
                FormParameters.Add("gsl_a_id", n_gsl_a_id);
                FormParameters.Add("gsc_a_id", n_gsc_a_id);
                FormParameters.Add("UpdatePeople", this.textEdit14.Text);  //修改人
                FormParameters.Add("FocusedRowHandle", this.gridView2.FocusedRowHandle);  //焦点行

                FrmSampleMaterial frm = new FrmSampleMaterial();
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // Picture reloading is switched off during the refresh and back on after it.
                    // If FreshRelationPageData throws, both flags stay false.
                    isReloadPicture1 = false;
                    isReloadPicture2 = false;
                    FreshRelationPageData(GetRelationPageRelationKeyCode());
                    isReloadPicture1 = true;
                    isReloadPicture2 = true;
                }
            }
        }
    }
}
