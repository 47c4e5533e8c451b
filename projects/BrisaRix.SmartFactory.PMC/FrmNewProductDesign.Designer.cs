using System;
using System.Windows.Forms;

namespace kanban
{
    public partial class FrmNewProductDesign
    {
        private void FrmNewProductDesign_Load(object sender, System.EventArgs e)
        {
            binaryFileManager.ReSetOleDbConnection("pdmfile");//重新更改OleDb链接,为了解决问题
            oSecurity.SetClassEncrypt("<des-key>,<des-iv>");
            this.gkb_t_type_02_comboBoxEdit.Properties.Items.Clear();
            this.gkb_t_type_02_comboBoxEdit.Properties.Items.Add("市场部");
            this.gkb_t_type_02_comboBoxEdit.Properties.Items.Add("20\\21AW");
            for (int i = 2019; i <= DateTime.Now.Year; i++)
            {
                this.gkb_t_type_02_comboBoxEdit.Properties.Items.Add((i + 2 - 2000).ToString() + "SS");
                this.gkb_t_type_02_comboBoxEdit.Properties.Items.Add((i + 2 - 2000).ToString() + "\\" + (i + 3 - 2000).ToString() + "AW");
            }

            jfColorDataSet = kanban.Common.GlobalManager.GetDataSetFromDB("select gh_jf_color.gjf_t_color,gh_pantone_tpx.gpt_t_color_code,gh_pantone_tpx.gpt_t_color_name_chn from gh_jf_color left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code where isnull(gh_jf_color.gjf_t_color,'') <> '' order by gh_jf_color.gjf_t_color", "JfColor");
            this.gjf_t_color_comboBoxEdit.Properties.Items.Clear();
            foreach (System.Data.DataRow eachRow in jfColorDataSet.Tables["JfColor"].Rows)
            {
                this.gjf_t_color_comboBoxEdit.Properties.Items.Add(eachRow["gjf_t_color"].ToString().Replace("UP", ""));
            }
        }

        private void FrmNewProductDesign_Shown(object sender, EventArgs e)
        {
            this.isOnload = true;

            System.Data.DataSet oDataSet_LastType = kanban.Common.GlobalManager.GetDataSetFromDB("select top 1 gkb_t_type_02 from gh_knowledge_base where gkb_t_type_01 = '新产品开发主题' and gkb_t_type_02 <> '市场部' order by gkb_a_id desc", "LastInputType");
            if (oDataSet_LastType.Tables["LastInputType"].Rows.Count > 0)
            {
                this.gkb_t_type_02_comboBoxEdit.EditValue = oDataSet_LastType.Tables["LastInputType"].Rows[0]["gkb_t_type_02"];
                this.last_gkb_t_type_02 = oDataSet_LastType.Tables["LastInputType"].Rows[0]["gkb_t_type_02"].ToString();
            }


            this.xtraTabControl1.SelectedTabPage = xtraTabPage2;
            this.xtraTabControl1.SelectedTabPage = xtraTabPage3;
            this.xtraTabControl1.SelectedTabPage = xtraTabPage4;
            this.xtraTabControl1.SelectedTabPage = xtraTabPage5;
            this.xtraTabControl1.SelectedTabPage = xtraTabPage6;
            this.xtraTabControl1.SelectedTabPage = xtraTabPage7;
            this.xtraTabControl1.SelectedTabPage = xtraTabPage8;
            this.xtraTabControl1.SelectedTabPage = xtraTabPage9;
            this.xtraTabControl1.SelectedTabPage = xtraTabPage1;

            this.gridViewSortList.Add(this.gridView1);
            this.gridViewSortList.Add(this.gridView2);
            this.gridViewSortList.Add(this.gridView3);
            this.gridViewSortList.Add(this.gridView4);
            this.gridViewSortList.Add(this.gridView5);
            this.gridViewSortList.Add(this.gridView6);
            this.gridViewSortList.Add(this.gridView7);

            DiyGridView();
            for (int i = 0; i < this.gridViewSortList.Count; i++)
            {
                ((DevExpress.XtraGrid.Views.Grid.GridView)this.gridViewSortList[i]).ColumnWidthChanged += new DevExpress.XtraGrid.Views.Base.ColumnEventHandler(this.GridViewSortColumnWidthChanged);
            }


            isOnload = false;
        }

