/*
 * Shows an organisation chart as a branch tree on the left, and on the right an employee grid for
 * the focused branch, with toolbar actions to edit and save both. The tree and the grid are bound
 * to two tables of the one typed dataset ds_ZZJG, and each table is written back through its own
 * table adapter. Focusing a tree node records the branch id in nodeId, and the grid is refilled
 * with that branch's employees. Moving an employee takes two steps: the Move button stores the
 * chosen employee and sets boolMove, and the next tree focus change does the move. Employee saves
 * and window closing both check for unsaved changes first.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using kanban.Common;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;

namespace kanban 
{
    /// <summary>
    /// Form holding the branch tree, the employee grid and the toolbar, all wired to handlers
    /// further down the class.
    /// </summary>
    public class FrmZZJG : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton tsbtn_Add;
        private System.Windows.Forms.ToolStripButton tsbtn_Modify;
        private System.Windows.Forms.ToolStripButton tsbtn_Delete;
        private System.Windows.Forms.ToolStripButton tsbtn_BranchSave;
        private System.Windows.Forms.ToolStripButton tsbtn_Move;
        private System.Windows.Forms.ToolStripButton tsbtn_EmpSave;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraTreeList.TreeList treels_Branch;
        private DevExpress.XtraTreeList.Columns.TreeListColumn branchName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn branchID;
        /// <summary>
        /// Typed dataset shared by every binding source on the form; each table adapter fills and
        /// updates one of its tables.
        /// </summary>
        private kanban.Setting.DB.ds_ZZJG ds_ZZJG;
        private System.Windows.Forms.BindingSource ghbranchinfoBindingSource;
        private kanban.Setting.DB.ds_ZZJGTableAdapters.gh_branch_infoTableAdapter gh_branch_infoTableAdapter;
        private System.Windows.Forms.BindingSource ghbranempviewBindingSource;
        private kanban.Setting.DB.ds_ZZJGTableAdapters.gh_branemp_viewTableAdapter gh_branemp_viewTableAdapter;
        private System.Windows.Forms.ToolStripButton tsbtn_EmpInitPassword;
        private System.Windows.Forms.BindingSource ghsequenceingBindingSource;
        private kanban.Setting.DB.ds_ZZJGTableAdapters.gh_sequence_ingTableAdapter gh_sequence_ingTableAdapter;
        private System.Windows.Forms.BindingSource kanbangroupdefBindingSource;
        private kanban.Setting.DB.ds_ZZJGTableAdapters.kanban_group_defTableAdapter kanban_group_defTableAdapter;
        private System.Windows.Forms.BindingSource ghunitlistBindingSource;
        private kanban.Setting.DB.ds_ZZJGTableAdapters.gh_unit_listTableAdapter gh_unit_listTableAdapter;
        private System.Windows.Forms.BindingSource kanbanICtypeBindingSource;
        private kanban.Setting.DB.ds_ZZJGTableAdapters.kanban_IC_typeTableAdapter kanban_IC_typeTableAdapter;
        private System.Windows.Forms.ToolStripTextBox tstxt_EmpNewIC;
        private System.Windows.Forms.ToolStripButton tsbtn_EmpReplaceIC;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_pass;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_ic;
        private DevExpress.XtraGrid.Columns.GridColumn colkgd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_n_salaryFactor;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_i_readOnly;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_videoPassword;
        private DevExpress.XtraGrid.Columns.GridColumn colict_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_temp1;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_temp2;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_temp3;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_usedname;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgsi_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_sequence_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgei_t_temp1_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_mobile;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_n_starLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_n_salaryLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_n_salary;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_workShop;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_position;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_n_positionRate;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_pkCompare;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_battleGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_watchWord;               
        private DevExpress.XtraGrid.Columns.GridColumn colgei_i_remote_login;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_remote_ip;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgei_i_remote_login_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_web_role;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgei_t_web_role_ComboBox;
        private Panel panel3;
        private LabelControl labelControl1;
        private SimpleButton simpleButton_modifySheetOwner;
        private TextEdit textEdit_modifyPeople;

        public FrmZZJG()
        {
            // Builds and binds all controls; no data is loaded until the Load event runs.
            InitializeComponent();
        }

        #region Windows 窗体设计器生成的代码

       

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // components is only set inside InitializeComponent, so it stays null if
                // construction fails before that call.
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmZZJG));
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.tsbtn_Add = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_Modify = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_Delete = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_BranchSave = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_Move = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_EmpSave = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_EmpInitPassword = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_EmpReplaceIC = new System.Windows.Forms.ToolStripButton();
            this.tstxt_EmpNewIC = new System.Windows.Forms.ToolStripTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.treels_Branch = new DevExpress.XtraTreeList.TreeList();
            this.branchName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.branchID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ghbranchinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_ZZJG = new kanban.Setting.DB.ds_ZZJG();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghbranempviewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgei_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_pass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_ic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkgd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.ghsequenceingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsi_t_sequence_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_n_salaryFactor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_i_readOnly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_videoPassword = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colict_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_temp1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_temp1_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgei_t_temp2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_temp3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_usedname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_mobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_n_starLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_n_salaryLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_n_salary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_workShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_position = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_n_positionRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_pkCompare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_battleGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_watchWord = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_i_remote_login = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_i_remote_login_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgei_t_remote_ip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_web_role = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_web_role_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.simpleButton_modifySheetOwner = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_modifyPeople = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.kanbanICtypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kanbangroupdefBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ghunitlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_branch_infoTableAdapter = new kanban.Setting.DB.ds_ZZJGTableAdapters.gh_branch_infoTableAdapter();
            this.gh_branemp_viewTableAdapter = new kanban.Setting.DB.ds_ZZJGTableAdapters.gh_branemp_viewTableAdapter();
            this.gh_sequence_ingTableAdapter = new kanban.Setting.DB.ds_ZZJGTableAdapters.gh_sequence_ingTableAdapter();
            this.kanban_group_defTableAdapter = new kanban.Setting.DB.ds_ZZJGTableAdapters.kanban_group_defTableAdapter();
            this.gh_unit_listTableAdapter = new kanban.Setting.DB.ds_ZZJGTableAdapters.gh_unit_listTableAdapter();
            this.kanban_IC_typeTableAdapter = new kanban.Setting.DB.ds_ZZJGTableAdapters.kanban_IC_typeTableAdapter();
            this.toolStrip.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treels_Branch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbranchinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ZZJG)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbranempviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgei_t_temp1_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgei_i_remote_login_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgei_t_web_role_ComboBox)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_modifyPeople.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kanbanICtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kanbangroupdefBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghunitlistBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtn_Add,
            this.tsbtn_Modify,
            this.tsbtn_Delete,
            this.tsbtn_BranchSave,
            this.tsbtn_Move,
            this.tsbtn_EmpSave,
            this.tsbtn_EmpInitPassword,
            this.tsbtn_EmpReplaceIC,
            this.tstxt_EmpNewIC});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(814, 25);
            this.toolStrip.Stretch = true;
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "toolStrip1";
            // 
            // tsbtn_Add
            // 
            this.tsbtn_Add.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_Add.Image")));
            this.tsbtn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Add.Name = "tsbtn_Add";
            this.tsbtn_Add.Size = new System.Drawing.Size(76, 22);
            this.tsbtn_Add.Text = "部门新增";
            this.tsbtn_Add.Click += new System.EventHandler(this.tsbtn_Add_Click);
            // 
            // tsbtn_Modify
            // 
            this.tsbtn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_Modify.Image")));
            this.tsbtn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Modify.Name = "tsbtn_Modify";
            this.tsbtn_Modify.Size = new System.Drawing.Size(76, 22);
            this.tsbtn_Modify.Text = "部门修改";
            this.tsbtn_Modify.Click += new System.EventHandler(this.tsbtn_Modify_Click);
            // 
            // tsbtn_Delete
            // 
            this.tsbtn_Delete.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_Delete.Image")));
            this.tsbtn_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Delete.Name = "tsbtn_Delete";
            this.tsbtn_Delete.Size = new System.Drawing.Size(76, 22);
            this.tsbtn_Delete.Text = "部门删除";
            this.tsbtn_Delete.Click += new System.EventHandler(this.tsbtn_Delete_Click);
            // 
            // tsbtn_BranchSave
            // 
            this.tsbtn_BranchSave.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_BranchSave.Image")));
            this.tsbtn_BranchSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_BranchSave.Name = "tsbtn_BranchSave";
            this.tsbtn_BranchSave.Size = new System.Drawing.Size(76, 22);
            this.tsbtn_BranchSave.Text = "部门保存";
            this.tsbtn_BranchSave.Click += new System.EventHandler(this.tsbtn_BranchSave_Click);
            // 
            // tsbtn_Move
            // 
            this.tsbtn_Move.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_Move.Image")));
            this.tsbtn_Move.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Move.Name = "tsbtn_Move";
            this.tsbtn_Move.Size = new System.Drawing.Size(76, 22);
            this.tsbtn_Move.Text = "职员调动";
            this.tsbtn_Move.Click += new System.EventHandler(this.tsbtn_Move_Click);
            // 
            // tsbtn_EmpSave
            // 
            this.tsbtn_EmpSave.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_EmpSave.Image")));
            this.tsbtn_EmpSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_EmpSave.Name = "tsbtn_EmpSave";
            this.tsbtn_EmpSave.Size = new System.Drawing.Size(76, 22);
            this.tsbtn_EmpSave.Text = "职员保存";
            this.tsbtn_EmpSave.Click += new System.EventHandler(this.tsbtn_EmpSave_Click);
            // 
            // tsbtn_EmpInitPassword
            // 
            this.tsbtn_EmpInitPassword.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_EmpInitPassword.Image")));
            this.tsbtn_EmpInitPassword.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_EmpInitPassword.Name = "tsbtn_EmpInitPassword";
            this.tsbtn_EmpInitPassword.Size = new System.Drawing.Size(88, 22);
            this.tsbtn_EmpInitPassword.Text = "初始化密码";
            this.tsbtn_EmpInitPassword.Click += new System.EventHandler(this.tsbtn_EmpInitPassword_Click);
            // 
            // tsbtn_EmpReplaceIC
            // 
            this.tsbtn_EmpReplaceIC.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_EmpReplaceIC.Image")));
            this.tsbtn_EmpReplaceIC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_EmpReplaceIC.Name = "tsbtn_EmpReplaceIC";
            this.tsbtn_EmpReplaceIC.Size = new System.Drawing.Size(76, 22);
            this.tsbtn_EmpReplaceIC.Text = "IC卡更换";
            this.tsbtn_EmpReplaceIC.Visible = false;
            this.tsbtn_EmpReplaceIC.Click += new System.EventHandler(this.tsbtn_EmpReplaceIC_Click);
            // 
            // tstxt_EmpNewIC
            // 
            this.tstxt_EmpNewIC.MaxLength = 12;
            this.tstxt_EmpNewIC.Name = "tstxt_EmpNewIC";
            this.tstxt_EmpNewIC.Size = new System.Drawing.Size(100, 25);
            this.tstxt_EmpNewIC.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.treels_Branch);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(271, 548);
            this.panel1.TabIndex = 2;
            // 
            // treels_Branch
            // 
            this.treels_Branch.Appearance.FocusedCell.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.treels_Branch.Appearance.FocusedCell.Options.UseBackColor = true;
            this.treels_Branch.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.branchName,
            this.branchID});
            this.treels_Branch.DataSource = this.ghbranchinfoBindingSource;
            this.treels_Branch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treels_Branch.KeyFieldName = "gbi_a_id";
            this.treels_Branch.Location = new System.Drawing.Point(0, 0);
            this.treels_Branch.Name = "treels_Branch";
            this.treels_Branch.OptionsBehavior.AutoFocusNewNode = true;
            this.treels_Branch.ParentFieldName = "gbi_i_prior";
            this.treels_Branch.Size = new System.Drawing.Size(271, 548);
            this.treels_Branch.TabIndex = 1;
            this.treels_Branch.MouseLeave += new System.EventHandler(this.treels_Branch_MouseLeave);
            this.treels_Branch.AfterFocusNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treels_Branch_AfterFocusNode);
            this.treels_Branch.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treels_Branch_FocusedNodeChanged);
            this.treels_Branch.BeforeFocusNode += new DevExpress.XtraTreeList.BeforeFocusNodeEventHandler(this.treels_Branch_BeforeFocusNode);
            // 
            // branchName
            // 
            this.branchName.Caption = "部门列表";
            this.branchName.FieldName = "gbi_t_name";
            this.branchName.Name = "branchName";
            this.branchName.OptionsColumn.AllowEdit = false;
            this.branchName.Visible = true;
            this.branchName.VisibleIndex = 0;
            this.branchName.Width = 175;
            // 
            // branchID
            // 
            this.branchID.Caption = "treeListColumn2";
            this.branchID.FieldName = "gbi_a_id";
            this.branchID.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.branchID.Name = "branchID";
            // 
            // ghbranchinfoBindingSource
            // 
            this.ghbranchinfoBindingSource.DataMember = "gh_branch_info";
            this.ghbranchinfoBindingSource.DataSource = this.ds_ZZJG;
            // 
            // ds_ZZJG
            // 
            this.ds_ZZJG.DataSetName = "ds_ZZJG";
            this.ds_ZZJG.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(271, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(543, 548);
            this.panel2.TabIndex = 3;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(543, 518);
            this.panel4.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghbranempviewBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgsi_a_id_GridLookUpEdit,
            this.colgei_t_temp1_ComboBox,
            this.colgei_i_remote_login_CheckEdit,
            this.colgei_t_web_role_ComboBox});
            this.gridControl1.Size = new System.Drawing.Size(543, 518);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghbranempviewBindingSource
            // 
            this.ghbranempviewBindingSource.DataMember = "gh_branemp_view";
            this.ghbranempviewBindingSource.DataSource = this.ds_ZZJG;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgei_a_id,
            this.colgei_t_code,
            this.colgei_t_name,
            this.colgbi_a_id,
            this.colgei_t_pass,
            this.colgei_t_ic,
            this.colkgd_a_id,
            this.colgsi_a_id,
            this.colgul_a_id,
            this.colgei_n_salaryFactor,
            this.colgei_i_readOnly,
            this.colgei_t_videoPassword,
            this.colict_a_id,
            this.colgei_t_temp1,
            this.colgei_t_temp2,
            this.colgei_t_temp3,
            this.colgei_t_usedname,
            this.colgei_t_mobile,
            this.colgei_n_starLevel,
            this.colgei_n_salaryLevel,
            this.colgei_n_salary,
            this.colgei_t_workShop,
            this.colgei_t_position,
            this.colgei_n_positionRate,
            this.colgei_t_pkCompare,
            this.colgei_t_battleGroup,
            this.colgei_t_watchWord,
            this.colgei_i_remote_login,
            this.colgei_t_remote_ip,
            this.colgei_t_web_role});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgei_a_id
            // 
            this.colgei_a_id.Caption = "gei_a_id";
            this.colgei_a_id.FieldName = "gei_a_id";
            this.colgei_a_id.Name = "colgei_a_id";
            this.colgei_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgei_t_code
            // 
            this.colgei_t_code.Caption = "员工编号";
            this.colgei_t_code.FieldName = "gei_t_code";
            this.colgei_t_code.Name = "colgei_t_code";
            this.colgei_t_code.Visible = true;
            this.colgei_t_code.VisibleIndex = 0;
            // 
            // colgei_t_name
            // 
            this.colgei_t_name.Caption = "员工姓名";
            this.colgei_t_name.FieldName = "gei_t_name";
            this.colgei_t_name.Name = "colgei_t_name";
            this.colgei_t_name.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgei_t_name.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgei_t_name.Visible = true;
            this.colgei_t_name.VisibleIndex = 1;
            // 
            // colgbi_a_id
            // 
            this.colgbi_a_id.Caption = "gbi_a_id";
            this.colgbi_a_id.FieldName = "gbi_a_id";
            this.colgbi_a_id.Name = "colgbi_a_id";
            // 
            // colgei_t_pass
            // 
            this.colgei_t_pass.Caption = "gei_t_pass";
            this.colgei_t_pass.FieldName = "gei_t_pass";
            this.colgei_t_pass.Name = "colgei_t_pass";
            // 
            // colgei_t_ic
            // 
            this.colgei_t_ic.Caption = "gei_t_ic";
            this.colgei_t_ic.FieldName = "gei_t_ic";
            this.colgei_t_ic.Name = "colgei_t_ic";
            // 
            // colkgd_a_id
            // 
            this.colkgd_a_id.Caption = "kgd_a_id";
            this.colkgd_a_id.FieldName = "kgd_a_id";
            this.colkgd_a_id.Name = "colkgd_a_id";
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "工序";
            this.colgsi_a_id.ColumnEdit = this.colgsi_a_id_GridLookUpEdit;
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.Visible = true;
            this.colgsi_a_id.VisibleIndex = 2;
            // 
            // colgsi_a_id_GridLookUpEdit
            // 
            this.colgsi_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgsi_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgsi_a_id_GridLookUpEdit.DataSource = this.ghsequenceingBindingSource;
            this.colgsi_a_id_GridLookUpEdit.DisplayMember = "gsi_t_sequence_name";
            this.colgsi_a_id_GridLookUpEdit.Name = "colgsi_a_id_GridLookUpEdit";
            this.colgsi_a_id_GridLookUpEdit.NullText = "";
            this.colgsi_a_id_GridLookUpEdit.ValueMember = "gsi_a_id";
            this.colgsi_a_id_GridLookUpEdit.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // ghsequenceingBindingSource
            // 
            this.ghsequenceingBindingSource.DataMember = "gh_sequence_ing";
            this.ghsequenceingBindingSource.DataSource = this.ds_ZZJG;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_t_sequence_name});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colgsi_t_sequence_name
            // 
            this.colgsi_t_sequence_name.Caption = "工序";
            this.colgsi_t_sequence_name.FieldName = "gsi_t_sequence_name";
            this.colgsi_t_sequence_name.Name = "colgsi_t_sequence_name";
            this.colgsi_t_sequence_name.Visible = true;
            this.colgsi_t_sequence_name.VisibleIndex = 0;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            // 
            // colgei_n_salaryFactor
            // 
            this.colgei_n_salaryFactor.Caption = "gei_n_salaryFactor";
            this.colgei_n_salaryFactor.FieldName = "gei_n_salaryFactor";
            this.colgei_n_salaryFactor.Name = "colgei_n_salaryFactor";
            // 
            // colgei_i_readOnly
            // 
            this.colgei_i_readOnly.Caption = "gei_i_readOnly";
            this.colgei_i_readOnly.FieldName = "gei_i_readOnly";
            this.colgei_i_readOnly.Name = "colgei_i_readOnly";
            // 
            // colgei_t_videoPassword
            // 
            this.colgei_t_videoPassword.Caption = "gei_t_videoPassword";
            this.colgei_t_videoPassword.FieldName = "gei_t_videoPassword";
            this.colgei_t_videoPassword.Name = "colgei_t_videoPassword";
            // 
            // colict_a_id
            // 
            this.colict_a_id.Caption = "ict_a_id";
            this.colict_a_id.FieldName = "ict_a_id";
            this.colict_a_id.Name = "colict_a_id";
            // 
            // colgei_t_temp1
            // 
            this.colgei_t_temp1.Caption = "车间班组";
            this.colgei_t_temp1.ColumnEdit = this.colgei_t_temp1_ComboBox;
            this.colgei_t_temp1.FieldName = "gei_t_temp1";
            this.colgei_t_temp1.Name = "colgei_t_temp1";
            this.colgei_t_temp1.Visible = true;
            this.colgei_t_temp1.VisibleIndex = 3;
            // 
            // colgei_t_temp1_ComboBox
            // 
            this.colgei_t_temp1_ComboBox.AutoHeight = false;
            this.colgei_t_temp1_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgei_t_temp1_ComboBox.Name = "colgei_t_temp1_ComboBox";
            // 
            // colgei_t_temp2
            // 
            this.colgei_t_temp2.Caption = "gei_t_temp2";
            this.colgei_t_temp2.FieldName = "gei_t_temp2";
            this.colgei_t_temp2.Name = "colgei_t_temp2";
            // 
            // colgei_t_temp3
            // 
            this.colgei_t_temp3.Caption = "接任员工";
            this.colgei_t_temp3.FieldName = "gei_t_temp3";
            this.colgei_t_temp3.Name = "colgei_t_temp3";
            this.colgei_t_temp3.Visible = true;
            this.colgei_t_temp3.VisibleIndex = 5;
            // 
            // colgei_t_usedname
            // 
            this.colgei_t_usedname.Caption = "工号";
            this.colgei_t_usedname.FieldName = "gei_t_usedname";
            this.colgei_t_usedname.Name = "colgei_t_usedname";
            this.colgei_t_usedname.Visible = true;
            this.colgei_t_usedname.VisibleIndex = 4;
            // 
            // colgei_t_mobile
            // 
            this.colgei_t_mobile.Caption = "手机";
            this.colgei_t_mobile.FieldName = "gei_t_mobile";
            this.colgei_t_mobile.Name = "colgei_t_mobile";
            this.colgei_t_mobile.Visible = true;
            this.colgei_t_mobile.VisibleIndex = 6;
            // 
            // colgei_n_starLevel
            // 
            this.colgei_n_starLevel.Caption = "星级";
            this.colgei_n_starLevel.FieldName = "gei_n_starLevel";
            this.colgei_n_starLevel.Name = "colgei_n_starLevel";
            this.colgei_n_starLevel.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgei_n_starLevel.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgei_n_starLevel.Visible = true;
            this.colgei_n_starLevel.VisibleIndex = 7;
            // 
            // colgei_n_salaryLevel
            // 
            this.colgei_n_salaryLevel.Caption = "档级";
            this.colgei_n_salaryLevel.FieldName = "gei_n_salaryLevel";
            this.colgei_n_salaryLevel.Name = "colgei_n_salaryLevel";
            this.colgei_n_salaryLevel.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgei_n_salaryLevel.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgei_n_salaryLevel.Visible = true;
            this.colgei_n_salaryLevel.VisibleIndex = 8;
            // 
            // colgei_n_salary
            // 
            this.colgei_n_salary.Caption = "工资";
            this.colgei_n_salary.FieldName = "gei_n_salary";
            this.colgei_n_salary.Name = "colgei_n_salary";
            this.colgei_n_salary.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgei_n_salary.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgei_n_salary.Visible = true;
            this.colgei_n_salary.VisibleIndex = 9;
            // 
            // colgei_t_workShop
            // 
            this.colgei_t_workShop.Caption = "车间";
            this.colgei_t_workShop.FieldName = "gei_t_workShop";
            this.colgei_t_workShop.Name = "colgei_t_workShop";
            this.colgei_t_workShop.Visible = true;
            this.colgei_t_workShop.VisibleIndex = 10;
            // 
            // colgei_t_position
            // 
            this.colgei_t_position.Caption = "职位";
            this.colgei_t_position.FieldName = "gei_t_position";
            this.colgei_t_position.Name = "colgei_t_position";
            this.colgei_t_position.Visible = true;
            this.colgei_t_position.VisibleIndex = 11;
            // 
            // colgei_n_positionRate
            // 
            this.colgei_n_positionRate.Caption = "职位系数";
            this.colgei_n_positionRate.FieldName = "gei_n_positionRate";
            this.colgei_n_positionRate.Name = "colgei_n_positionRate";
            this.colgei_n_positionRate.Visible = true;
            this.colgei_n_positionRate.VisibleIndex = 12;
            // 
            // colgei_t_pkCompare
            // 
            this.colgei_t_pkCompare.Caption = "PK匹配";
            this.colgei_t_pkCompare.FieldName = "gei_t_pkCompare";
            this.colgei_t_pkCompare.Name = "colgei_t_pkCompare";
            this.colgei_t_pkCompare.Visible = true;
            this.colgei_t_pkCompare.VisibleIndex = 13;
            // 
            // colgei_t_battleGroup
            // 
            this.colgei_t_battleGroup.Caption = "战队";
            this.colgei_t_battleGroup.FieldName = "gei_t_battleGroup";
            this.colgei_t_battleGroup.Name = "colgei_t_battleGroup";
            this.colgei_t_battleGroup.Visible = true;
            this.colgei_t_battleGroup.VisibleIndex = 14;
            // 
            // colgei_t_watchWord
            // 
            this.colgei_t_watchWord.Caption = "口号";
            this.colgei_t_watchWord.FieldName = "gei_t_watchWord";
            this.colgei_t_watchWord.Name = "colgei_t_watchWord";
            this.colgei_t_watchWord.Visible = true;
            this.colgei_t_watchWord.VisibleIndex = 15;
            this.colgei_t_watchWord.Width = 200;
            // 
            // colgei_i_remote_login
            // 
            this.colgei_i_remote_login.Caption = "远程登录";
            this.colgei_i_remote_login.ColumnEdit = this.colgei_i_remote_login_CheckEdit;
            this.colgei_i_remote_login.FieldName = "gei_i_remote_login";
            this.colgei_i_remote_login.Name = "colgei_i_remote_login";
            this.colgei_i_remote_login.Visible = true;
            this.colgei_i_remote_login.VisibleIndex = 16;
            // 
            // colgei_i_remote_login_CheckEdit
            // 
            this.colgei_i_remote_login_CheckEdit.AutoHeight = false;
            this.colgei_i_remote_login_CheckEdit.Name = "colgei_i_remote_login_CheckEdit";
            this.colgei_i_remote_login_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgei_i_remote_login_CheckEdit.ValueChecked = 1;
            this.colgei_i_remote_login_CheckEdit.ValueUnchecked = 0;
            // 
            // colgei_t_remote_ip
            // 
            this.colgei_t_remote_ip.Caption = "远程固定IP";
            this.colgei_t_remote_ip.FieldName = "gei_t_remote_ip";
            this.colgei_t_remote_ip.Name = "colgei_t_remote_ip";
            this.colgei_t_remote_ip.Visible = true;
            this.colgei_t_remote_ip.VisibleIndex = 17;
            this.colgei_t_remote_ip.Width = 100;
            // 
            // colgei_t_web_role
            // 
            this.colgei_t_web_role.Caption = "web角色";
            this.colgei_t_web_role.ColumnEdit = this.colgei_t_web_role_ComboBox;
            this.colgei_t_web_role.FieldName = "gei_t_web_role";
            this.colgei_t_web_role.Name = "colgei_t_web_role";
            this.colgei_t_web_role.Visible = true;
            this.colgei_t_web_role.VisibleIndex = 18;
            this.colgei_t_web_role.Width = 150;
            // 
            // colgei_t_web_role_ComboBox
            // 
            this.colgei_t_web_role_ComboBox.AutoHeight = false;
            this.colgei_t_web_role_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgei_t_web_role_ComboBox.DropDownRows = 20;
            this.colgei_t_web_role_ComboBox.Items.AddRange(new object[] {
            "rlMachineProduce",
            "rlSales",
            "rlManageReport",
            "rlCustomerDesigner",
            "rlMaterialStorage"});
            this.colgei_t_web_role_ComboBox.Name = "colgei_t_web_role_ComboBox";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.simpleButton_modifySheetOwner);
            this.panel3.Controls.Add(this.textEdit_modifyPeople);
            this.panel3.Controls.Add(this.labelControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 518);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(543, 30);
            this.panel3.TabIndex = 1;
            // 
            // simpleButton_modifySheetOwner
            // 
            this.simpleButton_modifySheetOwner.Location = new System.Drawing.Point(154, 4);
            this.simpleButton_modifySheetOwner.Name = "simpleButton_modifySheetOwner";
            this.simpleButton_modifySheetOwner.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_modifySheetOwner.TabIndex = 2;
            this.simpleButton_modifySheetOwner.Text = "修改单据人员";
            this.simpleButton_modifySheetOwner.Click += new System.EventHandler(this.simpleButton_modifySheetOwner_Click);
            // 
            // textEdit_modifyPeople
            // 
            this.textEdit_modifyPeople.Location = new System.Drawing.Point(48, 5);
            this.textEdit_modifyPeople.Name = "textEdit_modifyPeople";
            this.textEdit_modifyPeople.Size = new System.Drawing.Size(100, 21);
            this.textEdit_modifyPeople.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "新人员";
            // 
            // kanbanICtypeBindingSource
            // 
            this.kanbanICtypeBindingSource.DataMember = "kanban_IC_type";
            this.kanbanICtypeBindingSource.DataSource = this.ds_ZZJG;
            // 
            // kanbangroupdefBindingSource
            // 
            this.kanbangroupdefBindingSource.DataMember = "kanban_group_def";
            this.kanbangroupdefBindingSource.DataSource = this.ds_ZZJG;
            // 
            // ghunitlistBindingSource
            // 
            this.ghunitlistBindingSource.DataMember = "gh_unit_list";
            this.ghunitlistBindingSource.DataSource = this.ds_ZZJG;
            // 
            // gh_branch_infoTableAdapter
            // 
            this.gh_branch_infoTableAdapter.ClearBeforeFill = true;
            // 
            // gh_branemp_viewTableAdapter
            // 
            this.gh_branemp_viewTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sequence_ingTableAdapter
            // 
            this.gh_sequence_ingTableAdapter.ClearBeforeFill = true;
            // 
            // kanban_group_defTableAdapter
            // 
            this.kanban_group_defTableAdapter.ClearBeforeFill = true;
            // 
            // gh_unit_listTableAdapter
            // 
            this.gh_unit_listTableAdapter.ClearBeforeFill = true;
            // 
            // kanban_IC_typeTableAdapter
            // 
            this.kanban_IC_typeTableAdapter.ClearBeforeFill = true;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(814, 573);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip);
            this.Name = "FrmZZJG";
            this.Text = "组织结构";
            this.Load += new System.EventHandler(this.FrmZZJG_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmZZJG_FormClosing);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treels_Branch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbranchinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ZZJG)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbranempviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgei_t_temp1_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgei_i_remote_login_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgei_t_web_role_ComboBox)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_modifyPeople.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kanbanICtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kanbangroupdefBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghunitlistBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

        /// <summary>
        /// Branch id read as text from tree column 1 (gbi_a_id) of the focused node; used for grid
        /// refills, new employee rows, the employee check before a delete, and as the move target.
        /// </summary>
        string nodeId;
        /// <summary>
        /// TreeList node Id of the last focused node, not the database id; Add passes it as the
        /// parent of the new node.
        /// </summary>
        int nodeid;
        /// <summary>
        /// Last focused node, used by Delete; it stays null until AfterFocusNode has fired once.
        /// </summary>
        TreeListNode nownode;
        /// <summary>
        /// Set by Move and cleared by the next FocusedNodeChanged, which then treats the new node
        /// as the move target.
        /// </summary>
        Boolean boolMove;
        /// <summary>
        /// Employee ids waiting to be moved; Move builds it fresh each time and adds at most one
        /// id.
        /// </summary>
        ArrayList moveEmpList;    
        string moveBranchId;
     
        private void FrmZZJG_Load(object sender,System.EventArgs e)
        {
            // Fills the lookup tables before the branch table, so the grid's process lookup has
            // its source rows before any employee rows are shown.
            gh_unit_listTableAdapter.Fill(ds_ZZJG.gh_unit_list);
            // Loads the process list that feeds colgsi_a_id_GridLookUpEdit, passing 0 as the
            // adapter's query argument.
            gh_sequence_ingTableAdapter.Fill(ds_ZZJG.gh_sequence_ing,0);
            gh_branch_infoTableAdapter.Fill(ds_ZZJG.gh_branch_info);
            // Expands the tree so every branch level is visible at once after loading.
            treels_Branch.ExpandAll();

            // Reads dictionary detail rows for one fixed dictionary master id; their gdd_t_value
            // texts become the drop-down choices of the workshop-team column (gei_t_temp1).
            DataSet ttypeDs = GlobalManager.GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 19", "gh_dictionary_detail");
            // Clears the combo items first, so the list holds only the values loaded here.
            colgei_t_temp1_ComboBox.Items.Clear();
            foreach (DataRow item in ttypeDs.Tables["gh_dictionary_detail"].Rows)
            {
                if (item["gdd_t_value"] != null)
                {
                    colgei_t_temp1_ComboBox.Items.Add(item["gdd_t_value"].ToString());
                }
            }

            // The compare is case-sensitive, so only the user name "Admin" keeps panel3, the bar
            // for reassigning sheet owners.
            if (!"Admin".Equals(GlobalManager.UserName))
            {
                this.panel3.Visible = false;
            }
        }

        private void treels_Branch_AfterFocusNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            // Keeps the node's internal Id and the node itself for later use by Add and Delete.
            nodeid = e.Node.Id;
            nownode = e.Node;
        }

        private void treels_Branch_BeforeFocusNode(object sender, DevExpress.XtraTreeList.BeforeFocusNodeEventArgs e)
        {
            // Locks the name column each time focus moves, so a name stays editable only on the
            // node where Add or Modify turned editing on.
            this.treels_Branch.Columns["gbi_t_name"].OptionsColumn.AllowEdit = false;
        }

        private void treels_Branch_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // Index 1 is the hidden branchID column, so the display text is the branch's gbi_a_id,
            // which int.Parse reads below.
            nodeId = e.Node.GetDisplayText(1);
            // In move mode, each queued employee is reassigned to the newly focused branch, and
            // the grid is then loaded for that branch. Picking the node already focused raises no
            // change, so the move stays pending until another node is chosen.
            if (boolMove)
            {
                try
                {
                    for (int i = 0; i < moveEmpList.Count; i++)
                    {
                        ZZJGAdapter.MoveEmp(moveEmpList[i].ToString(), nodeId);
                    }

                    // Clearing here stops a second focus change from moving the same employee
                    // again.
                    boolMove = false;
                }
                catch
                {
                    // On a database error the move stops. boolMove is still cleared below, so the
                    // user has to press Move again.
                    MessageBox.Show("系统或数据库错误！", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                gh_branemp_viewTableAdapter.Fill(ds_ZZJG.gh_branemp_view, int.Parse(nodeId));
            }
            else
            {
                gh_branemp_viewTableAdapter.Fill(ds_ZZJG.gh_branemp_view, int.Parse(nodeId));
            }
            // Always ends move mode and restores the hand cursor that Move set, whether or not the
            // move succeeded.
            boolMove = false;
            this.Cursor = Cursors.Default;

        }

        private void treels_Branch_MouseLeave(object sender, EventArgs e)
        {
            // Also locks the name column when the pointer leaves the tree, ending any edit mode
            // opened by Add or Modify.
            this.treels_Branch.Columns["gbi_t_name"].OptionsColumn.AllowEdit = false;
        }

        private void gridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Each new grid row gets the focused branch id and the same encrypted default password
            // used by password reset, so a saved row belongs to the visible branch.
            this.gridView1.SetFocusedRowCellValue(colgbi_a_id, nodeId);
            this.gridView1.SetFocusedRowCellValue(colgei_t_pass, Security.Encrypt("123456"));
        }

        private void tsbtn_Add_Click(object sender, System.EventArgs e)
        {
            // Appends a child of the last focused node with "add" in its first column.
            // AutoFocusNewNode moves focus to it, and the row is only written when Branch Save
            // runs.
            treels_Branch.AppendNode(new object[] { "add" }, nodeid);
            // Unlocks the name column, then sends Enter so the focused cell opens its editor for
            // typing the name.
            this.treels_Branch.Columns["gbi_t_name"].OptionsColumn.AllowEdit = true;
            SendKeys.Send("{ENTER}");
        }

        private void tsbtn_Modify_Click(object sender, System.EventArgs e)
        {
            // Same unlock-and-Enter step as Add, applied to the node already focused.
            this.treels_Branch.Columns["gbi_t_name"].OptionsColumn.AllowEdit = true;
            SendKeys.Send("{ENTER}");

        }

        private void tsbtn_Delete_Click(object sender, System.EventArgs e)
        {
            Boolean isLevel = false;
            // Top-level branches, which have no parent node, are never deleted.
            if (nownode.ParentNode == null)
            {
                MessageBox.Show("不能删除一级部门！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A branch with child nodes is refused, so no subtree is ever left without its parent.
            if (nownode.HasChildren)
            {
                MessageBox.Show("该部门下有子部门存在，不能删除！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (nownode.ParentNode.GetDisplayText(0) == "")
            {
                isLevel = true;
            }
            try
            {
                // Asks the database for employees in this branch; any row in gh_emp_info blocks
                // the delete.
                DataSet ds = ZZJGAdapter.CheckEmp(nodeId);
                if (ds.Tables["gh_emp_info"].Rows.Count > 0)
                {
                    MessageBox.Show("该部门下有职员存在，不能删除！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (MessageBox.Show("您确定要删除？", "系统确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Removing the node deletes its bound row; EndEdit commits it to the table and
                    // Update writes the deletion to the database straight away.
                    treels_Branch.DeleteNode(nownode);
                    ghbranchinfoBindingSource.EndEdit();
                    gh_branch_infoTableAdapter.Update(ds_ZZJG.gh_branch_info);
                }
            }
            catch
            {
                MessageBox.Show("系统或数据库错误！", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsbtn_BranchSave_Click(object sender, System.EventArgs e)
        {
            // Moves focus into the grid so the tree's open name editor loses focus before its
            // value is committed.
            this.gridView1.Focus();
            try
            {
                ghbranchinfoBindingSource.EndEdit();
                gh_branch_infoTableAdapter.Update(ds_ZZJG.gh_branch_info);
            }
            catch
            {
                // Every exception from the update is shown as a missing or duplicate branch name,
                // whatever its actual cause.
                MessageBox.Show("您没有输入部门名称或输入的部门名称有重复！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void tsbtn_Move_Click(object sender, System.EventArgs e)
        {
            // Unsaved employee edits block a move, because the refill after the move uses
            // ClearBeforeFill and would drop them.
            if (ds_ZZJG.gh_branemp_view.GetChanges() != null)
            {
                MessageBox.Show("请先保存职员","系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Negative handles mean no data row is focused, for example the auto-filter row or the
            // new-item row.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                MessageBox.Show("请选择需要调动的职员！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            bool boolAdmin = false;

            moveEmpList = new ArrayList();
            string empid = string.Empty;
            if (this.gridView1.GetFocusedRowCellValue(colgei_a_id) != null)
            {
                empid = this.gridView1.GetFocusedRowCellValue(colgei_a_id).ToString();
            }

            // The employee whose gei_a_id is "1" is refused with a warning and is never queued.
            if ("1".Equals(empid))
            {
                boolAdmin = true;
            }
            else
            {
                moveEmpList.Add(empid);
            }

            if (boolAdmin)
            {
                MessageBox.Show("管理员不能调动!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            moveBranchId = nodeId;
            MessageBox.Show("请在左侧的部门列表中选择新部门！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Arms move mode and shows a hand cursor; the move itself happens in
            // FocusedNodeChanged when the user picks the target branch.
            boolMove = true;
            this.Cursor = Cursors.Hand;
        }

        private void tsbtn_EmpSave_Click(object sender, System.EventArgs e)
        {
            // Taking focus from the grid and posting its editor pushes the value being typed into
            // the row, so the checks below see it.
            this.treels_Branch.Focus();
            this.gridView1.PostEditor();
            // Branch changes must be saved first. Otherwise the employee save and refill could run
            // against branch rows not yet in the database.
            if (ds_ZZJG.gh_branch_info.GetChanges() != null)
            {
                MessageBox.Show("请先保存部门信息！","系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                ghbranempviewBindingSource.EndEdit();
                ArrayList tempList = new ArrayList();
                // 工号判空，工号重复判断
                foreach (DataRow item in ds_ZZJG.gh_branemp_view.Rows)
                {
                    // Deleted rows are skipped, because reading fields of a deleted DataRow
                    // throws.
                    if (item.RowState != DataRowState.Deleted)
                    {
                        if (item["gei_t_code"] == null || String.IsNullOrEmpty(item["gei_t_code"].ToString()))
                        {
                            MessageBox.Show("职员编号不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // Codes are only compared within the loaded table, which holds one branch.
                        // For codes "A01", "A02", "A01", the third row fails and nothing is saved.
                        if (tempList.Contains(item["gei_t_code"].ToString()))
                        {
                            MessageBox.Show("职员编号不能重复！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else
                        {
                            tempList.Add(item["gei_t_code"].ToString());
                        }

                        if (item["gei_t_name"] == null || String.IsNullOrEmpty(item["gei_t_name"].ToString()))
                        {
                            MessageBox.Show("职员名称不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }

                // Validate and a second EndEdit commit any edit still pending before Update sends
                // inserts, updates and deletes.
                this.Validate();
                ghbranempviewBindingSource.EndEdit();
                gh_branemp_viewTableAdapter.Update(ds_ZZJG.gh_branemp_view);
                // Reloads the branch so rows show the values stored by the database, such as new
                // ids.
                gh_branemp_viewTableAdapter.Fill(ds_ZZJG.gh_branemp_view, int.Parse(nodeId));
            }
            catch(Exception)
            {
                MessageBox.Show("您没有输入职员编号和名称，或职员编号有重复！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void tsbtn_EmpInitPassword_Click(object sender, EventArgs e)
        {
            // Only the user name "Admin" may reset passwords; every other user gets a warning and
            // nothing changes.
            if (!"Admin".Equals(GlobalManager.UserName))
            {
                MessageBox.Show("只有管理员有权限初始化密码！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (this.gridView1.FocusedRowHandle < 0)
            {
                MessageBox.Show("请选择需要初始化密码的职员！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            
            // Writes the encrypted default password into the focused row, then runs the full
            // employee save. That save also checks every row and writes any other pending grid
            // changes.
            this.gridView1.SetFocusedRowCellValue(colgei_t_pass, Security.Encrypt("123456"));
            tsbtn_EmpSave_Click(sender, e);


        }

        private void FrmZZJG_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Posts any open editor first, so a value still being typed counts as a change below.
            this.treels_Branch.Focus();
            this.gridView1.PostEditor();
            // GetChanges returns null only when neither table has added, modified or deleted rows.
            if (ds_ZZJG.gh_branch_info.GetChanges() != null || ds_ZZJG.gh_branemp_view.GetChanges() != null)
            {
                DialogResult dr = MessageBox.Show(this.Text + " 页面信息已修改，确定放弃？", "系统提示",
                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DialogResult.No == dr)
                {
                    // Answering No cancels the close and keeps the unsaved edits on screen.
                    e.Cancel = true;
                }
            }
        }

        private void tsbtn_EmpReplaceIC_Click(object sender, EventArgs e)
        {
        }

        private void gridView1_KeyDown(Object sender, KeyEventArgs e)
        {
            // Delete marks the focused data row as deleted in the table; it leaves the database
            // only when Employee Save runs.
            if (e != null &&
                e.KeyValue == (int)Keys.Delete && this.gridView1.FocusedRowHandle >= 0)
            {
                this.gridView1.DeleteRow(gridView1.FocusedRowHandle);
            }
        }

        private void simpleButton_modifySheetOwner_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条人员记录");
                return;
            }


            // oldName stays empty when the focused row has no name.
            string oldName = string.Empty;
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgei_t_name)))
            {
                oldName = gridView1.GetFocusedRowCellValue(colgei_t_name).ToString();
            }

            if (GlobalManager.IsObjectNullOrEmpty(textEdit_modifyPeople.Text))
            {
                GlobalManager.ShowWarninggMessage("新人员不能为空");
                return; 
            }

            // Nothing changes unless the user confirms the dialog naming both the old and the new
            // person.
            if ((int)DialogResult.Yes == (int)GlobalManager.ShowYesNoDialogBox("确定将 " + oldName + " 的单据修改为 " + textEdit_modifyPeople.Text + "？"))
            {
                // Single quotes are doubled so each name fits inside a quoted SQL string literal,
                // e.g. a'b becomes a''b.
                string safeOldName = oldName.Replace("'", "''");
                string safeNewName = textEdit_modifyPeople.Text.Replace("'", "''");
                // Order matters: first the current gsc_t_update_people is copied into
                // gsc_t_price_updatePeople for the old name's rows, and only then is it replaced.
                // Running the second update first would leave no rows matching the old name.
                GlobalManager.ExecuteUpdate("update gh_sample_color set gsc_t_price_updatePeople = gsc_t_update_people where gsc_t_update_people = '" + safeOldName + "'");
                GlobalManager.ExecuteUpdate("update gh_sample_color set gsc_t_update_people = '" + safeNewName + "' where gsc_t_update_people = '" + safeOldName + "'");

                GlobalManager.ShowMessage("修改成功");
            }
        }
    }
}
