/*
 * Plain base window for screens that lay out their own controls. It carries the values passed in
 * from and back to the opener (FormParameters, FormResults) and the operator's permission flags
 * that the screens check before querying, adding, changing, deleting or exporting. Every flag
 * starts allowed; an opener may narrow them before showing the window.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace kanban.Common
{
    public class ComBaseForm : Form
    {
        private Hashtable formParameters = new Hashtable();//接收父窗口的参数
        private Hashtable formResults = new Hashtable();//返回起父窗口的结果

        // 权限：查询、全部查询、新增、修改、全部修改、删除、全部删除、导出
        private bool allowQuery = true;
        private bool allowAllQuery = true;
        private bool allowAdd = true;
        private bool allowModify = true;
        private bool allowAllModify = true;
        private bool allowDelete = true;
        private bool allowAllDelete = true;
        private bool allowOutcome = true;

        private int queryId = -1;//打开时要查询或编辑的记录编号，-1：没有（新增）

        public ComBaseForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // ComBaseForm
            //
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "ComBaseForm";
            this.ResumeLayout(false);
        }

        #region Properties
        public virtual Hashtable FormParameters { set { this.formParameters = value; } get { return this.formParameters; } }

        public virtual Hashtable FormResults { set { this.formResults = value; } get { return this.formResults; } }

        //可以查询
        public bool AllowQuery { set { this.allowQuery = value; } get { return this.allowQuery; } }

        //可以查询全部人员的记录，否则只查询本人的记录
        public bool AllowAllQuery { set { this.allowAllQuery = value; } get { return this.allowAllQuery; } }

        //可以新增
        public bool AllowAdd { set { this.allowAdd = value; } get { return this.allowAdd; } }

        //可以修改本人的记录
        public bool AllowModify { set { this.allowModify = value; } get { return this.allowModify; } }

        //可以修改全部人员的记录
        public bool AllowAllModify { set { this.allowAllModify = value; } get { return this.allowAllModify; } }

        //可以删除本人的记录
        public bool AllowDelete { set { this.allowDelete = value; } get { return this.allowDelete; } }

        //可以删除全部人员的记录
        public bool AllowAllDelete { set { this.allowAllDelete = value; } get { return this.allowAllDelete; } }

        //可以导出
        public bool AllowOutcome { set { this.allowOutcome = value; } get { return this.allowOutcome; } }

        //打开窗口的记录编号（IMainForm.OpenModule 传入）
        public int nQueryId { set { this.queryId = value; } get { return this.queryId; } }
        #endregion

        #region 旧版窗口框架：赋权、数据绑定（FrmProductBulkOrder03 还在用）
        protected string in_ModuleName;//模块名称
        protected Form in_DWebBrowser;//模块所在的主看板，null 为无权限
        protected string in_UserName;
        protected string in_UserId;
        protected kanban.Common.Global.GlEditControl EditControl = new kanban.Common.Global.GlEditControl();
        protected DateTime in_ServerDateTime;//服务器时间
        private System.Data.SqlClient.SqlConnection dbConn = new System.Data.SqlClient.SqlConnection();

        //主看板：本窗口的 MDI 父窗口
        protected kanban.Common.Global.GlIndexMainForm in_IndexMainForm { get { return new kanban.Common.Global.GlIndexMainForm(this.MdiParent); } }

        //旧版数据库连接（这一版用 DataManager 的 OleDb 连接，此处不设连接串）
        protected System.Data.SqlClient.SqlConnection DBConn { get { return this.dbConn; } }

        //当前用户组
        protected string GroupId { get { return GlobalManager.UserGroup; } }
        protected string currentGroupId { get { return GlobalManager.UserGroup; } }

        /// <summary>
        /// 赋权：模块名称、所在主看板和登录用户；新增、修改、删除、打印按钮的权限取自 Allow 标志
        /// </summary>
        protected void FormAccredit(string sModuleName)
        {
            this.in_ModuleName = sModuleName;
            this.in_DWebBrowser = this.in_IndexMainForm.GetWebBrowser(sModuleName);
            this.in_UserName = GlobalManager.UserName;
            this.in_UserId = GlobalManager.UserID;
            this.EditControl.GlDetailAuthority = new int[] { AllowAdd ? 1 : 0, AllowModify ? 1 : 0, AllowDelete ? 1 : 0, AllowOutcome ? 1 : 0 };
        }

        //获取当前操作服务器时间
        protected void LoadServerDateTime()
        {
            this.in_ServerDateTime = GlobalManager.GetServerTime();
        }

        //栏位数据绑定后的记录（这一版不记录栏位）
        protected void currentCellsLogBind(kanban.Common.Global.GlEditControl editControl)
        {
        }
        #endregion
    }
}