        /// <summary>
        /// GridView列顺序以及列宽变动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void GridViewSortColumnWidthChanged(object sender, DevExpress.XtraGrid.Views.Base.ColumnEventArgs e)
        {
            try
            {
                int id = int.Parse(kanban.Common.GlobalManager.UserID);
                string pageName = this.Name;
                string gridviewName = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).Name;
                kanban.Common.GlobalManager.ExecuteUpdate("delete from gh_diy_gridview where gei_a_id = " + id.ToString() + " and gdd_t_page = '" + pageName + "' and gdd_t_gridview = '" + gridviewName + "'");

                foreach (DevExpress.XtraGrid.Columns.GridColumn eachColumn in ((DevExpress.XtraGrid.Views.Grid.GridView)sender).Columns)
                {
                    if (eachColumn.Visible)
                    {
                        kanban.Common.GlobalManager.ExecuteUpdate(
                            "insert into gh_diy_gridview(gei_a_id,gdd_t_page,gdd_t_gridview,gdd_t_columnName,gdd_i_columnIndex,gdd_i_columnWidth) values("
                            + id.ToString() + ",'" + pageName + "','" + gridviewName + "','" + eachColumn.Name + "','" + eachColumn.VisibleIndex + "','" + eachColumn.Width + "')");
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 应用GRIDVIEW设置
        /// </summary>
        private void DiyGridView()
        {
            int id = int.Parse(kanban.Common.GlobalManager.UserID);
            string pageName = this.Name;
            for (int i = 0; i < this.gridViewSortList.Count; i++)
            {
                try
                {
                    DevExpress.XtraGrid.Views.Grid.GridView oGridView = ((DevExpress.XtraGrid.Views.Grid.GridView)this.gridViewSortList[i]);
                    string gridviewName = oGridView.Name;

                    System.Data.DataSet oDataSet = kanban.Common.GlobalManager.GetDataSetFromDB("select gdd_a_id,gei_a_id,gdd_t_page,gdd_t_gridview,gdd_t_columnName,gdd_i_columnIndex,gdd_i_columnWidth from gh_diy_gridview where gei_a_id = " + id.ToString()
                            + " and gdd_t_page = '" + pageName + "' and gdd_t_gridview = '" + gridviewName + "' and gdd_i_columnIndex >= 0 order by gdd_i_columnIndex", "DiyGridviewDetail");
                    foreach (System.Data.DataRow eachRow in oDataSet.Tables["DiyGridviewDetail"].Rows)
                    {
                        string gdd_t_columnName = eachRow["gdd_t_columnName"].ToString();
                        int gdd_i_columnIndex = int.Parse(eachRow["gdd_i_columnIndex"].ToString());
                        int gdd_i_columnWidth = int.Parse(eachRow["gdd_i_columnWidth"].ToString());
                        foreach (DevExpress.XtraGrid.Columns.GridColumn eachColumn in oGridView.Columns)
                        {
                            if (gdd_t_columnName.Equals(eachColumn.Name))
                            {
                                eachColumn.VisibleIndex = gdd_i_columnIndex;
                                eachColumn.Width = gdd_i_columnWidth;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// 设置显示类型
        /// </summary>
        /// <param name="sShowType">显示类型（完全显示,查询显示,打印输出）</param>
        public void SetShowType(string sShowType)
        {

        }

        /// <summary>
        /// 设置父容器
        /// </summary>
        /// <param name="oParentControl"></param>
        public void SetParentControl(Control oParentControl)
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.TopLevel = false;
            this.ControlBox = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Parent = oParentControl;
        }

        public void ShowForm()
        {
            this.Show();
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (!isOnload)
            {
                FreshData(startTime, endTime);
            }
        }

        public void FreshData(DateTime oStartTime, DateTime oEndTime)
        {
            this.startTime = oStartTime;
            this.endTime = oEndTime;

            if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage1)
            {
                this.gh_knowledge_base_query_01TableAdapter.Fill(this.ds_NewProductDesign.gh_knowledge_base_query_01, this.gkb_t_type_02_comboBoxEdit.Text);

                foreach (System.Data.DataRow eachRow in this.ds_NewProductDesign.gh_knowledge_base_query_01.Rows)
                {
                    string mainColor = kanban.Common.GlobalManager.PStr(eachRow["gkb_t_mainColor"]);
                    string fashionColor_01 = kanban.Common.GlobalManager.PStr(eachRow["gkb_t_fashionColor_01"]);
                    string fashionColor_02 = kanban.Common.GlobalManager.PStr(eachRow["gkb_t_fashionColor_02"]);
                    string fashionColor_03 = kanban.Common.GlobalManager.PStr(eachRow["gkb_t_fashionColor_03"]);
                    string fashionColor_04 = kanban.Common.GlobalManager.PStr(eachRow["gkb_t_fashionColor_04"]);
                    string fashionColor_05 = kanban.Common.GlobalManager.PStr(eachRow["gkb_t_fashionColor_05"]);
                    string fashionColor_06 = kanban.Common.GlobalManager.PStr(eachRow["gkb_t_fashionColor_06"]);
                    string fashionColor_07 = kanban.Common.GlobalManager.PStr(eachRow["gkb_t_fashionColor_07"]);
                    eachRow["gkb_t_mainColor"] = GetJfPantoneColor(mainColor);
                    eachRow["gkb_t_fashionColor_01"] = GetJfPantoneColor(fashionColor_01);
                    eachRow["gkb_t_fashionColor_02"] = GetJfPantoneColor(fashionColor_02);
                    eachRow["gkb_t_fashionColor_03"] = GetJfPantoneColor(fashionColor_03);
                    eachRow["gkb_t_fashionColor_04"] = GetJfPantoneColor(fashionColor_04);
                    eachRow["gkb_t_fashionColor_05"] = GetJfPantoneColor(fashionColor_05);
                    eachRow["gkb_t_fashionColor_06"] = GetJfPantoneColor(fashionColor_06);
                    eachRow["gkb_t_fashionColor_07"] = GetJfPantoneColor(fashionColor_07);
                }
            }
            else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage2)
            {
                this.gh_knowledge_base_query_02TableAdapter.Fill(this.ds_NewProductDesign.gh_knowledge_base_query_02, this.gkb_t_type_02_comboBoxEdit.Text);
            }
            else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage3)
            {
                this.gh_knowledge_base_query_03TableAdapter.Fill(this.ds_NewProductDesign.gh_knowledge_base_query_03, this.gkb_t_type_02_comboBoxEdit.Text);
            }
            else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage10)
            {
                this.gh_knowledge_base_query_11TableAdapter.Fill(this.ds_NewProductDesign.gh_knowledge_base_query_11, this.gkb_t_type_02_comboBoxEdit.Text);
            }
            else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage4)
            {
                this.gh_knowledge_base_query_04TableAdapter.Fill(this.ds_NewProductDesign.gh_knowledge_base_query_04);
            }
            else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage5)
            {
                this.gh_knowledge_base_query_05TableAdapter.Fill(this.ds_NewProductDesign.gh_knowledge_base_query_05);
            }
            else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage6)
            {
                this.gh_knowledge_base_query_06TableAdapter.Fill(this.ds_NewProductDesign.gh_knowledge_base_query_06);
            }
            else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage7)
            {
                FeshNewFlower();
            }
            else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage8)
            {
                this.gh_knowledge_base_query_07TableAdapter.Fill(this.ds_NewProductDesign.gh_knowledge_base_query_07, this.gkb_t_type_02_comboBoxEdit.Text);
            }
            else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage9)
            {
                int gkb_a_id = -1;
                try
                {
                    if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(treeList1.FocusedNode.GetValue(this.colgkb_a_id_8)))
                    {
                        gkb_a_id = int.Parse(treeList1.FocusedNode.GetValue(this.colgkb_a_id_8).ToString());
                    }
                }
                catch { }

