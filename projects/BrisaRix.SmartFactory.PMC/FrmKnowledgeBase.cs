/*
 * Runs a knowledge-base screen. A filter combo picks a category, and FreshData loads the matching
 * gh_knowledge_base rows into gridView1, each with counts of its reply, like, favourite and
 * download records, and builds a two-level category tree from those rows. Focusing a grid row
 * copies its text and pictures into the edit panel and reloads the four side grids. The buttons,
 * the Delete key and the admin menu insert, update or delete rows through SQL text built with
 * SqlStr and passed to GlobalManager. Pictures and attached files are stored apart from the record
 * under numeric ids and go through the shared binaryFileManager. A host drives the form through
 * the IAnalysisForm methods, and SetShowType has to run before the form is shown for Shown to
 * auto-select the category.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.IO;
using System.Diagnostics;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using DevExpress.XtraBars;
using Microsoft.VisualBasic;
using kanban.Common;

namespace kanban
{
    ///<summary>
    /// 知识库
    ///</summary>
    public partial class FrmKnowledgeBase :Form, kanban.Common.IAnalysisForm
    {
        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：FrmKnowledgeBase类的构造函数
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        public FrmKnowledgeBase()
        {
            // Creates every control and its event wiring from the designer part; all handlers
            // below use those fields.
            InitializeComponent();
        }

        /// <summary>
        /// Range last passed to FreshData. The filter and save handlers pass these two fields back
        /// in, so a refresh reuses the host's range; until FreshData is called both hold the same
        /// fixed early placeholder date.
        /// </summary>
        private DateTime startTime = new DateTime(1901, 1, 1);
        private DateTime endTime = new DateTime(1901, 1, 1);
        /// <summary>
        /// One DataManager serves every picture and file read and write. Each use wraps BinaryQuery
        /// or BinaryUpdate in its own OpenOleDbConnection and CloseOleDbConnection pair, so no
        /// connection stays open between events.
        /// </summary>
        private DataManager binaryFileManager = new DataManager();
        /// <summary>
        /// Content templates that CleanEdit writes into the content memo for the '客户需求' and '问题处理'
        /// categories; they stay empty until Load assigns them.
        /// </summary>
        private string sDefaultStr_01 = string.Empty;
        private string sDefaultStr_02 = string.Empty;

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：转义SQL字符串中的单引号
        //////////////////////////////////////////////////////////////////////////////////////////
        private static string SqlStr(string sValue)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal: O'Neil
            // becomes O''Neil. A null input gives an empty string instead of throwing.
            return sValue == null ? string.Empty : sValue.Replace("'", "''");
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：取得目录下的文件完整路径，不在该目录下时返回null
        //////////////////////////////////////////////////////////////////////////////////////////
        private static string GetPathInFolder(string sFolder, string sFileName)
        {
            // Normalises the folder and forces exactly one trailing backslash, so C:\out and
            // C:\out\ both become C:\out\. Without that separator a sibling such as C:\outer\a.txt
            // would pass the prefix test below.
            string sFullFolder = Path.GetFullPath(sFolder).TrimEnd('\\') + "\\";
            string sFullPath = Path.GetFullPath(Path.Combine(sFolder, sFileName));
            // Rejects anything outside the folder and the folder itself. C:\out\a.txt passes;
            // C:\a.txt fails the case-insensitive prefix test; a result no longer than the prefix
            // names no file inside it. Callers treat null as "write nothing".
            if (!sFullPath.StartsWith(sFullFolder, StringComparison.OrdinalIgnoreCase) || sFullPath.Length <= sFullFolder.Length)
            {
                return null;
            }

            return sFullPath;
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：FrmKnowledgeBase类的 加载后 事件
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void FrmKnowledgeBase_Load(object sender, EventArgs e)
        {
            // Prepares the binary-file manager once, before any row focus or button can reach
            // BinaryQuery or BinaryUpdate.
            binaryFileManager.ReSetOleDbConnection(string.Empty);

            // Only the user named Admin can edit the grade column. The designer makes it read-only
            // and unfocusable, and gridView1_CellValueChanged saves the edits Admin makes.
            if ("Admin".Equals(GlobalManager.UserName))
            {
                colgkb_t_grade.OptionsColumn.AllowEdit = true;
                colgkb_t_grade.OptionsColumn.AllowFocus = true;
            }

            // Numbered headings pre-filled into the content memo by CleanEdit: the first for the
            // '客户需求' category, the second for '问题处理'.
            sDefaultStr_01 = "1. 需求描述：\r\n\r\n2. 评审\r\n评审人员：\r\n评审时间：\r\n地点：\r\n\r\n3. 行动方案：\r\n\r\n4. 计划完成时间：\r\n";
            sDefaultStr_02 = "1. 问题描述：\r\n\r\n2. 解决问题思路和判定方向：\r\n\r\n3. 最终结果：\r\n\r\n4. 问题收获：\r\n\r\n5. 横向延伸：\r\n";
        }

        private void FrmKnowledgeBase_Shown(object sender, EventArgs e)
        {
            // When SetShowType has narrowed the filter to one entry, selecting it here raises
            // SelectedValueChanged, which fills the detail list and loads data. With the full
            // designer list nothing is auto-selected, and loading waits for the user or for the
            // host's FreshData call.
            if (comboBoxEdit_filter.Properties.Items.Count == 1)
            {
                comboBoxEdit_filter.SelectedIndex = 0;
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：实现IAnalysisForm接口的SetShowType函数
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        #region IAnalysisForm Members

        public void SetShowType(string sShowType)
        {
            // A recognised show type replaces the designer's filter list with that single
            // category; any other value leaves the list unchanged.
            if ("客户需求".Equals(sShowType))
            {
                comboBoxEdit_filter.Properties.Items.Clear();
                comboBoxEdit_filter.Properties.Items.Add("客户需求");
            }

            if ("问题处理".Equals(sShowType))
            {
                comboBoxEdit_filter.Properties.Items.Clear();
                comboBoxEdit_filter.Properties.Items.Add("问题处理");
            }
        }

        #endregion

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：实现IAnalysisForm接口的SetParentControl函数
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        #region IAnalysisForm Members

        public void SetParentControl(Control oParentControl)
        {
            // Turns the form into an embedded child. Windows Forms refuses to give a top-level
            // form a parent, so TopLevel must be false before Parent is assigned. The border and
            // control box are dropped, and the form fills the host control.
            FormBorderStyle = FormBorderStyle.None;
            TopLevel = false;
            ControlBox = false;
            this.Dock = DockStyle.Fill;
            this.Parent = oParentControl;
        }
        #endregion

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：实现IAnalysisForm接口的ShowForm函数
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        #region IAnalysisForm Members

        public void ShowForm()
        {
            // In embedded mode this makes the child visible inside the parent set by
            // SetParentControl.
            Show();
        }

        #endregion

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：实现IAnalysisForm接口的FreshData函数
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        #region IAnalysisForm Members

        public void FreshData(DateTime oStartTime, DateTime oEndTime)
        {
            // Stored so that later refreshes from the edit and filter handlers pass the same range
            // back in.
            startTime = oStartTime;
            endTime = oEndTime;

            // Collects the distinct top-level categories and the distinct 'category|detail' pairs
            // from the loaded rows to build the tree. The Contains checks keep only the first
            // occurrence, in load order.
            ArrayList oTypeItemArrayList = new ArrayList();
            ArrayList oTypeItemArrayList_02 = new ArrayList();

            if (GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_filter.Text))
            {
                // With no filter text, the table adapter fills the typed table, using two fixed,
                // far-apart dates as bounds. Otherwise a query built by hand below fills the same
                // typed table.
                gh_knowledge_base_queryTableAdapter.Fill(ds_KnowledgeBase.gh_knowledge_base_query, new DateTime(1901, 1, 1), new DateTime(2901, 1, 1));
            }
            else
            {
                // Emptied first because rows are appended one by one below; without this, each
                // refresh would pile a new copy on top of the last.
                ds_KnowledgeBase.gh_knowledge_base_query.Clear();

                string sCondition = string.Empty;
                // Chooses the extra WHERE clause from the filter text. '个人文档' keeps that
                // category's rows entered by the current user; '精华' keeps rows graded 精华 in any
                // category; '收藏' keeps rows the current user has a '收藏' record for in
                // gh_knowledge_deal. Any other text is matched against gkb_t_type_01.
                if ("个人文档".Equals(comboBoxEdit_filter.Text))
                {
                    sCondition = " and gkb_t_type_01 = '" + SqlStr(comboBoxEdit_filter.Text) + "' and gkb_t_updatePeople = '" + SqlStr(GlobalManager.UserName) + "'";
                }
                else if ("精华".Equals(comboBoxEdit_filter.Text))
                {
                    sCondition = " and gkb_t_grade = '精华'";
                }
                else if ("收藏".Equals(comboBoxEdit_filter.Text))
                {
                    sCondition = " and exists (select gkd_a_id from gh_knowledge_deal where gh_knowledge_deal.gkb_a_id = gh_knowledge_base.gkb_a_id and gh_knowledge_deal.gkd_t_type = '收藏' and gkd_t_updatePeople = '" + SqlStr(GlobalManager.UserName) + "')";
                }
                else
                {
                    sCondition = " and gkb_t_type_01 = '" + SqlStr(comboBoxEdit_filter.Text) + "'";
                }

                // The always-true '2 > 1' lets every condition begin with ' and'. Four correlated
                // count subqueries give DealNum_01 to _04: the number of '回复', '点赞', '收藏' and '下载'
                // records per row. Newest update comes first.
                DataSet oDataSet = GlobalManager.GetDataSetFromDB("SELECT gkb_a_id,"
                                                                                                + "gkb_t_updatePeople,"
                                                                                                + "gkb_d_updateTime,"
                                                                                                + "gkb_d_input,"
                                                                                                + "gkb_t_type_01,"
                                                                                                + "gkb_t_type_02,"
                                                                                                + "gkb_t_title,"
                                                                                                + "gkb_t_content,"
                                                                                                + "gkb_a_imageId,"
                                                                                                + "gkb_a_imageId_2,"
                                                                                                + "gkb_a_fileId,"
                                                                                                + "gkb_t_fileName,"
                                                                                                + "gkb_t_grade,"
                                                                                                + "(select count(1) from gh_knowledge_deal where gh_knowledge_deal.gkb_a_id = gh_knowledge_base.gkb_a_id and gh_knowledge_deal.gkd_t_type = '回复') as DealNum_01,"
                                                                                                + "(select count(1) from gh_knowledge_deal where gh_knowledge_deal.gkb_a_id = gh_knowledge_base.gkb_a_id and gh_knowledge_deal.gkd_t_type = '点赞') as DealNum_02,"
                                                                                                + "(select count(1) from gh_knowledge_deal where gh_knowledge_deal.gkb_a_id = gh_knowledge_base.gkb_a_id and gh_knowledge_deal.gkd_t_type = '收藏') as DealNum_03,"
                                                                                                + "(select count(1) from gh_knowledge_deal where gh_knowledge_deal.gkb_a_id = gh_knowledge_base.gkb_a_id and gh_knowledge_deal.gkd_t_type = '下载') as DealNum_04"
                                                                                                + " FROM gh_knowledge_base WHERE 2 > 1 " + sCondition + " ORDER BY gkb_d_updateTime DESC", "KnowledgeBase");

                // Copies each result row column by column into the typed table, so the
                // designer-bound grid, its columns and its footer summaries see it. The names here
                // must match the SELECT list, or the indexer throws.
                foreach (DataRow oDataRow in oDataSet.Tables["KnowledgeBase"].Rows)
                {
                    DataRow NewRow = ds_KnowledgeBase.gh_knowledge_base_query.Newgh_knowledge_base_queryRow();

                    NewRow["gkb_a_id"] = oDataRow["gkb_a_id"];
                    NewRow["gkb_t_updatePeople"] = oDataRow["gkb_t_updatePeople"];
                    NewRow["gkb_d_updateTime"] = oDataRow["gkb_d_updateTime"];
                    NewRow["gkb_d_input"] = oDataRow["gkb_d_input"];
                    NewRow["gkb_t_type_01"] = oDataRow["gkb_t_type_01"];
                    NewRow["gkb_t_type_02"] = oDataRow["gkb_t_type_02"];
                    NewRow["gkb_t_title"] = oDataRow["gkb_t_title"];
                    NewRow["gkb_t_content"] = oDataRow["gkb_t_content"];
                    NewRow["gkb_a_imageId"] = oDataRow["gkb_a_imageId"];
                    NewRow["gkb_a_imageId_2"] = oDataRow["gkb_a_imageId_2"];
                    NewRow["gkb_a_fileId"] = oDataRow["gkb_a_fileId"];
                    NewRow["gkb_t_fileName"] = oDataRow["gkb_t_fileName"];
                    NewRow["gkb_t_grade"] = oDataRow["gkb_t_grade"];
                    NewRow["DealNum_01"] = oDataRow["DealNum_01"];
                    NewRow["DealNum_02"] = oDataRow["DealNum_02"];
                    NewRow["DealNum_03"] = oDataRow["DealNum_03"];
                    NewRow["DealNum_04"] = oDataRow["DealNum_04"];

                    ds_KnowledgeBase.gh_knowledge_base_query.Rows.Add(NewRow);
                }
            }

            //树形结构
            foreach (DataRow oDataRow in ds_KnowledgeBase.gh_knowledge_base_query.Rows)
            {
                // PStr turns each cell into a string. For example, rows (A,x), (A,y), (A,x), (B,x)
                // give categories [A, B] and pairs [A|x, A|y, B|x].
                string str_gkb_t_type_01 = GlobalManager.PStr(oDataRow["gkb_t_type_01"]);
                string str_gkb_t_type_02 = GlobalManager.PStr(oDataRow["gkb_t_type_02"]);

                if (!oTypeItemArrayList.Contains(str_gkb_t_type_01))
                {
                    oTypeItemArrayList.Add(str_gkb_t_type_01);
                }

                if (!oTypeItemArrayList_02.Contains(str_gkb_t_type_01 + "|" + str_gkb_t_type_02))
                {
                    oTypeItemArrayList_02.Add(str_gkb_t_type_01 + "|" + str_gkb_t_type_02);
                }
            }

            // The table is emptied right after the fill, so the tree shows only the rows built
            // below from the current grid data.
            knowledge_name_queryTableAdapter.Fill(ds_KnowledgeBase.knowledge_name_query);
            ds_KnowledgeBase.knowledge_name_query.Clear();

            // A top-level node gets the same value as key and parent. treeList1_FocusedNodeChanged
            // uses that equality to tell a category node from a detail node.
            for (int i = 0; i < oTypeItemArrayList.Count; i++)
            {
                DataRow NewRow = ds_KnowledgeBase.knowledge_name_query.NewRow();
                NewRow["knowledge_name"] = oTypeItemArrayList[i].ToString();
                NewRow["knowledge_name_prior"] = oTypeItemArrayList[i].ToString();
                ds_KnowledgeBase.knowledge_name_query.Rows.Add(NewRow);
            }

            // Each pair becomes a detail node under its category: 'A|x' gives node x with parent
            // A. The split relies on the '|' separator joined above, and only pieces 0 and 1 are
            // read.
            for (int i = 0; i < oTypeItemArrayList_02.Count; i++)
            {
                DataRow NewRow = ds_KnowledgeBase.knowledge_name_query.NewRow();
                string[] sNodeArray = oTypeItemArrayList_02[i].ToString().Split(new char[] { '|' });
                NewRow["knowledge_name"] = sNodeArray[1];
                NewRow["knowledge_name_prior"] = sNodeArray[0];
                ds_KnowledgeBase.knowledge_name_query.Rows.Add(NewRow);
            }

            // Expands every node so both levels show after each reload.
            treeList1.ExpandAll();
        }

        #endregion

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：实现IAnalysisForm接口的OutcomeExcel函数
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        #region IAnalysisForm Members

        public void OutcomeExcel()
        {
            // Exports the main grid to a fixed .xls file in the preview subfolder, overwriting the
            // previous export, then opens it with the default program for that file type.
            gridView1.ExportToXls(Application.StartupPath + "\\preview\\FrmKnowledgeBase.xls");
            System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\FrmKnowledgeBase.xls");
        }

        #endregion

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：comboBoxEdit_filter 的SelectedValueChanged事件
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void comboBoxEdit_filter_SelectedValueChanged(object sender, EventArgs e)
        {
            // Clears the edit panel first; CleanEdit also writes the template that matches the
            // newly selected filter.
            CleanEdit();

            // The detail-category list is rebuilt from scratch for the selected filter.
            this.gkb_t_type_02_comboBoxEdit.Text = string.Empty;
            this.gkb_t_type_02_comboBoxEdit.Properties.Items.Clear();
            DataSet oDataSet = new DataSet();

            // '客户需求' lists customer codes from gh_customer_list, and '问题处理' uses a fixed list of
            // cause codes built by a UNION query. Any other filter lists the distinct detail
            // values already stored for that category.
            if ("客户需求".Equals(comboBoxEdit_filter.Text))
            {
                oDataSet = GlobalManager.GetDataSetFromDB("select gcl_t_code as TypeItem from gh_customer_list order by gcl_t_code", "FilterType");
            }
            else if ("问题处理".Equals(comboBoxEdit_filter.Text))
            {
                oDataSet = GlobalManager.GetDataSetFromDB("select 'M1材料质量' as TypeItem union all select 'M2材料交期' as TypeItem union all select 'M3材料采购' as TypeItem "
                    + "union all select 'E1工艺' as TypeItem union all select 'E2机台绣织' as TypeItem union all select 'E3染厂整理' as TypeItem union all select 'E4工厂整理（补花、剪毛）' as TypeItem union all select 'E5外加工' as TypeItem "
                    + "union all select 'C1客户原因' as TypeItem union all select 'C2沟通' as TypeItem", "FilterType");
            }
            else
            {
                // This one-row query only produces a table named FilterType with a TypeItem
                // column. Its row is cleared at once and replaced with the distinct gkb_t_type_02
                // values of the category.
                oDataSet = GlobalManager.GetDataSetFromDB("select '" + SqlStr(comboBoxEdit_filter.Text) + "' as TypeItem", "FilterType");

                oDataSet.Tables["FilterType"].Clear();
                DataSet oDataSetKB = GlobalManager.GetDataSetFromDB("select distinct gkb_t_type_02 from gh_knowledge_base where gkb_t_type_01 = '" + SqlStr(comboBoxEdit_filter.Text) + "' order by gkb_t_type_02", "KnowledgeBase");
                foreach (DataRow oDataRow in oDataSetKB.Tables["KnowledgeBase"].Rows)
                {
                    DataRow NewRow = oDataSet.Tables["FilterType"].NewRow();
                    NewRow["TypeItem"] = oDataRow["gkb_t_type_02"];
                    oDataSet.Tables["FilterType"].Rows.Add(NewRow);
                }
            }

            if (oDataSet.Tables.Count > 0)
            {
                // Each candidate is added once; the combo's Contains check skips repeats.
                foreach (DataRow oDataRow in oDataSet.Tables["FilterType"].Rows)
                {
                    if (!this.gkb_t_type_02_comboBoxEdit.Properties.Items.Contains(oDataRow["TypeItem"].ToString()))
                    {
                        this.gkb_t_type_02_comboBoxEdit.Properties.Items.Add(oDataRow["TypeItem"].ToString());
                    }
                }
            }

            // A single candidate is preselected, for example a category with only one detail value
            // so far.
            if (gkb_t_type_02_comboBoxEdit.Properties.Items.Count == 1)
            {
                gkb_t_type_02_comboBoxEdit.SelectedIndex = 0;
            }

            // Reloads the grid and tree for the new filter with the last stored range.
            FreshData(startTime, endTime);
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：checkEdit_addNewMode 的CheckedChanged事件
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void checkEdit_addNewMode_CheckedChanged(object sender, EventArgs e)
        {
            // The question is asked on every toggle, on and off. Answering no keeps the typed
            // values, so a shown record can be used as the starting point for a new one.
            if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("是否清空输入的内容？"))
            {
                CleanEdit();
            }

            // The caption marks the mode and also prefixes the success message in
            // simpleButton_modify_Click: '保存' gives '保存成功', '更新' gives '更新成功'.
            if (checkEdit_addNewMode.Checked)
            {
                simpleButton_modify.Text = "保存";
            }
            else
            {
                simpleButton_modify.Text = "更新";
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：清空输入的数据
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void CleanEdit()
        {
            // Resets the six edit-panel values; the filter, the add-mode box and the reply box are
            // left as they are.
            gkb_t_type_02_comboBoxEdit.EditValue = null;
            gkb_t_title_textEdit.EditValue = null;
            gkb_t_content_memoEdit.EditValue = null;
            pictureEdit1.EditValue = null;
            pictureEdit2.EditValue = null;
            textEdit_filePath.EditValue = null;

            // Prefills the content with a template for the two show types; for any other filter
            // the memo stays empty.
            if ("客户需求".Equals(comboBoxEdit_filter.Text))
            {
                gkb_t_content_memoEdit.Text = sDefaultStr_01;
            }
            else if ("问题处理".Equals(comboBoxEdit_filter.Text))
            {
                gkb_t_content_memoEdit.Text = sDefaultStr_02;
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：选择文件
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void simpleButton_selectFile_Click(object sender, EventArgs e)
        {
            // Multiselect is off, so FileNames holds one path. The '|' join below matches the
            // Split in simpleButton_modify_Click.
            OpenFileDialog oFileDialog = new OpenFileDialog();
            oFileDialog.Multiselect = false;
            if (DialogResult.OK == oFileDialog.ShowDialog())
            {
                textEdit_filePath.Text = string.Empty;
                foreach (String sItem in oFileDialog.FileNames)
                {
                    if (GlobalManager.IsObjectNullOrEmpty(textEdit_filePath.Text))
                    {
                        textEdit_filePath.Text = sItem;
                    }
                    else
                    {
                        textEdit_filePath.Text = textEdit_filePath.Text + "|" + sItem;
                    }
                }
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：更新
        //时    间：2016-9-16 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void simpleButton_modify_Click(object sender, EventArgs e)
        {
            // -1 marks "no value" for each id. Update mode reads them from the focused row; add
            // mode takes new ones from the sequence further down.
            int iGkb_a_id = -1;
            int iImage_id = -1;
            int iImage_id_2 = -1;
            int iFile_id = -1;
            string sGkb_t_updatePeople = string.Empty;
            if (!checkEdit_addNewMode.Checked)
            {
                // Update mode needs a focused grid row: the record id, both picture ids, the file
                // id and the author all come from it.
                if (gridView1.FocusedRowHandle < 0)
                {
                    GlobalManager.ShowWarninggMessage("请选择一条记录");
                    return;
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_id)))
                {
                    iGkb_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_id).ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_imageId)))
                {
                    iImage_id = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_imageId).ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_imageId_2)))
                {
                    iImage_id_2 = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_imageId_2).ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_fileId)))
                {
                    iFile_id = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_fileId).ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_t_updatePeople)))
                {
                    sGkb_t_updatePeople = gridView1.GetFocusedRowCellValue(colgkb_t_updatePeople).ToString();
                }

                // Only the row's recorded updater or the user named Admin may change it; an empty
                // author never matches a non-empty user name.
                if (!sGkb_t_updatePeople.Equals(GlobalManager.UserName) && !"Admin".Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能修改自己的记录");
                    return;
                }
            }
            else
            {
                //新增模式
                //筛选分类
                if (GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_filter.Text))
                {
                    GlobalManager.ShowWarninggMessage("筛选分类不能为空");
                    return;
                }

                // Text typed freely into the filter combo is refused unless it equals one of the
                // listed categories, because add mode files the new record under that category.
                if (!comboBoxEdit_filter.Properties.Items.Contains(comboBoxEdit_filter.Text))
                {
                    GlobalManager.ShowWarninggMessage("筛选分类不在范围内");
                    return;
                }

                // Contains is a substring test, so any filter text that includes 精华 or 收藏 is
                // refused as a category.
                if (comboBoxEdit_filter.Text.Contains("精华") || comboBoxEdit_filter.Text.Contains("收藏"))
                {
                    GlobalManager.ShowWarninggMessage("筛选分类不能为精华或收藏");
                    return;
                }
            }

            //细项分类
            if (GlobalManager.IsObjectNullOrEmpty(gkb_t_type_02_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("细项分类不能为空");
                return;
            }

            // A detail value outside the list goes in only after the user confirms. Once saved, it
            // appears in the list on the next filter change, because that list is read from stored
            // rows.
            if (!gkb_t_type_02_comboBoxEdit.Properties.Items.Contains(gkb_t_type_02_comboBoxEdit.Text) && DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("细项分类不在范围内，确定录入？"))
            {
                return;
            }

            //标题
            if (GlobalManager.IsObjectNullOrEmpty(gkb_t_title_textEdit.Text))
            {
                // Title and content are both required; the checks run in panel order, so the first
                // missing field is the one reported.
                GlobalManager.ShowWarninggMessage("标题不能为空");
                return;
            }

            //内容
            if (GlobalManager.IsObjectNullOrEmpty(gkb_t_content_memoEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("内容不能为空");
                return;
            }

            // The editor value is a byte array. Over 200000 bytes, it is replaced by the bytes of
            // ConvertToSmallImage at 1200; only if the result is still over 500000 is the save
            // refused. For example, 350000 bytes get converted; a 180000-byte result passes, and a
            // 600000-byte result stops here.
            if (!GlobalManager.IsObjectNullOrEmpty(pictureEdit1.EditValue))
            {
                if (((byte[])pictureEdit1.EditValue).Length > 200000)
                {
                    pictureEdit1.EditValue = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(pictureEdit1.Image, 1200));
                }

                if (((byte[])pictureEdit1.EditValue).Length > 500000)
                {
                    GlobalManager.ShowWarninggMessage("图片一大小不能超过500KB");
                    return;
                }
            }

            if (!GlobalManager.IsObjectNullOrEmpty(pictureEdit2.EditValue))
            {
                // Same two thresholds for the second picture, with its own message.
                if (((byte[])pictureEdit2.EditValue).Length > 200000)
                {
                    pictureEdit2.EditValue = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(pictureEdit2.Image, 1200));
                }

                if (((byte[])pictureEdit2.EditValue).Length > 500000)
                {
                    GlobalManager.ShowWarninggMessage("图片二大小不能超过500KB");
                    return;
                }
            }

            // All file checks run before anything is written, so a file over the limit leaves the
            // database untouched.
            string sFileName = string.Empty;
            DateTime startCreationTime = new DateTime(1901, 1, 1);
            DateTime startLastWriteTime = new DateTime(1901, 1, 1);
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_filePath.Text))
            {
                string[] sFileArray = textEdit_filePath.Text.Split(new char[] { '|' });
                // For each path, the name and both timestamps are kept; with several paths only
                // the last would remain. The stream is opened only to read its length: the limit
                // is 10000000 bytes, so 10000001 is refused. A missing or locked file throws here.
                foreach (string sFileItem in sFileArray)
                {
                    FileInfo oFileInfo = new FileInfo(sFileItem);
                    sFileName = oFileInfo.Name;
                    startCreationTime = oFileInfo.CreationTime;
                    startLastWriteTime = oFileInfo.LastWriteTime;

                    FileStream oFileStream = System.IO.File.OpenRead(sFileItem);
                    long lFileLength = oFileStream.Length;
                    oFileStream.Close();
                    if (lFileLength > 10000000L)
                    {
                        GlobalManager.ShowWarninggMessage(oFileInfo.Name + "文件大小超过10M，不能上传");
                        return;
                    }
                }
            }

            if (checkEdit_addNewMode.Checked)
            {
                // Add mode reserves three new ids from gh_binary_file_seq (picture one, picture
                // two, the file) even when some stay empty. The insert stores them so later loads
                // know where to look.
                iImage_id = GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
                iImage_id_2 = GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
                iFile_id = GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);

                // The new row records the current user as author, the server's getDate() as update
                // time, and the date part in style 23 (yyyy-mm-dd) as input date. It also stores
                // the file's original creation and last-write times, which the download and
                // preview handlers later restore.
                GlobalManager.ExecuteUpdate("insert into gh_knowledge_base"
                    + "(gkb_t_updatePeople,gkb_d_updateTime,gkb_d_input,gkb_t_type_01,gkb_t_type_02,gkb_t_title,gkb_t_content,gkb_a_imageId,gkb_a_imageId_2,gkb_a_fileId,gkb_t_fileName,gkb_d_fileCreationTime,gkb_d_fileLastWriteTime)"
                    + " values('" + SqlStr(GlobalManager.UserName) + "',getDate(),convert(varchar(100),getDate(),23),"
                    + "'" + SqlStr(comboBoxEdit_filter.Text) + "','" + SqlStr(gkb_t_type_02_comboBoxEdit.Text) + "',"
                    + "'" + SqlStr(gkb_t_title_textEdit.Text) + "','" + SqlStr(gkb_t_content_memoEdit.Text) + "',"
                    + "'" + iImage_id.ToString() + "','" + iImage_id_2.ToString() + "','" + iFile_id.ToString() + "','" + SqlStr(sFileName) + "','" + startCreationTime.ToString("yyyy-MM-dd HH:mm:ss") + "','" + startLastWriteTime.ToString("yyyy-MM-dd HH:mm:ss") + "')");
            }
            else
            {
                // Updating asks for confirmation; adding does not.
                if (DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("确定更新知识信息？"))
                {
                    return;
                }

                // gkb_t_type_01 is not touched here; it is set on insert and afterwards changes
                // only through barButtonItem1. The author is overwritten with the current user, so
                // an edit by Admin records Admin as author.
                GlobalManager.ExecuteUpdate("update gh_knowledge_base"
                    + " set gkb_t_updatePeople = '" + SqlStr(GlobalManager.UserName) + "',gkb_d_updateTime = getDate(),"
                    + "gkb_t_type_02 = '" + SqlStr(gkb_t_type_02_comboBoxEdit.Text) + "',gkb_t_title = '" + SqlStr(gkb_t_title_textEdit.Text) + "',gkb_t_content = '" + SqlStr(gkb_t_content_memoEdit.Text) + "'"
                    + " where gkb_a_id = " + iGkb_a_id.ToString());

                // File metadata is rewritten only when a new file was picked; otherwise the stored
                // name and times stay.
                if (!GlobalManager.IsObjectNullOrEmpty(sFileName))
                {
                    GlobalManager.ExecuteUpdate("update gh_knowledge_base"
                        + " set gkb_t_fileName = '" + SqlStr(sFileName) + "',gkb_d_fileCreationTime = '" + startCreationTime.ToString("yyyy-MM-dd HH:mm:ss") + "',gkb_d_fileLastWriteTime = '" + startLastWriteTime.ToString("yyyy-MM-dd HH:mm:ss") + "'"
                        + " where gkb_a_id = " + iGkb_a_id.ToString());
                }
            }

            //图片
            if (!GlobalManager.IsObjectNullOrEmpty(pictureEdit1.EditValue))
            {
                // Writes the bytes under the id taken from the row or the sequence. In update mode
                // the editors hold the pictures loaded on focus, so an unchanged picture is
                // written back as it was.
                byte[] Img = (byte[])pictureEdit1.EditValue;
                binaryFileManager.OpenOleDbConnection();
                binaryFileManager.BinaryUpdate(iImage_id, Img);
                binaryFileManager.CloseOleDbConnection();
            }

            if (!GlobalManager.IsObjectNullOrEmpty(pictureEdit2.EditValue))
            {
                byte[] Img = (byte[])pictureEdit2.EditValue;
                binaryFileManager.OpenOleDbConnection();
                binaryFileManager.BinaryUpdate(iImage_id_2, Img);
                binaryFileManager.CloseOleDbConnection();
            }

            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_filePath.Text))
            {
                string[] sFileArray = textEdit_filePath.Text.Split(new char[] { '|' });
                // Reads each file whole and stores it under the single file id; its size was
                // already checked above.
                foreach (string sFileItem in sFileArray)
                {
                    FileInfo oFileInfo = new FileInfo(sFileItem);
                    FileStream oFileStream = System.IO.File.OpenRead(sFileItem);
                    byte[] oFileData = new byte[oFileStream.Length];
                    oFileStream.Read(oFileData, 0, oFileData.Length);
                    oFileStream.Close();

                    binaryFileManager.OpenOleDbConnection();
                    binaryFileManager.BinaryUpdate(iFile_id, oFileData);
                    binaryFileManager.CloseOleDbConnection();
                }
            }

            // Reloads the grid and tree, reports success using the button caption, and clears the
            // panel for the next entry.
            FreshData(startTime, endTime);
            GlobalManager.ShowMessage(simpleButton_modify.Text + "成功");

            CleanEdit();
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：gridView1 的FocusedRowChanged事件
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The edit panel follows the grid only outside add mode, so moving between rows while
            // composing a new record leaves the typed values alone.
            if (gridView1.FocusedRowHandle > -1 && !checkEdit_addNewMode.Checked)
            {
                gkb_t_type_02_comboBoxEdit.EditValue = gridView1.GetFocusedRowCellValue(colgkb_t_type_02);
                gkb_t_title_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgkb_t_title);
                gkb_t_content_memoEdit.EditValue = gridView1.GetFocusedRowCellValue(colgkb_t_content);

                int iFile_id = -1;
                int iFile_id_2 = -1;

                // A missing picture id stays -1, and ids of 0 or below are never queried, which
                // leaves that picture empty.
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_imageId)))
                {
                    iFile_id = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_imageId).ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_imageId_2)))
                {
                    iFile_id_2 = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_imageId_2).ToString());
                }

                // Cleared before loading, so a row without pictures does not keep showing the
                // previous row's.
                pictureEdit1.EditValue = null;
                pictureEdit2.EditValue = null;
                textEdit_filePath.EditValue = null;

                if (iFile_id > 0)
                {
                    binaryFileManager.OpenOleDbConnection();
                    byte[] ImageArray = binaryFileManager.BinaryQuery(iFile_id);
                    binaryFileManager.CloseOleDbConnection();

                    pictureEdit1.EditValue = ImageArray;
                }

                if (iFile_id_2 > 0)
                {
                    binaryFileManager.OpenOleDbConnection();
                    byte[] ImageArray = binaryFileManager.BinaryQuery(iFile_id_2);
                    binaryFileManager.CloseOleDbConnection();

                    pictureEdit2.EditValue = ImageArray;
                }
            }

            // This part runs in both modes, and also when the like, favourite, reply and download
            // handlers call with null arguments; neither argument is read. With no focused row the
            // id stays -1.
            int iGkb_a_id = -1;
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_id)))
            {
                iGkb_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_id).ToString());
            }

            // Reloads the four side grids for the focused id. Per the designer bindings, tables 01
            // to 04 feed the '回复', '点赞', '收藏' and '查看' tabs.
            gh_knowledge_deal_query_01TableAdapter.Fill(ds_KnowledgeBase.gh_knowledge_deal_query_01, iGkb_a_id);
            gh_knowledge_deal_query_02TableAdapter.Fill(ds_KnowledgeBase.gh_knowledge_deal_query_02, iGkb_a_id);
            gh_knowledge_deal_query_03TableAdapter.Fill(ds_KnowledgeBase.gh_knowledge_deal_query_03, iGkb_a_id);
            gh_knowledge_deal_query_04TableAdapter.Fill(ds_KnowledgeBase.gh_knowledge_deal_query_04, iGkb_a_id);

            // Each lookup checks whether the current user already has a record of that type for
            // this row and sets the matching button caption.
            DataSet oDataSetDeal = GlobalManager.GetDataSetFromDB("select gkd_a_id from gh_knowledge_deal where gkd_t_type = '点赞' and gkd_t_updatePeople = '" + SqlStr(GlobalManager.UserName) + "' and gkb_a_id = " + iGkb_a_id.ToString(), "KnowledgeDeal");
            if (oDataSetDeal.Tables["KnowledgeDeal"].Rows.Count > 0)
            {
                simpleButton_like.Text = "已点赞";
            }
            else
            {
                simpleButton_like.Text = "点赞";
            }

            DataSet oDataSetDealCollect = GlobalManager.GetDataSetFromDB("select gkd_a_id from gh_knowledge_deal where gkd_t_type = '收藏' and gkd_t_updatePeople = '" + SqlStr(GlobalManager.UserName) + "' and gkb_a_id = " + iGkb_a_id.ToString(), "KnowledgeDeal");
            if (oDataSetDealCollect.Tables["KnowledgeDeal"].Rows.Count > 0)
            {
                simpleButton_collect.Text = "已收藏";
            }
            else
            {
                simpleButton_collect.Text = "收藏";
            }

            DataSet oDataSetDealDownload = GlobalManager.GetDataSetFromDB("select gkd_a_id from gh_knowledge_deal where gkd_t_type = '下载' and gkd_t_updatePeople = '" + SqlStr(GlobalManager.UserName) + "' and gkb_a_id = " + iGkb_a_id.ToString(), "KnowledgeDeal");
            if (oDataSetDealDownload.Tables["KnowledgeDeal"].Rows.Count > 0)
            {
                simpleButton_download.Text = "已下载";
            }
            else
            {
                simpleButton_download.Text = "下载";
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：gridView1 的KeyDown事件
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Acts only on the Delete key over a focused row; the record id, author and input date
            // come from the focused cells.
            if (gridView1.FocusedRowHandle > -1 && e != null && e.KeyValue == (int)Keys.Delete)
            {
                int iGkb_a_id = -1;
                string sGkb_t_updatePeople = string.Empty;
                DateTime oGkb_d_input = new DateTime(1901, 1, 1);
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_id)))
                {
                    iGkb_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_id).ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_t_updatePeople)))
                {
                    sGkb_t_updatePeople = gridView1.GetFocusedRowCellValue(colgkb_t_updatePeople).ToString();
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_d_input)))
                {
                    // Direct cast: when the cell is not empty it must hold a DateTime.
                    oGkb_d_input = (DateTime)gridView1.GetFocusedRowCellValue(colgkb_d_input);
                }

                // Same author-or-Admin rule as updating.
                if (!sGkb_t_updatePeople.Equals(GlobalManager.UserName) && !"Admin".Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能由录入人员删除");
                    return;
                }

                // Age is measured from server time. A record entered 3001 days before the server's
                // current time is refused; one entered 2999 days before passes. A row without an
                // input date keeps the fixed early default and is refused.
                if (oGkb_d_input < GlobalManager.GetServerTime().AddDays(-3000))
                {
                    GlobalManager.ShowWarninggMessage("只能删除3000天内的记录");
                    return;
                }

                // After confirmation, the database row goes first, then the grid row, then the
                // panel is cleared.
                if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除选中的记录？"))
                {
                    GlobalManager.ExecuteUpdate("delete from gh_knowledge_base where gkb_a_id = " + iGkb_a_id.ToString());
                    gridView1.DeleteRow(gridView1.FocusedRowHandle);
                    GlobalManager.ShowMessage("删除成功");

                    CleanEdit();
                }
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：pictureEdit1 的DoubleClick事件
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void pictureEdit1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Each picture has a fixed temp file in the startup folder, replaced on every
                // double-click. Resetting the attributes clears read-only, so Delete works on a
                // leftover copy.
                string sAppPath = Application.StartupPath + "\\KnowledgePictureTemp1.jpg";
                FileInfo oFileInfoTemp = new FileInfo(sAppPath);
                if (oFileInfoTemp.Exists)
                {
                    oFileInfoTemp.Attributes = FileAttributes.Archive;
                    oFileInfoTemp.Delete();
                }

                // An empty editor gives null and nothing opens. Otherwise the bytes are written as
                // they are under a .jpg name and handed to the default viewer; any failure ends in
                // one error message.
                byte[] Img = (byte[])this.pictureEdit1.EditValue;
                if (Img != null)
                {
                    FileStream File = System.IO.File.Open(sAppPath, FileMode.Create, FileAccess.Write);
                    File.Write(Img, 0, Img.Length);
                    File.Close();
                    System.Diagnostics.Process.Start(sAppPath);
                }
            }
            catch (Exception)
            {
                GlobalManager.ShowErrorMessage("打开图片时发生错误");
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：pictureEdit2 的DoubleClick事件
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void pictureEdit2_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Same as pictureEdit1_DoubleClick, but with its own temp file, so both pictures
                // can be open at once.
                string sAppPath = Application.StartupPath + "\\KnowledgePictureTemp2.jpg";
                FileInfo oFileInfoTemp = new FileInfo(sAppPath);
                if (oFileInfoTemp.Exists)
                {
                    oFileInfoTemp.Attributes = FileAttributes.Archive;
                    oFileInfoTemp.Delete();
                }

                byte[] Img = (byte[])this.pictureEdit2.EditValue;
                if (Img != null)
                {
                    FileStream File = System.IO.File.Open(sAppPath, FileMode.Create, FileAccess.Write);
                    File.Write(Img, 0, Img.Length);
                    File.Close();
                    System.Diagnostics.Process.Start(sAppPath);
                }
            }
            catch (Exception)
            {
                GlobalManager.ShowErrorMessage("打开图片时发生错误");
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：gridView1 的CellValueChanged事件
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Acts only for a focused row; the values read here are the ones after the edit. Only
            // the grade column is saved, and only Admin can edit it (see Load).
            if (gridView1.FocusedRowHandle > -1)
            {
                int iGkb_a_id = -1;
                string sGkb_t_grade = string.Empty;
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_id)))
                {
                    iGkb_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_id).ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_t_grade)))
                {
                    sGkb_t_grade = gridView1.GetFocusedRowCellValue(colgkb_t_grade).ToString();
                }

                // The confirmation is asked on each grade edit; the stored text is whatever the
                // cell holds now.
                if (e.Column == colgkb_t_grade && DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改精华标志？"))
                {
                    GlobalManager.ExecuteUpdate("update gh_knowledge_base set gkb_t_grade = '" + SqlStr(sGkb_t_grade) + "' where gkb_a_id = " + iGkb_a_id.ToString());
                }
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：simpleButton_like 的Click事件
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void simpleButton_like_Click(object sender, EventArgs e)
        {
            // Requires a focused row; a missing id falls back to -1.
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条记录");
                return;
            }

            int iGkb_a_id = -1;

            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_id)))
            {
                iGkb_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_id).ToString());
            }

            // One like per user per record: an existing '点赞' row by this user stops the insert.
            DataSet oDataSet = GlobalManager.GetDataSetFromDB("select gkd_a_id from gh_knowledge_deal where gkd_t_type = '点赞' and gkd_t_updatePeople = '" + SqlStr(GlobalManager.UserName) + "' and gkb_a_id = " + iGkb_a_id.ToString(), "KnowledgeDeal");
            if (oDataSet.Tables["KnowledgeDeal"].Rows.Count > 0)
            {
                GlobalManager.ShowWarninggMessage("已点赞，不能重复点赞");
                return;
            }

            // The input date uses style 23 (date part only), as every deal insert here does.
            GlobalManager.ExecuteUpdate("insert into gh_knowledge_deal(gkb_a_id,gkd_t_updatePeople,gkd_d_updateTime,gkd_d_input,gkd_t_type) values('" + iGkb_a_id.ToString() + "','" + SqlStr(GlobalManager.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'点赞')");

            // Refreshes the side grids and captions for the focused row.
            gridView1_FocusedRowChanged(null, null);
            GlobalManager.ShowMessage("点赞成功");
            simpleButton_like.Text = "已点赞";
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：simpleButton_collect 的Click事件
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void simpleButton_collect_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条记录");
                return;
            }

            int iGkb_a_id = -1;

            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_id)))
            {
                iGkb_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_id).ToString());
            }

            DataSet oDataSet = GlobalManager.GetDataSetFromDB("select gkd_a_id from gh_knowledge_deal where gkd_t_type = '收藏' and gkd_t_updatePeople = '" + SqlStr(GlobalManager.UserName) + "' and gkb_a_id = " + iGkb_a_id.ToString(), "KnowledgeDeal");
            // Toggles: an existing '收藏' record by this user is removed after confirmation,
            // otherwise a new one is added. Adding reloads the side grids; removing only updates
            // the caption.
            if (oDataSet.Tables["KnowledgeDeal"].Rows.Count > 0)
            {
                if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("已收藏，确定取消收藏"))
                {
                    // Removes every '收藏' record by this user for this id, not just one.
                    GlobalManager.ExecuteUpdate("delete from gh_knowledge_deal where gkd_t_type = '收藏' and gkd_t_updatePeople = '" + SqlStr(GlobalManager.UserName) + "' and gkb_a_id = " + iGkb_a_id.ToString());

                    GlobalManager.ShowMessage("取消收藏成功");
                    simpleButton_collect.Text = "收藏";
                }
            }
            else
            {
                GlobalManager.ExecuteUpdate("insert into gh_knowledge_deal(gkb_a_id,gkd_t_updatePeople,gkd_d_updateTime,gkd_d_input,gkd_t_type) values('" + iGkb_a_id.ToString() + "','" + SqlStr(GlobalManager.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'收藏')");

                gridView1_FocusedRowChanged(null, null);
                GlobalManager.ShowMessage("收藏成功");
                simpleButton_collect.Text = "已收藏";
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：simpleButton_reply 的Click事件
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void simpleButton_reply_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条记录");
                return;
            }

            int iGkb_a_id = -1;

            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_id)))
            {
                iGkb_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_id).ToString());
            }

            // Blank replies are refused. The text goes into gkd_t_content, and the box is cleared
            // after success.
            if (GlobalManager.IsObjectNullOrEmpty(textEdit_reply.Text))
            {
                GlobalManager.ShowWarninggMessage("回复内容不能为空");
                return;
            }

            GlobalManager.ExecuteUpdate("insert into gh_knowledge_deal(gkb_a_id,gkd_t_updatePeople,gkd_d_updateTime,gkd_d_input,gkd_t_type,gkd_t_content) values('" + iGkb_a_id.ToString() + "','" + SqlStr(GlobalManager.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'回复','" + SqlStr(textEdit_reply.Text) + "')");

            gridView1_FocusedRowChanged(null, null);
            GlobalManager.ShowMessage("回复成功");
            textEdit_reply.Text = string.Empty;
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：simpleButton_download 的Click事件
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void simpleButton_download_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条记录");
                return;
            }

            int iGkb_a_id = -1;
            int iFile_id = -1;
            string sGkb_t_fileName = string.Empty;
            // The title is spliced into the saved file name, just before the extension.
            string sGkb_t_title = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgkb_t_title));

            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_id)))
            {
                iGkb_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_id).ToString());
            }

            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_fileId)))
            {
                iFile_id = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_fileId).ToString());
            }

            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_t_fileName)))
            {
                sGkb_t_fileName = gridView1.GetFocusedRowCellValue(colgkb_t_fileName).ToString();
            }

            // Example: file name report.docx with title Plan becomes reportPlan.docx. A name
            // without a dot is used unchanged and gets no title.
            if (sGkb_t_fileName.Contains("."))
            {
                int iDotIndex = sGkb_t_fileName.LastIndexOf('.');
                sGkb_t_fileName = sGkb_t_fileName.Substring(0, iDotIndex) + "" + sGkb_t_title + sGkb_t_fileName.Substring(iDotIndex);
            }
            // A row with no stored file name stops here with a warning.
            if (GlobalManager.IsObjectNullOrEmpty(sGkb_t_fileName))
            {
                GlobalManager.ShowWarninggMessage("文件名不能为空");
                return;
            }

            DateTime oGkb_d_fileCreationTime = new DateTime(1901, 1, 1);
            DateTime oGkb_d_fileLastWriteTime = new DateTime(1901, 1, 1);
            // The stored original timestamps are read fresh from the database. Missing values keep
            // the fixed early default, which is then applied to the saved file.
            DataSet oDataSet = GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_d_fileCreationTime,gkb_d_fileLastWriteTime from gh_knowledge_base where gkb_a_id = " + iGkb_a_id.ToString(), "KnowledgeBase");
            if (oDataSet.Tables["KnowledgeBase"].Rows.Count > 0)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(oDataSet.Tables["KnowledgeBase"].Rows[0]["gkb_d_fileCreationTime"]))
                {
                    oGkb_d_fileCreationTime = (DateTime)oDataSet.Tables["KnowledgeBase"].Rows[0]["gkb_d_fileCreationTime"];
                }

                if (!GlobalManager.IsObjectNullOrEmpty(oDataSet.Tables["KnowledgeBase"].Rows[0]["gkb_d_fileLastWriteTime"]))
                {
                    oGkb_d_fileLastWriteTime = (DateTime)oDataSet.Tables["KnowledgeBase"].Rows[0]["gkb_d_fileLastWriteTime"];
                }
            }

            FolderBrowserDialog oFolderBrowserDialog = new FolderBrowserDialog();
            if (DialogResult.OK == oFolderBrowserDialog.ShowDialog())
            {
                string sFilePath = oFolderBrowserDialog.SelectedPath;

                // Fetches the file bytes under the row's file id; nothing is written unless
                // BinaryQuery returns something non-empty.
                binaryFileManager.OpenOleDbConnection();
                byte[] ImageArray = binaryFileManager.BinaryQuery(iFile_id);
                binaryFileManager.CloseOleDbConnection();

                // Joins the chosen folder with the stored name and refuses any name that would
                // land outside that folder.
                string sTempFile = GetPathInFolder(sFilePath, sGkb_t_fileName);
                if (sTempFile == null)
                {
                    GlobalManager.ShowWarninggMessage("文件名不正确");
                    return;
                }

                if (!GlobalManager.IsObjectNullOrEmpty(ImageArray))
                {
                    // Overwrites any file of the same name, restores the stored creation and write
                    // times, logs a '下载' record, refreshes the side grids, and opens the file with
                    // its default program.
                    FileStream File = System.IO.File.Open(sTempFile, FileMode.Create, FileAccess.Write);
                    File.Write(ImageArray, 0, ImageArray.Length);
                    File.Close();

                    System.IO.File.SetCreationTime(sTempFile, oGkb_d_fileCreationTime);
                    System.IO.File.SetLastWriteTime(sTempFile, oGkb_d_fileLastWriteTime);

                    GlobalManager.ExecuteUpdate("insert into gh_knowledge_deal(gkb_a_id,gkd_t_updatePeople,gkd_d_updateTime,gkd_d_input,gkd_t_type) values('" + iGkb_a_id.ToString() + "','" + SqlStr(GlobalManager.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'下载')");
                    gridView1_FocusedRowChanged(null, null);

                    GlobalManager.ShowMessage("下载成功");
                    simpleButton_download.Text = "已下载";

                    System.Diagnostics.Process.Start(sTempFile);
                }
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：gridView1 的DoubleClick事件
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Previews the attached file in the preview subfolder. The steps match the download
            // handler, but no folder is asked for and every failure ends silently.
            if (gridView1.FocusedRowHandle > -1)
            {
                int iGkb_a_id = -1;
                int iFile_id = -1;
                string sGkb_t_fileName = string.Empty;
                string sGkb_t_title = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgkb_t_title));

                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_id)))
                {
                    iGkb_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_id).ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_fileId)))
                {
                    iFile_id = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_fileId).ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_t_fileName)))
                {
                    sGkb_t_fileName = gridView1.GetFocusedRowCellValue(colgkb_t_fileName).ToString();
                }

                if (sGkb_t_fileName.Contains("."))
                {
                    int iDotIndex = sGkb_t_fileName.LastIndexOf('.');
                    sGkb_t_fileName = sGkb_t_fileName.Substring(0, iDotIndex) + "" + sGkb_t_title + sGkb_t_fileName.Substring(iDotIndex);
                }
                // No file name means no preview; unlike the download button, no warning is shown.
                if (GlobalManager.IsObjectNullOrEmpty(sGkb_t_fileName))
                {
                    return;
                }

                DateTime oGkb_d_fileCreationTime = new DateTime(1901, 1, 1);
                DateTime oGkb_d_fileLastWriteTime = new DateTime(1901, 1, 1);
                DataSet oDataSet = GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_d_fileCreationTime,gkb_d_fileLastWriteTime from gh_knowledge_base where gkb_a_id = " + iGkb_a_id.ToString(), "KnowledgeBase");
                if (oDataSet.Tables["KnowledgeBase"].Rows.Count > 0)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(oDataSet.Tables["KnowledgeBase"].Rows[0]["gkb_d_fileCreationTime"]))
                    {
                        oGkb_d_fileCreationTime = (DateTime)oDataSet.Tables["KnowledgeBase"].Rows[0]["gkb_d_fileCreationTime"];
                    }

                    if (!GlobalManager.IsObjectNullOrEmpty(oDataSet.Tables["KnowledgeBase"].Rows[0]["gkb_d_fileLastWriteTime"]))
                    {
                        oGkb_d_fileLastWriteTime = (DateTime)oDataSet.Tables["KnowledgeBase"].Rows[0]["gkb_d_fileLastWriteTime"];
                    }
                }

                string sFilePath = Application.StartupPath + "\\preview";

                binaryFileManager.OpenOleDbConnection();
                byte[] ImageArray = binaryFileManager.BinaryQuery(iFile_id);
                binaryFileManager.CloseOleDbConnection();

                // A refused name ends quietly here.
                string sTempFile = GetPathInFolder(sFilePath, sGkb_t_fileName);
                if (sTempFile == null)
                {
                    return;
                }

                if (!GlobalManager.IsObjectNullOrEmpty(ImageArray))
                {
                    try
                    {
                        FileStream File = System.IO.File.Open(sTempFile, FileMode.Create, FileAccess.Write);
                        File.Write(ImageArray, 0, ImageArray.Length);
                        File.Close();
                        System.IO.File.SetCreationTime(sTempFile, oGkb_d_fileCreationTime);
                        System.IO.File.SetLastWriteTime(sTempFile, oGkb_d_fileLastWriteTime);

                        // Logs a '查看' record rather than '下载', so previews do not add to
                        // DealNum_04, which counts only '下载'.
                        GlobalManager.ExecuteUpdate("insert into gh_knowledge_deal(gkb_a_id,gkd_t_updatePeople,gkd_d_updateTime,gkd_d_input,gkd_t_type) values('" + iGkb_a_id.ToString() + "','" + SqlStr(GlobalManager.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'查看')");
                        System.Diagnostics.Process.Start(sTempFile);
                    }
                    catch (System.Exception)
                    {
                    }
                }
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        //描    述：treeList1 的FocusedNodeChanged事件
        //时    间：2016-8-11 15:59:57
        //////////////////////////////////////////////////////////////////////////////////////////
        private void treeList1_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            try
            {
                // Node values as strings; a null e.Node throws, and the catch below ignores it.
                string sFocusedNode = GlobalManager.PStr(e.Node.GetValue(colknowledge_name));
                string sFocusedNode_prior = GlobalManager.PStr(e.Node.GetValue(colknowledge_name_prior));

                // Both column filters are reset first, so an earlier detail filter does not linger
                // when a category node is picked.
                colgkb_t_type_01.FilterInfo = new ColumnFilterInfo();
                colgkb_t_type_02.FilterInfo = new ColumnFilterInfo();

                // A category node (name equal to parent, as built in FreshData) filters by
                // category only. A detail node filters by its parent category and its own value:
                // node x under A shows rows with type_01 A and type_02 x.
                if (sFocusedNode.Equals(sFocusedNode_prior))
                {
                    colgkb_t_type_01.FilterInfo = new ColumnFilterInfo("gkb_t_type_01 = '" + sFocusedNode_prior + "'");
                }
                else
                {
                    colgkb_t_type_01.FilterInfo = new ColumnFilterInfo("gkb_t_type_01 = '" + sFocusedNode_prior + "'");
                    colgkb_t_type_02.FilterInfo = new ColumnFilterInfo("gkb_t_type_02 = '" + sFocusedNode + "'");
                }
            }
            catch
            {

            }
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Admin-only context action, reached through gridView1_MouseUp. It asks for a new
            // category at the mouse position; a cancelled or empty answer returns with nothing
            // changed.
            int iGkb_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgkb_a_id));
            string sGkb_t_type_01 = Interaction.InputBox("请输入类别", "修改资料", "", Control.MousePosition.X, Control.MousePosition.Y);
            if (GlobalManager.IsObjectNullOrEmpty(sGkb_t_type_01))
            {
                return;
            }

            // The new category must exactly match a current filter-list entry.
            if (!comboBoxEdit_filter.Properties.Items.Contains(sGkb_t_type_01))
            {
                GlobalManager.ShowWarninggMessage("类别不在范围内");
                return;
            }

            // Writes the database first, then the grid cell, so the grid matches without a reload;
            // the tree waits for the next FreshData.
            GlobalManager.ExecuteUpdate("update gh_knowledge_base set gkb_t_type_01 = '" + SqlStr(sGkb_t_type_01) + "' where gkb_a_id = " + iGkb_a_id.ToString());
            gridView1.SetFocusedRowCellValue(colgkb_t_type_01, sGkb_t_type_01);
            GlobalManager.ShowMessage("类别修改成功");
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            int iGkb_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgkb_a_id));
            // Same flow for the file name; there is no list check, and only an empty answer is
            // refused.
            string sGkb_t_fileName = Interaction.InputBox("请输入文件名", "修改资料", "", Control.MousePosition.X, Control.MousePosition.Y);
            if (GlobalManager.IsObjectNullOrEmpty(sGkb_t_fileName))
            {
                return;
            }

            // This is the name the download and preview handlers later use, with the title
            // inserted before its extension.
            GlobalManager.ExecuteUpdate("update gh_knowledge_base set gkb_t_fileName = '" + SqlStr(sGkb_t_fileName) + "' where gkb_a_id = " + iGkb_a_id.ToString());
            gridView1.SetFocusedRowCellValue(colgkb_t_fileName, sGkb_t_fileName);
            GlobalManager.ShowMessage("文件名修改成功");
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // The popup appears only for Admin, only on a right-button release, and only while a
            // row is focused.
            if ("Admin".Equals(GlobalManager.UserName)
                && gridView1.FocusedRowHandle >= 0
                && e.Button == MouseButtons.Right)
            {
                this.popupMenu1.ShowPopup(Control.MousePosition);
            }
        }

    }
}
