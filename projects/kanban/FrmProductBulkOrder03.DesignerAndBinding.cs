/*
 * The screen's designer code, and the permission and grid binding steps of another program
 * version. InitializeComponentConfirm runs one of two paths. For a user named Administrator it
 * binds the browser, user, cell types and button states directly. For any other user it calls
 * FormAccredit and closes the form when no parent browser comes back. Grid rows come from
 * FrmProductBulkOrderSingle03.GetQueryDataTable. Every query opens the shared base.DBConn first and
 * closes it when it finishes. The screen's Load and double-click handlers are the ones in
 * FrmProductBulkOrder03.QueryAndEdit.cs.
 */
using System;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

using DevExpress.XtraBars;
using DevExpress.XtraPrinting;

namespace kanban
{
    /// <summary>
    /// 染厂生产工艺管理-生产工艺单
    /// </summary>
    public partial class FrmProductBulkOrder03 : kanban.Common.ComBaseForm
    {
        /// <summary>
        /// 模块名称
        /// </summary>
        private string mouduleNameString = "染厂生产工艺管理-生产工艺单";

        /// <summary>
        /// 模块类型
        /// </summary>
        private kanban.Common.Global.GlModuleType moduleType;

        /// <summary>
        /// 模块描述
        /// </summary>
        private string moduleDescription = "DtProductBulkOrder设备表";

        //声明数据集
        private DataSet dataSet;
        private int currentRow;	//声明一个数据集的行属性

        //声明绑定管理器
        private BindingManagerBase bindingManagerBase = null;

        //用于处理当前设备Id
        private int currentId = 0;
        //页数(1,2,3)
        private int currentPage;
        //当前页大小
        private int currentPageSize;

        //用于处理记录集大小
        private int recordAmount = 0;
        //页大小
        private int pageSize = 40;
        //页总数
        private int pageCount;

        //用于SQL查询语句的子字符串
        private string selectSql = "";

        //用于分页SQL查询语句的子字符串
        private string pageSelectSql = "";

        //用于计算查询结果集的SQL语句的子字符串
        private string selectCalculatorSql = "";

        //保存查询结果集
		private DataTable recordDataTable = new DataTable();

		//当前制单时间
		private DateTime maker_time;


        #region 窗体构造函数
        /// <summary>
        /// 最基本构造函数
        /// </summary>
        public FrmProductBulkOrder03()
        {
            //
            // Windows窗体设计支持所必需的
            //
            InitializeComponent();
            // These captions are set after InitializeComponent, so they override the designer's
            // captions; colwpo_t_text_01 is designed as "无色差" and shows "色差" at run time.
            colwpl_t_itemNo.Caption = "染厂色号";
            colwpo_t_text_01.Caption = "色差";
            // Both constructors set this same string after InitializeComponent, so a form built
            // either way is remembered under one window name.
            this.Name = "FrmProductBulkOrder03";//用于记忆窗口
        }

        /// <summary>
        /// 供此窗体使用时必须的构造函数
        /// </summary>
        /// <param name="moduleType"></param>
        public FrmProductBulkOrder03(kanban.Common.Global.GlModuleType moduleType)
        {
            //
            // Windows窗体设计支持所必需的
            //
            InitializeComponent();
            // These caption overrides repeat the ones in the parameterless constructor, so a
            // caption change has to be made in both constructors or the two ways of creating the
            // form will show different headings.
            colwpl_t_itemNo.Caption = "染厂色号";
            colwpo_t_text_01.Caption = "色差";
            this.Name = "FrmProductBulkOrder03";//用于记忆窗口

            // Only this constructor sets moduleType; the parameterless one leaves it at the enum
            // default, so CurrentCellsDataBind fills nothing unless a caller passes
            // RecordMakerDataList.
            this.moduleType = moduleType;
        }
        #endregion


        #region 窗体加载、关闭