                this.gh_knowledge_base_query_08TableAdapter.Fill(this.ds_NewProductDesign.gh_knowledge_base_query_08, this.gkb_t_type_02_comboBoxEdit.Text);
                treeList1.ExpandAll();

                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode eachRow in this.treeList1.Nodes)
                {
                    if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(eachRow.GetValue(this.colgkb_a_id_8)) && (int.Parse(eachRow.GetValue(this.colgkb_a_id_8).ToString()) == gkb_a_id))
                    {
                        this.treeList1.FocusedNode = eachRow;
                        break;
                    }
                }
            }

            GetFashionColor();
        }

        /// <summary>
        /// 刷新新花样小样
        /// </summary>
        private void FeshNewFlower()
        {
            this.gh_sample_list_queryTableAdapter.Fill(ds_NewProductDesign.gh_sample_list_query, -1);

            string where = string.Empty;
            where = where + " and gkb_t_type_02 = '" + this.gkb_t_type_02_comboBoxEdit.Text.Replace("'", "''") + "'";

            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.comboBoxEdit_theme.Text))
            {
                where = where + " and gkb_t_theme = '" + this.comboBoxEdit_theme.Text.Replace("'", "''") + "'";
            }
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.comboBoxEdit_plan.Text))
            {
                where = where + " and gkb_t_plan = '" + this.comboBoxEdit_plan.Text.Replace("'", "''") + "'";
            }

            if ("待精选花型".Equals(this.comboBoxEdit_chosenFlower.Text))
            {
                where = where + " and isnull(gkb_t_grade,'') = ''";
            }
            else if ("已精选花型".Equals(this.comboBoxEdit_chosenFlower.Text))
            {
                where = where + " and gkb_t_grade = '花型精选'";
            }

            System.Data.DataSet oDataSet = kanban.Common.GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_updatePeople,gkb_t_type_01,gkb_t_type_02,gkb_t_title,gbf_b_file,gkb_t_grade from gh_knowledge_base left outer join pdmfile.dbo.gh_binary_file on pdmfile.dbo.gh_binary_file.gbf_a_id = gh_knowledge_base.gkb_a_imageId_2 where gkb_t_type_01 = '新产品开发花型海选' " + where, "gh_sample_list");
            foreach (System.Data.DataRow eachRow in oDataSet.Tables["gh_sample_list"].Rows)
            {
                string gkb_t_title = string.Empty;
                string gkb_t_updatePeople = string.Empty;
                string gkb_t_grade = string.Empty;
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(eachRow["gkb_t_title"]))
                {
                    gkb_t_title = eachRow["gkb_t_title"].ToString();
                }
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(eachRow["gkb_t_updatePeople"]))
                {
                    gkb_t_updatePeople = eachRow["gkb_t_updatePeople"].ToString();
                }
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(eachRow["gkb_t_grade"]))
                {
                    gkb_t_grade = eachRow["gkb_t_grade"].ToString();
                }

                System.Data.DataRow oDataRow = ds_NewProductDesign.gh_sample_list_query.Newgh_sample_list_queryRow();
                oDataRow["gsl_a_id"] = eachRow["gkb_a_id"];
                oDataRow["gsl_t_code"] = gkb_t_title + " " + gkb_t_updatePeople + " " + gkb_t_grade;
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(eachRow["gbf_b_file"]))
                {
                    oDataRow["gsl_b_smallPicture"] = oSecurity.ByteArrayDecryptDES((byte[])eachRow["gbf_b_file"]);
                }
                ds_NewProductDesign.gh_sample_list_query.Rows.Add(oDataRow);
            }
        }

        /// <summary>
        /// 刷新主题支线花型
        /// </summary>
        private void FreshThemePlanChooseFlower(string sTheme, string sThemePlan)
        {
            this.themeplan_flower_choose_queryTableAdapter.Fill(this.ds_NewProductDesign.themeplan_flower_choose_query, -1);

            string where = string.Empty;
            where = where + " and gkb_t_type_02 = '" + this.gkb_t_type_02_comboBoxEdit.Text.Replace("'", "''") + "'";

            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(sTheme))
            {
                where = where + " and gkb_t_theme = '" + sTheme.Replace("'", "''") + "'";
            }
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(sThemePlan))
            {
                where = where + " and gkb_t_plan = '" + sThemePlan.Replace("'", "''") + "'";
            }

            where = where + " and gkb_t_grade = '花型精选'";

            System.Data.DataSet oDataSet = kanban.Common.GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_updatePeople,gkb_t_type_01,gkb_t_type_02,gkb_t_title,gbf_b_file,gkb_t_grade,gkb_t_designCode from gh_knowledge_base left outer join pdmfile.dbo.gh_binary_file on pdmfile.dbo.gh_binary_file.gbf_a_id = gh_knowledge_base.gkb_a_imageId_2 where gkb_t_type_01 = '新产品开发花型海选' " + where, "gh_sample_list");
            foreach (System.Data.DataRow eachRow in oDataSet.Tables["gh_sample_list"].Rows)
            {
                string gkb_t_title = kanban.Common.GlobalManager.PStr(eachRow["gkb_t_designCode"]);
                string gkb_t_updatePeople = kanban.Common.GlobalManager.PStr(eachRow["gkb_t_updatePeople"]);

                System.Data.DataRow oDataRow = ds_NewProductDesign.themeplan_flower_choose_query.Newthemeplan_flower_choose_queryRow();
                oDataRow["gsl_a_id"] = eachRow["gkb_a_id"];
                oDataRow["gsl_t_code"] = gkb_t_title + " " + gkb_t_updatePeople;
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(eachRow["gbf_b_file"]))
                {
                    oDataRow["gsl_b_smallPicture"] = oSecurity.ByteArrayDecryptDES((byte[])eachRow["gbf_b_file"]);
                }
                ds_NewProductDesign.themeplan_flower_choose_query.Rows.Add(oDataRow);
            }
        }

        /// <summary>
        /// 刷新主题支线花型
        /// </summary>
        private void FreshThemePlanUnChooseFlower(string sTheme, string sThemePlan)
        {
            this.themeplan_flower_unchoose_queryTableAdapter.Fill(this.ds_NewProductDesign.themeplan_flower_unchoose_query, -1);

            string where = string.Empty;
            where = where + " and gkb_t_type_02 = '" + this.gkb_t_type_02_comboBoxEdit.Text.Replace("'", "''") + "'";

            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(sTheme))
            {
                where = where + " and gkb_t_theme = '" + sTheme.Replace("'", "''") + "'";
            }
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(sThemePlan))
            {
                where = where + " and gkb_t_plan = '" + sThemePlan.Replace("'", "''") + "'";
            }

            where = where + " and isnull(gkb_t_grade,'') = ''";

            System.Data.DataSet oDataSet = kanban.Common.GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_updatePeople,gkb_t_type_01,gkb_t_type_02,gkb_t_title,gbf_b_file,gkb_t_grade,gkb_t_designCode from gh_knowledge_base left outer join pdmfile.dbo.gh_binary_file on pdmfile.dbo.gh_binary_file.gbf_a_id = gh_knowledge_base.gkb_a_imageId_2 where gkb_t_type_01 = '新产品开发花型海选' " + where, "gh_sample_list");
            foreach (System.Data.DataRow eachRow in oDataSet.Tables["gh_sample_list"].Rows)
            {
                string gkb_t_title = kanban.Common.GlobalManager.PStr(eachRow["gkb_t_title"]);
                string gkb_t_updatePeople = kanban.Common.GlobalManager.PStr(eachRow["gkb_t_updatePeople"]);

                System.Data.DataRow oDataRow = ds_NewProductDesign.themeplan_flower_unchoose_query.Newthemeplan_flower_unchoose_queryRow();
                oDataRow["gsl_a_id"] = eachRow["gkb_a_id"];
                oDataRow["gsl_t_code"] = gkb_t_title + " " + gkb_t_updatePeople;
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(eachRow["gbf_b_file"]))
                {
                    oDataRow["gsl_b_smallPicture"] = oSecurity.ByteArrayDecryptDES((byte[])eachRow["gbf_b_file"]);
                }
                ds_NewProductDesign.themeplan_flower_unchoose_query.Rows.Add(oDataRow);
            }
        }

        public void OutcomeExcel()
        {

        }

        private void gkb_t_type_02_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            FreshData(startTime, endTime);
            GetThemeList();
        }

        /// <summary>
        /// 获取主题列表
        /// </summary>
        private void GetThemeList()
        {
            System.Data.DataSet oDataSet = kanban.Common.GlobalManager.GetDataSetFromDB("select gkb_t_title from gh_knowledge_base where gkb_t_type_01 = '新产品开发主题' and gkb_t_type_02 = '" + this.gkb_t_type_02_comboBoxEdit.Text.Replace("'", "''") + "'", "Theme");
            this.comboBoxEdit_theme.Properties.Items.Clear();
            foreach (System.Data.DataRow eachRow in oDataSet.Tables["Theme"].Rows)
            {
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(eachRow["gkb_t_title"]))
                {
                    this.comboBoxEdit_theme.Properties.Items.Add(eachRow["gkb_t_title"].ToString());
                }
            }
        }

        /// <summary>
        /// 获取色号
        /// </summary>
        private void GetFashionColor()
        {
            System.Data.DataSet oDataSet = kanban.Common.GlobalManager.GetDataSetFromDB("select gjf_t_color from gh_knowledge_base where gkb_t_type_01 = '新产品开发流行色' and gkb_t_type_02 = '" + this.gkb_t_type_02_comboBoxEdit.Text.Replace("'", "''") + "' and isnull(gjf_t_color,'') <> '' and isnull(gpt_t_color_code,'') <> '' order by gjf_t_color", "gh_jf_color");
            if ("市场部".Equals(this.gkb_t_type_02_comboBoxEdit.Text))
            {
                oDataSet = kanban.Common.GlobalManager.GetDataSetFromDB("select gjf_t_color from gh_knowledge_base where gkb_t_type_01 = '新产品开发流行色' and isnull(gjf_t_color,'') <> '' and isnull(gpt_t_color_code,'') <> '' order by gjf_t_color", "gh_jf_color");
            }
            this.comboBoxEdit_colorNo.Properties.Items.Clear();
            foreach (System.Data.DataRow eachRow in oDataSet.Tables["gh_jf_color"].Rows)
            {
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(eachRow["gjf_t_color"]))
                {
                    this.comboBoxEdit_colorNo.Properties.Items.Add(eachRow["gjf_t_color"].ToString().Replace("UP",""));
                }
            }
        }

        private void simpleButton_addTheme_Click(object sender, EventArgs e)
        {
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.gkb_t_type_02_comboBoxEdit.Text))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("开发波段不能为空");
                return;
            }
            if (!this.gkb_t_type_02_comboBoxEdit.Properties.Items.Contains(this.gkb_t_type_02_comboBoxEdit.Text))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("开发波段不在范围内");
                return;
            }
            FrmNewProductDesignAdd newFrmNewProductDesignAdd = new FrmNewProductDesignAdd();
            newFrmNewProductDesignAdd.gkb_t_type_01 = "新产品开发主题";
            newFrmNewProductDesignAdd.gkb_t_type_02 = this.gkb_t_type_02_comboBoxEdit.Text;
            newFrmNewProductDesignAdd.ShowDialog();
            FreshData(startTime, endTime);
            GetThemeList();
        }

        private void simpleButton_addPV_Click(object sender, EventArgs e)
        {
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.gkb_t_type_02_comboBoxEdit.Text))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("开发波段不能为空");
                return;
            }
            if (!this.gkb_t_type_02_comboBoxEdit.Properties.Items.Contains(this.gkb_t_type_02_comboBoxEdit.Text))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("开发波段不在范围内");
                return;
            }
            FrmNewProductDesignAdd newFrmNewProductDesignAdd = new FrmNewProductDesignAdd();
            newFrmNewProductDesignAdd.gkb_t_type_01 = "新产品开发PV展";
            newFrmNewProductDesignAdd.gkb_t_type_02 = this.gkb_t_type_02_comboBoxEdit.Text;
            newFrmNewProductDesignAdd.ShowDialog();
            FreshData(startTime, endTime);
        }

        private void simpleButton_addFashionColor_Click(object sender, EventArgs e)
        {
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.gkb_t_type_02_comboBoxEdit.Text))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("开发波段不能为空");
                return;
            }
            if (!this.gkb_t_type_02_comboBoxEdit.Properties.Items.Contains(this.gkb_t_type_02_comboBoxEdit.Text))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("开发波段不在范围内");
                return;
            }
            FrmNewProductDesignAdd newFrmNewProductDesignAdd = new FrmNewProductDesignAdd();
            newFrmNewProductDesignAdd.gkb_t_type_01 = "新产品开发流行色";
            newFrmNewProductDesignAdd.gkb_t_type_02 = this.gkb_t_type_02_comboBoxEdit.Text;
            newFrmNewProductDesignAdd.ShowDialog();
            FreshData(startTime, endTime);
            GetFashionColor();
        }

        private void simpleButton_addNewMaterial_Click(object sender, EventArgs e)
        {
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.gkb_t_type_02_comboBoxEdit.Text))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("开发波段不能为空");
                return;
            }
            if (!this.gkb_t_type_02_comboBoxEdit.Properties.Items.Contains(this.gkb_t_type_02_comboBoxEdit.Text))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("开发波段不在范围内");
                return;
            }
            FrmNewProductDesignAdd newFrmNewProductDesignAdd = new FrmNewProductDesignAdd();
            newFrmNewProductDesignAdd.gkb_t_type_01 = "新产品开发新材料";
            newFrmNewProductDesignAdd.gkb_t_type_02 = this.gkb_t_type_02_comboBoxEdit.Text;
            newFrmNewProductDesignAdd.ShowDialog();
            FreshData(startTime, endTime);
        }

        private void simpleButton_addNewTech_Click(object sender, EventArgs e)
        {
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.gkb_t_type_02_comboBoxEdit.Text))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("开发波段不能为空");
                return;
            }
            if (!this.gkb_t_type_02_comboBoxEdit.Properties.Items.Contains(this.gkb_t_type_02_comboBoxEdit.Text))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("开发波段不在范围内");
                return;
            }
            FrmNewProductDesignAdd newFrmNewProductDesignAdd = new FrmNewProductDesignAdd();
            newFrmNewProductDesignAdd.gkb_t_type_01 = "新产品开发新工艺";
            newFrmNewProductDesignAdd.gkb_t_type_02 = this.gkb_t_type_02_comboBoxEdit.Text;
            newFrmNewProductDesignAdd.ShowDialog();
            FreshData(startTime, endTime);
        }

        private void simpleButton_addNewArrange_Click(object sender, EventArgs e)
        {
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.gkb_t_type_02_comboBoxEdit.Text))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("开发波段不能为空");
                return;
            }
            if (!this.gkb_t_type_02_comboBoxEdit.Properties.Items.Contains(this.gkb_t_type_02_comboBoxEdit.Text))
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("开发波段不在范围内");
                return;
            }
            FrmNewProductDesignAdd newFrmNewProductDesignAdd = new FrmNewProductDesignAdd();
            newFrmNewProductDesignAdd.gkb_t_type_01 = "新产品开发新整理";
            newFrmNewProductDesignAdd.gkb_t_type_02 = this.gkb_t_type_02_comboBoxEdit.Text;
            newFrmNewProductDesignAdd.ShowDialog();
            FreshData(startTime, endTime);
        }
    }
}
