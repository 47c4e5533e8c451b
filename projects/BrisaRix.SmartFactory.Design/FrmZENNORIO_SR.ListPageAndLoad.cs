/*
 * Maintains sample records and their colour rows on top of a shared input-form base class that
 * calls these overrides to query the list, detect unsaved edits, read record keys and issue new
 * ones. Opening the screen first runs bulk SQL updates that fill in missing proxy codes and add a
 * letter prefix to them. It then sets which fields are editable for the current site, branch and
 * user, fills pick lists from employee, dictionary and quality-check tables, and derives create,
 * make and modify rights. Those rights decide which buttons and file controls are shown. New keys
 * come from a one-row sequence table that is bumped with a conditional update.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using kanban.Common;
using kanban.Design.DB;

namespace kanban
{
    internal partial class FrmZENNORIO_SR : ComInputForm
    {
        #region FrmZENNORIO_SR
        /// <summary>
        /// Always returns true, so the base class never blocks a list query on the date conditions.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;//条件检查
        }

        /// <summary>
        /// Reloads the sample list for a date range and always passes both bounds, using the
        /// base-class defaults for any date box left empty.
        /// </summary>
        protected override void FreshListPageData()
        {
            // These defaults apply only when the matching date edit has a null EditValue; a filled
            // box overrides its bound on its own.
            DateTime start_time = defaultStartTime, end_time = defaultEndTime;

            if (this.com_dateEdit_start.EditValue != null)
            {
                start_time = this.com_dateEdit_start.DateTime;
            }

            if (this.com_dateEdit_end.EditValue != null)
            {
                end_time = this.com_dateEdit_end.DateTime;
            }

            // Both values are always set by this point, so the nullable casts only match the
            // adapter's parameter types and never pass null.
            this.gh_sample_list_queryTableAdapter.Fill(this.ds_ZENNORIO.gh_sample_list_query, (DateTime?)start_time, (DateTime?)end_time);//填充表头 
        }

        /// <summary>
        /// EndEdit pushes any field still being edited into its DataRow first; without it, a value
        /// typed but not yet committed would not appear in GetChanges and the header would look
        /// unchanged.
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            ghsamplelistBindingSource.EndEdit();

            if (this.ds_ZENNORIO.gh_sample_list.GetChanges() != null)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Same check for the colour detail rows: commit the pending edit, then any added, modified
        /// or deleted row counts as a change.
        /// </summary>
        protected override bool IsDetailTableChanged()
        {
            ghsamplecolorBindingSource.EndEdit();

            if (this.ds_ZENNORIO.gh_sample_color.GetChanges() != null)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Issues the next sample key by reading the current ID from the sequence table and writing
        /// ID+1 only where the stored value still equals what was read. For example, if ID reads
        /// 41, UpdateID(42, 41) must affect exactly one row to return 42. If another client moved
        /// the value first, zero rows match. That path, and an empty ID, both show the error and
        /// return -1. Rows[0] assumes the sequence table holds at least one row.
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            // Clears both picture boxes so the new record starts with no images shown.
            this.pictureEdit1.EditValue = null;
            this.pictureEdit2.EditValue = null;
            // An image file sequence id is reserved here, before the key is read, so it is taken
            // whether or not the key update later succeeds.
            nNewImageFileId = GetNextSeqId("gh_binary_file_seq", 1);

            DataTable table = this.gh_sample_list_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(table.Rows[0]["ID"]))
            {
                int current_id = int.Parse(table.Rows[0]["ID"].ToString());
                int new_id = current_id + 1;

                if (1 == this.gh_sample_list_seqTableAdapter.UpdateID(new_id, current_id))
                {
                    return new_id;
                }
            }

            ShowErrorMessage("获取数据库主键错误");

            return -1;
        }

        /// <summary>
        /// Flags both pictures for reload so the record opened from the list shows its own images.
        /// It returns the focused row's gsl_a_id, or -1 when no row is focused or the cell is
        /// empty.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            isReloadPicture1 = true;
            isReloadPicture2 = true;

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id)))
            {
                return int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id).ToString());
            }

            return -1;
        }

        /// <summary>
        /// Returns the key shown on the detail page, or -1 when the box is empty; int.Parse throws
        /// if the box holds non-numeric text.
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(this.gsl_a_id_textEdit.EditValue))
            {
                return int.Parse(this.gsl_a_id_textEdit.EditValue.ToString());
            }

            return -1;
        }

        /// <summary>
        /// The format round-trip drops the time of day. Start becomes the first day of the current
        /// month twenty years back, and end becomes today at midnight. For example, on the 17th of
        /// May in year Y the range is 1 May of Y-20 to 17 May of Y.
        /// </summary>
        protected override void SetDefaultValue()//设置默认值
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddYears(-20);
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Runs the list query with the default range first and only then calls
        /// BeforeSetLinkedQuery, so the list is already filled when linked queries are prepared.
        /// </summary>
        protected override void ChangeDefaultValue()
        {
            com_btn_query_Click(null, null);

            BeforeSetLinkedQuery();
        }

        /// <summary>
        /// Runs in a fixed order: data repair SQL, site and user field locks, cache and pick-list
        /// loading, then rights and the visibility that depends on them.
        /// </summary>
        protected override void OnLoad()//加载事件
        {
            if ("Admin".Equals(GlobalManager.UserName))
            {
                this.simpleButton_inputExcel.Visible = true;
            }

            // Image.FromFile throws if the file is missing from the startup folder. For the LC
            // site this first image is still loaded and then replaced.
            singleImage = Image.FromFile(Application.StartupPath + "\\SinglePrintPicture.JPG");

            if ("LC".Equals(GlobalManager.FactoryName))
            {
                singleImage = Image.FromFile(Application.StartupPath + "\\SinglePrintSampleSmallPicture.JPG");
            }

            // Sets the flag to 1 only where it is null or 0 and gsl_t_kz contains the given text,
            // so repeated runs change nothing further.
            ExecuteUpdate("update gh_sample_list set gsl_i_designTech_02_01 = 1 where gsl_t_kz like '%有%' and isnull(gsl_i_designTech_02_01,0) = 0");

            // Builds a proxy code from the text form of gsl_n_NeedleSize, the id left-padded to
            // six digits, and a suffix letter. If the needle size converts to '12' and the id is
            // 345, the result is '12' + '000345' + 'Q' = '12000345Q'. right(...,6) keeps only the
            // last six digits of larger ids. Only null codes with a positive needle size are
            // filled, so existing codes are never overwritten.
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_01 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'Q' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_01 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_02 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'P' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_02 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_03 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'R' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_03 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_04 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'Y' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_04 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_05 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'T' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_05 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_06 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'X' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_06 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_07 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'N' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_07 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_08 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'U' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_08 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_09 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'G' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_09 is null");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_10 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'A' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_10 is null");
            // Each of the eleven proxy code columns gets the same needle-size and id part with its
            // own suffix letter. Rows with a needle size of zero, a negative value or null keep
            // null codes.
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_11 = convert(varchar(100),gsl_n_NeedleSize) + right('000000' + convert(varchar(100),gsl_a_id),6) + 'Z' where gsl_n_NeedleSize > 0 and gsl_t_proxyCode_11 is null");

            // Runs after generation, so codes filled moments ago are prefixed too. It adds 'D'
            // when gsl_t_code starts with D and the proxy code does not yet start with it, so
            // '12000345Q' becomes 'D12000345Q' once and then stays unchanged. Null proxy codes
            // fail the not like test and are skipped.
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_01 = 'D' + gsl_t_proxyCode_01 where gsl_t_code like 'D%' and gsl_t_proxyCode_01 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_02 = 'D' + gsl_t_proxyCode_02 where gsl_t_code like 'D%' and gsl_t_proxyCode_02 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_03 = 'D' + gsl_t_proxyCode_03 where gsl_t_code like 'D%' and gsl_t_proxyCode_03 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_04 = 'D' + gsl_t_proxyCode_04 where gsl_t_code like 'D%' and gsl_t_proxyCode_04 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_05 = 'D' + gsl_t_proxyCode_05 where gsl_t_code like 'D%' and gsl_t_proxyCode_05 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_06 = 'D' + gsl_t_proxyCode_06 where gsl_t_code like 'D%' and gsl_t_proxyCode_06 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_07 = 'D' + gsl_t_proxyCode_07 where gsl_t_code like 'D%' and gsl_t_proxyCode_07 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_08 = 'D' + gsl_t_proxyCode_08 where gsl_t_code like 'D%' and gsl_t_proxyCode_08 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_09 = 'D' + gsl_t_proxyCode_09 where gsl_t_code like 'D%' and gsl_t_proxyCode_09 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_10 = 'D' + gsl_t_proxyCode_10 where gsl_t_code like 'D%' and gsl_t_proxyCode_10 not like 'D%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_11 = 'D' + gsl_t_proxyCode_11 where gsl_t_code like 'D%' and gsl_t_proxyCode_11 not like 'D%'");

            // Same prefixing for codes starting with B. A code begins with one letter, so at most
            // one of the D, B and F blocks applies to any row.
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_01 = 'B' + gsl_t_proxyCode_01 where gsl_t_code like 'B%' and gsl_t_proxyCode_01 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_02 = 'B' + gsl_t_proxyCode_02 where gsl_t_code like 'B%' and gsl_t_proxyCode_02 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_03 = 'B' + gsl_t_proxyCode_03 where gsl_t_code like 'B%' and gsl_t_proxyCode_03 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_04 = 'B' + gsl_t_proxyCode_04 where gsl_t_code like 'B%' and gsl_t_proxyCode_04 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_05 = 'B' + gsl_t_proxyCode_05 where gsl_t_code like 'B%' and gsl_t_proxyCode_05 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_06 = 'B' + gsl_t_proxyCode_06 where gsl_t_code like 'B%' and gsl_t_proxyCode_06 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_07 = 'B' + gsl_t_proxyCode_07 where gsl_t_code like 'B%' and gsl_t_proxyCode_07 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_08 = 'B' + gsl_t_proxyCode_08 where gsl_t_code like 'B%' and gsl_t_proxyCode_08 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_09 = 'B' + gsl_t_proxyCode_09 where gsl_t_code like 'B%' and gsl_t_proxyCode_09 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_10 = 'B' + gsl_t_proxyCode_10 where gsl_t_code like 'B%' and gsl_t_proxyCode_10 not like 'B%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_11 = 'B' + gsl_t_proxyCode_11 where gsl_t_code like 'B%' and gsl_t_proxyCode_11 not like 'B%'");

            // Same prefixing for codes starting with F, with the same run-once guard.
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_01 = 'F' + gsl_t_proxyCode_01 where gsl_t_code like 'F%' and gsl_t_proxyCode_01 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_02 = 'F' + gsl_t_proxyCode_02 where gsl_t_code like 'F%' and gsl_t_proxyCode_02 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_03 = 'F' + gsl_t_proxyCode_03 where gsl_t_code like 'F%' and gsl_t_proxyCode_03 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_04 = 'F' + gsl_t_proxyCode_04 where gsl_t_code like 'F%' and gsl_t_proxyCode_04 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_05 = 'F' + gsl_t_proxyCode_05 where gsl_t_code like 'F%' and gsl_t_proxyCode_05 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_06 = 'F' + gsl_t_proxyCode_06 where gsl_t_code like 'F%' and gsl_t_proxyCode_06 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_07 = 'F' + gsl_t_proxyCode_07 where gsl_t_code like 'F%' and gsl_t_proxyCode_07 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_08 = 'F' + gsl_t_proxyCode_08 where gsl_t_code like 'F%' and gsl_t_proxyCode_08 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_09 = 'F' + gsl_t_proxyCode_09 where gsl_t_code like 'F%' and gsl_t_proxyCode_09 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_10 = 'F' + gsl_t_proxyCode_10 where gsl_t_code like 'F%' and gsl_t_proxyCode_10 not like 'F%'");
            ExecuteUpdate("update gh_sample_list set gsl_t_proxyCode_11 = 'F' + gsl_t_proxyCode_11 where gsl_t_code like 'F%' and gsl_t_proxyCode_11 not like 'F%'");

            // Branch 1, certain named users, and the SR and FR sites may edit the sample code.
            // int.Parse throws if BranchCode is not numeric, which stops the rest of the load.
            if (1 == int.Parse(GlobalManager.BranchCode) || "张三".Equals(GlobalManager.UserName) || "张三".Equals(GlobalManager.UserName) || "SR".Equals(GlobalManager.FactoryName) || "FR".Equals(GlobalManager.FactoryName))
            {
                textEdit1.Properties.ReadOnly = false;
                canChangeCode = true;
            }

            // Sets the baseline field states for every site; the site branches below only override
            // some of these.
            textEdit2.Enabled = true;
            textEdit5.Enabled = false;
            textEdit3.Enabled = false;
            textEdit16.Enabled = false;
            textEdit7.Enabled= false;
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // RL unlocks these two fields, which stay disabled on every other site.
                textEdit16.Enabled = true;
                textEdit7.Enabled = true;
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                textEdit4.Enabled = false;
                comboBoxEdit8.Enabled = false;
                textEdit2.Enabled = false;
                // On LC the gram weight and composition grid columns become editable only for
                // branch 3 or Admin; SR unlocks them for everyone. FR and other sites leave the
                // column options as the designer set them.
                if (3 == int.Parse(GlobalManager.BranchCode) || "Admin".Equals(GlobalManager.UserName))
                {
                    colgsc_n_gramWeight1.OptionsColumn.AllowEdit = true;
                    colgsc_n_gramWeight1.OptionsColumn.AllowFocus = true;

                    colgsc_t_composition.OptionsColumn.AllowEdit = true;
                    colgsc_t_composition.OptionsColumn.AllowFocus = true;                    
                }
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                colgsc_n_gramWeight1.OptionsColumn.AllowEdit = true;
                colgsc_n_gramWeight1.OptionsColumn.AllowFocus = true;

                colgsc_t_composition.OptionsColumn.AllowEdit = true;
                colgsc_t_composition.OptionsColumn.AllowFocus = true; 
            }
            else if ("FR".Equals(GlobalManager.FactoryName))
            {
                textEdit4.Enabled = false;
                comboBoxEdit8.Enabled = false;
                textEdit2.Enabled = false;
                comboBoxEdit7.Enabled = false;
                comboBoxEdit3.Enabled = false;
                dateEdit1.Enabled = false;
            }

            // Hands the list and detail grids to the base class, which works on gridViewListData
            // and gridViewDetailData rather than on these fields.
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;

            // Refreshes the shared unit, customer and trade-mode caches in ds_COMMON, each filled
            // with the parameter 0.
            com_unit_typeTableAdapter.Fill(ds_COMMON.gh_unit_type, 0); ;//同步单位规则缓存数据集

            com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0); ;//同步客户清单缓存数据集

            com_trade_modeTableAdapter.Fill(ds_COMMON.gh_trade_mode, 0); ;//同步贸易方式清单缓存数据集 

            // Loads employees whose gbi_a_id equals the Department business-type value, ordered by
            // name. Their sequence then decides which pick list each name joins.
            DataSet emp_info_list = GetDataSetFromDB("select gei_t_name,gsi_a_id from gh_emp_info where gbi_a_id = '"
                + (int)GlobalManager.BusinessType.Department + "' order by gei_t_name", "gh_emp_info");

            textEdit12.Properties.Items.Clear();
            comboBoxEdit_make_people.Properties.Items.Clear();
            gbi_t_noticeMaker_comboBoxEdit.Properties.Items.Clear();

            int sequenceId;
            foreach (DataRow row in emp_info_list.Tables["gh_emp_info"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gei_t_name"]))
                {
                    // Reset for every row so an employee with no gsi_a_id does not inherit the
                    // previous row's sequence.
                    sequenceId = -1;

                    if (!IsObjectNullOrEmpty(row["gsi_a_id"]))
                    {
                        sequenceId = int.Parse(row["gsi_a_id"].ToString());
                    }
                    // Customer-service staff go to textEdit12. Design staff fill both the maker
                    // and the notice-maker lists. Rows with any other sequence are dropped.
                    if (sequenceId == (int)GlobalManager.SequenceType.CustomerService)
                    {
                        this.textEdit12.Properties.Items.Add(row["gei_t_name"].ToString());
                    }
                    else if (sequenceId == (int)GlobalManager.SequenceType.Design)
                    {
                        this.comboBoxEdit_make_people.Properties.Items.Add(row["gei_t_name"].ToString());
                        this.gbi_t_noticeMaker_comboBoxEdit.Properties.Items.Add(row["gei_t_name"].ToString());
                    }
                }
            }

            // Dictionary group 12 supplies plain values for comboBoxEdit1; blank values are
            // skipped.
            DataSet density_detail_list = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 12", "gh_dictionary_detail");

            comboBoxEdit1.Properties.Items.Clear();

            foreach (DataRow row in density_detail_list.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gdd_t_value"]))
                {
                    this.comboBoxEdit1.Properties.Items.Add(row["gdd_t_value"].ToString());
                }
            }

            // Group 29 feeds textEdit5. On sites other than RL that box was disabled above, but
            // its list is still filled.
            DataSet link_detail_list = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 29", "gh_dictionary_detail");

            textEdit5.Properties.Items.Clear();

            foreach (DataRow row in link_detail_list.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gdd_t_value"]))
                {
                    textEdit5.Properties.Items.Add(row["gdd_t_value"].ToString());
                }
            }

            // These grid editors show "code - value" sorted by code. A row missing either part is
            // skipped, so a value without a code never appears.
            DataSet col_detail_MlName = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 26 order by gdd_t_code", "gh_dictionary_detail");

            colgsc_t_mlName_ComboBox.Items.Clear();

            foreach (DataRow row in col_detail_MlName.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gdd_t_code"]) && !IsObjectNullOrEmpty(row["gdd_t_value"]))
                {
                    this.colgsc_t_mlName_ComboBox.Items.Add(row["gdd_t_code"].ToString() + " - " + row["gdd_t_value"].ToString());
                }
            }

            DataSet col_detail_BxName = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 27 order by gdd_t_code", "gh_dictionary_detail");

            colgsc_t_bxName_ComboBox.Items.Clear();

            foreach (DataRow row in col_detail_BxName.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gdd_t_code"]) && !IsObjectNullOrEmpty(row["gdd_t_value"]))
                {
                    this.colgsc_t_bxName_ComboBox.Items.Add(row["gdd_t_code"].ToString() + " - " + row["gdd_t_value"].ToString());
                }
            }

            DataSet col_detail_SrzName = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 31 order by gdd_t_code", "gh_dictionary_detail");

            colgsc_t_srzName_ComboBox.Items.Clear();

            foreach (DataRow row in col_detail_SrzName.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gdd_t_code"]) && !IsObjectNullOrEmpty(row["gdd_t_value"]))
                {
                    this.colgsc_t_srzName_ComboBox.Items.Add(row["gdd_t_code"].ToString() + " - " + row["gdd_t_value"].ToString());
                }
            }

            DataSet col_detail_GyName = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 32 order by gdd_t_code", "gh_dictionary_detail");

            colgsc_t_gyName_ComboBox.Items.Clear();

            foreach (DataRow row in col_detail_GyName.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gdd_t_code"]) && !IsObjectNullOrEmpty(row["gdd_t_value"]))
                {
                    // The group 32 list shows "code - value" on RL but only the value elsewhere,
                    // so on other sites the stored text for this column has no code part.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        this.colgsc_t_gyName_ComboBox.Items.Add(row["gdd_t_code"].ToString() + " - " + row["gdd_t_value"].ToString());
                    }
                    else
                    {
                        this.colgsc_t_gyName_ComboBox.Items.Add(row["gdd_t_value"].ToString());
                    }
                }
            }

            DataSet col_detail_DxName = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 33 order by gdd_t_code", "gh_dictionary_detail");

            colgsc_t_dxName_ComboBox.Items.Clear();

            foreach (DataRow row in col_detail_DxName.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gdd_t_value"]))
                {
                    this.colgsc_t_dxName_ComboBox.Items.Add(row["gdd_t_value"].ToString());
                }
            }

            // Lists every test standard name from gh_quality_check. The query has no order clause,
            // so items appear in whatever order the database returns.
            DataSet text_standard_List = GetDataSetFromDB("select gqc_t_code,gqc_t_name,gqc_t_content from gh_quality_check", "QualityCheck");

            comboBoxEdit_testStandard.Properties.Items.Clear();

            foreach (DataRow row in text_standard_List.Tables["QualityCheck"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gqc_t_name"]))
                {
                    this.comboBoxEdit_testStandard.Properties.Items.Add(row["gqc_t_name"].ToString());
                }
            }

            // Salesmen are employees of department 2 whose gei_t_temp1 matches the given text.
            DataSet salesman_emp_info_list = GetDataSetFromDB("select gei_t_name from gh_emp_info where gbi_a_id = 2 and gei_t_temp1 = '业务'", "List");

            this.gbi_t_customer_salesman_comboBoxEdit.Properties.Items.Clear();

            foreach (DataRow row in salesman_emp_info_list.Tables["List"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gei_t_name"]))
                {
                    this.gbi_t_customer_salesman_comboBoxEdit.Properties.Items.Add(row["gei_t_name"].ToString());
                }
            }

            //power manager
            if ((int)GlobalManager.BusinessType.Administrative == int.Parse(GlobalManager.BranchCode))
            {
                // Rights follow BranchCode. Administrative, customer service, observe-order,
                // design and tech-development branches all get full create, make and modify
                // rights. Any other branch leaves the flags unchanged.
                canCreate = true;
                canMake = true;
                canModify = true;
            }
            else if ((int)GlobalManager.BusinessType.CustomerService == int.Parse(GlobalManager.BranchCode)
                    || (int)GlobalManager.BusinessType.ObserveOrder == int.Parse(GlobalManager.BranchCode))
            {
                canCreate = true;
                canMake = true;
                canModify = true;
            }
            else if ((int)GlobalManager.BusinessType.Design == int.Parse(GlobalManager.BranchCode)
                    || (int)GlobalManager.BusinessType.TechDevelop == int.Parse(GlobalManager.BranchCode))
            {
                canCreate = true;
                canMake = true;
                canModify = true;

                int userSequenceId = -1;
                // Looks up the current user's sequence; the user id has its single quotes doubled
                // before it is placed in the SQL text.
                DataSet seqInfo_list = GetDataSetFromDB("select gei_a_id,gsi_a_id from gh_emp_info where gei_a_id = '"
                        + ("" + GlobalManager.UserID).Replace("'", "''") + "'", "SequenceInfo");

                if (seqInfo_list.Tables["SequenceInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(seqInfo_list.Tables["SequenceInfo"].Rows[0]["gsi_a_id"]))
                {
                    userSequenceId = int.Parse(seqInfo_list.Tables["SequenceInfo"].Rows[0]["gsi_a_id"].ToString());
                }

                // Within the design and tech branches only users in the design sequence may edit
                // the sample code; a missing employee row leaves userSequenceId at -1.
                if (userSequenceId == (int)GlobalManager.SequenceType.Design)
                {
                    textEdit1.Properties.ReadOnly = false;
                    canChangeCode = true;
                }

            }
            // These named users get full rights whatever their branch, applied after the branch
            // rules so they cannot be narrowed by them.
            if ("李四".Equals(GlobalManager.UserName) || "王五".Equals(GlobalManager.UserName) || "赵六".Equals(GlobalManager.UserName))
            {
                canCreate = true;
                canMake = true;
                canModify = true;
            }
            // canMake controls both the file import controls and simpleButton3; each is shown or
            // hidden explicitly, so no state left over from the designer survives.
            if (canMake)
            {
                simpleButton2.Visible = true;
                textEdit_filePath.Visible = true;
                simpleButton_selectFile.Visible = true;

                simpleButton3.Visible = true;
            }
            else
            {
                simpleButton2.Visible = false;
                textEdit_filePath.Visible = false;
                simpleButton_selectFile.Visible = false;

                simpleButton3.Visible = false;
            }

            // Without canModify the maker picker and its button are hidden, so the maker cannot be
            // changed from this screen.
            if (canModify)
            {
                comboBoxEdit_make_people.Visible = true;
                simpleButton_make_people.Visible = true;
            }
            else
            {
                comboBoxEdit_make_people.Visible = false;
                simpleButton_make_people.Visible = false;
            }

            // Gives the two extra grids the shared row colouring and turns off their column header
            // menus, so users cannot regroup or hide columns there.
            ColorManager.SetGridViewBackColor(gridView3);
            ColorManager.SetGridViewBackColor(gridView4);

            //设置列选项
            gridView3.OptionsMenu.EnableColumnMenu = false;
            gridView4.OptionsMenu.EnableColumnMenu = false;
        }

        /// <summary>
        /// Always true, so the base class never refuses to add a new record from this screen.
        /// </summary>
        protected override bool IsAddNewRelationOk()
        {
            return true;
        }
        #endregion        
    }
}