		/// <summary>
		///赋权
		/// </summary>
		/// <param name="moduleName">模块名称</param>
		private void InitializeComponentConfirm(string moduleName)
		{
			// A new GlShareInformation is created on every call, and only its UserName is read to
			// choose the path. The C# string comparison is exact and case-sensitive, so a name
			// such as "administrator" takes the FormAccredit path instead.
			kanban.Common.Global.GlShareInformation shareInformation
				= new kanban.Common.Global.GlShareInformation();

			//该段暂时关闭,测试系统时使用
			if (shareInformation.UserName == "Administrator")
			{
				// Administrator path: it sets the module name, browser, user name and a fixed user
				// id itself instead of calling FormAccredit.
				in_ModuleName = moduleName;

				// The browser is looked up by the module name stored just above, so in_ModuleName
				// has to be assigned before this call.
				this.in_DWebBrowser = in_IndexMainForm.GetWebBrowser(in_ModuleName);

				// On this path the user name comes from the main index form, not from
				// shareInformation; shareInformation only decides which path runs.
				this.in_UserName = in_IndexMainForm.GetUserName();

				// in_UserId is a string field here; this path does not ask the main form for an
				// id.
				this.in_UserId = "2";

				// Cell types are registered before BtnEnableSet derives the toolbar states from
				// EditControl's authority array.
				CurrentCellsDataBind(in_ModuleName);

				BtnEnableSet();

				//获取当前操作服务器时间
                LoadServerDateTime();

				// The return skips FormAccredit, InitializeDataBound and the moduleType assignment
				// below, so moduleType keeps the value the constructor gave it.
				return;
			}

			// After this call, a null in_DWebBrowser is treated as no permission and the form is
			// closed.
			FormAccredit(moduleName);

			//无通用父窗体权限提示退出
			if (this.in_DWebBrowser == null) { this.Close(); }

			//初始化控件上数据加载
			InitializeDataBound();

			// Only the non-Administrator path forces moduleType to RecordMakerDataList, and it
			// does so after the data binding.
			moduleType = kanban.Common.Global.GlModuleType.RecordMakerDataList;
        }

