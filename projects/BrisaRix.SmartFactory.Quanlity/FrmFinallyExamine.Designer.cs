using kanban.Common;
using kanban.Quanlity.DB;

namespace kanban
{
    partial class FrmFinallyExamine : ComInputForm
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gpl_n_length_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastNeedleWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.needleWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.needleDistance_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.gped_t_last_repairPeople_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gped_t_cutLength_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gped_t_lotnumber_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint15_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint15_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint14_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint14_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint13_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint13_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.gped_t_qualityLevel_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_qualityScore_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_lastExamineClean = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_last_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint12_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint11_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint12_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint11_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint10_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint10_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint09_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint09_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint08_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint07_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint08_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint07_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint06_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint06_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint05_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint05_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint04_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint03_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint04_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint03_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint02_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint02_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint01_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint01_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.totalWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.productWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.machineWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.machineName_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_finishLastExamine = new DevExpress.XtraEditors.SimpleButton();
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
            this.ds_FinallyExamine = new ds_FinallyExamine();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_n_lastBadpoint02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_last_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_last_examinePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_last_examine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_last_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_qualityScore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_qualityLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_lotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_cutLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_last_repairPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastNeedleWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_repairHardLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_repairType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_product_examinedetailTableAdapter = new kanban.Quanlity.DB.ds_FinallyExamineTableAdapters.gh_product_examinedetailTableAdapter();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_finalReport = new DevExpress.XtraEditors.SimpleButton();
            this.goi_t_code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.colFinallyExamineRepairBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_length_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastNeedleWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.needleWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.needleDistance_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_last_repairPeople_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_cutLength_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_lotnumber_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint15_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint14_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint13_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_qualityLevel_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_qualityScore_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_last_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint12_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint11_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint10_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint09_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint08_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint07_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint06_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint05_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint04_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint03_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint02_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint01_textEdit.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ds_FinallyExamine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_comboBoxEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 678);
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
            this.com_panel1.Controls.Add(this.goi_t_code_comboBoxEdit);
            this.com_panel1.Controls.Add(this.simpleButton_finalReport);
            this.com_panel1.Controls.Add(this.simpleButton_nextday);
            this.com_panel1.Controls.Add(this.simpleButton_preday);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_preday, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_nextday, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_finalReport, 0);
            this.com_panel1.Controls.SetChildIndex(this.goi_t_code_comboBoxEdit, 0);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            // 
            // com_dateEdit_start.Properties.VistaTimeProperties
            // 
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
            this.com_dateEdit_end.EditValue = null;
            // 
            // com_dateEdit_end.Properties.VistaTimeProperties
            // 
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
            this.com_panel2.Size = new System.Drawing.Size(994, 629);
            // 
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gpl_n_length_textEdit);
            this.panel1.Controls.Add(this.labelControl40);
            this.panel1.Controls.Add(this.labelControl39);
            this.panel1.Controls.Add(this.gped_n_lastNeedleWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl38);
            this.panel1.Controls.Add(this.needleWidth_textEdit);
            this.panel1.Controls.Add(this.needleDistance_textEdit);
            this.panel1.Controls.Add(this.labelControl37);
            this.panel1.Controls.Add(this.labelControl36);
            this.panel1.Controls.Add(this.gped_t_last_repairPeople_comboBoxEdit);
            this.panel1.Controls.Add(this.gped_t_cutLength_checkEdit);
            this.panel1.Controls.Add(this.gped_t_lotnumber_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl35);
            this.panel1.Controls.Add(this.gped_n_lastWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl34);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint15_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint15_textEdit);
            this.panel1.Controls.Add(this.labelControl33);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint14_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint14_textEdit);
            this.panel1.Controls.Add(this.labelControl32);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint13_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint13_textEdit);
            this.panel1.Controls.Add(this.labelControl31);
            this.panel1.Controls.Add(this.gped_t_qualityLevel_textEdit);
            this.panel1.Controls.Add(this.labelControl30);
            this.panel1.Controls.Add(this.gped_n_qualityScore_textEdit);
            this.panel1.Controls.Add(this.labelControl29);
            this.panel1.Controls.Add(this.barCode_2_textEdit);
            this.panel1.Controls.Add(this.labelControl28);
            this.panel1.Controls.Add(this.barCode_1_textEdit);
            this.panel1.Controls.Add(this.labelControl27);
            this.panel1.Controls.Add(this.simpleButton_lastExamineClean);
            this.panel1.Controls.Add(this.gped_n_last_remark_textEdit);
            this.panel1.Controls.Add(this.labelControl26);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint12_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint11_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint12_textEdit);
            this.panel1.Controls.Add(this.labelControl18);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint11_textEdit);
            this.panel1.Controls.Add(this.labelControl19);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint10_textEdit);
            this.panel1.Controls.Add(this.labelControl24);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint10_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint09_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint09_textEdit);
            this.panel1.Controls.Add(this.labelControl25);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint08_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint07_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint08_textEdit);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint07_textEdit);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint06_textEdit);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint06_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint05_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint05_textEdit);
            this.panel1.Controls.Add(this.labelControl17);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint04_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint03_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint04_textEdit);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint03_textEdit);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint02_textEdit);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint02_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint01_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint01_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.totalWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl23);
            this.panel1.Controls.Add(this.productWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl22);
            this.panel1.Controls.Add(this.machineWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl21);
            this.panel1.Controls.Add(this.machineName_textEdit);
            this.panel1.Controls.Add(this.labelControl20);
            this.panel1.Controls.Add(this.simpleButton_finishLastExamine);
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
            this.panel1.Size = new System.Drawing.Size(442, 629);
            this.panel1.TabIndex = 2;
            // 
            // gpl_n_length_textEdit
            // 
            this.gpl_n_length_textEdit.Location = new System.Drawing.Point(272, 510);
            this.gpl_n_length_textEdit.Name = "gpl_n_length_textEdit";
            this.gpl_n_length_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gpl_n_length_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpl_n_length_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gpl_n_length_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpl_n_length_textEdit.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.gpl_n_length_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpl_n_length_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gpl_n_length_textEdit.TabIndex = 119;
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(225, 513);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(43, 14);
            this.labelControl40.TabIndex = 118;
            this.labelControl40.Text = "幅长(M)";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(218, 489);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(50, 14);
            this.labelControl39.TabIndex = 117;
            this.labelControl39.Text = "花距(CM)";
            // 
            // gped_n_lastNeedleWidth_textEdit
            // 
            this.gped_n_lastNeedleWidth_textEdit.Location = new System.Drawing.Point(271, 486);
            this.gped_n_lastNeedleWidth_textEdit.Name = "gped_n_lastNeedleWidth_textEdit";
            this.gped_n_lastNeedleWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastNeedleWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastNeedleWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastNeedleWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastNeedleWidth_textEdit.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.gped_n_lastNeedleWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastNeedleWidth_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastNeedleWidth_textEdit.TabIndex = 92;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(111, 148);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(24, 14);
            this.labelControl38.TabIndex = 115;
            this.labelControl38.Text = "花距";
            // 
            // needleWidth_textEdit
            // 
            this.needleWidth_textEdit.EditValue = "";
            this.needleWidth_textEdit.Location = new System.Drawing.Point(165, 142);
            this.needleWidth_textEdit.Name = "needleWidth_textEdit";
            this.needleWidth_textEdit.Properties.ReadOnly = true;
            this.needleWidth_textEdit.Size = new System.Drawing.Size(45, 21);
            this.needleWidth_textEdit.TabIndex = 114;
            this.needleWidth_textEdit.TabStop = false;
            // 
            // needleDistance_textEdit
            // 
            this.needleDistance_textEdit.EditValue = "";
            this.needleDistance_textEdit.Location = new System.Drawing.Point(60, 144);
            this.needleDistance_textEdit.Name = "needleDistance_textEdit";
            this.needleDistance_textEdit.Properties.ReadOnly = true;
            this.needleDistance_textEdit.Size = new System.Drawing.Size(45, 21);
            this.needleDistance_textEdit.TabIndex = 112;
            this.needleDistance_textEdit.TabStop = false;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(5, 148);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(24, 14);
            this.labelControl37.TabIndex = 113;
            this.labelControl37.Text = "针距";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(6, 460);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(24, 14);
            this.labelControl36.TabIndex = 111;
            this.labelControl36.Text = "补绣";
            // 
            // gped_t_last_repairPeople_comboBoxEdit
            // 
            this.gped_t_last_repairPeople_comboBoxEdit.EditValue = "";
            this.gped_t_last_repairPeople_comboBoxEdit.Location = new System.Drawing.Point(36, 486);
            this.gped_t_last_repairPeople_comboBoxEdit.Name = "gped_t_last_repairPeople_comboBoxEdit";
            this.gped_t_last_repairPeople_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gped_t_last_repairPeople_comboBoxEdit.Properties.DropDownRows = 20;
            this.gped_t_last_repairPeople_comboBoxEdit.Size = new System.Drawing.Size(70, 21);
            this.gped_t_last_repairPeople_comboBoxEdit.TabIndex = 95;
            // 
            // gped_t_cutLength_checkEdit
            // 
            this.gped_t_cutLength_checkEdit.Location = new System.Drawing.Point(324, 406);
            this.gped_t_cutLength_checkEdit.Name = "gped_t_cutLength_checkEdit";
            this.gped_t_cutLength_checkEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.gped_t_cutLength_checkEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_t_cutLength_checkEdit.Properties.Caption = "短码";
            this.gped_t_cutLength_checkEdit.Size = new System.Drawing.Size(92, 44);
            this.gped_t_cutLength_checkEdit.TabIndex = 89;
            // 
            // gped_t_lotnumber_comboBoxEdit
            // 
            this.gped_t_lotnumber_comboBoxEdit.Location = new System.Drawing.Point(354, 459);
            this.gped_t_lotnumber_comboBoxEdit.Name = "gped_t_lotnumber_comboBoxEdit";
            this.gped_t_lotnumber_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gped_t_lotnumber_comboBoxEdit.Properties.DropDownRows = 20;
            this.gped_t_lotnumber_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "LOT1",
            "LOT2",
            "LOT3",
            "LOT4",
            "LOT5",
            "LOT6",
            "LOT7",
            "LOT8",
            "LOT9",
            "LOT10",
            "LOT11",
            "LOT12",
            "LOT13",
            "LOT14",
            "LOT15",
            "LOT16",
            "LOT17",
            "LOT18",
            "LOT19",
            "LOT20"});
            this.gped_t_lotnumber_comboBoxEdit.Size = new System.Drawing.Size(70, 21);
            this.gped_t_lotnumber_comboBoxEdit.TabIndex = 93;
            this.gped_t_lotnumber_comboBoxEdit.EditValueChanged += new System.EventHandler(this.gped_t_lotnumber_comboBoxEdit_EditValueChanged);
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(324, 462);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(24, 14);
            this.labelControl35.TabIndex = 107;
            this.labelControl35.Text = "缸号";
            // 
            // gped_n_lastWidth_textEdit
            // 
            this.gped_n_lastWidth_textEdit.Location = new System.Drawing.Point(272, 459);
            this.gped_n_lastWidth_textEdit.Name = "gped_n_lastWidth_textEdit";
            this.gped_n_lastWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_textEdit.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.gped_n_lastWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastWidth_textEdit.TabIndex = 91;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(218, 462);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(50, 14);
            this.labelControl34.TabIndex = 106;
            this.labelControl34.Text = "幅宽(CM)";
            // 
            // gped_n_lastBadpoint15_simpleButton
            // 
            this.gped_n_lastBadpoint15_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint15_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint15_simpleButton.Location = new System.Drawing.Point(218, 407);
            this.gped_n_lastBadpoint15_simpleButton.Name = "gped_n_lastBadpoint15_simpleButton";
            this.gped_n_lastBadpoint15_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_lastBadpoint15_simpleButton.TabIndex = 87;
            this.gped_n_lastBadpoint15_simpleButton.Text = "色花+";
            this.gped_n_lastBadpoint15_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint15_simpleButton_Click);
            // 
            // gped_n_lastBadpoint15_textEdit
            // 
            this.gped_n_lastBadpoint15_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_lastBadpoint15_textEdit.Location = new System.Drawing.Point(272, 384);
            this.gped_n_lastBadpoint15_textEdit.Name = "gped_n_lastBadpoint15_textEdit";
            this.gped_n_lastBadpoint15_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_lastBadpoint15_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint15_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_lastBadpoint15_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint15_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_lastBadpoint15_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastBadpoint15_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastBadpoint15_textEdit.TabIndex = 81;
            this.gped_n_lastBadpoint15_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastBadpoint15_textEdit_EditValueChanged);
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(242, 387);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(24, 14);
            this.labelControl33.TabIndex = 105;
            this.labelControl33.Text = "色花";
            // 
            // gped_n_lastBadpoint14_simpleButton
            // 
            this.gped_n_lastBadpoint14_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint14_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint14_simpleButton.Location = new System.Drawing.Point(112, 407);
            this.gped_n_lastBadpoint14_simpleButton.Name = "gped_n_lastBadpoint14_simpleButton";
            this.gped_n_lastBadpoint14_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_lastBadpoint14_simpleButton.TabIndex = 85;
            this.gped_n_lastBadpoint14_simpleButton.Text = "纬斜+";
            this.gped_n_lastBadpoint14_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint14_simpleButton_Click);
            // 
            // gped_n_lastBadpoint14_textEdit
            // 
            this.gped_n_lastBadpoint14_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_lastBadpoint14_textEdit.Location = new System.Drawing.Point(166, 384);
            this.gped_n_lastBadpoint14_textEdit.Name = "gped_n_lastBadpoint14_textEdit";
            this.gped_n_lastBadpoint14_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_lastBadpoint14_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint14_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_lastBadpoint14_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint14_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_lastBadpoint14_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastBadpoint14_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastBadpoint14_textEdit.TabIndex = 79;
            this.gped_n_lastBadpoint14_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastBadpoint14_textEdit_EditValueChanged);
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(136, 387);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(24, 14);
            this.labelControl32.TabIndex = 102;
            this.labelControl32.Text = "纬斜";
            // 
            // gped_n_lastBadpoint13_simpleButton
            // 
            this.gped_n_lastBadpoint13_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint13_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint13_simpleButton.Location = new System.Drawing.Point(6, 408);
            this.gped_n_lastBadpoint13_simpleButton.Name = "gped_n_lastBadpoint13_simpleButton";
            this.gped_n_lastBadpoint13_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_lastBadpoint13_simpleButton.TabIndex = 83;
            this.gped_n_lastBadpoint13_simpleButton.Text = "破边+";
            this.gped_n_lastBadpoint13_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint13_simpleButton_Click);
            // 
            // gped_n_lastBadpoint13_textEdit
            // 
            this.gped_n_lastBadpoint13_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_lastBadpoint13_textEdit.Location = new System.Drawing.Point(60, 385);
            this.gped_n_lastBadpoint13_textEdit.Name = "gped_n_lastBadpoint13_textEdit";
            this.gped_n_lastBadpoint13_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_lastBadpoint13_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint13_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_lastBadpoint13_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint13_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_lastBadpoint13_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastBadpoint13_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastBadpoint13_textEdit.TabIndex = 77;
            this.gped_n_lastBadpoint13_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastBadpoint13_textEdit_EditValueChanged);
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(30, 388);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(24, 14);
            this.labelControl31.TabIndex = 99;
            this.labelControl31.Text = "破边";
            // 
            // gped_t_qualityLevel_textEdit
            // 
            this.gped_t_qualityLevel_textEdit.EditValue = "";
            this.gped_t_qualityLevel_textEdit.Location = new System.Drawing.Point(142, 459);
            this.gped_t_qualityLevel_textEdit.Name = "gped_t_qualityLevel_textEdit";
            this.gped_t_qualityLevel_textEdit.Properties.ReadOnly = true;
            this.gped_t_qualityLevel_textEdit.Size = new System.Drawing.Size(70, 21);
            this.gped_t_qualityLevel_textEdit.TabIndex = 95;
            this.gped_t_qualityLevel_textEdit.TabStop = false;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(112, 462);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(24, 14);
            this.labelControl30.TabIndex = 96;
            this.labelControl30.Text = "等级";
            // 
            // gped_n_qualityScore_textEdit
            // 
            this.gped_n_qualityScore_textEdit.EditValue = "";
            this.gped_n_qualityScore_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_qualityScore_textEdit.Location = new System.Drawing.Point(36, 459);
            this.gped_n_qualityScore_textEdit.Name = "gped_n_qualityScore_textEdit";
            this.gped_n_qualityScore_textEdit.Properties.ReadOnly = true;
            this.gped_n_qualityScore_textEdit.Size = new System.Drawing.Size(70, 21);
            this.gped_n_qualityScore_textEdit.TabIndex = 93;
            this.gped_n_qualityScore_textEdit.TabStop = false;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(6, 433);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(24, 14);
            this.labelControl29.TabIndex = 94;
            this.labelControl29.Text = "扣分";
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
            this.labelControl28.TabIndex = 92;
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
            this.labelControl27.TabIndex = 90;
            this.labelControl27.Text = "条码一";
            // 
            // simpleButton_lastExamineClean
            // 
            this.simpleButton_lastExamineClean.Location = new System.Drawing.Point(323, 14);
            this.simpleButton_lastExamineClean.Name = "simpleButton_lastExamineClean";
            this.simpleButton_lastExamineClean.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_lastExamineClean.TabIndex = 3;
            this.simpleButton_lastExamineClean.Text = "清除";
            this.simpleButton_lastExamineClean.Visible = false;
            this.simpleButton_lastExamineClean.Click += new System.EventHandler(this.simpleButton_lastExamineClean_Click);
            // 
            // gped_n_last_remark_textEdit
            // 
            this.gped_n_last_remark_textEdit.Location = new System.Drawing.Point(36, 510);
            this.gped_n_last_remark_textEdit.Name = "gped_n_last_remark_textEdit";
            this.gped_n_last_remark_textEdit.Size = new System.Drawing.Size(176, 21);
            this.gped_n_last_remark_textEdit.TabIndex = 97;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(6, 513);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(24, 14);
            this.labelControl26.TabIndex = 88;
            this.labelControl26.Text = "备注";
            // 
            // gped_n_lastBadpoint12_simpleButton
            // 
            this.gped_n_lastBadpoint12_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint12_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint12_simpleButton.Location = new System.Drawing.Point(324, 336);
            this.gped_n_lastBadpoint12_simpleButton.Name = "gped_n_lastBadpoint12_simpleButton";
            this.gped_n_lastBadpoint12_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_lastBadpoint12_simpleButton.TabIndex = 75;
            this.gped_n_lastBadpoint12_simpleButton.Text = "移位+";
            this.gped_n_lastBadpoint12_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint12_simpleButton_Click);
            // 
            // gped_n_lastBadpoint11_simpleButton
            // 
            this.gped_n_lastBadpoint11_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint11_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint11_simpleButton.Location = new System.Drawing.Point(218, 336);
            this.gped_n_lastBadpoint11_simpleButton.Name = "gped_n_lastBadpoint11_simpleButton";
            this.gped_n_lastBadpoint11_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_lastBadpoint11_simpleButton.TabIndex = 73;
            this.gped_n_lastBadpoint11_simpleButton.Text = "抛线/反底+";
            this.gped_n_lastBadpoint11_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint11_simpleButton_Click);
            // 
            // gped_n_lastBadpoint12_textEdit
            // 
            this.gped_n_lastBadpoint12_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_lastBadpoint12_textEdit.Location = new System.Drawing.Point(378, 313);
            this.gped_n_lastBadpoint12_textEdit.Name = "gped_n_lastBadpoint12_textEdit";
            this.gped_n_lastBadpoint12_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_lastBadpoint12_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint12_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_lastBadpoint12_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint12_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_lastBadpoint12_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastBadpoint12_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastBadpoint12_textEdit.TabIndex = 67;
            this.gped_n_lastBadpoint12_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastBadpoint12_textEdit_EditValueChanged);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(348, 316);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(24, 14);
            this.labelControl18.TabIndex = 84;
            this.labelControl18.Text = "移位";
            // 
            // gped_n_lastBadpoint11_textEdit
            // 
            this.gped_n_lastBadpoint11_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_lastBadpoint11_textEdit.Location = new System.Drawing.Point(272, 313);
            this.gped_n_lastBadpoint11_textEdit.Name = "gped_n_lastBadpoint11_textEdit";
            this.gped_n_lastBadpoint11_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_lastBadpoint11_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint11_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_lastBadpoint11_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint11_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_lastBadpoint11_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastBadpoint11_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastBadpoint11_textEdit.TabIndex = 65;
            this.gped_n_lastBadpoint11_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastBadpoint11_textEdit_EditValueChanged);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(215, 316);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(53, 14);
            this.labelControl19.TabIndex = 82;
            this.labelControl19.Text = "抛线/反底";
            // 
            // gped_n_lastBadpoint10_textEdit
            // 
            this.gped_n_lastBadpoint10_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_lastBadpoint10_textEdit.Location = new System.Drawing.Point(166, 313);
            this.gped_n_lastBadpoint10_textEdit.Name = "gped_n_lastBadpoint10_textEdit";
            this.gped_n_lastBadpoint10_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_lastBadpoint10_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint10_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_lastBadpoint10_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint10_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_lastBadpoint10_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastBadpoint10_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastBadpoint10_textEdit.TabIndex = 63;
            this.gped_n_lastBadpoint10_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastBadpoint10_textEdit_EditValueChanged);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(112, 316);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(48, 14);
            this.labelControl24.TabIndex = 80;
            this.labelControl24.Text = "补绣不良";
            // 
            // gped_n_lastBadpoint10_simpleButton
            // 
            this.gped_n_lastBadpoint10_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint10_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint10_simpleButton.Location = new System.Drawing.Point(112, 336);
            this.gped_n_lastBadpoint10_simpleButton.Name = "gped_n_lastBadpoint10_simpleButton";
            this.gped_n_lastBadpoint10_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_lastBadpoint10_simpleButton.TabIndex = 71;
            this.gped_n_lastBadpoint10_simpleButton.Text = "补绣不良+";
            this.gped_n_lastBadpoint10_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint10_simpleButton_Click);
            // 
            // gped_n_lastBadpoint09_simpleButton
            // 
            this.gped_n_lastBadpoint09_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint09_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint09_simpleButton.Location = new System.Drawing.Point(6, 336);
            this.gped_n_lastBadpoint09_simpleButton.Name = "gped_n_lastBadpoint09_simpleButton";
            this.gped_n_lastBadpoint09_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_lastBadpoint09_simpleButton.TabIndex = 69;
            this.gped_n_lastBadpoint09_simpleButton.Text = "疵点+";
            this.gped_n_lastBadpoint09_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint09_simpleButton_Click);
            // 
            // gped_n_lastBadpoint09_textEdit
            // 
            this.gped_n_lastBadpoint09_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_lastBadpoint09_textEdit.Location = new System.Drawing.Point(60, 313);
            this.gped_n_lastBadpoint09_textEdit.Name = "gped_n_lastBadpoint09_textEdit";
            this.gped_n_lastBadpoint09_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_lastBadpoint09_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint09_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_lastBadpoint09_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint09_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_lastBadpoint09_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastBadpoint09_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastBadpoint09_textEdit.TabIndex = 61;
            this.gped_n_lastBadpoint09_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastBadpoint09_textEdit_EditValueChanged);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(30, 316);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(24, 14);
            this.labelControl25.TabIndex = 76;
            this.labelControl25.Text = "疵点";
            // 
            // gped_n_lastBadpoint08_simpleButton
            // 
            this.gped_n_lastBadpoint08_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint08_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint08_simpleButton.Location = new System.Drawing.Point(324, 265);
            this.gped_n_lastBadpoint08_simpleButton.Name = "gped_n_lastBadpoint08_simpleButton";
            this.gped_n_lastBadpoint08_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_lastBadpoint08_simpleButton.TabIndex = 59;
            this.gped_n_lastBadpoint08_simpleButton.Text = "拼接头+";
            this.gped_n_lastBadpoint08_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint08_simpleButton_Click);
            // 
            // gped_n_lastBadpoint07_simpleButton
            // 
            this.gped_n_lastBadpoint07_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint07_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint07_simpleButton.Location = new System.Drawing.Point(218, 265);
            this.gped_n_lastBadpoint07_simpleButton.Name = "gped_n_lastBadpoint07_simpleButton";
            this.gped_n_lastBadpoint07_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_lastBadpoint07_simpleButton.TabIndex = 57;
            this.gped_n_lastBadpoint07_simpleButton.Text = "并纱+";
            this.gped_n_lastBadpoint07_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint07_simpleButton_Click);
            // 
            // gped_n_lastBadpoint08_textEdit
            // 
            this.gped_n_lastBadpoint08_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_lastBadpoint08_textEdit.Location = new System.Drawing.Point(378, 242);
            this.gped_n_lastBadpoint08_textEdit.Name = "gped_n_lastBadpoint08_textEdit";
            this.gped_n_lastBadpoint08_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_lastBadpoint08_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint08_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_lastBadpoint08_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint08_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_lastBadpoint08_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastBadpoint08_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastBadpoint08_textEdit.TabIndex = 51;
            this.gped_n_lastBadpoint08_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastBadpoint08_textEdit_EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(336, 245);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(36, 14);
            this.labelControl14.TabIndex = 72;
            this.labelControl14.Text = "拼接头";
            // 
            // gped_n_lastBadpoint07_textEdit
            // 
            this.gped_n_lastBadpoint07_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_lastBadpoint07_textEdit.Location = new System.Drawing.Point(272, 242);
            this.gped_n_lastBadpoint07_textEdit.Name = "gped_n_lastBadpoint07_textEdit";
            this.gped_n_lastBadpoint07_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_lastBadpoint07_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint07_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_lastBadpoint07_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint07_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_lastBadpoint07_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastBadpoint07_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastBadpoint07_textEdit.TabIndex = 49;
            this.gped_n_lastBadpoint07_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastBadpoint07_textEdit_EditValueChanged);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(230, 245);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(24, 14);
            this.labelControl15.TabIndex = 70;
            this.labelControl15.Text = "并纱";
            // 
            // gped_n_lastBadpoint06_textEdit
            // 
            this.gped_n_lastBadpoint06_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_lastBadpoint06_textEdit.Location = new System.Drawing.Point(166, 242);
            this.gped_n_lastBadpoint06_textEdit.Name = "gped_n_lastBadpoint06_textEdit";
            this.gped_n_lastBadpoint06_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_lastBadpoint06_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint06_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_lastBadpoint06_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint06_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_lastBadpoint06_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastBadpoint06_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastBadpoint06_textEdit.TabIndex = 47;
            this.gped_n_lastBadpoint06_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastBadpoint06_textEdit_EditValueChanged);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(136, 245);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(24, 14);
            this.labelControl16.TabIndex = 68;
            this.labelControl16.Text = "色纱";
            // 
            // gped_n_lastBadpoint06_simpleButton
            // 
            this.gped_n_lastBadpoint06_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint06_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint06_simpleButton.Location = new System.Drawing.Point(112, 265);
            this.gped_n_lastBadpoint06_simpleButton.Name = "gped_n_lastBadpoint06_simpleButton";
            this.gped_n_lastBadpoint06_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_lastBadpoint06_simpleButton.TabIndex = 55;
            this.gped_n_lastBadpoint06_simpleButton.Text = "色纱+";
            this.gped_n_lastBadpoint06_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint06_simpleButton_Click);
            // 
            // gped_n_lastBadpoint05_simpleButton
            // 
            this.gped_n_lastBadpoint05_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint05_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint05_simpleButton.Location = new System.Drawing.Point(6, 265);
            this.gped_n_lastBadpoint05_simpleButton.Name = "gped_n_lastBadpoint05_simpleButton";
            this.gped_n_lastBadpoint05_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_lastBadpoint05_simpleButton.TabIndex = 53;
            this.gped_n_lastBadpoint05_simpleButton.Text = "抽纱+";
            this.gped_n_lastBadpoint05_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint05_simpleButton_Click);
            // 
            // gped_n_lastBadpoint05_textEdit
            // 
            this.gped_n_lastBadpoint05_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_lastBadpoint05_textEdit.Location = new System.Drawing.Point(60, 242);
            this.gped_n_lastBadpoint05_textEdit.Name = "gped_n_lastBadpoint05_textEdit";
            this.gped_n_lastBadpoint05_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_lastBadpoint05_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint05_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_lastBadpoint05_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint05_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_lastBadpoint05_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastBadpoint05_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastBadpoint05_textEdit.TabIndex = 45;
            this.gped_n_lastBadpoint05_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastBadpoint05_textEdit_EditValueChanged);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(30, 245);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(24, 14);
            this.labelControl17.TabIndex = 64;
            this.labelControl17.Text = "抽纱";
            // 
            // gped_n_lastBadpoint04_simpleButton
            // 
            this.gped_n_lastBadpoint04_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint04_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint04_simpleButton.Location = new System.Drawing.Point(324, 194);
            this.gped_n_lastBadpoint04_simpleButton.Name = "gped_n_lastBadpoint04_simpleButton";
            this.gped_n_lastBadpoint04_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_lastBadpoint04_simpleButton.TabIndex = 43;
            this.gped_n_lastBadpoint04_simpleButton.Text = "xxx+";
            this.gped_n_lastBadpoint04_simpleButton.Visible = false;
            this.gped_n_lastBadpoint04_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint04_simpleButton_Click);
            // 
            // gped_n_lastBadpoint03_simpleButton
            // 
            this.gped_n_lastBadpoint03_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint03_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint03_simpleButton.Location = new System.Drawing.Point(218, 194);
            this.gped_n_lastBadpoint03_simpleButton.Name = "gped_n_lastBadpoint03_simpleButton";
            this.gped_n_lastBadpoint03_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_lastBadpoint03_simpleButton.TabIndex = 41;
            this.gped_n_lastBadpoint03_simpleButton.Text = "跳针+";
            this.gped_n_lastBadpoint03_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint03_simpleButton_Click);
            // 
            // gped_n_lastBadpoint04_textEdit
            // 
            this.gped_n_lastBadpoint04_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_lastBadpoint04_textEdit.Location = new System.Drawing.Point(378, 171);
            this.gped_n_lastBadpoint04_textEdit.Name = "gped_n_lastBadpoint04_textEdit";
            this.gped_n_lastBadpoint04_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_lastBadpoint04_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint04_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_lastBadpoint04_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint04_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_lastBadpoint04_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastBadpoint04_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastBadpoint04_textEdit.TabIndex = 35;
            this.gped_n_lastBadpoint04_textEdit.Visible = false;
            this.gped_n_lastBadpoint04_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastBadpoint04_textEdit_EditValueChanged);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(348, 174);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(18, 14);
            this.labelControl13.TabIndex = 60;
            this.labelControl13.Text = "xxx";
            this.labelControl13.Visible = false;
            // 
            // gped_n_lastBadpoint03_textEdit
            // 
            this.gped_n_lastBadpoint03_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_lastBadpoint03_textEdit.Location = new System.Drawing.Point(272, 171);
            this.gped_n_lastBadpoint03_textEdit.Name = "gped_n_lastBadpoint03_textEdit";
            this.gped_n_lastBadpoint03_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_lastBadpoint03_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint03_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_lastBadpoint03_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint03_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_lastBadpoint03_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastBadpoint03_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastBadpoint03_textEdit.TabIndex = 33;
            this.gped_n_lastBadpoint03_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastBadpoint03_textEdit_EditValueChanged);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(242, 174);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.TabIndex = 58;
            this.labelControl12.Text = "跳针";
            // 
            // gped_n_lastBadpoint02_textEdit
            // 
            this.gped_n_lastBadpoint02_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_lastBadpoint02_textEdit.Location = new System.Drawing.Point(166, 171);
            this.gped_n_lastBadpoint02_textEdit.Name = "gped_n_lastBadpoint02_textEdit";
            this.gped_n_lastBadpoint02_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_lastBadpoint02_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint02_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_lastBadpoint02_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint02_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_lastBadpoint02_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastBadpoint02_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastBadpoint02_textEdit.TabIndex = 31;
            this.gped_n_lastBadpoint02_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastBadpoint02_textEdit_EditValueChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(136, 174);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 14);
            this.labelControl11.TabIndex = 56;
            this.labelControl11.Text = "脏污";
            // 
            // gped_n_lastBadpoint02_simpleButton
            // 
            this.gped_n_lastBadpoint02_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint02_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint02_simpleButton.Location = new System.Drawing.Point(112, 194);
            this.gped_n_lastBadpoint02_simpleButton.Name = "gped_n_lastBadpoint02_simpleButton";
            this.gped_n_lastBadpoint02_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_lastBadpoint02_simpleButton.TabIndex = 39;
            this.gped_n_lastBadpoint02_simpleButton.Text = "脏污+";
            this.gped_n_lastBadpoint02_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint02_simpleButton_Click);
            // 
            // gped_n_lastBadpoint01_simpleButton
            // 
            this.gped_n_lastBadpoint01_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint01_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint01_simpleButton.Location = new System.Drawing.Point(6, 194);
            this.gped_n_lastBadpoint01_simpleButton.Name = "gped_n_lastBadpoint01_simpleButton";
            this.gped_n_lastBadpoint01_simpleButton.Size = new System.Drawing.Size(100, 45);
            this.gped_n_lastBadpoint01_simpleButton.TabIndex = 37;
            this.gped_n_lastBadpoint01_simpleButton.Text = "破洞+";
            this.gped_n_lastBadpoint01_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint01_simpleButton_Click);
            // 
            // gped_n_lastBadpoint01_textEdit
            // 
            this.gped_n_lastBadpoint01_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_lastBadpoint01_textEdit.Location = new System.Drawing.Point(60, 171);
            this.gped_n_lastBadpoint01_textEdit.Name = "gped_n_lastBadpoint01_textEdit";
            this.gped_n_lastBadpoint01_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_lastBadpoint01_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint01_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_lastBadpoint01_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint01_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_lastBadpoint01_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastBadpoint01_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gped_n_lastBadpoint01_textEdit.TabIndex = 29;
            this.gped_n_lastBadpoint01_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastBadpoint01_textEdit_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(30, 174);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 52;
            this.labelControl2.Text = "破洞";
            // 
            // totalWidth_textEdit
            // 
            this.totalWidth_textEdit.EditValue = "";
            this.totalWidth_textEdit.Location = new System.Drawing.Point(377, 115);
            this.totalWidth_textEdit.Name = "totalWidth_textEdit";
            this.totalWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.totalWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.totalWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalWidth_textEdit.Properties.ReadOnly = true;
            this.totalWidth_textEdit.Size = new System.Drawing.Size(45, 21);
            this.totalWidth_textEdit.TabIndex = 27;
            this.totalWidth_textEdit.TabStop = false;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(323, 118);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 45;
            this.labelControl23.Text = "整匹幅宽";
            // 
            // productWidth_textEdit
            // 
            this.productWidth_textEdit.EditValue = "";
            this.productWidth_textEdit.Location = new System.Drawing.Point(271, 115);
            this.productWidth_textEdit.Name = "productWidth_textEdit";
            this.productWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.productWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.productWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.productWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.productWidth_textEdit.Properties.ReadOnly = true;
            this.productWidth_textEdit.Size = new System.Drawing.Size(45, 21);
            this.productWidth_textEdit.TabIndex = 25;
            this.productWidth_textEdit.TabStop = false;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(218, 118);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 43;
            this.labelControl22.Text = "成品幅宽";
            // 
            // machineWidth_textEdit
            // 
            this.machineWidth_textEdit.EditValue = "";
            this.machineWidth_textEdit.Location = new System.Drawing.Point(165, 115);
            this.machineWidth_textEdit.Name = "machineWidth_textEdit";
            this.machineWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.machineWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.machineWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.machineWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.machineWidth_textEdit.Properties.ReadOnly = true;
            this.machineWidth_textEdit.Size = new System.Drawing.Size(45, 21);
            this.machineWidth_textEdit.TabIndex = 23;
            this.machineWidth_textEdit.TabStop = false;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(111, 118);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 14);
            this.labelControl21.TabIndex = 41;
            this.labelControl21.Text = "机上幅宽";
            // 
            // machineName_textEdit
            // 
            this.machineName_textEdit.EditValue = "";
            this.machineName_textEdit.Location = new System.Drawing.Point(36, 117);
            this.machineName_textEdit.Name = "machineName_textEdit";
            this.machineName_textEdit.Properties.ReadOnly = true;
            this.machineName_textEdit.Size = new System.Drawing.Size(69, 21);
            this.machineName_textEdit.TabIndex = 21;
            this.machineName_textEdit.TabStop = false;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(5, 122);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(24, 14);
            this.labelControl20.TabIndex = 39;
            this.labelControl20.Text = "机台";
            // 
            // simpleButton_finishLastExamine
            // 
            this.simpleButton_finishLastExamine.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.simpleButton_finishLastExamine.Appearance.Options.UseFont = true;
            this.simpleButton_finishLastExamine.Location = new System.Drawing.Point(324, 486);
            this.simpleButton_finishLastExamine.Name = "simpleButton_finishLastExamine";
            this.simpleButton_finishLastExamine.Size = new System.Drawing.Size(100, 45);
            this.simpleButton_finishLastExamine.TabIndex = 99;
            this.simpleButton_finishLastExamine.Text = "结束检验";
            this.simpleButton_finishLastExamine.Click += new System.EventHandler(this.simpleButton_finishLastExamine_Click);
            // 
            // pieceNeedle_textEdit
            // 
            this.pieceNeedle_textEdit.EditValue = "";
            this.pieceNeedle_textEdit.Location = new System.Drawing.Point(377, 90);
            this.pieceNeedle_textEdit.Name = "pieceNeedle_textEdit";
            this.pieceNeedle_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.pieceNeedle_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pieceNeedle_textEdit.Properties.EditFormat.FormatString = "f0";
            this.pieceNeedle_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pieceNeedle_textEdit.Properties.ReadOnly = true;
            this.pieceNeedle_textEdit.Size = new System.Drawing.Size(45, 21);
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
            this.rightPiece_textEdit.Location = new System.Drawing.Point(271, 90);
            this.rightPiece_textEdit.Name = "rightPiece_textEdit";
            this.rightPiece_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.rightPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rightPiece_textEdit.Properties.EditFormat.FormatString = "f2";
            this.rightPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rightPiece_textEdit.Properties.ReadOnly = true;
            this.rightPiece_textEdit.Size = new System.Drawing.Size(45, 21);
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
            this.leftPiece_textEdit.Location = new System.Drawing.Point(165, 90);
            this.leftPiece_textEdit.Name = "leftPiece_textEdit";
            this.leftPiece_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.leftPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.leftPiece_textEdit.Properties.EditFormat.FormatString = "f2";
            this.leftPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.leftPiece_textEdit.Properties.ReadOnly = true;
            this.leftPiece_textEdit.Size = new System.Drawing.Size(45, 21);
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
            this.fanPiece_textEdit.Location = new System.Drawing.Point(60, 90);
            this.fanPiece_textEdit.Name = "fanPiece_textEdit";
            this.fanPiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.fanPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fanPiece_textEdit.Properties.EditFormat.FormatString = "f0";
            this.fanPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fanPiece_textEdit.Properties.ReadOnly = true;
            this.fanPiece_textEdit.Size = new System.Drawing.Size(45, 21);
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
            this.panel2.Size = new System.Drawing.Size(552, 629);
            this.panel2.TabIndex = 3;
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
            this.gridControl1.Size = new System.Drawing.Size(552, 629);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghproductexaminedetailBindingSource
            // 
            this.ghproductexaminedetailBindingSource.DataMember = "gh_product_examinedetail";
            this.ghproductexaminedetailBindingSource.DataSource = this.ds_FinallyExamine;
            // 
            // ds_FinallyExamine
            // 
            this.ds_FinallyExamine.DataSetName = "ds_FinallyExamine";
            this.ds_FinallyExamine.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgped_t_fan,
            this.colgped_t_barcode,
            this.colgped_n_lastBadpoint01,
            this.colgped_n_lastBadpoint02,
            this.colgped_n_lastBadpoint03,
            this.colgped_n_lastBadpoint04,
            this.colgped_n_lastBadpoint05,
            this.colgped_n_lastBadpoint06,
            this.colgped_n_lastBadpoint07,
            this.colgped_n_lastBadpoint08,
            this.colgped_n_lastBadpoint09,
            this.colgped_n_lastBadpoint10,
            this.colgped_n_lastBadpoint11,
            this.colgped_n_lastBadpoint12,
            this.colgped_n_lastBadpoint13,
            this.colgped_n_lastBadpoint14,
            this.colgped_n_lastBadpoint15,
            this.colgped_n_lastBadpoint16,
            this.colgped_n_lastBadpoint17,
            this.colgped_n_lastBadpoint18,
            this.colgped_n_lastBadpoint19,
            this.colgped_n_last_remark,
            this.colgped_t_last_examinePeople,
            this.colgped_d_last_examine,
            this.colgped_d_last_update,
            this.colgped_n_qualityScore,
            this.colgped_t_qualityLevel,
            this.colgped_n_lastWidth,
            this.colgped_t_machine,
            this.colgped_t_lotnumber,
            this.colgped_t_cutLength,
            this.colgped_t_last_repairPeople,
            this.colgped_n_badpoint1,
            this.colgped_n_badpoint2,
            this.colgbp_n_machineDefect_total,
            this.colgped_n_lastNeedleWidth,
            this.colgpl_n_length,
            this.colgped_n_repairHardLevel,
            this.colgped_t_repairType,
            this.colFinallyExamineRepairBadpoint});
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
            this.colgpl_t_code.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 5;
            // 
            // colgped_t_fan
            // 
            this.colgped_t_fan.Caption = "匹号";
            this.colgped_t_fan.FieldName = "gped_t_fan";
            this.colgped_t_fan.Name = "colgped_t_fan";
            this.colgped_t_fan.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan.Visible = true;
            this.colgped_t_fan.VisibleIndex = 6;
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
            this.colgped_t_barcode.VisibleIndex = 1;
            // 
            // colgped_n_lastBadpoint01
            // 
            this.colgped_n_lastBadpoint01.Caption = "破洞";
            this.colgped_n_lastBadpoint01.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint01.FieldName = "gped_n_lastBadpoint01";
            this.colgped_n_lastBadpoint01.Name = "colgped_n_lastBadpoint01";
            this.colgped_n_lastBadpoint01.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint01.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint01.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint01.Visible = true;
            this.colgped_n_lastBadpoint01.VisibleIndex = 14;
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
            // colgped_n_lastBadpoint02
            // 
            this.colgped_n_lastBadpoint02.Caption = "脏污";
            this.colgped_n_lastBadpoint02.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint02.FieldName = "gped_n_lastBadpoint02";
            this.colgped_n_lastBadpoint02.Name = "colgped_n_lastBadpoint02";
            this.colgped_n_lastBadpoint02.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint02.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint02.Visible = true;
            this.colgped_n_lastBadpoint02.VisibleIndex = 15;
            // 
            // colgped_n_lastBadpoint03
            // 
            this.colgped_n_lastBadpoint03.Caption = "跳针";
            this.colgped_n_lastBadpoint03.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint03.FieldName = "gped_n_lastBadpoint03";
            this.colgped_n_lastBadpoint03.Name = "colgped_n_lastBadpoint03";
            this.colgped_n_lastBadpoint03.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint03.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint03.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint03.Visible = true;
            this.colgped_n_lastBadpoint03.VisibleIndex = 16;
            // 
            // colgped_n_lastBadpoint04
            // 
            this.colgped_n_lastBadpoint04.Caption = "xxx";
            this.colgped_n_lastBadpoint04.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint04.FieldName = "gped_n_lastBadpoint04";
            this.colgped_n_lastBadpoint04.Name = "colgped_n_lastBadpoint04";
            this.colgped_n_lastBadpoint04.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint04.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint04.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgped_n_lastBadpoint05
            // 
            this.colgped_n_lastBadpoint05.Caption = "抽纱";
            this.colgped_n_lastBadpoint05.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint05.FieldName = "gped_n_lastBadpoint05";
            this.colgped_n_lastBadpoint05.Name = "colgped_n_lastBadpoint05";
            this.colgped_n_lastBadpoint05.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint05.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint05.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint05.Visible = true;
            this.colgped_n_lastBadpoint05.VisibleIndex = 17;
            // 
            // colgped_n_lastBadpoint06
            // 
            this.colgped_n_lastBadpoint06.Caption = "色纱";
            this.colgped_n_lastBadpoint06.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint06.FieldName = "gped_n_lastBadpoint06";
            this.colgped_n_lastBadpoint06.Name = "colgped_n_lastBadpoint06";
            this.colgped_n_lastBadpoint06.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint06.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint06.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint06.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint06.Visible = true;
            this.colgped_n_lastBadpoint06.VisibleIndex = 18;
            // 
            // colgped_n_lastBadpoint07
            // 
            this.colgped_n_lastBadpoint07.Caption = "并纱";
            this.colgped_n_lastBadpoint07.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint07.FieldName = "gped_n_lastBadpoint07";
            this.colgped_n_lastBadpoint07.Name = "colgped_n_lastBadpoint07";
            this.colgped_n_lastBadpoint07.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint07.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint07.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint07.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint07.Visible = true;
            this.colgped_n_lastBadpoint07.VisibleIndex = 19;
            // 
            // colgped_n_lastBadpoint08
            // 
            this.colgped_n_lastBadpoint08.Caption = "拼接头";
            this.colgped_n_lastBadpoint08.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint08.FieldName = "gped_n_lastBadpoint08";
            this.colgped_n_lastBadpoint08.Name = "colgped_n_lastBadpoint08";
            this.colgped_n_lastBadpoint08.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint08.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint08.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint08.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint08.Visible = true;
            this.colgped_n_lastBadpoint08.VisibleIndex = 20;
            // 
            // colgped_n_lastBadpoint09
            // 
            this.colgped_n_lastBadpoint09.Caption = "疵点";
            this.colgped_n_lastBadpoint09.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint09.FieldName = "gped_n_lastBadpoint09";
            this.colgped_n_lastBadpoint09.Name = "colgped_n_lastBadpoint09";
            this.colgped_n_lastBadpoint09.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint09.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint09.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint09.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint09.Visible = true;
            this.colgped_n_lastBadpoint09.VisibleIndex = 21;
            // 
            // colgped_n_lastBadpoint10
            // 
            this.colgped_n_lastBadpoint10.Caption = "补绣不良";
            this.colgped_n_lastBadpoint10.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint10.FieldName = "gped_n_lastBadpoint10";
            this.colgped_n_lastBadpoint10.Name = "colgped_n_lastBadpoint10";
            this.colgped_n_lastBadpoint10.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint10.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint10.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint10.Visible = true;
            this.colgped_n_lastBadpoint10.VisibleIndex = 22;
            // 
            // colgped_n_lastBadpoint11
            // 
            this.colgped_n_lastBadpoint11.Caption = "抛线/反底线";
            this.colgped_n_lastBadpoint11.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint11.FieldName = "gped_n_lastBadpoint11";
            this.colgped_n_lastBadpoint11.Name = "colgped_n_lastBadpoint11";
            this.colgped_n_lastBadpoint11.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint11.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint11.Visible = true;
            this.colgped_n_lastBadpoint11.VisibleIndex = 23;
            this.colgped_n_lastBadpoint11.Width = 95;
            // 
            // colgped_n_lastBadpoint12
            // 
            this.colgped_n_lastBadpoint12.Caption = "移位";
            this.colgped_n_lastBadpoint12.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint12.FieldName = "gped_n_lastBadpoint12";
            this.colgped_n_lastBadpoint12.Name = "colgped_n_lastBadpoint12";
            this.colgped_n_lastBadpoint12.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint12.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint12.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint12.Visible = true;
            this.colgped_n_lastBadpoint12.VisibleIndex = 24;
            // 
            // colgped_n_lastBadpoint13
            // 
            this.colgped_n_lastBadpoint13.Caption = "破边";
            this.colgped_n_lastBadpoint13.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint13.FieldName = "gped_n_lastBadpoint13";
            this.colgped_n_lastBadpoint13.Name = "colgped_n_lastBadpoint13";
            this.colgped_n_lastBadpoint13.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint13.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint13.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint13.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint13.Visible = true;
            this.colgped_n_lastBadpoint13.VisibleIndex = 25;
            // 
            // colgped_n_lastBadpoint14
            // 
            this.colgped_n_lastBadpoint14.Caption = "纬斜";
            this.colgped_n_lastBadpoint14.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint14.FieldName = "gped_n_lastBadpoint14";
            this.colgped_n_lastBadpoint14.Name = "colgped_n_lastBadpoint14";
            this.colgped_n_lastBadpoint14.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint14.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint14.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint14.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint14.Visible = true;
            this.colgped_n_lastBadpoint14.VisibleIndex = 26;
            // 
            // colgped_n_lastBadpoint15
            // 
            this.colgped_n_lastBadpoint15.Caption = "色花";
            this.colgped_n_lastBadpoint15.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint15.FieldName = "gped_n_lastBadpoint15";
            this.colgped_n_lastBadpoint15.Name = "colgped_n_lastBadpoint15";
            this.colgped_n_lastBadpoint15.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint15.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint15.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint15.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint15.Visible = true;
            this.colgped_n_lastBadpoint15.VisibleIndex = 27;
            // 
            // colgped_n_lastBadpoint16
            // 
            this.colgped_n_lastBadpoint16.Caption = "gped_n_lastBadpoint16";
            this.colgped_n_lastBadpoint16.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint16.FieldName = "gped_n_lastBadpoint16";
            this.colgped_n_lastBadpoint16.Name = "colgped_n_lastBadpoint16";
            this.colgped_n_lastBadpoint16.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint16.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint16.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint16.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgped_n_lastBadpoint17
            // 
            this.colgped_n_lastBadpoint17.Caption = "gped_n_lastBadpoint17";
            this.colgped_n_lastBadpoint17.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint17.FieldName = "gped_n_lastBadpoint17";
            this.colgped_n_lastBadpoint17.Name = "colgped_n_lastBadpoint17";
            this.colgped_n_lastBadpoint17.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint17.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint17.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint17.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgped_n_lastBadpoint18
            // 
            this.colgped_n_lastBadpoint18.Caption = "gped_n_lastBadpoint18";
            this.colgped_n_lastBadpoint18.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint18.FieldName = "gped_n_lastBadpoint18";
            this.colgped_n_lastBadpoint18.Name = "colgped_n_lastBadpoint18";
            this.colgped_n_lastBadpoint18.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint18.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint18.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint18.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgped_n_lastBadpoint19
            // 
            this.colgped_n_lastBadpoint19.Caption = "gped_n_lastBadpoint19";
            this.colgped_n_lastBadpoint19.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint19.FieldName = "gped_n_lastBadpoint19";
            this.colgped_n_lastBadpoint19.Name = "colgped_n_lastBadpoint19";
            this.colgped_n_lastBadpoint19.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint19.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint19.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint19.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgped_n_last_remark
            // 
            this.colgped_n_last_remark.Caption = "备注";
            this.colgped_n_last_remark.FieldName = "gped_n_last_remark";
            this.colgped_n_last_remark.Name = "colgped_n_last_remark";
            this.colgped_n_last_remark.OptionsColumn.AllowEdit = false;
            this.colgped_n_last_remark.OptionsColumn.AllowFocus = false;
            this.colgped_n_last_remark.Visible = true;
            this.colgped_n_last_remark.VisibleIndex = 31;
            this.colgped_n_last_remark.Width = 200;
            // 
            // colgped_t_last_examinePeople
            // 
            this.colgped_t_last_examinePeople.Caption = "终检人员";
            this.colgped_t_last_examinePeople.FieldName = "gped_t_last_examinePeople";
            this.colgped_t_last_examinePeople.Name = "colgped_t_last_examinePeople";
            this.colgped_t_last_examinePeople.OptionsColumn.AllowEdit = false;
            this.colgped_t_last_examinePeople.OptionsColumn.AllowFocus = false;
            this.colgped_t_last_examinePeople.Visible = true;
            this.colgped_t_last_examinePeople.VisibleIndex = 2;
            // 
            // colgped_d_last_examine
            // 
            this.colgped_d_last_examine.Caption = "终检日期";
            this.colgped_d_last_examine.FieldName = "gped_d_last_examine";
            this.colgped_d_last_examine.Name = "colgped_d_last_examine";
            this.colgped_d_last_examine.OptionsColumn.AllowEdit = false;
            this.colgped_d_last_examine.OptionsColumn.AllowFocus = false;
            this.colgped_d_last_examine.Visible = true;
            this.colgped_d_last_examine.VisibleIndex = 3;
            this.colgped_d_last_examine.Width = 95;
            // 
            // colgped_d_last_update
            // 
            this.colgped_d_last_update.Caption = "更新日期";
            this.colgped_d_last_update.FieldName = "gped_d_last_update";
            this.colgped_d_last_update.Name = "colgped_d_last_update";
            this.colgped_d_last_update.OptionsColumn.AllowEdit = false;
            this.colgped_d_last_update.OptionsColumn.AllowFocus = false;
            this.colgped_d_last_update.Width = 95;
            // 
            // colgped_n_qualityScore
            // 
            this.colgped_n_qualityScore.Caption = "扣分";
            this.colgped_n_qualityScore.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_qualityScore.FieldName = "gped_n_qualityScore";
            this.colgped_n_qualityScore.Name = "colgped_n_qualityScore";
            this.colgped_n_qualityScore.OptionsColumn.AllowEdit = false;
            this.colgped_n_qualityScore.OptionsColumn.AllowFocus = false;
            this.colgped_n_qualityScore.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgped_n_qualityScore.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgped_n_qualityScore.Visible = true;
            this.colgped_n_qualityScore.VisibleIndex = 28;
            // 
            // colgped_t_qualityLevel
            // 
            this.colgped_t_qualityLevel.Caption = "等级";
            this.colgped_t_qualityLevel.FieldName = "gped_t_qualityLevel";
            this.colgped_t_qualityLevel.Name = "colgped_t_qualityLevel";
            this.colgped_t_qualityLevel.OptionsColumn.AllowEdit = false;
            this.colgped_t_qualityLevel.OptionsColumn.AllowFocus = false;
            this.colgped_t_qualityLevel.Visible = true;
            this.colgped_t_qualityLevel.VisibleIndex = 29;
            // 
            // colgped_n_lastWidth
            // 
            this.colgped_n_lastWidth.Caption = "实测幅宽";
            this.colgped_n_lastWidth.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastWidth.FieldName = "gped_n_lastWidth";
            this.colgped_n_lastWidth.Name = "colgped_n_lastWidth";
            this.colgped_n_lastWidth.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastWidth.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastWidth.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgped_n_lastWidth.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgped_n_lastWidth.Visible = true;
            this.colgped_n_lastWidth.VisibleIndex = 11;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colgped_t_machine
            // 
            this.colgped_t_machine.Caption = "生产机台";
            this.colgped_t_machine.FieldName = "gped_t_machine";
            this.colgped_t_machine.Name = "colgped_t_machine";
            this.colgped_t_machine.OptionsColumn.AllowEdit = false;
            this.colgped_t_machine.OptionsColumn.AllowFocus = false;
            this.colgped_t_machine.Visible = true;
            this.colgped_t_machine.VisibleIndex = 7;
            // 
            // colgped_t_lotnumber
            // 
            this.colgped_t_lotnumber.Caption = "缸号";
            this.colgped_t_lotnumber.FieldName = "gped_t_lotnumber";
            this.colgped_t_lotnumber.Name = "colgped_t_lotnumber";
            this.colgped_t_lotnumber.OptionsColumn.AllowEdit = false;
            this.colgped_t_lotnumber.OptionsColumn.AllowFocus = false;
            this.colgped_t_lotnumber.Visible = true;
            this.colgped_t_lotnumber.VisibleIndex = 0;
            // 
            // colgped_t_cutLength
            // 
            this.colgped_t_cutLength.Caption = "短码";
            this.colgped_t_cutLength.FieldName = "gped_t_cutLength";
            this.colgped_t_cutLength.Name = "colgped_t_cutLength";
            this.colgped_t_cutLength.OptionsColumn.AllowEdit = false;
            this.colgped_t_cutLength.OptionsColumn.AllowFocus = false;
            this.colgped_t_cutLength.Visible = true;
            this.colgped_t_cutLength.VisibleIndex = 30;
            // 
            // colgped_t_last_repairPeople
            // 
            this.colgped_t_last_repairPeople.Caption = "补绣人员";
            this.colgped_t_last_repairPeople.FieldName = "gped_t_last_repairPeople";
            this.colgped_t_last_repairPeople.Name = "colgped_t_last_repairPeople";
            this.colgped_t_last_repairPeople.Visible = true;
            this.colgped_t_last_repairPeople.VisibleIndex = 32;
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
            this.colgped_n_badpoint1.VisibleIndex = 9;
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
            this.colgped_n_badpoint2.VisibleIndex = 10;
            this.colgped_n_badpoint2.Width = 60;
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
            this.colgbp_n_machineDefect_total.VisibleIndex = 8;
            // 
            // colgped_n_lastNeedleWidth
            // 
            this.colgped_n_lastNeedleWidth.Caption = "实测花距";
            this.colgped_n_lastNeedleWidth.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastNeedleWidth.FieldName = "gped_n_lastNeedleWidth";
            this.colgped_n_lastNeedleWidth.Name = "colgped_n_lastNeedleWidth";
            this.colgped_n_lastNeedleWidth.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastNeedleWidth.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastNeedleWidth.Visible = true;
            this.colgped_n_lastNeedleWidth.VisibleIndex = 12;
            // 
            // colgpl_n_length
            // 
            this.colgpl_n_length.Caption = "幅长";
            this.colgpl_n_length.FieldName = "gpl_n_length";
            this.colgpl_n_length.Name = "colgpl_n_length";
            this.colgpl_n_length.OptionsColumn.AllowEdit = false;
            this.colgpl_n_length.OptionsColumn.AllowFocus = false;
            this.colgpl_n_length.Visible = true;
            this.colgpl_n_length.VisibleIndex = 13;
            // 
            // colgped_n_repairHardLevel
            // 
            this.colgped_n_repairHardLevel.Caption = "补绣系数";
            this.colgped_n_repairHardLevel.FieldName = "gped_n_repairHardLevel";
            this.colgped_n_repairHardLevel.Name = "colgped_n_repairHardLevel";
            this.colgped_n_repairHardLevel.OptionsColumn.AllowEdit = false;
            this.colgped_n_repairHardLevel.OptionsColumn.AllowFocus = false;
            this.colgped_n_repairHardLevel.Visible = true;
            this.colgped_n_repairHardLevel.VisibleIndex = 34;
            // 
            // colgped_t_repairType
            // 
            this.colgped_t_repairType.Caption = "补绣方式";
            this.colgped_t_repairType.FieldName = "gped_t_repairType";
            this.colgped_t_repairType.Name = "colgped_t_repairType";
            this.colgped_t_repairType.OptionsColumn.AllowEdit = false;
            this.colgped_t_repairType.OptionsColumn.AllowFocus = false;
            this.colgped_t_repairType.Visible = true;
            this.colgped_t_repairType.VisibleIndex = 33;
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
            // simpleButton_finalReport
            // 
            this.simpleButton_finalReport.Location = new System.Drawing.Point(685, 10);
            this.simpleButton_finalReport.Name = "simpleButton_finalReport";
            this.simpleButton_finalReport.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_finalReport.TabIndex = 57;
            this.simpleButton_finalReport.Text = "导出Excel";
            this.simpleButton_finalReport.Click += new System.EventHandler(this.simpleButton_finalReport_Click);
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
            this.goi_t_code_comboBoxEdit.TabIndex = 58;
            this.goi_t_code_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.goi_t_code_comboBoxEdit_SelectedIndexChanged);
            this.goi_t_code_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.goi_t_code_comboBoxEdit_KeyDown);
            // 
            // colFinallyExamineRepairBadpoint
            // 
            this.colFinallyExamineRepairBadpoint.Caption = "补绣疵点";
            this.colFinallyExamineRepairBadpoint.ColumnEdit = this.f0_TextEdit;
            this.colFinallyExamineRepairBadpoint.FieldName = "FinallyExamineRepairBadpoint";
            this.colFinallyExamineRepairBadpoint.Name = "colFinallyExamineRepairBadpoint";
            this.colFinallyExamineRepairBadpoint.OptionsColumn.AllowEdit = false;
            this.colFinallyExamineRepairBadpoint.OptionsColumn.AllowFocus = false;
            this.colFinallyExamineRepairBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colFinallyExamineRepairBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colFinallyExamineRepairBadpoint.Visible = true;
            this.colFinallyExamineRepairBadpoint.VisibleIndex = 35;
            // 
            // FrmFinallyExamine
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.KeyPreview = true;
            this.Name = "FrmFinallyExamine";
            this.Text = "终检";
            this.Shown += new System.EventHandler(this.FrmFinallyExamine_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmFinallyExamine_KeyDown);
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
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_length_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastNeedleWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.needleWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.needleDistance_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_last_repairPeople_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_cutLength_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_lotnumber_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint15_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint14_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint13_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_qualityLevel_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_qualityScore_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_last_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint12_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint11_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint10_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint09_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint08_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint07_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint06_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint05_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint04_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint03_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint02_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint01_textEdit.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ds_FinallyExamine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_comboBoxEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
