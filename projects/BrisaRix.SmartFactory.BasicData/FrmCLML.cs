/*
 * Maintains a material catalogue on two grids: a master grid of material rows and a detail grid of
 * per-material trade-mode rows holding opening quantities, which the constructor hides. The base
 * detail form drives the flow by calling these overrides: OnLoad fills lookups and the
 * ds_CLML/ds_COMMON tables, FreshPageData reloads the master grid, the IsXxxOk checks gate each
 * save, and the Save, Freeze and Active overrides write to the database. Several paths also add
 * catalogue rows through hand-built SQL: the bottom entry panel, the Excel import and the bulk
 * calendar seeding. After each insert they rerun the same pair of statements, one that builds a
 * code for rows without one and one that backfills a default trade-mode relation row. The master
 * grid's CellValueChanged handler cascades lookups between colour-related columns and stamps the
 * editor and edit time on each edited row.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data;
using kanban.Common;

namespace kanban
{
    public partial class FrmCLML : ComDetailForm
    {
        /// <summary>
        /// Runs InitializeComponent first because the tab, panel and grid fields it touches below
        /// are created there.
        /// </summary>
        public FrmCLML()
        {
            InitializeComponent();

            // The form name is set explicitly after designer setup; the base class may rely on
            // Name, so keep it matching the class name.
            this.Name = "FrmCLML";

            //去掉不需要的TabPage
            com_tabControl.TabPages.Remove(com_detailTabPage);

            // The FR factory enters new materials through the bottom panel, not through the grid,
            // so the grid's new-item row is turned off and the sub colour column is hidden. Every
            // other factory keeps the grid but loses the panel.
            if ("FR".Equals(GlobalManager.FactoryName))
            {
                // com_comboBox_SelectedIndexChanged sets this to None again on each mode switch,
                // so this line only governs the state before the first switch.
                this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;

                //屏蔽子色号
                this.colgjf_t_color.Visible = false;
            }
            else
            {
                // panel3 holds the type/spec/colour inputs and the add button handled by
                // simpleButton_addMaterial_Click, so those handlers cannot fire when it is hidden.
                this.panel3.Visible = false;
            }

        }

        //转义SQL字符串中的单引号
        private static string SqlText(string sValue)
        {
            // Null passes through unchanged, so a caller that concatenates the result into SQL
            // gets an empty fragment, not the word null.
            if (sValue == null)
            {
                return sValue;
            }

            // Doubling each single quote keeps a value inside its quoted SQL literal; for example
            // a'b becomes a''b. Numbers concatenated elsewhere without quotes get no such
            // treatment.
            return sValue.Replace("'", "''");
        }

        //绑定客户端DataSet数据
        protected override void OnLoad()
        {
            //防止出现没有贸易方式的材料信息
            this.ExecuteUpdate("insert into gh_material_relation(gmc_a_id,gtm_a_id,gmr_d_firstaccount,gmr_d_firstsurplus,gmr_i_state) "
            + "select gmc_a_id,1 as gtm_a_id,0 as gmr_d_firstaccount,0 as gmr_d_firstsurplus,1 as gmr_i_state from gh_material_catalogue "
            + "where not exists(select gmc_a_id from gh_material_relation where gh_material_relation.gmc_a_id = gh_material_catalogue.gmc_a_id)");

            //初始化gridViewBasicData和gridViewDetail属性
            gridViewBasicData = this.gridView1;
            // The base form works through these two references, so they must be set before any
            // base logic reads gridViewBasicData or gridViewDetailData.
            gridViewDetailData = this.bandedGridView1;

            // The material type and trade mode tables feed the lookup editors on the type column
            // and the trade-mode column; without them those cells show empty text.
            this.com_material_typeTableAdapter.Fill(this.ds_COMMON.gh_material_type, 0);

            this.com_trade_modeTableAdapter.Fill(this.ds_COMMON.gh_trade_mode, 0);

            // The texture and colour views back the grid lookup editors, and the texture rows are
            // copied into the texture combo box just below.
            this.v_tyzd_textureTableAdapter.Fill(this.ds_CLML.v_tyzd_texture);
            this.v_tyzd_colorTableAdapter.Fill(this.ds_CLML.v_tyzd_color);

            // Only non-empty names are added, so a blank or null entry in the view never becomes a
            // selectable combo item.
            foreach (DataRow dr in this.ds_CLML.v_tyzd_texture.Rows)
            {
                if (!this.IsObjectNullOrEmpty(dr["tyzd_texture_name"]))
                {
                    this.colgmc_t_texture_ComboBox.Items.Add(dr["tyzd_texture_name"].ToString());
                }
            }

            // The base button is relabelled because com_btn_initStock_Click in this form imports
            // Excel rather than initialising stock.
            this.com_btn_initStock.Text = "导入Excel";
            // Only the Admin account may edit the input person column; the designer makes it
            // read-only and unfocusable for everyone else.
            if ("Admin".Equals(GlobalManager.UserName))
            {
                this.colgmc_t_inputPerson.OptionsColumn.AllowEdit = true;
                this.colgmc_t_inputPerson.OptionsColumn.AllowFocus = true;
            }

            //材料名称
            this.com_dictionary_detailTableAdapter.Fill(this.ds_COMMON.gh_dictionary_detail, 23);
            // The dictionary table is refilled with a different group before each loop, so each
            // loop reads only the rows of the group just loaded. ClearBeforeFill on the adapter is
            // what keeps groups from mixing.
            foreach (DataRow dr in this.ds_COMMON.gh_dictionary_detail.Rows)
            {
                if (!this.IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    this.colgmc_t_name_ComboBox.Items.Add(dr["gdd_t_value"].ToString());
                }
            }
            //材料规格
            this.com_dictionary_detailTableAdapter.Fill(this.ds_COMMON.gh_dictionary_detail, 24);
            foreach (DataRow dr in this.ds_COMMON.gh_dictionary_detail.Rows)
            {
                if (!this.IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    this.colgmc_t_spec_ComboBox.Items.Add(dr["gdd_t_value"].ToString());
                }
            }
            //材料颜色
            this.com_dictionary_detailTableAdapter.Fill(this.ds_COMMON.gh_dictionary_detail, 2);
            foreach (DataRow dr in this.ds_COMMON.gh_dictionary_detail.Rows)
            {
                if (!this.IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    this.colgmc_t_color_ComboBox.Items.Add(dr["gdd_t_value"].ToString());
                }
            }

            // sContent collects every warning line; it stays empty when nothing needs reporting,
            // and the final check uses that to decide whether to show a message.
            string sContent = string.Empty;

            // The query runs after the backfill insert at the top of OnLoad, so it lists only
            // materials that insert still left without a relation row, capped at 10.
            DataSet ds = this.GetDataSetFromDB("select top 10 gmc_t_code,gmc_t_inputPerson from gh_material_catalogue where not exists(" +
                    "select gmr_a_id from gh_material_relation where gh_material_relation.gmc_a_id = gh_material_catalogue.gmc_a_id)", "TradeMode");

            foreach (DataRow dr in ds.Tables["TradeMode"].Rows)
            {
                string sMaterialCode = string.Empty;
                string sInputPerson = string.Empty;

                if (!this.IsObjectNullOrEmpty(dr["gmc_t_code"]))
                {
                    sMaterialCode = dr["gmc_t_code"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmc_t_inputPerson"]))
                {
                    sInputPerson = dr["gmc_t_inputPerson"].ToString();
                }

                // The first line found gets the heading; later lines are appended after a CRLF.
                // Two rows (A001 u1, A002 u2) produce the heading line followed by "A001 u1" and
                // "A002 u2" on separate lines.
                if (string.Empty.Equals(sContent))
                {
                    sContent = "以下编号的材料需要录入贸易方式" + '\r' + '\n' + sMaterialCode + " " + sInputPerson;
                }
                else
                {
                    sContent = sContent + '\r' + '\n' + sMaterialCode + " " + sInputPerson;
                }
            }

            // Grouping by code with count above 1 returns each duplicated code once, however many
            // rows share it.
            DataSet ds1 = this.GetDataSetFromDB("select gmc_t_code from gh_material_catalogue group by gmc_t_code having count(1) > 1", "CheckMaterialCode");

            foreach (DataRow dr in ds1.Tables["CheckMaterialCode"].Rows)
            {
                string sMaterialCode = string.Empty;
                string sMaterialInfo = string.Empty;

                if (!this.IsObjectNullOrEmpty(dr["gmc_t_code"]))
                {
                    sMaterialCode = dr["gmc_t_code"].ToString();
                }

                // Duplicate lines are appended even when no trade-mode heading was written, so the
                // message can then begin with a line break.
                sContent = sContent + '\r' + '\n' + sMaterialCode + "材料编号重复";
            }

            if (!string.Empty.Equals(sContent))
            {
                // The progress window is closed first so the modal warning is not hidden behind
                // it.
                GlobalManager.CloseProcessForm("kanban_processForm.cmd");

                this.ShowWarninggMessage(sContent);
            }
        }

        //强制重新刷新当前页
        protected override void FreshPageData()
        {
            // The mode combo's index is passed straight to the fill as its filter argument, so the
            // grid content follows the active/frozen mode selected in the toolbar.
            this.gh_material_catalogueTableAdapter.Fill(this.ds_CLML.gh_material_catalogue, this.com_comboBox.SelectedIndex);
        }

        //检查基本表输入信息是否合法
        protected override bool IsBasicInputOk()
        {
            // The LC factory skips all master-grid validation, so any row, including one with
            // empty required fields, reaches the save.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                return true;
            }

            bool isOk = true;

            ArrayList alData = new ArrayList();
            ArrayList alOtherData = new ArrayList();
            ArrayList alNormalData = new ArrayList();
            ArrayList alLogData = new ArrayList();

            // gh_material_allbefore is reloaded on each check so the duplicate scan compares
            // against the current database contents.
            this.gh_material_allbeforeTableAdapter.Fill(this.ds_CLML.gh_material_allbefore);

            foreach (DataRow dr in ds_CLML.gh_material_allbefore.Rows)
            {
                string sMaterialCode = string.Empty;
                string sName = string.Empty;
                string sTexture = string.Empty;
                string sSpec = string.Empty;
                string sColor = string.Empty;
                string sMaterialType = string.Empty;
                if (!this.IsObjectNullOrEmpty(dr["gmc_a_id"]))
                {
                    sMaterialCode = dr["gmc_a_id"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmc_t_name"]))
                {
                    sName = dr["gmc_t_name"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmc_t_texture"]))
                {
                    sTexture = dr["gmc_t_texture"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmc_t_spec"]))
                {
                    sSpec = dr["gmc_t_spec"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                {
                    sColor = dr["gmc_t_colorNo"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmc_t_type"]))
                {
                    sMaterialType = dr["gmc_t_type"].ToString();
                }

                //材料信息可以存在一样的，只提示重复的材料
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    // The key joins name, texture, spec, supplier number and type with commas.
                    // Only under the RL factory is a repeat reported, and only the first repeat
                    // found, because of the break below.
                    if (alLogData.Contains(sName + "," + sTexture + "," + sSpec + "," + sColor + "," + sMaterialType))
                    {
                        this.ShowWarninggMessage("系统中存在重复的材料厂商、材质、规格、颜色：" + sName + " " + sTexture + " " + sSpec + " " + sColor);

                        // This break ends the scan but leaves isOk true, so the duplicate is a
                        // warning only and the save still proceeds.
                        break;
                    }
                }

                // The key is recorded after the check, so the first occurrence is never flagged
                // and the second is.
                alLogData.Add(sName + "," + sTexture + "," + sSpec + "," + sColor + "," + sMaterialType);

                alOtherData.Add(sMaterialCode + "," + sName + "," + sTexture + "," + sSpec + "," + sColor + "," + sMaterialType);
            }

            // Rows are checked in table order and the first failure stops the loop, so the user
            // sees one message per save attempt.
            for (int i = 0; i < ds_CLML.gh_material_catalogue.Rows.Count; i++)
            {
                object oMaterialType = ds_CLML.gh_material_catalogue.Rows[i]["gmc_t_type"];
                object oMaterialCode = ds_CLML.gh_material_catalogue.Rows[i]["gmc_t_code"];
                object oName = ds_CLML.gh_material_catalogue.Rows[i]["gmc_t_name"];
                object oUnit = ds_CLML.gh_material_catalogue.Rows[i]["gmc_t_unit"];
                object oPrice = ds_CLML.gh_material_catalogue.Rows[i]["gmc_n_price"];

                if (this.IsObjectNullOrEmpty(oMaterialType))
                {
                    this.ShowWarninggMessage("材料类型不能为空");
                    isOk = false;
                    break;
                }

                // An empty code is allowed and is not tracked, so several new rows may all leave
                // the code blank; non-empty codes must be unique among the loaded rows.
                if (!this.IsObjectNullOrEmpty(oMaterialCode))
                {
                    // ArrayList.Contains compares with Equals, so two string codes match by value:
                    // a second row with code 1057 is rejected.
                    if (alData.Contains(oMaterialCode))
                    {
                        this.ShowWarninggMessage(oMaterialCode.ToString() + "材料编号不能重复");
                        isOk = false;
                        break;
                    }
                    else
                    {
                        alData.Add(oMaterialCode);
                    }
                }

                if (this.IsObjectNullOrEmpty(oName))
                {
                    this.ShowWarninggMessage("材料厂商不能为空");
                    isOk = false;
                    break;
                }

                string sMaterialCode = string.Empty;
                string sName = oName.ToString();
                string sTexture = string.Empty;
                string sSpec = string.Empty;
                string sColor = string.Empty;
                string sMaterialType = string.Empty;
                if (!this.IsObjectNullOrEmpty(ds_CLML.gh_material_catalogue.Rows[i]["gmc_a_id"]))
                {
                    sMaterialCode = ds_CLML.gh_material_catalogue.Rows[i]["gmc_a_id"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(ds_CLML.gh_material_catalogue.Rows[i]["gmc_t_texture"]))
                {
                    sTexture = ds_CLML.gh_material_catalogue.Rows[i]["gmc_t_texture"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(ds_CLML.gh_material_catalogue.Rows[i]["gmc_t_spec"]))
                {
                    sSpec = ds_CLML.gh_material_catalogue.Rows[i]["gmc_t_spec"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(ds_CLML.gh_material_catalogue.Rows[i]["gmc_t_colorNo"]))
                {
                    sColor = ds_CLML.gh_material_catalogue.Rows[i]["gmc_t_colorNo"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(ds_CLML.gh_material_catalogue.Rows[i]["gmc_t_type"]))
                {
                    sMaterialType = ds_CLML.gh_material_catalogue.Rows[i]["gmc_t_type"].ToString();
                }

                alNormalData.Add(sName + "," + sTexture + "," + sSpec + "," + sColor + "," + sMaterialType);

                // Unit is checked last, after the type, code and name checks pass, so a row
                // missing both name and unit reports only the name.
                if (this.IsObjectNullOrEmpty(oUnit))
                {
                    this.ShowWarninggMessage("计量单位不能为空");
                    isOk = false;
                    break;
                }
            }

            return isOk;
        }

        //对要插入基本数据表的记录进行初始化缺省值操作
        protected override void SetBasicInfoDefaultValue()
        {
            // New master rows start with state 0, the same value ActiveBasicInfo writes, and
            // record the current user as the one who entered them.
            this.SetGridDefaultValue(this.gridView1, "gmc_i_state", 0);
            this.SetGridDefaultValue(this.gridView1, "gmc_t_inputPerson", GlobalManager.UserName);
        }

        //保存基本表数据
        protected override void com_btn_savebasic_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus off the grid and posting the editor commits a cell still being
                // edited; without this, the value being typed would be missing from the dataset
                // and from the checks.
                com_basicTabPage.Focus();
                this.gridViewBasicData.PostEditor();

                // The row count is tested first, so an empty grid neither runs validation nor
                // saves.
                if (this.gridViewBasicData.DataRowCount > 0 && this.IsBasicInputOk())
                {
                    int iIndex = this.gridViewBasicData.FocusedRowHandle;

                    this.SetBasicInfoDefaultValue();
                    this.SaveBasicTable();

                    ShowMessage("保存成功");
                }

                this.gridViewBasicData.Focus();
            }
            catch (Exception err)
            {
                // The error is shown and then rethrown, so the caller still sees the failure after
                // the message.
                ShowErrorMessage("保存时发生错误");
                throw err;
            }
        }

        //保存基本表数据
        protected override void SaveBasicTable()
        {
            // Validate and EndEdit push pending control and binding-source edits into the
            // DataTable before the adapter reads its changes.
            this.Validate();
            this.ghmaterialcatalogueBindingSource.EndEdit();
            this.gh_material_catalogueTableAdapter.Update(this.ds_CLML.gh_material_catalogue);
            // Runs after Update, so it acts on rows the update has just written.
            this.gh_material_catalogueTableAdapter.UpdateCode();

            // Gives every catalogue row that has no relation row a default one with trade mode 1,
            // zero opening quantity and in-transit amount, and state 1. The not-exists guard makes
            // reruns add nothing, which is why the same statement can be repeated after every
            // insert path.
            this.ExecuteUpdate("insert into gh_material_relation(gmc_a_id,gtm_a_id,gmr_d_firstaccount,gmr_d_firstsurplus,gmr_i_state) "
            + "select gmc_a_id,1 as gtm_a_id,0 as gmr_d_firstaccount,0 as gmr_d_firstsurplus,1 as gmr_i_state from gh_material_catalogue "
            + "where not exists(select gmc_a_id from gh_material_relation where gh_material_relation.gmc_a_id = gh_material_catalogue.gmc_a_id)");
        }

        //基本表数据是否已经改变
        protected override bool IsBasicTableChanged()
        {
            // EndEdit is needed first, or a row still being edited would not yet appear in
            // GetChanges.
            this.ghmaterialcatalogueBindingSource.EndEdit();

            // GetChanges returns null when no row is added, modified or deleted, so any pending
            // change counts.
            if (this.ds_CLML.gh_material_catalogue.GetChanges() != null)
            {
                return true;
            }

            return false;
        }

        //冻结选中的基本表信息
        protected override void FreezeBasicInfo()
        {
            // Needs a focused row with a non-null id; a null cell makes ToString throw, and a new
            // unsaved row cannot be parsed either.
            int iId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
            this.gh_material_catalogueTableAdapter.UpdateState(1, iId);
            // UpdateState and this stamp are two separate statements, so the editor and time are
            // recorded in a second round trip. The id is an int and goes into the SQL unquoted.
            this.ExecuteUpdate("update gh_material_catalogue set gmc_t_updatePeople = '" + SqlText(GlobalManager.UserName) + "',gmc_d_update = getDate() where gmc_a_id = " + iId.ToString());
        }

        //激活选中的基本表信息
        protected override void ActiveBasicInfo()
        {
            int iId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
            // The mirror of FreezeBasicInfo: state 0 makes the row active again, followed by the
            // same editor/time stamp.
            this.gh_material_catalogueTableAdapter.UpdateState(0, iId);
            this.ExecuteUpdate("update gh_material_catalogue set gmc_t_updatePeople = '" + SqlText(GlobalManager.UserName) + "',gmc_d_update = getDate() where gmc_a_id = " + iId.ToString());
        }

        //动态载入详细数据表
        protected override void FreshDetailPageData()
        {
            // Loads only the relation rows of the focused material, so the detail grid always
            // follows the master row that had focus when the detail page was opened.
            int iId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
            this.gh_material_relationTableAdapter.Fill(this.ds_CLML.gh_material_relation, iId);

            // The band header shows the focused material's manufacturer; a null name cell would
            // make ToString throw.
            this.gridBand1.Caption = "材料厂商：" + this.gridView1.GetFocusedRowCellValue(this.colgmc_t_name).ToString();
        }

        //检查详细表输入信息是否合法
        protected override bool IsDetailInputOk()
        {
            bool isOk = true;
            ArrayList alData = new ArrayList();

            // Reads visible data rows only, so the new-item row at the bottom is not checked.
            for (int i = 0; i < this.bandedGridView1.DataRowCount; i++)
            {
                object oTradeWay = this.bandedGridView1.GetRowCellValue(i, this.colgtm_a_id);
                object oFirstAccount = this.bandedGridView1.GetRowCellValue(i, this.colgmr_d_firstaccount);
                object oFirstSuplus = this.bandedGridView1.GetRowCellValue(i, this.colgmr_d_firstsurplus);

                if (this.IsObjectNullOrEmpty(oTradeWay))
                {
                    this.ShowWarninggMessage("贸易方式不能为空");
                    isOk = false;
                    break;
                }
                // Each trade mode may appear once per material; a second row with the same
                // gtm_a_id value stops validation.
                if (alData.Contains(oTradeWay))
                {
                    this.ShowWarninggMessage("贸易方式不能重复");
                    isOk = false;
                    break;
                }
                else
                {
                    alData.Add(oTradeWay);
                }
                if (this.IsObjectNullOrEmpty(oFirstAccount))
                {
                    this.ShowWarninggMessage("材料初始数量不能为空");
                    isOk = false;
                    break;
                }
                if (this.IsObjectNullOrEmpty(oFirstSuplus))
                {
                    this.ShowWarninggMessage("材料初始在途不能为空");
                    isOk = false;
                    break;
                }
            }

            // The confirmation is shown only when all rows passed, and answering No cancels the
            // save as a failed check does.
            if (isOk)
            {
                //弹出Dialog确定是否真的保存
                DialogResult dr = this.ShowYesNoDialogBox("保存后，贸易方式将无法修改，确定保存吗？");

                if (DialogResult.No == dr)
                {
                    isOk = false;
                }
            }

            return isOk;
        }

        //对要插入详细数据表的记录进行初始化缺省值操作
        protected override void SetDetailInfoDefaultValue()
        {
            // Links new detail rows to the focused material. The state written here is 0, while
            // bandedGridView1_InitNewRow already puts 1 into a new row.
            this.SetGridDefaultValue(this.bandedGridView1, "gmr_i_state", 0);
            this.SetGridDefaultValue(this.bandedGridView1, "gmc_a_id", this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id));
        }

        //保存详细表数据
        protected override void SaveDetailTable()
        {
            // The same EndEdit-before-Update order as SaveBasicTable, applied to the relation
            // table.
            this.Validate();
            this.ghmaterialrelationBindingSource.EndEdit();
            this.gh_material_relationTableAdapter.Update(this.ds_CLML.gh_material_relation);
        }

        //详细表数据是否已经改变
        protected override bool IsDetailTableChanged()
        {
            this.ghmaterialrelationBindingSource.EndEdit();

            if (this.ds_CLML.gh_material_relation.GetChanges() != null)
            {
                return true;
            }

            return false;
        }

        //检查要删除的详细表信息是否合法
        protected override bool IsDetailDeleteOk()
        {
            // int.Equals is true only when the cell holds a boxed Int32 equal to 1; a null cell or
            // a value of another numeric type allows the delete.
            if (1.Equals(this.bandedGridView1.GetFocusedRowCellValue(this.colgmr_i_state)))
            {
                this.ShowWarninggMessage("已初始化记录无法删除");
                return false;
            }

            return true;
        }

        //删除选中的详细表数据
        protected override void DeleteDetailTable()
        {
            // The id is read before Validate and EndEdit, which may move or commit the focused
            // row.
            int iId = int.Parse(this.bandedGridView1.GetFocusedRowCellValue(this.colgmr_a_id).ToString());

            this.Validate();
            this.ghmaterialrelationBindingSource.EndEdit();

            this.gh_material_relationTableAdapter.DeleteById(iId);
        }

        /// <summary>
        /// Rows already marked initialised (state 1) are locked: all four editable columns lose
        /// edit and focus. Any other row unlocks them. Because the options are column-wide, they
        /// are reset on every focus change.
        /// </summary>
        protected override void GridViewDetailFocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (1.Equals(this.bandedGridView1.GetFocusedRowCellValue(this.colgmr_i_state)))
            {
                this.colgtm_a_id.OptionsColumn.AllowEdit = false;
                this.colgmr_d_firstaccount.OptionsColumn.AllowEdit = false;
                this.colgmr_d_firstsurplus.OptionsColumn.AllowEdit = false;
                this.colgmr_i_state.OptionsColumn.AllowEdit = false;
                this.colgtm_a_id.OptionsColumn.AllowFocus = false;
                this.colgmr_d_firstaccount.OptionsColumn.AllowFocus = false;
                this.colgmr_d_firstsurplus.OptionsColumn.AllowFocus = false;
                this.colgmr_i_state.OptionsColumn.AllowFocus = false;
            }
            else
            {
                this.colgtm_a_id.OptionsColumn.AllowEdit = true;
                this.colgmr_d_firstaccount.OptionsColumn.AllowEdit = true;
                this.colgmr_d_firstsurplus.OptionsColumn.AllowEdit = true;
                this.colgmr_i_state.OptionsColumn.AllowEdit = true;
                this.colgtm_a_id.OptionsColumn.AllowFocus = true;
                this.colgmr_d_firstaccount.OptionsColumn.AllowFocus = true;
                this.colgmr_d_firstsurplus.OptionsColumn.AllowFocus = true;
                this.colgmr_i_state.OptionsColumn.AllowFocus = true;
            }
        }

        /// <summary>
        /// New relation rows start at zero quantities with state 1, so a freshly added row is
        /// immediately locked by GridViewDetailFocusedRowChanged once focus returns to it.
        /// </summary>
        private void bandedGridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            this.bandedGridView1.SetFocusedRowCellValue(this.colgmr_d_firstaccount, 0.000);
            this.bandedGridView1.SetFocusedRowCellValue(this.colgmr_d_firstsurplus, 0.000);
            this.bandedGridView1.SetFocusedRowCellValue(this.colgmr_i_state, 1);
        }

        //根据当前状态设置工具栏按钮状态
        protected override void SetButtonState(ComButtonState state)
        {
            // Active mode shows freeze and save; frozen mode shows only activate; detail mode
            // hides the filter combo and shows only detail delete and save. The new-row button
            // stays hidden in every mode.
            switch (state)
            {
                case ComButtonState.BasicActive:
                    this.com_toolStripLabel.Visible = true;
                    this.com_comboBox.Visible = true;
                    this.com_toolStripSeparator1.Visible = true;

                    this.com_btn_freeze.Visible = true;
                    this.com_btn_active.Visible = false;
                    this.com_btn_savebasic.Visible = true;
                    this.com_btn_new.Visible = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_saveDetail.Visible = false;

                    this.com_toolStripSeparator2.Visible = false;

                    // The Excel import button appears only for the Admin account, and only in
                    // active mode.
                    if ("Admin".Equals(GlobalManager.UserName))
                    {
                        this.com_btn_initStock.Visible = true;
                    }
                    else
                    {
                        this.com_btn_initStock.Visible = false;
                    }

                    break;
                case ComButtonState.BasicFreeze:
                    this.com_toolStripLabel.Visible = true;
                    this.com_comboBox.Visible = true;
                    this.com_toolStripSeparator1.Visible = true;

                    this.com_btn_freeze.Visible = false;
                    this.com_btn_active.Visible = true;
                    this.com_btn_savebasic.Visible = false;
                    this.com_btn_new.Visible = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_saveDetail.Visible = false;

                    this.com_toolStripSeparator2.Visible = false;

                    this.com_btn_initStock.Visible = false;

                    break;
                case ComButtonState.Detail:
                    this.com_toolStripLabel.Visible = false;
                    this.com_comboBox.Visible = false;
                    this.com_toolStripSeparator1.Visible = false;

                    this.com_btn_freeze.Visible = false;
                    this.com_btn_active.Visible = false;
                    this.com_btn_savebasic.Visible = false;
                    this.com_btn_new.Visible = false;
                    this.com_btn_deleteDetail.Visible = true;
                    this.com_btn_saveDetail.Visible = true;

                    this.com_toolStripSeparator2.Visible = false;

                    this.com_btn_initStock.Visible = false;
                    break;

            }
        }

        //导入期初库存
        protected override void com_btn_initStock_Click(object sender, EventArgs e)
        {
            // Seeds c_factory_calendar only when it has no row at all; a partly filled table is
            // left as is.
            DataSet dsCF = this.GetDataSetFromDB("select top 1 factory_calendar_date from c_factory_calendar", "FactoryCalendar");
            //判断是否有日期记录，没有则插入20000条记录
            if (dsCF.Tables["FactoryCalendar"].Rows.Count == 0)
            {
                // Writes 20000 consecutive days from a fixed start, one INSERT per day, so the
                // first run makes 20000 database round trips before the import starts.
                DateTime firstDate = new DateTime(1980, 1, 1);
                for (int i = 0; i < 20000; i++)
                {
                    string sDate = firstDate.AddDays(i).ToString("yyyy-MM-dd");
                    string sYear = firstDate.AddDays(i).ToString("yyyy年");
                    string sMonth = firstDate.AddDays(i).ToString("yyyy年MM月");
                    string sMonthNum = firstDate.AddDays(i).ToString("MM月");
                    // Integer division makes day index 0 through 5 week 1 and index 6 the first
                    // day of week 2; for example (6+1)/7+1 = 2 and (12+1)/7+1 = 2.
                    int iWeek = (i + 1) / 7 + 1;
                    this.ExecuteUpdate("insert into c_factory_calendar(factory_calendar_date,factory_calendar_year,factory_calendar_month,factory_calendar_month_num,factory_calendar_week) values('" +
                        sDate + "','" + sYear + "','" + sMonth + "','" + sMonthNum + "','" + iWeek.ToString() + "')");
                }
            }

            //将焦点定位到基本数据页上
            com_basicTabPage.Focus();
            // Commits an open cell edit so IsInputExcelOk sees it as a pending change.
            this.gridView1.PostEditor();

            DialogResult dr;
            OpenFileDialog openFile = new OpenFileDialog();
            try
            {
                // The import is refused while the grid has unsaved edits, because FreshPageData at
                // the end would reload the table and drop them.
                if (IsInputExcelOk())
                {
                    openFile.DefaultExt = "xls";
                    openFile.Filter = "Excel文件(*.xls)|*.xls";

                    dr = openFile.ShowDialog();
                    if (DialogResult.OK == dr)
                    {
                        // InitialDirectory is never set on this new dialog, so the prefix is empty
                        // and the path is FileName.
                        string sInputFileName = openFile.InitialDirectory + openFile.FileName;

                        InputExcel(sInputFileName);

                        // Reloads the grid so rows the import wrote straight to the database
                        // become visible.
                        this.FreshPageData();

                        ShowMessage("导入excel成功");
                    }
                }
            }
            catch
            {
                // Any failure, including the Exception InputExcel throws after a validation
                // message, ends here with one generic error; statements already run are not
                // undone.
                ShowErrorMessage("导入excel时发生错误");
            }
            finally
            {
                openFile.Dispose();
            }

            this.gridView1.Focus();
        }

        /// <summary>
        /// 判断导入Excel的条件是否满足
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsInputExcelOk()
        {
            // Uses IsBasicTableChanged, which also ends any pending binding-source edit.
            if (this.IsBasicTableChanged())
            {
                this.ShowWarninggMessage("记录已改变，请保存");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 导入Excel
        /// </summary>
        /// <param name="sInputFileName"></param>
        protected virtual void InputExcel(string sInputFileName)
        {
            // dm and dmLog each open their own OleDb connection; both are closed in the finally
            // block even when a row throws.
            ExcelManager excel = new ExcelManager();
            DataManager dm = new DataManager();
            DataManager dmLog = new DataManager();

            try
            {
                #region Defined Variable
                excel.OpenExcelFile(sInputFileName);
                dm.OpenOleDbConnection();
                dmLog.OpenOleDbConnection();

                #endregion

                // Reads from spreadsheet row 3 to at most row 50000 and stops at the first row
                // whose type cell is empty.
                for (int i = 3; i <= 50000; i++)
                {
                    #region Defined Variable
                    string sBargainNumber = "";
                    string sMaterialCode = string.Empty;
                    string sMaterialName = string.Empty;
                    string sManufacturer = string.Empty;

                    string sMaterialType = string.Empty;
                    string sMaterialTexture = string.Empty;
                    string sMaterialSpec = string.Empty;
                    string sMaterialColor = string.Empty;
                    string sMaterialColorNo = string.Empty;
                    string sUnit = string.Empty;

                    #endregion

                    #region Read Cell Value


                    // Expected columns: 1 type, 2 manufacturer, 3 texture, 4 spec, 5 supplier
                    // number, 6 colour, 7 unit, 8 trade mode, 9 stock, 10 location, 11 action
                    // flag, 12 material code, 13 lot number.
                    object oMaterialType = excel.GetCell(i, 1).Value2;
                    object oMaterialManufactory = excel.GetCell(i, 2).Value2;
                    object oMaterialTexture = excel.GetCell(i, 3).Value2;
                    object oMaterialSpec = excel.GetCell(i, 4).Value2;
                    object oMaterialColorNo = excel.GetCell(i, 5).Value2;
                    object oMaterialColor = excel.GetCell(i, 6).Value2;
                    object oUnit = excel.GetCell(i, 7).Value2;
                    object oTradeMode = excel.GetCell(i, 8).Value2;
                    object oStock = excel.GetCell(i, 9).Value2;
                    object oCheckFlag = excel.GetCell(i, 11).Value2;
                    object oLocation = excel.GetCell(i, 10).Value2;
                    object oMaterialNum = excel.GetCell(i, 12).Value2;
                    object oLotNumber = excel.GetCell(i, 13).Value2;

                    if (this.IsObjectNullOrEmpty(oMaterialType))
                    {
                        break;
                    }

                    // Maps type text to ids 1 to 5, with two texts sharing 3. An unknown text
                    // leaves sMaterialType empty and the row is still processed with an empty
                    // type.
                    if ("表线".Equals(oMaterialType.ToString()))
                    {
                        sMaterialType = "1";
                    }
                    else if ("底线".Equals(oMaterialType.ToString()))
                    {
                        sMaterialType = "2";
                    }
                    else if ("底布".Equals(oMaterialType.ToString()) || "网布".Equals(oMaterialType.ToString()))
                    {
                        sMaterialType = "3";
                    }
                    else if ("水溶纸".Equals(oMaterialType.ToString()))
                    {
                        sMaterialType = "4";
                    }
                    else if ("其他".Equals(oMaterialType.ToString()))
                    {
                        sMaterialType = "5";
                    }

                    // A missing manufacturer, unit or trade mode shows a warning and throws, which
                    // aborts the remaining rows while keeping those already written.
                    if (!this.IsObjectNullOrEmpty(oMaterialManufactory))
                    {
                        sManufacturer = oMaterialManufactory.ToString();
                    }
                    else
                    {
                        this.ShowWarninggMessage("材料厂商不能为空");

                        throw new Exception();
                    }

                    if (!this.IsObjectNullOrEmpty(oMaterialTexture))
                    {
                        sMaterialTexture = oMaterialTexture.ToString();
                    }
                    if (!this.IsObjectNullOrEmpty(oMaterialSpec))
                    {
                        sMaterialSpec = oMaterialSpec.ToString();
                    }
                    if (!this.IsObjectNullOrEmpty(oMaterialColorNo))
                    {
                        sMaterialColorNo = oMaterialColorNo.ToString();
                    }
                    if (!this.IsObjectNullOrEmpty(oMaterialColor))
                    {
                        sMaterialColor = oMaterialColor.ToString();
                    }
                    if (!this.IsObjectNullOrEmpty(oUnit))
                    {
                        sUnit = oUnit.ToString();
                    }
                    else
                    {
                        this.ShowWarninggMessage("计量单位不能为空");

                        throw new Exception();
                    }

                    if (!this.IsObjectNullOrEmpty(oTradeMode))
                    {
                        if ("一般贸易".Equals(oTradeMode.ToString()))
                        {
                            sBargainNumber = "1";
                        }
                        else if ("来料加工".Equals(oTradeMode.ToString()))
                        {
                            sBargainNumber = "2";
                        }
                        else if ("进料加工".Equals(oTradeMode.ToString()))
                        {
                            sBargainNumber = "3";
                        }
                        else if ("其他".Equals(oTradeMode.ToString()))
                        {
                            sBargainNumber = "4";
                        }
                    }
                    else
                    {
                        this.ShowWarninggMessage("贸易方式不能为空");

                        throw new Exception();
                    }

                    string sStock = "0";
                    string sStoreLocation = string.Empty;
                    string sCheckFlag = string.Empty;
                    string sLotNumber = string.Empty;

                    // An empty stock cell keeps "0". A non-empty one must parse as a decimal in
                    // the current culture, because it is later pasted into SQL unquoted.
                    if (!this.IsObjectNullOrEmpty(oStock))
                    {
                        sStock = oStock.ToString();

                        decimal dStock;
                        if (!decimal.TryParse(sStock, NumberStyles.Float, CultureInfo.CurrentCulture, out dStock))
                        {
                            throw new Exception();
                        }
                    }

                    if (!this.IsObjectNullOrEmpty(oLocation))
                    {
                        sStoreLocation = oLocation.ToString();
                    }

                    if (!this.IsObjectNullOrEmpty(oMaterialNum))
                    {
                        sMaterialCode = oMaterialNum.ToString();
                    }

                    if (!this.IsObjectNullOrEmpty(oCheckFlag))
                    {
                        sCheckFlag = oCheckFlag.ToString();
                    }

                    if (!this.IsObjectNullOrEmpty(oLotNumber))
                    {
                        sLotNumber = oLotNumber.ToString();
                    }

                    #endregion

                    #region InitFifo

                    // -1 remains when the source table is empty; otherwise the id of whatever row
                    // top 1 returns is used as the parent for the stock rows inserted below.
                    int iStockInId = -1;
                    int iMaterialIncomeId = -1;

                    DataSet ds_stock = this.GetDataSetFromDB("select top 1 gsi_a_id from gh_stock_input", "gh_stock_input");
                    DataSet ds_income = this.GetDataSetFromDB("select top 1 gmi_a_id from gh_material_income", "gh_material_income");
                    if (ds_stock.Tables["gh_stock_input"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(ds_stock.Tables["gh_stock_input"].Rows[0]["gsi_a_id"]))
                    {
                        iStockInId = int.Parse(ds_stock.Tables["gh_stock_input"].Rows[0]["gsi_a_id"].ToString());
                    }
                    if (ds_income.Tables["gh_material_income"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(ds_income.Tables["gh_material_income"].Rows[0]["gmi_a_id"]))
                    {
                        iMaterialIncomeId = int.Parse(ds_income.Tables["gh_material_income"].Rows[0]["gmi_a_id"].ToString());
                    }

                    #endregion

                    // Column 11 selects the action: 删除 deletes matches, 增加 creates a material with
                    // opening stock, 添加目录 adds a catalogue row with the given code, and 入库 books
                    // stock against an existing code. Any other value only runs the relation
                    // backfill at the end.
                    if ("删除".Equals(sCheckFlag))
                    {
                        // Every catalogue row that matches manufacturer, supplier number, texture
                        // and spec exactly is deleted, so one spreadsheet row can remove several
                        // materials.
                        DataSet dsMaterial = dmLog.GetDataSet("select gmc_a_id,gmc_t_storePosition from gh_material_catalogue where gmc_t_name = '" + SqlText(sManufacturer) + "' and gmc_t_colorNo = '" + SqlText(sMaterialColorNo) +
                            "' and gmc_t_texture = '" + SqlText(sMaterialTexture) + "' and gmc_t_spec = '" + SqlText(sMaterialSpec) + "'", "MaterialInfo");

                        foreach (DataRow dr in dsMaterial.Tables["MaterialInfo"].Rows)
                        {
                            int iMaterialId = int.Parse(dr["gmc_a_id"].ToString());

                            dmLog.ExecuteUpdate("delete from gh_material_catalogue where gmc_a_id = " + iMaterialId);
                        }
                    }

                    else if ("增加".Equals(sCheckFlag))
                    {
                        //判断是否存在厂商、成分、规格和色号一样的材料数据，存在则色号加序号
                        if (!this.IsObjectNullOrEmpty(sMaterialColorNo))
                        {
                            // LIKE with a trailing % finds the supplier number itself and any
                            // value that starts with it, such as earlier suffixed copies.
                            DataSet dsMaterial = dmLog.GetDataSet("select gmc_a_id,gmc_t_storePosition from gh_material_catalogue where gmc_t_name = '" + SqlText(sManufacturer) + "' and gmc_t_colorNo like '" + SqlText(sMaterialColorNo) +
                            "%' and gmc_t_texture = '" + SqlText(sMaterialTexture) + "' and gmc_t_spec = '" + SqlText(sMaterialSpec) + "'", "MaterialInfo");

                            if (dsMaterial.Tables["MaterialInfo"].Rows.Count > 0)
                            {
                                // With 2 existing matches the new supplier number becomes X-3,
                                // where X is the cell value; with none it stays X.
                                sMaterialColorNo = sMaterialColorNo + "-" + (dsMaterial.Tables["MaterialInfo"].Rows.Count + 1).ToString();
                            }

                            // The code is inserted as null so the update below can build one from
                            // type and id.
                            dm.ExecuteUpdate("insert into gh_material_catalogue(gmc_t_code,gmc_t_name,gmc_t_texture,"
                                    + "gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gmc_t_type,gmc_i_cycle,gmc_i_batch,gmc_i_stocks,gmc_i_state,gmc_t_storePosition) values(null,'" +
                                SqlText(sManufacturer) + "','" + SqlText(sMaterialTexture) + "','" + SqlText(sMaterialSpec) + "','" + SqlText(sMaterialColorNo) + "','" + SqlText(sMaterialColor) + "','" + SqlText(sUnit) + "','" + sMaterialType + "','0','0','0','0','" + SqlText(sStoreLocation) + "')", true);

                            // Fills each null code with type, a 0 and the id: type 1 with id 57
                            // becomes 1057. It also covers any other null-coded rows in the table.
                            this.ExecuteUpdate("update gh_material_catalogue set gmc_t_code = CONVERT(varchar(100), gmc_t_type) + '0' + convert(varchar(100), [gmc_a_id]) where gmc_t_code is null");

                            // Run before the stock inserts so that the new material already has
                            // its relation row.
                            this.ExecuteUpdate("insert into gh_material_relation(gmc_a_id,gtm_a_id,gmr_d_firstaccount,gmr_d_firstsurplus,gmr_i_state) "
                                    + "select gmc_a_id,1 as gtm_a_id,0 as gmr_d_firstaccount,0 as gmr_d_firstsurplus,1 as gmr_i_state from gh_material_catalogue "
                                    + "where not exists(select gmc_a_id from gh_material_relation where gh_material_relation.gmc_a_id = gh_material_catalogue.gmc_a_id)");

                            int iMaterialCode = -1;
                            // Ordering by id descending picks the newest exact match, which is the
                            // row just inserted, because its supplier number carries any suffix
                            // added above.
                            DataSet dsMaterialCode = this.GetDataSetFromDB("select top 1 gmc_a_id from gh_material_catalogue where gmc_t_name = '" + SqlText(sManufacturer) + "' and gmc_t_colorNo = '" + SqlText(sMaterialColorNo) +
                            "' and gmc_t_texture = '" + SqlText(sMaterialTexture) + "' and gmc_t_spec = '" + SqlText(sMaterialSpec) + "' order by gmc_a_id desc", "Material");
                            if (dsMaterialCode.Tables["Material"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(dsMaterialCode.Tables["Material"].Rows[0]["gmc_a_id"]))
                            {
                                iMaterialCode = int.Parse(dsMaterialCode.Tables["Material"].Rows[0]["gmc_a_id"].ToString());
                            }

                            // Copies the new material's catalogue fields into one stock detail row
                            // with the parsed stock as quantity and fixed literals for the other
                            // columns; an id of -1 matches nothing and inserts nothing.
                            this.ExecuteUpdate("insert into gh_stock_detail(gsi_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,"
                                    + "gmc_t_spec,gmc_t_colorno,gmc_t_color,gmc_t_unit,gtm_a_id,gci_a_id,gsd_d_price,gsd_d_sum,"
                                    + "gsd_da_todate,gsd_d_outcome,gsd_n_useinstock,gsd_d_num,gsd_t_lotnumber) select " + iStockInId + ",gmc_a_id,gmc_t_name,"
                                    + "(select top 1 gmt_t_name from gh_material_type where gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type),gmc_t_texture,"
                                    + "gmc_t_spec,gmc_t_colorno,gmc_t_color,gmc_t_unit,1,1,0,0,"
                                    + "'2008-10-02','2008-10-02',0," + sStock + ",'9999' from gh_material_catalogue "
                                    + "where gmc_a_id = '" + iMaterialCode + "'");

                            // Builds the income detail from the stock detail row just written.
                            // Every stock detail row of this material is copied, so the row count
                            // follows how many stock detail rows it has.
                            this.ExecuteUpdate("insert into gh_material_incomedetail(gmi_a_id,gpc_a_id,gpc_t_name,gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_name,"
                                    + "gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotNumber,gmid_d_num,gci_a_id,gmid_d_price,gsd_d_num,gmid_d_paynum) "
                                    + "select " + iMaterialIncomeId + " as gmi_a_id,1 as gpc_a_id,'初始库存' as gpc_t_name,"
                                    + "gsi_a_id,'初始库存' as gsi_t_code,gmc_a_id,gmc_t_name,"
                                    + "gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,'9999' as gmid_t_lotNumber,"
                                    + sStock + " as gmid_d_num,gci_a_id,gsd_d_price as gmid_d_price,gsd_d_num," + sStock + " as gmid_d_paynum from gh_stock_detail "
                                    + "where gmc_a_id = '" + iMaterialCode + "'");
                        }
                    }

                    else if ("添加目录".Equals(sCheckFlag))
                    {
                        // Only rows with a material code are added; the code comes from the
                        // spreadsheet as given, with no duplicate check against existing codes.
                        if (!this.IsObjectNullOrEmpty(sMaterialCode))
                        {
                            this.ExecuteUpdate("insert into gh_material_catalogue(gmc_t_name,gmc_t_texture,"
                                                    + "gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gmc_t_type,gmc_i_cycle,gmc_i_batch,gmc_i_stocks,gmc_i_state,gmc_t_storePosition,gmc_t_inputPerson,gmc_t_code) values('" +
                                    SqlText(sManufacturer) + "','" + SqlText(sMaterialTexture) + "','" + SqlText(sMaterialSpec) + "','" + SqlText(sMaterialColorNo) + "','" + SqlText(sMaterialColor) + "','" + SqlText(sUnit) + "','" + sMaterialType + "','0','0','0','0','" + SqlText(sStoreLocation) + "','" + SqlText(GlobalManager.UserName) + "','" + SqlText(sMaterialCode) + "')");

                        }
                    }

                    else if ("入库".Equals(sCheckFlag))
                    {
                        // Rows without a material code are skipped entirely.
                        if (!this.IsObjectNullOrEmpty(sMaterialCode))
                        {
                            int iId = -1;
                            string sLocation = string.Empty;

                            // Only the first catalogue row with this code is used.
                            DataSet dsMaterial = dmLog.GetDataSet("select gmc_a_id,gmc_t_storePosition from gh_material_catalogue where gmc_t_code = '" + SqlText(sMaterialCode) + "'", "MaterialInfo");
                            if (dsMaterial.Tables["MaterialInfo"].Rows.Count > 0)
                            {
                                if (!this.IsObjectNullOrEmpty(dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_a_id"]))
                                {
                                    iId = int.Parse(dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_a_id"].ToString());
                                }
                                if (!this.IsObjectNullOrEmpty(dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_t_storePosition"]))
                                {
                                    sLocation = dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_t_storePosition"].ToString();
                                }
                            }

                            // A code with no catalogue row is written to gh_produce_message
                            // instead of being booked into stock.
                            if (iId > -1)
                            {
                                // Padding both sides with spaces makes the test match whole
                                // space-separated entries: with stored "A1 " and new "B2", the
                                // result is "A1 B2 ", while "A1" again leaves it unchanged.
                                if (!(" " + sLocation + " ").Contains(" " + sStoreLocation + " "))
                                {
                                    sLocation = sLocation + sStoreLocation + " ";
                                }

                                // Booking stock also reactivates the material (state 0) and
                                // overwrites its type with the spreadsheet's type.
                                this.ExecuteUpdate("update gh_material_catalogue set gmc_i_state = 0,gmc_t_storePosition = '" + SqlText(sLocation) + "',gmc_t_type = '" + sMaterialType + "' where gmc_a_id = " + iId.ToString());

                                this.ExecuteUpdate("insert into gh_stock_detail(gmc_t_code,gsi_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,"
                                    + "gmc_t_spec,gmc_t_colorno,gmc_t_color,gmc_t_unit,gtm_a_id,gci_a_id,gsd_d_price,gsd_d_sum,"
                                    + "gsd_da_todate,gsd_d_outcome,gsd_n_useinstock,gsd_d_num,gsd_t_lotnumber) select '" + SqlText(sMaterialCode) + "' as gmc_t_code, " + iStockInId + ",gmc_a_id,gmc_t_name,"
                                    + "(select top 1 gmt_t_name from gh_material_type where gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type),gmc_t_texture,"
                                    + "gmc_t_spec,gmc_t_colorno,gmc_t_color,gmc_t_unit,1,1,0,0,"
                                    + "'2008-10-02','2008-10-02',0," + sStock + ",'" + SqlText(sLotNumber) + "' from gh_material_catalogue "
                                    + "where gmc_a_id = '" + iId + "'");

                                // Top 1 with gsd_a_id descending picks the stock detail row just
                                // inserted, so each booking adds exactly one income detail row.
                                this.ExecuteUpdate("insert into gh_material_incomedetail(gmc_t_code,gmi_a_id,gpc_a_id,gpc_t_name,gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_name,"
                                    + "gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotNumber,gmid_d_num,gci_a_id,gmid_d_price,gsd_d_num,gmid_d_paynum,gmid_t_storePosition) "
                                    + "select top 1 '" + SqlText(sMaterialCode) + "' as gmc_t_code, " + iMaterialIncomeId + " as gmi_a_id,1 as gpc_a_id,'初始库存' as gpc_t_name,"
                                    + "gsi_a_id,'初始库存' as gsi_t_code,gmc_a_id,gmc_t_name,"
                                    + "gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,'" + SqlText(sLotNumber) + "' as gmid_t_lotNumber,"
                                    + sStock + " as gmid_d_num,gci_a_id,gsd_d_price as gmid_d_price,gsd_d_num," + sStock + " as gmid_d_paynum,'" + SqlText(sStoreLocation) + "' as gmid_t_storePosition from gh_stock_detail "
                                    + "where gmc_a_id = '" + iId + "' order by gsd_a_id desc");
                            }
                            else
                            {
                                //录入生产记录
                                this.ExecuteUpdate("insert into gh_produce_message(gpl_t_code) values('" + SqlText(sMaterialCode) + "')");
                            }
                        }
                    }

                    // Runs after every processed row, whatever the action flag, so any catalogue
                    // row that lacks a relation gets the default one.
                    this.ExecuteUpdate("insert into gh_material_relation(gmc_a_id,gtm_a_id,gmr_d_firstaccount,gmr_d_firstsurplus,gmr_i_state) "
                                    + "select gmc_a_id,1 as gtm_a_id,0 as gmr_d_firstaccount,0 as gmr_d_firstsurplus,1 as gmr_i_state from gh_material_catalogue "
                                    + "where not exists(select gmc_a_id from gh_material_relation where gh_material_relation.gmc_a_id = gh_material_catalogue.gmc_a_id)");
                }
            }
            catch (Exception err)
            {
                // Rethrowing keeps the exception for com_btn_initStock_Click, and the finally
                // block still closes the workbook and both connections.
                throw err;
            }
            finally
            {
                // Closing the workbook and both connections here frees them even when a row throws
                // partway through.
                excel.close();
                dm.CloseOleDbConnection();
                dmLog.CloseOleDbConnection();
            }
        }

        //单元格数值改变后调用即时调用事件，没有验证合法性
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Typing in the auto filter row also raises this event; returning early stops filter
            // text from being looked up or stamped as data.
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // Only the colour lookups use this connection, and it is closed in finally on every
            // path.
            DataManager dm = new DataManager();

            try
            {
                // Setting a cell with SetFocusedRowCellValue raises this event again, so the
                // branches chain: supplier number can fill the sub colour, sub colour fills the
                // Pantone code, and the code fills the Pantone number.
                if (e.Column == this.colgmc_t_colorNo)
                {
                    string sColorNo = string.Empty;
                    string sManufactor = string.Empty;

                    if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_t_colorNo)))
                    {
                        sColorNo = this.gridView1.GetFocusedRowCellValue(this.colgmc_t_colorNo).ToString();
                    }

                    if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_t_name)))
                    {
                        sManufactor = this.gridView1.GetFocusedRowCellValue(this.colgmc_t_name).ToString();
                    }

                    //该厂商的供应商号长度大于1时，直接赋值给子色号
                    if (sColorNo.Length > 1 && "锦锋".Equals(sManufactor))
                    {
                        // Applies only when the manufacturer equals the literal compared above and
                        // the supplier number is longer than one character.
                        this.gridView1.SetFocusedRowCellValue(this.colgjf_t_color, sColorNo);
                    }
                }
                else if (e.Column == this.colgjf_t_color)
                {
                    string sColor = string.Empty;

                    if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgjf_t_color)))
                    {
                        sColor = this.gridView1.GetFocusedRowCellValue(this.colgjf_t_color).ToString();
                    }

                    // Looks up the sub colour's Pantone code through the colour tables; the first
                    // row wins.
                    DataSet ds = dm.GetDataSet("select gh_jf_color.gjf_t_color,gh_jf_color.gpt_t_color_code,gh_pantone_tpx.gpt_t_color_number from gh_jf_color " +
                        "left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code " +
                        "where gh_jf_color.gjf_t_color = '" + SqlText(sColor) + "'", "Pantone");

                    if (ds.Tables["Pantone"].Rows.Count > 0)
                    {
                        this.gridView1.SetFocusedRowCellValue(this.colgpt_t_color_code, ds.Tables["Pantone"].Rows[0]["gpt_t_color_code"]);
                    }
                    else
                    {
                        // An unknown sub colour clears the Pantone code, and that change clears
                        // the Pantone number in turn through the next branch.
                        this.gridView1.SetFocusedRowCellValue(this.colgpt_t_color_code, "");
                    }
                }
                else if (e.Column == this.colgpt_t_color_code)
                {
                    string sColor = string.Empty;

                    if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpt_t_color_code)))
                    {
                        sColor = this.gridView1.GetFocusedRowCellValue(this.colgpt_t_color_code).ToString();
                    }

                    // Resolves the code to its number in gh_pantone_tpx; no match writes an empty
                    // string.
                    DataSet ds = dm.GetDataSet("select gpt_t_color_code,gpt_t_color_number from gh_pantone_tpx " +
                        "where gpt_t_color_code = '" + SqlText(sColor) + "'", "Pantone");

                    if (ds.Tables["Pantone"].Rows.Count > 0)
                    {
                        this.gridView1.SetFocusedRowCellValue(this.colgpt_t_color_number, ds.Tables["Pantone"].Rows[0]["gpt_t_color_number"]);
                    }
                    else
                    {
                        this.gridView1.SetFocusedRowCellValue(this.colgpt_t_color_number, "");
                    }
                }
                else if (e.Column == this.colgmc_t_code_bottom)
                {
                    string sCode = string.Empty;

                    if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_t_code_bottom)))
                    {
                        sCode = this.gridView1.GetFocusedRowCellValue(this.colgmc_t_code_bottom).ToString();
                    }

                    int iId = -1;

                    // Validates the typed default bottom-thread code against the catalogue and
                    // stores the matching id, or -1 when there is none.
                    DataSet ds = this.GetDataSetFromDB("select gmc_a_id,gmc_t_code from gh_material_catalogue where gmc_t_code = '" + SqlText(sCode) + "'", "BottomMaterial");
                    if (ds.Tables["BottomMaterial"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(ds.Tables["BottomMaterial"].Rows[0]["gmc_a_id"]))
                    {
                        iId = int.Parse(ds.Tables["BottomMaterial"].Rows[0]["gmc_a_id"].ToString());
                    }

                    // The id is written even when empty, so clearing the code resets the hidden id
                    // to -1.
                    this.gridView1.SetFocusedRowCellValue(this.colgmc_a_id_bottom, iId);

                    // An unknown non-empty code warns and is blanked; the resulting event sees an
                    // empty code and stays silent.
                    if (!this.IsObjectNullOrEmpty(sCode) && iId < 0)
                    {
                        this.ShowWarninggMessage("材料编号不存在");

                        this.gridView1.SetFocusedRowCellValue(this.colgmc_t_code_bottom, string.Empty);
                    }
                }
                else if (e.Column == this.colgmc_t_code_change)
                {
                    string sCode = string.Empty;

                    if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_t_code_change)))
                    {
                        sCode = this.gridView1.GetFocusedRowCellValue(this.colgmc_t_code_change).ToString();
                    }

                    int iId = -1;

                    DataSet ds = this.GetDataSetFromDB("select gmc_a_id,gmc_t_code from gh_material_catalogue where gmc_t_code = '" + SqlText(sCode) + "'", "ChangeMaterial");
                    if (ds.Tables["ChangeMaterial"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(ds.Tables["ChangeMaterial"].Rows[0]["gmc_a_id"]))
                    {
                        iId = int.Parse(ds.Tables["ChangeMaterial"].Rows[0]["gmc_a_id"].ToString());
                    }

                    // Same lookup and clearing rules as the bottom-thread branch, for the default
                    // outsourcing code.
                    this.gridView1.SetFocusedRowCellValue(this.colgmc_a_id_change, iId);

                    if (!this.IsObjectNullOrEmpty(sCode) && iId < 0)
                    {
                        this.ShowWarninggMessage("材料编号不存在");

                        this.gridView1.SetFocusedRowCellValue(this.colgmc_t_code_change, string.Empty);
                    }
                }

                // Stamping user and server time raises this event for these two columns, so
                // excluding them is what ends the recursion.
                if (e.Column != this.colgmc_t_updatePeople && e.Column != this.colgmc_d_update)
                {
                    this.gridView1.SetFocusedRowCellValue(this.colgmc_t_updatePeople, GlobalManager.UserName);
                    this.gridView1.SetFocusedRowCellValue(this.colgmc_d_update, GlobalManager.GetServerTime());
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
                // Closes dm even though only some branches used it.
                dm.CloseOleDbConnection();
            }
        }

        /// <summary>
        /// Only Pantone number cells with a non-empty stored value are custom drawn; other cells,
        /// and rows with no DataRow such as the new-item row, keep default painting.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // The column is matched by its Name, so renaming colgpt_t_color_number disables this
            // drawing without any error.
            if ("colgpt_t_color_number".Equals(e.Column.Name)
                && this.IsObjectNullOrEmpty(this.gridView1.GetDataRow(e.RowHandle)) == false
                && this.IsObjectNullOrEmpty(this.gridView1.GetDataRow(e.RowHandle)["gpt_t_color_number"]) == false)
            {
                GlobalManager.CustomDrawGridViewCell(this.gridView1, e, this.gridView1.GetDataRow(e.RowHandle)["gpt_t_color_number"].ToString());
            }
        }

        /// <summary>
        /// Switches between active mode (index 0) and frozen mode; leaving index 0 with unsaved
        /// edits is refused and the combo is put back.
        /// </summary>
        protected override void com_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Posts the open cell editor so IsBasicTableChanged sees the edit being typed.
            this.gridViewBasicData.PostEditor();

            // Setting SelectedIndex in code raises this event again, and the flag makes that
            // second call return at once, so the revert below does not reload or change button
            // state.
            if (changeByCode)
            {
                changeByCode = false;
                return;
            }
            // Only a move away from index 0 is checked, since frozen mode's grid is not editable
            // and has no edits to lose.
            if (com_comboBox.SelectedIndex != 0)
            {
                if (this.IsBasicTableChanged())
                {
                    this.ShowWarninggMessage("信息已改变，请保存");
                    changeByCode = true;
                    // The revert keeps the user in active mode, so the unsaved edits stay in the
                    // grid.
                    com_comboBox.SelectedIndex = 0;
                    return;
                }
            }

            if (com_comboBox.SelectedIndex == 0)
            {
                SetButtonState(ComButtonState.BasicActive);
                // Both modes hide the grid's new-item row, which leaves the bottom panel as the
                // in-form path for new materials.
                this.gridViewBasicData.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                this.SetGridEditState(this.gridViewBasicData, true, true);

                // The price column stays visible for branch 1, for branch 16 with sequence 19, and
                // for two named user accounts; every other user has it hidden. Nothing here makes
                // it visible again within the session.
                if (int.Parse(GlobalManager.BranchCode) != 1 && !(int.Parse(GlobalManager.BranchCode) == 16 && GlobalManager.SequenceId == 19) && !"Morgan".Equals(GlobalManager.UserName) && !"Casey".Equals(GlobalManager.UserName))
                {
                    this.colgmc_n_price.Visible = false;
                }
            }
            else
            {
                SetButtonState(ComButtonState.BasicFreeze);
                this.gridViewBasicData.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                // Frozen rows are shown read-only, while the second argument is the same as in
                // active mode.
                this.SetGridEditState(this.gridViewBasicData, false, true);
            }

            // Reloads after the mode and button state are set, so the grid shows the rows matching
            // the new index.
            this.FreshPageData();

            this.gridViewBasicData.Focus();
        }

        #region 材料新增起控制

        //材料类型改变后
        private void comboBoxEdit_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing type clears every dependent input, because the name and spec lists and the
            // unit are rebuilt below for the new type.
            this.comboBoxEdit_name.Text = string.Empty;
            this.comboBoxEdit_spec.Text = string.Empty;
            this.textEdit_colorNo.Text = string.Empty;
            this.textEdit_color.Text = string.Empty;
            this.comboBoxEdit_unit.Text = string.Empty;
            this.textEdit_width.Text = string.Empty;
            this.gmc_n_weightMeter_textEdit.Text = string.Empty;

            string sMaterialType = this.comboBoxEdit_type.Text;

            // Thread types show the weight-per-meter field and lock the unit to KG; the fabric and
            // paper types show the width field and lock it to M. Any other text keeps the previous
            // visibility and unit list.
            if ("表线".Equals(sMaterialType) || "底线".Equals(sMaterialType))
            {
                this.labelControl12.Visible = true;
                this.gmc_n_weightMeter_textEdit.Visible = true;
                this.labelControl13.Visible = false;
                this.textEdit_width.Visible = false;
                this.comboBoxEdit_unit.Enabled = false;
                this.comboBoxEdit_unit.Properties.Items.Clear();
                this.comboBoxEdit_unit.Properties.Items.Add("KG");
                this.comboBoxEdit_unit.EditValue = "KG";
            }
            else if ("底布".Equals(sMaterialType) || "水溶纸".Equals(sMaterialType))
            {
                // Width replaces the weight-per-meter field for these two types, matching the
                // checks in simpleButton_addMaterial_Click.
                this.labelControl12.Visible = false;
                this.gmc_n_weightMeter_textEdit.Visible = false;
                this.labelControl13.Visible = true;
                this.textEdit_width.Visible = true;
                this.comboBoxEdit_unit.Enabled = false;
                this.comboBoxEdit_unit.Properties.Items.Clear();
                this.comboBoxEdit_unit.Properties.Items.Add("M");
                this.comboBoxEdit_unit.EditValue = "M";
            }


            //获取材料名称
            this.comboBoxEdit_name.Properties.Items.Clear();
            // Lists dictionary group 23 values whose query type contains the type text anywhere,
            // using a LIKE with % on both sides.
            DataSet ds = this.GetDataSetFromDB("select gdd_t_value from gh_dictionary_detail " +
                "where gdm_a_id = 23 and gdd_t_queryType like '%" + SqlText(sMaterialType) + "%'", "MaterialName");
            foreach (DataRow dr in ds.Tables["MaterialName"].Rows)
            {
                if (!this.IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    this.comboBoxEdit_name.Properties.Items.Add(dr["gdd_t_value"].ToString());
                }
            }

            //获取材料规格
            this.comboBoxEdit_spec.Properties.Items.Clear();
            // The spec list comes from gh_material_type_code rows of this type, sorted by code, so
            // picking a spec can prefill defaults in comboBoxEdit_spec_SelectedIndexChanged.
            DataSet dsSpecType = this.GetDataSetFromDB("select gmtc_t_code from gh_material_type_code where gmtc_t_type = '" + SqlText(sMaterialType) + "' order by gmtc_t_code", "MaterialSpec");
            foreach (DataRow dr in dsSpecType.Tables["MaterialSpec"].Rows)
            {
                if (!this.IsObjectNullOrEmpty(dr["gmtc_t_code"]))
                {
                    this.comboBoxEdit_spec.Properties.Items.Add(dr["gmtc_t_code"].ToString());
                }
            }
        }

        /// <summary>
        /// Validates the bottom panel, rejects a duplicate of supplier number plus spec, inserts
        /// the row with SQL, then builds its code and its default relation the same way InputExcel
        /// does.
        /// </summary>
        private void simpleButton_addMaterial_Click(object sender, EventArgs e)
        {
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_type.EditValue))
            {
                this.ShowWarninggMessage("材料类型不能为空");
                return;
            }
            // Typed text must be one of the listed items, which guarantees that sMaterialType
            // below ends up as 1 to 4 and never empty.
            if (this.comboBoxEdit_type.Properties.Items.Contains(this.comboBoxEdit_type.Text) == false)
            {
                this.ShowWarninggMessage("材料类型不在范围内");
                return;
            }
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_name.EditValue))
            {
                this.ShowWarninggMessage("材料厂商不能为空");
                return;
            }
            if (this.comboBoxEdit_name.Properties.Items.Contains(this.comboBoxEdit_name.Text) == false)
            {
                this.ShowWarninggMessage("材料厂商不在范围内");
                return;
            }
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_spec.EditValue))
            {
                this.ShowWarninggMessage("材料规格不能为空");
                return;
            }
            if (this.comboBoxEdit_spec.Properties.Items.Contains(this.comboBoxEdit_spec.Text) == false)
            {
                this.ShowWarninggMessage("材料规格不在范围内");
                return;
            }
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_unit.EditValue))
            {
                this.ShowWarninggMessage("计量单位不能为空");
                return;
            }
            if (this.IsObjectNullOrEmpty(this.textEdit_colorNo.EditValue))
            {
                this.ShowWarninggMessage("供应商号/色号不能为空");
                return;
            }
            if (this.IsObjectNullOrEmpty(this.textEdit_color.EditValue))
            {
                this.ShowWarninggMessage("颜色不能为空");
                return;
            }

            // Threads need a weight per meter of at least 1000; the field's mask already limits
            // input to 1 to 999999 with no leading zero.
            if ("表线".Equals(this.comboBoxEdit_type.Text) || "底线".Equals(this.comboBoxEdit_type.Text))
            {
                if (this.IsObjectNullOrEmpty(this.gmc_n_weightMeter_textEdit.Text))
                {
                    this.ShowWarninggMessage("公斤米长不能为空");
                    return;
                }
                // decimal.Parse follows the current culture; the mask allows only digits, so
                // parsing succeeds once the field is non-empty.
                if (decimal.Parse(this.gmc_n_weightMeter_textEdit.Text) < 1000)
                {
                    this.ShowWarninggMessage("公斤米长不在范围内");
                    return;
                }
            }
            else if ("底布".Equals(this.comboBoxEdit_type.Text) || "水溶纸".Equals(this.comboBoxEdit_type.Text))
            {
                if (this.IsObjectNullOrEmpty(this.textEdit_width.Text))
                {
                    this.ShowWarninggMessage("幅宽不能为空");
                    return;
                }

                // Width must lie between 10 and 500 inclusive; 9.9 and 500.1 are both rejected.
                if (decimal.Parse(this.textEdit_width.Text) < 10 || decimal.Parse(this.textEdit_width.Text) > 500)
                {
                    this.ShowWarninggMessage("幅宽不在范围内");
                    return;
                }
            }

            // Duplicates are judged on supplier number and spec only, so the same pair under
            // another manufacturer or type is still refused.
            DataSet ds = this.GetDataSetFromDB("select gmc_a_id from gh_material_catalogue where gmc_t_colorNo = '" + SqlText(this.textEdit_colorNo.Text) + "' and gmc_t_spec = '" + SqlText(this.comboBoxEdit_spec.Text) + "'", "MaterialInfo");
            if (ds.Tables["MaterialInfo"].Rows.Count > 0)
            {
                this.ShowWarninggMessage("系统中存在相同材料，不能重复录入");
                return;
            }

            // The same text-to-id mapping as InputExcel for the four panel types.
            string sMaterialType = string.Empty;
            if ("表线".Equals(this.comboBoxEdit_type.Text))
            {
                sMaterialType = "1";
            }
            else if ("底线".Equals(this.comboBoxEdit_type.Text))
            {
                sMaterialType = "2";
            }
            else if ("底布".Equals(this.comboBoxEdit_type.Text))
            {
                sMaterialType = "3";
            }
            else if ("水溶纸".Equals(this.comboBoxEdit_type.Text))
            {
                sMaterialType = "4";
            }

            decimal dWeightMeter = new decimal(0.000);
            decimal dWidth = new decimal(0.000);
            if (!this.IsObjectNullOrEmpty(this.gmc_n_weightMeter_textEdit.Text))
            {
                dWeightMeter = decimal.Parse(this.gmc_n_weightMeter_textEdit.Text);
            }
            if (!this.IsObjectNullOrEmpty(this.textEdit_width.Text))
            {
                dWidth = decimal.Parse(this.textEdit_width.Text);
            }
            // Stays 0 for fabric and paper types, where the weight field is empty.
            decimal dNLW = new decimal(0.000);
            if (dWeightMeter > 0)
            {
                // Derived from the weight per meter: 4500 gives 9000000 / 4500 = 2000, and 3000
                // gives 3000. Only the thread insert stores it.
                dNLW = 9000000 / dWeightMeter;
            }

            if ("表线".Equals(this.comboBoxEdit_type.Text) || "底线".Equals(this.comboBoxEdit_type.Text))
            {
                // Threads store the derived value and the weight per meter, with width null; the
                // spec text is also written as the type code.
                this.ExecuteUpdate("insert into gh_material_catalogue(gmc_t_type,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,"
                    + "gmc_t_unit,gmc_t_inputPerson,gmc_d_update,gmc_i_state,gmc_n_price,gmc_n_lengthWeight,gmc_n_weightMeter,gmc_t_color,"
                    + "gmc_t_code_change,gmc_a_id_change,gmc_n_width,gpt_t_color_code,gpt_t_color_number,gmc_t_typeCode) values('" + sMaterialType + "','" + SqlText(this.comboBoxEdit_name.Text) + "','" + SqlText(this.textEdit_texture.Text) + "','" + SqlText(this.comboBoxEdit_spec.Text) + "','"
                    + SqlText(this.textEdit_colorNo.Text) + "','" + SqlText(this.comboBoxEdit_unit.Text) + "','" + SqlText(GlobalManager.UserName) + "',getDate(),'0',null,'" + dNLW + "','" + dWeightMeter + "','" + SqlText(this.textEdit_color.Text) + "',"
                    + "null,null," + "null" + ",null,null" + ",'" + SqlText(this.comboBoxEdit_spec.Text) + "')");
            }
            else if ("底布".Equals(this.comboBoxEdit_type.Text) || "水溶纸".Equals(this.comboBoxEdit_type.Text))
            {
                // Fabric and paper store the width as a quoted string, with both weight columns
                // null.
                this.ExecuteUpdate("insert into gh_material_catalogue(gmc_t_type,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,"
                    + "gmc_t_unit,gmc_t_inputPerson,gmc_d_update,gmc_i_state,gmc_n_price,gmc_n_lengthWeight,gmc_n_weightMeter,gmc_t_color,"
                    + "gmc_t_code_change,gmc_a_id_change,gmc_n_width,gpt_t_color_code,gpt_t_color_number,gmc_t_typeCode) values('" + sMaterialType + "','" + SqlText(this.comboBoxEdit_name.Text) + "','" + SqlText(this.textEdit_texture.Text) + "','" + SqlText(this.comboBoxEdit_spec.Text) + "','"
                    + SqlText(this.textEdit_colorNo.Text) + "','" + SqlText(this.comboBoxEdit_unit.Text) + "','" + SqlText(GlobalManager.UserName) + "',getDate(),'0',null,null,null,'" + SqlText(this.textEdit_color.Text) + "',"
                    + "null,null," + "'" + dWidth.ToString() + "'" + ",null,null" + ",'" + SqlText(this.comboBoxEdit_spec.Text) + "')");
            }

            // The new row was inserted without a code, so this fills it from type and id: type 3
            // with id 120 becomes 30120.
            this.ExecuteUpdate("update gh_material_catalogue set gmc_t_code = CONVERT(varchar(100), gmc_t_type) + '0' + convert(varchar(100), [gmc_a_id]) where gmc_t_code is null");

            this.ExecuteUpdate("insert into gh_material_relation(gmc_a_id,gtm_a_id,gmr_d_firstaccount,gmr_d_firstsurplus,gmr_i_state) "
                                    + "select gmc_a_id,1 as gtm_a_id,0 as gmr_d_firstaccount,0 as gmr_d_firstsurplus,1 as gmr_i_state from gh_material_catalogue "
                                    + "where not exists(select gmc_a_id from gh_material_relation where gh_material_relation.gmc_a_id = gh_material_catalogue.gmc_a_id)");

            this.FreshPageData();

            // Focuses the last data row after the reload, which is the new material only when the
            // fill puts it last.
            this.gridView1.FocusedRowHandle = this.gridView1.DataRowCount - 1;

            this.ShowMessage("新增材料成功");

            // Only supplier number and colour are cleared, so type, manufacturer and spec stay
            // filled for entering the next colour of the same material.
            this.textEdit_colorNo.Text = string.Empty;
            this.textEdit_color.Text = string.Empty;
        }

        //材料规格改变后
        private void comboBoxEdit_spec_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Old defaults are cleared first, so a spec with no type-code row leaves these fields
            // empty rather than stale.
            this.textEdit_width.Text = string.Empty;
            this.gmc_n_weightMeter_textEdit.Text = string.Empty;
            this.textEdit_texture.Text = string.Empty;

            // Only the first row matching the spec code is used.
            DataSet ds = this.GetDataSetFromDB("select gmtc_a_id,gmtc_t_texture,gmtc_n_width,gmtc_n_weightMeter from gh_material_type_code where gmtc_t_code = '" + SqlText(this.comboBoxEdit_spec.Text) + "'", "MaterialType");
            if (ds.Tables["MaterialType"].Rows.Count > 0)
            {
                // Texture is always filled; weight per meter or width is filled depending on the
                // current type, which matches the field that
                // comboBoxEdit_type_SelectedIndexChanged made visible.
                this.textEdit_texture.EditValue = ds.Tables["MaterialType"].Rows[0]["gmtc_t_texture"];

                if ("表线".Equals(this.comboBoxEdit_type.Text) || "底线".Equals(this.comboBoxEdit_type.Text))
                {
                    this.gmc_n_weightMeter_textEdit.EditValue = ds.Tables["MaterialType"].Rows[0]["gmtc_n_weightMeter"];
                }
                else if ("底布".Equals(this.comboBoxEdit_type.Text) || "水溶纸".Equals(this.comboBoxEdit_type.Text))
                {
                    this.textEdit_width.EditValue = ds.Tables["MaterialType"].Rows[0]["gmtc_n_width"];
                }
            }
        }

        #endregion
    }
}
