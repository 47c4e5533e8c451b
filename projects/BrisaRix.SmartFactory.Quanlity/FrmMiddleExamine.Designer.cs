namespace kanban
{
    partial class FrmMiddleExamine
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gped_d_repairPeople_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_badpoint2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_middleExamineClean = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_middle_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_middleBadpoint12_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_middleBadpoint11_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_middleBadpoint12_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_middleBadpoint11_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_middleBadpoint10_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_middleBadpoint10_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_middleBadpoint09_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_middleBadpoint09_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_middleBadpoint08_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_middleBadpoint07_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_middleBadpoint08_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_middleBadpoint07_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_middleBadpoint06_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_middleBadpoint06_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_middleBadpoint05_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_middleBadpoint05_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_middleBadpoint04_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_middleBadpoint03_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_middleBadpoint04_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_middleBadpoint03_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_middleBadpoint02_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_middleBadpoint02_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_middleBadpoint01_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_middleBadpoint01_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.totalWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.productWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.machineWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.machineName_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_finishMiddleExamine = new DevExpress.XtraEditors.SimpleButton();
            this.pieceNeedle_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.rightPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.leftPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.fanPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.fan_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.orderCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghproductexaminedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_MiddleExamine = new kanban.Quanlity.DB.ds_MiddleExamine();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_n_middleBadpoint02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middleBadpoint19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_middle_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_middle_examinePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_middle_examine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_middle_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_repairHardLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_d_repairBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_repairType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_product_examinedetailTableAdapter = new kanban.Quanlity.DB.ds_MiddleExamineTableAdapters.gh_product_examinedetailTableAdapter();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.goi_t_code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairPeople_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_badpoint2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middle_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint12_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint11_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint10_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint09_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint08_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint07_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint06_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint05_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint04_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint03_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint02_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint01_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineName_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pieceNeedle_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MiddleExamine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_comboBoxEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1016, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1008, 690);
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_ToExcel);
            this.com_panel1.Controls.Add(this.goi_t_code_comboBoxEdit);
            this.com_panel1.Controls.Add(this.simpleButton_nextday);
            this.com_panel1.Controls.Add(this.simpleButton_preday);
            this.com_panel1.Size = new System.Drawing.Size(1002, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_preday, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_nextday, 0);
            this.com_panel1.Controls.SetChildIndex(this.goi_t_code_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_ToExcel, 0);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Size = new System.Drawing.Size(778, 346);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Size = new System.Drawing.Size(1002, 641);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gped_d_repairPeople_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl30);
            this.panel1.Controls.Add(this.gped_n_badpoint2_textEdit);
            this.panel1.Controls.Add(this.labelControl29);
            this.panel1.Controls.Add(this.barCode_2_textEdit);
            this.panel1.Controls.Add(this.labelControl28);
            this.panel1.Controls.Add(this.barCode_1_textEdit);
            this.panel1.Controls.Add(this.labelControl27);
            this.panel1.Controls.Add(this.simpleButton_middleExamineClean);
            this.panel1.Controls.Add(this.gped_n_middle_remark_textEdit);
            this.panel1.Controls.Add(this.labelControl26);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint12_simpleButton);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint11_simpleButton);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint12_textEdit);
            this.panel1.Controls.Add(this.labelControl18);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint11_textEdit);
            this.panel1.Controls.Add(this.labelControl19);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint10_textEdit);
            this.panel1.Controls.Add(this.labelControl24);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint10_simpleButton);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint09_simpleButton);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint09_textEdit);
            this.panel1.Controls.Add(this.labelControl25);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint08_simpleButton);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint07_simpleButton);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint08_textEdit);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint07_textEdit);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint06_textEdit);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint06_simpleButton);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint05_simpleButton);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint05_textEdit);
            this.panel1.Controls.Add(this.labelControl17);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint04_simpleButton);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint03_simpleButton);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint04_textEdit);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint03_textEdit);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint02_textEdit);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint02_simpleButton);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint01_simpleButton);
            this.panel1.Controls.Add(this.gped_n_middleBadpoint01_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.totalWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl23);
            this.panel1.Controls.Add(this.productWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl22);
            this.panel1.Controls.Add(this.machineWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl21);
            this.panel1.Controls.Add(this.machineName_textEdit);
            this.panel1.Controls.Add(this.labelControl20);
            this.panel1.Controls.Add(this.simpleButton_finishMiddleExamine);
            this.panel1.Controls.Add(this.pieceNeedle_textEdit);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.rightPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.leftPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.fanPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.fan_textEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.orderCode_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.colorNo_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.code_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.barCode_textEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(442, 641);
            this.panel1.TabIndex = 1;
            // 
            // gped_d_repairPeople_comboBoxEdit
            // 
            this.gped_d_repairPeople_comboBoxEdit.EditValue = "";
            this.gped_d_repairPeople_comboBoxEdit.Location = new System.Drawing.Point(59, 399);
            this.gped_d_repairPeople_comboBoxEdit.Name = "gped_d_repairPeople_comboBoxEdit";
            this.gped_d_repairPeople_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gped_d_repairPeople_comboBoxEdit.Properties.DropDownRows = 20;
            this.gped_d_repairPeople_comboBoxEdit.Size = new System.Drawing.Size(60, 21);
            this.gped_d_repairPeople_comboBoxEdit.TabIndex = 77;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(5, 402);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(48, 14);
            this.labelControl30.TabIndex = 99;
            this.labelControl30.Text = "补绣人员";
            // 
            // gped_n_badpoint2_textEdit
            // 
            this.gped_n_badpoint2_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_badpoint2_textEdit.Location = new System.Drawing.Point(179, 399);
            this.gped_n_badpoint2_textEdit.Name = "gped_n_badpoint2_textEdit";
            this.gped_n_badpoint2_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_badpoint2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_badpoint2_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_badpoint2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_badpoint2_textEdit.Properties.Mask.EditMask = "f0";
            this.gped_n_badpoint2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gped_n_badpoint2_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_badpoint2_textEdit.TabIndex = 79;
            this.gped_n_badpoint2_textEdit.Enter += new System.EventHandler(this.gped_n_badpoint2_textEdit_Enter);
            this.gped_n_badpoint2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_badpoint2_textEdit_KeyDown);
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(125, 402);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(48, 14);
            this.labelControl29.TabIndex = 97;
            this.labelControl29.Text = "二检疵点";
            // 
            // barCode_2_textEdit
            // 
            this.barCode_2_textEdit.EditValue = "";
            this.barCode_2_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.barCode_2_textEdit.Location = new System.Drawing.Point(141, 16);
            this.barCode_2_textEdit.Name = "barCode_2_textEdit";
            this.barCode_2_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,2}";
            this.barCode_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.barCode_2_textEdit.Size = new System.Drawing.Size(45, 21);
            this.barCode_2_textEdit.TabIndex = 1;
            this.barCode_2_textEdit.EditValueChanged += new System.EventHandler(this.barCode_2_textEdit_EditValueChanged);
            this.barCode_2_textEdit.Enter += new System.EventHandler(this.barCode_2_textEdit_Enter);
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(99, 19);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(36, 14);
            this.labelControl28.TabIndex = 96;
            this.labelControl28.Text = "条码二";
            // 
            // barCode_1_textEdit
            // 
            this.barCode_1_textEdit.EditValue = "";
            this.barCode_1_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.barCode_1_textEdit.Location = new System.Drawing.Point(47, 16);
            this.barCode_1_textEdit.Name = "barCode_1_textEdit";
            this.barCode_1_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,4}";
            this.barCode_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.barCode_1_textEdit.Size = new System.Drawing.Size(45, 21);
            this.barCode_1_textEdit.TabIndex = 0;
            this.barCode_1_textEdit.EditValueChanged += new System.EventHandler(this.barCode_1_textEdit_EditValueChanged);
            this.barCode_1_textEdit.Enter += new System.EventHandler(this.barCode_1_textEdit_Enter);
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(5, 19);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(36, 14);
            this.labelControl27.TabIndex = 95;
            this.labelControl27.Text = "条码一";
            // 
            // simpleButton_middleExamineClean
            // 
            this.simpleButton_middleExamineClean.Location = new System.Drawing.Point(323, 14);
            this.simpleButton_middleExamineClean.Name = "simpleButton_middleExamineClean";
            this.simpleButton_middleExamineClean.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_middleExamineClean.TabIndex = 3;
            this.simpleButton_middleExamineClean.Text = "清除";
            this.simpleButton_middleExamineClean.Visible = false;
            this.simpleButton_middleExamineClean.Click += new System.EventHandler(this.simpleButton_middleExamineClean_Click);
            // 
            // gped_n_middle_remark_textEdit
            // 
            this.gped_n_middle_remark_textEdit.Location = new System.Drawing.Point(35, 427);
            this.gped_n_middle_remark_textEdit.Name = "gped_n_middle_remark_textEdit";
            this.gped_n_middle_remark_textEdit.Size = new System.Drawing.Size(388, 21);
            this.gped_n_middle_remark_textEdit.TabIndex = 81;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(5, 430);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(24, 14);
            this.labelControl26.TabIndex = 88;
            this.labelControl26.Text = "备注";
            // 
            // gped_n_middleBadpoint12_simpleButton
            // 
            this.gped_n_middleBadpoint12_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_middleBadpoint12_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_middleBadpoint12_simpleButton.Location = new System.Drawing.Point(323, 349);
            this.gped_n_middleBadpoint12_simpleButton.Name = "gped_n_middleBadpoint12_simpleButton";
            this.gped_n_middleBadpoint12_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_middleBadpoint12_simpleButton.TabIndex = 75;
            this.gped_n_middleBadpoint12_simpleButton.Text = "拼接+";
            this.gped_n_middleBadpoint12_simpleButton.Click += new System.EventHandler(this.gped_n_middleBadpoint12_simpleButton_Click);
            // 
            // gped_n_middleBadpoint11_simpleButton
            // 
            this.gped_n_middleBadpoint11_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_middleBadpoint11_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_middleBadpoint11_simpleButton.Location = new System.Drawing.Point(217, 349);
            this.gped_n_middleBadpoint11_simpleButton.Name = "gped_n_middleBadpoint11_simpleButton";
            this.gped_n_middleBadpoint11_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_middleBadpoint11_simpleButton.TabIndex = 73;
            this.gped_n_middleBadpoint11_simpleButton.Text = "跳针+";
            this.gped_n_middleBadpoint11_simpleButton.Click += new System.EventHandler(this.gped_n_middleBadpoint11_simpleButton_Click);
            // 
            // gped_n_middleBadpoint12_textEdit
            // 
            this.gped_n_middleBadpoint12_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_middleBadpoint12_textEdit.Location = new System.Drawing.Point(377, 326);
            this.gped_n_middleBadpoint12_textEdit.Name = "gped_n_middleBadpoint12_textEdit";
            this.gped_n_middleBadpoint12_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_middleBadpoint12_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_middleBadpoint12_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_middleBadpoint12_textEdit.TabIndex = 67;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(347, 329);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(24, 14);
            this.labelControl18.TabIndex = 84;
            this.labelControl18.Text = "拼接";
            // 
            // gped_n_middleBadpoint11_textEdit
            // 
            this.gped_n_middleBadpoint11_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_middleBadpoint11_textEdit.Location = new System.Drawing.Point(271, 326);
            this.gped_n_middleBadpoint11_textEdit.Name = "gped_n_middleBadpoint11_textEdit";
            this.gped_n_middleBadpoint11_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_middleBadpoint11_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_middleBadpoint11_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_middleBadpoint11_textEdit.TabIndex = 65;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(241, 329);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(24, 14);
            this.labelControl19.TabIndex = 82;
            this.labelControl19.Text = "跳针";
            // 
            // gped_n_middleBadpoint10_textEdit
            // 
            this.gped_n_middleBadpoint10_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_middleBadpoint10_textEdit.Location = new System.Drawing.Point(165, 326);
            this.gped_n_middleBadpoint10_textEdit.Name = "gped_n_middleBadpoint10_textEdit";
            this.gped_n_middleBadpoint10_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_middleBadpoint10_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_middleBadpoint10_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_middleBadpoint10_textEdit.TabIndex = 63;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(123, 329);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(36, 14);
            this.labelControl24.TabIndex = 80;
            this.labelControl24.Text = "用错线";
            // 
            // gped_n_middleBadpoint10_simpleButton
            // 
            this.gped_n_middleBadpoint10_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_middleBadpoint10_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_middleBadpoint10_simpleButton.Location = new System.Drawing.Point(111, 349);
            this.gped_n_middleBadpoint10_simpleButton.Name = "gped_n_middleBadpoint10_simpleButton";
            this.gped_n_middleBadpoint10_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_middleBadpoint10_simpleButton.TabIndex = 71;
            this.gped_n_middleBadpoint10_simpleButton.Text = "用错线+";
            this.gped_n_middleBadpoint10_simpleButton.Click += new System.EventHandler(this.gped_n_middleBadpoint10_simpleButton_Click);
            // 
            // gped_n_middleBadpoint09_simpleButton
            // 
            this.gped_n_middleBadpoint09_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_middleBadpoint09_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_middleBadpoint09_simpleButton.Location = new System.Drawing.Point(5, 349);
            this.gped_n_middleBadpoint09_simpleButton.Name = "gped_n_middleBadpoint09_simpleButton";
            this.gped_n_middleBadpoint09_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_middleBadpoint09_simpleButton.TabIndex = 69;
            this.gped_n_middleBadpoint09_simpleButton.Text = "大失花+";
            this.gped_n_middleBadpoint09_simpleButton.Click += new System.EventHandler(this.gped_n_middleBadpoint09_simpleButton_Click);
            // 
            // gped_n_middleBadpoint09_textEdit
            // 
            this.gped_n_middleBadpoint09_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_middleBadpoint09_textEdit.Location = new System.Drawing.Point(59, 326);
            this.gped_n_middleBadpoint09_textEdit.Name = "gped_n_middleBadpoint09_textEdit";
            this.gped_n_middleBadpoint09_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_middleBadpoint09_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_middleBadpoint09_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_middleBadpoint09_textEdit.TabIndex = 61;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(17, 329);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(36, 14);
            this.labelControl25.TabIndex = 76;
            this.labelControl25.Text = "大失花";
            // 
            // gped_n_middleBadpoint08_simpleButton
            // 
            this.gped_n_middleBadpoint08_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_middleBadpoint08_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_middleBadpoint08_simpleButton.Location = new System.Drawing.Point(323, 278);
            this.gped_n_middleBadpoint08_simpleButton.Name = "gped_n_middleBadpoint08_simpleButton";
            this.gped_n_middleBadpoint08_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_middleBadpoint08_simpleButton.TabIndex = 59;
            this.gped_n_middleBadpoint08_simpleButton.Text = "压线+";
            this.gped_n_middleBadpoint08_simpleButton.Click += new System.EventHandler(this.gped_n_middleBadpoint08_simpleButton_Click);
            // 
            // gped_n_middleBadpoint07_simpleButton
            // 
            this.gped_n_middleBadpoint07_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_middleBadpoint07_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_middleBadpoint07_simpleButton.Location = new System.Drawing.Point(217, 278);
            this.gped_n_middleBadpoint07_simpleButton.Name = "gped_n_middleBadpoint07_simpleButton";
            this.gped_n_middleBadpoint07_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_middleBadpoint07_simpleButton.TabIndex = 57;
            this.gped_n_middleBadpoint07_simpleButton.Text = "接针移位+";
            this.gped_n_middleBadpoint07_simpleButton.Click += new System.EventHandler(this.gped_n_middleBadpoint07_simpleButton_Click);
            // 
            // gped_n_middleBadpoint08_textEdit
            // 
            this.gped_n_middleBadpoint08_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_middleBadpoint08_textEdit.Location = new System.Drawing.Point(377, 255);
            this.gped_n_middleBadpoint08_textEdit.Name = "gped_n_middleBadpoint08_textEdit";
            this.gped_n_middleBadpoint08_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_middleBadpoint08_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_middleBadpoint08_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_middleBadpoint08_textEdit.TabIndex = 51;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(347, 258);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(24, 14);
            this.labelControl14.TabIndex = 72;
            this.labelControl14.Text = "压线";
            // 
            // gped_n_middleBadpoint07_textEdit
            // 
            this.gped_n_middleBadpoint07_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_middleBadpoint07_textEdit.Location = new System.Drawing.Point(271, 255);
            this.gped_n_middleBadpoint07_textEdit.Name = "gped_n_middleBadpoint07_textEdit";
            this.gped_n_middleBadpoint07_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_middleBadpoint07_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_middleBadpoint07_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_middleBadpoint07_textEdit.TabIndex = 49;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(217, 258);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 70;
            this.labelControl15.Text = "接针移位";
            // 
            // gped_n_middleBadpoint06_textEdit
            // 
            this.gped_n_middleBadpoint06_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_middleBadpoint06_textEdit.Location = new System.Drawing.Point(165, 255);
            this.gped_n_middleBadpoint06_textEdit.Name = "gped_n_middleBadpoint06_textEdit";
            this.gped_n_middleBadpoint06_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_middleBadpoint06_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_middleBadpoint06_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_middleBadpoint06_textEdit.TabIndex = 47;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(135, 258);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(24, 14);
            this.labelControl16.TabIndex = 68;
            this.labelControl16.Text = "抛线";
            // 
            // gped_n_middleBadpoint06_simpleButton
            // 
            this.gped_n_middleBadpoint06_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_middleBadpoint06_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_middleBadpoint06_simpleButton.Location = new System.Drawing.Point(111, 278);
            this.gped_n_middleBadpoint06_simpleButton.Name = "gped_n_middleBadpoint06_simpleButton";
            this.gped_n_middleBadpoint06_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_middleBadpoint06_simpleButton.TabIndex = 55;
            this.gped_n_middleBadpoint06_simpleButton.Text = "抛线+";
            this.gped_n_middleBadpoint06_simpleButton.Click += new System.EventHandler(this.gped_n_middleBadpoint06_simpleButton_Click);
            // 
            // gped_n_middleBadpoint05_simpleButton
            // 
            this.gped_n_middleBadpoint05_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_middleBadpoint05_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_middleBadpoint05_simpleButton.Location = new System.Drawing.Point(5, 278);
            this.gped_n_middleBadpoint05_simpleButton.Name = "gped_n_middleBadpoint05_simpleButton";
            this.gped_n_middleBadpoint05_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_middleBadpoint05_simpleButton.TabIndex = 53;
            this.gped_n_middleBadpoint05_simpleButton.Text = "针残+";
            this.gped_n_middleBadpoint05_simpleButton.Click += new System.EventHandler(this.gped_n_middleBadpoint05_simpleButton_Click);
            // 
            // gped_n_middleBadpoint05_textEdit
            // 
            this.gped_n_middleBadpoint05_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_middleBadpoint05_textEdit.Location = new System.Drawing.Point(59, 255);
            this.gped_n_middleBadpoint05_textEdit.Name = "gped_n_middleBadpoint05_textEdit";
            this.gped_n_middleBadpoint05_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_middleBadpoint05_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_middleBadpoint05_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_middleBadpoint05_textEdit.TabIndex = 45;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(29, 258);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(24, 14);
            this.labelControl17.TabIndex = 64;
            this.labelControl17.Text = "针残";
            // 
            // gped_n_middleBadpoint04_simpleButton
            // 
            this.gped_n_middleBadpoint04_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_middleBadpoint04_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_middleBadpoint04_simpleButton.Location = new System.Drawing.Point(323, 207);
            this.gped_n_middleBadpoint04_simpleButton.Name = "gped_n_middleBadpoint04_simpleButton";
            this.gped_n_middleBadpoint04_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_middleBadpoint04_simpleButton.TabIndex = 43;
            this.gped_n_middleBadpoint04_simpleButton.Text = "破洞+";
            this.gped_n_middleBadpoint04_simpleButton.Click += new System.EventHandler(this.gped_n_middleBadpoint04_simpleButton_Click);
            // 
            // gped_n_middleBadpoint03_simpleButton
            // 
            this.gped_n_middleBadpoint03_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_middleBadpoint03_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_middleBadpoint03_simpleButton.Location = new System.Drawing.Point(217, 207);
            this.gped_n_middleBadpoint03_simpleButton.Name = "gped_n_middleBadpoint03_simpleButton";
            this.gped_n_middleBadpoint03_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_middleBadpoint03_simpleButton.TabIndex = 41;
            this.gped_n_middleBadpoint03_simpleButton.Text = "补绣不良+";
            this.gped_n_middleBadpoint03_simpleButton.Click += new System.EventHandler(this.gped_n_middleBadpoint03_simpleButton_Click);
            // 
            // gped_n_middleBadpoint04_textEdit
            // 
            this.gped_n_middleBadpoint04_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_middleBadpoint04_textEdit.Location = new System.Drawing.Point(377, 184);
            this.gped_n_middleBadpoint04_textEdit.Name = "gped_n_middleBadpoint04_textEdit";
            this.gped_n_middleBadpoint04_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_middleBadpoint04_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_middleBadpoint04_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_middleBadpoint04_textEdit.TabIndex = 35;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(347, 187);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(24, 14);
            this.labelControl13.TabIndex = 60;
            this.labelControl13.Text = "破洞";
            // 
            // gped_n_middleBadpoint03_textEdit
            // 
            this.gped_n_middleBadpoint03_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_middleBadpoint03_textEdit.Location = new System.Drawing.Point(271, 184);
            this.gped_n_middleBadpoint03_textEdit.Name = "gped_n_middleBadpoint03_textEdit";
            this.gped_n_middleBadpoint03_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_middleBadpoint03_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_middleBadpoint03_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_middleBadpoint03_textEdit.TabIndex = 33;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(217, 187);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 58;
            this.labelControl12.Text = "补绣不良";
            // 
            // gped_n_middleBadpoint02_textEdit
            // 
            this.gped_n_middleBadpoint02_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_middleBadpoint02_textEdit.Location = new System.Drawing.Point(165, 184);
            this.gped_n_middleBadpoint02_textEdit.Name = "gped_n_middleBadpoint02_textEdit";
            this.gped_n_middleBadpoint02_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_middleBadpoint02_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_middleBadpoint02_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_middleBadpoint02_textEdit.TabIndex = 31;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(118, 187);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(41, 14);
            this.labelControl11.TabIndex = 56;
            this.labelControl11.Text = "脏油/污";
            // 
            // gped_n_middleBadpoint02_simpleButton
            // 
            this.gped_n_middleBadpoint02_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_middleBadpoint02_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_middleBadpoint02_simpleButton.Location = new System.Drawing.Point(111, 207);
            this.gped_n_middleBadpoint02_simpleButton.Name = "gped_n_middleBadpoint02_simpleButton";
            this.gped_n_middleBadpoint02_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_middleBadpoint02_simpleButton.TabIndex = 39;
            this.gped_n_middleBadpoint02_simpleButton.Text = "脏油/污+";
            this.gped_n_middleBadpoint02_simpleButton.Click += new System.EventHandler(this.gped_n_middleBadpoint02_simpleButton_Click);
            // 
            // gped_n_middleBadpoint01_simpleButton
            // 
            this.gped_n_middleBadpoint01_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_middleBadpoint01_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_middleBadpoint01_simpleButton.Location = new System.Drawing.Point(5, 207);
            this.gped_n_middleBadpoint01_simpleButton.Name = "gped_n_middleBadpoint01_simpleButton";
            this.gped_n_middleBadpoint01_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_middleBadpoint01_simpleButton.TabIndex = 37;
            this.gped_n_middleBadpoint01_simpleButton.Text = "疵点数+";
            this.gped_n_middleBadpoint01_simpleButton.Click += new System.EventHandler(this.gped_n_middleBadpoint01_simpleButton_Click);
            // 
            // gped_n_middleBadpoint01_textEdit
            // 
            this.gped_n_middleBadpoint01_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_middleBadpoint01_textEdit.Location = new System.Drawing.Point(59, 184);
            this.gped_n_middleBadpoint01_textEdit.Name = "gped_n_middleBadpoint01_textEdit";
            this.gped_n_middleBadpoint01_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_middleBadpoint01_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_middleBadpoint01_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_middleBadpoint01_textEdit.TabIndex = 29;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(17, 187);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 14);
            this.labelControl2.TabIndex = 52;
            this.labelControl2.Text = "疵点数";
            // 
            // totalWidth_textEdit
            // 
            this.totalWidth_textEdit.EditValue = "";
            this.totalWidth_textEdit.Location = new System.Drawing.Point(323, 160);
            this.totalWidth_textEdit.Name = "totalWidth_textEdit";
            this.totalWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.totalWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.totalWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalWidth_textEdit.Properties.ReadOnly = true;
            this.totalWidth_textEdit.Size = new System.Drawing.Size(100, 21);
            this.totalWidth_textEdit.TabIndex = 27;
            this.totalWidth_textEdit.TabStop = false;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(323, 140);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 45;
            this.labelControl23.Text = "整匹幅宽";
            // 
            // productWidth_textEdit
            // 
            this.productWidth_textEdit.EditValue = "";
            this.productWidth_textEdit.Location = new System.Drawing.Point(217, 160);
            this.productWidth_textEdit.Name = "productWidth_textEdit";
            this.productWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.productWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.productWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.productWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.productWidth_textEdit.Properties.ReadOnly = true;
            this.productWidth_textEdit.Size = new System.Drawing.Size(100, 21);
            this.productWidth_textEdit.TabIndex = 25;
            this.productWidth_textEdit.TabStop = false;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(217, 140);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 43;
            this.labelControl22.Text = "成品幅宽";
            // 
            // machineWidth_textEdit
            // 
            this.machineWidth_textEdit.EditValue = "";
            this.machineWidth_textEdit.Location = new System.Drawing.Point(111, 160);
            this.machineWidth_textEdit.Name = "machineWidth_textEdit";
            this.machineWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.machineWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.machineWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.machineWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.machineWidth_textEdit.Properties.ReadOnly = true;
            this.machineWidth_textEdit.Size = new System.Drawing.Size(100, 21);
            this.machineWidth_textEdit.TabIndex = 23;
            this.machineWidth_textEdit.TabStop = false;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(111, 140);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 14);
            this.labelControl21.TabIndex = 41;
            this.labelControl21.Text = "机上幅宽";
            // 
            // machineName_textEdit
            // 
            this.machineName_textEdit.EditValue = "";
            this.machineName_textEdit.Location = new System.Drawing.Point(5, 160);
            this.machineName_textEdit.Name = "machineName_textEdit";
            this.machineName_textEdit.Properties.ReadOnly = true;
            this.machineName_textEdit.Size = new System.Drawing.Size(100, 21);
            this.machineName_textEdit.TabIndex = 21;
            this.machineName_textEdit.TabStop = false;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(5, 140);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(24, 14);
            this.labelControl20.TabIndex = 39;
            this.labelControl20.Text = "机台";
            // 
            // simpleButton_finishMiddleExamine
            // 
            this.simpleButton_finishMiddleExamine.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.simpleButton_finishMiddleExamine.Appearance.Options.UseFont = true;
            this.simpleButton_finishMiddleExamine.Location = new System.Drawing.Point(323, 454);
            this.simpleButton_finishMiddleExamine.Name = "simpleButton_finishMiddleExamine";
            this.simpleButton_finishMiddleExamine.Size = new System.Drawing.Size(100, 45);
            this.simpleButton_finishMiddleExamine.TabIndex = 83;
            this.simpleButton_finishMiddleExamine.Text = "结束检验";
            this.simpleButton_finishMiddleExamine.Click += new System.EventHandler(this.simpleButton_finishMiddleExamine_Click);
            // 
            // pieceNeedle_textEdit
            // 
            this.pieceNeedle_textEdit.EditValue = "";
            this.pieceNeedle_textEdit.Location = new System.Drawing.Point(323, 113);
            this.pieceNeedle_textEdit.Name = "pieceNeedle_textEdit";
            this.pieceNeedle_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.pieceNeedle_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pieceNeedle_textEdit.Properties.EditFormat.FormatString = "f0";
            this.pieceNeedle_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pieceNeedle_textEdit.Properties.ReadOnly = true;
            this.pieceNeedle_textEdit.Size = new System.Drawing.Size(100, 21);
            this.pieceNeedle_textEdit.TabIndex = 19;
            this.pieceNeedle_textEdit.TabStop = false;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(323, 93);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 18;
            this.labelControl10.Text = "每条针数";
            // 
            // rightPiece_textEdit
            // 
            this.rightPiece_textEdit.EditValue = "";
            this.rightPiece_textEdit.Location = new System.Drawing.Point(217, 113);
            this.rightPiece_textEdit.Name = "rightPiece_textEdit";
            this.rightPiece_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.rightPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rightPiece_textEdit.Properties.EditFormat.FormatString = "f2";
            this.rightPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rightPiece_textEdit.Properties.ReadOnly = true;
            this.rightPiece_textEdit.Size = new System.Drawing.Size(100, 21);
            this.rightPiece_textEdit.TabIndex = 17;
            this.rightPiece_textEdit.TabStop = false;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(217, 93);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(36, 14);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.Text = "右条数";
            // 
            // leftPiece_textEdit
            // 
            this.leftPiece_textEdit.EditValue = "";
            this.leftPiece_textEdit.Location = new System.Drawing.Point(111, 113);
            this.leftPiece_textEdit.Name = "leftPiece_textEdit";
            this.leftPiece_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.leftPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.leftPiece_textEdit.Properties.EditFormat.FormatString = "f2";
            this.leftPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.leftPiece_textEdit.Properties.ReadOnly = true;
            this.leftPiece_textEdit.Size = new System.Drawing.Size(100, 21);
            this.leftPiece_textEdit.TabIndex = 15;
            this.leftPiece_textEdit.TabStop = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(111, 93);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(36, 14);
            this.labelControl8.TabIndex = 14;
            this.labelControl8.Text = "左条数";
            // 
            // fanPiece_textEdit
            // 
            this.fanPiece_textEdit.EditValue = "";
            this.fanPiece_textEdit.Location = new System.Drawing.Point(5, 113);
            this.fanPiece_textEdit.Name = "fanPiece_textEdit";
            this.fanPiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.fanPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fanPiece_textEdit.Properties.EditFormat.FormatString = "f0";
            this.fanPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fanPiece_textEdit.Properties.ReadOnly = true;
            this.fanPiece_textEdit.Size = new System.Drawing.Size(100, 21);
            this.fanPiece_textEdit.TabIndex = 13;
            this.fanPiece_textEdit.TabStop = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 93);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "每匹条数";
            // 
            // fan_textEdit
            // 
            this.fan_textEdit.EditValue = "";
            this.fan_textEdit.Location = new System.Drawing.Point(323, 66);
            this.fan_textEdit.Name = "fan_textEdit";
            this.fan_textEdit.Properties.ReadOnly = true;
            this.fan_textEdit.Size = new System.Drawing.Size(100, 21);
            this.fan_textEdit.TabIndex = 11;
            this.fan_textEdit.TabStop = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(323, 46);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "匹号";
            // 
            // orderCode_textEdit
            // 
            this.orderCode_textEdit.EditValue = "";
            this.orderCode_textEdit.Location = new System.Drawing.Point(217, 66);
            this.orderCode_textEdit.Name = "orderCode_textEdit";
            this.orderCode_textEdit.Properties.ReadOnly = true;
            this.orderCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.orderCode_textEdit.TabIndex = 9;
            this.orderCode_textEdit.TabStop = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(217, 46);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "订单编号";
            // 
            // colorNo_textEdit
            // 
            this.colorNo_textEdit.EditValue = "";
            this.colorNo_textEdit.Location = new System.Drawing.Point(111, 66);
            this.colorNo_textEdit.Name = "colorNo_textEdit";
            this.colorNo_textEdit.Properties.ReadOnly = true;
            this.colorNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.colorNo_textEdit.TabIndex = 7;
            this.colorNo_textEdit.TabStop = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(111, 46);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "颜色";
            // 
            // code_textEdit
            // 
            this.code_textEdit.EditValue = "";
            this.code_textEdit.Location = new System.Drawing.Point(5, 66);
            this.code_textEdit.Name = "code_textEdit";
            this.code_textEdit.Properties.ReadOnly = true;
            this.code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.code_textEdit.TabIndex = 5;
            this.code_textEdit.TabStop = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 46);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "品号";
            // 
            // barCode_textEdit
            // 
            this.barCode_textEdit.EditValue = "";
            this.barCode_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.barCode_textEdit.Location = new System.Drawing.Point(235, 16);
            this.barCode_textEdit.Name = "barCode_textEdit";
            this.barCode_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,7}";
            this.barCode_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.barCode_textEdit.Size = new System.Drawing.Size(75, 21);
            this.barCode_textEdit.TabIndex = 2;
            this.barCode_textEdit.Enter += new System.EventHandler(this.barCode_textEdit_Enter);
            this.barCode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_textEdit_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(205, 19);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "条码";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(442, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(560, 641);
            this.panel2.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghproductexaminedetailBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(560, 641);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghproductexaminedetailBindingSource
            // 
            this.ghproductexaminedetailBindingSource.DataMember = "gh_product_examinedetail";
            this.ghproductexaminedetailBindingSource.DataSource = this.ds_MiddleExamine;
            // 
            // ds_MiddleExamine
            // 
            this.ds_MiddleExamine.DataSetName = "ds_MiddleExamine";
            this.ds_MiddleExamine.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgped_t_fan,
            this.colgped_t_barcode,
            this.colgped_n_middleBadpoint01,
            this.colgped_n_middleBadpoint02,
            this.colgped_n_middleBadpoint03,
            this.colgped_n_middleBadpoint04,
            this.colgped_n_middleBadpoint05,
            this.colgped_n_middleBadpoint06,
            this.colgped_n_middleBadpoint07,
            this.colgped_n_middleBadpoint08,
            this.colgped_n_middleBadpoint09,
            this.colgped_n_middleBadpoint10,
            this.colgped_n_middleBadpoint11,
            this.colgped_n_middleBadpoint12,
            this.colgped_n_middleBadpoint13,
            this.colgped_n_middleBadpoint14,
            this.colgped_n_middleBadpoint15,
            this.colgped_n_middleBadpoint16,
            this.colgped_n_middleBadpoint17,
            this.colgped_n_middleBadpoint18,
            this.colgped_n_middleBadpoint19,
            this.colgped_n_middle_remark,
            this.colgped_t_middle_examinePeople,
            this.colgped_d_middle_examine,
            this.colgped_d_middle_update,
            this.colgped_n_badpoint1,
            this.colgped_n_badpoint2,
            this.colgped_d_repairPeople,
            this.colgped_n_repairHardLevel,
            this.colgped_d_repairBadpoint,
            this.colgped_d_repairBadpoint_1,
            this.colgped_d_repairBadpoint_2,
            this.colgped_t_machine,
            this.colgped_t_repairType,
            this.colgbp_n_machineDefect_total});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colgped_a_id
            // 
            this.colgped_a_id.Caption = "gped_a_id";
            this.colgped_a_id.FieldName = "gped_a_id";
            this.colgped_a_id.Name = "colgped_a_id";
            this.colgped_a_id.OptionsColumn.AllowEdit = false;
            this.colgped_a_id.OptionsColumn.AllowFocus = false;
            this.colgped_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 9;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 11;
            // 
            // colgped_t_fan
            // 
            this.colgped_t_fan.Caption = "匹号";
            this.colgped_t_fan.FieldName = "gped_t_fan";
            this.colgped_t_fan.Name = "colgped_t_fan";
            this.colgped_t_fan.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan.Visible = true;
            this.colgped_t_fan.VisibleIndex = 12;
            this.colgped_t_fan.Width = 45;
            // 
            // colgped_t_barcode
            // 
            this.colgped_t_barcode.Caption = "条码";
            this.colgped_t_barcode.FieldName = "gped_t_barcode";
            this.colgped_t_barcode.Name = "colgped_t_barcode";
            this.colgped_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgped_t_barcode.Visible = true;
            this.colgped_t_barcode.VisibleIndex = 0;
            // 
            // colgped_n_middleBadpoint01
            // 
            this.colgped_n_middleBadpoint01.Caption = "疵点数";
            this.colgped_n_middleBadpoint01.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_middleBadpoint01.FieldName = "gped_n_middleBadpoint01";
            this.colgped_n_middleBadpoint01.Name = "colgped_n_middleBadpoint01";
            this.colgped_n_middleBadpoint01.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint01.OptionsColumn.AllowFocus = false;
            this.colgped_n_middleBadpoint01.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_middleBadpoint01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_middleBadpoint01.Visible = true;
            this.colgped_n_middleBadpoint01.VisibleIndex = 14;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Mask.EditMask = "f0";
            this.f0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgped_n_middleBadpoint02
            // 
            this.colgped_n_middleBadpoint02.Caption = "脏油/污";
            this.colgped_n_middleBadpoint02.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_middleBadpoint02.FieldName = "gped_n_middleBadpoint02";
            this.colgped_n_middleBadpoint02.Name = "colgped_n_middleBadpoint02";
            this.colgped_n_middleBadpoint02.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint02.OptionsColumn.AllowFocus = false;
            this.colgped_n_middleBadpoint02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_middleBadpoint02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_middleBadpoint02.Visible = true;
            this.colgped_n_middleBadpoint02.VisibleIndex = 15;
            // 
            // colgped_n_middleBadpoint03
            // 
            this.colgped_n_middleBadpoint03.Caption = "补绣不良";
            this.colgped_n_middleBadpoint03.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_middleBadpoint03.FieldName = "gped_n_middleBadpoint03";
            this.colgped_n_middleBadpoint03.Name = "colgped_n_middleBadpoint03";
            this.colgped_n_middleBadpoint03.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint03.OptionsColumn.AllowFocus = false;
            this.colgped_n_middleBadpoint03.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_middleBadpoint03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_middleBadpoint03.Visible = true;
            this.colgped_n_middleBadpoint03.VisibleIndex = 16;
            // 
            // colgped_n_middleBadpoint04
            // 
            this.colgped_n_middleBadpoint04.Caption = "破洞";
            this.colgped_n_middleBadpoint04.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_middleBadpoint04.FieldName = "gped_n_middleBadpoint04";
            this.colgped_n_middleBadpoint04.Name = "colgped_n_middleBadpoint04";
            this.colgped_n_middleBadpoint04.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint04.OptionsColumn.AllowFocus = false;
            this.colgped_n_middleBadpoint04.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_middleBadpoint04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_middleBadpoint04.Visible = true;
            this.colgped_n_middleBadpoint04.VisibleIndex = 17;
            // 
            // colgped_n_middleBadpoint05
            // 
            this.colgped_n_middleBadpoint05.Caption = "针残";
            this.colgped_n_middleBadpoint05.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_middleBadpoint05.FieldName = "gped_n_middleBadpoint05";
            this.colgped_n_middleBadpoint05.Name = "colgped_n_middleBadpoint05";
            this.colgped_n_middleBadpoint05.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint05.OptionsColumn.AllowFocus = false;
            this.colgped_n_middleBadpoint05.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_middleBadpoint05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_middleBadpoint05.Visible = true;
            this.colgped_n_middleBadpoint05.VisibleIndex = 18;
            // 
            // colgped_n_middleBadpoint06
            // 
            this.colgped_n_middleBadpoint06.Caption = "抛线";
            this.colgped_n_middleBadpoint06.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_middleBadpoint06.FieldName = "gped_n_middleBadpoint06";
            this.colgped_n_middleBadpoint06.Name = "colgped_n_middleBadpoint06";
            this.colgped_n_middleBadpoint06.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint06.OptionsColumn.AllowFocus = false;
            this.colgped_n_middleBadpoint06.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_middleBadpoint06.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_middleBadpoint06.Visible = true;
            this.colgped_n_middleBadpoint06.VisibleIndex = 19;
            // 
            // colgped_n_middleBadpoint07
            // 
            this.colgped_n_middleBadpoint07.Caption = "接针移位";
            this.colgped_n_middleBadpoint07.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_middleBadpoint07.FieldName = "gped_n_middleBadpoint07";
            this.colgped_n_middleBadpoint07.Name = "colgped_n_middleBadpoint07";
            this.colgped_n_middleBadpoint07.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint07.OptionsColumn.AllowFocus = false;
            this.colgped_n_middleBadpoint07.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_middleBadpoint07.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_middleBadpoint07.Visible = true;
            this.colgped_n_middleBadpoint07.VisibleIndex = 20;
            // 
            // colgped_n_middleBadpoint08
            // 
            this.colgped_n_middleBadpoint08.Caption = "压线";
            this.colgped_n_middleBadpoint08.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_middleBadpoint08.FieldName = "gped_n_middleBadpoint08";
            this.colgped_n_middleBadpoint08.Name = "colgped_n_middleBadpoint08";
            this.colgped_n_middleBadpoint08.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint08.OptionsColumn.AllowFocus = false;
            this.colgped_n_middleBadpoint08.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_middleBadpoint08.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_middleBadpoint08.Visible = true;
            this.colgped_n_middleBadpoint08.VisibleIndex = 21;
            // 
            // colgped_n_middleBadpoint09
            // 
            this.colgped_n_middleBadpoint09.Caption = "大失花";
            this.colgped_n_middleBadpoint09.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_middleBadpoint09.FieldName = "gped_n_middleBadpoint09";
            this.colgped_n_middleBadpoint09.Name = "colgped_n_middleBadpoint09";
            this.colgped_n_middleBadpoint09.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint09.OptionsColumn.AllowFocus = false;
            this.colgped_n_middleBadpoint09.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_middleBadpoint09.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_middleBadpoint09.Visible = true;
            this.colgped_n_middleBadpoint09.VisibleIndex = 22;
            // 
            // colgped_n_middleBadpoint10
            // 
            this.colgped_n_middleBadpoint10.Caption = "用错线";
            this.colgped_n_middleBadpoint10.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_middleBadpoint10.FieldName = "gped_n_middleBadpoint10";
            this.colgped_n_middleBadpoint10.Name = "colgped_n_middleBadpoint10";
            this.colgped_n_middleBadpoint10.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint10.OptionsColumn.AllowFocus = false;
            this.colgped_n_middleBadpoint10.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_middleBadpoint10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_middleBadpoint10.Visible = true;
            this.colgped_n_middleBadpoint10.VisibleIndex = 23;
            // 
            // colgped_n_middleBadpoint11
            // 
            this.colgped_n_middleBadpoint11.Caption = "跳针";
            this.colgped_n_middleBadpoint11.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_middleBadpoint11.FieldName = "gped_n_middleBadpoint11";
            this.colgped_n_middleBadpoint11.Name = "colgped_n_middleBadpoint11";
            this.colgped_n_middleBadpoint11.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint11.OptionsColumn.AllowFocus = false;
            this.colgped_n_middleBadpoint11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_middleBadpoint11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_middleBadpoint11.Visible = true;
            this.colgped_n_middleBadpoint11.VisibleIndex = 24;
            // 
            // colgped_n_middleBadpoint12
            // 
            this.colgped_n_middleBadpoint12.Caption = "拼接";
            this.colgped_n_middleBadpoint12.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_middleBadpoint12.FieldName = "gped_n_middleBadpoint12";
            this.colgped_n_middleBadpoint12.Name = "colgped_n_middleBadpoint12";
            this.colgped_n_middleBadpoint12.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint12.OptionsColumn.AllowFocus = false;
            this.colgped_n_middleBadpoint12.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_middleBadpoint12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_middleBadpoint12.Visible = true;
            this.colgped_n_middleBadpoint12.VisibleIndex = 25;
            // 
            // colgped_n_middleBadpoint13
            // 
            this.colgped_n_middleBadpoint13.Caption = "gped_n_middleBadpoint13";
            this.colgped_n_middleBadpoint13.FieldName = "gped_n_middleBadpoint13";
            this.colgped_n_middleBadpoint13.Name = "colgped_n_middleBadpoint13";
            this.colgped_n_middleBadpoint13.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint13.OptionsColumn.AllowFocus = false;
            // 
            // colgped_n_middleBadpoint14
            // 
            this.colgped_n_middleBadpoint14.Caption = "gped_n_middleBadpoint14";
            this.colgped_n_middleBadpoint14.FieldName = "gped_n_middleBadpoint14";
            this.colgped_n_middleBadpoint14.Name = "colgped_n_middleBadpoint14";
            this.colgped_n_middleBadpoint14.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint14.OptionsColumn.AllowFocus = false;
            // 
            // colgped_n_middleBadpoint15
            // 
            this.colgped_n_middleBadpoint15.Caption = "gped_n_middleBadpoint15";
            this.colgped_n_middleBadpoint15.FieldName = "gped_n_middleBadpoint15";
            this.colgped_n_middleBadpoint15.Name = "colgped_n_middleBadpoint15";
            this.colgped_n_middleBadpoint15.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint15.OptionsColumn.AllowFocus = false;
            // 
            // colgped_n_middleBadpoint16
            // 
            this.colgped_n_middleBadpoint16.Caption = "gped_n_middleBadpoint16";
            this.colgped_n_middleBadpoint16.FieldName = "gped_n_middleBadpoint16";
            this.colgped_n_middleBadpoint16.Name = "colgped_n_middleBadpoint16";
            this.colgped_n_middleBadpoint16.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint16.OptionsColumn.AllowFocus = false;
            // 
            // colgped_n_middleBadpoint17
            // 
            this.colgped_n_middleBadpoint17.Caption = "gped_n_middleBadpoint17";
            this.colgped_n_middleBadpoint17.FieldName = "gped_n_middleBadpoint17";
            this.colgped_n_middleBadpoint17.Name = "colgped_n_middleBadpoint17";
            this.colgped_n_middleBadpoint17.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint17.OptionsColumn.AllowFocus = false;
            // 
            // colgped_n_middleBadpoint18
            // 
            this.colgped_n_middleBadpoint18.Caption = "gped_n_middleBadpoint18";
            this.colgped_n_middleBadpoint18.FieldName = "gped_n_middleBadpoint18";
            this.colgped_n_middleBadpoint18.Name = "colgped_n_middleBadpoint18";
            this.colgped_n_middleBadpoint18.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint18.OptionsColumn.AllowFocus = false;
            // 
            // colgped_n_middleBadpoint19
            // 
            this.colgped_n_middleBadpoint19.Caption = "gped_n_middleBadpoint19";
            this.colgped_n_middleBadpoint19.FieldName = "gped_n_middleBadpoint19";
            this.colgped_n_middleBadpoint19.Name = "colgped_n_middleBadpoint19";
            this.colgped_n_middleBadpoint19.OptionsColumn.AllowEdit = false;
            this.colgped_n_middleBadpoint19.OptionsColumn.AllowFocus = false;
            // 
            // colgped_n_middle_remark
            // 
            this.colgped_n_middle_remark.Caption = "备注";
            this.colgped_n_middle_remark.FieldName = "gped_n_middle_remark";
            this.colgped_n_middle_remark.Name = "colgped_n_middle_remark";
            this.colgped_n_middle_remark.OptionsColumn.AllowEdit = false;
            this.colgped_n_middle_remark.OptionsColumn.AllowFocus = false;
            this.colgped_n_middle_remark.Visible = true;
            this.colgped_n_middle_remark.VisibleIndex = 26;
            this.colgped_n_middle_remark.Width = 200;
            // 
            // colgped_t_middle_examinePeople
            // 
            this.colgped_t_middle_examinePeople.Caption = "检验人员";
            this.colgped_t_middle_examinePeople.FieldName = "gped_t_middle_examinePeople";
            this.colgped_t_middle_examinePeople.Name = "colgped_t_middle_examinePeople";
            this.colgped_t_middle_examinePeople.OptionsColumn.AllowEdit = false;
            this.colgped_t_middle_examinePeople.OptionsColumn.AllowFocus = false;
            this.colgped_t_middle_examinePeople.Visible = true;
            this.colgped_t_middle_examinePeople.VisibleIndex = 1;
            // 
            // colgped_d_middle_examine
            // 
            this.colgped_d_middle_examine.Caption = "检验日期";
            this.colgped_d_middle_examine.FieldName = "gped_d_middle_examine";
            this.colgped_d_middle_examine.Name = "colgped_d_middle_examine";
            this.colgped_d_middle_examine.OptionsColumn.AllowEdit = false;
            this.colgped_d_middle_examine.OptionsColumn.AllowFocus = false;
            this.colgped_d_middle_examine.Visible = true;
            this.colgped_d_middle_examine.VisibleIndex = 2;
            this.colgped_d_middle_examine.Width = 95;
            // 
            // colgped_d_middle_update
            // 
            this.colgped_d_middle_update.Caption = "录入时间";
            this.colgped_d_middle_update.FieldName = "gped_d_middle_update";
            this.colgped_d_middle_update.Name = "colgped_d_middle_update";
            this.colgped_d_middle_update.OptionsColumn.AllowEdit = false;
            this.colgped_d_middle_update.OptionsColumn.AllowFocus = false;
            this.colgped_d_middle_update.Width = 95;
            // 
            // colgped_n_badpoint1
            // 
            this.colgped_n_badpoint1.Caption = "一检";
            this.colgped_n_badpoint1.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_badpoint1.FieldName = "gped_n_badpoint1";
            this.colgped_n_badpoint1.Name = "colgped_n_badpoint1";
            this.colgped_n_badpoint1.OptionsColumn.AllowEdit = false;
            this.colgped_n_badpoint1.OptionsColumn.AllowFocus = false;
            this.colgped_n_badpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_badpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_badpoint1.Visible = true;
            this.colgped_n_badpoint1.VisibleIndex = 4;
            this.colgped_n_badpoint1.Width = 60;
            // 
            // colgped_n_badpoint2
            // 
            this.colgped_n_badpoint2.Caption = "二检";
            this.colgped_n_badpoint2.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_badpoint2.FieldName = "gped_n_badpoint2";
            this.colgped_n_badpoint2.Name = "colgped_n_badpoint2";
            this.colgped_n_badpoint2.OptionsColumn.AllowEdit = false;
            this.colgped_n_badpoint2.OptionsColumn.AllowFocus = false;
            this.colgped_n_badpoint2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_badpoint2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_badpoint2.Visible = true;
            this.colgped_n_badpoint2.VisibleIndex = 5;
            this.colgped_n_badpoint2.Width = 60;
            // 
            // colgped_d_repairPeople
            // 
            this.colgped_d_repairPeople.Caption = "补绣人员";
            this.colgped_d_repairPeople.FieldName = "gped_d_repairPeople";
            this.colgped_d_repairPeople.Name = "colgped_d_repairPeople";
            this.colgped_d_repairPeople.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairPeople.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairPeople.Visible = true;
            this.colgped_d_repairPeople.VisibleIndex = 6;
            // 
            // colgped_n_repairHardLevel
            // 
            this.colgped_n_repairHardLevel.Caption = "系数";
            this.colgped_n_repairHardLevel.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_repairHardLevel.FieldName = "gped_n_repairHardLevel";
            this.colgped_n_repairHardLevel.Name = "colgped_n_repairHardLevel";
            this.colgped_n_repairHardLevel.OptionsColumn.AllowEdit = false;
            this.colgped_n_repairHardLevel.OptionsColumn.AllowFocus = false;
            this.colgped_n_repairHardLevel.Visible = true;
            this.colgped_n_repairHardLevel.VisibleIndex = 8;
            this.colgped_n_repairHardLevel.Width = 45;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Mask.EditMask = "f1";
            this.f1_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colgped_d_repairBadpoint
            // 
            this.colgped_d_repairBadpoint.Caption = "补绣";
            this.colgped_d_repairBadpoint.ColumnEdit = this.f0_TextEdit;
            this.colgped_d_repairBadpoint.FieldName = "gped_d_repairBadpoint";
            this.colgped_d_repairBadpoint.Name = "colgped_d_repairBadpoint";
            this.colgped_d_repairBadpoint.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint.Visible = true;
            this.colgped_d_repairBadpoint.VisibleIndex = 10;
            this.colgped_d_repairBadpoint.Width = 45;
            // 
            // colgped_d_repairBadpoint_1
            // 
            this.colgped_d_repairBadpoint_1.Caption = "A班疵点";
            this.colgped_d_repairBadpoint_1.ColumnEdit = this.f0_TextEdit;
            this.colgped_d_repairBadpoint_1.FieldName = "gped_d_repairBadpoint_1";
            this.colgped_d_repairBadpoint_1.Name = "colgped_d_repairBadpoint_1";
            this.colgped_d_repairBadpoint_1.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_1.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_1.Visible = true;
            this.colgped_d_repairBadpoint_1.VisibleIndex = 27;
            // 
            // colgped_d_repairBadpoint_2
            // 
            this.colgped_d_repairBadpoint_2.Caption = "B班疵点";
            this.colgped_d_repairBadpoint_2.ColumnEdit = this.f0_TextEdit;
            this.colgped_d_repairBadpoint_2.FieldName = "gped_d_repairBadpoint_2";
            this.colgped_d_repairBadpoint_2.Name = "colgped_d_repairBadpoint_2";
            this.colgped_d_repairBadpoint_2.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_2.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_2.Visible = true;
            this.colgped_d_repairBadpoint_2.VisibleIndex = 28;
            // 
            // colgped_t_machine
            // 
            this.colgped_t_machine.Caption = "生产机台";
            this.colgped_t_machine.FieldName = "gped_t_machine";
            this.colgped_t_machine.Name = "colgped_t_machine";
            this.colgped_t_machine.OptionsColumn.AllowEdit = false;
            this.colgped_t_machine.OptionsColumn.AllowFocus = false;
            this.colgped_t_machine.Visible = true;
            this.colgped_t_machine.VisibleIndex = 13;
            // 
            // colgped_t_repairType
            // 
            this.colgped_t_repairType.Caption = "补绣方式";
            this.colgped_t_repairType.FieldName = "gped_t_repairType";
            this.colgped_t_repairType.Name = "colgped_t_repairType";
            this.colgped_t_repairType.OptionsColumn.AllowEdit = false;
            this.colgped_t_repairType.OptionsColumn.AllowFocus = false;
            this.colgped_t_repairType.Visible = true;
            this.colgped_t_repairType.VisibleIndex = 7;
            // 
            // colgbp_n_machineDefect_total
            // 
            this.colgbp_n_machineDefect_total.Caption = "机台自检";
            this.colgbp_n_machineDefect_total.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_machineDefect_total.FieldName = "gbp_n_machineDefect_total";
            this.colgbp_n_machineDefect_total.Name = "colgbp_n_machineDefect_total";
            this.colgbp_n_machineDefect_total.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_total.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_total.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_machineDefect_total.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_machineDefect_total.Visible = true;
            this.colgbp_n_machineDefect_total.VisibleIndex = 3;
            // 
            // gh_product_examinedetailTableAdapter
            // 
            this.gh_product_examinedetailTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(523, 10);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 56;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(442, 10);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 55;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // goi_t_code_comboBoxEdit
            // 
            this.goi_t_code_comboBoxEdit.Location = new System.Drawing.Point(604, 11);
            this.goi_t_code_comboBoxEdit.Name = "goi_t_code_comboBoxEdit";
            this.goi_t_code_comboBoxEdit.Properties.AutoComplete = false;
            this.goi_t_code_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goi_t_code_comboBoxEdit.Properties.DropDownRows = 20;
            this.goi_t_code_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.goi_t_code_comboBoxEdit.TabIndex = 60;
            this.goi_t_code_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.goi_t_code_comboBoxEdit_SelectedIndexChanged);
            this.goi_t_code_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.goi_t_code_comboBoxEdit_KeyDown);
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(685, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 61;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // FrmMiddleExamine
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.KeyPreview = true;
            this.Name = "FrmMiddleExamine";
            this.Text = "半成品检验";
            this.Shown += new System.EventHandler(this.FrmMiddleExamine_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmMiddleExamine_KeyDown);
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_repairPeople_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_badpoint2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middle_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint12_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint11_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint10_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint09_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint08_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint07_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint06_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint05_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint04_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint03_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint02_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_middleBadpoint01_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineName_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pieceNeedle_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MiddleExamine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_comboBoxEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
