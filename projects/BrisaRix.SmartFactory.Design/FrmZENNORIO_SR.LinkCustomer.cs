/*
 * Checks that the colourway picked for the focused sample row in gridView1 can be linked to a
 * customer and trade mode, then makes that link in the database. IsLinkCustomerOk must run first:
 * it checks the make state, the material rows, the needle of each "表线" row and the picture, and it
 * sets the shared field nLinkColorMaterialNum. LinkCustomer reads the same focused row and
 * colourway. It reuses or creates the product row, taking a new id from gh_product_list_seq,
 * copies sample materials into gh_prodc_used when the product has none, and adds the
 * customer–product–trade-mode relation. The other handlers fill defaults, quick-add customers with
 * a generated Y-number, keep the customer lookup and contact list in step, and write gram weight
 * or composition back before refreshing. Every text value placed into SQL passes through
 * EscapeSql.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using System.Collections;
using DevExpress.XtraGrid.Views.Base;

namespace kanban
{
    partial class FrmZENNORIO_SR:ComInputForm
	{
        //检验客户信息是否完整
        private bool IsLinkCustomerOk()
        {
            #region 判断客户信息是否完整

            // IsOk never changes. Each failed check returns false at once, so reaching the end
            // means every check passed.
            bool IsOk = true;

            if (IsObjectNullOrEmpty(comboBoxEdit_colorNo.Text))
            {
                ShowWarninggMessage("配色不能为空");
                return false;
            }
            else
            {
                // Typed text must exactly match one of the combo box's list items, so a free-typed
                // colourway is rejected even when it is not empty.
                if (!comboBoxEdit_colorNo.Properties.Items.Contains(comboBoxEdit_colorNo.Text))
                {
                    ShowWarninggMessage("配色不在范围内");
                    return false;
                }
            }
            // Customer is checked before trade mode, so only the first missing one is reported.
            if (IsObjectNullOrEmpty(lookUpEdit_customer.EditValue))
            {
                ShowWarninggMessage("客户不能为空");
                return false;
            }
            else if (IsObjectNullOrEmpty(lookUpEdit_tradeMode.EditValue))
            {
                ShowWarninggMessage("贸易方式不能为空");
                return false;
            }


            // The id stays -1 when the focused row has no value. Then the query below finds no
            // row, the make state stays 0, and the user sees the "请先制版" warning.
            int n_gsl_a_id = -1;
            string s_gsl_t_code = string.Empty;
            string s_colorNo = comboBoxEdit_colorNo.Text;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                n_gsl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code)))
            {
                s_gsl_t_code = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
            }
            //判断是否已经制版
            int n_gsl_i_make_state = 0;

            // The make state is read from gh_sample_list, not from the grid row. A missing row or
            // a null value counts as 0, which means not made.
            DataSet ds_SampleMake = GetDataSetFromDB("select gsl_a_id,gsl_i_make_state from gh_sample_list where gsl_a_id = '" + n_gsl_a_id.ToString() + "'", "SampleMake");
            if (ds_SampleMake.Tables["SampleMake"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_SampleMake.Tables["SampleMake"].Rows[0]["gsl_i_make_state"]))
            {
                n_gsl_i_make_state = int.Parse(ds_SampleMake.Tables["SampleMake"].Rows[0]["gsl_i_make_state"].ToString());
            }

            if (n_gsl_i_make_state == 0)
            {
                ShowWarninggMessage("请先制版");
                return false;
            }

            // Returns one row per material of this sample and colourway. The "gmc_a_id is not
            // null" filter drops colours that have no material, so an empty result means no usable
            // material.
            DataSet ds_SampleMaterial = GetDataSetFromDB("select gh_sample_material.gmc_a_id,gh_sample_material.gmc_t_colorNo,gh_sample_material.gmc_t_type,"
            + "gh_sample_material.gsm_t_needle,gh_sample_color.gsc_t_update_people "
            + "from gh_sample_color left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id "
            + "where gh_sample_color.gsl_a_id = " + n_gsl_a_id.ToString()
            + " and gh_sample_color.gsc_t_colorNo = '" + EscapeSql(s_colorNo) + "' and gmc_a_id is not null", "SampleMaterial");

            //4.20添加由于样衣报告刷新配色修改人导致后台修改人不统一，第二次关联客户会提示不能修改他人配色报错的问题。
            //验证用户名是否是自己，如果是自己就不再继续询问
            string s_gsc_t_update_people_tmp = string.Empty;

            // The updater is taken from the first row only. Every row of this result comes from
            // the gh_sample_color side of the join for the chosen colourway.
            if (ds_SampleMaterial.Tables["SampleMaterial"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_SampleMaterial.Tables["SampleMaterial"].Rows[0]["gsc_t_update_people"]))
            {
                s_gsc_t_update_people_tmp = ds_SampleMaterial.Tables["SampleMaterial"].Rows[0]["gsc_t_update_people"].ToString();
            }

            if (!IsObjectNullOrEmpty(s_gsc_t_update_people_tmp))
            {
                // The user is asked to confirm only when the stored updater differs from the
                // current user and does not contain "20". Answering anything but Yes stops the
                // link.
                if (!s_gsc_t_update_people_tmp.Contains("20") && !s_gsc_t_update_people_tmp.Equals(GlobalManager.UserName))
                {
                    if (DialogResult.Yes != ShowYesNoDialogBox("确定关联不是自己的配色？"))
                        return false;
                }
            }
            // With no rows, the updater stayed empty and the prompt above was skipped, so this
            // warning is the first one the user sees.
            if (ds_SampleMaterial.Tables["SampleMaterial"].Rows.Count == 0)
            {
                ShowWarninggMessage("样品材料不能为空");
                return false;
            }
            else
            {
                // nLinkColorMaterialNum is a form field. It is reset on every validation and
                // counts 2 for each "表线" row and 1 for any other row. For example, 2 "表线" rows and
                // 3 others give 7. If a check fails partway, the count holds only the rows seen so
                // far.
                nLinkColorMaterialNum = 0;
                foreach (DataRow dr in ds_SampleMaterial.Tables["SampleMaterial"].Rows)
                {
                    string s_colorNo_Kind = string.Empty;
                    string s_gmc_t_type = string.Empty;
                    string s_gsm_t_needle = string.Empty;

                    if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                    {
                        s_colorNo_Kind = dr["gmc_t_colorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_t_type"]))
                    {
                        s_gmc_t_type = dr["gmc_t_type"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gsm_t_needle"]))
                    {
                        s_gsm_t_needle = dr["gsm_t_needle"].ToString();
                    }

                    // The type must match "表线" exactly. Only these rows need a needle position.
                    if ("表线".Equals(s_gmc_t_type))
                    {
                        nLinkColorMaterialNum = nLinkColorMaterialNum + 2;
                        // Rows are checked in query order. The first "表线" row with an empty needle
                        // is reported by its material colour number.
                        if (IsObjectNullOrEmpty(s_gsm_t_needle))
                        {
                            ShowWarninggMessage(s_colorNo_Kind + "针位不能为空");
                            return false;
                        }
                    }
                    else
                    {
                        nLinkColorMaterialNum++;
                    }

                }
            }
            // The picture is checked last, so every earlier warning takes priority over a missing
            // image.
            if (IsObjectNullOrEmpty(pictureEdit3.EditValue))
            {
                ShowWarninggMessage("样品图片不能为空");
                return false;
            }

            return IsOk;

            #endregion
        }
        //关联客户
        private void LinkCustomer()
        {
            #region 关联客户

            // Reads the same focused row, colourway, customer and trade mode that IsLinkCustomerOk
            // checked. It relies on that check having passed, because a -1 id here would make
            // every later query match nothing.
            int n_gsl_a_id = -1;
            string s_gsl_t_code = string.Empty;
            string s_colorNo = comboBoxEdit_colorNo.Text;
            int n_gcl_a_id = -1;
            int n_gtm_a_id = -1;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                n_gsl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code)))
            {
                s_gsl_t_code = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(lookUpEdit_customer.EditValue))
            {
                n_gcl_a_id = int.Parse(lookUpEdit_customer.EditValue.ToString());
            }
            if (!IsObjectNullOrEmpty(lookUpEdit_tradeMode.EditValue))
            {
                n_gtm_a_id = int.Parse(lookUpEdit_tradeMode.EditValue.ToString());
            }

            int n_gsc_a_id = -1;
            string s_gsl_t_type = string.Empty;
            int n_unitType_id = -1;
            string s_unitName = string.Empty;
            string s_unit = string.Empty;
            string s_needleDistance = string.Empty;
            decimal n_coursePiece = 0;
            decimal n_needlePiece = 0;
            decimal n_courseWidth = 0;
            decimal n_courseDesignWidth = 0;

            // Joins the colour row to its sample and unit type to collect the values copied into
            // the product row. Only the first matching row is used.
            DataSet ds_SampleColor = GetDataSetFromDB("select gh_sample_color.gsc_a_id,gh_sample_color.gsl_a_id,"
            + "gh_sample_list.gsl_t_type,gh_sample_list.gut_a_id,gh_unit_type.gut_t_name,"
            + @"gsl_t_unit,gsl_n_coursePiece,gsl_t_needleDistance,gsl_n_needlePiece,gsl_n_courseWidth,gsl_n_courseDesignWidth "
            + "from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id "
            + "left outer join gh_unit_type on gh_sample_list.gut_a_id = gh_unit_type.gut_a_id where gh_sample_color.gsl_a_id = "
            + n_gsl_a_id.ToString() + " and gh_sample_color.gsc_t_colorNo = '" + EscapeSql(s_colorNo) + "'", "SampleColor");

            // With no matching row, the defaults stay in place: -1 ids, empty strings and zero
            // measurements. Those defaults are what the later inserts write.
            if (ds_SampleColor.Tables["SampleColor"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds_SampleColor.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                {
                    n_gsc_a_id = int.Parse(ds_SampleColor.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds_SampleColor.Tables["SampleColor"].Rows[0]["gsl_t_type"]))
                {
                    s_gsl_t_type = ds_SampleColor.Tables["SampleColor"].Rows[0]["gsl_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds_SampleColor.Tables["SampleColor"].Rows[0]["gut_a_id"]))
                {
                    n_unitType_id = int.Parse(ds_SampleColor.Tables["SampleColor"].Rows[0]["gut_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds_SampleColor.Tables["SampleColor"].Rows[0]["gut_t_name"]))
                {
                    s_unitName = ds_SampleColor.Tables["SampleColor"].Rows[0]["gut_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds_SampleColor.Tables["SampleColor"].Rows[0]["gsl_t_unit"]))
                {
                    s_unit = ds_SampleColor.Tables["SampleColor"].Rows[0]["gsl_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds_SampleColor.Tables["SampleColor"].Rows[0]["gsl_t_needleDistance"]))
                {
                    s_needleDistance = ds_SampleColor.Tables["SampleColor"].Rows[0]["gsl_t_needleDistance"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds_SampleColor.Tables["SampleColor"].Rows[0]["gsl_n_coursePiece"]))
                {
                    // decimal.Parse follows the current culture when it reads the text of these
                    // numeric columns.
                    n_coursePiece = decimal.Parse(ds_SampleColor.Tables["SampleColor"].Rows[0]["gsl_n_coursePiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds_SampleColor.Tables["SampleColor"].Rows[0]["gsl_n_needlePiece"]))
                {
                    n_needlePiece = decimal.Parse(ds_SampleColor.Tables["SampleColor"].Rows[0]["gsl_n_needlePiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds_SampleColor.Tables["SampleColor"].Rows[0]["gsl_n_courseWidth"]))
                {
                    n_courseWidth = decimal.Parse(ds_SampleColor.Tables["SampleColor"].Rows[0]["gsl_n_courseWidth"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds_SampleColor.Tables["SampleColor"].Rows[0]["gsl_n_courseDesignWidth"]))
                {
                    n_courseDesignWidth = decimal.Parse(ds_SampleColor.Tables["SampleColor"].Rows[0]["gsl_n_courseDesignWidth"].ToString());
                }
            }

            //判断主针位字段是否为空，如果为空，就强制设为01#）
            DataSet ds_SampleMaterial1 = GetDataSetFromDB("select gsm_a_id,gsm_t_needle from gh_sample_material where gsc_a_id = " + n_gsc_a_id.ToString()
            + " and gmc_t_type = '表线'", "SampleMaterial");

            // The needle is set to '01#' only when this colour has exactly one "表线" row and its
            // needle is empty. With zero or several such rows nothing changes. This runs before
            // the material copy below, so the copied row carries the default needle.
            if (ds_SampleMaterial1.Tables["SampleMaterial"].Rows.Count == 1)
            {
                int n_gsm_a_id = -1;
                string s_gsm_t_needle = string.Empty;

                if (!IsObjectNullOrEmpty(ds_SampleMaterial1.Tables["SampleMaterial"].Rows[0]["gsm_a_id"]))
                {
                    n_gsm_a_id = int.Parse(ds_SampleMaterial1.Tables["SampleMaterial"].Rows[0]["gsm_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds_SampleMaterial1.Tables["SampleMaterial"].Rows[0]["gsm_t_needle"]))
                {
                    s_gsm_t_needle = ds_SampleMaterial1.Tables["SampleMaterial"].Rows[0]["gsm_t_needle"].ToString();
                }
                if (IsObjectNullOrEmpty(s_gsm_t_needle))
                {
                    ExecuteUpdate("update gh_sample_material set gsm_t_needle = '01#' where gsm_a_id = " + n_gsm_a_id.ToString());
                }
            }

            int n_gpl_a_id = -1;
            // A product is identified by sample code plus colourway. If one already exists it is
            // reused and not inserted again.
            DataSet ds_ProductInfo = GetDataSetFromDB("select gpl_a_id from gh_product_list where gpl_t_code = '" + EscapeSql(s_gsl_t_code) + "' and gpl_t_colorNo = '" + EscapeSql(s_colorNo) + "'", "ProductList");

            //成品中不存在则插入
            if (ds_ProductInfo.Tables["ProductList"].Rows.Count == 0)
            {
                // The new id is the stored ID plus 1, and that value is written back where ID
                // equals the old value. For example, a stored 1041 gives product 1042, and the
                // sequence then holds 1042. When the update changes no row, another user took that
                // id first and the sequence is read again.
                n_gpl_a_id = GetNextSeqId("gh_product_list_seq", 1);

                // The sample's design width goes into gpl_n_courseLength. The decimals are written
                // as quoted text, the state is 0, the principal is the current user and the
                // confirm column is set to '已确认'.
                ExecuteUpdate("insert into gh_product_list(gpl_a_id,gpl_t_series,gpl_t_code,gpl_t_colorNo,gut_a_id,gpl_t_unit,"
                + "gpl_n_coursePiece,gpl_t_needleDistance,gpl_n_needlePiece,gpl_n_courseWidth,gpl_n_courseLength,"
                + "gpl_d_produceDate,gpl_i_state,gpl_t_principal,gpl_t_confirm,gsc_a_id,gsl_a_id) values("
                + n_gpl_a_id.ToString() + ",'" + EscapeSql(s_gsl_t_type) + "','" + EscapeSql(s_gsl_t_code) + "','" + EscapeSql(s_colorNo) + "'," + n_unitType_id + ",'" + EscapeSql(s_unit) + "','" + n_coursePiece
                + "','" + EscapeSql(s_needleDistance) + "','" + n_needlePiece + "','" + n_courseWidth + "','" + n_courseDesignWidth + "',getDate(),0,'" + EscapeSql(GlobalManager.UserName) + "','已确认'," + n_gsc_a_id + "," + n_gsl_a_id + ")");

                // The image bytes are sent through DataManager's binary update as parameters, not
                // as SQL text. The cast needs EditValue to be a byte array.
                if (!IsObjectNullOrEmpty(pictureEdit3.EditValue))
                {
                    // The OleDb connection is opened only for this one binary update and closed
                    // right after it.
                    DataManager ORA = new DataManager();
                    ORA.OpenOleDbConnection();
                    ORA.BinarySqlUpdate("update gh_product_list set gpl_o_picture = ? where gpl_a_id = ?", "gpl_a_id", "gpl_o_picture", n_gpl_a_id, (byte[])pictureEdit3.EditValue, false);
                    ORA.CloseOleDbConnection();
                }
            }
            else
            {
                // An existing product keeps its stored fields and picture. Only its state is reset
                // near the end of this method.
                n_gpl_a_id = int.Parse(ds_ProductInfo.Tables["ProductList"].Rows[0]["gpl_a_id"].ToString());
            }



            //保存样品材料使用情况
            ArrayList al_gmc_a_id_From_Product = new ArrayList();//成品使用的材料编号
            ArrayList al_gmc_a_id_From_Sample = new ArrayList();//样品使用的材料编号

            // This query's row count decides below whether sample materials are copied into the
            // product.
            DataSet ds_ProductUsedMaterial = GetDataSetFromDB("select gpu_a_id,gmc_t_type,gpu_t_needle,gmc_a_id from gh_prodc_used where gpl_a_id = " + n_gpl_a_id.ToString() + " order by gmc_a_id", "ProductMaterial");

            foreach (DataRow dr in ds_ProductUsedMaterial.Tables["ProductMaterial"].Rows)
            {
                string gmc_t_type = string.Empty;
                string gpu_t_needle = string.Empty;
                int n_gmc_a_id_tmp = -1;

                if (!IsObjectNullOrEmpty(dr["gmc_t_type"]))
                {
                    gmc_t_type = dr["gmc_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpu_t_needle"]))
                {
                    gpu_t_needle = dr["gpu_t_needle"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_a_id"]))
                {
                    n_gmc_a_id_tmp = int.Parse(dr["gmc_a_id"].ToString());
                }

                al_gmc_a_id_From_Product.Add(n_gmc_a_id_tmp);
            }

            DataSet ds_SampleUsedMaterial = GetDataSetFromDB("select gmc_a_id from v_gh_sample_material where gsc_a_id = " + n_gsc_a_id.ToString() + " order by gmc_a_id", "SampleMaterial");

            foreach (DataRow dr in ds_SampleUsedMaterial.Tables["SampleMaterial"].Rows)
            {
                int n_gmc_a_id_tmp = -1;
                if (!IsObjectNullOrEmpty(dr["gmc_a_id"]))
                {
                    n_gmc_a_id_tmp = int.Parse(dr["gmc_a_id"].ToString());
                }

                al_gmc_a_id_From_Sample.Add(n_gmc_a_id_tmp);
            }

            // Materials are copied only when the product has no used-material rows yet. Linking
            // the same product to a further customer or trade mode therefore adds no duplicate
            // rows.
            if (ds_ProductUsedMaterial.Tables["ProductMaterial"].Rows.Count == 0)
            {
                ExecuteUpdate("delete from gh_prodc_used where gpl_a_id = " + n_gpl_a_id.ToString());

                // Copies each top material row of the colour, meaning rows with a gmc_a_id, taking
                // item, needle, fixed margin, needle length and roll needle number.
                ExecuteUpdate("insert into gh_prodc_used(gpl_a_id,gmc_a_id,gmc_t_code,gmc_t_name,"
                    + "gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gpu_t_item,gpu_t_needle,gpu_i_fixedMargin,"
                    + "gpu_n_roleNum,gpu_n_interactivelLne) select "
                    + n_gpl_a_id.ToString() + ",gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,"
                    + "gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_t_item,gsm_t_needle,gsm_i_fixedMargin,gsm_n_needleLength,"
                    + "gsm_n_rollNeedleNum from gh_sample_material where gsc_a_id = " + n_gsc_a_id.ToString() + " and gmc_a_id is not null");


                // Adds one more used row for each bottom yarn whose type is '底线', with its unit
                // fixed to 'KG' and the back-yarn needle length stored in gpu_n_roleNum. For
                // example, 3 materials where one has a bottom yarn give 4 used rows.
                ExecuteUpdate("insert into gh_prodc_used(gpl_a_id,gmc_a_id,gmc_t_code,gmc_t_name,"
                    + "gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gpu_t_item,gpu_t_needle,gpu_i_fixedMargin,"
                    + "gpu_n_roleNum,gpu_n_interactivelLne) select "
                    + n_gpl_a_id.ToString() + ",gmc_a_id_bottom,gmc_t_code_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,"
                    + "gmc_t_colorNo_bottom,gmc_t_color_bottom,'KG',gsm_t_item,gsm_t_needle,gsm_i_fixedMargin,gsm_n_needleLengthBackYarn,gsm_n_rollNeedleNum "
                    + "from gh_sample_material where gsc_a_id = " + n_gsc_a_id.ToString() + " and gmc_t_name_bottom is not null and gmc_t_type_bottom = '底线'");
            }

            // A relation is unique per customer, product and trade mode. If that combination
            // already exists, nothing is inserted, so running the link twice leaves one relation.
            DataSet ds_CusProRelation = GetDataSetFromDB("select gcr_a_id from gh_cuspro_relation where gcl_a_id = " + n_gcl_a_id.ToString()
            + " and gpl_a_id = " + n_gpl_a_id.ToString() + " and gtm_a_id = " + n_gtm_a_id.ToString(), "gh_cuspro_relation");

            if (ds_CusProRelation.Tables["gh_cuspro_relation"].Rows.Count == 0)
            {
                // A new relation starts with zeroed first account and surplus and state 1, and it
                // stores the unit type name, not its id.
                ExecuteUpdate("insert into gh_cuspro_relation(gcl_a_id,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,"
                         + "gpl_t_unitType,gtm_a_id,gcr_n_firstaccount,gcr_n_firstsurplus,gcr_i_state) values("
                         + n_gcl_a_id.ToString() + "," + n_gpl_a_id.ToString() + ",'" + EscapeSql(s_gsl_t_code) + "','" + EscapeSql(s_gsl_t_type)
                         + "','" + EscapeSql(s_colorNo) + "','" + EscapeSql(s_unitName) + "'," + n_gtm_a_id.ToString() + ",0,0,1)");
            }

            // The state is set back to 0 for both new and existing products.
            ExecuteUpdate("update gh_product_list set gpl_i_state = 0 where gpl_a_id = '" + n_gpl_a_id.ToString() + "'");

            #endregion
        }

        //根据花型类别设置单位和市场类型的默认值
        private void comboBoxEdit1_SelectedValueChanged(object sender, EventArgs e)
        {
            #region 设置default值

            // Any pattern type whose text contains "朵" sets the unit to "朵". Every other type,
            // including empty text, sets "M".
            if (comboBoxEdit1.Text.Contains("朵"))
            {
                comboBoxEdit9.Text = "朵";
            }
            else
            {
                comboBoxEdit9.Text = "M";
            }
            // Market type is filled only when it is empty, so a user's choice is never
            // overwritten. Factories other than "Rl" and "LC" leave it empty.
            if (IsObjectNullOrEmpty(gsl_t_marketType_comboBoxEdit.Text))
            {
                if ("Rl".Equals(GlobalManager.FactoryName))
                {
                    gsl_t_marketType_comboBoxEdit.Text = "成衣";
                }
                else if ("LC".Equals(GlobalManager.FactoryName))
                {
                    gsl_t_marketType_comboBoxEdit.Text = "内衣";
                }
            }

            #endregion
        }

        //快速录入客户
        private void simpleButton_addCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                // The text box is the customer name. An empty name stops before any query runs.
                if (IsObjectNullOrEmpty(gcl_t_code_textEdit.Text))
                {
                    ShowWarninggMessage("客户名称不能为空");
                    return;
                }

                //检验客户是否已经存在
                DataSet ds_Customer = GetDataSetFromDB("select gcl_a_id,gcl_t_code from gh_customer_list where gcl_t_code like '%" + EscapeSql(gcl_t_code_textEdit.Text) + "%'", "gh_customer_list");
                // The match is a substring LIKE, so any existing name that contains the typed text
                // blocks the insert. For example, typing "AB" is refused when "ABC" exists.
                if (ds_Customer.Tables["gh_customer_list"].Rows.Count > 0)
                {
                    ShowWarninggMessage("客户名称在系统中已存在，不能重复");
                    return;
                }

                //自动生成客户编号
                DataSet ds_CustomerMax = GetDataSetFromDB("select top 1 gcl_t_name from gh_customer_list where gcl_t_name like 'Y%' and len(gcl_t_name) = 5 order by gcl_a_id desc", "gh_customer_list");
                // The number is taken from the most recently added customer, by highest gcl_a_id,
                // whose name is five characters starting with 'Y'. This is not necessarily the
                // largest number. With none found, numbering starts at 1.
                int n_Number = 0;
                if (ds_CustomerMax.Tables["gh_customer_list"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_CustomerMax.Tables["gh_customer_list"].Rows[0]["gcl_t_name"]))
                {
                    // Removing every 'Y' leaves the four digits. For example, "Y0036" gives 36.
                    n_Number = int.Parse(ds_CustomerMax.Tables["gh_customer_list"].Rows[0]["gcl_t_name"].ToString().Replace("Y", ""));
                }
                n_Number++;

                // Pads the number to four digits. For example, 37 becomes "000037", then "0037",
                // then "Y0037". The value 10000 gives "Y0000".
                string s_Number = "0000" + n_Number.ToString();
                s_Number = "Y" + s_Number.Substring(s_Number.Length - 4, 4);
                //客户录入

                ExecuteUpdate("insert into gh_customer_list(gcl_t_code,gcl_t_name,gcl_i_state) values('" + EscapeSql(gcl_t_code_textEdit.Text) + "','" + s_Number + "',0)");

                // The customer is inserted with state 0 under the generated number, before the
                // list is refreshed.
                ShowMessage("样品客户录入成功");

                // Refills the shared customer table, then reruns the name handler so the lookup
                // selects the customer just added.
                com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);
                gcl_t_code_textEdit_EditValueChanged(null, null);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 切换单位（数量单位）触发，将两个对应联动起来
        /// </summary>
        private void gbi_t_productQuanitity_comboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            #region 将数量单位中的结算单位连动起来

            // The settlement unit follows the quantity unit on every change. A later manual change
            // to the settlement unit is not copied back.
            gbi_t_settlement_comboBoxEdit.EditValue = gbi_t_productQuanitity_comboBoxEdit.EditValue;

            #endregion
        }

        /// <summary>
        /// 客户名称键入时触发，自动关联客户列表
        /// </summary>
        private void gcl_t_code_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            #region 将客户名称文本框中的值自动查询出匹配的客户并选中

            // The lookup is cleared first, so text with no match leaves it empty. Otherwise the
            // customer whose code equals the text, ignoring case, is selected, or failing that
            // the first in list order whose code contains it.
            gcl_a_id_lookUpEdit.EditValue = null;

            object partialMatch = null;
            foreach (DataRow dr in ds_COMMON.gh_customer_list.Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gcl_t_code"]) && dr["gcl_t_code"].ToString().ToUpper().Equals(gcl_t_code_textEdit.Text.ToUpper()))
                {
                    partialMatch = dr["gcl_a_id"];
                    break;
                }
                if (partialMatch == null && !IsObjectNullOrEmpty(dr["gcl_t_code"]) && dr["gcl_t_code"].ToString().ToUpper().Contains(gcl_t_code_textEdit.Text.ToUpper()))
                {
                    partialMatch = dr["gcl_a_id"];
                }
            }
            if (partialMatch != null)
            {
                gcl_a_id_lookUpEdit.EditValue = partialMatch;
            }

            // Empty text is contained in every name, so the loop would select the first customer.
            // This resets the lookup to empty.
            if (IsObjectNullOrEmpty(gcl_t_code_textEdit.Text))
            {
                gcl_a_id_lookUpEdit.EditValue = null;
            }

            #endregion
        }

        /// <summary>
        /// 切换客户时触发
        /// </summary>
        private void gcl_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            #region 将客户联系人跟随客户编号的切换而切换

            // With no customer selected the id stays -1, the query returns no rows, and the
            // contact list ends up empty.
            int i_gcl_a_id = -1;

            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
            {
                i_gcl_a_id = int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString());
            }

            DataSet ds_CustomerInfo = GetDataSetFromDB("select distinct gcl_t_person from gh_business_info where gcl_a_id = " + i_gcl_a_id.ToString() + " order by gcl_t_person", "CustomerInfo");

            // The contact list is cleared before it is filled, so contacts of the previous
            // customer never remain. Null names are skipped.
            gcl_t_person_comboBoxEdit.Properties.Items.Clear();

            foreach (DataRow dr in ds_CustomerInfo.Tables["CustomerInfo"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gcl_t_person"]))
                {
                    gcl_t_person_comboBoxEdit.Properties.Items.Add(dr["gcl_t_person"].ToString());
                }
            }

            #endregion
        }

        /// <summary>
        /// When focus leaves the original pattern code box, it copies name, designer and market
        /// type from the matching sample.
        /// </summary>
        private void textEdit8_Leave(object sender, EventArgs e)
        {
            #region 离开原花型号时触发

            if (!IsObjectNullOrEmpty(textEdit8.Text))
            {
                // For factory "FR" the lookup is skipped entirely, so any code is accepted as
                // typed.
                if ("FR".Equals(GlobalManager.FactoryName))
                {
                    return;
                }
                DataSet ds_SampleInfo = GetDataSetFromDB("select gsl_a_id,gsl_t_name,gsl_t_designer,gsl_t_marketType from gh_sample_list "
                + "where gsl_t_code = '" + EscapeSql(textEdit8.Text) + "'", "SampleInfo");
                if (ds_SampleInfo.Tables["SampleInfo"].Rows.Count > 0)
                {
                    // Name and designer are filled only when empty. Market type is replaced
                    // whenever the source sample has one.
                    if (IsObjectNullOrEmpty(textEdit19.EditValue))
                    {
                        textEdit19.EditValue = ds_SampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_name"];
                    }
                    if (IsObjectNullOrEmpty(textEdit12.EditValue))
                    {
                        textEdit12.EditValue = ds_SampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_designer"];
                    }
                    if (!IsObjectNullOrEmpty(ds_SampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_marketType"]))
                    {
                        gsl_t_marketType_comboBoxEdit.EditValue = ds_SampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_marketType"];
                    }
                }
                else
                {
                    // An unknown code is cleared after the warning, so the box never keeps a code
                    // that matches no sample.
                    ShowWarninggMessage("原花型号在系统中不存在");
                    textEdit8.Text = string.Empty;
                }
            }

            #endregion
        }

        //完善克重
        private void colgsc_n_gramWeight1_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // PostEditor commits the value still being typed in the cell, so
                // GetFocusedRowCellValue reads it and not the old one.
                gridView12.PostEditor();
                int gsc_a_id = -1;
                int gsl_a_id = -1;
                decimal gsc_n_gramWeight = 0;

                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_a_id5)))
                {
                    gsc_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgsc_a_id5).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsl_a_id5))) 
                {
                    gsl_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgsl_a_id5).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_n_gramWeight1)))
                {
                    gsc_n_gramWeight = decimal.Parse(gridView12.GetFocusedRowCellValue(colgsc_n_gramWeight1).ToString());
                }


                // Writes the weight to every gh_sample_color row that shares the focused row's
                // gsl_a_id. An empty cell writes 0.
                ExecuteUpdate("update gh_sample_color set gsc_n_gramWeight = '" + gsc_n_gramWeight + "' where gsl_a_id = " + gsl_a_id);

                // Calling the focus handler with null arguments reloads the grids so they show the
                // saved value.
                gridView1_FocusedRowChanged(null,null);

                ShowMessage("修改克重成功");


            }
            catch (Exception ex)
            {
                // The error message is shown first, and then the exception is passed on to the
                // caller.
                ShowErrorMessage("修改克重时出错");
                throw ex;
            }
        }

        //完善成分
        private void colgsc_t_composition_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView12.PostEditor();
                int gsc_a_id = -1;
                int gsl_a_id = -1;
                string gsc_t_composition = string.Empty;

                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_a_id5)))
                {
                    gsc_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgsc_a_id5).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsl_a_id5)))
                {
                    gsl_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgsl_a_id5).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgsc_t_composition)))
                {
                    gsc_t_composition = gridView12.GetFocusedRowCellValue(colgsc_t_composition).ToString();
                }


                // Writes the composition to every gh_sample_color row that shares the focused
                // row's gsl_a_id. An empty cell writes empty text.
                ExecuteUpdate("update gh_sample_color set gsc_t_composition = '" + EscapeSql(gsc_t_composition) + "' where gsl_a_id = " + gsl_a_id);

                gridView1_FocusedRowChanged(null,null);

                ShowMessage("修改成分成功");


            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改成分时出错");
                throw ex;
            }
        }

        //转义SQL字符串中的单引号
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays one SQL string literal. For example,
            // O'Neil becomes O''Neil. A null value is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
