/*
 * Prepares and shows a stock-inquiry grid for materials on top of the ComZKCX base form. OnLoad
 * runs once and does several things in order. It writes catalogue fixes straight to the database
 * and fills lookup tables. For some factories it finds duplicate material records and, if the user
 * agrees, merges them. It then unlocks buttons, columns and combo lists by user name, sequence id
 * and branch code. FreshPageData runs the stock query, computes total quantity, money and a
 * weight-derived length for every row, and binds the result to gridControl1 under the table name
 * "MaterialInStock".
 */
using System;
using System.Windows.Forms;
using kanban.Common;
using kanban.Common.DB;
using System.Data;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    internal partial class FrmCLZKCX : kanban.Common.ComZKCX
    {
        /// <summary>
        /// Runs the setup sequence in a fixed order: database maintenance first, then the duplicate
        /// merge, then permission-based UI changes, then the employee combo list. The catalogue is
        /// therefore already corrected before the user sees the merge prompt.
        /// GlobalManager.BranchCode must parse as an integer, because int.Parse at the branch check
        /// outside the try block throws otherwise.
        /// </summary>
        protected override void OnLoad()
        {
            // Appends fixed code strings to the base-class lists gzrList and bgrList; their use
            // lies outside this method.
            gzrList.Add("8786");
            gzrList.Add("8677");
            gzrList.Add("8077");

            bgrList.Add("80027");
            bgrList.Add("80014");
            bgrList.Add("80013");
            bgrList.Add("8995");
            bgrList.Add("8983");
            bgrList.Add("8962");
            bgrList.Add("8782");
            bgrList.Add("8781");
            bgrList.Add("8761");
            bgrList.Add("8693");
            bgrList.Add("8676");
            bgrList.Add("8585");
            bgrList.Add("8568");
            bgrList.Add("8555");
            bgrList.Add("8554");
            bgrList.Add("8502");
            bgrList.Add("8484");
            bgrList.Add("8439");
            bgrList.Add("8361");

            // Runs only when the factory name is exactly "RL". The comparison is case-sensitive
            // and is false when FactoryName is null. Every statement in this block writes directly
            // to the database on each load.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Sets the sample state to 1 for catalogue rows whose state is null or 0. A row
                // qualifies only when a purchase-apply row of the fixed apply type matches its
                // name (against gpma_t_factory), spec and colour number. Rows already set to 1 are
                // left alone, so repeating this statement changes nothing new.
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_i_sample_state = 1 where isnull(gmc_i_sample_state,0) = 0 and exists (select gpma_a_id from gh_purchaseMaterial_apply where gh_purchaseMaterial_apply.gpma_t_applyType = '库存样' and gh_purchaseMaterial_apply.gpma_t_factory = gh_material_catalogue.gmc_t_name and gh_purchaseMaterial_apply.gpma_t_spec = gh_material_catalogue.gmc_t_spec and gh_purchaseMaterial_apply.gpma_t_colorNo = gh_material_catalogue.gmc_t_colorNo)");

                // Each default packaging string is written only where that slot is still null. A
                // value a user has already entered is never overwritten, and running these
                // statements on every load is harmless. Slots 01 to 03 are filled separately, so a
                // row missing only slot 02 gets only slot 02.
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_01 = '118/3000' where gmc_t_name = '亚曼' and gmc_t_spec = 'PW300D/1' and gmc_t_packageMeter_01 is null");
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_02 = '196/5000' where gmc_t_name = '亚曼' and gmc_t_spec = 'PW300D/1' and gmc_t_packageMeter_02 is null");
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_03 = '392/10000' where gmc_t_name = '亚曼' and gmc_t_spec = 'PW300D/1' and gmc_t_packageMeter_03 is null");

                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_01 = '59/3000' where gmc_t_name = '亚曼' and gmc_t_spec = 'PW150D/1' and gmc_t_packageMeter_01 is null");
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_02 = '98/5000' where gmc_t_name = '亚曼' and gmc_t_spec = 'PW150D/1' and gmc_t_packageMeter_02 is null");
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_03 = '196/10000' where gmc_t_name = '亚曼' and gmc_t_spec = 'PW150D/1' and gmc_t_packageMeter_03 is null");

                // For this supplier each spec gets its own set of slots. Some specs receive two
                // slots and P75D/2 receives only slot 01; the slots not listed here stay null.
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_01 = '50/1885.3' where gmc_t_name = '樱花' and gmc_t_spec = 'P120D/2' and gmc_t_packageMeter_01 is null");
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_02 = '97/3657.6' where gmc_t_name = '樱花' and gmc_t_spec = 'P120D/2' and gmc_t_packageMeter_02 is null");

                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_01 = '58/3000' where gmc_t_name = '樱花' and gmc_t_spec = 'P75D/2' and gmc_t_packageMeter_01 is null");

                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_01 = '50/1415' where gmc_t_name = '樱花' and gmc_t_spec = 'P150D/2' and gmc_t_packageMeter_01 is null");
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_02 = '100/2830' where gmc_t_name = '樱花' and gmc_t_spec = 'P150D/2' and gmc_t_packageMeter_02 is null");

                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_01 = '50/1792.9' where gmc_t_name = '樱花' and gmc_t_spec = 'R120D/2' and gmc_t_packageMeter_01 is null");
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_02 = '102/3657.6' where gmc_t_name = '樱花' and gmc_t_spec = 'R120D/2' and gmc_t_packageMeter_02 is null");

                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_01 = '50/1662.5' where gmc_t_name = '樱花' and gmc_t_spec = 'T40S/2' and gmc_t_packageMeter_01 is null");
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_02 = '110/3657.6' where gmc_t_name = '樱花' and gmc_t_spec = 'T40S/2' and gmc_t_packageMeter_02 is null");

                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_01 = '50/2406.3' where gmc_t_name = '樱花' and gmc_t_spec = 'T60S/2' and gmc_t_packageMeter_01 is null");
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_02 = '95/4572' where gmc_t_name = '樱花' and gmc_t_spec = 'T60S/2' and gmc_t_packageMeter_02 is null");

                // Colour numbers starting with "st-" are split by length. For example, "st-12345"
                // (8 characters) gets only slot 01 with the first value. "st-1234" (7 characters)
                // matches the three statements after this one and gets all three slots with the
                // second set of values.
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_01 = '50/3500' where gmc_t_name = '豪顺' and gmc_t_colorNo like 'st-%' and len(gmc_t_colorNo) >= 8 and gmc_t_packageMeter_01 is null");
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_01 = '50/1920' where gmc_t_name = '豪顺' and gmc_t_colorNo like 'st-%' and len(gmc_t_colorNo) <= 7 and gmc_t_packageMeter_01 is null");
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_02 = '62/2380.8' where gmc_t_name = '豪顺' and gmc_t_colorNo like 'st-%' and len(gmc_t_colorNo) <= 7 and gmc_t_packageMeter_02 is null");
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_03 = '125/4800' where gmc_t_name = '豪顺' and gmc_t_colorNo like 'st-%' and len(gmc_t_colorNo) <= 7 and gmc_t_packageMeter_03 is null");

                // Colour numbers starting with "j-" get defaults only when they are at most 6
                // characters long, for example "j-1234". A longer one such as "j-12345" is not
                // touched by any statement here.
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_01 = '50/2080' where gmc_t_name = '豪顺' and gmc_t_colorNo like 'j-%' and len(gmc_t_colorNo) <= 6 and gmc_t_packageMeter_01 is null");
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_02 = '62/2579.2' where gmc_t_name = '豪顺' and gmc_t_colorNo like 'j-%' and len(gmc_t_colorNo) <= 6 and gmc_t_packageMeter_02 is null");
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_03 = '125/5200' where gmc_t_name = '豪顺' and gmc_t_colorNo like 'j-%' and len(gmc_t_colorNo) <= 6 and gmc_t_packageMeter_03 is null");

                // Colour numbers starting with "px-" get all three slots regardless of their
                // length.
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_01 = '50/1760' where gmc_t_name = '豪顺' and gmc_t_colorNo like 'px-%' and gmc_t_packageMeter_01 is null");
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_02 = '62/2182.4' where gmc_t_name = '豪顺' and gmc_t_colorNo like 'px-%' and gmc_t_packageMeter_02 is null");
                GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_packageMeter_03 = '125/4400' where gmc_t_name = '豪顺' and gmc_t_colorNo like 'px-%' and gmc_t_packageMeter_03 is null");
            }

            // Fills two tables of ds_COMMON through their table adapters, passing 0 as the query
            // argument. This runs for every factory.
            this.gh_provide_catalogueTableAdapter.Fill(this.ds_COMMON.gh_provide_catalogue,0);
            this.gh_currency_infoTableAdapter.Fill(this.ds_COMMON.gh_currency_info, 0);

            // Adds a relation row for every catalogue material that has none yet, with gtm_a_id 1,
            // zero first account and surplus, and state 1. The NOT EXISTS guard makes this
            // idempotent, so materials created since the last load are picked up and existing
            // relation rows are untouched.
            ExecuteUpdate("insert into gh_material_relation(gmc_a_id,gtm_a_id,gmr_d_firstaccount,gmr_d_firstsurplus,gmr_i_state) select gmc_a_id,1 as gtm_a_id,0 as gmr_d_firstaccount,0 as gmr_d_firstsurplus,1 as gmr_i_state from gh_material_catalogue where not exists(select gmc_a_id from gh_material_relation where gh_material_relation.gmc_a_id = gh_material_catalogue.gmc_a_id)");

            // The duplicate check and merge run only for factory names "RL" and "SR".
            if ("RL".Equals(GlobalManager.FactoryName) || "SR".Equals(GlobalManager.FactoryName))
            {
                // Each returned row is one combination of type, name, texture, spec and colour
                // number that occurs more than once. The table holds the group keys only, not the
                // ids.
                DataSet sameMaterialDataSet = GetDataSetFromDB("select gmc_t_type,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorno from gh_material_catalogue group by gmc_t_type,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorno having count(1) > 1", "SameMaterial");

                string txt_samematerial = string.Empty;

                // Builds the prompt text. The first duplicate group gets the heading line in front
                // of it, and every group goes on its own CRLF-separated line. Null fields become
                // empty strings, so a group with no texture prints as name, two spaces, spec. The
                // result stays empty when no duplicates exist.
                foreach (DataRow tmp_row in sameMaterialDataSet.Tables["SameMaterial"].Rows)
                {
                    string tmp_name = string.Empty;
                    string tmp_texture = string.Empty;
                    string tmp_spec = string.Empty;
                    string tmp_colorno = string.Empty;
                    if (!IsObjectNullOrEmpty(tmp_row["gmc_t_name"]))
                    {
                        tmp_name = tmp_row["gmc_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(tmp_row["gmc_t_texture"]))
                    {
                        tmp_texture = tmp_row["gmc_t_texture"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(tmp_row["gmc_t_spec"]))
                    {
                        tmp_spec = tmp_row["gmc_t_spec"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(tmp_row["gmc_t_colorNo"]))
                    {
                        tmp_colorno = tmp_row["gmc_t_colorNo"].ToString();
                    }
                    if (IsObjectNullOrEmpty(txt_samematerial))
                    {
                        txt_samematerial = "系统中存在重复的材料厂商、材质、规格、颜色：" + '\r' + '\n' + tmp_name + " " + tmp_texture + " " + tmp_spec + " " + tmp_colorno;
                    }
                    else
                    {
                        txt_samematerial = txt_samematerial + '\r' + '\n' + tmp_name + " " + tmp_texture + " " + tmp_spec + " " + tmp_colorno;
                    }
                }

                // The dialog appears only when at least one duplicate group was found. The
                // question is appended as the last line, and the progress form named
                // "kanban_processForm.cmd" is closed before asking.
                if (!IsObjectNullOrEmpty(txt_samematerial))
                {
                    txt_samematerial = txt_samematerial + '\r' + '\n' + "是否合并？";

                    GlobalManager.CloseProcessForm("kanban_processForm.cmd");

                    if (DialogResult.Yes == ShowYesNoDialogBox(txt_samematerial))
                    {
                        // Runs only on Yes, and walks the same groups again. For each group it
                        // looks up every matching id by type, name, texture, spec and colour number.
                        // Single quotes in the values are doubled, so a name such as O'Neil
                        // becomes O''Neil inside the SQL literal.
                        foreach (DataRow tmp_row in sameMaterialDataSet.Tables["SameMaterial"].Rows)
                        {
                            string tmp_name = string.Empty;
                            string tmp_texture = string.Empty;
                            string tmp_spec = string.Empty;
                            string tmp_colorno = string.Empty;
                            if (!IsObjectNullOrEmpty(tmp_row["gmc_t_name"]))
                            {
                                tmp_name = tmp_row["gmc_t_name"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(tmp_row["gmc_t_texture"]))
                            {
                                tmp_texture = tmp_row["gmc_t_texture"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(tmp_row["gmc_t_spec"]))
                            {
                                tmp_spec = tmp_row["gmc_t_spec"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(tmp_row["gmc_t_colorNo"]))
                            {
                                tmp_colorno = tmp_row["gmc_t_colorNo"].ToString();
                            }
                            DataSet tmpId = new DataSet(); ;

                            tmpId = GetDataSetFromDB("select gmc_a_id from gh_material_catalogue where gmc_t_type = '" + tmp_row["gmc_t_type"].ToString().Replace("'", "''") + "' and gmc_t_name = '" + tmp_name.Replace("'", "''") + "' and gmc_t_texture = '" + tmp_texture.Replace("'", "''") + "' and gmc_t_spec = '" + tmp_spec.Replace("'", "''") + "' and gmc_t_colorNo = '" + tmp_colorno.Replace("'", "''") + "'", "MaterialId");

                            // The first id returned becomes the survivor, matchId. The query has
                            // no ORDER BY, so the database's row order decides which record is
                            // kept. If the lookup returns no rows, matchId stays -1 and the loop
                            // below does not run.
                            int matchId = -1;
                            if (tmpId.Tables["MaterialId"].Rows.Count > 0)
                            {
                                if (!IsObjectNullOrEmpty(tmpId.Tables["MaterialId"].Rows[0]["gmc_a_id"]))
                                {
                                    matchId = int.Parse(tmpId.Tables["MaterialId"].Rows[0]["gmc_a_id"].ToString());
                                }
                            }

                            // Starts at index 1 so the survivor at index 0 is never touched.
                            // Example: ids 12, 40 and 57 come back. References to 40 and then to
                            // 57 are moved to 12 in all six tables, and only after that are 40 and
                            // 57 deleted. Repointing before the delete leaves no detail rows
                            // pointing at a removed catalogue id.
                            for (int i = 1; i < tmpId.Tables["MaterialId"].Rows.Count; i++)
                            {
                                int sureId = -1;
                                if (!IsObjectNullOrEmpty(tmpId.Tables["MaterialId"].Rows[i]["gmc_a_id"]))
                                {
                                    sureId = int.Parse(tmpId.Tables["MaterialId"].Rows[i]["gmc_a_id"].ToString());
                                }
                                ExecuteUpdate("update gh_sample_material set gmc_a_id = " + matchId.ToString() + " where gmc_a_id = " + sureId.ToString());
                                ExecuteUpdate("update gh_sample_material set gmc_a_id_bottom = " + matchId.ToString() + " where gmc_a_id_bottom = " + sureId.ToString());
                                ExecuteUpdate("update gh_prodc_used set gmc_a_id = " + matchId.ToString() + " where gmc_a_id = " + sureId.ToString());
                                ExecuteUpdate("update gh_stock_detail set gmc_a_id = " + matchId.ToString() + " where gmc_a_id = " + sureId.ToString());
                                ExecuteUpdate("update gh_material_incomedetail set gmc_a_id = " + matchId.ToString() + " where gmc_a_id = " + sureId.ToString());
                                ExecuteUpdate("update gh_material_outcomedetail set gmc_a_id = " + matchId.ToString() + " where gmc_a_id = " + sureId.ToString());
                                ExecuteUpdate("delete from gh_material_catalogue where gmc_a_id = " + sureId.ToString());
                            }
                        }
                    }
                }
            }

            // Hands this form's two grid views to the base-class fields gridViewListData and
            // gridViewLotnumberData.
            this.gridViewListData = this.gridView1;
            this.gridViewLotnumberData = this.gridView2;

            // Only the user "Admin" or sequence id 19 gets the extra buttons, the position input
            // controls, batch price and freeze actions, and editing on the listed columns.
            // Everyone else keeps the designer defaults for these controls.
            if ("Admin".Equals(GlobalManager.UserName) || 19 == GlobalManager.SequenceId)
            {
                simpleButton_addMaterialType.Visible = true;
                simpleButton_addMaterial.Visible = true;
                simpleButton_addMaterialRefresh.Visible = true;
                simpleButton_materialPurchase.Visible = true;
                simpleButton_materialDyePurchase.Visible = true;
                simpleButton_materialPurchaseList.Visible = true;
                simpleButton_materialDyePurchaseList.Visible = true;
                labelControl20.Visible = true;
                textEdit_position_num.Visible = true;
                labelControl21.Visible = true;
                textEdit_position_name.Visible = true;
                simpleButton_position_input.Visible = true;

                simpleButton_batchPrice.Enabled = true;
                simpleButton_freezenMaterial.Enabled = true;
                
                this.gridColumn2.OptionsColumn.AllowEdit = true;//物料类型
                this.gridColumn2.OptionsColumn.AllowFocus = true;
                this.gridColumn15.OptionsColumn.AllowEdit = true;//厂商
                this.gridColumn15.OptionsColumn.AllowFocus = true;
                this.gridColumn14.OptionsColumn.AllowEdit = true;//料名
                this.gridColumn14.OptionsColumn.AllowFocus = true;
                this.gridColumn13.OptionsColumn.AllowEdit = true;//规格
                this.gridColumn13.OptionsColumn.AllowFocus = true;
                this.gridColumn33.OptionsColumn.AllowEdit = true;//材质
                this.gridColumn33.OptionsColumn.AllowFocus = true;
                this.gridColumn36.OptionsColumn.AllowEdit = true;//营业员
                this.gridColumn36.OptionsColumn.AllowFocus = true;
                this.gridColumn37.OptionsColumn.AllowEdit = true;//跟单员
                this.gridColumn37.OptionsColumn.AllowFocus = true;
                this.gridColumn12.OptionsColumn.AllowEdit = true;//颜色
                this.gridColumn12.OptionsColumn.AllowFocus = true;
                this.gridColumn21.OptionsColumn.AllowEdit = true;//单价
                this.gridColumn21.OptionsColumn.AllowFocus = true;
                this.gridColumn25.OptionsColumn.AllowEdit = true;//安全库存数量
                this.gridColumn25.OptionsColumn.AllowFocus = true;
                this.gridColumn29.OptionsColumn.AllowEdit = true;//包装
                this.gridColumn29.OptionsColumn.AllowFocus = true;
                this.colgsd_t_remark.OptionsColumn.AllowEdit = true;//说明
                this.colgsd_t_remark.OptionsColumn.AllowFocus = true;


                // Quantity and the issue, operation-time and operator columns become editable in
                // the same grant. Columns not named here keep their designer settings.
                this.colgsd_d_num.OptionsColumn.AllowEdit = true;//数量
                this.colgsd_d_num.OptionsColumn.AllowFocus = true;

                this.colgsd_t_changeOther_01.OptionsColumn.AllowEdit = true;//发料标准
                this.colgsd_t_changeOther_01.OptionsColumn.AllowFocus = true;

                this.colgsd_t_changeOther_02.OptionsColumn.AllowEdit = true;//发料次数
                this.colgsd_t_changeOther_02.OptionsColumn.AllowFocus = true;



                this.colgsd_t_changeOther_07.OptionsColumn.AllowEdit = true;//操作时间
                this.colgsd_t_changeOther_07.OptionsColumn.AllowFocus = true;
                this.colgsd_t_changeOther_09.OptionsColumn.AllowEdit = true;//操作人
                this.colgsd_t_changeOther_09.OptionsColumn.AllowFocus = true;

                #region 材料类型

                // Only material types with gmt_i_state 0 are offered in the type combo.
                DataSet gh_material_type_tmpds = GetDataSetFromDB("select gmt_t_code,gmt_t_name,gmt_i_state from gh_material_type where gmt_i_state = 0", "gh_material_type");
                #endregion

                #region 物料类别(物料类别)

                // The name, texture and spec combos each read one dictionary group from
                // gh_dictionary_detail, selected by gdm_a_id 23, 1 and 24 respectively.
                DataSet productClass_tmpds = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 23", "gh_dictionary_detail");
                #endregion

                #region 材质(客户名称)

                DataSet customerName_tmpds = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 1", "gh_dictionary_detail");
                #endregion

                #region 规格(物料类别)

                DataSet packageClass_tmpds = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 24", "gh_dictionary_detail");
                #endregion

                // Each combo is cleared before it is filled, so its items come only from the
                // current query. Rows with a null or empty value are skipped rather than added as
                // blank entries.
                comboBoxEdit_type.Properties.Items.Clear();

                foreach (DataRow row in gh_material_type_tmpds.Tables["gh_material_type"].Rows)
                {
                    if (!IsObjectNullOrEmpty(row["gmt_t_name"]))
                    {
                        this.comboBoxEdit_type.Properties.Items.Add(row["gmt_t_name"].ToString());
                    }
                }

                comboBoxEdit_name.Properties.Items.Clear();
                foreach (DataRow row in productClass_tmpds.Tables["gh_dictionary_detail"].Rows)
                {
                    if (!IsObjectNullOrEmpty(row["gdd_t_value"]))
                    {
                        this.comboBoxEdit_name.Properties.Items.Add(row["gdd_t_value"].ToString());
                    }
                }

                this.comboBoxEdit_texture.Properties.Items.Clear();
                foreach (DataRow row in customerName_tmpds.Tables["gh_dictionary_detail"].Rows)
                {
                    if (!IsObjectNullOrEmpty(row["gdd_t_value"]))
                    {
                        this.comboBoxEdit_texture.Properties.Items.Add(row["gdd_t_value"].ToString());
                    }
                }

                this.comboBoxEdit_spec.Properties.Items.Clear();
                foreach (DataRow row in packageClass_tmpds.Tables["gh_dictionary_detail"].Rows)
                {
                    if (!IsObjectNullOrEmpty(row["gdd_t_value"]))
                    {
                        this.comboBoxEdit_spec.Properties.Items.Add(row["gdd_t_value"].ToString());
                    }
                }
            }

            // For branch 2 these columns allow edit and focus but are also ReadOnly. In XtraGrid
            // this lets a cell open its editor, so text can be selected and copied, while the
            // value cannot be changed. This runs after the admin block and overrides it for these
            // five columns.
            if (2 == int.Parse(GlobalManager.BranchCode))
            {
                this.gridColumn2.OptionsColumn.AllowEdit = true;//物料类型
                this.gridColumn2.OptionsColumn.AllowFocus = true;
                this.gridColumn2.OptionsColumn.ReadOnly = true;
                this.gridColumn15.OptionsColumn.AllowEdit = true;//厂商
                this.gridColumn15.OptionsColumn.AllowFocus = true;
                this.gridColumn15.OptionsColumn.ReadOnly = true;
                this.gridColumn14.OptionsColumn.AllowEdit = true;//料名
                this.gridColumn14.OptionsColumn.AllowFocus = true;
                this.gridColumn14.OptionsColumn.ReadOnly = true;
                this.gridColumn12.OptionsColumn.AllowEdit = true;//颜色
                this.gridColumn12.OptionsColumn.AllowFocus = true;
                this.gridColumn12.OptionsColumn.ReadOnly = true;
                this.gridColumn13.OptionsColumn.AllowEdit = true;//规格
                this.gridColumn13.OptionsColumn.AllowFocus = true;
                this.gridColumn13.OptionsColumn.ReadOnly = true;
            }

            // Column gridColumn38 is editable only for the users "Admin" and "XXB".
            if ("Admin".Equals(GlobalManager.UserName) || "XXB".Equals(GlobalManager.UserName))
            {
                this.gridColumn38.OptionsColumn.AllowEdit = true;
                this.gridColumn38.OptionsColumn.AllowFocus = true;
            }
            // Two further named users get editing on just the type and spec columns. This is
            // independent of the admin grant above.
            if ("用户甲".Equals(GlobalManager.UserName) || "用户乙".Equals(GlobalManager.UserName))
            {
                this.gridColumn2.OptionsColumn.AllowEdit = true;//物料类型
                this.gridColumn2.OptionsColumn.AllowFocus = true;
                this.gridColumn13.OptionsColumn.AllowEdit = true;//规格
                this.gridColumn13.OptionsColumn.AllowFocus = true;
            }

            #region pinchtable
            // Exceptions thrown anywhere in this block are caught and discarded, so the form still
            // finishes loading even if the employee query or a branch-code parse fails here.
            try
            {
                // Loads employees whose gbi_a_id is 14 or 2, sorted by name, for the operator
                // combo. Rows whose gsi_a_id is 14 are left out. A row with no gsi_a_id counts as
                // -1 and is kept.
                DataSet lp_tmpds = GetDataSetFromDB("select gei_t_name,gsi_a_id from gh_emp_info where gbi_a_id = '14' or gbi_a_id = '2' order by gei_t_name", "gh_emp_info");

                this.gsd_t_changeOther_09_comboBoxEdit.Properties.Items.Clear();
                        foreach (DataRow row in lp_tmpds.Tables["gh_emp_info"].Rows)
                        {
                            if (!IsObjectNullOrEmpty(row["gei_t_name"]))
                            {
                                int tmp_sequenceId = -1;
                                if (!IsObjectNullOrEmpty(row["gsi_a_id"]))
                                {
                                    tmp_sequenceId = int.Parse(row["gsi_a_id"].ToString());
                                }
                                if (tmp_sequenceId != 14)
                                {
                                    this.gsd_t_changeOther_09_comboBoxEdit.Properties.Items.Add(row["gei_t_name"].ToString());
                                }
                            }
                        }

                        // For factory "LC" two fixed entries are appended after the sorted
                        // employee names, so they always appear at the end of the list.
                        if ("LC".Equals(GlobalManager.FactoryName))
                        {
                            this.gsd_t_changeOther_09_comboBoxEdit.Properties.Items.Add("PDU");
                            this.gsd_t_changeOther_09_comboBoxEdit.Properties.Items.Add("UserC");
                        }

                // Hides gridColumn25 and gridColumn26 unless one of these holds: the branch code
                // is 1 or 2; the branch code is 16 and the sequence id is 19; or the user is one
                // of the two named users. Example: branch 16 with sequence 5 hides the columns,
                // while branch 16 with sequence 19 keeps them.
                if (1 != int.Parse(GlobalManager.BranchCode) && 2 != int.Parse(GlobalManager.BranchCode))
                {
                    if (16 != int.Parse(GlobalManager.BranchCode) || 19 != GlobalManager.SequenceId)
                    {
                        if (!"UserA".Equals(GlobalManager.UserName)&&!"UserB".Equals(GlobalManager.UserName))
                        {
                            this.gridColumn25.Visible = false;
                            this.gridColumn26.Visible = false;
                        }
                    }
                }

                // Applies the shared background colouring to gridView3 through
                // ColorManager.SetGridViewBackColor.
                kanban.Common.ColorManager.SetGridViewBackColor(this.gridView3);
            }
            catch
            {

            }
            #endregion
        }

        /// <summary>
        /// Re-queries stock for today's date on every refresh, then recomputes the derived columns
        /// row by row. Total quantity and total money are overwritten each time, and WeightLength
        /// is added as a new column on the freshly returned table before the grid is rebound.
        /// </summary>
        protected override void FreshPageData()
        {
            // The "show all" checkbox picks the _All variant of the stored procedure. Both calls
            // pass today's date as yyyy-MM-dd and '%' as the second argument.
            if (checkEdit_showAllMaterial.Checked)
            {
                inStockDataSet = GetDataSetFromDB("exec MaterialInStockByDate_All '" + System.DateTime.Now.ToString("yyyy-MM-dd").ToString() + "','%'", "MaterialInStock");
            }
            else
            {
                inStockDataSet = GetDataSetFromDB("exec MaterialInStockByDate '" + System.DateTime.Now.ToString("yyyy-MM-dd").ToString() + "','%'", "MaterialInStock");
            }
            // Columns.Add with only a name creates a string column, so the rounded number below is
            // stored as text. Rows skipped by the condition below keep DBNull in this column.
            inStockDataSet.Tables["MaterialInStock"].Columns.Add("WeightLength");
            foreach (DataRow row in inStockDataSet.Tables["MaterialInStock"].Rows)
            {
                // A null or empty quantity or price counts as 0. Example: quantity 25.5 and price
                // 4 give total money 102, while a missing price gives 0. A non-numeric string
                // would make decimal.Parse throw.
                decimal tmpinstocknum = 0, tmpprice = 0, tmpweightlength = 0;
                if (!IsObjectNullOrEmpty(row["instocknum"]))
                    tmpinstocknum = decimal.Parse(row["instocknum"].ToString());
                if (!IsObjectNullOrEmpty(row["gmc_n_price"]))
                    tmpprice = decimal.Parse(row["gmc_n_price"].ToString());
                row["totalinstocknum"] = tmpinstocknum;
                row["totalinstockmoney"] = tmpinstocknum * tmpprice;

                // WeightLength is set only when the parsed length-weight value is positive, which
                // also avoids dividing by zero. Example: 150 gives 9000000 / 150 = 60000. A value
                // of 7 gives 1285714.28…, which rounds to 1285714.
                tmpweightlength = GlobalManager.PNumber(row["gmc_n_lengthWeight"]);
                if (tmpweightlength > 0)
                {
                    // decimal.Round with no mode rounds halves to even. For example, a
                    // length-weight of 3600000 gives 2.5, which becomes 2, not 3.
                    row["WeightLength"] = decimal.Round(9000000 / tmpweightlength, 0);
                }
            }
            try
            {
                // The grid shows the "MaterialInStock" table of the new DataSet. Setting
                // DataMember before DataSource binds straight to that table instead of first
                // binding to the DataSet's default member.
                gridControl1.DataMember = "MaterialInStock";
                gridControl1.DataSource = inStockDataSet;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
