/*
 * Runs the right-hand button actions and editor events of a sample-development form, reading
 * through GetDataSetFromDB and writing through ExecuteUpdate with SQL text built by concatenation.
 * The main path is the link-customer button: IsLinkCustomerOk checks the chosen colour, the
 * focused sample row and its materials, and counts materials into the form field
 * nLinkColorMaterialNum. LinkCustomer then reads the same focused row, colour and lookups again to
 * find or create the product, copy sample materials into product usage and add the
 * customer-product relation, so it relies on that validation having just passed. Other handlers
 * generate a name for a new sample customer, fill contact persons, pull sample-library details
 * when a code is left, and save a gram weight. Text put inside SQL quotes passes through
 * QuoteSqlText.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;

namespace kanban
{
    partial class FrmZENNORIO_RL : Common.ComInputForm
    {
        /// <summary>
        /// 转义SQL文本中的单引号
        /// </summary>
        private static string QuoteSqlText(string value)
        {
            // Null comes back unchanged; C# string concatenation treats null as empty, so callers
            // that build SQL with it get an empty segment.
            if (value == null)
            {
                return value;
            }
            // Each single quote is doubled so the value stays inside its SQL literal, for example
            // O'Neil becomes O''Neil.
            return value.Replace("'", "''");
        }

        #region 右侧按钮操作
        /// <summary>
        /// 打开样品价格表窗口
        /// </summary>
        private void simpleButton_samplePrice_Click(object sender, EventArgs e)
        {
            // Only a positive key opens the price window; zero or a negative value makes the click
            // do nothing.
            int nSampleId = this.GetListPageRelationKeyCode();
            if (nSampleId > 0)
            {
                // The shared FormParameters collection is cleared first so entries from earlier
                // dialogs are not passed on; the price form then gets this same collection object.
                this.FormParameters.Clear();
                this.FormParameters.Add("gsl_a_id", nSampleId);
                // Only factory "LC" adds the read-only flag; for other factories the key is simply
                // absent.
                if ("LC".Equals(Common.GlobalManager.FactoryName))
                {
                    //样品加价窗口设为只读，无法修改成本
                    this.FormParameters.Add("isReadOnly", true);
                }
                FrmSamplePrice formQuery = new FrmSamplePrice();
                formQuery.FormParameters = this.FormParameters;
                // Shown modally, so this handler waits until the price window closes.
                formQuery.ShowDialog();
            }
        }

        /// <summary>
        /// 快速跟踪查询窗口
        /// </summary>
        private void simpleButton_findSample_Click(object sender, EventArgs e)
        {
            // The progress form is shown around opening the navigation child and closed with the
            // same name string it was shown with.
            Common.GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((Common.IMainForm)MdiParent).ChooseOpenMDIChild("nav_FindSample");
            Common.GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// 关联客户贸易方式
        /// </summary>
        private void simpleButton_linkCustomer_Click(object sender, EventArgs e)
        {
            // LinkCustomer runs only when validation returns true; any exception from either step
            // is caught and reported as one generic error message.
            try
            {
                if (IsLinkCustomerOk())
                {
                    LinkCustomer();                    
                    ShowMessage("关联客户贸易方式成功");
                }
            }
            catch
            {
                ShowErrorMessage("关联客户贸易方式时发生错误");
            }
        }

        /// <summary>
        /// 判断是否可以关联客户
        /// </summary>
        /// <returns></returns>
        private bool IsLinkCustomerOk()
        {
            // Never changes. Every failed check returns false directly, so reaching the end means
            // all checks passed.
            bool bSuccess = true;

            // The colour must be non-empty and must exactly match one of the combo's items; typed
            // text that is not in the list is rejected.
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_colorNo.Text))
            {
                this.ShowWarninggMessage("配色不能为空");
                return false;
            }
            if (!this.comboBoxEdit_colorNo.Properties.Items.Contains(this.comboBoxEdit_colorNo.Text))
            {
                this.ShowWarninggMessage("配色不在范围内");
                return false;
            }
            // Customer and trade mode are only checked for presence here; LinkCustomer parses them
            // as integer ids later.
            if (this.IsObjectNullOrEmpty(this.lookUpEdit_customer.EditValue))
            {
                this.ShowWarninggMessage("客户不能为空");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.lookUpEdit_tradeMode.EditValue))
            {
                this.ShowWarninggMessage("贸易方式不能为空");
                return false;
            }
            // Stays -1 when the focused row has no sample id, and the queries below then match no
            // rows.
            int gsl_a_id = -1;
            string strProductType = string.Empty;
            string strColorNo = this.comboBoxEdit_colorNo.Text;
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id)))
            {
                gsl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id).ToString());
            }
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_t_code)))
            {
                strProductType = this.gridView1.GetFocusedRowCellValue(this.colgsl_t_code).ToString();
            }
            
            //检查是否已经制过样品
            int nMakeState = 0;

            // Make state defaults to 0 when the sample row is missing or its state is null. The id
            // is compared as a quoted literal here, unlike the unquoted id in the material query.
            DataSet dsSampleMake = this.GetDataSetFromDB("select gsl_a_id,gsl_i_make_state from gh_sample_list where gsl_a_id = '"
                + gsl_a_id.ToString()
                + "'", "SampleMake");
                if (dsSampleMake.Tables["SampleMake"].Rows.Count > 0)
                {
                    if (!this.IsObjectNullOrEmpty(dsSampleMake.Tables["SampleMake"].Rows[0]["gsl_i_make_state"]))
                    {
                        nMakeState = int.Parse(dsSampleMake.Tables["SampleMake"].Rows[0]["gsl_i_make_state"].ToString());
                    }
                }
            
            // Product codes starting with RS, LS, RW or LW skip this check. Any other code with
            // make state 0 is rejected, for example "AB12" with state 0 gets the warning while
            // "RW12" passes.
            if (!strProductType.StartsWith("RS")
                && !strProductType.StartsWith("LS")
                && !strProductType.StartsWith("RW")
                && !strProductType.StartsWith("LW")
                && nMakeState == 0)
            {
                this.ShowWarninggMessage("请先制版");
                return false;
            }

            //检查是否所有原材料都有针位，都有图片
            DataSet dsSampleMaterial = this.GetDataSetFromDB("select gh_sample_material.gmc_a_id,"
                + "gh_sample_material.gmc_t_colorNo,"
                + "gh_sample_material.gmc_t_type,"
                + "gh_sample_material.gsm_t_needle,"
                + "gh_sample_color.gsc_t_update_people "
                + "from gh_sample_color left outer join gh_sample_material on "
                + "gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id "
                + "where gh_sample_color.gsl_a_id = " + gsl_a_id.ToString() + " and "
                + "gh_sample_color.gsc_t_colorNo = '" + QuoteSqlText(strColorNo) + "' and gmc_a_id is not null", "SampleMaterial");
            // The query keeps only colour rows that have a joined material, so an empty result
            // means the colour has no materials. The updater is read from the first row only.
            string gsc_t_update_people = string.Empty;
            if (dsSampleMaterial.Tables["SampleMaterial"].Rows.Count > 0
                && !this.IsObjectNullOrEmpty(dsSampleMaterial.Tables["SampleMaterial"].Rows[0]["gsc_t_update_people"]))
            {
                gsc_t_update_people = dsSampleMaterial.Tables["SampleMaterial"].Rows[0]["gsc_t_update_people"].ToString();
            }
            // When someone else last updated the colour (a non-empty name that does not contain
            // "20" and differs from the current user), the user must answer Yes. Any other answer
            // ends validation with false.
            if (!this.IsObjectNullOrEmpty(gsc_t_update_people)
                && !gsc_t_update_people.Contains("20") //避免程序员
                && !gsc_t_update_people.Equals(Common.GlobalManager.UserName))//避免不是自己的
            {
                if (DialogResult.Yes != this.ShowYesNoDialogBox("确定关联不是自己的配色？"))
                {
                    //程序退回用户处理
                    return false;
                }
            }
            //保存表线个数
            if (dsSampleMaterial.Tables["SampleMaterial"].Rows.Count == 0
                && !strProductType.StartsWith("RS")
                && !strProductType.StartsWith("LS"))
            {
                // An empty material list passes only for codes starting with RS or LS; RW and LW
                // codes skip the make-state check but still need materials.
                this.ShowWarninggMessage("样品材料不能为空");
                return false;
            }
            // The field is reset to zero on every validation before counting. A "表线" row adds 2
            // and any other row adds 1, so one "表线" and three other materials give 5. An early
            // return inside the loop leaves a partial count.
            nLinkColorMaterialNum = 0;
            foreach (DataRow dr in dsSampleMaterial.Tables["SampleMaterial"].Rows)
            {
                string gmc_t_colorNo = string.Empty;
                string gmc_t_type = string.Empty;
                string gsm_t_needle = string.Empty;
                if (!this.IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = dr["gmc_t_colorNo"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmc_t_type"]))
                {
                    gmc_t_type = dr["gmc_t_type"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gsm_t_needle"]))
                {
                    gsm_t_needle = dr["gsm_t_needle"].ToString();
                }
                if ("表线".Equals(gmc_t_type))
                {
                    nLinkColorMaterialNum += 2;
                    // A "表线" material needs a needle position unless the code starts with RS or
                    // LS, and the warning names that material's colour number.
                    if (this.IsObjectNullOrEmpty(gsm_t_needle)
                            && !strProductType.StartsWith("RS")
                            && !strProductType.StartsWith("LS"))
                    {
                        this.ShowWarninggMessage(gmc_t_colorNo + "针位不能为空");
                        return false;
                    }
                }
                else
                {
                    nLinkColorMaterialNum ++;
                }
            }
            // The picture check comes last, so material problems are reported before a missing
            // picture.
            if (this.IsObjectNullOrEmpty(this.pictureEdit3.EditValue))
            {
                this.ShowWarninggMessage("样品图片不能为空");
                return false;
            }
            return bSuccess;
        }

        /// <summary>
        /// 关联客户
        /// </summary>
        private void LinkCustomer()
        {
            // Ids default to -1. The focused row, colour and lookups are read again rather than
            // passed in from IsLinkCustomerOk.
            int gsl_a_id = -1;
            string gsl_t_code = string.Empty;
            string strColorNo = this.comboBoxEdit_colorNo.Text;
            int gcl_a_id = -1;
            int gtm_a_id = -1;
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id)))
            {
                gsl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id).ToString());
            }
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_t_code)))
            {
                gsl_t_code = this.gridView1.GetFocusedRowCellValue(this.colgsl_t_code).ToString();
            }
            if (!this.IsObjectNullOrEmpty(this.lookUpEdit_customer.EditValue))
            {
                gcl_a_id = int.Parse(this.lookUpEdit_customer.EditValue.ToString());
            }
            if (!this.IsObjectNullOrEmpty(this.lookUpEdit_tradeMode.EditValue))
            {
                gtm_a_id = int.Parse(this.lookUpEdit_tradeMode.EditValue.ToString());
            }
            //开始关联客户与贸易方式
            //取得样品花样编号，系列，商品单位，重量单位，针距，路数，针数，幅阔，门幅
            int nGsc_a_id = -1; //样品花样编号
            string gsl_t_type = string.Empty; //系列
            int gut_a_id = -1; //商品单位编号
            string gut_t_name = string.Empty; //商品单位
            string gsl_t_unit = string.Empty; //重量单位
            string gsl_t_needleDistance = string.Empty; //针距
            decimal gsl_n_coursePiece = 0; //路数
            decimal gsl_n_needlePiece = 0; //针数
            decimal gsl_n_courseWidth = 0; //幅阔
            decimal gsl_n_courseDesignWidth = 0;//门幅
            // Values come from the first sample colour row that matches the sample and colour. If
            // none matches, the defaults stay, and nGsc_a_id -1 makes every later material query
            // return nothing.
            DataSet dsSampleColor = this.GetDataSetFromDB("select gh_sample_color.gsc_a_id,"
                + "gh_sample_color.gsl_a_id,"
                + "gh_sample_list.gsl_t_type,"
                + "gh_sample_list.gut_a_id,"
                + "gh_unit_type.gut_t_name,"
                + "gsl_t_unit,"
                + "gsl_n_coursePiece,"
                + "gsl_t_needleDistance,"
                + "gsl_n_needlePiece,"
                + "gsl_n_courseWidth,"
                + "gsl_n_courseDesignWidth "
                + "from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = "
                + "gh_sample_color.gsl_a_id left outer join gh_unit_type on "
                + "gh_sample_list.gut_a_id = gh_unit_type.gut_a_id where "
                + "gh_sample_color.gsl_a_id = " + gsl_a_id.ToString() + " and "
                + "gh_sample_color.gsc_t_colorNo = '" + QuoteSqlText(strColorNo) + "'", "SampleColor");
            if (dsSampleColor.Tables["SampleColor"].Rows.Count > 0)
            {
                if (!this.IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                {
                    nGsc_a_id = int.Parse(dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["gsl_t_type"]))
                {
                    gsl_t_type = dsSampleColor.Tables["SampleColor"].Rows[0]["gsl_t_type"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["gut_a_id"]))
                {
                    gut_a_id = int.Parse(dsSampleColor.Tables["SampleColor"].Rows[0]["gut_a_id"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["gut_t_name"]))
                {
                    gut_t_name = dsSampleColor.Tables["SampleColor"].Rows[0]["gut_t_name"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["gsl_t_unit"]))
                {
                    gsl_t_unit = dsSampleColor.Tables["SampleColor"].Rows[0]["gsl_t_unit"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["gsl_t_needleDistance"]))
                {
                    gsl_t_needleDistance = dsSampleColor.Tables["SampleColor"].Rows[0]["gsl_t_needleDistance"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["gsl_n_coursePiece"]))
                {
                    gsl_n_coursePiece = decimal.Parse(dsSampleColor.Tables["SampleColor"].Rows[0]["gsl_n_coursePiece"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["gsl_n_needlePiece"]))
                {
                    gsl_n_needlePiece = decimal.Parse(dsSampleColor.Tables["SampleColor"].Rows[0]["gsl_n_needlePiece"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["gsl_n_courseWidth"]))
                {
                    gsl_n_courseWidth = decimal.Parse(dsSampleColor.Tables["SampleColor"].Rows[0]["gsl_n_courseWidth"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["gsl_n_courseDesignWidth"]))
                {
                    gsl_n_courseDesignWidth = decimal.Parse(dsSampleColor.Tables["SampleColor"].Rows[0]["gsl_n_courseDesignWidth"].ToString());
                }                
            }
            //表线的总针数只能为1            
            DataSet dsSampleMaterialTop = this.GetDataSetFromDB("select gsm_a_id,gsm_t_needle from gh_sample_material where gsc_a_id = " 
                + nGsc_a_id.ToString() 
                + " and gmc_t_type = '表线'", "SampleMaterial");
            // Only when the colour has exactly one "表线" row with an empty needle is that needle
            // set to '01#'; zero or several such rows are left as they are. This runs before
            // materials are copied, so the copied usage row carries the new needle.
            if (dsSampleMaterialTop.Tables["SampleMaterial"].Rows.Count == 1)
            {
                int gsm_a_id = -1;
                string gsm_t_needle = string.Empty;
                if (!this.IsObjectNullOrEmpty(dsSampleMaterialTop.Tables["SampleMaterial"].Rows[0]["gsm_a_id"]))
                {
                    gsm_a_id = int.Parse(dsSampleMaterialTop.Tables["SampleMaterial"].Rows[0]["gsm_a_id"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dsSampleMaterialTop.Tables["SampleMaterial"].Rows[0]["gsm_t_needle"]))
                {
                    gsm_t_needle = dsSampleMaterialTop.Tables["SampleMaterial"].Rows[0]["gsm_t_needle"].ToString();
                }
                //表线针位为空时设为01#
                if (this.IsObjectNullOrEmpty(gsm_t_needle))
                {
                    this.ExecuteUpdate("update gh_sample_material set gsm_t_needle = '01#' where gsm_a_id = " + gsm_a_id.ToString());
                }
            }

            //是否已经有产品编号,没有就新建，有就取值  
            int nGpl_a_id = -1;
            // A product is identified by sample code plus colour number, and the first match is
            // reused instead of creating another.
            DataSet dsProductList = this.GetDataSetFromDB("select gpl_a_id from gh_product_list where gpl_t_code = '"
                + QuoteSqlText(gsl_t_code) + "' and gpl_t_colorNo = '"
                + QuoteSqlText(strColorNo) + "'", "ProductList");
            if (dsProductList.Tables["ProductList"].Rows.Count == 0)
            {
                //引入序列ID
                // The new id is the stored sequence value plus one, for example 1200 gives product
                // 1201, and the update writes 1201 only where the value is still 1200; when it
                // changes no row, another user took that id and the sequence is read again.
                nGpl_a_id = this.GetNextSeqId("gh_product_list_seq", 1);
                // The new product gets state 0, confirm '已确认', the current user as principal and
                // the server date from getDate(). Numeric sample values go in as quoted text.
                // gpl_n_courseLength receives the sample's design width, and the sample colour and
                // sample ids are stored for later lookups.
                this.ExecuteUpdate("insert into gh_product_list(gpl_a_id,"
                    + "gpl_t_series,"
                    + "gpl_t_code,"
                    + "gpl_t_colorNo,"
                    + "gut_a_id,"
                    + "gpl_t_unit,"
                    + "gpl_n_coursePiece,"
                    + "gpl_t_needleDistance,"
                    + "gpl_n_needlePiece,"
                    + "gpl_n_courseWidth,"
                    + "gpl_n_courseLength,"
                    + "gpl_d_produceDate,"
                    + "gpl_i_state,"
                    + "gpl_t_principal,"
                    + "gpl_t_confirm,"
                    + "gsc_a_id,"
                    + "gsl_a_id) values("
                    + nGpl_a_id.ToString() + ",'"
                    + QuoteSqlText(gsl_t_type) + "','"
                    + QuoteSqlText(gsl_t_code) + "','"
                    + QuoteSqlText(strColorNo) + "',"
                    + gut_a_id.ToString() + ",'"
                    + QuoteSqlText(gsl_t_unit) + "','"
                    + gsl_n_coursePiece.ToString() + "','"
                    + QuoteSqlText(gsl_t_needleDistance) + "','"
                    + gsl_n_needlePiece.ToString() + "','"
                    + gsl_n_courseWidth.ToString() + "','"
                    + gsl_n_courseDesignWidth.ToString() + "',getDate(),"
                    + "0,'" + QuoteSqlText(Common.GlobalManager.UserName) + "','已确认'," + nGsc_a_id.ToString() + "," + gsl_a_id.ToString() + ")");
                // Only a newly created product gets the picture, through a separate parameterised
                // binary update on its own OLE DB connection; the editor value is cast to byte[].
                // An existing product keeps its picture.
                if (!this.IsObjectNullOrEmpty(this.pictureEdit3.EditValue))
                {
                    Common.DataManager dataManager = new Common.DataManager();
                    dataManager.OpenOleDbConnection();
                    dataManager.BinarySqlUpdate("update gh_product_list set gpl_o_picture = ? where gpl_a_id = ?",
                        "gpl_a_id", "gpl_o_picture", nGpl_a_id, (byte[])this.pictureEdit3.EditValue, false);
                    dataManager.CloseOleDbConnection();
                }
            }
            else
            {
                // For an existing product only its id is taken; its fields, picture and usage rows
                // are not refreshed here.
                nGpl_a_id = int.Parse(dsProductList.Tables["ProductList"].Rows[0]["gpl_a_id"].ToString());
            }

            //是否已经有原材料
            System.Collections.ArrayList ProductMaterialIdStatusList = new System.Collections.ArrayList();
            System.Collections.ArrayList SampleMaterialIdList = new System.Collections.ArrayList();

            //先获取工作指示原材料个数
            DataSet dsGhProdcUsed = this.GetDataSetFromDB("select gpu_a_id,"
                + "gmc_t_type,"
                + "gpu_t_needle,"
                + "gmc_a_id from gh_prodc_used where gpl_a_id = " + nGpl_a_id.ToString() + " order by gmc_a_id", "ProductMaterial");
            // Gathers the material ids of the product's existing usage rows in id order, with -1
            // standing for a null id.
            foreach (DataRow dr in dsGhProdcUsed.Tables["ProductMaterial"].Rows)
            {
                string gmc_t_type = string.Empty;
                string gpu_t_needle = string.Empty;
                int gmc_a_id = -1;//获取工作指示材料ID
                if (!this.IsObjectNullOrEmpty(dr["gmc_t_type"]))
                {
                    gmc_t_type = dr["gmc_t_type"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gpu_t_needle"]))
                {
                    gpu_t_needle = dr["gpu_t_needle"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmc_a_id"]))
                {
                    gmc_a_id = int.Parse(dr["gmc_a_id"].ToString());
                }
                ProductMaterialIdStatusList.Add(gmc_a_id);
            }
            //然后获取系统样本原材料ID数组
            DataSet dsGhSampleMaterial = this.GetDataSetFromDB("select gmc_a_id "
                + "from v_gh_sample_material where gsc_a_id = " + nGsc_a_id.ToString() + " order by gmc_a_id", "SampleMaterial");
            // Gathers the sample colour's material ids from the view in id order, with -1 for
            // nulls.
            foreach (DataRow dr in dsGhSampleMaterial.Tables["SampleMaterial"].Rows)
            {
                int gmc_a_id = -1;
                if (!this.IsObjectNullOrEmpty(dr["gmc_a_id"]))
                {
                    gmc_a_id = int.Parse(dr["gmc_a_id"].ToString());
                }
                SampleMaterialIdList.Add(gmc_a_id);
            }


                // Materials are copied only when the product has no usage rows at all, so usage
                // already present is never replaced. The first insert copies each sample material
                // that has a material id, mapping needle length to gpu_n_roleNum and roll needle
                // number to gpu_n_interactivelLne. The second adds one row for each bottom thread
                // typed '底线', with unit fixed to 'KG' and the back-yarn length. For example, three
                // materials with one bottom thread give four usage rows.
                if (dsGhProdcUsed.Tables["ProductMaterial"].Rows.Count == 0)
                {
                    this.ExecuteUpdate("delete from gh_prodc_used where gpl_a_id = " + nGpl_a_id.ToString());
                    //上线材料表面
                    this.ExecuteUpdate("insert into gh_prodc_used("
                            + "gpl_a_id,"
                            + "gmc_a_id,"
                            + "gmc_t_code,"
                            + "gmc_t_name,"
                            + "gmc_t_type,"
                            + "gmc_t_texture,"
                            + "gmc_t_spec,"
                            + "gmc_t_colorNo,"
                            + "gmc_t_color,"
                            + "gmc_t_unit,"
                            + "gpu_t_item,"
                            + "gpu_t_needle,"
                            + "gpu_i_fixedMargin,"
                            + "gpu_n_roleNum,"
                            + "gpu_n_interactivelLne) select "
                            + nGpl_a_id.ToString() + ","
                            + "gmc_a_id,"
                            + "gmc_t_code,"
                            + "gmc_t_name,"
                            + "gmc_t_type,"
                            + "gmc_t_texture,"
                            + "gmc_t_spec,"
                            + "gmc_t_colorNo,"
                            + "gmc_t_color,"
                            + "gmc_t_unit,"
                            + "gsm_t_item,"
                            + "gsm_t_needle,"
                            + "gsm_i_fixedMargin,"
                            + "gsm_n_needleLength,"
                            + "gsm_n_rollNeedleNum "
                            + "from gh_sample_material where gsc_a_id = "
                            + nGsc_a_id.ToString()
                            + " and gmc_a_id is not null");
                    //表面底线材料
                    this.ExecuteUpdate("insert into gh_prodc_used("
                            + "gpl_a_id,"
                            + "gmc_a_id,"
                            + "gmc_t_code,"
                            + "gmc_t_name,"
                            + "gmc_t_type,"
                            + "gmc_t_texture,"
                            + "gmc_t_spec,"
                            + "gmc_t_colorNo,"
                            + "gmc_t_color,"
                            + "gmc_t_unit,"
                            + "gpu_t_item,"
                            + "gpu_t_needle,"
                            + "gpu_i_fixedMargin,"
                            + "gpu_n_roleNum,"
                            + "gpu_n_interactivelLne) select "
                            + nGpl_a_id.ToString() + ","
                            + "gmc_a_id_bottom,"
                            + "gmc_t_code_bottom,"
                            + "gmc_t_name_bottom,"
                            + "gmc_t_type_bottom,"
                            + "gmc_t_texture_bottom,"
                            + "gmc_t_spec_bottom,"
                            + "gmc_t_colorNo_bottom,"
                            + "gmc_t_color_bottom,"
                            + "'KG',"
                            + "gsm_t_item,"
                            + "gsm_t_needle,"
                            + "gsm_i_fixedMargin,"
                            + "gsm_n_needleLengthBackYarn,"
                            + "gsm_n_rollNeedleNum "
                            + "from gh_sample_material where gsc_a_id = "
                            + nGsc_a_id.ToString()
                            + " and gmc_t_name_bottom is not null and gmc_t_type_bottom = '底线'");
                }


            // A relation is keyed by customer, product and trade mode and is inserted only when
            // missing, so linking the same triple again adds no duplicate. It starts with both
            // first amounts 0 and state 1 and stores the unit name from gut_t_name. Afterwards the
            // product's state is set to 0 whether the product was new or already existed.
            DataSet dsCusPro = this.GetDataSetFromDB("select gcr_a_id from gh_cuspro_relation where gcl_a_id = "
                + gcl_a_id.ToString()
                + " and gpl_a_id = "
                + nGpl_a_id.ToString()
                + " and gtm_a_id = "
                + gtm_a_id.ToString(), "gh_cuspro_relation");
            if (dsCusPro.Tables["gh_cuspro_relation"].Rows.Count == 0)
            {
                this.ExecuteUpdate("insert into gh_cuspro_relation(gcl_a_id,"
                + "gpl_a_id,"
                + "gpl_t_code,"
                + "gpl_t_series,"
                + "gpl_t_colorNo,"
                + "gpl_t_unitType,"
                + "gtm_a_id,"
                + "gcr_n_firstaccount,"
                + "gcr_n_firstsurplus,"
                + "gcr_i_state) values("
                + gcl_a_id.ToString() + ","
                + nGpl_a_id.ToString() + ",'"
                + QuoteSqlText(gsl_t_code) + "','"
                + QuoteSqlText(gsl_t_type) + "','"
                + QuoteSqlText(strColorNo) + "','"
                + QuoteSqlText(gut_t_name) + "',"
                + gtm_a_id.ToString() + ",0,0,1)");
            }
            //完成启用客户产品编号设置
            this.ExecuteUpdate("update gh_product_list set gpl_i_state = 0 where gpl_a_id = '" + nGpl_a_id.ToString() + "'");
        }
        #endregion

        /// <summary>
        /// 根据添加的产品系列选中破色单位
        /// </summary>
        private void comboBoxEdit1_SelectedValueChanged(object sender, EventArgs e)
        {
            //选择单位时自动添加克/米，如果是朵克重系统自动添加克/只
            if (this.comboBoxEdit1.Text.Contains("朵"))
            {
                // A series containing "朵" sets the unit to 朵; every other series sets M.
                this.comboBoxEdit9.Text = "朵";
            }
            else
            {
                this.comboBoxEdit9.Text = "M";
            }
            //根据工厂自动选择市场类别
            if (this.IsObjectNullOrEmpty(this.gsl_t_marketType_comboBoxEdit.Text))
            {
                // Market type is filled only when empty. Factory "Rl" (in that exact case) gives
                // 成衣, "LC" gives 内衣, and other factories leave it blank.
                if ("Rl".Equals(Common.GlobalManager.FactoryName))
                {
                    this.gsl_t_marketType_comboBoxEdit.Text = "成衣";
                }
                else
                {
                    if ("LC".Equals(Common.GlobalManager.FactoryName))
                    {
                        this.gsl_t_marketType_comboBoxEdit.Text = "内衣";
                    }
                }
            }
        }

        /// <summary>
        /// 客户编码输入框的感知改变值事件
        /// </summary>
        private void gcl_t_code_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The lookup is cleared, then set to the customer whose code equals the typed text,
            // ignoring case, or failing that the first one whose code contains it. Typing "ab"
            // therefore selects a customer coded "XAB1" if that row comes first and none is "AB".
            this.gcl_a_id_lookUpEdit.EditValue = null;
            object partialMatch = null;
            foreach (DataRow dr in this.ds_COMMON.gh_customer_list.Rows)
            {
                if (!this.IsObjectNullOrEmpty(dr["gcl_t_code"])
                    && dr["gcl_t_code"].ToString().ToUpper().Equals(this.gcl_t_code_textEdit.Text.ToUpper()))
                {
                    partialMatch = dr["gcl_a_id"];
                    break;
                }
                if (partialMatch == null && !this.IsObjectNullOrEmpty(dr["gcl_t_code"])
                    && dr["gcl_t_code"].ToString().ToUpper().Contains(this.gcl_t_code_textEdit.Text.ToUpper()))
                {
                    partialMatch = dr["gcl_a_id"];
                }
            }
            if (partialMatch != null)
            {
                this.gcl_a_id_lookUpEdit.EditValue = partialMatch;
            }
            // Empty text is contained in every code, so the loop would pick the first customer
            // that has a code; this resets it to nothing.
            if (this.IsObjectNullOrEmpty(this.gcl_t_code_textEdit.Text))
            {
                this.gcl_a_id_lookUpEdit.EditValue = null;
            }
        }

        /// <summary>
        /// 客户名称下拉框的感知改变值事件
        /// </summary>
        private void gcl_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // With no customer selected the id stays -1, the query returns no rows and the person
            // list ends up empty.
            int gcl_a_id = -1;
            if (!this.IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue))
            {
                gcl_a_id = int.Parse(this.gcl_a_id_lookUpEdit.EditValue.ToString());
            }

            // Lists the distinct contact persons from business records entered within the last 12
            // months, sorted by name.
            DataSet dsCustomerInfo = this.GetDataSetFromDB("select distinct gcl_t_person"
            + " from gh_business_info where gcl_a_id = " + gcl_a_id.ToString()
            + " and gbi_d_input > dateadd(month,-12,getDate()) order by gcl_t_person", "CustomerInfo");
            this.gcl_t_person_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in dsCustomerInfo.Tables["CustomerInfo"].Rows)
            {
                // Empty names and names of a single character are not offered.
                if (!this.IsObjectNullOrEmpty(dr["gcl_t_person"])
                    && dr["gcl_t_person"].ToString().Length > 1)
                {
                    this.gcl_t_person_comboBoxEdit.Properties.Items.Add(dr["gcl_t_person"].ToString());
                }
            }
            // The branch code is parsed as an integer. For branch 14 the person text is set to the
            // current user, whether or not that name is in the list.
            if (int.Parse(Common.GlobalManager.BranchCode) == 14)
            {
                gcl_t_person_comboBoxEdit.Text = Common.GlobalManager.UserName;
            }
        }

        /// <summary>
        /// 从速达样板库中取出数据
        /// </summary>
        private void textEdit8_Leave(object sender, EventArgs e)
        {
            // Runs when the field loses focus, and only for a non-empty code. Factory "FR" skips
            // the library lookup entirely.
            if (!this.IsObjectNullOrEmpty(this.textEdit8.Text))
            {
                if ("FR".Equals(Common.GlobalManager.FactoryName))
                {
                    return;
                }
                DataSet dsSampleInfo = this.GetDataSetFromDB("select gsl_a_id,gsl_t_name,gsl_t_designer,"
                    + "gsl_t_marketType from gh_sample_list where gsl_t_code = '" + QuoteSqlText(this.textEdit8.Text) + "'", "SampleInfo");
                if (dsSampleInfo.Tables["SampleInfo"].Rows.Count > 0)
                {
                    //如何花型名称为空则取速达样板库内容
                    if (this.IsObjectNullOrEmpty(this.textEdit19.EditValue))
                    {
                        // Name and designer are filled only when their fields are empty, but
                        // market type below overwrites whenever the library row has one.
                        textEdit19.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_name"];
                    }
                    //如何设计工程师为空则取速达样板库内容
                    if (this.IsObjectNullOrEmpty(this.textEdit12.EditValue))
                    {
                        textEdit12.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_designer"];
                    }
                    //如果市场类别不为空则填充
                    if (!this.IsObjectNullOrEmpty(dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_marketType"]))
                    {
                        this.gsl_t_marketType_comboBoxEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_marketType"];
                    }
                }
                else
                {
                    // A code not found in gh_sample_list triggers the warning and the field is
                    // cleared.
                    ShowWarninggMessage("原花型号在系统中不存在");
                    this.textEdit8.Text = string.Empty;
                }
            }
        }

        #region 右侧按钮操作

        /// <summary>
        /// 添加新客户   
        /// </summary>
        private void simpleButton_addCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty code field stops the add before any query runs.
                if (this.IsObjectNullOrEmpty(this.gcl_t_code_textEdit.Text))
                {
                    ShowWarninggMessage("客户名称不能为空");
                    return;
                }
                //查询是否该编码已经存储，相同名称的不能添加
                DataSet dsCustomer = this.GetDataSetFromDB("select gcl_a_id,gcl_t_code from gh_customer_list where gcl_t_code like '%"
                    + QuoteSqlText(this.gcl_t_code_textEdit.Text) + "%'", "gh_customer_list");
                // The LIKE '%…%' match rejects the new code when any existing code contains it, so
                // entering "AB" is refused when "XAB1" exists.
                if (dsCustomer.Tables["gh_customer_list"].Rows.Count > 0)
                {
                    ShowWarninggMessage("客户名称在系统中已存在，不能重复");
                    return;
                }
                // Collects the existing five-character names that start with Y, which the loop
                // below must avoid.
                ArrayList cNameList = new ArrayList();
                DataSet dsNameSet = this.GetDataSetFromDB("select gcl_t_name from gh_customer_list "
                    + "where gcl_t_name like 'Y%' and len(gcl_t_name) = 5 order by gcl_t_name", "gh_customer_list");
                foreach (DataRow dr in dsNameSet.Tables[0].Rows)
                {
                    cNameList.Add(dr["gcl_t_name"]);
                }
                string straCName = string.Empty;
                // Tries Y0001 up to Y9999 and takes the first unused name. With Y0001 and Y0003
                // taken it picks Y0002. If all are taken the loop ends holding Y9999.
                for (int i = 1; i <= 9999; i++)
                {
                    straCName = "0000" + i.ToString();
                    straCName = "Y" + straCName.Substring(straCName.Length - 4, 4);
                    if (!cNameList.Contains(straCName))
                    {
                        break;
                    }
                }
                // The new customer is inserted with state 0, the entered text as code and the
                // generated Y name.
                this.ExecuteUpdate("insert into gh_customer_list(gcl_t_code,gcl_t_name,gcl_i_state) values('"
                    + QuoteSqlText(this.gcl_t_code_textEdit.Text) + "','"
                    + straCName + "',0)");

                this.ShowMessage("样品客户录入成功");
                // The customer table is reloaded before the code handler is run again, so the
                // lookup can find the new row; it selects the first customer whose code contains
                // the text.
                this.com_customer_listTableAdapter.Fill(this.ds_COMMON.gh_customer_list, 0);
                this.gcl_t_code_textEdit_EditValueChanged(null, null);
            }
            catch (Exception)
            {
                // Any exception is swallowed and no message is shown.
                ;
            }
        }

        #endregion

        //客户产品方式
        private void gbi_t_productQuanitity_comboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Settlement always takes the same value as the product quantity choice.
            this.gbi_t_settlement_comboBoxEdit.EditValue = this.gbi_t_productQuanitity_comboBoxEdit.EditValue;
        }

        // 修改克重
        private void colgsc_n_gramWeight1_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // 取出当前行的克重颜色号的主键
                this.gridView12.PostEditor();
                // 取出对应主键
                int gsc_a_id = -1;
                int gsl_a_id = -1;
                decimal gsc_n_gramWeight = 0;
                if (!this.IsObjectNullOrEmpty(this.gridView12.GetFocusedRowCellValue(this.colgsc_a_id5)))
                {
                    gsc_a_id = int.Parse(this.gridView12.GetFocusedRowCellValue(this.colgsc_a_id5).ToString());
                }
                if (!this.IsObjectNullOrEmpty(this.gridView12.GetFocusedRowCellValue(this.colgsl_a_id5)))
                {
                    gsl_a_id = int.Parse(this.gridView12.GetFocusedRowCellValue(this.colgsl_a_id5).ToString());
                }
                if (!this.IsObjectNullOrEmpty(this.gridView12.GetFocusedRowCellValue(this.colgsc_n_gramWeight1)))
                {
                    gsc_n_gramWeight = decimal.Parse(this.gridView12.GetFocusedRowCellValue(this.colgsc_n_gramWeight1).ToString());
                }
                // The weight is written to every gh_sample_color row of the focused row's sample,
                // because the filter is gsl_a_id. An empty weight cell writes 0.
                this.ExecuteUpdate("update gh_sample_color set gsc_n_gramWeight = '" + gsc_n_gramWeight + "' where gsl_a_id = " + gsl_a_id);
                // Calls the main grid's focus handler with null arguments to reload the displayed
                // details.
                this.gridView1_FocusedRowChanged(null, null);
                this.ShowMessage("修改克重成功");
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("修改克重时出错");
                // After the message the exception is rethrown, so it leaves this event handler.
                throw ex;
            }
        }
    }
}
