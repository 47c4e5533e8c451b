/*
 * Checks that the sample and colourway focused in the grid can be linked to a customer, and then
 * turns them into a production record, its material rows and a customer–product–trade-mode
 * relation. IsLinkCustomerOk and LinkCustomer read the same focused row of gridView1, the same
 * colour text and the same lookups, so they act on one selection. IsLinkCustomerOk also sets the
 * shared field nLinkColorMaterialNum. The other handlers add sample customers with generated
 * Y-numbers and match typed customer codes against the cached customer table. They also fill in
 * sample details from an existing pattern code, and write edited gram weight or composition back
 * to gh_sample_color and refresh the grid.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using ThoughtWorks.QRCode.Codec;
using ICSharpCode.SharpZipLib.Zip;


namespace kanban
{
    internal partial class FrmZENNORIO : ComInputForm
    {
        //是否已关联客户
        private bool IsLinkCustomerOk()
        {
            // Each check below warns and returns false on the first failure, so the user sees one
            // message at a time; true is returned only when every check passes.
            bool Isok = true;
            if (IsObjectNullOrEmpty(comboBoxEdit_colorNo.Text))
            {
                ShowWarninggMessage("配色不能为空");
                return false;
            }
            // The typed colour must be one of the dropdown items, so free text that matches no
            // colourway of the sample is rejected before any query runs.
            if (!comboBoxEdit_colorNo.Properties.Items.Contains(comboBoxEdit_colorNo.Text))
            {
                ShowWarninggMessage("配色不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(lookUpEdit_customer.EditValue))
            {
                ShowWarninggMessage("客户不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(lookUpEdit_tradeMode.EditValue))
            {
                ShowWarninggMessage("贸易方式不能为空");
                return false;
            }
            // With no focused row the id stays -1 and the code stays empty, so the queries below
            // match nothing and the empty code fails the prefix check unless the make state says
            // otherwise.
            int gsl_a_id = -1;//样品id
            string gsl_t_code = string.Empty;//样品编码
            string colorNo = comboBoxEdit_colorNo.Text;//配色
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                gsl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code)))
            {
                gsl_t_code = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
            }
            int gsl_i_make_state = 0;
            // A missing row or a null gsl_i_make_state leaves the make state at 0, which counts as
            // not yet made in the check that follows.
            DataSet sample = GetDataSetFromDB("select gsl_a_id,gsl_i_make_state from gh_sample_list where gsl_a_id = '" + gsl_a_id + "'", "SampleMake");
            if (sample.Tables["SampleMake"].Rows.Count > 0 && !IsObjectNullOrEmpty(sample.Tables["SampleMake"].Rows[0]["gsl_i_make_state"]))
            {
                gsl_i_make_state = int.Parse(sample.Tables["SampleMake"].Rows[0]["gsl_i_make_state"].ToString());
            }
            //品段校验
            if (!gsl_t_code.StartsWith("RS") && !gsl_t_code.StartsWith("LS") && !gsl_t_code.StartsWith("RW") && !gsl_t_code.StartsWith("LW") && gsl_i_make_state == 0)
            {
                ShowWarninggMessage("请先制版");
                return false;
            }

            // Only colour rows that have a linked material (gmc_a_id not null) come back, so a
            // colourway with no materials yields zero rows here.
            DataSet gh_sample_material = GetDataSetFromDB("select gh_sample_material.gmc_a_id,gh_sample_material.gmc_t_colorNo,gh_sample_material.gmc_t_type,gh_sample_material.gsm_t_needle,gh_sample_color.gsc_t_update_people from gh_sample_color left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_color.gsl_a_id = " + gsl_a_id.ToString() + " and gh_sample_color.gsc_t_colorNo = '" + colorNo.Replace("'", "''") + "' and gmc_a_id is not null", "SampleMaterial");
            string gsc_t_update_people = string.Empty;
            // The editor name is taken from the first returned row only; every row shares the same
            // gh_sample_color record, so they all carry the same value.
            if (gh_sample_material.Tables["SampleMaterial"].Rows.Count > 0 && !IsObjectNullOrEmpty(gh_sample_material.Tables["SampleMaterial"].Rows[0]["gsc_t_update_people"]))
            {
                gsc_t_update_people = gh_sample_material.Tables["SampleMaterial"].Rows[0]["gsc_t_update_people"].ToString();
            }
            // The confirmation is asked only when an editor name is present, does not contain "20"
            // and differs from the logged-in user; answering No stops the link.
            if (!IsObjectNullOrEmpty(gsc_t_update_people) && !gsc_t_update_people.Contains("20") && !gsc_t_update_people.Equals(GlobalManager.UserName))
            {
                if (DialogResult.Yes != ShowYesNoDialogBox("确定关联不是自己的配色？"))
                {
                    return false;
                }
            }
            // RS and LS codes may have no materials at all; RW and LW codes still need at least
            // one, because this check is separate from the make-state one.
            if (gh_sample_material.Tables["SampleMaterial"].Rows.Count == 0 && !gsl_t_code.StartsWith("RS") && !gsl_t_code.StartsWith("LS"))
            {
                ShowWarninggMessage("样品材料不能为空");
                return false;
            }

            // The shared counter is reset and rebuilt from the current colourway: a 表线 row adds 2
            // and any other row adds 1, e.g. one 表线 plus two other materials gives 4.
            nLinkColorMaterialNum = 0;
            foreach (DataRow dr in gh_sample_material.Tables["SampleMaterial"].Rows)
            {
                string colorDetailNo = string.Empty;
                string gmc_t_type = string.Empty;
                string gsm_t_needle = string.Empty;
                if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                {
                    colorDetailNo = dr["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_type"]))
                {
                    gmc_t_type = dr["gmc_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gsm_t_needle"]))
                {
                    gsm_t_needle = dr["gsm_t_needle"].ToString();
                }
                // Only 表线 rows must carry a needle position; the first one without it stops
                // validation and names its colour number in the warning.
                if ("表线".Equals(gmc_t_type))
                {
                    nLinkColorMaterialNum += 2;
                    if (IsObjectNullOrEmpty(gsm_t_needle))
                    {
                        ShowWarninggMessage(colorDetailNo + "针位不能为空");
                        return false;
                    }
                }
                else
                {
                    nLinkColorMaterialNum += 1;
                }
            }

            // The picture is checked last, so a complete colourway with no image still fails;
            // LinkCustomer stores this same image on a new product record.
            if (IsObjectNullOrEmpty(pictureEdit3.EditValue))
            {
                ShowWarninggMessage("样品图片不能为空");
                return false;
            }

            return Isok;
        }

        //关联客户
        private void LinkCustomer()
        {
            #region 第一步：获取界面信息
            // Values are read again from the same controls that IsLinkCustomerOk checked; any that
            // are empty stay at -1 or empty and go into the queries below unchanged.
            int gsl_a_id = -1;//样品id
            string gsl_t_code = string.Empty;//样品编码
            string gpl_t_colorNo = comboBoxEdit_colorNo.Text;//配色
            int gcl_a_id = -1;//客户id
            int gtm_a_id = -1;//贸易方式id
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                gsl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code)))
            {
                gsl_t_code = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(lookUpEdit_customer.EditValue))
            {
                gcl_a_id = int.Parse(lookUpEdit_customer.EditValue.ToString());
            }
            if (!IsObjectNullOrEmpty(lookUpEdit_tradeMode.EditValue))
            {
                gtm_a_id = int.Parse(lookUpEdit_tradeMode.EditValue.ToString());
            }
            #endregion

            #region 第二步：获取样品表信息
            int gsc_a_id = -1;//配色id(样品编号)
            string gsl_series = string.Empty;//花型类别
            int gut_a_id = -1;//单位id
            string gut_t_name = string.Empty;//单位
            string gsl_t_unit = string.Empty;
            string gsl_t_needleDistance = string.Empty;
            decimal gsl_n_coursePiece = new decimal(0);
            decimal gsl_n_needlePiece = new decimal(0);
            decimal gsl_n_courseWidth = new decimal(0);
            decimal gsl_n_courseDesignWidth = new decimal(0);
            // Joins the colourway with its sample and unit type; only the first matching row is
            // used, and if none matches gsc_a_id stays -1 and every measurement stays 0 or empty.
            DataSet sampleColor = GetDataSetFromDB("select gh_sample_color.gsc_a_id,gh_sample_color.gsl_a_id,gh_sample_list.gsl_t_type,gh_sample_list.gut_a_id,gh_unit_type.gut_t_name,gsl_t_unit,gsl_n_coursePiece,gsl_t_needleDistance,gsl_n_needlePiece,gsl_n_courseWidth,gsl_n_courseDesignWidth from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id left outer join gh_unit_type on gh_sample_list.gut_a_id = gh_unit_type.gut_a_id where gh_sample_color.gsl_a_id = " + gsl_a_id.ToString() + " and gh_sample_color.gsc_t_colorNo = '" + gpl_t_colorNo.Replace("'", "''") + "'", "SampleColor");
            if (sampleColor.Tables["SampleColor"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(sampleColor.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                {
                    gsc_a_id = int.Parse(sampleColor.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(sampleColor.Tables["SampleColor"].Rows[0]["gsl_t_type"]))
                {
                    gsl_series = sampleColor.Tables["SampleColor"].Rows[0]["gsl_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(sampleColor.Tables["SampleColor"].Rows[0]["gut_a_id"]))
                {
                    gut_a_id = int.Parse(sampleColor.Tables["SampleColor"].Rows[0]["gut_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(sampleColor.Tables["SampleColor"].Rows[0]["gut_t_name"]))
                {
                    gut_t_name = sampleColor.Tables["SampleColor"].Rows[0]["gut_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(sampleColor.Tables["SampleColor"].Rows[0]["gsl_t_unit"]))
                {
                    gsl_t_unit = sampleColor.Tables["SampleColor"].Rows[0]["gsl_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(sampleColor.Tables["SampleColor"].Rows[0]["gsl_t_needleDistance"]))
                {
                    gsl_t_needleDistance = sampleColor.Tables["SampleColor"].Rows[0]["gsl_t_needleDistance"].ToString();
                }
                if (!IsObjectNullOrEmpty(sampleColor.Tables["SampleColor"].Rows[0]["gsl_n_coursePiece"]))
                {
                    gsl_n_coursePiece = decimal.Parse(sampleColor.Tables["SampleColor"].Rows[0]["gsl_n_coursePiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(sampleColor.Tables["SampleColor"].Rows[0]["gsl_n_needlePiece"]))
                {
                    gsl_n_needlePiece = decimal.Parse(sampleColor.Tables["SampleColor"].Rows[0]["gsl_n_needlePiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(sampleColor.Tables["SampleColor"].Rows[0]["gsl_n_courseWidth"]))
                {
                    gsl_n_courseWidth = decimal.Parse(sampleColor.Tables["SampleColor"].Rows[0]["gsl_n_courseWidth"].ToString());
                }
                if (!IsObjectNullOrEmpty(sampleColor.Tables["SampleColor"].Rows[0]["gsl_n_courseDesignWidth"]))
                {
                    gsl_n_courseDesignWidth = decimal.Parse(sampleColor.Tables["SampleColor"].Rows[0]["gsl_n_courseDesignWidth"].ToString());
                }
            }
            #endregion
            //获取配色表线信息
            DataSet sampleMaterials = GetDataSetFromDB("select gsm_a_id,gsm_t_needle from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString() + " and gmc_t_type = '表线'", "SampleMaterial");
            // The default is applied only when the colourway has exactly one 表线 row; with two or
            // more, their needle positions are left as they are.
            if (sampleMaterials.Tables["SampleMaterial"].Rows.Count == 1)
            {
                #region 且只有一个线的时候
                int gsm_a_id = -1;//母线id
                string gsm_t_needle = string.Empty;
                if (!IsObjectNullOrEmpty(sampleMaterials.Tables["SampleMaterial"].Rows[0]["gsm_a_id"]))
                {
                    gsm_a_id = int.Parse(sampleMaterials.Tables["SampleMaterial"].Rows[0]["gsm_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(sampleMaterials.Tables["SampleMaterial"].Rows[0]["gsm_t_needle"]))
                {
                    gsm_t_needle = sampleMaterials.Tables["SampleMaterial"].Rows[0]["gsm_t_needle"].ToString();
                }
                //若针位为空，默认针位设置为1
                if (IsObjectNullOrEmpty(gsm_t_needle))
                {
                    // This runs before step four copies the materials, so the copied production
                    // row already carries '01#' instead of an empty needle.
                    ExecuteUpdate("update gh_sample_material set gsm_t_needle = '01#' where gsm_a_id = " + gsm_a_id.ToString());
                }
                #endregion
            }

            #region 第三步：生产表入库
            int gpl_a_id = -1;//生产id
            // A production record is matched by sample code plus colour number, so linking the
            // same colourway to a second customer or trade mode reuses the existing gpl_a_id.
            DataSet productList = GetDataSetFromDB("select gpl_a_id from gh_product_list where gpl_t_code = '" + gsl_t_code.Replace("'", "''") + "' and gpl_t_colorNo = '" + gpl_t_colorNo.Replace("'", "''") + "'", "ProductList");
            if (productList.Tables["ProductList"].Rows.Count == 0)
            {
                //生产表序列表
                // The next id comes from the single row of gh_product_list_seq: e.g. ID 120 gives
                // gpl_a_id 121, and the row is moved from 120 to 121; when no row still holds 120,
                // another user took that id and the sequence is read again.
                gpl_a_id = GetNextSeqId("gh_product_list_seq", 1);

                // The design width is written into gpl_n_courseLength; the record starts in state
                // 0, confirmed, with the current user as principal and today's date as the produce
                // date.
                ExecuteUpdate("insert into gh_product_list(gpl_a_id,gpl_t_series,gpl_t_code,gpl_t_colorNo,gut_a_id,gpl_t_unit,gpl_n_coursePiece,gpl_t_needleDistance,gpl_n_needlePiece,gpl_n_courseWidth,gpl_n_courseLength,gpl_d_produceDate,gpl_i_state,gpl_t_principal,gpl_t_confirm,gsc_a_id,gsl_a_id) values(" + gpl_a_id.ToString() + ",'" + gsl_series.Replace("'", "''") + "','" + gsl_t_code.Replace("'", "''") + "','" + gpl_t_colorNo.Replace("'", "''") + "'," + gut_a_id + ",'" + gsl_t_unit.Replace("'", "''") + "','" + gsl_n_coursePiece + "','" + gsl_t_needleDistance.Replace("'", "''") + "','" + gsl_n_needlePiece + "','" + gsl_n_courseWidth + "','" + gsl_n_courseDesignWidth + "',getDate(),0,'" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "','已确认'," + gsc_a_id + "," + gsl_a_id + ")");
                if (!IsObjectNullOrEmpty(pictureEdit3.EditValue))
                {
                    //插入图片
                    DataManager dm = new DataManager();
                    // The image is written as a parameter through its own OLE DB connection,
                    // because the string-built statements above cannot carry binary data.
                    dm.OpenOleDbConnection();
                    dm.BinarySqlUpdate("update gh_product_list set gpl_o_picture = ? where gpl_a_id = ?", "gpl_a_id", "gpl_o_picture", gpl_a_id, (byte[])pictureEdit3.EditValue, false);
                    dm.CloseOleDbConnection();
                }
            }
            else
            {
                gpl_a_id = int.Parse(productList.Tables["ProductList"].Rows[0]["gpl_a_id"].ToString());
            }
            #endregion

            #region 第四步：生产表配料
            //生产表配料
            DataSet productUsed = GetDataSetFromDB("select gpu_a_id,gmc_t_type,gpu_t_needle,gmc_a_id from gh_prodc_used where gpl_a_id = " + gpl_a_id.ToString() + " order by gmc_a_id", "ProductMaterial");

            //删除此次产品生产使用,重新插入
            if (productUsed.Tables["ProductMaterial"].Rows.Count == 0)
            {
                ExecuteUpdate("delete from gh_prodc_used where gpl_a_id = " + gpl_a_id.ToString());
                // Top-side materials are copied from the colourway; needle length goes into
                // gpu_n_roleNum and the rolled-needle count into gpu_n_interactivelLne.
                ExecuteUpdate("insert into gh_prodc_used(gpl_a_id,gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gpu_t_item,gpu_t_needle,gpu_i_fixedMargin,gpu_n_roleNum,gpu_n_interactivelLne) select " + gpl_a_id.ToString() + ",gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_t_item,gsm_t_needle,gsm_i_fixedMargin,gsm_n_needleLength,gsm_n_rollNeedleNum from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString() + " and gmc_a_id is not null");
                // A second row is added for each material that has a 底线 bottom yarn, using the
                // bottom columns, the back-yarn needle length and a fixed unit of KG.
                ExecuteUpdate("insert into gh_prodc_used(gpl_a_id,gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gpu_t_item,gpu_t_needle,gpu_i_fixedMargin,gpu_n_roleNum,gpu_n_interactivelLne) select " + gpl_a_id.ToString() + ",gmc_a_id_bottom,gmc_t_code_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,'KG',gsm_t_item,gsm_t_needle,gsm_i_fixedMargin,gsm_n_needleLengthBackYarn,gsm_n_rollNeedleNum from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString() + " and gmc_t_name_bottom is not null and gmc_t_type_bottom = '底线'");
            }
            #endregion

            #region 第五步：关系表
            // A relation is unique per customer, product and trade mode, so the same triple never
            // gets a second row.
            DataSet customerRelation = GetDataSetFromDB("select gcr_a_id from gh_cuspro_relation where gcl_a_id = " + gcl_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gtm_a_id = " + gtm_a_id.ToString(), "gh_cuspro_relation");
            if (customerRelation.Tables["gh_cuspro_relation"].Rows.Count == 0)
            {
                // A new relation starts with first account and first surplus at 0 and state 1, and
                // stores the code, series, colour and unit name copied from the sample.
                ExecuteUpdate("insert into gh_cuspro_relation(gcl_a_id,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gtm_a_id,gcr_n_firstaccount,gcr_n_firstsurplus,gcr_i_state) values(" + gcl_a_id.ToString() + "," + gpl_a_id.ToString() + ",'" + gsl_t_code.Replace("'", "''") + "','" + gsl_series.Replace("'", "''") + "','" + gpl_t_colorNo.Replace("'", "''") + "','" + gut_t_name.Replace("'", "''") + "'," + gtm_a_id.ToString() + ",0,0,1)");
            }

            // The product state is set back to 0 on every link, whether or not the product or
            // relation already existed.
            ExecuteUpdate("update gh_product_list set gpl_i_state = 0 where gpl_a_id = '" + gpl_a_id.ToString() + "'");

            #endregion

        }


        //如果是朵花型，默认为个数
        private void comboBoxEdit1_SelectedValueChanged(object sender, EventArgs e)
        {
            // Pattern types whose text contains 朵 are counted by piece and get unit 朵; every other
            // type gets M.
            if (comboBoxEdit1.Text.Contains("朵"))
            {
                comboBoxEdit9.Text = "朵";
            }
            else
            {
                comboBoxEdit9.Text = "M";
            }

            //市场类型为空时按工厂区分成衣和内衣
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
        }

        //保存客户信息
        private void simpleButton_addCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                // The entered text is stored as the customer code; the Y-number generated below
                // becomes the customer name.
                if (IsObjectNullOrEmpty(gcl_t_code_textEdit.Text))
                {
                    ShowWarninggMessage("客户名称不能为空");
                    return;
                }

                //判断是否存在该客户
                DataSet dsCustomer = GetDataSetFromDB("select gcl_a_id,gcl_t_code from gh_customer_list where gcl_t_code like '%" + gcl_t_code_textEdit.Text.Replace("'", "''") + "%'", "gh_customer_list");
                if (dsCustomer.Tables["gh_customer_list"].Rows.Count > 0)
                {
                    ShowWarninggMessage("客户名称在系统中已存在，不能重复");
                    return;
                }

                ArrayList al = new ArrayList();
                // Collects the names already in use that look like Y plus four characters, so the
                // loop below can pick the lowest free number.
                DataSet cus = GetDataSetFromDB("select gcl_t_name from gh_customer_list where gcl_t_name like 'Y%' and len(gcl_t_name) = 5 order by gcl_t_name", "gh_customer_list");
                foreach (DataRow dr in cus.Tables[0].Rows)
                {
                    al.Add(dr["gcl_t_name"]);
                }

                string cusNo = string.Empty;
                // Each i is padded to four digits: i = 7 gives "00007", whose last four characters
                // are "0007", so the candidate is Y0007. The first candidate not in the list is
                // kept.
                for (int i = 1; i <= 9999; i++)
                {
                    cusNo = "0000" + i;
                    cusNo = "Y" + cusNo.Substring(cusNo.Length - 4, 4);
                    if (!al.Contains(cusNo))
                    {
                        break;
                    }
                }

                ExecuteUpdate("insert into gh_customer_list(gcl_t_code,gcl_t_name,gcl_i_state) values('" + gcl_t_code_textEdit.Text.Replace("'", "''") + "','" + cusNo + "',0)");
                ShowMessage("样品客户录入成功");
                // The cached customer table is reloaded so the new row exists before the
                // text-changed handler runs again to select it in the lookup.
                com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);

                gcl_t_code_textEdit_EditValueChanged(null, null);
            }
            catch (Exception)
            {
            }
        }

        //结算数量同步生产数量
        private void gbi_t_productQuanitity_comboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Whatever is picked as the production quantity is copied to the settlement quantity,
            // overwriting any earlier settlement choice.
            this.gbi_t_settlement_comboBoxEdit.EditValue = this.gbi_t_productQuanitity_comboBoxEdit.EditValue;
        }

        //客户工号变动匹配客户名称
        private void gcl_t_code_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            gcl_a_id_lookUpEdit.EditValue = null;
            // Picks the cached customer whose code equals the typed text, ignoring case; failing
            // that, the first one whose code contains it.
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

            // An empty text is contained in every code, so the loop above would select the first
            // customer; this reset leaves the lookup empty instead.
            if (IsObjectNullOrEmpty(gcl_t_code_textEdit.Text))
            {
                gcl_a_id_lookUpEdit.EditValue = null;
            }
        }

        //客户名称动态刷新负责人
        private void gcl_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // With no customer chosen the id stays -1, the query returns no rows and the person
            // list ends up empty.
            int gcl_a_id = -1;
            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
            {
                gcl_a_id = int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString());
            }
            DataSet ds = GetDataSetFromDB("select distinct gcl_t_person from gh_business_info where gcl_a_id = " + gcl_a_id.ToString() + " order by gcl_t_person","CustomerInfo");
            // The list is cleared before it is refilled, so people from the previously chosen
            // customer never remain; blank person values are skipped.
            gcl_t_person_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in ds.Tables["CustomerInfo"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gcl_t_person"]))
                {
                    gcl_t_person_comboBoxEdit.Properties.Items.Add(dr["gcl_t_person"].ToString());
                }
            }
        }

        //跟新名称(find)
        private void textEdit8_Leave(object sender, EventArgs e)
        {
            if (!IsObjectNullOrEmpty(textEdit8.Text))
            {
                // For factory FR the pattern code is not looked up at all, so no details are
                // filled in and unknown codes are not cleared.
                if ("FR".Equals(GlobalManager.FactoryName))
                {
                    return;
                }

                DataSet ds = GetDataSetFromDB("select gsl_a_id,gsl_t_name,gsl_t_designer,gsl_t_marketType from gh_sample_list where gsl_t_code = '" + textEdit8.Text.Replace("'", "''") + "'", "SampleInfo");
                if (ds.Tables["SampleInfo"].Rows.Count > 0)
                {
                    // Name and designer are filled only when still empty, so values the user typed
                    // are kept; the market type is overwritten whenever the found sample has one.
                    if (IsObjectNullOrEmpty(textEdit19.EditValue))
                    {
                        textEdit19.EditValue = ds.Tables["SampleInfo"].Rows[0]["gsl_t_name"];
                    }
                    if (IsObjectNullOrEmpty(textEdit12.EditValue))
                    {
                        textEdit12.EditValue = ds.Tables["SampleInfo"].Rows[0]["gsl_t_designer"];
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_marketType"]))
                    {
                        gsl_t_marketType_comboBoxEdit.EditValue = ds.Tables["SampleInfo"].Rows[0]["gsl_t_marketType"];
                    }
                }
                else
                {
                    // A code that matches no sample is cleared after the warning, so an unknown
                    // pattern number never stays in the field.
                    ShowWarninggMessage("原花型号在系统中不存在");
                    textEdit8.Text = string.Empty;
                }
            }
        }

        //样品工艺克重修改
        private void colgsc_n_gramWeight1_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the value still being edited in the cell, so the focused row's weight
                // reflects what the user typed before it is read.
                gridView12.PostEditor();
                int gsl_a_id = -1;//样品id
                int gsc_a_id = -1;
                decimal gsc_n_gramWeight = new decimal(0);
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
                // The update matches on the sample id, so every colourway row of that sample gets
                // this weight; the decimal is written as its default string in quotes.
                ExecuteUpdate("update gh_sample_color set gsc_n_gramWeight = '" + gsc_n_gramWeight + "' where gsl_a_id = " + gsl_a_id);
                // Calling the focus handler with null arguments reloads the detail grids so the
                // saved weight is shown.
                gridView1_FocusedRowChanged(null, null);
                ShowMessage("修改克重成功");
            }
            catch (Exception ex)
            {
                // The error message is shown first and the exception is then thrown again to the
                // caller.
                ShowErrorMessage("修改克重时出错");
                throw ex;
            }

        }

        //样品工艺成分修改
        private void colgsc_t_composition_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // As with the weight edit, the editor value is posted first so the composition
                // typed in the cell is the one saved.
                gridView12.PostEditor();
                int gsl_a_id = -1;//样品id
                int gsc_a_id = -1;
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
                // The composition is matched by sample id as well, so all colourways of the sample
                // receive the same text; quotes are doubled for the SQL literal.
                ExecuteUpdate("update gh_sample_color set gsc_t_composition = '" + gsc_t_composition.Replace("'", "''") + "' where gsl_a_id = " + gsl_a_id);
                // The grids are reloaded through the focus handler so the saved composition is
                // visible at once.
                gridView1_FocusedRowChanged(null, null);
                ShowMessage("修改成分成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改成分时出错");
                throw ex;
            }

        }
    }
}
