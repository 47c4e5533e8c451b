/*
 * Builds the filter lists for this search form when it is constructed. After the designer layout
 * is created, the inherited trace and relation tabs and the tool strip are removed. Then the
 * pattern-series, hole-type and two customer lists are filled according to
 * GlobalManager.FactoryName. The RL site uses a fixed series list, while the LC site reads series
 * values from a dictionary table, and both take customers from the same database query. Paging and
 * result state live in instance fields that start at page 1 of 1 with empty lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTab;
using kanban.Common;

namespace kanban {
    partial class FrmFlowerFind : ComInputForm {
        /// <summary>
        /// ds_FlowerFind and gh_sample_list_queryTableAdapter below are the typed DataSet and its
        /// table adapter for gh_sample_list_query.
        /// </summary>
        private kanban.Market.DB.ds_FlowerFind ds_FlowerFind;
        private BindingSource ghsamplelistqueryBindingSource;
        private IContainer components;
        private kanban.Market.DB.ds_FlowerFindTableAdapters.gh_sample_list_queryTableAdapter gh_sample_list_queryTableAdapter;
        private GroupControl groupControl1;
        private CheckedListBoxControl checkedListBoxControl1;
        private GroupControl groupControl2;
        private CheckedListBoxControl checkedListBoxControl2;
        private GroupControl groupControl3;
        private CheckedListBoxControl checkedListBoxControl3;
        private GroupControl groupControl4;
        private CheckedListBoxControl checkedListBoxControl4;
        private LabelControl labelControl2;
        private TextEdit textEdit_priceMax;
        private TextEdit textEdit_priceMin;
        private GroupControl groupControl5;
        private CheckedListBoxControl checkedListBoxControl5;
        private GroupControl groupControl6;
        private CheckedListBoxControl checkedListBoxControl6;
        private GroupControl groupControl7;
        private CheckedListBoxControl checkedListBoxControl7;
        private GroupControl groupControl8;
        private CheckedListBoxControl checkedListBoxControl8;
        private SimpleButton simpleButton_nextPage;
        private SimpleButton simpleButton_jumpPage;
        private LabelControl labelControl3;
        private TextEdit textEdit_totalPage;
        private TextEdit textEdit_currentPage;
        /// <summary>
        /// gridControl1 shows results through layoutView1, a card layout whose columns hold the id,
        /// the code and the small picture, with the picture drawn by a RepositoryItemPictureEdit.
        /// </summary>
        private GridControl gridControl1;
        private LayoutView layoutView1;
        private LayoutViewColumn colgsl_a_id;
        private LayoutViewColumn colgsl_t_code;
        private LayoutViewColumn colgsl_b_smallPicture;
        private RepositoryItemPictureEdit colgsl_b_smallPicture_PictureEdit;
        private RepositoryItemTextEdit colgsl_t_code_TextEdit;
        private SimpleButton simpleButton_clean;
        private LabelControl labelControl1;
        private LabelControl labelControl4;
        private ComboBoxEdit comboBoxEdit_unit;
        private GroupControl groupControl9;
        private CheckedListBoxControl checkedListBoxControl9;
        private SimpleButton simpleButton_bigPicture;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private SimpleButton simpleButton_query;
        private MemoEdit memoEdit_codeList;
        private LabelControl labelControl5;
        private TextEdit textEdit_findFilePath;
        private SimpleButton simpleButton_updateFindIndex;
        private SimpleButton simpleButton_findByCode;
        private ComboBoxEdit comboBoxEdit_findType;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private ComboBoxEdit comboBoxEdit_outcomeType;
        private SimpleButton simpleButton_outcomeByCode;
        private ComboBoxEdit gbf_t_code_comboBoxEdit;
        private LabelControl labelControl62;
        private SimpleButton simpleButton_getProductCode;
        private CheckEdit checkEdit_smallPicture;
        private SimpleButton simpleButton_updateCardFileIndex;
        private LayoutViewField layoutViewField_colgsl_a_id;
        private LayoutViewField Item2;
        private LayoutViewField Item3;
        private LayoutViewCard layoutViewCard1;
        private CheckEdit checkEdit_showPicture;
        private PictureEdit pictureEdit_similar;
        private TextEdit textEdit_needleWidthMin;
        private TextEdit textEdit_needleWidthMax;
        private LabelControl labelControl9;
        private LabelControl labelControl8;
        private TextEdit textEdit_courseWidthMin;
        private TextEdit textEdit_courseWidthMax;
        private LabelControl labelControl11;
        private LabelControl labelControl10;
        private LabelControl labelControl12;
        private ComboBoxEdit comboBoxEdit_similarLevel;
        private LabelControl labelControl13;
        private ComboBoxEdit comboBoxEdit_similarSort;
        private SimpleButton simpleButton_prePage;

        /// <summary>
        /// InitializeComponent must run first, because every control used below is created there;
        /// touching them before it would hit null fields.
        /// </summary>
        public FrmFlowerFind() {
            InitializeComponent();
            this.Name = "FrmFlowerFind";
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            com_toolStrip.Visible = false;
            // The literal is on the left of Equals, so a null FactoryName gives false rather than
            // throwing. Any factory name other than RL or LC leaves the series, hole-type and
            // customer lists as the designer built them.
            if ("RL".Equals(GlobalManager.FactoryName)) {
                // For RL the series list is fixed in code: 27 items made of 13 R codes, the 13 L
                // codes with the same second letters in the same order, and T. Adding or removing
                // a series means editing these lines.
                checkedListBoxControl2.Items.Add("RA");
                checkedListBoxControl2.Items.Add("RB");
                checkedListBoxControl2.Items.Add("RC");
                checkedListBoxControl2.Items.Add("RE");
                checkedListBoxControl2.Items.Add("RG");
                checkedListBoxControl2.Items.Add("RH");
                checkedListBoxControl2.Items.Add("RI");
                checkedListBoxControl2.Items.Add("RM");
                checkedListBoxControl2.Items.Add("RN");
                checkedListBoxControl2.Items.Add("RO");
                checkedListBoxControl2.Items.Add("RP");
                checkedListBoxControl2.Items.Add("RS");
                checkedListBoxControl2.Items.Add("RW");
                checkedListBoxControl2.Items.Add("LA");
                checkedListBoxControl2.Items.Add("LB");
                checkedListBoxControl2.Items.Add("LC");
                checkedListBoxControl2.Items.Add("LE");
                checkedListBoxControl2.Items.Add("LG");
                checkedListBoxControl2.Items.Add("LH");
                checkedListBoxControl2.Items.Add("LI");
                checkedListBoxControl2.Items.Add("LM");
                checkedListBoxControl2.Items.Add("LN");
                checkedListBoxControl2.Items.Add("LO");
                checkedListBoxControl2.Items.Add("LP");
                checkedListBoxControl2.Items.Add("LS");
                checkedListBoxControl2.Items.Add("LW");
                checkedListBoxControl2.Items.Add("T");
                // RL offers three hole-type choices, while the LC branch offers its own two.
                checkedListBoxControl4.Items.Add("多锥孔");
                checkedListBoxControl4.Items.Add("少锥孔");
                checkedListBoxControl4.Items.Add("无锥孔");

                // The query lists only customers with gcl_i_state 0 that have at least one order
                // dated within six months of the database server's getDate, not the client clock,
                // sorted by gcl_t_code.
                System.Data.DataSet ds = GetDataSetFromDB("select gcl_a_id,gcl_t_code,gcl_t_name from gh_customer_list where gcl_i_state = 0 and gcl_a_id in (select distinct gcl_a_id from gh_order_info where goi_da_order >= dateadd(month,-6,getDate())) order by gcl_t_code", "CustomerList");
                foreach (System.Data.DataRow row in ds.Tables["CustomerList"].Rows) {
                    // A row is skipped unless both code and name are non-empty, although only the
                    // code is shown. Each code goes into both checkedListBoxControl5 and
                    // checkedListBoxControl6, so the two lists always hold the same items in the
                    // same order.
                    if (!IsObjectNullOrEmpty(row["gcl_t_code"]) && !IsObjectNullOrEmpty(row["gcl_t_name"])) {
                        checkedListBoxControl5.Items.Add(row["gcl_t_code"].ToString());
                        checkedListBoxControl6.Items.Add(row["gcl_t_code"].ToString());
                    }
                }
            }
            else if ("LC".Equals(GlobalManager.FactoryName)) {
                checkedListBoxControl4.Items.Add("有锥孔");
                checkedListBoxControl4.Items.Add("无锥孔");

                // For LC the series list comes from dictionary detail rows with gdm_a_id 12, using
                // gdd_t_value as the item text. The query has no order by, so the items appear in
                // whatever order the database returns.
                System.Data.DataSet ds = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 12", "gh_dictionary_detail");
                // Clearing first drops any series items the designer placed in the list, so it
                // holds only dictionary values.
                checkedListBoxControl2.Items.Clear();
                foreach (System.Data.DataRow row in ds.Tables["gh_dictionary_detail"].Rows) {
                    if (!IsObjectNullOrEmpty(row["gdd_t_value"])) {
                        checkedListBoxControl2.Items.Add(row["gdd_t_value"].ToString());
                    }
                }

                // This customer query and loop are identical to the RL branch, so any change to
                // customer filtering has to be made in both places.
                ds = GetDataSetFromDB("select gcl_a_id,gcl_t_code,gcl_t_name from gh_customer_list where gcl_i_state = 0 and gcl_a_id in (select distinct gcl_a_id from gh_order_info where goi_da_order >= dateadd(month,-6,getDate())) order by gcl_t_code", "CustomerList");
                foreach (System.Data.DataRow row in ds.Tables["CustomerList"].Rows) {
                    if (!IsObjectNullOrEmpty(row["gcl_t_code"]) && !IsObjectNullOrEmpty(row["gcl_t_name"])) {
                        checkedListBoxControl5.Items.Add(row["gcl_t_code"].ToString());
                        checkedListBoxControl6.Items.Add(row["gcl_t_code"].ToString());
                    }
                }
            }
        }

        /// <summary>
        /// gslIdList, like the other ArrayList fields here, holds untyped objects, so values read
        /// from it need casts.
        /// </summary>
        ArrayList gslIdList = new ArrayList();

        /// <summary>
        /// Both page counters start at 1, which keeps page numbering 1-based.
        /// </summary>
        int nCurrentPage = 1;
        int nTotalPage = 1;
        ArrayList fileList = new ArrayList();
        ArrayList gslCodeFindList = new ArrayList();
        /// <summary>
        /// nPagePicture is set to 100 here and is not changed anywhere in this file.
        /// </summary>
        int nPagePicture = 100;

        /// <summary>
        /// gslIdColorCicleDistanceList starts empty, as the other lists do.
        /// </summary>
        ArrayList gslIdColorCicleDistanceList = new ArrayList();
    }
}