		/// <summary>
		/// 窗体加载时获取tlsc_dtime的最大值和最小值
		/// </summary>
		private void LoadEndingMemoryData()
		{
			// The try covers opening the connection as well as the query, so a failed Open is
			// reported through ShowMessage like any other failure. The query reads currentGroupId
			// and writes to the recordDataTable field.
			try
			{
				// Uses the base form's shared connection; the finally block closes it again
				// whether the fill succeeds or fails.
				if (base.DBConn.State == ConnectionState.Closed)
				{
					// Only a closed connection is opened here; a connection that is already open
					// is used as it is.
					base.DBConn.Open();
				}

				// SqlDataAdapter.Fill opens and closes the connection itself only when it finds it
				// closed. Because the connection was opened above, it stays open after Fill until
				// the finally block closes it.
				SqlDataAdapter recordDataAdapter = new SqlDataAdapter();

				// Returns one row holding the latest and earliest tlsc_dTime among stock cards
				// whose work order belongs to this group's bulk orders; both values are NULL when
				// nothing matches.
				SqlCommand selectCommand = new SqlCommand(@"SELECT MAX(tlsc_dTime) AS maxDateTime,MIN(tlsc_dTime) AS minDateTime 
                                                                    FROM DtEndingStockCard 
                                                                        WHERE tlsc_a_workOrder in 
                                                                            (SELECT wpo_a_id  FROM  [DtProductBulkOrderSingle] 
                                                                                WHERE wpo_t_groupId = @groupId )", base.DBConn);

				// The group id is sent as a string parameter, not concatenated into the SQL text.
				selectCommand.Parameters.AddWithValue("@groupId", Convert.ToString(currentGroupId));

				// The returned row has the columns maxDateTime and minDateTime, named by the
				// aliases in the SQL text. Code that reads recordDataTable must use these names.
				recordDataAdapter.SelectCommand = selectCommand;

				// Fill adds rows to the recordDataTable field without clearing it, so each call
				// appends another max/min row.
				recordDataAdapter.Fill(recordDataTable);
			}
			catch (Exception ex)
			{
				// Errors are reported and swallowed; recordDataTable keeps whatever rows it held
				// before.
				kanban.Common.GM.ShowMessage("FrmProductBulkOrder_LoadEndingMemoryData:" + ex.Message);
			}
			finally
			{
				// Close runs only when the state is Open. If Open failed earlier there is nothing
				// to close, and this block raises no second exception of its own.
				if (base.DBConn.State == ConnectionState.Open)
				{
					base.DBConn.Close();
				}
			}
		}

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmProductBulkOrder03_Closed(object sender, EventArgs e)
        {
        }
        #endregion


        #region CellsData
        /// <summary>
        /// 初始化控件上数据加载
        /// </summary>
        private void InitializeDataBound()
        {

        }


        /// <summary>
        /// 加载网格控件数据
        /// </summary>
        private void gcDataBinding()
        { 
            // No try/finally surrounds the following steps, so the Close at the end runs only when
            // every step before it returns normally.
            if (base.DBConn.State == ConnectionState.Closed)
            {
                base.DBConn.Open();
            }

            // A single-order form is created only to run its query; it is never shown, and GroupId
            // must be copied before GetQueryDataTable is called.
            FrmProductBulkOrderSingle03 frmProductBulkOrderSingle
                = new FrmProductBulkOrderSingle03(moduleType);

            // The same moduleType this form holds at refresh time was passed to the single-order
            // form's constructor above, so both forms run the query under one module type.
            frmProductBulkOrderSingle.GroupId = GroupId;

            // The two check boxes are passed straight through as the query's filter switches.
            DataTable queryDatetable = frmProductBulkOrderSingle.GetQueryDataTable(VtCheckEditNonShow.Checked, VtCheckEditAll.Checked);

            // Each refresh assigns a new table, replacing the grid's previous rows.
            this.gridControl1.DataSource = queryDatetable;

            // currentCellsLogBind is called only after the grid has been given the new table, so
            // it runs against the freshly bound rows rather than the previous ones.
            currentCellsLogBind(this.EditControl);

            if (base.DBConn.State == ConnectionState.Open)
            {
                base.DBConn.Close();
            }
        }


        /// <summary>
        /// 默认控件状态与待修改控件状态 控件名/控件类型/默认数据绑定
        /// </summary>
        private void CurrentCellsDataBind(string currentMouduleName)
        {
            string DefaultEditControlName;

            // Any other module type leaves CellsDataType as it was.
            if (moduleType == kanban.Common.Global.GlModuleType.RecordMakerDataList)
            {
				// CellsSourceTotal takes EditControl's current CellsSource before CellsDataType is
				// rebuilt below. It is reassigned on every call that takes this branch.
				this.EditControl.CellsSourceTotal = this.EditControl.CellsSource;

				// Each entry is a control name and a data type separated by SplitSign.SplitChar;
				// entries are separated by SplitSign.CellSplitChar[0], and whitespace around an
				// entry is harmless.
				DefaultEditControlName = @"
                simpleButton_query|button|
				colwpo_a_id|int|
				colwpo_t_updatePeople|string|
				colwpo_d_updateTime|date|
				colwpo_d_input|date|
				colwcl_t_shortName|string|
				colwpl_t_spec|string|
				colwpl_t_itemNo|string|
				colwpl_t_pantoneColorNo|string|
				colwpl_t_pantoneColorValue|string|
				colwpl_t_color|string|
				colwpo_n_num_01|int|
				colwpo_t_text_01|string|
				colwpo_t_text_02|string|
				colwpo_t_text_03|string|
				colwpo_t_text_04|string|
				colwpo_t_text_05|string|
				colwpo_t_text_06|string|
				colwpo_t_text_07|string|
				colwpo_t_text_08|string|
				colwpo_t_text_09|string|
				colwpo_t_orderNumDesc|string|
				colwpo_t_customer_productCode|string|
				colwpo_t_sheetCode|string|
				colwpo_t_printLabelPeople|string|
				colwpo_d_printLabelTime|date|
				colwpo_n_printLabelCount|string|
				colwpo_t_cancelOrderPeople|string|
				colwpo_d_cancelOrderTime|date|
				colwpo_t_cancelOrderReason|string|
				colwpo_t_printLabelPeople_02|string|
				colwpo_d_printLabelTime_02|date|
				colwpo_n_printLabelCount_02|string|
				colwpo_n_orderNum|int|
				colwpo_t_unit|string|
				colwpo_d_request_delivery|string|
				colwpo_t_customer_purchaseCode|string|
				colwpo_t_customer_purpose|string|
				colwpo_t_remark|string|
				colwpo_t_text_12|string|
				colwpo_t_text_13|string|
				colRSJG_DATE|date|
				colTraceState01|string|
				colwpo_t_abnormal_record|string|
				colwpo_t_text_15|string|
				colwpo_t_text_16|string|
				colwpo_t_text_17|string|
				colwpo_t_text_18|string|
				colwpo_t_text_19|string|
				colwpo_t_text_20|string|
				colwpo_t_text_21|string|
				colwpo_t_text_22|string|
				colwpo_t_text_23|string|
				colwpo_t_techRoad|string|
				colwpo_t_text_24|string|
				colwpo_t_text_25|string|
				colwpo_t_text_26|string|
				colwpo_t_text_27|string|
				colwpo_t_text_28|string|
				colwpo_t_text_29|string|
				colwpo_t_text_30|string|
				colwpo_t_text_31|string|
				colwpo_t_text_32|string|
				colwpo_t_text_33|string|
				colwpo_t_text_34|string|
				colwpo_t_text_35|string|
				colwpo_t_text_36|string|
				colwpo_t_text_37|string|
				colwpo_t_text_38|string|
				colwpo_t_text_39|string|
				colwpo_t_text_40|string|
				colwpo_n_num_02|int|
				";



                // Only the first character of CellSplitChar is used as the separator, so any
                // further characters in that array play no part in splitting here.
                string[] CellsDataArray
                    = DefaultEditControlName.Split(SplitSign.CellSplitChar[0]);

                this.EditControl.CellDefaultValueAdj = 1;

                // Rows are allocated for every split piece, blanks included, so rows from index j
                // onward stay null.
                this.EditControl.CellsDataType = new string[CellsDataArray.Length, 2];

                //用于忽略为空的字符串
                int j = 0;

                // After the loop, j equals the number of non-blank entries. The array length minus
                // j gives the number of unused null rows left at the end of CellsDataType. For
                // example, five pieces with two blanks among them leave j at 3 and rows 3 and 4
                // null.
                for (int i = 0; i < CellsDataArray.Length; i++)
                {
                    // Blank pieces are skipped, and j counts only the filled rows; for example,
                    // two leading blanks put simpleButton_query in row 0, not row 2.
                    if (CellsDataArray[i].Trim() != "")
                    {
                        // Trim is used only for the blank test above. The piece itself is split
                        // untrimmed, so any whitespace around it stays in the stored name or type
                        // strings.
                        string[] splitString = CellsDataArray[i].Split(SplitSign.SplitChar);

                        // k stops at 2, so only the name and the type are stored. A third or later
                        // part, such as text after a trailing separator, is dropped.
                        for (int k = 0; k < 2; k++)
                        {
                            // Only the first two parts are kept; an entry with fewer than two
                            // parts would throw IndexOutOfRangeException.
                            this.EditControl.CellsDataType[j, k] = splitString[k];
                        }
                        // j advances only after both parts are stored, which keeps the filled rows
                        // packed at the front of CellsDataType with no gaps where blank pieces
                        // were skipped.
                        j = j + 1;
                    }
                }
            }
        }
        #endregion


        #region 按钮
		/// <summary>
		/// 刷新
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void folderFresh_Click(object sender, EventArgs e)
		{
			// Refresh only reloads the grid; it does not change the date range or the check boxes.
			gcDataBinding();
		}

        #endregion


        #region 按钮
        /// <summary>
        /// 按钮状态设置
        /// </summary>
        private void BtnEnableSet()
        {
            // Without an EditControl, the four toolbar buttons keep their designer state;
            // otherwise each button's state comes from mapping its authority entry through
            // Enabled_Map.
            if (this.EditControl != null)
            {
                //新增按钮有效性
                com_btn_new.Enabled = kanban.Common.Method.MtToolbarButtonState.Enabled_Map(this.EditControl.GlDetailAuthority[(int)DetailAuthority.NewCommand]);

                //修改按钮有效性
                com_btn_modify.Enabled = kanban.Common.Method.MtToolbarButtonState.Enabled_Map(this.EditControl.GlDetailAuthority[(int)DetailAuthority.Modify]);

                //删除按钮有效性
                com_btn_delete.Enabled = kanban.Common.Method.MtToolbarButtonState.Enabled_Map(this.EditControl.GlDetailAuthority[(int)DetailAuthority.Delete]);

                //打印按钮有效性
                simpleButton_printProduceFlowCard.Enabled = kanban.Common.Method.MtToolbarButtonState.Enabled_Map(this.EditControl.GlDetailAuthority[(int)DetailAuthority.Print]);
            }
        }

        #endregion


        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colTraceState01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRSJG_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwpo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colwpo_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcl_t_shortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_pantoneColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_pantoneColorValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_n_num_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwpo_t_text_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_orderNumDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_sheetCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_printLabelPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_printLabelTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_n_printLabelCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_cancelOrderPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_cancelOrderTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_cancelOrderReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_printLabelPeople_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_printLabelTime_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_n_printLabelCount_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_n_orderNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwpo_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_request_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_purchaseCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_purpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_abnormal_record = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_techRoad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_n_num_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_outcomeSingleOrderSheet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_today = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_inputBulkExcel_LC = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_btn_new = new System.Windows.Forms.ToolStripButton();
            this.com_btn_modify = new System.Windows.Forms.ToolStripButton();
            this.com_btn_delete = new System.Windows.Forms.ToolStripButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_dry_01 = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_heatSetting_05 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_heatSetting_04 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_heatSetting_01 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_heatSetting_02 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_heatSetting_03 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEdit_lotNumber = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_machineType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_machineNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_colorConfirm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_phValue = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_testStandard = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEdit_waterSoluble_02 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_waterSoluble_04 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_waterSoluble_01 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_waterSoluble_03 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEdit_preHeatSetting_03 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_preHeatSetting_01 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_preHeatSetting_02 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_copySampleFormula = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_sampleFormula = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_printProduceFlowCard = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.F_wpf_n_rate_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_t_material_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.F_wpf_n_rate_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_t_material_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.F_wpf_n_rate_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_t_material_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_n_rate_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_t_material_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_n_rate_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_t_material_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_n_rate_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_t_material_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_n_rate_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_t_material_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.E_wpf_n_rate_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_t_material_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.E_wpf_n_rate_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_t_material_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.E_wpf_n_rate_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_t_material_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_n_rate_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_t_material_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_n_rate_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_t_material_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_n_rate_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_t_material_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_n_rate_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_t_material_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.D_wpf_n_rate_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_t_material_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.D_wpf_n_rate_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_t_material_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.D_wpf_n_rate_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_t_material_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_n_rate_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_t_material_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_n_rate_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_t_material_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_n_rate_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_t_material_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_n_rate_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_t_material_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.C_wpf_n_rate_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_t_material_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.C_wpf_n_rate_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_t_material_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.C_wpf_n_rate_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_t_material_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_n_rate_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_t_material_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_n_rate_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_t_material_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_n_rate_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_t_material_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_n_rate_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_t_material_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.B_wpf_n_rate_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_t_material_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.B_wpf_n_rate_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_t_material_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.B_wpf_n_rate_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_t_material_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_n_rate_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_t_material_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_n_rate_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_t_material_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_n_rate_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_t_material_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_n_rate_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_t_material_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.A_wpf_n_rate_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.A_wpf_t_material_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_n_rate_06_01_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_t_material_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_n_rate_05_01_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_t_material_04_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_n_rate_04_01_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_t_material_05_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_n_rate_03_01_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_t_material_06_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_n_rate_01_05_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_n_rate_01_04_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_n_rate_01_03_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_n_rate_01_02_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_n_rate_01_01_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_t_time_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_t_temperature_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.A_wpf_t_material_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_t_material_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_t_material_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_t_material_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_t_material_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.com_toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_dry_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_heatSetting_05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_heatSetting_04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_heatSetting_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_heatSetting_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_heatSetting_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
            this.groupControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_lotNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machineType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machineNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_colorConfirm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_phValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_testStandard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_waterSoluble_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_waterSoluble_04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_waterSoluble_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_waterSoluble_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_preHeatSetting_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_preHeatSetting_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_preHeatSetting_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_sampleFormula.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_06_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_05_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_04_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_04_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_05_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_06_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_time_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_temperature_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // colTraceState01
            // 
            this.colTraceState01.Caption = "进缸状态";
            this.colTraceState01.FieldName = "TraceState01";
            this.colTraceState01.Name = "colTraceState01";
            this.colTraceState01.OptionsColumn.AllowEdit = false;
            this.colTraceState01.OptionsColumn.AllowFocus = false;
            this.colTraceState01.Visible = true;
            this.colTraceState01.VisibleIndex = 0;
            this.colTraceState01.Width = 95;
            // 
            // colRSJG_DATE
            // 
            this.colRSJG_DATE.Caption = "染色进缸日期";
            this.colRSJG_DATE.FieldName = "RSJG_DATE";
            this.colRSJG_DATE.Name = "colRSJG_DATE";
            this.colRSJG_DATE.OptionsColumn.AllowEdit = false;
            this.colRSJG_DATE.OptionsColumn.AllowFocus = false;
            this.colRSJG_DATE.Visible = true;
            this.colRSJG_DATE.VisibleIndex = 49;
            this.colRSJG_DATE.Width = 95;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.checkEdit_dry_01);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl11);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl10);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl9);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl8);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_copySampleFormula);
            this.splitContainerControl1.Panel2.Controls.Add(this.comboBoxEdit_sampleFormula);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl13);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_printProduceFlowCard);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl6);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl5);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl4);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl3);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1264, 729);
            this.splitContainerControl1.SplitterPosition = 373;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 57);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1260, 289);
            this.panelControl2.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.g_DateEdit,
            this.f2_TextEdit,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1256, 285);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwpo_a_id,
            this.colwpo_t_updatePeople,
            this.colwpo_d_updateTime,
            this.colwpo_d_input,
            this.colwcl_t_shortName,
            this.colwpl_t_spec,
            this.colwpl_t_itemNo,
            this.colwpl_t_pantoneColorNo,
            this.colwpl_t_pantoneColorValue,
            this.colwpl_t_color,
            this.colwpo_n_num_01,
            this.colwpo_t_text_01,
            this.colwpo_t_text_02,
            this.colwpo_t_text_03,
            this.colwpo_t_text_04,
            this.colwpo_t_text_05,
            this.colwpo_t_text_06,
            this.colwpo_t_text_07,
            this.colwpo_t_text_08,
            this.colwpo_t_text_09,
            this.colwpo_t_orderNumDesc,
            this.colwpo_t_customer_productCode,
            this.colwpo_t_sheetCode,
            this.colwpo_t_printLabelPeople,
            this.colwpo_d_printLabelTime,
            this.colwpo_n_printLabelCount,
            this.colwpo_t_cancelOrderPeople,
            this.colwpo_d_cancelOrderTime,
            this.colwpo_t_cancelOrderReason,
            this.colwpo_t_printLabelPeople_02,
            this.colwpo_d_printLabelTime_02,
            this.colwpo_n_printLabelCount_02,
            this.colwpo_n_orderNum,
            this.colwpo_t_unit,
            this.colwpo_d_request_delivery,
            this.colwpo_t_customer_purchaseCode,
            this.colwpo_t_customer_purpose,
            this.colwpo_t_remark,
            this.colwpo_t_text_12,
            this.colwpo_t_text_13,
            this.colRSJG_DATE,
            this.colTraceState01,
            this.colwpo_t_abnormal_record,
            this.colwpo_t_text_15,
            this.colwpo_t_text_16,
            this.colwpo_t_text_17,
            this.colwpo_t_text_18,
            this.colwpo_t_text_19,
            this.colwpo_t_text_20,
            this.colwpo_t_text_21,
            this.colwpo_t_text_22,
            this.colwpo_t_text_23,
            this.colwpo_t_techRoad,
            this.colwpo_t_text_24,
            this.colwpo_t_text_25,
            this.colwpo_t_text_26,
            this.colwpo_t_text_27,
            this.colwpo_t_text_28,
            this.colwpo_t_text_29,
            this.colwpo_t_text_30,
            this.colwpo_t_text_31,
            this.colwpo_t_text_32,
            this.colwpo_t_text_33,
            this.colwpo_t_text_34,
            this.colwpo_t_text_35,
            this.colwpo_t_text_36,
            this.colwpo_t_text_37,
            this.colwpo_t_text_38,
            this.colwpo_t_text_39,
            this.colwpo_t_text_40,
            this.colwpo_n_num_02});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colTraceState01;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "超期未进缸";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colTraceState01;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "超期已进缸";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colTraceState01;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "按期已进缸";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);
            // 
            // colwpo_a_id
            // 
            this.colwpo_a_id.Caption = "wpo_a_id";
            this.colwpo_a_id.FieldName = "wpo_a_id";
            this.colwpo_a_id.Name = "colwpo_a_id";
            this.colwpo_a_id.OptionsColumn.AllowEdit = false;
            this.colwpo_a_id.OptionsColumn.AllowFocus = false;
            this.colwpo_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colwpo_t_updatePeople
            // 
            this.colwpo_t_updatePeople.Caption = "更新人员";
            this.colwpo_t_updatePeople.FieldName = "wpo_t_updatePeople";
            this.colwpo_t_updatePeople.Name = "colwpo_t_updatePeople";
            this.colwpo_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colwpo_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colwpo_t_updatePeople.Visible = true;
            this.colwpo_t_updatePeople.VisibleIndex = 45;
            // 
            // colwpo_d_updateTime
            // 
            this.colwpo_d_updateTime.Caption = "更新时间";
            this.colwpo_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colwpo_d_updateTime.FieldName = "wpo_d_updateTime";
            this.colwpo_d_updateTime.Name = "colwpo_d_updateTime";
            this.colwpo_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colwpo_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colwpo_d_updateTime.Visible = true;
            this.colwpo_d_updateTime.VisibleIndex = 47;
            this.colwpo_d_updateTime.Width = 115;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colwpo_d_input
            // 
            this.colwpo_d_input.Caption = "录入日期";
            this.colwpo_d_input.FieldName = "wpo_d_input";
            this.colwpo_d_input.Name = "colwpo_d_input";
            this.colwpo_d_input.OptionsColumn.AllowEdit = false;
            this.colwpo_d_input.OptionsColumn.AllowFocus = false;
            this.colwpo_d_input.Visible = true;
            this.colwpo_d_input.VisibleIndex = 46;
            this.colwpo_d_input.Width = 95;
            // 
            // colwcl_t_shortName
            // 
            this.colwcl_t_shortName.Caption = "客户";
            this.colwcl_t_shortName.FieldName = "wcl_t_shortName";
            this.colwcl_t_shortName.Name = "colwcl_t_shortName";
            this.colwcl_t_shortName.OptionsColumn.AllowEdit = false;
            this.colwcl_t_shortName.OptionsColumn.AllowFocus = false;
            this.colwcl_t_shortName.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwcl_t_shortName.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwcl_t_shortName.Visible = true;
            this.colwcl_t_shortName.VisibleIndex = 2;
            this.colwcl_t_shortName.Width = 100;
            // 
            // colwpl_t_spec
            // 
            this.colwpl_t_spec.Caption = "花型编号";
            this.colwpl_t_spec.FieldName = "wpl_t_spec";
            this.colwpl_t_spec.Name = "colwpl_t_spec";
            this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
            this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
            this.colwpl_t_spec.Visible = true;
            this.colwpl_t_spec.VisibleIndex = 5;
            this.colwpl_t_spec.Width = 100;
            // 
            // colwpl_t_itemNo
            // 
            this.colwpl_t_itemNo.Caption = "染厂色号";
            this.colwpl_t_itemNo.FieldName = "wpl_t_itemNo";
            this.colwpl_t_itemNo.Name = "colwpl_t_itemNo";
            this.colwpl_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colwpl_t_itemNo.Visible = true;
            this.colwpl_t_itemNo.VisibleIndex = 8;
            this.colwpl_t_itemNo.Width = 100;
            // 
            // colwpl_t_pantoneColorNo
            // 
            this.colwpl_t_pantoneColorNo.Caption = "潘通色号";
            this.colwpl_t_pantoneColorNo.FieldName = "wpl_t_pantoneColorNo";
            this.colwpl_t_pantoneColorNo.Name = "colwpl_t_pantoneColorNo";
            this.colwpl_t_pantoneColorNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_pantoneColorNo.OptionsColumn.AllowFocus = false;
            // 
            // colwpl_t_pantoneColorValue
            // 
            this.colwpl_t_pantoneColorValue.Caption = "颜色值";
            this.colwpl_t_pantoneColorValue.FieldName = "wpl_t_pantoneColorValue";
            this.colwpl_t_pantoneColorValue.Name = "colwpl_t_pantoneColorValue";
            this.colwpl_t_pantoneColorValue.OptionsColumn.AllowEdit = false;
            this.colwpl_t_pantoneColorValue.OptionsColumn.AllowFocus = false;
            // 
            // colwpl_t_color
            // 
            this.colwpl_t_color.Caption = "颜色";
            this.colwpl_t_color.FieldName = "wpl_t_color";
            this.colwpl_t_color.Name = "colwpl_t_color";
            this.colwpl_t_color.OptionsColumn.AllowEdit = false;
            this.colwpl_t_color.OptionsColumn.AllowFocus = false;
            this.colwpl_t_color.Visible = true;
            this.colwpl_t_color.VisibleIndex = 6;
            this.colwpl_t_color.Width = 100;
            // 
            // colwpo_n_num_01
            // 
            this.colwpo_n_num_01.Caption = "色号序号";
            this.colwpo_n_num_01.ColumnEdit = this.f0_TextEdit;
            this.colwpo_n_num_01.FieldName = "wpo_n_num_01";
            this.colwpo_n_num_01.Name = "colwpo_n_num_01";
            this.colwpo_n_num_01.OptionsColumn.AllowEdit = false;
            this.colwpo_n_num_01.OptionsColumn.AllowFocus = false;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colwpo_t_text_01
            // 
            this.colwpo_t_text_01.Caption = "无色差";
            this.colwpo_t_text_01.FieldName = "wpo_t_text_01";
            this.colwpo_t_text_01.Name = "colwpo_t_text_01";
            InitializeGridAndToolbar();
            InitializeProcessGroupsAndRecipePanelsEToF();
            InitializeRecipePanelsCToE();
            InitializeRecipePanelsAToB();
            InitializeMenuAndForm();
        }
        #endregion
    }
}
