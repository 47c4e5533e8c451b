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
        #endregion
    }
}
