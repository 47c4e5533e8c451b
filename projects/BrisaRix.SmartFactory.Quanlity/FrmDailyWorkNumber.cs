/*
 * Records the final inspection of one fabric roll and shows the day's output for the date in
 * com_dateEdit_end. OnLoad fills the product, inspector and repairer lists. Choosing product,
 * colour and order fills the roll and barcode lists, and a complete 4+4 digit barcode looks up
 * each shift's stitch count, the row keys, the default inspector and the difficulty factor,
 * keeping them in fields. Typing the two defect counts splits their total between shifts A and B.
 * Save and undo both depend on the fields that the barcode lookup set. Both then reload the three
 * grids.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
namespace kanban
{
    /// <summary>
    /// 下机员工工作量
    /// </summary>
    class FrmDailyWorkNumber : ComQueryForm
    {
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource dailypeopleproduceBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Quanlity.DB.ds_DailyWorkNumber ds_DailyWorkNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colwork_time1;
        private DevExpress.XtraGrid.Columns.GridColumn colwork_people;
        private DevExpress.XtraGrid.Columns.GridColumn colwork_num1;
        private System.Windows.Forms.BindingSource dailyproductproduceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colwork_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwork_num;
        private kanban.Quanlity.DB.ds_DailyWorkNumberTableAdapters.daily_product_produceTableAdapter daily_product_produceTableAdapter;
        private kanban.Quanlity.DB.ds_DailyWorkNumberTableAdapters.daily_people_produceTableAdapter daily_people_produceTableAdapter;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource dailyproducedetailBindingSource;
        private kanban.Quanlity.DB.ds_DailyWorkNumberTableAdapters.daily_produce_detailTableAdapter daily_produce_detailTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_productExamine;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gpl_t_code_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit gpl_t_colorNo_comboBoxEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_productExamineInput;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit gped_t_fan_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit gped_t_barcode_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit gped_d_repairBadpoint_1_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit gped_d_repairBadpoint_2_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit gped_t_people_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit gped_d_repairPeople_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit goi_t_code_comboBoxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repair;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_updateTime;
        private DevExpress.XtraEditors.TextEdit barCode_Part_2_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit barCode_Part_1_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit gped_n_badpoint2_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit gped_n_badpoint1_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint2;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ComboBoxEdit gped_n_repairHardLevel_comboBoxEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_productExamineClean;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        private System.Windows.Forms.Panel panel1;

        /// <summary>
        /// Time of the last refresh. The two focus handlers ignore focus changes that happen within
        /// 3 seconds of it, because Fill moves the grid focus by itself.
        /// </summary>
        DateTime queryTime = DateTime.Now;
        /// <summary>
        /// True right after a refresh, so the first focus event from gridView1 after a Fill never
        /// filters the detail grid.
        /// </summary>
        bool isFirstQuery1 = true;
        /// <summary>
        /// Same as isFirstQuery1, but for gridView2.
        /// </summary>
        bool isFirstQuery2 = true;

        /// <summary>
        /// Summed stitch counts of shift A for the current barcode. They are set only when a barcode
        /// part changes, and CalBadPoint reads them to split the defect total.
        /// </summary>
        decimal runNeedleA = 0; //A班运针数
        /// <summary>
        /// Stitch sum of shift B for the current barcode. Together with runNeedleA it decides which
        /// branch of CalBadPoint runs. For example, with 0 here and 3000 for shift A, shift A gets
        /// the whole defect total and this shift's box is left untouched.
        /// </summary>
        decimal runNeedleB = 0; //B班运针数
        /// <summary>
        /// Smallest gh_barcode_produce key of each shift for the current barcode, or -1 if none was
        /// found. Save writes the shift defect counts to these rows and undo clears them, so a
        /// barcode must be looked up before either runs.
        /// </summary>
        int gbpIdA = -1; //生产状态记录主键A
        /// <summary>
        /// Key of the shift B row. It stays -1 when no shift B row is found, and the save and undo
        /// statements use whatever value it holds at that moment.
        /// </summary>
        int gbpIdB = -1; //生产状态记录主键B

        /// <summary>
        /// Workshop and default inspector of the last looked-up barcode. Both are reset on every
        /// lookup.
        /// </summary>
        string workShop = string.Empty; //车间
        /// <summary>
        /// Filled near the end of each barcode lookup from the workshop name, then copied straight
        /// into the inspector box.
        /// </summary>
        string examinePeople = string.Empty; //车间对应的检验员

        /// <summary>
        /// The form keeps only the list tab, because the query and analysis tabs are removed right
        /// after the controls are built.
        /// </summary>
        public FrmDailyWorkNumber()
        {
            // InitializeComponent also sets up and resumes the base form's tab pages, so it runs
            // before two of those pages are removed below.
            InitializeComponent();
            Name = "FrmDailyWorkNumber";

            com_tabControl.TabPages.Remove(com_analysisTabPage);
            com_tabControl.TabPages.Remove(com_queryTabPage);
        }

        #region 窗体布局

        /// <summary>
        /// Builds the layout. Only the end date editor is shown and used as the working date, and
        /// the start date editor and its label are hidden. The three grids are bound to tables of
        /// ds_DailyWorkNumber, and their adapters clear a table before each Fill. The barcode boxes
        /// take at most 4 digits each, and part one may not start with 0. The two shift defect
        /// boxes are read-only because CalBadPoint fills them. The difficulty factor list is fixed
        /// here, and validation accepts only these texts.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            panel1 = new System.Windows.Forms.Panel();
            panel4 = new System.Windows.Forms.Panel();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            dailypeopleproduceBindingSource = new System.Windows.Forms.BindingSource(components);
            ds_DailyWorkNumber = new kanban.Quanlity.DB.ds_DailyWorkNumber();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colwork_time1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colwork_people = new DevExpress.XtraGrid.Columns.GridColumn();
            colwork_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            panel3 = new System.Windows.Forms.Panel();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            dailyproductproduceBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colwork_time = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colwork_num = new DevExpress.XtraGrid.Columns.GridColumn();
            panel2 = new System.Windows.Forms.Panel();
            gridControl3 = new DevExpress.XtraGrid.GridControl();
            dailyproducedetailBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colgped_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colgped_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgped_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            colgped_d_repairBadpoint_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colgped_d_repairBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            colgped_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            colgped_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            colgped_d_productExamine = new DevExpress.XtraGrid.Columns.GridColumn();
            colgped_d_repairBadpoint_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgped_d_repair = new DevExpress.XtraGrid.Columns.GridColumn();
            colgped_d_repairPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            colgped_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            colgped_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            colgped_n_badpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgped_n_badpoint2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            daily_product_produceTableAdapter = new kanban.Quanlity.DB.ds_DailyWorkNumberTableAdapters.daily_product_produceTableAdapter();
            daily_people_produceTableAdapter = new kanban.Quanlity.DB.ds_DailyWorkNumberTableAdapters.daily_people_produceTableAdapter();
            simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            daily_produce_detailTableAdapter = new kanban.Quanlity.DB.ds_DailyWorkNumberTableAdapters.daily_produce_detailTableAdapter();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            gpl_t_code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            gpl_t_colorNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            simpleButton_productExamineInput = new DevExpress.XtraEditors.SimpleButton();
            gped_t_fan_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            gped_t_barcode_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            gped_d_repairBadpoint_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            gped_d_repairBadpoint_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            gped_t_people_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            gped_d_repairPeople_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            goi_t_code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            barCode_Part_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            barCode_Part_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            gped_n_badpoint1_textEdit = new DevExpress.XtraEditors.TextEdit();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            gped_n_badpoint2_textEdit = new DevExpress.XtraEditors.TextEdit();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            gped_n_repairHardLevel_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            simpleButton_productExamineClean = new DevExpress.XtraEditors.SimpleButton();
            com_tabControl.SuspendLayout();
            com_listTabPage.SuspendLayout();
            com_panel2.SuspendLayout();
            com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(com_dateEdit_start.Properties)).BeginInit();
            com_queryTabPage.SuspendLayout();
            com_analysisTabPage.SuspendLayout();
            panel1.SuspendLayout();
            panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dailypeopleproduceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ds_DailyWorkNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dailyproductproduceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dailyproducedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gpl_t_code_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gpl_t_colorNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gped_t_fan_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gped_t_barcode_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gped_d_repairBadpoint_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gped_d_repairBadpoint_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gped_t_people_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gped_d_repairPeople_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(goi_t_code_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barCode_Part_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barCode_Part_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gped_n_badpoint1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gped_n_badpoint2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gped_n_repairHardLevel_comboBoxEdit.Properties)).BeginInit();
            SuspendLayout();
            // 
            // com_tabControl
            // 
            com_tabControl.Size = new System.Drawing.Size(992, 548);
            // 
            // com_listTabPage
            // 
            com_listTabPage.Size = new System.Drawing.Size(984, 523);
            // 
            // com_panel2
            // 
            com_panel2.Controls.Add(panel2);
            com_panel2.Controls.Add(panel1);
            com_panel2.Location = new System.Drawing.Point(3, 121);
            com_panel2.Size = new System.Drawing.Size(978, 399);
            // 
            // com_panel1
            // 
            com_panel1.Controls.Add(simpleButton_productExamineClean);
            com_panel1.Controls.Add(gped_n_repairHardLevel_comboBoxEdit);
            com_panel1.Controls.Add(labelControl14);
            com_panel1.Controls.Add(gped_n_badpoint2_textEdit);
            com_panel1.Controls.Add(labelControl13);
            com_panel1.Controls.Add(gped_n_badpoint1_textEdit);
            com_panel1.Controls.Add(labelControl12);
            com_panel1.Controls.Add(barCode_Part_2_textEdit);
            com_panel1.Controls.Add(labelControl10);
            com_panel1.Controls.Add(barCode_Part_1_textEdit);
            com_panel1.Controls.Add(labelControl11);
            com_panel1.Controls.Add(labelControl9);
            com_panel1.Controls.Add(goi_t_code_comboBoxEdit);
            com_panel1.Controls.Add(labelControl8);
            com_panel1.Controls.Add(gped_d_repairPeople_comboBoxEdit);
            com_panel1.Controls.Add(labelControl7);
            com_panel1.Controls.Add(gped_t_people_comboBoxEdit);
            com_panel1.Controls.Add(labelControl6);
            com_panel1.Controls.Add(gped_d_repairBadpoint_2_textEdit);
            com_panel1.Controls.Add(gped_d_repairBadpoint_1_textEdit);
            com_panel1.Controls.Add(labelControl5);
            com_panel1.Controls.Add(labelControl4);
            com_panel1.Controls.Add(gped_t_barcode_comboBoxEdit);
            com_panel1.Controls.Add(labelControl3);
            com_panel1.Controls.Add(gped_t_fan_comboBoxEdit);
            com_panel1.Controls.Add(simpleButton_productExamineInput);
            com_panel1.Controls.Add(labelControl2);
            com_panel1.Controls.Add(simpleButton_nextday);
            com_panel1.Controls.Add(simpleButton_preday);
            com_panel1.Controls.Add(gpl_t_code_comboBoxEdit);
            com_panel1.Controls.Add(labelControl1);
            com_panel1.Controls.Add(gpl_t_colorNo_comboBoxEdit);
            com_panel1.Size = new System.Drawing.Size(978, 118);
            com_panel1.Controls.SetChildIndex(gpl_t_colorNo_comboBoxEdit, 0);
            com_panel1.Controls.SetChildIndex(labelControl1, 0);
            com_panel1.Controls.SetChildIndex(gpl_t_code_comboBoxEdit, 0);
            com_panel1.Controls.SetChildIndex(simpleButton_preday, 0);
            com_panel1.Controls.SetChildIndex(simpleButton_nextday, 0);
            com_panel1.Controls.SetChildIndex(com_btn_query, 0);
            com_panel1.Controls.SetChildIndex(com_dateEdit_start, 0);
            com_panel1.Controls.SetChildIndex(com_label2, 0);
            com_panel1.Controls.SetChildIndex(com_dateEdit_end, 0);
            com_panel1.Controls.SetChildIndex(com_label1, 0);
            com_panel1.Controls.SetChildIndex(labelControl2, 0);
            com_panel1.Controls.SetChildIndex(simpleButton_productExamineInput, 0);
            com_panel1.Controls.SetChildIndex(gped_t_fan_comboBoxEdit, 0);
            com_panel1.Controls.SetChildIndex(labelControl3, 0);
            com_panel1.Controls.SetChildIndex(gped_t_barcode_comboBoxEdit, 0);
            com_panel1.Controls.SetChildIndex(labelControl4, 0);
            com_panel1.Controls.SetChildIndex(labelControl5, 0);
            com_panel1.Controls.SetChildIndex(gped_d_repairBadpoint_1_textEdit, 0);
            com_panel1.Controls.SetChildIndex(gped_d_repairBadpoint_2_textEdit, 0);
            com_panel1.Controls.SetChildIndex(labelControl6, 0);
            com_panel1.Controls.SetChildIndex(gped_t_people_comboBoxEdit, 0);
            com_panel1.Controls.SetChildIndex(labelControl7, 0);
            com_panel1.Controls.SetChildIndex(gped_d_repairPeople_comboBoxEdit, 0);
            com_panel1.Controls.SetChildIndex(labelControl8, 0);
            com_panel1.Controls.SetChildIndex(goi_t_code_comboBoxEdit, 0);
            com_panel1.Controls.SetChildIndex(labelControl9, 0);
            com_panel1.Controls.SetChildIndex(labelControl11, 0);
            com_panel1.Controls.SetChildIndex(barCode_Part_1_textEdit, 0);
            com_panel1.Controls.SetChildIndex(labelControl10, 0);
            com_panel1.Controls.SetChildIndex(barCode_Part_2_textEdit, 0);
            com_panel1.Controls.SetChildIndex(labelControl12, 0);
            com_panel1.Controls.SetChildIndex(gped_n_badpoint1_textEdit, 0);
            com_panel1.Controls.SetChildIndex(labelControl13, 0);
            com_panel1.Controls.SetChildIndex(gped_n_badpoint2_textEdit, 0);
            com_panel1.Controls.SetChildIndex(labelControl14, 0);
            com_panel1.Controls.SetChildIndex(gped_n_repairHardLevel_comboBoxEdit, 0);
            com_panel1.Controls.SetChildIndex(simpleButton_productExamineClean, 0);
            // 
            // com_label2
            // 
            com_label2.Location = new System.Drawing.Point(749, 15);
            com_label2.Visible = false;
            // 
            // com_dateEdit_end
            // 
            com_dateEdit_end.EditValue = null;
            com_dateEdit_end.Location = new System.Drawing.Point(78, 12);
            for (int i = 0; i < 1; i++)
            {
                com_dateEdit_end.Properties.VistaTimeProperties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
            }
            // 
            // com_dateEdit_start
            // 
            com_dateEdit_start.EditValue = null;
            com_dateEdit_start.Location = new System.Drawing.Point(641, 12);
            for (int i = 0; i < 1; i++)
            {
                com_dateEdit_start.Properties.VistaTimeProperties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
            }
            com_dateEdit_start.Visible = false;
            // 
            // com_btn_query
            // 
            com_btn_query.Location = new System.Drawing.Point(208, 11);
            // 
            // panel1
            // 
            panel1.Controls.Add(panel4);
            panel1.Controls.Add(panel3);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(978, 237);
            panel1.TabIndex = 0;
            // 
            // panel4
            // 
            panel4.Controls.Add(gridControl2);
            panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            panel4.Location = new System.Drawing.Point(389, 0);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(589, 237);
            panel4.TabIndex = 2;
            // 
            // gridControl2
            // 
            gridControl2.DataSource = dailypeopleproduceBindingSource;
            gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl2.Location = new System.Drawing.Point(0, 0);
            gridControl2.MainView = gridView2;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new System.Drawing.Size(589, 237);
            gridControl2.TabIndex = 0;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2 });
            // 
            // dailypeopleproduceBindingSource
            // 
            dailypeopleproduceBindingSource.DataMember = "daily_people_produce";
            dailypeopleproduceBindingSource.DataSource = ds_DailyWorkNumber;
            // 
            // ds_DailyWorkNumber
            // 
            ds_DailyWorkNumber.DataSetName = "ds_DailyWorkNumber";
            ds_DailyWorkNumber.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                colwork_time1,
                colwork_people,
                colwork_num1});
            gridView2.GridControl = gridControl2;
            gridView2.Name = "gridView2";
            gridView2.OptionsView.ShowFooter = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colwork_people, DevExpress.Data.ColumnSortOrder.Ascending)});
            gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView2_FocusedRowChanged);
            // 
            // colwork_time1
            // 
            colwork_time1.Caption = "日期";
            colwork_time1.FieldName = "work_time";
            colwork_time1.Name = "colwork_time1";
            colwork_time1.OptionsColumn.AllowEdit = false;
            colwork_time1.OptionsColumn.AllowFocus = false;
            colwork_time1.Visible = true;
            colwork_time1.VisibleIndex = 0;
            // 
            // colwork_people
            // 
            colwork_people.Caption = "员工姓名";
            colwork_people.FieldName = "work_people";
            colwork_people.Name = "colwork_people";
            colwork_people.OptionsColumn.AllowEdit = false;
            colwork_people.OptionsColumn.AllowFocus = false;
            colwork_people.Visible = true;
            colwork_people.VisibleIndex = 1;
            // 
            // colwork_num1
            // 
            colwork_num1.Caption = "数量";
            colwork_num1.FieldName = "work_num";
            colwork_num1.Name = "colwork_num1";
            colwork_num1.OptionsColumn.AllowEdit = false;
            colwork_num1.OptionsColumn.AllowFocus = false;
            colwork_num1.SummaryItem.DisplayFormat = "{0:f0}";
            colwork_num1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colwork_num1.Visible = true;
            colwork_num1.VisibleIndex = 2;
            // 
            // panel3
            // 
            panel3.Controls.Add(gridControl1);
            panel3.Dock = System.Windows.Forms.DockStyle.Left;
            panel3.Location = new System.Drawing.Point(0, 0);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(389, 237);
            panel3.TabIndex = 1;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = dailyproductproduceBindingSource;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 0);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(389, 237);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // dailyproductproduceBindingSource
            // 
            dailyproductproduceBindingSource.DataMember = "daily_product_produce";
            dailyproductproduceBindingSource.DataSource = ds_DailyWorkNumber;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                colwork_time,
                colgpl_t_code,
                colgpl_t_colorNo,
                colwork_num});
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colgpl_t_code, DevExpress.Data.ColumnSortOrder.Ascending)});
            gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
            // 
            // colwork_time
            // 
            colwork_time.Caption = "日期";
            colwork_time.FieldName = "work_time";
            colwork_time.Name = "colwork_time";
            colwork_time.OptionsColumn.AllowEdit = false;
            colwork_time.OptionsColumn.AllowFocus = false;
            colwork_time.Visible = true;
            colwork_time.VisibleIndex = 0;
            // 
            // colgpl_t_code
            // 
            colgpl_t_code.Caption = "品号";
            colgpl_t_code.FieldName = "gpl_t_code";
            colgpl_t_code.Name = "colgpl_t_code";
            colgpl_t_code.OptionsColumn.AllowEdit = false;
            colgpl_t_code.OptionsColumn.AllowFocus = false;
            colgpl_t_code.Visible = true;
            colgpl_t_code.VisibleIndex = 1;
            // 
            // colgpl_t_colorNo
            // 
            colgpl_t_colorNo.Caption = "颜色";
            colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            colgpl_t_colorNo.Visible = true;
            colgpl_t_colorNo.VisibleIndex = 2;
            // 
            // colwork_num
            // 
            colwork_num.Caption = "数量";
            colwork_num.FieldName = "work_num";
            colwork_num.Name = "colwork_num";
            colwork_num.OptionsColumn.AllowEdit = false;
            colwork_num.OptionsColumn.AllowFocus = false;
            colwork_num.SummaryItem.DisplayFormat = "{0:f0}";
            colwork_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colwork_num.Visible = true;
            colwork_num.VisibleIndex = 3;
            // 
            // panel2
            // 
            panel2.Controls.Add(gridControl3);
            panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(0, 237);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(978, 162);
            panel2.TabIndex = 1;
            // 
            // gridControl3
            // 
            gridControl3.DataSource = dailyproducedetailBindingSource;
            gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl3.Location = new System.Drawing.Point(0, 0);
            gridControl3.MainView = gridView3;
            gridControl3.Name = "gridControl3";
            gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { n0_TextEdit });
            gridControl3.Size = new System.Drawing.Size(978, 162);
            gridControl3.TabIndex = 0;
            gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView3 });
            // 
            // dailyproducedetailBindingSource
            // 
            dailyproducedetailBindingSource.DataMember = "daily_produce_detail";
            dailyproducedetailBindingSource.DataSource = ds_DailyWorkNumber;
            // 
            // gridView3
            // 
            gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                colgped_a_id,
                colgped_t_machine,
                colgpl_t_code1,
                colgpl_t_colorNo1,
                colgped_t_fan,
                colgped_d_repairBadpoint_1,
                colgped_d_repairBadpoint,
                colgped_t_remark,
                colgped_t_people,
                colgped_d_productExamine,
                colgped_d_repairBadpoint_2,
                colgped_d_repair,
                colgped_d_repairPeople,
                colgped_t_updatePeople,
                colgped_d_updateTime,
                colgped_n_badpoint1,
                colgped_n_badpoint2,
                colgped_t_barcode});
            gridView3.GridControl = gridControl3;
            gridView3.Name = "gridView3";
            gridView3.OptionsView.ColumnAutoWidth = false;
            gridView3.OptionsView.ShowAutoFilterRow = true;
            gridView3.OptionsView.ShowFooter = true;
            gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgped_a_id
            // 
            colgped_a_id.Caption = "gped_a_id";
            colgped_a_id.FieldName = "gped_a_id";
            colgped_a_id.Name = "colgped_a_id";
            colgped_a_id.OptionsColumn.AllowEdit = false;
            colgped_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgped_t_machine
            // 
            colgped_t_machine.Caption = "机台";
            colgped_t_machine.FieldName = "gped_t_machine";
            colgped_t_machine.Name = "colgped_t_machine";
            colgped_t_machine.OptionsColumn.AllowEdit = false;
            colgped_t_machine.OptionsColumn.AllowFocus = false;
            colgped_t_machine.Visible = true;
            colgped_t_machine.VisibleIndex = 3;
            // 
            // colgpl_t_code1
            // 
            colgpl_t_code1.Caption = "品号";
            colgpl_t_code1.FieldName = "gpl_t_code";
            colgpl_t_code1.Name = "colgpl_t_code1";
            colgpl_t_code1.OptionsColumn.AllowEdit = false;
            colgpl_t_code1.OptionsColumn.AllowFocus = false;
            colgpl_t_code1.Visible = true;
            colgpl_t_code1.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo1
            // 
            colgpl_t_colorNo1.Caption = "颜色";
            colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            colgpl_t_colorNo1.Visible = true;
            colgpl_t_colorNo1.VisibleIndex = 5;
            // 
            // colgped_t_fan
            // 
            colgped_t_fan.Caption = "匹号";
            colgped_t_fan.FieldName = "gped_t_fan";
            colgped_t_fan.Name = "colgped_t_fan";
            colgped_t_fan.OptionsColumn.AllowEdit = false;
            colgped_t_fan.OptionsColumn.AllowFocus = false;
            colgped_t_fan.Visible = true;
            colgped_t_fan.VisibleIndex = 6;
            // 
            // colgped_d_repairBadpoint_1
            // 
            colgped_d_repairBadpoint_1.Caption = "A班疵点";
            colgped_d_repairBadpoint_1.ColumnEdit = n0_TextEdit;
            colgped_d_repairBadpoint_1.FieldName = "gped_d_repairBadpoint_1";
            colgped_d_repairBadpoint_1.Name = "colgped_d_repairBadpoint_1";
            colgped_d_repairBadpoint_1.OptionsColumn.AllowEdit = false;
            colgped_d_repairBadpoint_1.OptionsColumn.AllowFocus = false;
            colgped_d_repairBadpoint_1.SummaryItem.DisplayFormat = "{0:f0}";
            colgped_d_repairBadpoint_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgped_d_repairBadpoint_1.Visible = true;
            colgped_d_repairBadpoint_1.VisibleIndex = 9;
            // 
            // n0_TextEdit
            // 
            n0_TextEdit.AutoHeight = false;
            n0_TextEdit.DisplayFormat.FormatString = "f0";
            n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            n0_TextEdit.EditFormat.FormatString = "f0";
            n0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            n0_TextEdit.Name = "n0_TextEdit";
            // 
            // colgped_d_repairBadpoint
            // 
            colgped_d_repairBadpoint.Caption = "补绣疵点";
            colgped_d_repairBadpoint.ColumnEdit = n0_TextEdit;
            colgped_d_repairBadpoint.FieldName = "gped_d_repairBadpoint";
            colgped_d_repairBadpoint.Name = "colgped_d_repairBadpoint";
            colgped_d_repairBadpoint.OptionsColumn.AllowEdit = false;
            colgped_d_repairBadpoint.OptionsColumn.AllowFocus = false;
            colgped_d_repairBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            colgped_d_repairBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgped_d_repairBadpoint.Visible = true;
            colgped_d_repairBadpoint.VisibleIndex = 12;
            // 
            // colgped_t_remark
            // 
            colgped_t_remark.Caption = "备注";
            colgped_t_remark.FieldName = "gped_t_remark";
            colgped_t_remark.Name = "colgped_t_remark";
            colgped_t_remark.OptionsColumn.AllowEdit = false;
            colgped_t_remark.OptionsColumn.AllowFocus = false;
            colgped_t_remark.Width = 100;
            // 
            // colgped_t_people
            // 
            colgped_t_people.Caption = "检验人员";
            colgped_t_people.FieldName = "gped_t_people";
            colgped_t_people.Name = "colgped_t_people";
            colgped_t_people.OptionsColumn.AllowEdit = false;
            colgped_t_people.OptionsColumn.AllowFocus = false;
            colgped_t_people.Visible = true;
            colgped_t_people.VisibleIndex = 2;
            // 
            // colgped_d_productExamine
            // 
            colgped_d_productExamine.Caption = "检验日期";
            colgped_d_productExamine.FieldName = "gped_d_productExamine";
            colgped_d_productExamine.Name = "colgped_d_productExamine";
            colgped_d_productExamine.OptionsColumn.AllowEdit = false;
            colgped_d_productExamine.OptionsColumn.AllowFocus = false;
            colgped_d_productExamine.Visible = true;
            colgped_d_productExamine.VisibleIndex = 1;
            // 
            // colgped_d_repairBadpoint_2
            // 
            colgped_d_repairBadpoint_2.Caption = "B班疵点";
            colgped_d_repairBadpoint_2.ColumnEdit = n0_TextEdit;
            colgped_d_repairBadpoint_2.FieldName = "gped_d_repairBadpoint_2";
            colgped_d_repairBadpoint_2.Name = "colgped_d_repairBadpoint_2";
            colgped_d_repairBadpoint_2.OptionsColumn.AllowEdit = false;
            colgped_d_repairBadpoint_2.OptionsColumn.AllowFocus = false;
            colgped_d_repairBadpoint_2.SummaryItem.DisplayFormat = "{0:f0}";
            colgped_d_repairBadpoint_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgped_d_repairBadpoint_2.Visible = true;
            colgped_d_repairBadpoint_2.VisibleIndex = 10;
            // 
            // colgped_d_repair
            // 
            colgped_d_repair.Caption = "补绣日期";
            colgped_d_repair.FieldName = "gped_d_repair";
            colgped_d_repair.Name = "colgped_d_repair";
            colgped_d_repair.OptionsColumn.AllowEdit = false;
            colgped_d_repair.OptionsColumn.AllowFocus = false;
            // 
            // colgped_d_repairPeople
            // 
            colgped_d_repairPeople.Caption = "补绣人员";
            colgped_d_repairPeople.FieldName = "gped_d_repairPeople";
            colgped_d_repairPeople.Name = "colgped_d_repairPeople";
            colgped_d_repairPeople.OptionsColumn.AllowEdit = false;
            colgped_d_repairPeople.OptionsColumn.AllowFocus = false;
            colgped_d_repairPeople.Visible = true;
            colgped_d_repairPeople.VisibleIndex = 11;
            // 
            // colgped_t_updatePeople
            // 
            colgped_t_updatePeople.Caption = "录入人员";
            colgped_t_updatePeople.FieldName = "gped_t_updatePeople";
            colgped_t_updatePeople.Name = "colgped_t_updatePeople";
            colgped_t_updatePeople.OptionsColumn.AllowEdit = false;
            colgped_t_updatePeople.OptionsColumn.AllowFocus = false;
            colgped_t_updatePeople.Visible = true;
            colgped_t_updatePeople.VisibleIndex = 13;
            // 
            // colgped_d_updateTime
            // 
            colgped_d_updateTime.Caption = "录入日期";
            colgped_d_updateTime.FieldName = "gped_d_updateTime";
            colgped_d_updateTime.Name = "colgped_d_updateTime";
            colgped_d_updateTime.OptionsColumn.AllowEdit = false;
            colgped_d_updateTime.OptionsColumn.AllowFocus = false;
            colgped_d_updateTime.Visible = true;
            colgped_d_updateTime.VisibleIndex = 14;
            // 
            // colgped_n_badpoint1
            // 
            colgped_n_badpoint1.Caption = "一检";
            colgped_n_badpoint1.ColumnEdit = n0_TextEdit;
            colgped_n_badpoint1.FieldName = "gped_n_badpoint1";
            colgped_n_badpoint1.Name = "colgped_n_badpoint1";
            colgped_n_badpoint1.OptionsColumn.AllowEdit = false;
            colgped_n_badpoint1.OptionsColumn.AllowFocus = false;
            colgped_n_badpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            colgped_n_badpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgped_n_badpoint1.Visible = true;
            colgped_n_badpoint1.VisibleIndex = 7;
            colgped_n_badpoint1.Width = 55;
            // 
            // colgped_n_badpoint2
            // 
            colgped_n_badpoint2.Caption = "二检";
            colgped_n_badpoint2.ColumnEdit = n0_TextEdit;
            colgped_n_badpoint2.FieldName = "gped_n_badpoint2";
            colgped_n_badpoint2.Name = "colgped_n_badpoint2";
            colgped_n_badpoint2.OptionsColumn.AllowEdit = false;
            colgped_n_badpoint2.OptionsColumn.AllowFocus = false;
            colgped_n_badpoint2.SummaryItem.DisplayFormat = "{0:f0}";
            colgped_n_badpoint2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgped_n_badpoint2.Visible = true;
            colgped_n_badpoint2.VisibleIndex = 8;
            colgped_n_badpoint2.Width = 55;
            // 
            // colgped_t_barcode
            // 
            colgped_t_barcode.Caption = "条码";
            colgped_t_barcode.FieldName = "gped_t_barcode";
            colgped_t_barcode.Name = "colgped_t_barcode";
            colgped_t_barcode.OptionsColumn.AllowEdit = false;
            colgped_t_barcode.OptionsColumn.AllowFocus = false;
            colgped_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            colgped_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            colgped_t_barcode.Visible = true;
            colgped_t_barcode.VisibleIndex = 0;
            // 
            // daily_product_produceTableAdapter
            // 
            daily_product_produceTableAdapter.ClearBeforeFill = true;
            // 
            // daily_people_produceTableAdapter
            // 
            daily_people_produceTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_preday
            // 
            simpleButton_preday.Location = new System.Drawing.Point(327, 11);
            simpleButton_preday.Name = "simpleButton_preday";
            simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            simpleButton_preday.TabIndex = 53;
            simpleButton_preday.Text = "上一天";
            simpleButton_preday.Click += new System.EventHandler(simpleButton_preday_Click);
            // 
            // simpleButton_nextday
            // 
            simpleButton_nextday.Location = new System.Drawing.Point(408, 11);
            simpleButton_nextday.Name = "simpleButton_nextday";
            simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            simpleButton_nextday.TabIndex = 54;
            simpleButton_nextday.Text = "下一天";
            simpleButton_nextday.Click += new System.EventHandler(simpleButton_nextday_Click);
            // 
            // daily_produce_detailTableAdapter
            // 
            daily_produce_detailTableAdapter.ClearBeforeFill = true;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(12, 42);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(24, 14);
            labelControl1.TabIndex = 55;
            labelControl1.Text = "品号";
            // 
            // gpl_t_code_comboBoxEdit
            // 
            gpl_t_code_comboBoxEdit.Location = new System.Drawing.Point(42, 39);
            gpl_t_code_comboBoxEdit.Name = "gpl_t_code_comboBoxEdit";
            gpl_t_code_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            gpl_t_code_comboBoxEdit.Properties.DropDownRows = 20;
            gpl_t_code_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            gpl_t_code_comboBoxEdit.TabIndex = 56;
            gpl_t_code_comboBoxEdit.SelectedValueChanged += new System.EventHandler(gpl_t_code_comboBoxEdit_SelectedValueChanged);
            // 
            // gpl_t_colorNo_comboBoxEdit
            // 
            gpl_t_colorNo_comboBoxEdit.Location = new System.Drawing.Point(180, 39);
            gpl_t_colorNo_comboBoxEdit.Name = "gpl_t_colorNo_comboBoxEdit";
            gpl_t_colorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            gpl_t_colorNo_comboBoxEdit.Properties.DropDownRows = 20;
            gpl_t_colorNo_comboBoxEdit.Size = new System.Drawing.Size(80, 21);
            gpl_t_colorNo_comboBoxEdit.TabIndex = 58;
            gpl_t_colorNo_comboBoxEdit.SelectedValueChanged += new System.EventHandler(gpl_t_colorNo_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(150, 42);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(24, 14);
            labelControl2.TabIndex = 58;
            labelControl2.Text = "颜色";
            // 
            // simpleButton_productExamineInput
            // 
            simpleButton_productExamineInput.Location = new System.Drawing.Point(715, 65);
            simpleButton_productExamineInput.Name = "simpleButton_productExamineInput";
            simpleButton_productExamineInput.Size = new System.Drawing.Size(75, 23);
            simpleButton_productExamineInput.TabIndex = 78;
            simpleButton_productExamineInput.Text = "录入";
            simpleButton_productExamineInput.Click += new System.EventHandler(simpleButton_productExamineInput_Click);
            // 
            // gped_t_fan_comboBoxEdit
            // 
            gped_t_fan_comboBoxEdit.Location = new System.Drawing.Point(438, 39);
            gped_t_fan_comboBoxEdit.Name = "gped_t_fan_comboBoxEdit";
            gped_t_fan_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            gped_t_fan_comboBoxEdit.Properties.DropDownRows = 20;
            gped_t_fan_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            gped_t_fan_comboBoxEdit.TabIndex = 62;
            gped_t_fan_comboBoxEdit.SelectedValueChanged += new System.EventHandler(gped_t_fan_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(408, 42);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(24, 14);
            labelControl3.TabIndex = 61;
            labelControl3.Text = "匹号";
            // 
            // gped_t_barcode_comboBoxEdit
            // 
            gped_t_barcode_comboBoxEdit.EditValue = "";
            gped_t_barcode_comboBoxEdit.Location = new System.Drawing.Point(534, 39);
            gped_t_barcode_comboBoxEdit.Name = "gped_t_barcode_comboBoxEdit";
            gped_t_barcode_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            gped_t_barcode_comboBoxEdit.Properties.DropDownRows = 20;
            gped_t_barcode_comboBoxEdit.Size = new System.Drawing.Size(80, 21);
            gped_t_barcode_comboBoxEdit.TabIndex = 64;
            gped_t_barcode_comboBoxEdit.SelectedValueChanged += new System.EventHandler(gped_t_barcode_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(504, 42);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(24, 14);
            labelControl4.TabIndex = 63;
            labelControl4.Text = "条码";
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(236, 97);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(44, 14);
            labelControl5.TabIndex = 64;
            labelControl5.Text = "A班疵点";
            // 
            // gped_d_repairBadpoint_1_textEdit
            // 
            gped_d_repairBadpoint_1_textEdit.Location = new System.Drawing.Point(286, 94);
            gped_d_repairBadpoint_1_textEdit.Name = "gped_d_repairBadpoint_1_textEdit";
            gped_d_repairBadpoint_1_textEdit.Properties.DisplayFormat.FormatString = "f0";
            gped_d_repairBadpoint_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gped_d_repairBadpoint_1_textEdit.Properties.EditFormat.FormatString = "f0";
            gped_d_repairBadpoint_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gped_d_repairBadpoint_1_textEdit.Properties.Mask.EditMask = "f0";
            gped_d_repairBadpoint_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            gped_d_repairBadpoint_1_textEdit.Properties.ReadOnly = true;
            gped_d_repairBadpoint_1_textEdit.Size = new System.Drawing.Size(55, 21);
            gped_d_repairBadpoint_1_textEdit.TabIndex = 80;
            // 
            // gped_d_repairBadpoint_2_textEdit
            // 
            gped_d_repairBadpoint_2_textEdit.Location = new System.Drawing.Point(401, 94);
            gped_d_repairBadpoint_2_textEdit.Name = "gped_d_repairBadpoint_2_textEdit";
            gped_d_repairBadpoint_2_textEdit.Properties.DisplayFormat.FormatString = "f0";
            gped_d_repairBadpoint_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gped_d_repairBadpoint_2_textEdit.Properties.EditFormat.FormatString = "f0";
            gped_d_repairBadpoint_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gped_d_repairBadpoint_2_textEdit.Properties.Mask.EditMask = "f0";
            gped_d_repairBadpoint_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            gped_d_repairBadpoint_2_textEdit.Properties.ReadOnly = true;
            gped_d_repairBadpoint_2_textEdit.Size = new System.Drawing.Size(55, 21);
            gped_d_repairBadpoint_2_textEdit.TabIndex = 82;
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(352, 97);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(43, 14);
            labelControl6.TabIndex = 67;
            labelControl6.Text = "B班疵点";
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(462, 97);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(48, 14);
            labelControl7.TabIndex = 69;
            labelControl7.Text = "检验人员";
            // 
            // gped_t_people_comboBoxEdit
            // 
            gped_t_people_comboBoxEdit.EditValue = "";
            gped_t_people_comboBoxEdit.Location = new System.Drawing.Point(516, 94);
            gped_t_people_comboBoxEdit.Name = "gped_t_people_comboBoxEdit";
            gped_t_people_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            gped_t_people_comboBoxEdit.Properties.DropDownRows = 20;
            gped_t_people_comboBoxEdit.Size = new System.Drawing.Size(60, 21);
            gped_t_people_comboBoxEdit.TabIndex = 84;
            // 
            // gped_d_repairPeople_comboBoxEdit
            // 
            gped_d_repairPeople_comboBoxEdit.EditValue = "";
            gped_d_repairPeople_comboBoxEdit.Location = new System.Drawing.Point(516, 67);
            gped_d_repairPeople_comboBoxEdit.Name = "gped_d_repairPeople_comboBoxEdit";
            gped_d_repairPeople_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            gped_d_repairPeople_comboBoxEdit.Properties.DropDownRows = 20;
            gped_d_repairPeople_comboBoxEdit.Size = new System.Drawing.Size(60, 21);
            gped_d_repairPeople_comboBoxEdit.TabIndex = 74;
            gped_d_repairPeople_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(gped_d_repairPeople_comboBoxEdit_KeyDown);
            // 
            // labelControl8
            // 
            labelControl8.Location = new System.Drawing.Point(462, 70);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(48, 14);
            labelControl8.TabIndex = 71;
            labelControl8.Text = "补绣人员";
            // 
            // goi_t_code_comboBoxEdit
            // 
            goi_t_code_comboBoxEdit.Location = new System.Drawing.Point(318, 39);
            goi_t_code_comboBoxEdit.Name = "goi_t_code_comboBoxEdit";
            goi_t_code_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            goi_t_code_comboBoxEdit.Properties.DropDownRows = 20;
            goi_t_code_comboBoxEdit.Size = new System.Drawing.Size(80, 21);
            goi_t_code_comboBoxEdit.TabIndex = 60;
            goi_t_code_comboBoxEdit.SelectedValueChanged += new System.EventHandler(goi_t_code_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl9
            // 
            labelControl9.Location = new System.Drawing.Point(266, 42);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(48, 14);
            labelControl9.TabIndex = 73;
            labelControl9.Text = "订单编号";
            // 
            // barCode_Part_2_textEdit
            // 
            barCode_Part_2_textEdit.EditValue = "";
            barCode_Part_2_textEdit.Location = new System.Drawing.Point(190, 67);
            barCode_Part_2_textEdit.Name = "barCode_Part_2_textEdit";
            barCode_Part_2_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            barCode_Part_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            barCode_Part_2_textEdit.Size = new System.Drawing.Size(40, 21);
            barCode_Part_2_textEdit.TabIndex = 68;
            barCode_Part_2_textEdit.EditValueChanged += new System.EventHandler(barCode_Part_2_textEdit_EditValueChanged);
            barCode_Part_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(barCode_Part_2_textEdit_KeyDown);
            // 
            // labelControl10
            // 
            labelControl10.Location = new System.Drawing.Point(124, 70);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(60, 14);
            labelControl10.TabIndex = 76;
            labelControl10.Text = "条码部分二";
            // 
            // barCode_Part_1_textEdit
            // 
            barCode_Part_1_textEdit.EditValue = "";
            barCode_Part_1_textEdit.Location = new System.Drawing.Point(78, 67);
            barCode_Part_1_textEdit.Name = "barCode_Part_1_textEdit";
            barCode_Part_1_textEdit.Properties.Mask.EditMask = "[1-9]\\d{0,3}";
            barCode_Part_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            barCode_Part_1_textEdit.Size = new System.Drawing.Size(40, 21);
            barCode_Part_1_textEdit.TabIndex = 66;
            barCode_Part_1_textEdit.EditValueChanged += new System.EventHandler(barCode_Part_2_textEdit_EditValueChanged);
            barCode_Part_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(barCode_Part_1_textEdit_KeyDown);
            // 
            // labelControl11
            // 
            labelControl11.Location = new System.Drawing.Point(12, 70);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(60, 14);
            labelControl11.TabIndex = 74;
            labelControl11.Text = "条码部分一";
            // 
            // gped_n_badpoint1_textEdit
            // 
            gped_n_badpoint1_textEdit.Location = new System.Drawing.Point(286, 67);
            gped_n_badpoint1_textEdit.Name = "gped_n_badpoint1_textEdit";
            gped_n_badpoint1_textEdit.Properties.DisplayFormat.FormatString = "f0";
            gped_n_badpoint1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gped_n_badpoint1_textEdit.Properties.EditFormat.FormatString = "f0";
            gped_n_badpoint1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gped_n_badpoint1_textEdit.Properties.Mask.EditMask = "f0";
            gped_n_badpoint1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            gped_n_badpoint1_textEdit.Size = new System.Drawing.Size(55, 21);
            gped_n_badpoint1_textEdit.TabIndex = 70;
            gped_n_badpoint1_textEdit.EditValueChanged += new System.EventHandler(gped_n_badpoint1_textEdit_EditValueChanged);
            gped_n_badpoint1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(gped_n_badpoint1_textEdit_KeyDown);
            // 
            // labelControl12
            // 
            labelControl12.Location = new System.Drawing.Point(236, 70);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(48, 14);
            labelControl12.TabIndex = 78;
            labelControl12.Text = "一检疵点";
            // 
            // gped_n_badpoint2_textEdit
            // 
            gped_n_badpoint2_textEdit.Location = new System.Drawing.Point(401, 67);
            gped_n_badpoint2_textEdit.Name = "gped_n_badpoint2_textEdit";
            gped_n_badpoint2_textEdit.Properties.DisplayFormat.FormatString = "f0";
            gped_n_badpoint2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gped_n_badpoint2_textEdit.Properties.EditFormat.FormatString = "f0";
            gped_n_badpoint2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gped_n_badpoint2_textEdit.Properties.Mask.EditMask = "f0";
            gped_n_badpoint2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            gped_n_badpoint2_textEdit.Size = new System.Drawing.Size(55, 21);
            gped_n_badpoint2_textEdit.TabIndex = 72;
            gped_n_badpoint2_textEdit.EditValueChanged += new System.EventHandler(gped_n_badpoint2_textEdit_EditValueChanged);
            gped_n_badpoint2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(gped_n_badpoint2_textEdit_KeyDown);
            // 
            // labelControl13
            // 
            labelControl13.Location = new System.Drawing.Point(347, 70);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(48, 14);
            labelControl13.TabIndex = 80;
            labelControl13.Text = "二检疵点";
            // 
            // labelControl14
            // 
            labelControl14.Location = new System.Drawing.Point(582, 70);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new System.Drawing.Size(48, 14);
            labelControl14.TabIndex = 81;
            labelControl14.Text = "补绣系数";
            // 
            // gped_n_repairHardLevel_comboBoxEdit
            // 
            gped_n_repairHardLevel_comboBoxEdit.EditValue = "";
            gped_n_repairHardLevel_comboBoxEdit.Location = new System.Drawing.Point(636, 67);
            gped_n_repairHardLevel_comboBoxEdit.Name = "gped_n_repairHardLevel_comboBoxEdit";
            gped_n_repairHardLevel_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            gped_n_repairHardLevel_comboBoxEdit.Properties.DropDownRows = 20;
            gped_n_repairHardLevel_comboBoxEdit.Properties.Items.AddRange(new object[] {
                "1",
                "1.3",
                "1.5",
                "2",
                "3",
                "4",
                "5",
                "6"});
            gped_n_repairHardLevel_comboBoxEdit.Size = new System.Drawing.Size(60, 21);
            gped_n_repairHardLevel_comboBoxEdit.TabIndex = 76;
            // 
            // simpleButton_productExamineClean
            // 
            simpleButton_productExamineClean.Location = new System.Drawing.Point(715, 92);
            simpleButton_productExamineClean.Name = "simpleButton_productExamineClean";
            simpleButton_productExamineClean.Size = new System.Drawing.Size(75, 23);
            simpleButton_productExamineClean.TabIndex = 85;
            simpleButton_productExamineClean.Text = "清除";
            simpleButton_productExamineClean.Click += new System.EventHandler(simpleButton_productExamineClean_Click);
            // 
            // FrmDailyWorkNumber
            // 
            ClientSize = new System.Drawing.Size(992, 573);
            Name = "FrmDailyWorkNumber";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "下机检验录入";
            com_tabControl.ResumeLayout(false);
            com_listTabPage.ResumeLayout(false);
            com_panel2.ResumeLayout(false);
            com_panel1.ResumeLayout(false);
            com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(com_dateEdit_start.Properties)).EndInit();
            com_queryTabPage.ResumeLayout(false);
            com_analysisTabPage.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dailypeopleproduceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ds_DailyWorkNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
            panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dailyproductproduceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dailyproducedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gpl_t_code_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gpl_t_colorNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gped_t_fan_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gped_t_barcode_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gped_d_repairBadpoint_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gped_d_repairBadpoint_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gped_t_people_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gped_d_repairPeople_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(goi_t_code_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barCode_Part_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barCode_Part_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gped_n_badpoint1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gped_n_badpoint2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gped_n_repairHardLevel_comboBoxEdit.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion 窗体布局

        #region 页面初始化

        /// <summary>
        /// Fills the product list from orders with goi_i_verify_state 1 and goi_i_close_state 0. It
        /// fills the inspector list from employees with gbi_a_id 8 and the repairer list from those
        /// with gbi_a_id 9. Validation later accepts only names loaded into these two lists.
        /// </summary>
        protected override void OnLoad()
        {
            // Only verified, unclosed orders supply product codes. Distinct plus order by gives
            // each code once, in sorted order. The second argument names the table that the loop
            // below reads.
            DataSet ds_orderProduct = GetDataSetFromDB("select distinct gpl_t_code from v_gh_order_product_produce where goi_i_verify_state = 1 and goi_i_close_state = 0 order by gpl_t_code", "OrderProduct");
            foreach (DataRow dr in ds_orderProduct.Tables["OrderProduct"].Rows)
            {
                // Empty codes are skipped so that the list holds no blank entry.
                if (!IsObjectNullOrEmpty(dr["gpl_t_code"])) gpl_t_code_comboBoxEdit.Properties.Items.Add(dr["gpl_t_code"].ToString());
            }
            
            //获取员工姓名-检验人员
            DataSet ds_people_examine = GetDataSetFromDB(string.Format("select gei_t_name from gh_emp_info where gbi_a_id = {0}", 8), "gh_emp_info");
            // The old names are cleared first, so a second load replaces the list instead of
            // adding duplicates.
            gped_t_people_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in ds_people_examine.Tables["gh_emp_info"].Rows)
            {
                // Each non-empty name becomes one list entry. Validation later uses
                // Items.Contains, so only these exact strings are accepted as inspectors.
                if (!IsObjectNullOrEmpty(dr["gei_t_name"])) gped_t_people_comboBoxEdit.Properties.Items.Add(dr["gei_t_name"].ToString());
            }

            //获取员工姓名-补绣人员
            DataSet ds_people_repair = GetDataSetFromDB(string.Format("select gei_t_name from gh_emp_info where gbi_a_id = {0}", 9), "gh_emp_info");
            // Cleared for the same reason as the inspector list, then refilled from the gbi_a_id 9
            // rows.
            gped_d_repairPeople_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in ds_people_repair.Tables["gh_emp_info"].Rows)
            {
                // Names added here are the only repairer values that IsProductExamineInputOk
                // accepts.
                if (!IsObjectNullOrEmpty(dr["gei_t_name"])) gped_d_repairPeople_comboBoxEdit.Properties.Items.Add(dr["gei_t_name"].ToString());
            }
        }

        #endregion 页面初始化

        /// <summary>
        /// SQL文本转义
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal. For
            // example, a'b becomes a''b. Null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        #region 查询按钮点击

        /// <summary>
        /// Every state of the date editor is accepted, including no date at all, because
        /// FreshListPageData falls back to defaultEndTime when the editor is empty.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            // The list refresh has no input checks, so it always goes ahead.
            return true;
        }

        /// <summary>
        /// Reloads all three grids for one day. The day buttons, save and undo call it after they
        /// change the date or the data.
        /// </summary>
        protected override void FreshListPageData()
        {
            // The timestamp and flags are reset before the Fill calls so that the focus events
            // those calls raise leave the detail grid unfiltered.
            queryTime = DateTime.Now;

            isFirstQuery1 = true;
            isFirstQuery2 = true;

            // If no date is chosen, the base form's defaultEndTime is used.
            DateTime endTime = defaultEndTime;
            if (com_dateEdit_end.EditValue != null)
            {
                // The two summary Fills receive this full DateTime, while the detail Fill below
                // uses only its date part.
                endTime = com_dateEdit_end.DateTime;
            }

            // The two summary adapters take the date as a DateTime, while the detail adapter below
            // takes it as a yyyy-MM-dd string.
            daily_product_produceTableAdapter.Fill(ds_DailyWorkNumber.daily_product_produce, endTime);
            daily_people_produceTableAdapter.Fill(ds_DailyWorkNumber.daily_people_produce, endTime);
            // Formatting drops the time of day, so any time on the chosen day gives the same
            // detail rows. The adapter's ClearBeforeFill empties the table first.
            daily_produce_detailTableAdapter.Fill(ds_DailyWorkNumber.daily_produce_detail, endTime.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// 查询上一天
        /// </summary>
        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            // Moving the date also changes the date that a later save writes as the inspection and
            // repair date, because ProductExamineInput reads this editor.
            com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(-1);
            // Reloads right away so the grids match the new date and the focus guards are reset.
            FreshListPageData();
        }

        /// <summary>
        /// 查询下一天
        /// </summary>
        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            // Moves one day forward, then reloads the same way as the previous-day button.
            com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(1);
            FreshListPageData();
        }

        #endregion 查询按钮点击

        #region 窗体激活

        /// <summary>
        /// Left empty, so activating the form does nothing here.
        /// </summary>
        protected override void ComQueryForm_Activated(object sender, EventArgs e)
        {
        }

        #endregion 窗体激活

        #region 联动单据明细

        /// <summary>
        /// 每日单品产量表
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Every focus change first removes the detail filters, so a filter from the other
            // summary grid never stays in place.
            ClearFilterInfo();

            // Filters only when more than 3 seconds have passed since the refresh and this is not
            // the first event after it. For example, with a refresh at 10:00:00, a focus change at
            // 10:00:01 only clears the filters, while one at 10:00:05 filters the grid.
            if (queryTime < DateTime.Now.AddSeconds(-3) && !isFirstQuery1)
            {
                // Filters the detail grid by the focused row's product code and colour, using
                // their display text.
                colgpl_t_code1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gpl_t_code = '" + gridView1.GetFocusedRowCellDisplayText(colgpl_t_code) + "'");
                // Column filters apply together, so only rows that match both the product code and
                // the colour remain. The display text goes between single quotes inside the filter
                // string.
                colgpl_t_colorNo1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gpl_t_colorNo = '" + gridView1.GetFocusedRowCellDisplayText(colgpl_t_colorNo) + "'");
            }
            // After the first event, only the 3-second check decides whether a focus change
            // filters.
            isFirstQuery1 = false;
        }

        /// <summary>
        /// 每日员工产量表
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Clears the same columns as the product grid handler. Switching to this grid
            // therefore drops any product and colour filter before the inspector filter is
            // applied.
            ClearFilterInfo();

            // Uses the same timing rule as gridView1, with this grid's own first-event flag.
            if (queryTime < DateTime.Now.AddSeconds(-3) && !isFirstQuery2)
            {
                // Shows only the detail rows whose inspector is the employee on the focused row.
                colgped_t_people.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gped_t_people = '" + gridView2.GetFocusedRowCellDisplayText(colwork_people) + "'");
            }
            isFirstQuery2 = false;
        }

        /// <summary>
        /// Resets the filters on the listed detail columns. Filters typed in the auto-filter row on
        /// other columns, such as barcode or the check counts, stay in place.
        /// </summary>
        private void ClearFilterInfo()
        {
            // A new empty ColumnFilterInfo removes that column's filter. Only these nine detail
            // columns are reset here.
            colgped_t_machine.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            colgpl_t_code1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            colgpl_t_colorNo1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            colgped_t_fan.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            colgped_d_repairBadpoint_1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            colgped_d_repairBadpoint.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            colgped_t_remark.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            colgped_t_people.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            colgped_d_productExamine.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
        }

        #endregion 联动单据明细

        #region 下机检验录入

        /// <summary>
        /// 录入
        /// </summary>
        private void simpleButton_productExamineInput_Click(object sender, EventArgs e)
        {
            // Saves only when every check passes, then reloads the grids. It clears the per-roll
            // fields but keeps product, colour, order, inspector, repairer and barcode part one,
            // so the next roll of the same order needs only part two.
            if (IsProductExamineInputOk())
            {
                // Writes before the reload, so the grids already show the saved roll.
                ProductExamineInput();

                // The reload also resets the focus time and flags, so focus events raised by the
                // Fill leave the detail grid unfiltered.
                FreshListPageData();

                // Emptying the defect boxes fires CalBadPoint, which sees a total of 0 and empties
                // the shift boxes.
                gped_t_barcode_comboBoxEdit.Text = string.Empty;
                gped_d_repairBadpoint_1_textEdit.Text = string.Empty;
                gped_d_repairBadpoint_2_textEdit.Text = string.Empty;
                gped_n_badpoint1_textEdit.Text = string.Empty;
                gped_n_badpoint2_textEdit.Text = string.Empty;

                // Part two is shorter than 4 characters once emptied, so no barcode lookup runs.
                barCode_Part_2_textEdit.Text = string.Empty;
                // The factor text is emptied, but the ReadOnly state from the last lookup stays
                // until the next lookup sets it again.
                gped_n_repairHardLevel_comboBoxEdit.Text = string.Empty;
            }
        }

        /// <summary>
        /// 是否输入OK
        /// </summary>
        private bool IsProductExamineInputOk()
        {
            // Stays true. Each failed check returns false at once, so the user sees only the first
            // problem.
            bool result = true;

            // The barcode is built from the two part boxes, not from the barcode list. For
            // example, 1234 and 5678 give 12345678.
            string barcode = barCode_Part_1_textEdit.Text + barCode_Part_2_textEdit.Text;
            #region 存在性验证
            // Checks the newest inspection detail row for this barcode, which is the one with the
            // highest gped_a_id.
            DataSet ds_productExamine = GetDataSetFromDB("select top 1 gped_a_id,gped_d_productExamine from gh_product_examinedetail where gped_t_barcode = '" + SqlText(barcode) + "' order by gped_a_id desc", "ProductExamine");
            // Any matching row counts as existing. Only the newest one, by gped_a_id, is checked
            // for an inspection date.
            if (ds_productExamine.Tables["ProductExamine"].Rows.Count >= 1)
            {
                if (!IsObjectNullOrEmpty(ds_productExamine.Tables["ProductExamine"].Rows[0]["gped_d_productExamine"]))
                {
                    // A row that already has an inspection date is overwritten only if the user
                    // answers Yes.
                    if (DialogResult.Yes != ShowYesNoDialogBox("该条码已检验，确定要覆盖？"))
                    {
                        return false;
                    }
                }
            }
            else
            {
                // No detail row carries this barcode, so there is nothing to update.
                ShowWarninggMessage("条码在系统中不存在");
                return false;
            }
            #endregion

            #region 判断录入疵点是否正确

            // Empty boxes count as 0. The numeric masks keep the text parseable as a decimal.
            decimal repairBadpoint_1 = 0;
            decimal repairBadpoint_2 = 0;
            decimal bad1 = 0;
            decimal bad2 = 0;

            if (!IsObjectNullOrEmpty(gped_d_repairBadpoint_1_textEdit.Text))
            {
                // Reached only for non-empty text. The parsed shift shares are compared below with
                // the check totals.
                repairBadpoint_1 = decimal.Parse(gped_d_repairBadpoint_1_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_d_repairBadpoint_2_textEdit.Text))
            {
                repairBadpoint_2 = decimal.Parse(gped_d_repairBadpoint_2_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_badpoint1_textEdit.Text))
            {
                bad1 = decimal.Parse(gped_n_badpoint1_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_badpoint2_textEdit.Text))
            {
                bad2 = decimal.Parse(gped_n_badpoint2_textEdit.Text);
            }
            //疵点数量是否在范围内
            if (bad1 + bad2 <= 0 || bad1 + bad2 >= 1000)
            {
                // Reached when the sum of the first and second check is 0 or less, or 1000 or
                // more. For example, 0 + 0 is rejected, while 3 + 2 passes.
                ShowWarninggMessage("疵点不在范围内");
                return false;
            }
            //机台疵点和检验疵点是否一致
            if (repairBadpoint_1 + repairBadpoint_2 != bad1 + bad2)
            {
                // The shift split must add up to the check total. If neither shift has stitches,
                // CalBadPoint leaves both shift boxes empty, so 0 does not equal, say, 5 and the
                // save is refused.
                ShowWarninggMessage("检验疵点和机台疵点不一致");
                return false;
            }
            #endregion

            #region 验证检验人员

            // The empty case is tested first so it gets its own message before the list check.
            if (IsObjectNullOrEmpty(gped_t_people_comboBoxEdit.Text))
            {
                ShowWarninggMessage("检验人员不能为空");
                return false;
            }

            // Typed text must match a name loaded in OnLoad exactly.
            if (!gped_t_people_comboBoxEdit.Properties.Items.Contains(gped_t_people_comboBoxEdit.Text))
            {
                ShowWarninggMessage("检验人员不在范围内");
                return false;
            }

            #endregion 验证检验人员

            #region 判断补绣人员是否正确

            // The repairer is checked the same two ways as the inspector: first not empty, then
            // present in the list loaded by OnLoad.
            if (IsObjectNullOrEmpty(gped_d_repairPeople_comboBoxEdit.Text))
            {
                ShowWarninggMessage("补绣人员不能为空");
                return false;
            }

            if (!gped_d_repairPeople_comboBoxEdit.Properties.Items.Contains(gped_d_repairPeople_comboBoxEdit.Text))
            {
                ShowWarninggMessage("补绣人员不在范围内");
                return false;
            }

            #endregion 判断补绣人员是否正确

            #region 判断补绣系数是否正确

            // The factor follows the same pattern: first not empty, then one of the fixed entries.
            if (IsObjectNullOrEmpty(gped_n_repairHardLevel_comboBoxEdit.Text))
            {
                ShowWarninggMessage("补绣系数不能为空");
                return false;
            }

            // The factor must be one of the fixed list texts, such as 1.3. Text filled in
            // automatically must match one of them too.
            if (!gped_n_repairHardLevel_comboBoxEdit.Properties.Items.Contains(gped_n_repairHardLevel_comboBoxEdit.Text))
            {
                ShowWarninggMessage("补绣系数不在范围内");
                return false;
            }

            #endregion 判断补绣系数是否正确

            // Reached only when every check passed. result was never set to false on the way.
            return result;
        }
        /// <summary>
        /// Writes one inspection. It reparses the same boxes that validation checked and finds the
        /// newest detail row through the barcode list text, which the barcode lookup set to part
        /// one plus part two.
        /// </summary>
        private void ProductExamineInput()
        {
            // Reparses the same boxes as validation, so the saved numbers equal the checked ones
            // as long as nothing changed between the two calls.
            decimal repairBadpoint_1 = 0; decimal repairBadpoint_2 = 0; decimal bad1 = 0; decimal bad2 = 0;
            // Stays 0 only if the factor box is empty, and validation rejects that before this
            // method runs.
            decimal hardLevel = 0;
            if (!IsObjectNullOrEmpty(gped_d_repairBadpoint_1_textEdit.Text))
            {
                repairBadpoint_1 = decimal.Parse(gped_d_repairBadpoint_1_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_d_repairBadpoint_2_textEdit.Text))
            {
                repairBadpoint_2 = decimal.Parse(gped_d_repairBadpoint_2_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_badpoint1_textEdit.Text))
            {
                bad1 = decimal.Parse(gped_n_badpoint1_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_badpoint2_textEdit.Text))
            {
                bad2 = decimal.Parse(gped_n_badpoint2_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_repairHardLevel_comboBoxEdit.Text))
            {
                hardLevel = decimal.Parse(gped_n_repairHardLevel_comboBoxEdit.Text);
            }
            // If no row is found, -1 is kept.
            int gpedId = -1;
            // Uses the same newest-row query as validation, but keyed on the barcode list text
            // instead of the two part boxes.
            DataSet ds_productExamine = GetDataSetFromDB("select top 1 gped_a_id from gh_product_examinedetail where gped_t_barcode = '" + SqlText(gped_t_barcode_comboBoxEdit.Text) + "' order by gped_a_id desc", "ProductExamine");
            if (ds_productExamine.Tables["ProductExamine"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_productExamine.Tables["ProductExamine"].Rows[0]["gped_a_id"]))
            {
                // Parsed from the row's text. gpedId then selects the row that the update below
                // writes.
                gpedId = int.Parse(ds_productExamine.Tables["ProductExamine"].Rows[0]["gped_a_id"].ToString());
            }

            // Uses the selected date for both the inspection and the repair date. The weighted
            // repair points are hardLevel × (A + B), rounded to whole numbers with decimal.Round,
            // which rounds halves to even. For example, 1.3 × 5 = 6.5 gives 6, and 1.5 × 5 = 7.5
            // gives 8. gped_n_badpoint stores the sum of the two checks.
            ExecuteUpdate("update gh_product_examinedetail set gped_d_updateTime = getDate(),gped_t_updatePeople = '" + SqlText(kanban.Common.GlobalManager.UserName) + "',gped_d_productExamine = '" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + "',gped_t_people = '" + SqlText(gped_t_people_comboBoxEdit.Text) + "',gped_d_repairBadpoint_1 = '" + repairBadpoint_1.ToString() + "',gped_d_repairBadpoint_2 = '" + repairBadpoint_2.ToString() + "',gped_d_repair = '" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + "',gped_d_repairPeople = '" + SqlText(gped_d_repairPeople_comboBoxEdit.Text) + "',gped_n_repairHardLevel = '" + hardLevel.ToString() + "',gped_d_repairBadpoint = '" + decimal.Round((hardLevel * (repairBadpoint_1 + repairBadpoint_2)), 0).ToString() + "',gped_n_badpoint1 = '" + bad1.ToString() + "',gped_n_badpoint2 = '" + bad2.ToString() + "',gped_n_badpoint = '" + (bad1 + bad2).ToString() + "' where gped_a_id = " + gpedId.ToString());
            // Each shift's share goes to the single gh_barcode_produce row saved during the
            // barcode lookup, not to every row of that shift.
            ExecuteUpdate("update gh_barcode_produce set gbp_n_badpoint = '" + repairBadpoint_1.ToString() + "' where gbp_a_id = " + gbpIdA.ToString());
            // Shift B's share goes to gbpIdB, using whatever key the last lookup left.
            ExecuteUpdate("update gh_barcode_produce set gbp_n_badpoint = '" + repairBadpoint_2.ToString() + "' where gbp_a_id = " + gbpIdB.ToString());
        }

        /*-----------------------不清空控件的数据联动-----------------------*/
        /// <summary>
        /// 联动颜色单选框
        /// </summary>
        private void gpl_t_code_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            //颜色下拉框
            DataSet ds_Color = GetDataSetFromDB("select distinct gpl_t_colorNo from gh_order_detail where gpl_t_code = '" + SqlText(gpl_t_code_comboBoxEdit.Text) + "'", "ProductColor");
            // The colour text and list are emptied before the refill, so a colour from the
            // previous product never stays selected.
            gpl_t_colorNo_comboBoxEdit.Text = string.Empty;
            gpl_t_colorNo_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in ds_Color.Tables["ProductColor"].Rows)
            {
                // Empty colours are skipped, so the count check below sees only real entries.
                if (!IsObjectNullOrEmpty(dr["gpl_t_colorNo"])) gpl_t_colorNo_comboBoxEdit.Properties.Items.Add(dr["gpl_t_colorNo"].ToString());
            }
            // If only one colour exists, it is selected at once. This fires the colour handler,
            // which loads the order codes.
            if (gpl_t_colorNo_comboBoxEdit.Properties.Items.Count == 1)
                gpl_t_colorNo_comboBoxEdit.SelectedIndex = 0;
        }

        /// <summary>
        /// 联动订单编号单选框
        /// </summary>
        private void gpl_t_colorNo_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            //订单编号下拉框
            DataSet ds_OrderCode = GetDataSetFromDB("select goi_t_code from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_detail.gpl_t_code = '" + SqlText(gpl_t_code_comboBoxEdit.Text) + "' and gh_order_detail.gpl_t_colorNo = '" + SqlText(gpl_t_colorNo_comboBoxEdit.Text) + "'", "OrderCode");
            // The order codes are narrowed to order details that match both the chosen product and
            // the chosen colour.
            goi_t_code_comboBoxEdit.Text = string.Empty;
            goi_t_code_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in ds_OrderCode.Tables["OrderCode"].Rows)
            {
                // Empty codes are skipped, so a single real order can still be selected
                // automatically.
                if (!IsObjectNullOrEmpty(dr["goi_t_code"])) goi_t_code_comboBoxEdit.Properties.Items.Add(dr["goi_t_code"].ToString());
            }
            // A single order is selected at once, which moves on to loading rolls and barcodes.
            if (goi_t_code_comboBoxEdit.Properties.Items.Count == 1)
                goi_t_code_comboBoxEdit.SelectedIndex = 0;
            
        }

        /// <summary>
        /// 联动匹号条码下拉框
        /// </summary>
        private void goi_t_code_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // If the code is not found, -1 is kept and the roll query returns no rows.
            Int32 goiaid = -1; //订单主键            
            //订单ID获取
            DataSet ds_OrderId = GetDataSetFromDB("select goi_a_id from gh_order_info where goi_t_code = '" + SqlText(goi_t_code_comboBoxEdit.Text) + "'", "OrderId");
            // If several orders share the code, the first returned row decides the key.
            if (ds_OrderId.Tables["OrderId"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_OrderId.Tables["OrderId"].Rows[0]["goi_a_id"]))
            {
                // This key, together with the product and colour, limits the roll and barcode
                // query below.
                goiaid = Int32.Parse(ds_OrderId.Tables["OrderId"].Rows[0]["goi_a_id"].ToString());
            }
            //匹号 & 条码下拉框
            DataSet ds_FanBarcode = GetDataSetFromDB("select gob_n_fan,gob_t_barcode from gh_order_barcode where goi_a_id = " + goiaid.ToString() + " and gpl_t_code = '" + SqlText(gpl_t_code_comboBoxEdit.Text) + "' and gpl_t_colorNo = '" + SqlText(gpl_t_colorNo_comboBoxEdit.Text) + "'", "OrderBarcode");
            // Both texts and lists are emptied before the refill so that they stay aligned with
            // the new order.
            gped_t_fan_comboBoxEdit.Text = string.Empty;
            gped_t_barcode_comboBoxEdit.Text = string.Empty;
            gped_t_fan_comboBoxEdit.Properties.Items.Clear();
            gped_t_barcode_comboBoxEdit.Properties.Items.Clear();
            // Rolls and barcodes are read from the same query rows, in the order the query returns
            // them.
            foreach (DataRow dr in ds_FanBarcode.Tables["OrderBarcode"].Rows)
            {
                // Both lists are filled from the same rows. When every row has both values, index
                // i in the roll list matches index i in the barcode list, and the two handlers
                // below rely on that.
                if (!IsObjectNullOrEmpty(dr["gob_n_fan"])) gped_t_fan_comboBoxEdit.Properties.Items.Add(dr["gob_n_fan"].ToString());
                if (!IsObjectNullOrEmpty(dr["gob_t_barcode"])) gped_t_barcode_comboBoxEdit.Properties.Items.Add(dr["gob_t_barcode"].ToString());
            }
        }

        /// <summary>
        /// 联动条码下拉框
        /// </summary>
        private void gped_t_fan_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            //将两个下拉框数值设置成一致
            if (gped_t_fan_comboBoxEdit.SelectedIndex != gped_t_barcode_comboBoxEdit.SelectedIndex)
            {
                // The inequality check stops the two sync handlers from calling each other without
                // end.
                gped_t_barcode_comboBoxEdit.SelectedIndex = gped_t_fan_comboBoxEdit.SelectedIndex;
            }
        }

        /// <summary>
        /// 联动条码前两位;条码一致性
        /// </summary>
        private void gped_t_barcode_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            //将两个下拉框数值设置成一致
            if (gped_t_fan_comboBoxEdit.SelectedIndex != gped_t_barcode_comboBoxEdit.SelectedIndex)
            {
                // Keeps the roll list on the same index as the barcode list.
                gped_t_fan_comboBoxEdit.SelectedIndex = gped_t_barcode_comboBoxEdit.SelectedIndex;
            }

            // Only an 8-character barcode is split into the two part boxes. For example, 12345678
            // becomes 1234 and 5678.
            if (gped_t_barcode_comboBoxEdit.Text.Length == 8)
            {
                // Part two is emptied first so that part one's change runs no lookup with the old
                // part two, and so that its own change event fires even when the same last four
                // digits are chosen again, which reruns the lookup.
                barCode_Part_2_textEdit.Text = string.Empty;
                // Part one gets characters 0 to 3. Its change runs the shared handler, which finds
                // part two empty and does nothing.
                barCode_Part_1_textEdit.Text = gped_t_barcode_comboBoxEdit.Text.Substring(0, 4);
                // Characters 4 to 7 fill part two, so both parts now have 4 characters and this
                // change runs the lookup.
                barCode_Part_2_textEdit.Text = gped_t_barcode_comboBoxEdit.Text.Substring(4, 4);
            }
        }

        /// <summary>
        /// 联动疵点计算
        /// </summary>
        private void barCode_Part_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The lookup runs only when both parts are exactly 4 characters long. The barcode list
            // text is then set to the joined barcode, and save and undo later read it.
            if (barCode_Part_1_textEdit.Text.Length == 4 && barCode_Part_2_textEdit.Text.Length == 4)
            {
                // Empties the previous roll's inputs first. Those changes run CalBadPoint, which
                // sees a total of 0 and empties the shift boxes.
                CleanEdit();

                string barcode = barCode_Part_1_textEdit.Text + barCode_Part_2_textEdit.Text;

                // Sets the list text to the barcode even when the parts were typed by hand,
                // because save and undo read this text.
                gped_t_barcode_comboBoxEdit.Text = barcode;

                // Values from the previous barcode are reset so they can never be used if this
                // lookup finds nothing.
                runNeedleA = 0;
                runNeedleB = 0;
                // Reset together with the stitch sums, so a barcode with no production rows leaves
                // no old keys behind.
                gbpIdA = -1; gbpIdB = -1;

                #region 获取A班和B班的运针数和主键

                // Sums the stitch counts of shift A for the newest detail row of this barcode and
                // keeps the smallest row key. The group name only has to contain A班. The query for
                // shift B is the same with B班.
                DataSet ds_A = GetDataSetFromDB("select sum(gbp_n_runNeedle) as gbp_n_runNeedle,min(gbp_a_id) as gbp_a_id from gh_barcode_produce where gped_a_id = (select top 1 gped_a_id from gh_product_examinedetail where gped_t_barcode = '" + SqlText(barcode) + "' order by gped_a_id desc) and gbp_t_group like '%A班%'", "RunNeedleA");
                // Uses the same subquery as shift A, so both shifts refer to the same newest
                // detail row.
                DataSet ds_B = GetDataSetFromDB("select sum(gbp_n_runNeedle) as gbp_n_runNeedle,min(gbp_a_id) as gbp_a_id from gh_barcode_produce where gped_a_id = (select top 1 gped_a_id from gh_product_examinedetail where gped_t_barcode = '" + SqlText(barcode) + "' order by gped_a_id desc) and gbp_t_group like '%B班%'", "RunNeedleB");
                
                // An aggregate query returns one row even when no row matches, with nulls in it,
                // so the null checks keep the defaults of 0 and -1.
                if (ds_A.Tables["RunNeedleA"].Rows.Count > 0)
                {
                    // The summed stitch count is parsed as decimal. For example, rows of 1200 and
                    // 1800 give 3000.
                    if (!IsObjectNullOrEmpty(ds_A.Tables["RunNeedleA"].Rows[0]["gbp_n_runNeedle"])) runNeedleA = decimal.Parse(ds_A.Tables["RunNeedleA"].Rows[0]["gbp_n_runNeedle"].ToString());
                    // The smallest key among the shift's rows. Only this one row later receives
                    // the saved share.
                    if (!IsObjectNullOrEmpty(ds_A.Tables["RunNeedleA"].Rows[0]["gbp_a_id"])) gbpIdA = int.Parse(ds_A.Tables["RunNeedleA"].Rows[0]["gbp_a_id"].ToString());
                }
                if (ds_B.Tables["RunNeedleB"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds_B.Tables["RunNeedleB"].Rows[0]["gbp_n_runNeedle"])) runNeedleB = decimal.Parse(ds_B.Tables["RunNeedleB"].Rows[0]["gbp_n_runNeedle"].ToString());
                    // Shift B's sum and key are read the same way and stay at 0 and -1 when the
                    // aggregate returns nulls.
                    if (!IsObjectNullOrEmpty(ds_B.Tables["RunNeedleB"].Rows[0]["gbp_a_id"])) gbpIdB = int.Parse(ds_B.Tables["RunNeedleB"].Rows[0]["gbp_a_id"].ToString());
                }

                #endregion 获取A班和B班的运针数和主键

                // Reset so a barcode without a workshop row gives no default inspector.
                workShop = string.Empty; //车间
                string series = string.Empty; //系列
                int gutId = -1;
                // gutId -1 sends the code to the else branch below. gplId stays -1 when no product
                // row joins.
                int gplId = -1;
                // Reads the workshop, product series, gut_a_id and gpl_a_id of the first order
                // barcode row that matches this barcode.
                DataSet ds_o = GetDataSetFromDB("select top 1 gob_t_barcode,gws_a_id,gul_t_workShop,gh_product_list.gpl_t_series,gh_product_list.gut_a_id,gh_product_list.gpl_a_id from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id left outer join gh_order_barcode on gh_order_barcode.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_barcode.goi_a_id = gh_worksheet_main.goi_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_order_barcode.gpl_a_id where gob_t_barcode = '" + SqlText(barcode) + "'", "WorkShop");
                // Only the first row is read. Any field that comes back null keeps its default.
                if (ds_o.Tables["WorkShop"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds_o.Tables["WorkShop"].Rows[0]["gul_t_workShop"])) workShop = ds_o.Tables["WorkShop"].Rows[0]["gul_t_workShop"].ToString();
                    if (!IsObjectNullOrEmpty(ds_o.Tables["WorkShop"].Rows[0]["gpl_t_series"])) series = ds_o.Tables["WorkShop"].Rows[0]["gpl_t_series"].ToString();
                    if (!IsObjectNullOrEmpty(ds_o.Tables["WorkShop"].Rows[0]["gut_a_id"])) gutId = int.Parse(ds_o.Tables["WorkShop"].Rows[0]["gut_a_id"].ToString());
                    if (!IsObjectNullOrEmpty(ds_o.Tables["WorkShop"].Rows[0]["gpl_a_id"])) gplId = int.Parse(ds_o.Tables["WorkShop"].Rows[0]["gpl_a_id"].ToString());
                }

                #region 获取难度系数信息

                // When gut_a_id is 1, the series decides the factor and locks the box. 网布 is
                // checked before 布 because a 网布 series also contains 布, so it would otherwise get
                // 1 instead of 1.3. Any other series leaves the box empty and editable.
                if (1 == gutId)
                {
                    // Unlocked and emptied first. If no keyword below matches, the box stays empty
                    // and editable.
                    gped_n_repairHardLevel_comboBoxEdit.Properties.ReadOnly = false;
                    gped_n_repairHardLevel_comboBoxEdit.Text = string.Empty;
                    if (series.Contains("网布"))
                    {
                        gped_n_repairHardLevel_comboBoxEdit.Properties.ReadOnly = true;
                        gped_n_repairHardLevel_comboBoxEdit.Text = "1.3"; //网布固定为1.3
                    }
                    else if (series.Contains("布"))
                    {
                        gped_n_repairHardLevel_comboBoxEdit.Properties.ReadOnly = true;
                        gped_n_repairHardLevel_comboBoxEdit.Text = "1"; //布固定为1
                    }
                    else if (series.Contains("水溶"))
                    {
                        // Reached only when the series contains neither 网布 nor 布.
                        gped_n_repairHardLevel_comboBoxEdit.Properties.ReadOnly = true;
                        gped_n_repairHardLevel_comboBoxEdit.Text = "1.5"; //水溶固定为1.5
                    }
                }
                else
                {
                    // For other products, the box stays editable and takes the factor of the same
                    // product's earliest repaired record, which comes first when sorted by
                    // gped_d_repair ascending.
                    gped_n_repairHardLevel_comboBoxEdit.Properties.ReadOnly = false;
                    gped_n_repairHardLevel_comboBoxEdit.Text = string.Empty;
                    // Only records that have both a repair date and a factor count. The earliest
                    // repair date comes first.
                    DataSet ds_RepairHardLevel = GetDataSetFromDB("select top 1 gpl_a_id,gped_n_repairHardLevel from gh_product_examinedetail where gpl_a_id = " + gplId.ToString() + " and gped_d_repair is not null and gped_n_repairHardLevel is not null order by gped_d_repair", "RepairHardLevel");
                    if (ds_RepairHardLevel.Tables["RepairHardLevel"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_RepairHardLevel.Tables["RepairHardLevel"].Rows[0]["gped_n_repairHardLevel"]))
                    {
                        gped_n_repairHardLevel_comboBoxEdit.Text = ds_RepairHardLevel.Tables["RepairHardLevel"].Rows[0]["gped_n_repairHardLevel"].ToString();
                    }
                }

                #endregion 获取难度系数信息

                // The default inspector is the first employee whose gei_t_temp1 contains the
                // workshop name. It stays empty when the workshop is unknown or nobody matches.
                examinePeople = string.Empty;
                // Without a workshop name, the employee search is skipped and examinePeople stays
                // empty.
                if (!IsObjectNullOrEmpty(workShop))
                {
                    // The workshop name may appear anywhere inside gei_t_temp1. If several
                    // employees match, the first returned row wins.
                    DataSet ds_ExaminePeople = GetDataSetFromDB("select top 1 gei_t_name from gh_emp_info where gei_t_temp1 like '%" + SqlText(workShop) + "%'", "ExaminePeople");
                    if (ds_ExaminePeople.Tables["ExaminePeople"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_ExaminePeople.Tables["ExaminePeople"].Rows[0]["gei_t_name"]))
                    {
                        examinePeople = ds_ExaminePeople.Tables["ExaminePeople"].Rows[0]["gei_t_name"].ToString();
                    }
                }

                // The name is set even if it is not in the inspector list, and validation will
                // then refuse it until a listed name is chosen.
                gped_t_people_comboBoxEdit.Text = examinePeople; //检验人员联动
            }
        }

        /// <summary>
        /// Clears the previous roll's counts, shift split and factor before a new barcode is looked
        /// up. Emptying the counts also makes CalBadPoint empty the shift boxes.
        /// </summary>
        private void CleanEdit()
        {
            // Each emptied count fires CalBadPoint, which empties the shift boxes. The next two
            // lines then empty them directly as well.
            gped_n_badpoint1_textEdit.Text = string.Empty;
            gped_n_badpoint2_textEdit.Text = string.Empty;
            gped_d_repairBadpoint_1_textEdit.Text = string.Empty;
            gped_d_repairBadpoint_2_textEdit.Text = string.Empty;

            // Emptied here, and the lookup that follows sets it again if it finds a factor.
            gped_n_repairHardLevel_comboBoxEdit.Text = string.Empty;
        }

        /// <summary>
        /// 前进快捷键
        /// </summary>
        private void barCode_Part_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Right and Left arrows move through the input boxes: part one, part two, first check,
            // second check, then the repairer.
            if (e != null && (int)Keys.Right == e.KeyValue)
            {
                // KeyValue is compared with the Keys value cast to int. Only Right is handled,
                // because part one is the first box in the chain.
                barCode_Part_2_textEdit.Focus();
            }
        }

        /// <summary>
        /// 前进与后退快捷键
        /// </summary>
        private void barCode_Part_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Left goes back to part one and Right goes on to the first check.
            if (e != null && (int)Keys.Left == e.KeyValue)
            {
                barCode_Part_1_textEdit.Focus();
            }
            
            if (e != null && (int)Keys.Right == e.KeyValue)
            {
                gped_n_badpoint1_textEdit.Focus();
            }
        }

        /// <summary>
        /// 前进与后退快捷键
        /// </summary>
        private void gped_n_badpoint1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Left goes back to part two and Right goes on to the second check.
            if (e != null && (int)Keys.Left == e.KeyValue)
            {
                barCode_Part_2_textEdit.Focus();
            }

            if (e != null && (int)Keys.Right == e.KeyValue)
            {
                gped_n_badpoint2_textEdit.Focus();
            }
        }

        /// <summary>
        /// 前进与后退快捷键
        /// </summary>
        private void gped_n_badpoint2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Left goes back to the first check and Right goes on to the repairer list.
            if (e != null && (int)Keys.Left == e.KeyValue)
            {
                gped_n_badpoint1_textEdit.Focus();
            }

            if (e != null && (int)Keys.Right == e.KeyValue)
            {
                // Right from the second check moves into the repairer list, the last box in the
                // chain.
                gped_d_repairPeople_comboBoxEdit.Focus();
            }
        }

        /// <summary>
        /// 后退
        /// </summary>
        private void gped_d_repairPeople_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // The repairer list is the last stop, so only Left, back to the second check, is
            // handled.
            if (e != null && (int)Keys.Left == e.KeyValue)
            {
                gped_n_badpoint2_textEdit.Focus();
            }
        }

        /// <summary>
        /// Fires for the first check box. Emptying this box during save, undo or CleanEdit also
        /// lands here.
        /// </summary>
        private void gped_n_badpoint1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Every change to either check recalculates the shift split straight away.
            CalBadPoint();
        }

        private void gped_n_badpoint2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalBadPoint();
        }

        /// <summary>
        /// 计算每面疵点
        /// </summary>
        private void CalBadPoint()
        {
            // Splits the total of both checks between the shifts in proportion to their stitch
            // counts. Shift B gets the rest after shift A's rounded share, so the two always add
            // up to the total, which validation requires.
            decimal bad1 = 0, bad2 = 0, bad = 0;

            if (!IsObjectNullOrEmpty(gped_n_badpoint1_textEdit.Text))
            {
                // An empty box keeps 0, so a single filled check still gives a total.
                bad1 = decimal.Parse(gped_n_badpoint1_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_badpoint2_textEdit.Text))
            {
                bad2 = decimal.Parse(gped_n_badpoint2_textEdit.Text);
            }
            // For example, checks of 3 and 4 give a total of 7 to split.
            bad = bad1 + bad2;
            if (bad > 0)
            {
                // Example: a total of 7 with A = 3000 and B = 1000 gives 7 × 0.75 = 5.25, so A
                // gets 5 and B gets 2. A total of 5 with equal counts gives 2.5, which rounds to
                // even, so A gets 2 and B gets 3.
                if (runNeedleA > 0 && runNeedleB > 0)
                {
                    // decimal.Round rounds halves to even, so the result is a whole number.
                    gped_d_repairBadpoint_1_textEdit.Text = decimal.Round(bad * runNeedleA / (runNeedleA + runNeedleB), 0).ToString();
                    // In the 7-defect example, shift B gets 7 − 5 = 2.
                    gped_d_repairBadpoint_2_textEdit.Text = decimal.Round(bad - decimal.Round(bad * runNeedleA / (runNeedleA + runNeedleB), 0), 0).ToString();
                }
                else if (runNeedleA > 0 && runNeedleB == 0)
                {
                    // If only shift A ran, it gets the whole total.
                    gped_d_repairBadpoint_1_textEdit.Text = decimal.Round(bad, 0).ToString();
                }

                // If only shift B ran, it gets the whole total. If neither ran, both shift boxes
                // keep their current text.
                if (runNeedleA == 0 && runNeedleB > 0)
                {
                    // The whole total is rounded to a whole number, and shift A's box is not
                    // touched.
                    gped_d_repairBadpoint_2_textEdit.Text = decimal.Round(bad, 0).ToString();
                }
            }
            else
            {
                // A total of 0 or less empties both shift boxes.
                gped_d_repairBadpoint_1_textEdit.Text = string.Empty;
                gped_d_repairBadpoint_2_textEdit.Text = string.Empty;
            }
        }

        #endregion 下机检验录入

        #region 撤销录入

        /// <summary>
        /// Undo runs only for a barcode that has been inspected, then reloads the grids. Unlike
        /// save, it also clears barcode part one.
        /// </summary>
        private void simpleButton_productExamineClean_Click(object sender, EventArgs e)
        {
            // Validation reads the two part boxes, while ProductExamineClean finds the row through
            // the barcode list text.
            if (IsProductExamineCleanOk())
            {
                ProductExamineClean();

                // The reload runs after the clearing statements, so the grids no longer show the
                // undone inspection.
                FreshListPageData();

                gped_t_barcode_comboBoxEdit.Text = string.Empty;
                gped_d_repairBadpoint_1_textEdit.Text = string.Empty;
                gped_d_repairBadpoint_2_textEdit.Text = string.Empty;
                gped_n_badpoint1_textEdit.Text = string.Empty;
                gped_n_badpoint2_textEdit.Text = string.Empty;

                // Emptying part one before part two leaves neither part at 4 characters, so no
                // lookup runs.
                barCode_Part_1_textEdit.Text = string.Empty;
                barCode_Part_2_textEdit.Text = string.Empty;
                gped_n_repairHardLevel_comboBoxEdit.Text = string.Empty;
            }
        }

        /// <summary>
        /// Uses the same newest-row query as save, but requires the opposite: an inspection date
        /// must already be set.
        /// </summary>
        private bool IsProductExamineCleanOk()
        {
            // Undo needs the newest detail row for the barcode built from the two parts, and that
            // row must have an inspection date.
            bool result = true;

            #region 存在性验证
            string barcode = barCode_Part_1_textEdit.Text + barCode_Part_2_textEdit.Text;
            DataSet ds_productExamine = GetDataSetFromDB("select top 1 gped_a_id,gped_d_productExamine from gh_product_examinedetail where gped_t_barcode = '" + SqlText(barcode) + "' order by gped_a_id desc", "ProductExamine");
            if (ds_productExamine.Tables["ProductExamine"].Rows.Count >= 1)
            {
                // An empty inspection date means there is nothing to undo.
                if (IsObjectNullOrEmpty(ds_productExamine.Tables["ProductExamine"].Rows[0]["gped_d_productExamine"]))
                {
                    ShowWarninggMessage("该条码尚未检验");
                    return false;
                }
            }
            else
            {
                // No detail row carries this barcode, so undo stops with a warning.
                ShowWarninggMessage("条码在系统中不存在");
                return false;
            }
            #endregion

            return result;
        }
        /// <summary>
        /// Undoes an inspection by setting every inspection field to null and recording the user
        /// and time. It finds the detail row through the barcode list text.
        /// </summary>
        private void ProductExamineClean()
        {
            // Stays -1 when the barcode list text matches no detail row.
            int gpedId = -1;
            DataSet ds_productExamine = GetDataSetFromDB("select top 1 gped_a_id from gh_product_examinedetail where gped_t_barcode = '" + SqlText(gped_t_barcode_comboBoxEdit.Text) + "' order by gped_a_id desc", "ProductExamine");
            if (ds_productExamine.Tables["ProductExamine"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_productExamine.Tables["ProductExamine"].Rows[0]["gped_a_id"]))
            {
                // Parsed from the newest row, so undo always targets the row with the highest
                // gped_a_id for that barcode.
                gpedId = int.Parse(ds_productExamine.Tables["ProductExamine"].Rows[0]["gped_a_id"].ToString());
            }

            // Only the update time and update user keep values, so afterwards the row looks as if
            // it had never been inspected.
            ExecuteUpdate("update gh_product_examinedetail set gped_d_updateTime = getDate(),gped_t_updatePeople = '" + SqlText(kanban.Common.GlobalManager.UserName) + "',gped_d_productExamine = null,gped_t_people = null,gped_d_repairBadpoint_1 = null,gped_d_repairBadpoint_2 = null,gped_d_repair = null,gped_d_repairPeople = null,gped_n_repairHardLevel = null,gped_d_repairBadpoint = null,gped_n_badpoint1 = null,gped_n_badpoint2 = null,gped_n_badpoint = null where gped_a_id = " + gpedId.ToString());
            // Clears the shift defect counts on the rows found by the last barcode lookup, so undo
            // uses the keys of the barcode looked up most recently on this form.
            ExecuteUpdate("update gh_barcode_produce set gbp_n_badpoint = null where gbp_a_id = " + gbpIdA.ToString());
            // Shift B's row from the last lookup is set back to null in the same way.
            ExecuteUpdate("update gh_barcode_produce set gbp_n_badpoint = null where gbp_a_id = " + gbpIdB.ToString());
        }

        #endregion 撤销录入
    }
}
